using System;
using ProtoBuf;

public enum ObjectEntity
{
    Body, Tile, Shadow, HPBar
}

public enum ResourceType
{
    None,
    Gold,
    Mana,
    Egg,
    Cash,
    Honor,
    Hero,

    // 여기부터 컨텐츠용
    Custom,
    Stamina
}

public enum RewardType
{
    Gold,
    Mana,
    Egg,
    Buff,
    Hornor,
    /// <summary>
    /// Max is 5 and counts the reward types above it.
    /// </summary>
    Max,

}

public enum ItemType
{
    Gold = 1,
    Mana = 2,
    Thropy = 3,
    Medal = 4,
    SoulStone = 5,
    Stuff = 6,
    Jewel = 7,
    ExpLiquidItem = 8,
    /// <summary>
    /// MAX_ITEMTYPE is 9, one past the last item type, because values start at 1.
    /// </summary>
    MAX_ITEMTYPE = 9,
}

public enum ResultType
{
    Success,
    Failed,
    BadRequest,
    HackedRequest,
    /// <summary>
    /// SystemError is pinned to 4, so the values that follow count on from it: AccountNotFound must
    /// stay 5 to match the explicit value on its own line.
    /// </summary>
    SystemError = 4,

    AccountNotFound = 5,
    InvalidUser,
    WrongPassword,
    AccountUpdateFailed,
    CreateAccountFailed,
    InvalidPlayerName,
    PlayerNameDuplicated,
    NoCollect,
    BattleNotExist,
    /// <summary>
    /// The explicit 14 here only holds while exactly eight members sit between AccountNotFound (5)
    /// and this one; inserting a member above without renumbering makes the compiler reject the
    /// duplicate or shifts every implicit code after it.
    /// </summary>
    RequestNotExist = 14, //요청 수락 실패(우편 찾을수 업슴)
    BadName,
    NotFound,
    NotEnoughGold,
    NotEnoughMana,
    NotEnoughEgg,
    NotEnoughHonorPoints,
    NotEnoughSoulStone,
    NotEnoughLiquidExpItem,
    NotEnoughStamina,
    BuildingTimeError,
    BuildingNoMore,
    BuildingUpgradeLimit,
    NotEnoughResources,
    /// <summary>
    /// Pinned to 28: from NotFound (16), the twelve members up to NotEnoughResources end at 27, so
    /// inserting above breaks the match with peers that read these codes as numbers.
    /// </summary>
    TrainAlreadyFinished = 28,
    BuildingAlreadyBuilt,      // 빌딩 건설 중일 때, 요청 중복
    NotSupposedToUpdate,      // 업데이트 정보를 받아선 안될 때
    AlreadyRecovering,      // 이미 회복 중일 때, 요청 중복
    AlreadyRecovered,      // 이미 회복 완료 됐을 때, 요청 중복
    ExistingHero,      // 이미 보유한 영웅 - 구매 불가
    Wait,      // setRevenge빼았기고 공격한경우,살아돌아옴,서버에서 갱신되지 안엇을때,다른 동지에게 공격했을때,
    Occupied,      // 점령되서 계정이 비활성화
    Shield,      // 쉴드 활성화 중
    AleadyUpgraded,      //이미 업그레이드함
    /// <summary>
    /// InvalidItem is fixed at 38; the wasabii billing codes that follow count up from it.
    /// </summary>
    InvalidItem = 38,      //권한없는아이템 구매요청
    //wasabii billing
    WasabiiRegisterFailed,//wasabii register 실패
    UpdateEggsFailed,//wasabii register된후 업데이트 실패
    FinishBillingFailed,
    FinishWasabiiBillingFailed,
    NoBillingInfo,
    WrongBillingOwner,
    SpendEggsFailed,
    AddResourceFailed,
    CannotBuyShield,
    InvalidReceipt,
    NoMoreItem,
    DupUserItem,
    //invite
    FriendNotExists,
    RequestAttacker,
    AlreadyRevenged,
    FriendInviteDailyMax,
    FriendInviteMonthlyMax,
    FriendInvited,   //?사용 안함
    //attendance
    AttendanceGiftFail,   //출석체크 선물 실패
    //roulette
    RouletteGiftFail,   // 룰렛 선물 실패
    //training
    Training,     //훈련소 레벨업중
    InTrainingQueue,     //훈련대기열에 존재
    //worker
    NoAvailableWorker,   //activeBuilding은 존재하는데 workman이 0명
    //Upgrade   //업그레이드 현재 미사용...
    BuildingUpgrading,
    SkillLevelMax,      // [일반 사용] 최대 스킬레벨
    NotEnoughLevel,      // [일반 사용] 유저 레벨 미달
    NoSelfRequest,        //동지는 동지에게 요청안됨
    //coupon
    AlreadyUsedCoupon,      //이미 사용한 쿠폰
    InvalidCoupon,      //없는 쿠폰
    CouponExpired,      //만료된 쿠폰
    InvalidAuthKey,
    CouponETC,
    //룰렛
    RouletteNoCount,     //남은 횟수 없음
    //쿠폰&룰렛
    CouponOutCount,     //쿠폰, 룰렛 보상 받을려는데 더 이상 아이탬이 없음. top1.5만 지급 예정임
    CouponItemFailed,    //쿠폰, 룰렛에서 보상 지급 실패

