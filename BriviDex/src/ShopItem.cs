using System;
using System.Collections.Generic;

// ProtoBuf
using ProtoBuf;

// Enum
// This copy stays out of the build: ShopItemType is declared in BriviDex/Packets/Responses/Data.cs.
#if SHOPITEM_LEGACY_ENUM
public enum ShopItemType
{
	/// <summary>
	/// Values go on the wire as integers, so inserting or reordering members changes what stored or
	/// sent data means. Add new members only at the end.
	/// </summary>
	TREASURE,
	SHIELD,
	PACKAGE,
	BUILDING,
}
#endif

/// <summary>
/// Tags 10 to 40 mark which subclass follows on the wire. They must not reuse member numbers 1 to 8
/// of this class, and they must never be renumbered once data exists.
/// </summary>
[ProtoContract]
[ProtoInclude(10, typeof(ShopTreasure))]
[ProtoInclude(20, typeof(ShopShield))]
[ProtoInclude(30, typeof(ShopPackage))]
[ProtoInclude(40, typeof(ShopBuilding))]
public class ShopItemBase
{
	/// <summary>
	/// Field numbers are the wire contract shared by client and server. Renaming a field is
	/// harmless, but changing a number breaks old data.
	/// </summary>
	[ProtoMember(1)]
	public int code;
	[ProtoMember(2)]
	public ShopGroup group;
	[ProtoMember(3)]
	public ShopItemType itemtype;
	[ProtoMember(4)]
	public PurchaseType purchasetype;
	[ProtoMember(5)]
	public float cost;
	[ProtoMember(6)]
	public string name;
	[ProtoMember(7)]
	public string spritename;
	[ProtoMember(8)]
	public int use;
}

[ProtoContract]
public class ShopTreasure : ShopItemBase
{
	/// <summary>
	/// Subclass member numbers have their own scope, so they may repeat numbers used in the base
	/// class without clashing.
	/// </summary>
	[ProtoMember(1)]
	public int amount;
	[ProtoMember(2)]
	public int bonus;
	[ProtoMember(3)]
	public int cooltime;
	[ProtoMember(4)]
	public string productID_Dev_iOS;
	[ProtoMember(5)]
	public string productID_Dev_Android;
	[ProtoMember(6)]
	public string productID_Naver;
    [ProtoMember(7)]
    public string productID_OneStore;
    [ProtoMember(8)]
    public string google_jpn_product_id;
    [ProtoMember(9)]
    public string apple_jpn_product_id;


    /// <summary>
    /// This field has no ProtoMember, so it is never serialized. It is lost in every round trip and
    /// must be filled in locally.
    /// </summary>
    public string message;

	/// <summary>
	/// This field is not serialized and stays 0 after deserialization until something local assigns
	/// it.
	/// </summary>
	public float cost_server;
}

[ProtoContract]
public class ShopShield : ShopItemBase
{
	[ProtoMember(1)]
	public int duration;
	[ProtoMember(2)]
	public int cooldown;
}
[ProtoContract]
public class ShopPackage : ShopItemBase
{
	[ProtoMember(1)]
	public ShopItemType gifttype;
	[ProtoMember(2)]
	public int itemcount;
	[ProtoMember(3)]
	public List<int> itemcodes;
	[ProtoMember(4)]
	public string productID_Dev_iOS;
	[ProtoMember(5)]
	public string productID_Dev_Android;

    /// <summary>
    /// This field is not serialized, just like cost_server in ShopTreasure.
    /// </summary>
    public float cost_server;
}

[ProtoContract]
public class ShopBuilding : ShopItemBase
{
	[ProtoMember(1)]
	public int buildingcode;
	[ProtoMember(2)]
	public int buildtime;
	[ProtoMember(3)]
	public int townhall;
}

