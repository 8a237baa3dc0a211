using System.Web;

/// <summary>
/// The Percent and Fix members come in pairs, so each bonus source has a proportional form and a
/// flat form.
/// </summary>
public enum AbilityBaseType
{
    None = 0,
    DamagePercent = 1,//공격력의 N%만큼 추가 공격력
    HPPercent = 2,//체력의 N%만큼 최대 체력 증가.
    ReducedHPPercent = 3,//잃은 체력의 N%만큼 추가 공격력
    DamageReceivedPercent = 4,//내가 받은 누적 피해의 N% 만큼 추가 공격력
    DamageFix = 5,//고정된 공격력 증가 수치
    HPFix = 6,//고정된 체력 증가 수치
    ReducedHPFix = 7,//잃은 체력의 고정 수치만큼 추가 공격력
    DamageReceivedFix = 8,//내가 받은 누적 피해의 고정 수치만큼 추가 공격력
}
