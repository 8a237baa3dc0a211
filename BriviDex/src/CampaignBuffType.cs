/// <summary>
/// Hundreds hold attack and defense buffs, while two hundreds hold robbery and production buffs,
/// with the last digit separating gold from mana or HP from damage.
/// </summary>
public enum CampaignBuffType
{
    // 공격력 증폭
    DAMAGE_UP_ATTACK        = 100,  
        
    // 체력 증폭
	HP_UP_ATTACK            = 101,
    // 방어력 증폭
	DAMAGE_UP_DEFENSE       = 110,
    // 체력 증폭
	HP_UP_DEFENSE           = 111,

    // 골드 강탈량 증가
	ROB_GOLD_UP             = 200,
    // 마나 강탈량 증가
	ROB_MANA_UP             = 201,

    // 골드 생산량 증가
	PRODUCE_GOLD_UP         = 210,
    // 마나 생산량 증가
	PRODUCE_MANA_UP         = 211,
}