[ProtoContract]
public class ExpData
{
	[ProtoMember(1)]
	/// <summary>
	/// 유저 레벨
	/// </summary>
	public int lv;
	[ProtoMember(2)]
	/// <summary>
	/// 누적 경험치
	/// </summary>
	public int exp;
    [ProtoMember(3)]
    /// <summary>
    /// 명예 
    /// </summary>
    public int honor_max;
    [ProtoMember(4)]
    /// <summary>
    /// 체력
    /// </summary>
    public int stamina_max;

}
[ProtoContract]
/// <summary>
/// 제단 레벨 스킬
/// </summary>
public class AltarData
{
    [ProtoMember(1)]
    /// <summary>
    /// 제단 레벨
    /// </summary>
    public int level;
    [ProtoMember(2)]
    /// <summary>
    /// 부가공격력 증가 %
    /// </summary>
    public int attack;
    [ProtoMember(3)]
    /// <summary>
    /// 부가방어력 증가 %
    /// </summary>
    public int defense;
}
/// <summary>
/// SkipConstructor means deserialization does not run the constructor below. The 20 slot buttons
/// array exists only for objects built in code. A deserialized object gets whatever the wire
/// carries, which is null if no buttons were sent.
/// </summary>
[ProtoContract(SkipConstructor = true)]
/// <summary>
/// 건물버튼 데이터
/// </summary>
public class BuildingButtonData
{
    [ProtoMember(1)]
    /// <summary>
    /// 건물 코드
    /// </summary>
    public int code;
    /// <summary>
    /// 건물 상태
    /// </summary>
    [ProtoMember(2)]
    public int state;
    /// <summary>
    /// 건물 버튼 
    /// </summary>
    [ProtoMember(3)]
    public int[] buttons;

    /// <summary>
    /// Twenty slots are allocated up front so that code building a new object can index 0 to 19
    /// without a null or bounds check.
    /// </summary>
    public BuildingButtonData()
    {
        buttons = new int[20];
    }
}


[ProtoContract]
public class UnitUpgrade
{
    [ProtoMember(1)]
    public int academylevel;
    [ProtoMember(2)]
    public UnitKind kind;
    [ProtoMember(3)]
    public int unitlevel;
}

[ProtoContract]
public class UnitProduction
{
    [ProtoMember(1)]
    public UnitKind kind;
    [ProtoMember(2)]
    public int barrackLevel;
}

[ProtoContract]
public class AcademyUpgrade
{
    [ProtoMember(1)]
    public int code;
    [ProtoMember(2)]
    public UpgradeType type;
    [ProtoMember(3)]
    public UpgradeSubType subtype;
    [ProtoMember(4)]
    public int townhall;
    [ProtoMember(5)]
    public ResourceType costtype;
    [ProtoMember(6)]
    public int cost;
    [ProtoMember(7)]
    public int trainingtime;
    [ProtoMember(8)]
    public int uppercent;
}

/// <summary>
/// The constructor is skipped on deserialization, so missionInfo is null rather than empty when a
/// continent arrives with no missions.
/// </summary>
[ProtoContract(SkipConstructor = true)]
public class ContinentInfo
{
	[ProtoMember(1)]
	/// <summary>
	/// 대륙 코드 (인덱스)
	/// </summary>
	public int code;
	[ProtoMember(2)]
	/// <summary>
	/// 월드 인덱스
	/// </summary>
	public int world_index;
	[ProtoMember(3)]
	/// <summary>
	/// 이름 (텍스트 대체 필요)
	/// </summary>
	public string name;
	[ProtoMember(4)]
	/// <summary>
	/// 이 대륙에 존재하는 모든 미션 정보들
	/// </summary>
	public Dictionary<int, MissionInfo> missionInfo;

	/// <summary>
	/// This field is not serialized and always arrives false. Clear state has to be set after
	/// loading.
	/// </summary>
	public bool cleared;
	
    public ContinentInfo()
    {
        missionInfo = new Dictionary<int, MissionInfo>();
    }
}

