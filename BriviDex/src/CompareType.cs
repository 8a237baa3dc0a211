using System.Web;

/// <summary>
/// Less is zero, and the members run from stricter to looser in order, with Unequal last.
/// </summary>
public enum CompareType
{
    Less = 0,//미만
    LessEqual,//이하
    Equal,//동등
    MoreEqual,//이상
    More,//초과
    Unequal//미등
}
