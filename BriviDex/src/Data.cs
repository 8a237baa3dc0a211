/*
 * Declares protobuf-net records for game table data: option operators parsed from string
 * parameters, plus projectile, obstacle, unit, hero, skill, buff, effect, squad and tech-tree
 * records. Each option op derives from OptionParam and overrides Phase, which reads its fields
 * from param starting at index step through OptionParam.GetInt and returns step as GetInt leaves
 * it, so a caller can continue parsing from there. The ParamPhaser subclasses register a numeric
 * code for each op class in OpTypes. ProtoInclude tags on base classes let protobuf-net write and
 * restore the concrete subclass. Classes marked SkipConstructor=true bypass their constructors
 * during deserialization, so their constructor defaults exist only for instances created in code.
 */
using System.Collections.Generic;
using ProtoBuf;

#region OPTION

[ProtoContract]
public class AutoSkillConditionOp_Random : AutoSkillTriggerConditionOp
{
    [ProtoMember(1)]
    public int percent;

    /// <summary>
    /// Reads a single integer into percent. GetInt receives step by ref, so the value returned is
    /// step as GetInt left it, ready for whatever is parsed next.
    /// </summary>
    public override int Phase(string[] param, int step)
    {
        percent = OptionParam.GetInt(param, ref step);

        return step;
    }
}

[ProtoContract]
public class AutoSkillConditionOp_GameTime : AutoSkillTriggerConditionOp
{
    [ProtoMember(1)]
    public int avaliableRemainTime;

    /// <summary>
    /// Reads one integer into avaliableRemainTime, following the same step-passing pattern as the
    /// other ops.
    /// </summary>
    public override int Phase(string[] param, int step)
    {
        avaliableRemainTime = OptionParam.GetInt(param, ref step);

        return step;
    }
}

[ProtoContract]
public class ParamPhaser_AutoSkillConditionOp : ParamPhaser
{
    /// <summary>
    /// Registers the auto-skill condition ops under codes 1 and 2 in the inherited OpTypes table.
    /// </summary>
    public ParamPhaser_AutoSkillConditionOp()
    {
        OpTypes.Add(1, typeof(AutoSkillConditionOp_Random));
        OpTypes.Add(2, typeof(AutoSkillConditionOp_GameTime));
    }
}

/// <summary>
/// The ProtoInclude tags 10 through 110 identify each subclass on the wire. They must stay
/// unchanged for stored data to load, and they are separate from the codes in
/// ParamPhaser_QuestRequireOp. For example, QuestRequireOp_Hero has tag 30 here but code 5 there.
/// </summary>
[ProtoContract]
[ProtoInclude(10, typeof(QuestRequireOp_Gold))]
[ProtoInclude(20, typeof(QuestRequireOp_Mana))]
[ProtoInclude(30, typeof(QuestRequireOp_Hero))]
[ProtoInclude(40, typeof(QuestRequireOp_Honor))]
[ProtoInclude(50, typeof(QuestRequireOp_Egg))]
[ProtoInclude(60, typeof(QuestRequireOp_Building))]
[ProtoInclude(70, typeof(QuestRequireOp_IdleWorker))]
[ProtoInclude(80, typeof(QuestRequireOp_ShieldEnable))]
[ProtoInclude(90, typeof(QuestRequireOp_RevengeCount))]
[ProtoInclude(100, typeof(QuestRequireOp_FriendCount))]
[ProtoInclude(110, typeof(QuestRequireOp_Campaign))]
public abstract class QuestRequireOp : OptionParam
{
}

[ProtoContract]
public class QuestRequireOp_Gold : QuestRequireOp
{
    [ProtoMember(1)]
    public int quantity;

    /// <summary>
    /// Reads one integer into quantity. Mana, Honor and Egg parse the same way and differ only in
    /// the class chosen.
    /// </summary>
    public override int Phase(string[] param, int step)
    {
        quantity = OptionParam.GetInt(param, ref step);

        return step;
    }
}