    CouponBlock,       // 블럭 걸린 쿠폰
    CouponAPI,       // api에 문제
    LimitOver,
    OverFreeGachahonor,      // 무료 명예 가챠 횟수 초과
    OverFreeGachaDia,      // 무료 다이아 가챠 횟수 초과
    OverFailed,       // 나머지
    GuildNotFound,
    GuildFull,
    GuildNoMaster,
    DupGuildName,
    /// <summary>
    /// Pinned to 84; the guild codes just above must end at 83 for this to stay consistent with the
    /// implicit count.
    /// </summary>
    AlreadyByeBye = 84,
    AlreadyBuyPackage,      // 이미 패키지(리소스) 를 구입했음
    billingIDMissmatch,
    billingCODEMissmatch,
    billingTIMEMissmatch,
    onestoreparamerror,    // 잘못된 파라미터 호출 시
    onestoredefineerror,     //디파인 값이 잘못 되었을 때(Define.java에서 정의)
    onestoreparamvalueerror,  //파라미터 값이 잘못되었을 때
    onestoremissmatch,    // 무결성체크 실패 파라미터가 변경되었거나 서버간 통신시 싸인이 맞지 않는 경우

    /// <summary>
    /// Pinned to 93 after the four onestore codes counted from 89; onestoresystemerror follows as
    /// 94.
    /// </summary>
    onestoremaxvalueerror = 93, //if (quantity != 10) 지금은 최대 10개 ㄱㄱ 결제 api에서는 개당 가격이얼마며
    onestoresystemerror = 94,  // 그외 1스토어 시스템 오류
    //Auth
    InvalidToken = 506,
    TokenExpired,
    Locked,
    Banned,
    NoCredential,
    Maintenance,
    ConnectAnotherDevice, //多接続

}

public enum UpgradeType
{
    UnitUpgrade,
    ConstructionUpgrade,
    BattleUpgrade,
    /// <summary>
    /// UpgradeMAX counts the upgrade types and is 3.
    /// </summary>
    UpgradeMAX
}

public enum LoginType
{
    On,
    Off,
}

public enum SNSType
{
    Facebook,
    Twitter,
    GooglePlus,
    Kakao,
    Wasabii,
    Naver,
    Ikina
}

public enum UserAccountStatus
{
    Normal,
    Locked,
    Banned,
    /// <summary>
    /// Value 3 is skipped; Maintanence is 4.
    /// </summary>
    Maintanence = 4
}

public enum PublisherType
{
    GZ,
    CT,
    YE
}

public enum ServerStatus
{
    On = 0,
    Maintanence = 1
}


public enum UnitType
{
    Unit,
    Hero,
    Worker
}

public enum TouchAction
{
    None,
    Start,
    Stay,
    Move,
    MoveCamera,
    MoveBuilding,
    Zoom,

    //BattleAction
    SelectBuilding, //Select target
    SpawnSquad, // spawn
    SelectHero, // Select squad
    UseSkill, // event
    ObjectMove,//hero, squad
    CameraMove // camera
}

public enum TargetType
{
    None,
    Enemy,
    Ally,
    Neutral,
    Hero
}

