/// <summary>
/// 히어로 경험치를 금으로 바꿀 때, 돌려받는 값 셋.
/// </summary>
public class HeroRefund
{
    /// <summary>
    /// This holds a code together with the gold refund for it.
    /// </summary>
    public int code;
    public int refund;

    public HeroRefund()
    {
    }
}