[ProtoContract]
public class QuestRequireOp_Mana : QuestRequireOp
{
    [ProtoMember(1)]
    public int quantity;

    public override int Phase(string[] param, int step)
    {
        quantity = OptionParam.GetInt(param, ref step);

        return step;
    }
}

[ProtoContract]
public class QuestRequireOp_Honor : QuestRequireOp
{
    [ProtoMember(1)]
    public int quantity;

    public override int Phase(string[] param, int step)
    {
        quantity = OptionParam.GetInt(param, ref step);

        return step;
    }
}

[ProtoContract]
public class QuestRequireOp_Egg : QuestRequireOp
{
    [ProtoMember(1)]
    public int quantity;

    public override int Phase(string[] param, int step)
    {
        quantity = OptionParam.GetInt(param, ref step);

        return step;
    }
}

[ProtoContract]
public class QuestRequireOp_Hero : QuestRequireOp
{
    [ProtoMember(1)]
    public HeroKind kind;
    [ProtoMember(2)]
    public int level;

    /// <summary>
    /// Reads two integers in order. The first is cast to HeroKind and the second becomes level, so
    /// the parameter list must give the kind before the level.
    /// </summary>
    public override int Phase(string[] param, int step)
    {
        kind = (HeroKind)OptionParam.GetInt(param, ref step);
        level = OptionParam.GetInt(param, ref step);

        return step;
    }
}

[ProtoContract]
public class QuestRequireOp_Building : QuestRequireOp
{
    [ProtoMember(1)]
    public BuildingKind kind;
    [ProtoMember(2)]
    public int level;

    /// <summary>
    /// Reads two integers like the hero op. The first is cast to BuildingKind and the second
    /// becomes level, in that order.
    /// </summary>
    public override int Phase(string[] param, int step)
    {
        kind = (BuildingKind)OptionParam.GetInt(param, ref step);
        level = OptionParam.GetInt(param, ref step);

        return step;
    }
}

[ProtoContract]
public class QuestRequireOp_IdleWorker : QuestRequireOp
{
    [ProtoMember(1)]
    public int count;

    /// <summary>
    /// Reads one integer into count. The revenge and friend count ops parse identically.
    /// </summary>
    public override int Phase(string[] param, int step)
    {
        count = OptionParam.GetInt(param, ref step);

        return step;
    }
}

[ProtoContract]
public class QuestRequireOp_ShieldEnable : QuestRequireOp
{
    [ProtoMember(1)]
    public bool shieldEnable;

    public override int Phase(string[] param, int step)
    {
        // Any integer above zero becomes true; zero or a negative value becomes false. For
        // example, 1 gives true and -1 gives false.
        shieldEnable = (OptionParam.GetInt(param, ref step) > 0)? true: false;

        return step;
    }
}

[ProtoContract]
public class QuestRequireOp_RevengeCount : QuestRequireOp
{
    [ProtoMember(1)]
    public int count;

    public override int Phase(string[] param, int step)
    {
        count = OptionParam.GetInt(param, ref step);

        return step;
    }
}

[ProtoContract]
public class QuestRequireOp_FriendCount : QuestRequireOp
{
    [ProtoMember(1)]
    public int count;

    public override int Phase(string[] param, int step)
    {
        count = OptionParam.GetInt(param, ref step);

        return step;
    }
}

[ProtoContract]
public class QuestRequireOp_Campaign : QuestRequireOp
{
    [ProtoMember(1)]
    public int code;

    /// <summary>
    /// Reads one integer into code; the shown code attaches no further meaning to it.
    /// </summary>
    public override int Phase(string[] param, int step)
    {
        code = OptionParam.GetInt(param, ref step);

        return step;
    }
}