public enum TeamIDentity
{
    None,
    Enemy,
    Ally
}

public enum RotateType
{
    OnePoint,
    OnePoint_MultiDir,
    MulitPoint_OneDir
}


public enum ObjectType
{
    None,
    Unit, // 있다/없다 판단이 만들어져있음	
    Building, // 건설될 때, 파괴될 때 관리되야 할 것이 있음 (SquadPos, Region, Navigation)
    Projectile, // 커스텀 (Skill 이 무조건 포함되야 함) -> 없어서 컨텐츠 굴리기 어려우면 Skill 에서 개별 모듈을 넣어주면 됨
    Squad, // 컨텐츠 (무조건 포함되어야 함) = 스폰이랑 관계있는 요소 없으면 스폰 처리가 안됨,
    Tile,
    Obstacle,
    Trap,
    Decoration
}

public enum WorldLayer
{
    None,
    /// <summary>
    /// Layers are spaced by 50 so new layers can be placed between existing ones without
    /// renumbering; higher values come later in the ordering.
    /// </summary>
    WorldTile = 50,
    Bg = 100,
    BuildTile = 150,
    BuildingShadow = 200,
    LowBuilding = 250,
    Shadow = 300,
    Range = 350,
    LowBody = 400,
    WorldObject = 450,
    UpperWorldObject = 470,
    UpperWorldObject2 = 480,
    BuildTileMove = 500,
    BuildingShadowMove = 750,
    WorldObjectMove = 800,
    HPBar = 850,
	/// <summary>
	/// ResourceButton at 950 is the highest layer listed.
	/// </summary>
	ResourceButton = 950
}

public enum HeroKind
{
    Lancelot, // 0
    Freyr, // 1
    Rose, // 2
    Ballena, // 3
    Aria, // 4
    Bricks, // 5
    Diz, // 6
    Mary, // 7
    Lerad, // 8
    Lin, // 9
    Lan, // 10
    Huey, // 11
    Atami, // 12
    Sita, // 13
    Sigma, // 14
    Wiz, // 15
    /// <summary>
    /// MAX_HERO is 16, one past the last playable hero, and works as the playable hero count; the
    /// test bosses start after it at 17.
    /// </summary>
    MAX_HERO,
    TESTBOSS_0, // 17 // 테스트 배틀에 쓰는 보스들 (17 이후로 보스 영웅 고정)
    TESTBOSS_1, // 18
    TESTBOSS_2, // 19
}

public enum MoveType
{
    None,
    Ground,
    Air
}

public enum TargetObject
{
    Unit = 1,
    Building = 2,
    /// <summary>
    /// UnitNBuilding is 3, equal to Unit | Building, so the values also read as bit flags.
    /// </summary>
    UnitNBuilding = 3
}

public enum TILE_SIZE
{
    /// <summary>
    /// NONE is 0, so X11 is 1 and each following size adds one along with its side length.
    /// </summary>
    NONE = 0,
    X11,
    X22,
    X33,
    X44,
    X55,
    X66,
}

public enum UnitKind // 게임에 형태로 등장하는 유닛들
{
    SwordGirl, // 0
    Archer, // 1
    Defender, // 2
    Musketeer, // 3
    Fairy, // 4
    Dragon, // 5
    /// <summary>
    /// Max is 6 and counts the playable unit kinds; Workman (7) and Patrol (8) sit past it, so
    /// loops bounded by Max leave them out.
    /// </summary>
    Max, // 6
    Workman,
    Patrol,
}

public enum TargetingType
{
    /// <summary>
    /// Starts at 1, so a default zero value is neither targeting nor non targeting.
    /// </summary>
    Targeting = 1,
    NonTargeting = 2
}

public enum TargetSourceType
{
    None,
    User,
    Target
}

public enum TargetPositionType
{
    Ground = 1,
    Air = 2,
    /// <summary>
    /// GroundNAir is 3, equal to Ground | Air, in the same flag style as TargetObject.
    /// </summary>
    GroundNAir = 3
}

public enum StatusType
{
    None,
    Base,
    Added,
    Final
}

public enum SkillType
{
    Passive,
    Active
}

