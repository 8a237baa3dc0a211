/// <summary>
/// Holds game-wide constants: grid and world dimensions, resource paths, layer values, building and
/// unit code numbers, capacity and count limits, scoring weights and stamina costs. Everything is a
/// compile-time const except basePath, the only mutable static, which stays null until something
/// assigns it. Callers read the values directly, and nothing here is computed on demand.
/// </summary>
public class GlobalVar {
	//grid 관련 변수
	//TILE_MAX_COUNT --> 최대 사이즈를 늘리려면 TILE_MAX_COUNT를 증가 시키면 됩니다.
	public const int TILE_MAX_COUNT_X = 44;
	public const int TILE_MAX_COUNT_Y = 44;
	public const float TILE_W = 61.0f;
	public const float TILE_H = 43.0f;
	public const int TILE_TO_SUB_DIV = 3;
	/// <summary>
	/// These two equal the tile counts times the tile size (44 × 61 = 2684, 44 × 43 = 1892), but
	/// they are literals, so changing TILE_MAX_COUNT or TILE_W/H does not update them.
	/// </summary>
	public const int TILE_AREA_W = 2684;
	public const int TILE_AREA_H = 1892;

	/// <summary>
	/// Each tile splits into TILE_TO_SUB_DIV sub-tiles per axis, so 44 tiles with a factor of 3
	/// give a 132 × 132 sub-grid; these two follow changes automatically.
	/// </summary>
	public const int SUB_TILE_MAX_COUNT_X = TILE_MAX_COUNT_X * TILE_TO_SUB_DIV;
	public const int SUB_TILE_MAX_COUNT_Y = TILE_MAX_COUNT_Y * TILE_TO_SUB_DIV;
	public const float SUB_TILE_W = 1f;
	public const float SUB_TILE_H = 1f;

	/// <summary>
	/// World size and origin are plain literals, not derived from the tile constants above.
	/// </summary>
	public const int WORLD_W = 2806;
	public const int WORLD_H = 2107;
	public const int WORLD_ORIGIN_X = -61;
	public const int WORLD_ORIGIN_Y = -1118;
	//TILE_HIDDEN_COUNT --> 건물, 몬스터가 못 지나가는 영공역역 타일: 2가 표준.
	public const int TILE_HIDDEN_COUNT = 2;
	//리소스 경로
	public static string basePath;
	//장애물-----
	public const string PATH_OBSTACLE = "obstacles/";
	//건물-----
	public const string PATH_BUILDING = "buildings/";
	//유닛-----
	public const string PATH_TROOPS = "troops/";
	//영웅-----
	public const string PATH_HEROS = "heroes/";
	
	//Layer Order
	public const float MAX_WORLDOBJECT_LAYER = 1;
	/// <summary>
	/// Layer-order values rise from world objects (1) through in-game UI (2) to edit (3).
	/// </summary>
	public const float MAX_INGAMEUI_LAYER = 2;
	public const float MAX_EDIT_LAYER = 3;

	//Layer Masks
	public const int DEFAULT_LAYER = 0;	
	public const int UI_LAYER = 31;
    public const int TUTORIAL_LAYER = 28;
    public const int UI_BACKBLURED_LAYER = 27;

	public const float BUILDING_HPBAR_SCALE = 1.5f;
	public const float HERO_HPBAR_SCALE = 1.2f;
	//Graphic Resource
	public const string PATH_INGAMEUI = "ingameui/";

	/// <summary>
	/// Unlike the folder paths above, this is a full resource path with no trailing slash, so
	/// nothing is meant to be appended to it.
	/// </summary>
	public const string PATH_DESTROYING = "effects/buildingexplosion";

	//Trigger 관련
	public const string PATH_TRIGGER = "Assets/ResourcesExt/data_0/Triggers/";
	//Stage 관련
	public const string PATH_STAGE = "Assets/ResourcesExt/data_0/Stages/";
	
	//사용자 입력 관련
	public const float LONG_CLICK_TIME = 1;