[ProtoContract]
public class ParamPhaser_QuestRequireOp : ParamPhaser
{
    /// <summary>
    /// Maps codes 1 to 11 to the quest requirement op classes in OpTypes. This numbering differs
    /// from the ProtoInclude tag order on QuestRequireOp, so the two lists cannot be derived from
    /// each other.
    /// </summary>
    public ParamPhaser_QuestRequireOp()
    {
        OpTypes.Add(1, typeof(QuestRequireOp_Gold));
        OpTypes.Add(2, typeof(QuestRequireOp_Mana));
        OpTypes.Add(3, typeof(QuestRequireOp_Honor));
        OpTypes.Add(4, typeof(QuestRequireOp_Egg));
        OpTypes.Add(5, typeof(QuestRequireOp_Hero));
        OpTypes.Add(6, typeof(QuestRequireOp_Building));
        OpTypes.Add(7, typeof(QuestRequireOp_IdleWorker));
        OpTypes.Add(8, typeof(QuestRequireOp_ShieldEnable));
        OpTypes.Add(9, typeof(QuestRequireOp_RevengeCount));
        OpTypes.Add(10, typeof(QuestRequireOp_FriendCount));
        OpTypes.Add(11, typeof(QuestRequireOp_Campaign));
    }
}

#endregion

/// <summary>
/// A two-component float point, used for the fire position arrays below.
/// </summary>
[ProtoContract]
public class VSPoint
{
    [ProtoMember(1)]
    public float X;
    [ProtoMember(2)]
    public float Y;
}

[ProtoContract]
public class VSColor
{
    [ProtoMember(1)]
    public float r;
    [ProtoMember(2)]
    public float g;
    [ProtoMember(3)]
    public float b;
    [ProtoMember(4)]
    public float a;

    /// <summary>
    /// The empty constructor gives protobuf-net a parameterless way to create the object, because
    /// this contract does not skip constructors.
    /// </summary>
    public VSColor()
    {

    }

    public VSColor(float r, float g, float b, float a)
    {
        this.r = r;
        this.g = g;
        this.b = b;
        this.a = a;
    }
}


/// <summary>
/// Because the constructor is skipped on deserialization, a loaded instance has only the arrays and
/// op sets that were stored. Fields in the run-time region have no ProtoMember, so they are never
/// serialized.
/// </summary>
[ProtoContract(SkipConstructor = true)]
public class ProjectileDataV2
{
    [ProtoMember(1)]
    public int code;
    [ProtoMember(2)]
    public string prefab;
    [ProtoMember(3)]
    public string trailPrefab;
    [ProtoMember(4)]
    public ProjectileMoveType moveType;
    [ProtoMember(5)]
    public float moveSpeed;
    /// <summary>
    /// Holds the move options as an OptionParamSet of ProjectileMoveOP. A record created in code
    /// starts with an empty set from the constructor.
    /// </summary>
    [ProtoMember(6)]
    public OptionParamSet<ProjectileMoveOP> moveOp;
    [ProtoMember(7)]
    public int shotEffect;
    /// <summary>
    /// AsReference makes protobuf-net track object identity, so a SoundData shared by several
    /// records is written once and restored as one shared instance.
    /// </summary>
    [ProtoMember(8, AsReference = true)]
    public SoundData shotSound;
    [ProtoMember(9)]
    public int hitEffect;
    [ProtoMember(10)]
    public float hitEffectScale;
    [ProtoMember(11, AsReference = true)]
    public SoundData hitSound;
    [ProtoMember(12)]
    public OptionParamSet<ProjectileHitOP> hitOp;
    /// <summary>
    /// Both targetEntity and targetObj are serialized as values, not as references, unlike the
    /// sound fields.
    /// </summary>
    [ProtoMember(13)]
    public ObjectEntity targetEntity;
    [ProtoMember(14)]
    public TargetingType targetingType;
    [ProtoMember(15)]
    public VSPoint[] firePosition;
    [ProtoMember(16)]
    public float hitDistance;
    [ProtoMember(17)]
    public TargetObject targetObj;

