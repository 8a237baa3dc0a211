/// <summary>
/// None is zero, which means an unset value disables blinking.
/// </summary>
public enum ColorBlinkType
{
    None,
    Target_Loop, //타겟, 루프
    Target_Hold, //타겟, 홀드
    This_Loop, //타겟_이외, 루프
    This_Hold,//타겟_이외, 홀드
}