public enum SkillShotType
{
    Targeting,      // spawn squad::원거리 영웅
    Instant,       // squad::즉발 유닛
}

public enum SkillApplyTimeType
{
    Immediate, // instant
    ShotTrigger // + 화살 발사자체가 명중 판정(Void Dart_SkillShotTrigger) (*5)
}

public enum SkillTargetType
{
    None = 0, // 범위 없음
    Arch = 1, // Mele 궁수 공격처럼 타겟 기준 부채꼴
    Penetration = 2, // 원거리 관통 공격
    MySquad = 3, // squad
    Around = 4, // targetpoint, sword girl spawn squad point
    Circle = 5, // target,fairy heal,arrow rainobj=5,up=4 cloud=5
}

public enum SkillTargetIdentity
{
    None,
    Enemy,
    Ally
}

public enum SkillEffectType
{
    None = 0, // 아무 것도 한 일이 없다. (*2)
    DR = 1, // Damage Reduce - 경우에 따라 감면 계수 DR
    MeleeDR = 2, // 근접 Damage Reduce
    RangeDR = 3, // 원거리 Damage Reduce
    SkillDR = 4, // 스킬 Damage Reduce
    AreaDR = 5, // 광역 Damage Reduce
    DI = 6, // Damage Increase - 경우에 따라 증폭 계수 DI
    MeleeDI = 7, // 근접 Damage Increase
    RangeDI = 8, // 원거리 Damage Increase
    SkillDI = 9, // 스킬 Damage Increases
    AreaDI = 10, // 광역 Damage Increases
    DOT = 11, // Damage Over Time
    HOT = 12, // Healing Over Time
    KNOCKBACK = 13, // 넉백
    VACUUM = 14,
    STUN = 15 // 스턴
}

public enum ProjectileMoveType
{
    STRAIGHT=1,//일직선
    CURVE=2,//구불구불
    TARGETCURVE=3,//target 제한 곡선
}

public enum StatusParam
{
    CurrHP,
    MaxHP,
    Damage,
    DamageRecived, // 적이 가한 피해(Skill 로 Damage Reduce)
    Defence,
    MeleeDamage,
    RangeDamage,
    AreaDamage,
    SkillDamage,
    MeleeDefence,
    RangeDefence,
    AreaDefence,
    SkillDefence,
    CCDuration, // Crowd Control
    Range,
    BuildingDamage,
    MoveSpeed,
    TowerDamage,
    AttackSpeed,
    HeroDamage,
    TroopDamage,
    CriticalChance,
    Capa,
    /// <summary>
    /// Max equals the number of parameters above it, 23, and can size a per-parameter array.
    /// </summary>
    Max
}

public enum UltimateFillCondition
{
    None = 0,
    Time = 1,
    Attack = 2, // hitByMe
    HitByEnemy = 3
}


public enum PurchaseType
{
    None,
    Gold,
    Mana,
    Egg,
    Cash,
    Custom
}

/// <summary>
/// 유닛이 적 방향해서 오는지,우리편 방향해서 오는지 구분
/// </summary>
public enum Team
{
    None,
    Defender,//우리편
    Attacker//적편
}

public enum ShopItemType
{
    Egg = 1,
    Gold = 2,
    Mana = 3,
    Shield = 4,
    Package = 5,
    Building = 6,
    Hero = 7,
    Honor = 8, //명예포인트
    DailyEgg = 9, //하루10등 부터 나오는 보상
    HeroPackage = 10,
    CashHonor = 11,//캐쉬로만 구입 가능한 명예
    Jewel = 12, //[실제 판매되고 있는 것] 보석(스톤)
    HeroGamble = 13,
}

public enum ShopGroup
{
    Treasure = 1,
    Shield = 2,
    Package = 3,
    Resources = 4,
    Troops = 5,
    Defense = 6,

    Throphy_Gacha = 101,// 트로피 가챠 - 트로피 5회
    Dianmond_Gacha = 102,// 에그 가챠 - 에그 3회
    Tutorial_Gacha = 103,// 튜토리얼 가챠 - 무료 1회
    FirstBuy_Gacha = 104,// 첫구매 가챠 - 무료 2회
    FreeThrophy_Gacha = 105,// 전투 보상 에그 가챠 - 무료 1회
    FreeDiamond__Gacha = 106,// 전투 보상 에그 가챠 - 무료 1회
    Event_Gacha = 107,// 이벤트 가챠 - 무료 2회
    BonusThrophy_Gacha = 108,// 명예 보너스 - 무료 3회
    BonusDiamond_Gacha = 109,// 에그 보너스 - 무료 1회
}