    #region run-time
    /// <summary>
    /// These fields are not serialized; they stay at zero or default after loading until code
    /// assigns them.
    /// </summary>
    public float damage;
    public float damageArea;
    public float knockback;
    public float stun;
    public TargetPositionType targetPosType;
    #endregion

    public ProjectileDataV2()
    {
        // Creates eight fire positions, each a non-null VSPoint at (0,0), so indexes 0 to 7 can be
        // read without a null check on records built in code.
        firePosition = new VSPoint[8];
        for (int i = 0; i < 8; i++)
            firePosition[i] = new VSPoint();

        moveOp = new OptionParamSet<ProjectileMoveOP>();
        hitOp = new OptionParamSet<ProjectileHitOP>();
    }
}

/// <summary>
/// Carries integer damage with bonus and crowd-control values directly. ProjectileDataV2 keeps
/// damage only as a non-serialized run-time field.
/// </summary>
[ProtoContract(SkipConstructor = true)]
public class ProjectileData
{
    [ProtoMember(1)]
    public string prefab;
    [ProtoMember(2)]
    public int hitEffect;
    [ProtoMember(3)]
    public float speed;
    [ProtoMember(4)]
    public int damage;
    [ProtoMember(5)]
    public BonusDamageType bonusDmgType;
    [ProtoMember(6)]
    public float bonusDmg;
    [ProtoMember(7)]
    public float damageArea;
    [ProtoMember(8)]
    public ProjectileMoveType moveType;
    [ProtoMember(9)]
    public VSPoint[] firePosition;
    [ProtoMember(10)]
    public TargetingType targetingType;
    [ProtoMember(11)]
    public CCType ccType;
    [ProtoMember(12)]
    public float ccValue;
    [ProtoMember(13)]
    public string trail_prefab;
    [ProtoMember(14)]
    public int explosion_effect;

    public ProjectileData()
    {
        // Builds the same eight default fire points as ProjectileDataV2. This happens only when
        // the record is created in code, not when it is deserialized.
        firePosition = new VSPoint[8];
        for (int i = 0; i < 8; i++)
            firePosition[i] = new VSPoint();
    }
}

[ProtoContract]
public class ObstacleData
{
    [ProtoMember(1)]
    public int code;
    [ProtoMember(2)]
    public string name;
    [ProtoMember(3)]
    public string prefab;
    /// <summary>
    /// Shared by reference, so several obstacles pointing at one SoundData keep pointing at one
    /// instance after loading.
    /// </summary>
    [ProtoMember(4, AsReference=true)]
    public SoundData selectSound;
    [ProtoMember(5)]
    public int size;

    /// <summary>
    /// Gold, mana and time costs are followed by gold, mana and egg rewards, all stored as plain
    /// integers.
    /// </summary>
    [ProtoMember(6)]
    public int cost_gold;
    [ProtoMember(7)]
    public int cost_mana;
    [ProtoMember(8)]
    public int cost_time;
    [ProtoMember(9)]
    public int reward_gold;
    [ProtoMember(10)]
    public int reward_mana;
    [ProtoMember(11)]
    public int reward_egg;

    [ProtoMember(12)]
    public float effect_scale;
}

[ProtoContract]
public class DecorationData
{
    [ProtoMember(1)]
    public int code;
    [ProtoMember(2)]
    public string name;
    [ProtoMember(3)]
    public string prefab;
    [ProtoMember(4, AsReference = true)]
    public SoundData selectSound;
    [ProtoMember(5)]
    public int size;
}

/// <summary>
/// Tags 100 and 200 let a UnitBase field hold either a UnitTableData or a HeroTableData and restore
/// the right type. Because the constructor is skipped on load, data is whatever was stored.
/// </summary>
[ProtoContract(SkipConstructor=true)]
[ProtoInclude(100, typeof(UnitTableData))]
[ProtoInclude(200, typeof(HeroTableData))]
public class UnitBase
{
    #region network       