/// <summary>
/// The constructor is skipped on deserialization, so stageInfo is null when no stages were sent.
/// </summary>
[ProtoContract(SkipConstructor = true)]
public class MissionInfo
{
	/// <summary>
	/// AsReference keeps one shared ContinentInfo instance for all its missions. It also lets the
	/// continent-to-mission-to-continent cycle serialize without recursing forever.
	/// </summary>
	[ProtoMember(1, AsReference = true)]
	public ContinentInfo parentContinent;
	[ProtoMember(2)]
	/// <summary>
	/// 미션 코드
	/// </summary>
	public int code;
	[ProtoMember(3)]
	/// <summary>
	/// 월드 코드
	/// </summary>
	public int world;
	[ProtoMember(4)]
	/// <summary>
	/// 미션 인덱스
	/// </summary>
	public int mission;
	[ProtoMember(5)]
	/// <summary>
	/// 미션 제목 Text Key 이용
	/// </summary>
	public string title;
	[ProtoMember(6)]
	/// <summary>
	/// 미션 부제 Text Key 이용
	/// </summary>
	public string subTitle;
	[ProtoMember(7)]
	/// <summary>
	/// 미션 난이도 (보스 표식)
	/// </summary>
	public int grade;
	[ProtoMember(8)]
	/// <summary>
	/// 미션에 등장하는 히어오 수 제한
	/// </summary>
	public int heroLimit;
	[ProtoMember(9)]
	/// <summary>
	/// 보여질 세계지도 파일명 (파일명만)
	/// </summary>
	public string worldmapFilename;
	[ProtoMember(10)]
	/// <summary>
	/// 미션 설멍 Text Key 이용
	/// </summary>
	public string desc;
	[ProtoMember(11)]
	/// <summary>
	/// 이 미션에 존재하는 모든 Stage 정보들
	/// </summary>
	public Dictionary<int, StageInfo> stageInfo;

	/// <summary>
	/// This field is not serialized and always arrives false.
	/// </summary>
	public bool cleared;
	
	public MissionInfo()
	{
		stageInfo = new Dictionary<int, StageInfo>();
	}
}

[ProtoContract]
public class StageInfo
{
	[ProtoMember(1)]
	/// <summary>
	/// 스테이지 코드
	/// </summary>
	public int code;
	[ProtoMember(2)]
	/// <summary>
	/// 월드 인덱스
	/// </summary>
	public int world;
	[ProtoMember(3)]
	/// <summary>
	/// 미션 인덱스
	/// </summary>
	public int mission;
	[ProtoMember(4)]
	/// <summary>
	/// 스테이지 인덱스
	/// </summary>
	public int stage;
	[ProtoMember(5)]
	/// <summary>
	/// 스테이지의 타입(설정값에 따라서 반복 횟수 등이 다름)
	/// </summary>
	public MissionStageType type;
	[ProtoMember(6)]
	/// <summary>
	/// 스테이지 이름 (사용하지 않는 경우도 있을 수 있다)
	/// </summary>
	public string name;
	[ProtoMember(7)]
	/// <summary>
	/// 스테이지 설명 (사용하지 않을 수 있다) Text Key 이용
	/// </summary>
	public string objective;
	[ProtoMember(8)]
	/// <summary>
	/// 참고할 맵 데이터 파일명 (파일명만)
	/// </summary>
	public string mapdataFilename;
	[ProtoMember(9)]
	/// <summary>
    /// 튜토리얼 트리거
	/// </summary>
	public string tutorialTrigger;
	[ProtoMember(10)]
	/// <summary>
	/// 골드 보상 포인트
	/// </summary>
	public int gold;
	[ProtoMember(11)]
	/// <summary>
	/// 마나 보상 포인트
	/// </summary>
	public int mana;
	[ProtoMember(12)]
	/// <summary>
	/// 알 보상
	/// </summary>
	public int egg;
	[ProtoMember(13)]
	/// <summary>
	/// 버프 사용 코드
	/// </summary>
	public int buff;
	[ProtoMember(14)]
	/// <summary>
	/// 체력 사용량
	/// </summary>
    public int stamina_cost;

	/// <summary>
	/// This field has no ProtoMember, so it is not transmitted.
	/// </summary>
	public int exp;


	[ProtoMember(15)]
	public int dropIndex;

	[ProtoMember(16)]
	/// <summary>
	/// 보스 레벨
	/// </summary>
	public string stageNumber;

