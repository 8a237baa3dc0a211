/// <summary>
/// Pair<T,U>
/// 
/// 2개의 서로 다른 자료형 변수를 wrapping한 구조체.
/// T : first로 접근 가능
/// U : second로 접근 가능
/// </summary>
public class Pair<T, U> 
{
	/// <summary>
	/// Both values can be replaced later through the setters.
	/// </summary>
	public Pair(T iFirst, U iSecond)
	{
		this.first = iFirst;
		this.second = iSecond;
	}
	public T first { get; set; }
	public U second { get; set; }
};