	public const float BUILDING_EFFECT_STANDARD_SCALE = 5f;

	public const string version = "1.0";
	public const string AUTH_FILE_NAME = "valiauth";
	public const string OPTION_FILE_NAME = "lacop";

	//건물 코드
	public const int BUILDING_MIN_CODE = 30000101;
	/// <summary>
	/// BUILDING_MIN_CODE begins with TOWNHALL_PREFIX's digits (300001 then 01), and
	/// BUILDING_MAX_CODE begins with WORKSHOP_PREFIX's (340005 then 05).
	/// </summary>
	public const int BUILDING_MAX_CODE = 34000505;
	public const int TOWNHALL_PREFIX = 300001;
	public const int ALTAR_PREFIX = 330002;
	public const int DEFENCE_PREFIX = 330004;
	public const int WORKSHOP_PREFIX = 340005;
	public const int GOLDFACTORY_PREFIX = 310002;
	public const int MANAFACTORY_PREFIX = 310003;
	public const int GOLDSTORAGE_PREFIX = 310004;
	public const int MANASTORAGE_PREFIX = 310005;
	public const int BARRACK_PREFIX = 330003;
	public const int ACADEMY_PREFIX = 330001;
	public const int WALL_PREFIX = 330006;
	/// <summary>
	/// Five digits: the part shared by CANNON_PREFIX through BOW_PREFIX (320001–320006).
	/// </summary>
	public const int TOWERS_PREFIX = 32000;
	public const int CANNON_PREFIX = 320001;
	public const int TEMPLE_PREFIX = 330005;
	public const int GUILD_PREFIX = 330008;
	public const int ARCHERTOWER_PREFIX = 320002;
	public const int MOLTAR_PREFIX = 320003;
	public const int MAGI_PREFIX = 320004;
	public const int VOLT_PREFIX = 320005;
	public const int BOW_PREFIX = 320006;
	public const int PORTAL_PREFIX = 330021;
	/// <summary>
	/// The eight DECO prefixes run consecutively from 330009 to 330016.
	/// </summary>
	public const int DECO1_PREFIX = 330009;
	public const int DECO2_PREFIX = 330010;
	public const int DECO3_PREFIX = 330011;
	public const int DECO4_PREFIX = 330012;
	public const int DECO5_PREFIX = 330013;
	public const int DECO6_PREFIX = 330014;
	public const int DECO7_PREFIX = 330015;
	public const int DECO8_PREFIX = 330016;

	public const int MAX_BARRACK_SLOTS = 5;
	public const int MAX_TEMPLE_SLOTS = 5;
	/// <summary>
	/// The initial slot counts (2) sit below the slot maxima (5) for both barracks and temples.
	/// </summary>
	public const int INITIAL_BARRACK_SLOT = 2;
	public const int INITIAL_TEMPLE_SLOT = 2;
	public const int TOWNHALL_CAPACITY = 10000;
	public const int MAX_WORKSHOP = 5;

	//유닛, 영웅 코드
	public const int UNIT_CODE_BASE = 10000000;
	/// <summary>
	/// Unit and hero codes sit in separate ten-million bands, units from 10000000 and heroes from
	/// 20000000; FIRSTCREATE_UNIT_INDEX 10000101 falls in the unit band, buildings start at
	/// 30000101, and research at 90000000.
	/// </summary>
	public const int HERO_CODE_BASE = 20000000;
	public const int UNIT_KIND_BASE = 100;
	public const int MAX_HERO_ATTACK = 5;
	public const int MAX_HERO_DEFENSE = 3;
	public const int MAX_HERO_LEVEL = 99;
	public const int MAX_HERO_STARGRADE = 6;
	public const int FIRSTCREATE_UNIT_INDEX = 10000101;
	public const int MAX_INVENTORY_COUNT = 200;