	[ProtoMember(17)]
	/// <summary>
	/// 일반 스테이지, 보스 스테이지 남은 입장 횟수. 보스 스테이지는 1번임.
	/// </summary>
	public int entranceCount;


	/// <summary>
	/// 소코푸 난입 보상
	/// </summary>
	public List<AheadDropData> aheadDropdata;
	

	/// <summary>
	/// This class has no SkipConstructor, so the constructor runs on deserialization too.
	/// aheadDropdata is therefore never null, but it is also never filled from the wire because it
	/// is not serialized.
	/// </summary>
	public StageInfo()
	{
		aheadDropdata = new List<AheadDropData>();
	}
}

/// <summary>
/// The constructor is skipped on deserialization, so unitLevels and squads can be null and
/// unitLevels need not have 6 entries.
/// </summary>
[ProtoContract(SkipConstructor = true)]
public class PlayerPresetData
{
	[ProtoMember(1)]
	public int code;
	[ProtoMember(2)]
	public int level;
	[ProtoMember(3)]
	public string name;

	[ProtoMember(4)]
	public int altar_level;
	[ProtoMember(5)]
	public int[] unitLevels;

	[ProtoMember(6)]
	public List<int> squads;

	[ProtoMember(7)]
	public int squadCode;

	/// <summary>
	/// Objects created in code start with 6 unit levels, all zero, and an empty squad list.
	/// </summary>
	public PlayerPresetData()
	{
		unitLevels = new int[6];
		squads = new List<int>();
	}
}

[ProtoContract]
/// <summary>
/// SE 저장 정보 
/// </summary>
public class SoundData
{
	[ProtoMember(1)]
	/// <summary>
	/// 코드
	/// </summary>
	public int code
	{
		get;
		set;
	}
	[ProtoMember(2)]
	/// <summary>
	/// 파일명
	/// </summary>
	public string filename
	{
		get;
		set;
	}
	[ProtoMember(3)]
	/// <summary>
	/// 볼륨
	/// </summary>
	public float volume
	{
		get;
		set;
	}
}

[ProtoContract]
public class CampaignBuffData
{
	[ProtoMember(1)]
	public int code;
	[ProtoMember(2)]
	public CampaignBuffType type;
	[ProtoMember(3)]
	public int count;
	[ProtoMember(4)]
	public int time;
	[ProtoMember(5)]
	public int value;
}

[ProtoContract]
/// <summary>
/// 주문서 상점(리뉴얼)
/// </summary>
public class UserSpellItemData
{
    [ProtoMember(1)]
    /// <summary>
    /// 주문 코드
    /// </summary>
    public int code;
    [ProtoMember(2)]
    /// <summary>
    /// 주문 이름
    /// </summary>
    public string name;
    [ProtoMember(3)]
    /// <summary>
    /// 주문 가격
    /// </summary>
    public int cost;
    [ProtoMember(4)]
    /// <summary>
    /// 주문 설명
    /// </summary>
    public string desc;
    [ProtoMember(5)]
    /// <summary>
    /// 주문 스킬코드
    /// </summary>
    public int skillCode;
    [ProtoMember(6)]
    /// <summary>
    /// 주문서 아이콘
    /// </summary>
    public string icon;
    [ProtoMember(7)]
    /// <summary>
    /// 주문 재료
    /// </summary>
    public ResourceType costType;
}

[ProtoContract]
public class TalkBoxDataElement
{
	[ProtoMember(1)]
	public int side;
	[ProtoMember(2)]
	public string image;
	[ProtoMember(3)]
	public string name;
	[ProtoMember(4)]
	public string content;
}

[ProtoContract]
public class TalkBoxData
{
    [ProtoMember(1)]
    public int code;
    [ProtoMember(2)]
    public List<TalkBoxDataElement> dataList;
}

[ProtoContract]
public class EventGiftData
{
    [ProtoMember(1)]
    public int code;
    [ProtoMember(2)]
    public ResourceType type;
    [ProtoMember(3)]
    public int count;
    public string message;
}



#region Hero
#region JewelData

