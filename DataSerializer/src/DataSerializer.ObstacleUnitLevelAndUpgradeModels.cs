/*
 * Converts game model objects to and from the protobuf wire format by hand, as part of a
 * protobuf-net TypeModel: Hero, UnitLevel and Obstacle can be read, and UnitLevel, Obstacle and
 * Upgrade can be written. Each Read loops over field headers from a ProtoReader and sets one
 * member per known field number. Unknown fields are skipped. A null target is created lazily and
 * registered with the reader, so a Read never returns null. Each Write rejects subclasses, then
 * emits fields in ascending field-number order. It omits ints, enums, floats and strings that hold
 * their zero, default or null value, but always emits DateTime fields.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

public sealed partial class DataSerializer : TypeModel
{
    /// <summary>
    /// Fills the given Hero, or a new one when hero is null, from the fields in source, and returns
    /// it. Members whose field numbers are absent from the stream keep whatever value the passed-in
    /// instance already had.
    /// </summary>
    private static BriviDex.Models.Hero Read(BriviDex.Models.Hero hero, ProtoBuf.ProtoReader source)
    {
        // Holds the field number returned by ReadFieldHeader. The loop ends when it returns 0 or
        // less at the end of the current message.
        int fieldNumber;
        // Skip to the correct field, skipping (unknown fields)
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                // Every case uses continue, so a known field returns straight to the header loop.
                // Only unmatched field numbers fall through to the skip after the switch.
                case 1:
                    // read "id"
                    if (hero == null) { hero = new BriviDex.Models.Hero(); ProtoBuf.ProtoReader.NoteObject(hero, source); }
                    int id = source.ReadInt32();
                    hero.id = id;
                    continue;
                case 2:
                    // read "kind"
                    if (hero == null) { hero = new BriviDex.Models.Hero(); ProtoBuf.ProtoReader.NoteObject(hero, source); }
                    // Maps wire values 0 to 19 one by one onto HeroKind members, including
                    // MAX_HERO and the TESTBOSS entries. For example, a wire value of 3 gives
                    // Ballena and 16 gives MAX_HERO.
                    int kindValue = source.ReadInt32();
                    HeroKind kind = default(HeroKind);
                    switch (kindValue)
                    {
                        case 0:
                            kind = HeroKind.Lancelot;
                            break;
                        case 1:
                            kind = HeroKind.Freyr;
                            break;
                        case 2:
                            kind = HeroKind.Rose;
                            break;
                        case 3:
                            kind = HeroKind.Ballena;
                            break;
                        case 4:
                            kind = HeroKind.Aria;
                            break;
                        case 5:
                            kind = HeroKind.Bricks;
                            break;
                        case 6:
                            kind = HeroKind.Diz;
                            break;
                        case 7:
                            kind = HeroKind.Mary;
                            break;
                        case 8:
                            kind = HeroKind.Lerad;
                            break;
                        case 9:
                            kind = HeroKind.Lin;
                            break;
                        case 10:
                            kind = HeroKind.Lan;
                            break;
                        case 11:
                            kind = HeroKind.Huey;
                            break;
                        case 12:
                            kind = HeroKind.Atami;
                            break;
                        case 13:
                            kind = HeroKind.Sita;
                            break;
                        case 14:
                            kind = HeroKind.Sigma;
                            break;
                        case 15:
                            kind = HeroKind.Wiz;
                            break;
                        case 16:
                            kind = HeroKind.MAX_HERO;
                            break;
                        case 17:
                            kind = HeroKind.TESTBOSS_0;
                            break;
                        case 18:
                            kind = HeroKind.TESTBOSS_1;
                            break;
                        case 19:
                            kind = HeroKind.TESTBOSS_2;
                            break;
                        default:
                            // Any wire value outside 0 to 19, such as 20 or -1, makes the read
                            // throw instead of storing an unlisted kind.
                            source.ThrowEnumException(typeof(HeroKind), kindValue);
                            break;
                    }
                    hero.kind = kind;
                    continue;
                case 3:
                    // read "lv"
                    if (hero == null) { hero = new BriviDex.Models.Hero(); ProtoBuf.ProtoReader.NoteObject(hero, source); }
                    int lv = source.ReadInt32();
                    hero.lv = lv;
                    continue;
                case 4:
                    // read "exp"
                    if (hero == null) { hero = new BriviDex.Models.Hero(); ProtoBuf.ProtoReader.NoteObject(hero, source); }
                    int exp = source.ReadInt32();
                    hero.exp = exp;
                    continue;
                case 5:
                    // read "hp"
                    if (hero == null) { hero = new BriviDex.Models.Hero(); ProtoBuf.ProtoReader.NoteObject(hero, source); }
                    int hp = source.ReadInt32();
                    hero.hp = hp;
                    continue;
                case 6:
                    // read "skillLevelList"
                    if (hero == null) { hero = new BriviDex.Models.Hero(); ProtoBuf.ProtoReader.NoteObject(hero, source); }
                    // AppendBytes adds the incoming bytes to any existing skillLevelList rather
                    // than replacing it. A repeated field 6 therefore accumulates into one array.
                    byte[] append = ProtoBuf.ProtoReader.AppendBytes(hero.skillLevelList, source);
                    // A null result leaves the current array in place instead of clearing it.
                    if (append != null) hero.skillLevelList = append;
                    continue;
                case 7:
                    // read "defense"
                    if (hero == null) { hero = new BriviDex.Models.Hero(); ProtoBuf.ProtoReader.NoteObject(hero, source); }
                    int defense = source.ReadInt32();
                    hero.defense = defense;
                    continue;
                case 8:
                    // read "recoverStart"
                    if (hero == null) { hero = new BriviDex.Models.Hero(); ProtoBuf.ProtoReader.NoteObject(hero, source); }
                    DateTime recoverStart = ProtoBuf.BclHelpers.ReadDateTime(source);
                    hero.recoverStart = recoverStart;
                    continue;
                case 9:
                    // read "recoverEnd"
                    if (hero == null) { hero = new BriviDex.Models.Hero(); ProtoBuf.ProtoReader.NoteObject(hero, source); }
                    DateTime recoverEnd = ProtoBuf.BclHelpers.ReadDateTime(source);
                    hero.recoverEnd = recoverEnd;
                    continue;
                case 10:
                    // read "levelupStart"
                    if (hero == null) { hero = new BriviDex.Models.Hero(); ProtoBuf.ProtoReader.NoteObject(hero, source); }
                    DateTime levelupStart = ProtoBuf.BclHelpers.ReadDateTime(source);
                    hero.levelupStart = levelupStart;
                    continue;
                case 11:
                    // read "levelupEnd"
                    if (hero == null) { hero = new BriviDex.Models.Hero(); ProtoBuf.ProtoReader.NoteObject(hero, source); }
                    DateTime levelupEnd = ProtoBuf.BclHelpers.ReadDateTime(source);
                    hero.levelupEnd = levelupEnd;
                    continue;
                case 12:
                    // read "heromission"
                    if (hero == null) { hero = new BriviDex.Models.Hero(); ProtoBuf.ProtoReader.NoteObject(hero, source); }
                    int heromission = source.ReadInt32();
                    hero.heromission = heromission;
                    continue;
                case 13:
                    // read "starGrade"
                    if (hero == null) { hero = new BriviDex.Models.Hero(); ProtoBuf.ProtoReader.NoteObject(hero, source); }
                    int starGrade = source.ReadInt32();
                    hero.starGrade = starGrade;
                    continue;
                case 14:
                    // read "grade"
                    if (hero == null) { hero = new BriviDex.Models.Hero(); ProtoBuf.ProtoReader.NoteObject(hero, source); }
                    // Wire values 0 to 4 map to None, C, B, A and S in that order. For example, 4
                    // gives S, and 5 throws in the default branch.
                    int gradeValue = source.ReadInt32();
                    HeroGrade heroGrade = default(HeroGrade);
                    switch (gradeValue)
                    {
                        case 0:
                            heroGrade = HeroGrade.None;
                            break;
                        case 1:
                            heroGrade = HeroGrade.C;
                            break;
                        case 2:
                            heroGrade = HeroGrade.B;
                            break;
                        case 3:
                            heroGrade = HeroGrade.A;
                            break;
                        case 4:
                            heroGrade = HeroGrade.S;
                            break;
                        default:
                            source.ThrowEnumException(typeof(HeroGrade), gradeValue);
                            break;
                    }
                    hero.HeroGrade = heroGrade;
                    continue;
                case 15:
                    // read "unitIndex"
                    if (hero == null) { hero = new BriviDex.Models.Hero(); ProtoBuf.ProtoReader.NoteObject(hero, source); }
                    int unitIndex = source.ReadInt32();
                    hero.unitIndex = unitIndex;
                    continue;
                case 16:
                    // read "EquipList"
                    if (hero == null) { hero = new BriviDex.Models.Hero(); ProtoBuf.ProtoReader.NoteObject(hero, source); }
                    // values keeps the list the Hero held before this field, so the code can tell
                    // after reading whether a new list had to be made.
                    List<int> EquipList = hero.EquipList;
                    List<int> values = EquipList;
                    if (EquipList == null)
                    {
                        EquipList = new List<int>();
                    }
                    // Handles both repeated-int encodings. Either each element comes with its own
                    // Variant header, or all elements sit in one length-delimited packed block.
                    if (source.WireType != ProtoBuf.WireType.String)
                    {
                        // Unpacked form: the first element is already positioned.
                        // TryReadFieldHeader keeps consuming headers only while the next header is
                        // this same field number, so entries of field 16 are gathered in one pass.
                        int listFieldNumber = source.FieldNumber;
                        do
                        {
                            EquipList.Add(source.ReadInt32());
                        }
                        while (source.TryReadFieldHeader(listFieldNumber));
                    }
                    else
                    {
                        // Packed form: the block is entered as a sub-item, and varints are read
                        // until it is exhausted. For example, a block holding 5 and 7 appends 5
                        // and then 7.
                        SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                        {
                            EquipList.Add(source.ReadInt32());
                        }
                        // EndSubItem must pair with the StartSubItem token so the reader resumes
                        // after the packed block.
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                    }
                    // If the Hero already had a list, it was filled in place and values becomes
                    // null, so no assignment happens. Only a newly created list is stored back on
                    // the Hero.
                    values = ((values == EquipList) ? null : EquipList);
                    if (values != null)
                    {
                        hero.EquipList = (values);
                    }
                    continue;
                case 17:
                    // read "EnhanceIndex"
                    if (hero == null) { hero = new BriviDex.Models.Hero(); ProtoBuf.ProtoReader.NoteObject(hero, source); }
                    int enhanceIndex = source.ReadInt32();
                    hero.EnhanceIndex = enhanceIndex;
                    continue;
                case 18:
                    // read "addHp"
                    if (hero == null) { hero = new BriviDex.Models.Hero(); ProtoBuf.ProtoReader.NoteObject(hero, source); }
                    int addHp = source.ReadInt32();
                    hero.addHp = addHp;
                    continue;
                case 19:
                    // read "crossbow"
                    if (hero == null) { hero = new BriviDex.Models.Hero(); ProtoBuf.ProtoReader.NoteObject(hero, source); }
                    int crossbow = source.ReadInt32();
                    hero.crossbow = crossbow;
                    continue;
            }
            // Reached only for field numbers with no case above. The instance is still created so
            // that even a message made only of unknown fields yields a Hero.
            if (hero == null) { hero = new BriviDex.Models.Hero(); ProtoBuf.ProtoReader.NoteObject(hero, source); }
            // Discards the unknown field's payload whatever its wire type, which keeps the reader
            // aligned for the next header.
            source.SkipField();
        }
        // Covers an empty message, where the loop body never ran. The caller gets a fresh Hero
        // instead of null.
        if (hero == null) { hero = new BriviDex.Models.Hero(); ProtoBuf.ProtoReader.NoteObject(hero, source); }
        return hero;
    }

    /// <summary>
    /// Serialises a UnitLevel as fields 1 to 4. The exact-type check means a subclass instance
    /// throws rather than being written as its base type.
    /// </summary>
    private static void Write(BriviDex.Models.UnitLevel unitLevel, ProtoBuf.ProtoWriter dest)
    {
        if (unitLevel.GetType() != typeof(BriviDex.Models.UnitLevel))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(BriviDex.Models.UnitLevel), unitLevel.GetType());
        }
        UnitKind kind = unitLevel.kind;
        // SwordGirl is the default kind and is left off the wire. The reader then leaves the default in
        // place, so the round trip still gives SwordGirl.
        if (kind != UnitKind.SwordGirl)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            // Only kinds with numeric values 0 to 8 are accepted. For example, a kind cast from 9
            // throws here, after its field header has already been written.
            int kindValue = (int)kind;
            if (kindValue >= 0 && kindValue <= 8)
            {
                ProtoBuf.ProtoWriter.WriteInt32(kindValue, dest);
            }
            else
            {
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, kind);
            }
        }
        int lv = unitLevel.lv;
        // A level of 0 is omitted. A reader merging into an existing object then leaves that
        // object's lv unchanged.
        if (lv != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(lv, dest);
        }
        DateTime levelupStart = unitLevel.levelupStart;
        // DateTime fields have no default check, so both timestamps are always written, even when
        // they hold default(DateTime). The String wire type is used because BclHelpers writes a
        // DateTime as a nested sub-message.
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
        ProtoBuf.BclHelpers.WriteDateTime(levelupStart, dest);
        DateTime levelupEnd = unitLevel.levelupEnd;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
        ProtoBuf.BclHelpers.WriteDateTime(levelupEnd, dest);
    }

    /// <summary>
    /// Fills the given UnitLevel, or a new one when null, from fields 1 to 4. Any other field
    /// number is skipped, and the method never returns null.
    /// </summary>
    private static BriviDex.Models.UnitLevel Read(BriviDex.Models.UnitLevel unitLevel, ProtoBuf.ProtoReader source)
    {
        // Declared outside the loop and reassigned only when field 1 holds a value from 0 to 8.
        UnitKind unitKind = default(UnitKind);
        int length;
        // The value held in length is the field number returned by ReadFieldHeader, not a byte
        // count.
        while ((length = source.ReadFieldHeader()) > 0)
        {
            int num;

            switch (length)
            {
                case 1:
                    if (unitLevel == null) { unitLevel = new BriviDex.Models.UnitLevel(); ProtoBuf.ProtoReader.NoteObject(unitLevel, source); }
                    num = source.ReadInt32();
                    // Accepts the same 0 to 8 range that the writer enforces. For example, 4 is
                    // cast straight to UnitKind, while 12 throws.
                    if (num >= 0 && num <= 8)
                    {
                        unitKind = (UnitKind)num;
                    }
                    else
                    {
                        source.ThrowEnumException(typeof(UnitKind), num);
                    }
                    unitLevel.kind = unitKind;
                    break;
                case 2:
                    if (unitLevel == null) { unitLevel = new BriviDex.Models.UnitLevel(); ProtoBuf.ProtoReader.NoteObject(unitLevel, source); }
                    num = source.ReadInt32();
                    unitLevel.lv = num;
                    break;
                case 3:
                    if (unitLevel == null) { unitLevel = new BriviDex.Models.UnitLevel(); ProtoBuf.ProtoReader.NoteObject(unitLevel, source); }
                    DateTime levelupStart = ProtoBuf.BclHelpers.ReadDateTime(source);
                    unitLevel.levelupStart = levelupStart;
                    break;
                case 4:
                    if (unitLevel == null) { unitLevel = new BriviDex.Models.UnitLevel(); ProtoBuf.ProtoReader.NoteObject(unitLevel, source); }
                    DateTime levelupEnd = ProtoBuf.BclHelpers.ReadDateTime(source);
                    unitLevel.levelupEnd = levelupEnd;
                    break;
                default:
                    // Creates the instance before skipping, matching the known-field cases, so a
                    // message with only unknown fields still produces an object.
                    if (unitLevel == null) { unitLevel = new BriviDex.Models.UnitLevel(); ProtoBuf.ProtoReader.NoteObject(unitLevel, source); }
                    source.SkipField();
                    break;
            }
        }
        // Handles an empty message: the loop never ran, so a fresh UnitLevel is created and
        // returned.
        if (unitLevel == null) { unitLevel = new BriviDex.Models.UnitLevel(); ProtoBuf.ProtoReader.NoteObject(unitLevel, source); }
        return unitLevel;
    }

    /// <summary>
    /// Serialises an Obstacle as fields 1 to 10 in order. Fields 6, 7 and 9 (the DateTime fields)
    /// are always written, and the rest are omitted when zero, null or None.
    /// </summary>
    private static void Write(BriviDex.Models.Obstacle obstacle, ProtoBuf.ProtoWriter dest)
    {
        if (obstacle.GetType() != typeof(BriviDex.Models.Obstacle))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(BriviDex.Models.Obstacle), obstacle.GetType());
        }
        int dbid = obstacle.dbid;
        if (dbid != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(dbid, dest);
        }
        int tileNo = obstacle.tileNo;
        if (tileNo != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(tileNo, dest);
        }
        // The check on type happens after the field header for field 3, so an out-of-range value
        // throws after the header is already in dest.
        ObjectType type = obstacle.type;
        // None is the omitted default type. Other types must lie in 0 to 8 or the write throws.
        if (type != ObjectType.None)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            int typeValue = (int)type;
            if (typeValue >= 0 && typeValue <= 8)
            {
                ProtoBuf.ProtoWriter.WriteInt32(typeValue, dest);
            }
            else
            {
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, type);
            }
        }
        int objectCode = obstacle.objectCode;
        if (objectCode != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(objectCode, dest);
        }
        string instanceName = obstacle.instanceName;
        // A null instanceName is left off the wire. An empty string is non-null and is still
        // written.
        if (instanceName != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(instanceName, dest);
        }
        // Both removal timestamps are written unconditionally, so they always appear in the
        // output, even when default.
        DateTime startRemove = obstacle.startRemove;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
        ProtoBuf.BclHelpers.WriteDateTime(startRemove, dest);
        DateTime endRemove = obstacle.endRemove;
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);
        ProtoBuf.BclHelpers.WriteDateTime(endRemove, dest);
        float param = obstacle.param;
        // Negative zero compares equal to 0f and is omitted too. NaN compares unequal to 0f, so a
        // NaN param is written.
        if (param != 0f)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Fixed32, dest);
            ProtoBuf.ProtoWriter.WriteSingle(param, dest);
        }
        DateTime lastCreated = obstacle.lastCreated;
        ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, dest);
        ProtoBuf.BclHelpers.WriteDateTime(lastCreated, dest);
        WObstacleState state = obstacle.state;
        // A None state writes nothing, so field 10 appears only for the other states.
        if (state != WObstacleState.None)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
            // Idle, Destructing and Destructed pass through as their integer value. Any other
            // state value throws after the field 10 header has been written.
            if (state == WObstacleState.None || state == WObstacleState.Idle || state == WObstacleState.Destructing || state == WObstacleState.Destructed)
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)state, dest);
                // State is the last field, so the method can return right after writing it.
                return;
            }
            ProtoBuf.ProtoWriter.ThrowEnumException(dest, state);
        }
    }

    /// <summary>
    /// Fills the given Obstacle, or a new one when null, from fields 1 to 10, and returns it.
    /// Unknown fields are skipped, and absent fields keep the instance's existing values.
    /// </summary>
    private static BriviDex.Models.Obstacle Read(BriviDex.Models.Obstacle obstacle, ProtoBuf.ProtoReader source)
    {
        // These enum locals live outside the loop. Each keeps its last assigned value only until
        // its own field is read again.
        ObjectType objectType = default(ObjectType);
        WObstacleState wobstacleState = default(WObstacleState);
        int length;
        while ((length = source.ReadFieldHeader()) > 0)
        {
            int num;

            switch (length)
            {
                case 1:
                    if (obstacle == null) { obstacle = new BriviDex.Models.Obstacle(); ProtoBuf.ProtoReader.NoteObject(obstacle, source); }
                    num = source.ReadInt32();
                    obstacle.dbid = num;
                    break;
                case 2:
                    if (obstacle == null) { obstacle = new BriviDex.Models.Obstacle(); ProtoBuf.ProtoReader.NoteObject(obstacle, source); }
                    num = source.ReadInt32();
                    obstacle.tileNo = num;
                    break;
                case 3:
                    if (obstacle == null) { obstacle = new BriviDex.Models.Obstacle(); ProtoBuf.ProtoReader.NoteObject(obstacle, source); }
                    num = source.ReadInt32();
                    // Only wire values 0 to 8 become an ObjectType. For example, 2 is cast
                    // directly, and 9 or -1 throws.
                    if (num >= 0 && num <= 8)
                    {
                        objectType = (ObjectType)num;
                    }
                    else
                    {
                        source.ThrowEnumException(typeof(ObjectType), num);
                    }
                    obstacle.type = objectType;
                    break;
                case 4:
                    if (obstacle == null) { obstacle = new BriviDex.Models.Obstacle(); ProtoBuf.ProtoReader.NoteObject(obstacle, source); }
                    num = source.ReadInt32();
                    obstacle.objectCode = num;
                    break;
                case 5:
                    if (obstacle == null) { obstacle = new BriviDex.Models.Obstacle(); ProtoBuf.ProtoReader.NoteObject(obstacle, source); }
                    string instanceName = source.ReadString();
                    // A null string result leaves any existing instanceName unchanged.
                    if (instanceName != null)
                    {
                        obstacle.instanceName = instanceName;
                    }
                    break;
                case 6:
                    if (obstacle == null) { obstacle = new BriviDex.Models.Obstacle(); ProtoBuf.ProtoReader.NoteObject(obstacle, source); }
                    DateTime startRemove = ProtoBuf.BclHelpers.ReadDateTime(source);
                    obstacle.startRemove = startRemove;
                    break;
                case 7:
                    if (obstacle == null) { obstacle = new BriviDex.Models.Obstacle(); ProtoBuf.ProtoReader.NoteObject(obstacle, source); }
                    DateTime endRemove = ProtoBuf.BclHelpers.ReadDateTime(source);
                    obstacle.endRemove = endRemove;
                    break;
                case 8:
                    if (obstacle == null) { obstacle = new BriviDex.Models.Obstacle(); ProtoBuf.ProtoReader.NoteObject(obstacle, source); }
                    // Field 8 is a 32-bit float, matching the Fixed32 wire type the writer uses
                    // for param.
                    float single = source.ReadSingle();
                    obstacle.param = single;
                    break;
                case 9:
                    if (obstacle == null) { obstacle = new BriviDex.Models.Obstacle(); ProtoBuf.ProtoReader.NoteObject(obstacle, source); }
                    DateTime lastCreated = ProtoBuf.BclHelpers.ReadDateTime(source);
                    obstacle.lastCreated = lastCreated;
                    break;
                case 10:
                    if (obstacle == null) { obstacle = new BriviDex.Models.Obstacle(); ProtoBuf.ProtoReader.NoteObject(obstacle, source); }
                    num = source.ReadInt32();
                    // Wire values 0 to 3 map to None, Idle, Destructing and Destructed. For
                    // example, 2 gives Destructing, and 4 throws in the default branch.
                    switch (num)
                    {
                        case 0:
                            wobstacleState = WObstacleState.None;
                            break;
                        case 1:
                            wobstacleState = WObstacleState.Idle;
                            break;
                        case 2:
                            wobstacleState = WObstacleState.Destructing;
                            break;
                        case 3:
                            wobstacleState = WObstacleState.Destructed;
                            break;
                        default:
                            source.ThrowEnumException(typeof(WObstacleState), num);
                            break;
                    }
                    obstacle.state = wobstacleState;
                    break;
                default:
                    if (obstacle == null) { obstacle = new BriviDex.Models.Obstacle(); ProtoBuf.ProtoReader.NoteObject(obstacle, source); }
                    // Skipping the unknown field keeps the reader positioned at the next header.
                    source.SkipField();
                    break;
            }
        }
        // Ensures an empty message still returns a new Obstacle rather than null.
        if (obstacle == null) { obstacle = new BriviDex.Models.Obstacle(); ProtoBuf.ProtoReader.NoteObject(obstacle, source); }
        return obstacle;
    }

    /// <summary>
    /// Serialises an Upgrade as fields 1 to 4. Only an exact Upgrade instance is accepted, and a
    /// subclass throws.
    /// </summary>
    private static void Write(BriviDex.Models.Upgrade upgrade, ProtoBuf.ProtoWriter dest)
    {
        if (upgrade.GetType() != typeof(BriviDex.Models.Upgrade))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(BriviDex.Models.Upgrade), upgrade.GetType());
        }
        UpgradeKind kind = upgrade.kind;
        // A kind equal to default(UpgradeKind) is omitted entirely, so it never reaches the range
        // check below.
        if (kind != default(UpgradeKind))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            // Only the numeric kinds 11 to 16, 21 to 24 and 31 to 34 are written. For example, 24
            // is written as-is, while 17 or 25 throws after the field header.
            switch ((int)kind)
            {
                case 11:
                case 12:
                case 13:
                case 14:
                case 15:
                case 16:
                case 21:
                case 22:
                case 23:
                case 24:
                case 31:
                case 32:
                case 33:
                case 34:
                    ProtoBuf.ProtoWriter.WriteInt32((int)kind, dest);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, kind);
                    break;
            }
        }
        // Both timestamps are always written, even when they hold default(DateTime), each as a
        // String-wire-type sub-message.
        DateTime levelupStart = upgrade.levelupStart;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
        ProtoBuf.BclHelpers.WriteDateTime(levelupStart, dest);
        DateTime levelupEnd = upgrade.levelupEnd;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
        ProtoBuf.BclHelpers.WriteDateTime(levelupEnd, dest);
        int level = upgrade.level;
        // A level of 0 is omitted, so field 4 appears only for non-zero levels.
        if (level != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(level, dest);
        }
    }
}