    /// <summary>
    /// The projectile record is shared by reference, so units that point at the same
    /// ProjectileDataV2 keep sharing one instance after a round trip.
    /// </summary>
    [ProtoMember(1, AsReference = true)] 
    public ProjectileDataV2 data;
    [ProtoMember(2)] 
    public int code;
    [ProtoMember(3)] 
    public string name;
    [ProtoMember(4)] 
    public string prefab;
    [ProtoMember(5)]
    public int hitEffect;
    [ProtoMember(6)]
    public float effectScale;
    [ProtoMember(7, AsReference = true)]
    public SoundData hit_sound;
    [ProtoMember(8)] 
    public int lv;
    [ProtoMember(9)] 
    public int hp;
    [ProtoMember(10)] 
    public float hitpos;
    [ProtoMember(11)]
    public MoveType moveType;
    [ProtoMember(12)] 
    public float moveSpeed;
    [ProtoMember(13)] 
    public int damage;
    [ProtoMember(14)] 
    public float attackSpeed;
    [ProtoMember(15)] 
    public BonusDamageType bonusDmgType;    
    [ProtoMember(16)] 
    public float bonusDmg;
    [ProtoMember(17)] 
    public float damageArea;
    [ProtoMember(18)] 
    public float minRange;
    [ProtoMember(19)] 
    public float maxRange;
    [ProtoMember(20)] 
    public float degree;
    [ProtoMember(21)] 
    public TargetingType targetingType;
    [ProtoMember(22)]
    public CCType ccType;
    [ProtoMember(23)]
    public float ccValue;
    [ProtoMember(24)]
    public UnitSizeType size;
    [ProtoMember(25)]
    public UnitType type;
    [ProtoMember(26)]
    public float delay;
    [ProtoMember(27)]
    public RangeType rangeType;
    [ProtoMember(28)]
    public TargetType targetType;
    [ProtoMember(29)]
    public TargetPositionType targetPosType;
    [ProtoMember(30)]
    public AttackType attackType;
    [ProtoMember(31)]
    public float criricalChance;

    #endregion

    public UnitBase()
    {
        // Gives units built in code a ready ProjectileDataV2, and through it the eight default
        // fire points and empty op sets.
        data = new ProjectileDataV2();
    }
}

/// <summary>
/// Member numbers restart at 1 because protobuf-net stores subclass fields in their own nested
/// message, so they cannot clash with UnitBase's numbers.
/// </summary>
[ProtoContract]
public class UnitTableData : UnitBase
{
    [ProtoMember(1)]
    public int housing;
    [ProtoMember(2)]
    public int trainingTime;
    [ProtoMember(3)]
    public ResourceType costType;
    [ProtoMember(4)]
    public int cost;
    [ProtoMember(5)]
    public UnitKind kind;
    [ProtoMember(6)]
    public int upgradeIndex;
}

[ProtoContract]
public class HeroTableData : UnitBase
{
    /// <summary>
    /// Select and death sounds are reference-tracked like the other SoundData fields.
    /// </summary>
    [ProtoMember(1, AsReference=true)]
    public SoundData select_sound;
    [ProtoMember(2, AsReference=true)]
    public SoundData death_sound;
    [ProtoMember(3)]
    public int passiveSkillIndex;
    [ProtoMember(4)]
    public int skillIndex;

    [ProtoMember(5)]
    public AIType aiType;
    [ProtoMember(6)]
    public HeroKind kind;
    [ProtoMember(7)]
    public int capacity;
    [ProtoMember(8)]
    public int baseEffect;
    /// <summary>
    /// Each entry of autoSkillCondition and autoSkillEvent is a whole OptionParamSet, so every
    /// array element carries its own list of ops.
    /// </summary>
    [ProtoMember(9)]
    public int[] autoSkillIndex;