#region JewelData
[ProtoContract]
public class JewelData
{
    [ProtoMember(1)]
    public int code;
    [ProtoMember(2)]
    public string name;
    /// <summary>
    /// AsReference lets several jewels share one BuffData instance after a round trip, instead of
    /// each getting its own copy.
    /// </summary>
    [ProtoMember(3, AsReference = true)]
    public BuffData buff;
    [ProtoMember(4)]
    public JewelGrade grade;
    [ProtoMember(5)]
    public int level;
    [ProtoMember(6)]
    public int levelup_exp;
    [ProtoMember(7)]
    public int type;
    [ProtoMember(8)]
    public string imagename;
    [ProtoMember(9)]
    public string statname;


}
#endregion

#endregion

#endregion

[ProtoContract]
/// <summary>
/// 마을을 돌아다니는 척후병 마법사에 대한 정보
/// </summary>
public class RoveUnitData
{
	[ProtoMember(1)]
	public int Index;
	[ProtoMember(2)]
	public string name;
	[ProtoMember(3)]
	public string prefab;
	[ProtoMember(4)]
	public MoveType moveType;
	[ProtoMember(5)]
	public float moveSpeed;
}
#region LacWeb

#region Garcha

/// <summary>
/// 가챠상점 그룹
/// </summary>
public class GachaGroupData
{
	////가챠타입
	public int BuyType;
	//아이템을 구매할 확률(비율)
	public List<int> RateGroup;
	//그룹ID
	public List<int> GroupID;
	//최종보상 구매타입(가챠타입) : 그룹최종보상 당 가챠삿점 타입
	public List<int> LastBonus_BuyType;



	public GachaGroupData()
	{
		RateGroup = new List<int>();
		GroupID = new List<int>();
		LastBonus_BuyType = new List<int>();
	}
}

/// <summary>
/// 아이템 구매 분포도 설정
/// </summary>
public class GachaItemData
{
	//## 상점그룹ID
	public int GroupID;
	//아이템 확률 구성(구매타입에 따라)	RateItem[0]=100
	public List<int> RateItem;
	//아이템 IDX
	public List<int> ItemID;
	//수량
	public List<int> AmountID;

	public GachaItemData()
	{
		RateItem = new List<int>();
		ItemID = new List<int>();
		AmountID = new List<int>();
	}
}

/// <summary>
/// 수량에 대한 구성 확률
/// </summary>
public class GachaAmountData
{
	public int Index;

	/// <summary>
	/// 수량
	/// </summary>
	public List<int> Amount;
	/// <summary>
	/// 확률
	/// </summary>
	public List<int> Rate;

	public GachaAmountData()
	{
		Amount = new List<int>();
		Rate = new List<int>();
	}
}
#endregion // End Garcha

#region Item

[ProtoContract]
public class ItemData
{

	/// <summary>
	/// 아이템 인덱스
	/// </summary>
	[ProtoMember(1)]
	public int Index;
	/// <summary>
	/// 아이템 명 
	/// </summary>
	[ProtoMember(2)]
	public string Name;
	/// <summary>
	/// 아이템 설명
	/// </summary>
	[ProtoMember(3)]
	public string Description;
	/// <summary>
	/// 아이템 타입 - 소비/자동, 영웅/기타
	/// </summary>
	[ProtoMember(4)]
	public ItemType Type;
	/// <summary>
	/// 아이템 등급 1.Common, 2.Rare, 3.Unique, 4.Hero, 5.Legend
	/// </summary>
	[ProtoMember(5)]
	public int Grade;
	/// <summary>
	/// 최대 스택 수량
	/// </summary>
	[ProtoMember(6)]
	public int Stack_max;
	/// <summary>
	/// 아이템 효과 이펙트 인덱스 해당 이펙트의필요변수
	/// </summary>
	[ProtoMember(7)]
	public int Item_Effect;
	/// <summary>
	/// 획득처 정보 [0]히어로인덱스, [1]스테이지인덱스, [2]확률지정,[3]조건지정,[4]조건값,[5]도달단계 
	/// </summary>
	[ProtoMember(8)]
	public int[] Get_info;
	/// <summary>
	/// 판매가격
	/// </summary>
	[ProtoMember(9)]
	public int Sell_price;
	/// <summary>
	/// 보관위치 Enum명
	/// </summary>
	[ProtoMember(10)]
	public int Inventory;
	/// <summary>
	/// 아이콘 이름 이미지는 별도 폴더
	/// </summary>
	[ProtoMember(11)]
	public string Icon;

}