	public const int MATCHING_BASE = 25;
	public const int INVADE_BATTLETIME_THRESHOLD = 200;
	public const int INVADE_TOTALTIME_THRESHOLD = 300;
	public const int RESEARCH_CODE_BASE = 90000000;
	public const int MAX_HERO_SKILL_SLOTCOUNT = 5;
	public const int MAX_QUEUE_COUNT = 5;
	public const int MAX_OBSTACLES = 20;
	public const int OBSTACLE_INTERVAL = 28800;
	public const int DAILYRANKING_PER_PAGE = 50;
	public const int KEEPALIVE = 300;
	public const int POLLINGTERM = 60;

	/// <summary>
	/// The four weights add up to 100 (40 + 20 + 10 + 30).
	/// </summary>
	public const int TOWNHALL_PERCENT = 40;
	public const int HEROES_PERCENT = 20;
	public const int UNITS_PERCENT = 10;
	public const int BUILDINGS_PERCENT = 30;
	/// <summary>
	/// The thresholds ascend 50, 75, 90, so a value of 80 is past GRADE_C_LINE but below
	/// GRADE_B_LINE.
	/// </summary>
	public const int GRADE_D_LINE = 50;
	public const int GRADE_C_LINE = 75;
	public const int GRADE_B_LINE = 90;

	public const int RandomQuestChangeCost = 500;
	public const int MAX_UPGRADES = 8;
	public const int HEARTCOST = 10;
	public const int MAX_CAMP_BUFFS = 8;
	public const int BOOSTCOST = 11;
	/// <summary>
	/// Eight digits like the building codes, and numerically above BUILDING_MAX_CODE (35000100 &gt;
	/// 34000505).
	/// </summary>
	public const int OBSTACLE_PREFIX = 35000100;
	public const int MAX_OBS_KIND = 9;
	public const int MAX_USER_SPELL_COUNT = 2;
	public const int MAX_BATTLE_LOGS = 20;
	public const int MAX_REVENGE_REQUEST = 50;
	public const int MIN_PLAYERPOOL = 30;
	public const int MAX_MATCH_TRY = 3;
	public const int MAX_ATTENDANCE = 6;
	public const int BATTLE_ROULETTE_COUNT = 12;
	public const int MAX_GUILD_MEMBERS = 30;
	public const int GUILD_COST = 250000;
	public const int FriendInviteEgg = 5;
	public const int HeroPackStart = 302;
	public const int MAX_HERO_SKILLSLOT_COUNT = 5;
	public const int MAX_HEROENHANCE_COUNT = 4;
	public const int MAX_CLEANUPMATERIALITEM_COUNT = 20;
	public const int MAX_AHEAD_RANDOMDROP_COUNT = 20;
	public const int HeroPackEnd = 315;
	public const int GemExp = 25;
	public const int ResetMissionEggs = 200;
	public const int MaxMissions = 5;
	public const int MAX_RANDOM_VALUE = 10001;

	//스태미나
	public const int BaseStamina = 100;
	public const int RechargeStamina = 130;
	public const int InvadeStamina = 6;
	public const int CampaignStamina = 8;
	public const int RechargeStaminaCost = 60;
	public const int RechargeStaminaLimitMax = 15;

	public const int MoveSpellIndex = 99000000;
	public const int MoveSpellSlot = 2;
	public const int MaxHeroLevel = 100;
	public const float StarIconWidth = 16f;
	public const int HERO_MAX = 16;
	public const int VIEW_WORLD_STAGE = 7;
	public const int MAX_FREE_GACHA_DIA = 1;
	public const int MAX_FREE_GACHA_HONOR = 5;
	public const int PERIOD_ITEM_CODE_ID = 116;
	public const int INVATE_STAMINA_COST = 6;
	public const int RECHARGE_STAMINA_AMOUNT = 120;
	public const int RECHARGE_STAMINA_EGGCOST = 60;
	public const int RECOVERY_STAMINA_MINUTE = 5;
	public const int RECOVERY_STAMINA_AMOUNT = 1;
	public const int STAMINA_EXP_TIMES = 10;
}