	/// <summary>
	/// Elements are typed by AutoSkillTriggerConditionOp, the base of the Random and GameTime ops
	/// defined above.
	/// </summary>
	[ProtoMember(10)]
	public OptionParamSet<AutoSkillTriggerConditionOp>[] autoSkillCondition;

	[ProtoMember(11)]
	public OptionParamSet<AutoSkillTriggerEventOp>[] autoSkillEvent;

    [ProtoMember(12)]
    public SkillShotType skillShotType;

    [ProtoMember(13)]
    public int stargrade;

    [ProtoMember(14)]
    public int basic_unit;

    [ProtoMember(15)]
    public int exp;

    [ProtoMember(16)]
    public float unitSpawnDelay;

    [ProtoMember(17)]
    public int ultimateSkillIndex;

    [ProtoMember(18)]
    public int soulstonIndex;
}

[ProtoContract]
public class AbilityArgs
{
    [ProtoMember(1)]
    public TargetSourceType Target;
    [ProtoMember(2)]
    public StatusType Base;
    /// <summary>
    /// Combined with Target, Base, ApplyType and Param, these five values fully describe how one
    /// side of a buff is computed.
    /// </summary>
    [ProtoMember(3)]
    public StatusParam SrcStatus;
    [ProtoMember(4)]
    public ApplyType ApplyType;
    [ProtoMember(5)]
    public float Param;
}

/// <summary>
/// srcArgs and destArgs describe the source side and the destination side of the buff.
/// </summary>
[ProtoContract(SkipConstructor = true)]
public class BuffData
{
    [ProtoMember(1)]
    public int code;
    [ProtoMember(2)]
    public string name;
    [ProtoMember(3)]
    public AbilityArgs srcArgs;
    [ProtoMember(4)]
    public AbilityArgs destArgs;
    [ProtoMember(5)]
    public float duration;
    [ProtoMember(6)]
    public float interval;
    [ProtoMember(7)]
    public int effect;

    /// <summary>
    /// Creates both argument objects for records built in code. A loaded record has only what was
    /// stored, because the constructor is skipped.
    /// </summary>
    public BuffData()
    {
        srcArgs = new AbilityArgs();
        destArgs = new AbilityArgs();
    }
}

[ProtoContract]
public class Ability
{
    [ProtoMember(1)]
    public AbilityType abilType;
    [ProtoMember(2)]
    public AbilityBaseType abilBaseType;
    [ProtoMember(3)]
    public float abilPower;
    [ProtoMember(4)]
    public SkillEffectType effecttype;
    [ProtoMember(5)]
    public float effectVal;
    [ProtoMember(6)]
    public float duration;
    [ProtoMember(7)]
    public int count;
    [ProtoMember(8)]
    public float interval;
    [ProtoMember(9)]
    public float knockback;
    [ProtoMember(10)]
    public float stun;
}

[ProtoContract(SkipConstructor = true)]
public class SkillProjectileData
{
    [ProtoMember(1)]
    public string prefab;
    [ProtoMember(2)]
    public float speed;
    [ProtoMember(3)]
    public ProjectileMoveType moveType;
    [ProtoMember(4)]
    public float skillDegree;
    [ProtoMember(5)]
    public float skillRadius;
    [ProtoMember(6)]
    public Ability abil;
    [ProtoMember(7)]
    public SkillTargetType skillTarget;
    [ProtoMember(8)]
    public SkillTargetIdentity targetid;
    [ProtoMember(9)]
    public TargetPositionType targetPosType;

    /// <summary>
    /// Starts a skill projectile with a zeroed Ability when it is created in code.
    /// </summary>
    public SkillProjectileData()
    {
        abil = new Ability();
    }
}

[ProtoContract(SkipConstructor = true)]
public class FirePointData
{
    [ProtoMember(1)]
    public int code;
    [ProtoMember(2)]
    public VSPoint[] firePosition;