#endregion // End Item

#region Hero

[ProtoContract]
public class HeroEvolutionData
{
	[ProtoMember(1)]
	public int Star_Grade;
	[ProtoMember(2)]
	public int SoulStone_Requirement;
	[ProtoMember(3)]
	public int Hero_Status_Bonus;
	[ProtoMember(4)]
	public int Hero_jewel_slot;
}

#endregion // End Hero

#region Drop

[ProtoContract]
public class DropItemInfo
{
	[ProtoMember(1)]
	public int ItemIndex;
	[ProtoMember(2)]
	public int Rate;
}

[ProtoContract]
public class ClearItemInfo
{
	[ProtoMember(1)]
	public int ItemIndex;
	[ProtoMember(2)]
	public int Amount;
}

[ProtoContract]
public class DropData
{
	[ProtoMember(1)]
	public int Index;
	/// <summary>
	/// 주사위 획득 확률 All 만 확인
	/// </summary>
	[ProtoMember(2)]
	public Dictionary<DiceGrade, int> DiceInfo;
	[ProtoMember(3)]
	public List<ClearItemInfo> ClearItem;
	[ProtoMember(4)]
	public List<DropItemInfo> DropItemList;
	[ProtoMember(5)]
	public DropItemInfo HeroSoulStone;

	/// <summary>
	/// The constructor runs on deserialization, so these members are never null. HeroSoulStone
	/// starts as an entry with ItemIndex 0 and Rate 0 when the wire omits it.
	/// </summary>
	public DropData()
	{
		DiceInfo = new Dictionary<DiceGrade, int>();
		ClearItem = new List<ClearItemInfo>();
		DropItemList = new List<DropItemInfo>();
		HeroSoulStone = new DropItemInfo();
	}
}
#endregion // End Drop

#region Enhancement
/// <summary>
/// Subclass tags 20 and 30 must stay clear of member numbers 1 to 11.
/// </summary>
[ProtoContract]
[ProtoInclude(20, typeof(HeroGradeEnhancementData))]
[ProtoInclude(30, typeof(HeroEquipEnhancementData))]
public class EnhancementBase
{
	[ProtoMember(1)]
	public int index;
	[ProtoMember(2)]
	public string gradeName;
	[ProtoMember(3)]
	public int[] item;
	[ProtoMember(4)]
	public int[] amount;
	[ProtoMember(5)]
	public int costMana;
	[ProtoMember(6)]
	public int levelRequire;
	[ProtoMember(7)]
	public int increaseDamage;
	[ProtoMember(8)]
	public string border;
	[ProtoMember(9)]
	public string borderAttach;
	[ProtoMember(10)]
	public string backGround;
	[ProtoMember(11)]
	public int increaseHp;

	/// <summary>
	/// LacWeb Api에서 사용되는 아이템정보임
	/// //강화에 필요한 몇개의 재료 아이템 정보를 가졌는지
	/// </summary>
	public BriviDex.Models.ItemSlot[] itemList;
	/// <summary>
	/// 재료 아이템 갯수
	/// </summary>
	public int iMaterialCount;
}

[ProtoContract]
public class HeroGradeEnhancementData : EnhancementBase
{
	[ProtoMember(1)]
	public int increaseCapa;
	[ProtoMember(2)]
	public int skillGet;
    [ProtoMember(3)]
    public int wingID;
}

[ProtoContract]
public class HeroEquipEnhancementData : EnhancementBase
{
	[ProtoMember(1)]
	public int grade;
	[ProtoMember(2)]
	public float increaseCritical;
	[ProtoMember(3)]
	public float increaseDefense;
}

#endregion // End Enhancement

#region Hero_DefaultInfo

