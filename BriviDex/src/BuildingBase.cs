/*
 * Defines the serialized building records: a base class with shared identity, visual, footprint,
 * cost and progression fields, and six subclasses that add resource, town-hall, defense, military,
 * workshop and trap data. The ProtoInclude attributes let protobuf-net write and restore the
 * concrete subclass through a BuildingBase reference. Each subclass's members go into a nested
 * message under its include tag, so subclass numbering can restart at 1, but the include tags
 * 100–600 must stay clear of the base's member numbers. Member and include numbers are the wire
 * identity, so renumbering them breaks reading of existing binary data.
 */
using System.Collections.Generic;
using ProtoBuf;

/// <summary>
/// 건물 데이터 구조체(csv, binary에서 사용됨).
/// </summary>
[ProtoContract()]
[ProtoInclude(100, typeof(ResourceBuilding))]
[ProtoInclude(200, typeof(TownHall))]
[ProtoInclude(300, typeof(DefenseBuilding))]
[ProtoInclude(400, typeof(MilitaryBuilding))]
[ProtoInclude(500, typeof(WorkShop))]
[ProtoInclude(600, typeof(Trap))]
public class BuildingBase
{
    [ProtoMember(1)]
    public int code;
    [ProtoMember(2)]
    public string name;
    [ProtoMember(3)]
    public string prefab;
    /// <summary>
    /// AsReference makes protobuf-net track object identity, so a SoundData shared by several
    /// buildings is written once and restored as one shared instance.
    /// </summary>
    [ProtoMember(4, AsReference = true)]
    public SoundData selectSound;
    [ProtoMember(5)]
    public string ani;
    [ProtoMember(6)]
    public List<int> effect;
    [ProtoMember(7)]
    public List<int> working_effect;
    [ProtoMember(8)]
    public List<int> attacked_effect;
    [ProtoMember(9)]
    public float effect_scale;

    //인게임
    [ProtoMember(10)]
    public TILE_SIZE size;
    [ProtoMember(11)]
    public int pass;
    [ProtoMember(12)]
    public int border;
    [ProtoMember(13)]
    public int lv;
    [ProtoMember(14)]
    public int hp;

    //비용, 체력
    [ProtoMember(15)]
    public ResourceType buildResourceType;
    [ProtoMember(16)]
    public int buildCost;
    [ProtoMember(17)]
    public int buildTime;
    [ProtoMember(18)]
    public int townhallLvRequired;
    [ProtoMember(19)]
    public int exp;
    [ProtoMember(20)]
    public BuildingType type;

    [ProtoMember(21)]
    public RotateType rotate;

    //항구 건물 이미지
    [ProtoMember(22)]
    public string spritename;

    [ProtoMember(23)]
    public int otherIndex;    //항구랑 구름 연속선택. spritename이랑 합쳐서 겜에서 구분.

    /// <summary>
    /// Starts the three effect lists empty and ani as an empty string, so an instance whose data
    /// lacks these fields holds empty values instead of null.
    /// </summary>
    public BuildingBase()
    {
        this.effect = new List<int>();
        this.working_effect = new List<int>();
        this.attacked_effect = new List<int>();
        this.ani = string.Empty;
    }
};

//각종 건물들이 가지고 있다
[ProtoContract()]
public class ResourceBuilding : BuildingBase
{
    [ProtoMember(1)]
    public ResourceType productionType;
    [ProtoMember(2)]
    public int productionRate;

    [ProtoMember(3)]
    public ResourceType storageType;
    [ProtoMember(4)]
    public int storeCapacity;

    [ProtoMember(5, AsReference = true)]
    public SoundData attackedSound;    //적에게 공격당할때 소리
};

[ProtoContract()]
public class TownHall : BuildingBase
{
    [ProtoMember(1)]
    public int goldCapacity;
    [ProtoMember(2)]
    public int manaCapacity;
};

[ProtoContract()]
public class DefenseBuilding : BuildingBase
{
    [ProtoMember(1, AsReference = true)]
    public ProjectileDataV2 data;
    [ProtoMember(2)]
    public List<int> attackEffect;
    [ProtoMember(3, AsReference = true)]
    public SoundData hitSound;
    [ProtoMember(4)]
    public float minRange;
    [ProtoMember(5)]
    public float maxRange;
    [ProtoMember(6)]
    public float attackSpeed;
    [ProtoMember(7)]
    public int damage;
    [ProtoMember(8)]
    public BonusDamageType bdtype;
    [ProtoMember(9)]
    public int bonusDamage;
    [ProtoMember(10)]
    public float damageArea;
    [ProtoMember(11)]
    public CCType ccType;
    [ProtoMember(12)]
    public float ccValue;

    [ProtoMember(13)]
    public RangeType rangeType;
    [ProtoMember(14)]
    public TargetType targetType;
    [ProtoMember(15)]
    public TargetPositionType targetPosType;
    [ProtoMember(16)]
    public AttackType attackType;
    [ProtoMember(17)]
    public TargetingType targetingType;    //유닛 우선

    //방어건물 표현형 추가
    [ProtoMember(18)]
    public float recoilDistance;
    [ProtoMember(19)]
    public float recoilDuration;

    /// <summary>
    /// Creates the projectile data and the attack-effect list up front, so both are non-null even
    /// when the source data leaves them out.
    /// </summary>
    public DefenseBuilding()
    {
        this.data = new ProjectileDataV2();
        this.attackEffect = new List<int>();
    }
};

[ProtoContract()]
public class MilitaryBuilding : BuildingBase
{
    [ProtoMember(1)]
    public float respawn_delay;
};

[ProtoContract()]
public class WorkShop : BuildingBase
{
    /// <summary>
    /// egg has no ProtoMember attribute, so protobuf serialization neither writes nor restores it;
    /// after a binary round trip it is 0.
    /// </summary>
    public int egg;
}

[ProtoContract()]
public class Trap : BuildingBase
{
    [ProtoMember(1)]
    public bool chase;
    /// <summary>
    /// Unlike DefenseBuilding, a trap holds a single attack-effect code and a sound name string,
    /// not a list and a SoundData.
    /// </summary>
    [ProtoMember(2)]
    public int attackEffect;
    [ProtoMember(3)]
    public string sound;
    [ProtoMember(4)]
    public float minRange;
    [ProtoMember(5)]
    public float maxRange;
    [ProtoMember(6)]
    public float attackSpeed;
    [ProtoMember(7)]
    public int damage;
    [ProtoMember(8)]
    public BonusDamageType bdtype;
    [ProtoMember(9)]
    public int bonusDamage;
    [ProtoMember(10)]
    public float damageArea;
    [ProtoMember(11)]
    public float visibleArea;
    [ProtoMember(12)]
    public TargetType targetType;
    [ProtoMember(13)]
    public TargetPositionType targetPosType;
    [ProtoMember(14)]
    public TargetingType targetingType;
    [ProtoMember(15, AsReference = true)]
    public BuffData buff;
};