    /// <summary>
    /// Provides the same eight default fire points used by the projectile records.
    /// </summary>
    public FirePointData()
    {
        firePosition = new VSPoint[8];
        for (int i = 0; i < 8; i++)
            firePosition[i] = new VSPoint();
    }
}

/// <summary>
/// Tags 100 and 200 select the passive or the active subclass, and HeroActiveSkill adds tag 300 for
/// the ultimate. A stored ultimate skill therefore nests through all three levels.
/// </summary>
[ProtoContract]
[ProtoInclude(100, typeof(HeroPassiveSkill))]
[ProtoInclude(200, typeof(HeroActiveSkill))]
public class HeroSkill
{
    [ProtoMember(1)]
    public int code;
    [ProtoMember(2)]
    public int skillindex;
    [ProtoMember(3)]
    public string name;
    /// <summary>
    /// The buff array is reference-tracked, so buffs shared between skills stay shared after
    /// loading.
    /// </summary>
    [ProtoMember(5, AsReference=true)]
    public BuffData[] buff;
    [ProtoMember(6)]
    public SkillType type;
    [ProtoMember(7)]
    public float skillDegree;
    [ProtoMember(8)]
    public float skillRadius;
    [ProtoMember(9)]
    public SkillTargetType skillTarget;
    [ProtoMember(10)]
    public SkillTargetIdentity targetid;
    [ProtoMember(11)]
    public int honor;
    [ProtoMember(12)]
    public int limit;
    [ProtoMember(13)]
    public int displayValue;

    /// <summary>
    /// cost and cost_byLevel have no ProtoMember, so they are not serialized and read as zero after
    /// loading until set in code.
    /// </summary>
    public int cost;
    public int cost_byLevel;
}

[ProtoContract]
public class HeroPassiveSkill : HeroSkill
{
}

/// <summary>
/// Member numbers restart at 1 within this subclass. The constructor is skipped on load even though
/// HeroSkill itself does not skip constructors.
/// </summary>
[ProtoContract(SkipConstructor = true)]
[ProtoInclude(300, typeof(HeroUltimateSkill))]
public class HeroActiveSkill : HeroSkill
{
    [ProtoMember(1)]
    public int lv;
    [ProtoMember(2)]
    public string custom;
    [ProtoMember(3)]
    public int withSkill;
    [ProtoMember(4)]
    public string effect;
    [ProtoMember(5)]
    public string bullet;
    [ProtoMember(6)]
    public int explosionEffect;
    [ProtoMember(7)]
    public int targetEffect;
    [ProtoMember(8)]
    public int[] shotEffect;
    [ProtoMember(9)]
    public int skillEffect;
    [ProtoMember(10)]
    public int skillReady;
    [ProtoMember(11)]
    public bool resetRecivedDamage;
    [ProtoMember(12)]
    public string trail_prefab;
    [ProtoMember(13)]
    public float casting;
    [ProtoMember(14)]
    public float minRange;
    [ProtoMember(15)]
    public float maxRange;
    [ProtoMember(16)]
    public float delay;
    [ProtoMember(17)]
    public float skillCooldown;
    [ProtoMember(18, AsReference = true)]
    public SoundData shotSound;
    [ProtoMember(19, AsReference = true)]
    public SoundData hitSound;

    [ProtoMember(20)]
    public SkillApplyTimeType applyTimeType;

    /// <summary>
    /// The projectile record is reference-tracked, so one ProjectileDataV2 can be shared by several
    /// skills or units.
    /// </summary>
    [ProtoMember(21, AsReference = true)]
    public ProjectileDataV2 data;
    [ProtoMember(22)]
    public Ability abil;
    [ProtoMember(23)]
    public TargetPositionType targetPosType;
    [ProtoMember(24)]
    public TargetObject targetObj;
    [ProtoMember(25)]
    public float cameraShakeAmount;
    [ProtoMember(26)]
    public float cameraShakeTime;