[ProtoContract]
public class HeroDefaultInfoData
{
    [ProtoMember(1)]
    public int index;
    [ProtoMember(2)]
    public HeroKind heroKind;
    [ProtoMember(3)]
    public int gradeID;
    [ProtoMember(4)]
    public int[] equip_ID;
    [ProtoMember(5)]
    public string[] equip_Name;
    [ProtoMember(6)]
    public string[] equip_Icon;
    [ProtoMember(7)]
    public int[] SkillIndex;
}

#endregion

#region HeroNewSkill
[ProtoContract]
public class HeroNewSkilData
{
    [ProtoMember(1)]
    public int index;
    [ProtoMember(2)]
    public string name;
    [ProtoMember(3)]
    public string description;
    [ProtoMember(4)]
    public string icon;
    [ProtoMember(5)]
    public int cost;
    [ProtoMember(6)]
    public int cost_bylevel;
    [ProtoMember(7)]
    public int skill_index;
}
#endregion //

#region StaminaLimit

[ProtoContract]
public class StaminaLimit
{
	[ProtoMember(1)]
	public int count;
	[ProtoMember(2)]
	public ResourceType type;
	[ProtoMember(3)]
	public int buy;
}

[ProtoContract]
public class EasyLimit
{
	[ProtoMember(1)]
	public int count;
	[ProtoMember(2)]
	public ResourceType type;
	[ProtoMember(3)]
	public int buy;
}

[ProtoContract]
public class NormalLimit
{
	[ProtoMember(1)]
	public int count;
	[ProtoMember(2)]
	public ResourceType type;
	[ProtoMember(3)]
	public int buy;
}

[ProtoContract]
public class HardLimit
{
	[ProtoMember(1)]
	public int count;
	[ProtoMember(2)]
	public ResourceType type;
	[ProtoMember(3)]
	public int buy;
}

[ProtoContract]
public class SpecialLimit
{
	[ProtoMember(1)]
	public int count;
	[ProtoMember(2)]
	public ResourceType type;
	[ProtoMember(3)]
	public int buy;
}

#endregion // End StaminaLimit

#region ObstacleReward
/// <summary>
/// This class has no ProtoContract and is not part of the wire format.
/// </summary>
public class ObstacleReward
{
    public ResourceType type;
    public int amount;
    public int prob;
}
#endregion // End ObstacleReward

#region AheadDropData
public class AheadDropDataUpdateITemList
{
    public int[] iDBupdateIndex;
    public int[] iDBupdateCount;

    /// <summary>
    /// iDBupdateIndex[i] and iDBupdateCount[i] describe the same item, so both arrays are fixed at
    /// 20 to keep their indexes aligned.
    /// </summary>
    public AheadDropDataUpdateITemList()
    {
        iDBupdateIndex = new int[20]; //해당 모든 필드 아이템 값 리스트 타입
        iDBupdateCount = new int[20]; //갯수에 대한 값에 대해 동일한 인덱스 값을 가짐
    }
}
public class AheadDropData
{
    public BriviDex.Packets.Responses.CampaignCleanUpResponse[] statgeOneDropInfo; // 아이템 Pickup 목록
    public AheadDropDataUpdateITemList[] updateItemList;

    /// <summary>
    /// This eagerly builds 20 responses and 20 update lists, each update list holding two int[20]
    /// arrays. Every instance allocates 20 + 20 + 40 objects, and StageInfo creates its list of
    /// these without any entries.
    /// </summary>
    public AheadDropData()
    {
        statgeOneDropInfo = new BriviDex.Packets.Responses.CampaignCleanUpResponse[20]; //해당 픽업 아이템 초기화
        for (int i = 0; i < 20; i++)
        {
            statgeOneDropInfo[i] = new BriviDex.Packets.Responses.CampaignCleanUpResponse();
        }
        updateItemList = new AheadDropDataUpdateITemList[20]; //해당 픽업 아이템 초기화
        for (int i = 0; i < 20; i++)
        {
            updateItemList[i] = new AheadDropDataUpdateITemList();
        }
    }

}
#endregion // End AheadDropData
#endregion