public enum MailType
{
    Message,
    Gift
}

public enum QuestCategory
{
    Campaign = 1,
    Heroes,
    Buildings,
    Resources,
    Units,
    PVP,
    User,
    Research,
    Obstacles,
    Realm,
}

public enum QuestType1
{
    Level = 1,
    ActiveSkill,
    LeaderSkill,
    BuyHero,
    Own,

    /// <summary>
    /// Construct shares 2 with ActiveSkill, so the two cannot be told apart by value.
    /// </summary>
    Construct = 2,

    Accumulate = 1,
    Stock = 2,
    Train = 1,

    PVPAccumulate = 1,
    PVPAchieve = 2,

    StageClear = 1,

    ResearchLevel = 1,

    RemoveCount = 1,

    RealmDecide = 1,
    RealmPoint = 2,

    UserMax = 2,
    BuildingMax = 3,
}

public enum UnitSizeType
{
    Small = 1,
    /// <summary>
    /// Values start at 1, so a default zero matches no member.
    /// </summary>
    Big = 2,
}

public enum UpgradeKind
{
    SwordGirl = 11,
    Archer = 12,
    Defender = 13,
    Musket = 14,
    Fairy = 15,
    Dragon = 16,

    Alchemy = 21,
    Mana = 22,
    Construction = 23,
    Recruit = 24,

    Weapon = 31,
    Armor = 32,
    Transport = 33,
    Command = 34,
}

public enum UpgradeSubType
{
    SwordGirl = 0,
    Archer = 1,
    Defender = 2,
    Musket = 3,
    Fairy = 4,
    Dragon = 5,
    /// <summary>
    /// UpgradeSubMax is 6, the number of unit sub types; the research groups hold four entries each
    /// and lie under it.
    /// </summary>
    UpgradeSubMax = 6,

    GoldResearch = 0,
    ManaResearch = 1,
    ConstructionResearch = 2,
    TrainResearch = 3,

    WeaponResearch = 0,
    ArmorResearch = 1,
    TransportResearch = 2,
    CommandResearch = 3,
}

public enum PayGate
{
    Wasabi,
    Google,
    Apple,
    YellowEgg,
    TStore,
    NaverEgg,
    OneStore
}

/// <summary>
///  시나리오 미션에 붙는 일부 (다양한) 미션 기능
/// </summary>
public enum MissionStageType
{
    Boss,
    Finish,
    Battle,
    Resource,
    Trap
}

public enum QuestAchieveType
{
    Daily,
    Weekly,
    Achievment
}

public enum PVPQuestType
{
    WinCount,
    SRankWin,
    Townhall,
    Gold,
    Mana,
    HeroKill,
    PVPDefense,
    RevengeSuccess,
    PVPPoint,

    /// <summary>
    /// PVPQuestTypeMax counts the quest types above it and is not itself a quest type.
    /// </summary>
    PVPQuestTypeMax
}

public enum PvpResultGrade
{
    D,
    C,
    B,
    A,
    S
}

public enum JewelGrade
{
    None,
    C,
    B,
    A,
    S
}

public enum eBuildingButtonType
{
    Info,
    Upgrade,
    ManaUpgrade,
    Boost,
    Collect,
    Research,
    Training,
    Heal,
    Heroes,
    SelectRow,
    Remove,
    Cancel,
    Finish,
    Rotate,
    Deploy,
    Guild,
    GuildCreate,
    GuildSearch,
    LevelUp,
    HeroMission,

    /// <summary>
    /// _Max counts the button types and is not a button itself.
    /// </summary>
    _Max
}

public enum WObstacleState
{
    None,
    Idle,
    Destructing,
    Destructed,
}