    [ProtoMember(27)]
    public BonusDamageType bonusDamageType;
    [ProtoMember(28)]
    public float bonusDamage;

    [ProtoMember(29)]
    public int requireMp;

    /// <summary>
    /// Creates the projectile record and the ability for skills built in code.
    /// </summary>
    public HeroActiveSkill()
    {
        data = new ProjectileDataV2();
        abil = new Ability();
    }
}

[ProtoContract]
public class HeroUltimateSkill : HeroActiveSkill
{
    /// <summary>
    /// These are the only fields an ultimate skill adds to an active skill, and they are numbered
    /// from 1 inside its own nested message.
    /// </summary>
    [ProtoMember(1)]
    public float requirePoint;
    [ProtoMember(2)]
    public UltimateFillCondition fillCondition;
    [ProtoMember(3)]
    public float fillValue;
}

[ProtoContract]
public class EffectData
{
    [ProtoMember(1)] 
    public int code;
    [ProtoMember(2)] 
    public string prefab;
    [ProtoMember(3)] 
    public AssetObjectType type;
    [ProtoMember(4)] 
    public string effect_set;
    [ProtoMember(5)] 
    public string effect;
    [ProtoMember(6)] 
    public AttachPoint attach_point;
    [ProtoMember(7)] 
    public AttachLifeTime attach_lifetime;
    [ProtoMember(8)] 
    public DirectionType dir_type;
    [ProtoMember(9)] 
    public int sort_order;
    [ProtoMember(10)] 
    public float fade_in;
    [ProtoMember(11)] 
    public float fade_out;
    [ProtoMember(12)] 
    public bool ignore_scale;
    /// <summary>
    /// A VSColor nested by value; a null color writes nothing and loads back as null.
    /// </summary>
    [ProtoMember(13)]
    public VSColor blink_color;
    [ProtoMember(14)]
    public float blink_time;
    [ProtoMember(15)]
    public ColorBlinkType blink_type;
}

[ProtoContract]
public class SquadSetNode
{
    /// <summary>
    /// Pairs a unit code with how many of that unit the squad contains.
    /// </summary>
    [ProtoMember(1)]
    public int unit_code;
    [ProtoMember(2)]
    public int count;
}

[ProtoContract]
public class UnitAdjustInto
{
    [ProtoMember(1)]
    public float hp_rate;
    [ProtoMember(2)]
    public float attack_rate;
    [ProtoMember(3)]
    public int detect_range;
    [ProtoMember(4)]
    public int skill_lv;
    [ProtoMember(5)]
    public int passive_skill_lv;
    [ProtoMember(6)]
    public float skill_cooldown;
}

/// <summary>
/// On load the constructor is skipped. An empty unit_nodes list writes nothing, so a loaded squad
/// with no nodes has a null list rather than an empty one.
/// </summary>
[ProtoContract(SkipConstructor = true)]
public class SquadSetData
{
    [ProtoMember(1)]
    public int code;
    [ProtoMember(2)]
    public UnitAdjustInto adjust_info;
    [ProtoMember(3)]
    public int hero;

    [ProtoMember(4)]
    public List<SquadSetNode> unit_nodes;

    public SquadSetData()
    {
        // Gives squads built in code an adjust_info with zero rates and an empty node list.
        adjust_info = new UnitAdjustInto();
        unit_nodes = new List<SquadSetNode>();
    }
}

/// <summary>
/// Links a building code to a townhall value, with count and lv, keyed by code.
/// </summary>
[ProtoContract]
public class TechTree
{
    [ProtoMember(1)]
    public int code;
    [ProtoMember(2)]
    public int buildingcode;
    [ProtoMember(3)]
    public int townhall;
    [ProtoMember(4)]
    public int count;
    [ProtoMember(5)]
    public int lv;
}