namespace BriviDex.Packets.Responses
{
    public enum ResponseType
    {
        /// <summary>
        /// OverReset is 0 and so is also the value of an unset ResponseType; new responses must be
        /// added at the end to keep the numbers already in use.
        /// </summary>
        OverReset, //Throw exception
        Login,
        RegUser,
        AddAuth,
        CreatePlayer,
        GetPlayer,
        UpdatePlayer,
        CreateDefaultHero,
        CreateNewHero,
        GetHeroes,
        RecoverHero,
        GetUnits,
        TrainUnits,
        UpdateUnits,
        UpdatePresets,
        GetUnitLevel,
        UnlockUnit,
        UnitLevelup,
        GetDefaultBuildings,
        GetBuildings,
        ConstructBuilding,
        UpgradeBuilding,
        CancelConstructBuilding,
        CancelUpgradeBuilding,
        MoveBuilding,
        GetEnemyInfo,
        GetEnemyBuildings,
        GetEnemyObstacles,
        GetEnemyHeros,
        GetEnemyUnits,
        GetEnemyUnitLevel,
        GetExtraInfo,
        AddSlot,
        InvadeSearch,
        StartInvade,
        EndInvade,
        RefillUnits,
        FinishBuilding,
        CollectResources,
        UpdateAttackUnits,
        UpdateDefBuildings,
        Upgrade,
        BattleLog,
        GetEnemyUpgrade,
        DefenseCamp,
        Crossbow,
        SkillLevelup,
        BuildingFinished,
        GetObstacles,
        StartRemove,
        EndRemove,
        FinishRemove,
        UpdateObsPos,
        InvadeReplay,
        DailyRanking,
        CampaignList,
        CampaignClear,
        UpdateCampaignSquad,
        QuestList,
        QuestReward,
        RandomQuest,
        RefreshUnits,
        RefreshUnitLevelup,
        RefreshUpgrade,
        UpdateAttackHeroes,
        UserData,
        UseHearts,
        RegisterSNS,
        UnRegisterSNS,
        FriendProgress,
        AddCampaignBuff,
        BoostBuilding,
        StartCampaign,
        CreateBot,
        BuyBattleItem,
        RequestRevenge,
        UseUserSkill,
        Status,
        RealmInfo,
        RealmJoin,
        FinishGuide,
        Mail,
        InviteFriend,
        CheckEvent,
        HeroLevelup,
        UpgradeHeroStarGrade,
        KeepAlive,
        ByeBye,
        Coupon,
        Auth,
        SkipTutorial,
        RecommendedGuilds,
        SearchGuild,
        JoinGuild,
        CreateGuild,
        ByeByeGuild,
        KickOutGuild,
        RequestGuildBattle,
        GetMyGuild,
        SetShow,
        SavePreviewPlayed,
        HeroMissionStart,
        HeroMissionFinish,
        HeroMissionRefresh,
        Jewel,
        Stamina,
        GachaInfo,
        UseLiquidExpItem,
        ItemInfo,
        HeroStorage,
        HeroStorageList,
        RechargeStamina,
        StaminaBuyLimit,
        CampaignLimit,
    }
}

public enum HeroSelectUIType
{
    None,
    Attack,
    DefenceCamp,
    CrossBow,
    HeroMission,
}


public enum WBuildingState
{
    Built = 0,
    Constructing = 1,
    Upgrading = 2,
    Destroyed = 3,
    ConstructReady = 4
}

public enum WorldMapState
{
    NotOpened = 0,
    Opened_Battle = 1,
}
public enum VSEventType
{
    AttendanceCheck = 0,
    Roulette,
    Invite,
    /// <summary>
    /// Max counts the event types and is 3.
    /// </summary>
    Max,

}

public enum OSType
{
    Editor = 0,
    Android = 1,
    IOS = 2,
}

public enum UpdateHeroMode
{
    ActiveSkill,
    PassiveSkill,
    DefenceCamp,
}


public enum UserEventType
{
    SpawnSquad = 0,
    UseSkill,
    DoSkill,
    EndSkill,
    UseUserSpell,
    AIUseSkill
}

public enum RangeType
{
    None = 0, //이런경우는 없을……. 친다면 Melee or Range
    Melee = 1,
    Range = 2,
    RangeHeal = 3,
    MeleeSplash = 4
}

public enum HeroMissionState
{
    STANDBY = 0, //대기중
    PROGRESS, //진행중
    FINISH, //완료
}
