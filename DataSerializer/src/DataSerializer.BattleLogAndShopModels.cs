/*
 * Protocol-buffer serialization for shop items, shop purchase modes, battle logs and client replay
 * data, written as hand-coded protobuf-net routines on a partial TypeModel. Each Write method
 * emits its fields in ascending field number, leaving out nulls and most default values, and hands
 * nested messages to the matching Write overload inside a length-prefixed sub-item. Each Read
 * method loops over field headers until the message ends, creates the target object on the first
 * field if none was passed in, and sets one member per field number. Enum members are turned into
 * wire numbers through explicit switches in both directions, so the Write and Read switches for
 * one enum must keep the same numbers.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using BriviDex.Models;

/// <summary>
/// Compiled operations associated with protocol serialization.
/// </summary>
public sealed partial class DataSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Writes one ShopItem as fields 1 to 7, leaving out a zero type, zero integers and null nested
    /// objects, so an item with every member at its default produces no bytes at all.
    /// </summary>
    private static void Write(BriviDex.Models.ShopItem obj, ProtoBuf.ProtoWriter dest) {
        // Only the exact ShopItem type is accepted, because a subclass's extra members would have
        // no field numbers here and would be dropped without notice.
        if (obj.GetType() != typeof(BriviDex.Models.ShopItem)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BriviDex.Models.ShopItem), obj.GetType());
        {
            ShopItemType tmp = obj.type;
            // A type of 0 is never written, so a reader that finds no field 1 leaves the type at its
            // default; the numbers 1 to 13 below must stay in step with the Read switch.
            if(tmp != (ShopItemType)0) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                // Each member is mapped to a fixed wire number by name rather than cast, so the
                // output does not follow the enum's declaration order; for example Hero, listed
                // fourth, goes out as 7 and Shield, listed fifth, as 4.
                switch(tmp) {
                    case ShopItemType.Egg: ProtoBuf.ProtoWriter.WriteInt32(((int) 1), dest); break;
                    case ShopItemType.Gold: ProtoBuf.ProtoWriter.WriteInt32(((int) 2), dest); break;
                    case ShopItemType.Mana: ProtoBuf.ProtoWriter.WriteInt32(((int) 3), dest); break;
                    case ShopItemType.Hero: ProtoBuf.ProtoWriter.WriteInt32(((int) 7), dest); break;
                    case ShopItemType.Shield: ProtoBuf.ProtoWriter.WriteInt32(((int) 4), dest); break;
                    case ShopItemType.Package: ProtoBuf.ProtoWriter.WriteInt32(((int) 5), dest); break;
                    case ShopItemType.Building: ProtoBuf.ProtoWriter.WriteInt32(((int) 6), dest); break;
                    case ShopItemType.Honor: ProtoBuf.ProtoWriter.WriteInt32(((int) 8), dest); break;
                    case ShopItemType.DailyEgg: ProtoBuf.ProtoWriter.WriteInt32(((int) 9), dest); break;
                    case ShopItemType.HeroPackage: ProtoBuf.ProtoWriter.WriteInt32(((int) 10), dest); break;
                    case ShopItemType.CashHonor: ProtoBuf.ProtoWriter.WriteInt32(((int) 11), dest); break;
                    case ShopItemType.Jewel: ProtoBuf.ProtoWriter.WriteInt32(((int) 12), dest); break;
                    case ShopItemType.HeroGamble: ProtoBuf.ProtoWriter.WriteInt32(((int) 13), dest); break;
                    // Any value that is not one of the thirteen named members, such as an
                    // arbitrary integer cast to ShopItemType, stops the write with an enum
                    // exception after the field header has already been written.
                    default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, tmp); break;
                }
            }
        }
        {
            int tmp = obj.cost;
            // A cost of 0 is left out and comes back as 0 because the reader never touches the
            // member; a cost of 150 goes out as a field-2 header followed by the varint 150, and
            // under protobuf int32 rules a negative cost takes ten bytes.
            if(tmp != default(int)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
            }
        }
        {
            int tmp = obj.amount;
            if(tmp != default(int)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
            }
        }
        {
            int tmp = obj.days;
            if(tmp != default(int)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
            }
        }
        {
            // The hero is written as a length-delimited nested message; the token from
            // StartSubItem must be passed to EndSubItem so the writer can fill in the length of
            // whatever the Hero overload wrote in between.
            BriviDex.Models.Hero tmp = obj.hero;
            if(tmp != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
                Write(tmp, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        {
            int tmp = obj.code;
            if(tmp != default(int)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
            }
        }
        {
            // The gem follows the same nested pattern as the hero under field 7, and a null gem
            // leaves the field out entirely.
            BriviDex.Models.Gem tmp = obj.gem;
            if(tmp != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
                Write(tmp, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
    }
    
    /// <summary>
    /// Reads one ShopItem, either merging into the instance passed in or, when obj is null,
    /// creating one the first time any field appears; each new instance is registered with the
    /// reader through NoteObject before its fields are set.
    /// </summary>
    private static BriviDex.Models.ShopItem Read(BriviDex.Models.ShopItem obj, ProtoBuf.ProtoReader source) {
        int num;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop; fields may arrive in any order and a repeated field number simply overwrites the
        // earlier value.
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:
                    if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new BriviDex.Models.ShopItem(), source);
                    int value = source.ReadInt32();
                    // Only wire numbers 1 to 13 are accepted; an explicit 0, which this class's
                    // Write never emits, or any number above 13 raises an enum exception.
                    switch (value){
                        case 1: obj.type = (ShopItemType.Egg); break;
                        case 2: obj.type = (ShopItemType.Gold); break;
                        case 3: obj.type = (ShopItemType.Mana); break;
                        case 7: obj.type = (ShopItemType.Hero); break;
                        case 4: obj.type = (ShopItemType.Shield); break;
                        case 5: obj.type = (ShopItemType.Package); break;
                        case 6: obj.type = (ShopItemType.Building); break;
                        case 8: obj.type = (ShopItemType.Honor); break;
                        case 9: obj.type = (ShopItemType.DailyEgg); break;
                        case 10: obj.type = (ShopItemType.HeroPackage); break;
                        case 11: obj.type = (ShopItemType.CashHonor); break;
                        case 12: obj.type = (ShopItemType.Jewel); break;
                        case 13: obj.type = (ShopItemType.HeroGamble); break;
                        default: source.ThrowEnumException(typeof(ShopItemType), value); break;
                    }
                    break;
                case 2:
                    if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new BriviDex.Models.ShopItem(), source);
                    obj.cost = ((int) source.ReadInt32());
                    break;
                case 3:
                    if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new BriviDex.Models.ShopItem(), source);
                    obj.amount = ((int) source.ReadInt32());
                    break;
                case 4:
                    if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new BriviDex.Models.ShopItem(), source);
                    obj.days = ((int) source.ReadInt32());
                    break;
                case 5:
                    if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new BriviDex.Models.ShopItem(), source);
                    {
                        // The current hero, possibly null, is handed to the Hero reader so that a
                        // second field-5 entry merges into the object built from the first instead
                        // of replacing it.
                        BriviDex.Models.Hero tmp = obj.hero;
                        var token = ProtoBuf.ProtoReader.StartSubItem(source);
                        var tmpObj = Read(tmp, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        // The hero is only replaced when the nested read returns an object, so a
                        // prior value survives if nothing comes back.
                        if (tmpObj != null) obj.hero = (tmpObj);
                    }
                    break;
                case 6:
                    if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new BriviDex.Models.ShopItem(), source);
                    obj.code = ((int) source.ReadInt32());
                    break;
                case 7:
                    if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new BriviDex.Models.ShopItem(), source);
                    {
                        BriviDex.Models.Gem tmp = obj.gem;
                        var token = ProtoBuf.ProtoReader.StartSubItem(source);
                        var tmpObj = Read(tmp, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        if (tmpObj != null) obj.gem = (tmpObj);
                    }
                    break;
                // Unknown field numbers are skipped by wire type rather than rejected, so data
                // carrying extra fields still reads, and the object is still created for them.
                default:
                    if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new BriviDex.Models.ShopItem(), source);
                    source.SkipField();
                    break;
            }
        }
        // An empty message, or one made only of default values, still yields a new ShopItem rather
        // than null, which matches the writer leaving every default field out.
        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new BriviDex.Models.ShopItem(), source);
        return obj;
    }
    
    /// <summary>
    /// The mode is written as a bare varint under field 1 with no default check, so BuyShield,
    /// numbered 0, is written explicitly.
    /// </summary>
    private static void Write(BuyShopMode obj, ProtoBuf.ProtoWriter dest) {
        // The header is written on every call with no default check, so BuyShield, numbered 0,
        // still costs two bytes on the wire.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        // Wire numbers 0 to 7 follow the listed order of the members; any other value throws
        // instead of being written.
        switch(obj) {
            case BuyShopMode.BuyShield: ProtoBuf.ProtoWriter.WriteInt32(((int) 0), dest); break;
            case BuyShopMode.BuyResources: ProtoBuf.ProtoWriter.WriteInt32(((int) 1), dest); break;
            case BuyShopMode.BuyEggs: ProtoBuf.ProtoWriter.WriteInt32(((int) 2), dest); break;
            case BuyShopMode.BuyWasabiiEggs: ProtoBuf.ProtoWriter.WriteInt32(((int) 3), dest); break;
            case BuyShopMode.ConfirmWasabiiEggs: ProtoBuf.ProtoWriter.WriteInt32(((int) 4), dest); break;
            case BuyShopMode.BuyDailyEggs: ProtoBuf.ProtoWriter.WriteInt32(((int) 5), dest); break;
            case BuyShopMode.BuyHeroPackage: ProtoBuf.ProtoWriter.WriteInt32(((int) 6), dest); break;
            case BuyShopMode.BuyJewel: ProtoBuf.ProtoWriter.WriteInt32(((int) 7), dest); break;
            default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj); break;
        }
    }
    
    /// <summary>
    /// Reads the varint of the field whose header the caller has already consumed and maps 0 to 7
    /// back to the members, so a value of 8 or a negative number raises an enum exception.
    /// </summary>
    private static BuyShopMode Read(BuyShopMode obj, ProtoBuf.ProtoReader source) {
        int value = source.ReadInt32();
        switch (value){
            case 0: return (BuyShopMode.BuyShield);
            case 1: return (BuyShopMode.BuyResources);
            case 2: return (BuyShopMode.BuyEggs);
            case 3: return (BuyShopMode.BuyWasabiiEggs);
            case 4: return (BuyShopMode.ConfirmWasabiiEggs);
            case 5: return (BuyShopMode.BuyDailyEggs);
            case 6: return (BuyShopMode.BuyHeroPackage);
            case 7: return (BuyShopMode.BuyJewel);
            default: source.ThrowEnumException(typeof(BuyShopMode), value); break;
        }
        // Gives the path after the throwing call a return value, because C# requires every path of
        // a non-void method to return.
        return default(BuyShopMode);
    }
    
    /// <summary>
    /// Writes one BattleLog as fields 1 to 14; unlike the other members, the two DateTime fields
    /// are written even when they hold their default.
    /// </summary>
    private static void Write(BriviDex.Models.BattleLog obj, ProtoBuf.ProtoWriter dest) {
        if (obj.GetType() != typeof(BriviDex.Models.BattleLog)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BriviDex.Models.BattleLog), obj.GetType());
        {
            System.Guid tmp = obj.oppnentID;
            // An empty Guid is left out, and the reader then leaves oppnentID at whatever it
            // already was, which for a new object is Guid.Empty.
            if(tmp != System.Guid.Empty) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                // The Guid goes out through BclHelpers as its own small length-delimited block,
                // which is why the header uses WireType.String.
                ProtoBuf.BclHelpers.WriteGuid(tmp, dest);
            }
        }
        {
            BriviDex.Models.InvadeResult tmp = obj.result;
            if(tmp != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
                Write(tmp, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        {
            // Heroes are written as a repeated field with one field-3 header per element; an empty
            // list and a null list both write nothing, so a reader cannot tell them apart.
            List<BriviDex.Models.Hero> tmp = obj.heroes;
            if(tmp != null) {
                List<BriviDex.Models.Hero>.Enumerator enumerator = tmp.GetEnumerator();
                try {
                    while (enumerator.MoveNext()) {
                        BriviDex.Models.Hero item = enumerator.Current;
                        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                        Write(item, dest);
                        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                    } 
                } finally {
                    enumerator.Dispose();
                }
            }
        }
        {
            System.Guid tmp = obj.battleID;
            if(tmp != System.Guid.Empty) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
                ProtoBuf.BclHelpers.WriteGuid(tmp, dest);
            }
        }
        {
            // False flags are left out; true goes out as a field header and the varint 1, and this
            // holds for each of the bool fields below.
            bool tmp = obj.attack;
            if(tmp != default(bool)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteBoolean(tmp, dest);
            }
        }
        {
            // With no default check, battleDate is always written, so even DateTime.MinValue is
            // sent and read back as a value rather than left to the reader's default.
            System.DateTime tmp = obj.battleDate;
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
            ProtoBuf.BclHelpers.WriteDateTime(tmp, dest);
        }
        {
            // Only a null name is left out; an empty string is still written as a field-7 header
            // with zero length, and reads back as an empty string.
            string tmp = obj.name;
            if(tmp != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(tmp, dest);
            }
        }
        {
            int tmp = obj.level;
            if(tmp != default(int)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
            }
        }
        {
            bool tmp = obj.viewed;
            if(tmp != default(bool)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteBoolean(tmp, dest);
            }
        }
        {
            bool tmp = obj.revenged;
            if(tmp != default(bool)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteBoolean(tmp, dest);
            }
        }
        {
            // The finished time, like battleDate, is always written regardless of its value.
            System.DateTime tmp = obj.finished;
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, dest);
            ProtoBuf.BclHelpers.WriteDateTime(tmp, dest);
        }
        {
            // The friend information is a nested message under field 12 and follows the same
            // start, write, end pattern as the other sub-items.
            BriviDex.Models.FriendInfo tmp = obj.sns;
            if(tmp != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
                Write(tmp, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        {
            bool tmp = obj.revengerequested;
            if(tmp != default(bool)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteBoolean(tmp, dest);
            }
        }
        {
            bool tmp = obj.isbot;
            if(tmp != default(bool)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteBoolean(tmp, dest);
            }
        }
    }
    
    /// <summary>
    /// Reads one BattleLog with the same lazy creation and merge rules as the ShopItem reader,
    /// except that field 3 gathers a run of repeated heroes in one pass.
    /// </summary>
    private static BriviDex.Models.BattleLog Read(BriviDex.Models.BattleLog obj, ProtoBuf.ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1:
                    if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new BriviDex.Models.BattleLog(), source);
                    {
                        // The Guid is assigned without any check, so an explicit Guid.Empty in the
                        // stream does overwrite an existing id.
                        System.Guid tmpObj = ProtoBuf.BclHelpers.ReadGuid(source);
                        obj.oppnentID = (tmpObj);
                    }
                    break;
                case 2:
                    if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new BriviDex.Models.BattleLog(), source);
                    {
                        BriviDex.Models.InvadeResult tmp = obj.result;
                        var token = ProtoBuf.ProtoReader.StartSubItem(source);
                        var tmpObj = Read(tmp, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        if (tmpObj != null) obj.result = (tmpObj);
                    }
                    break;
                case 3:
                    if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new BriviDex.Models.BattleLog(), source);
                    {
                        // Heroes are appended to the existing list when there is one, so reading
                        // into a log that already holds two heroes and meeting one more field-3
                        // entry leaves three in the list.
                        List<BriviDex.Models.Hero> tmp = obj.heroes;
                        List<BriviDex.Models.Hero> val = (List<BriviDex.Models.Hero>)tmp;
                        // A missing list is replaced by a fresh one, which is only stored on the
                        // object after the loop has finished.
                        if (tmp == null) {
                            tmp = new List<BriviDex.Models.Hero>();
                        }
                        // The field number is kept so the loop below can keep consuming entries as
                        // long as the next header is field 3 again.
                        int fieldNumber = source.FieldNumber;
                        // Each pass reads one length-delimited hero into a new Hero, never into an
                        // existing element; TryReadFieldHeader then consumes the next header only
                        // if it is field 3, so three adjacent field-3 entries are all handled in
                        // this single case.
                        do {
                            var token = ProtoBuf.ProtoReader.StartSubItem(source);
                            var tmpObj = Read(default(BriviDex.Models.Hero), source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            tmp.Add(tmpObj);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        // If the entries went into the list the object already had, val becomes
                        // null and no assignment is needed; if a new list was created, it is
                        // stored, so a null heroes member with three entries ends up as a new list
                        // of three.
                        val = ((val == (object) tmp) ? null : tmp);
                        if (val != null) obj.heroes = (val);
                    }
                    break;
                case 4:
                    if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new BriviDex.Models.BattleLog(), source);
                    {
                        System.Guid tmpObj = ProtoBuf.BclHelpers.ReadGuid(source);
                        obj.battleID = (tmpObj);
                    }
                    break;
                case 5:
                    if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new BriviDex.Models.BattleLog(), source);
                    {
                        bool tmpObj = ((bool) source.ReadBoolean());
                        obj.attack = (tmpObj);
                    }
                    break;
                case 6:
                    if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new BriviDex.Models.BattleLog(), source);
                    {
                        System.DateTime tmpObj = ProtoBuf.BclHelpers.ReadDateTime(source);
                        obj.battleDate = (tmpObj);
                    }
                    break;
                case 7:
                    if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new BriviDex.Models.BattleLog(), source);
                    {
                        string tmpObj = source.ReadString();
                        // A null from ReadString does not overwrite an existing name, while an
                        // empty string does.
                        if (tmpObj != null) obj.name = (tmpObj);
                    }
                    break;
                case 8:
                    if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new BriviDex.Models.BattleLog(), source);
                    {
                        int tmpObj = ((int) source.ReadInt32());
                        obj.level = (tmpObj);
                    }
                    break;
                case 9:
                    if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new BriviDex.Models.BattleLog(), source);
                    {
                        bool tmpObj = ((bool) source.ReadBoolean());
                        obj.viewed = (tmpObj);
                    }
                    break;
                case 10:
                    if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new BriviDex.Models.BattleLog(), source);
                    {
                        bool tmpObj = ((bool) source.ReadBoolean());
                        obj.revenged = (tmpObj);
                    }
                    break;
                case 11:
                    if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new BriviDex.Models.BattleLog(), source);
                    {
                        System.DateTime tmpObj = ProtoBuf.BclHelpers.ReadDateTime(source);
                        obj.finished = (tmpObj);
                    }
                    break;
                case 12:
                    if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new BriviDex.Models.BattleLog(), source);
                    {
                        BriviDex.Models.FriendInfo tmp = obj.sns;
                        var token = ProtoBuf.ProtoReader.StartSubItem(source);
                        var tmpObj = Read(tmp, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        if (tmpObj != null) obj.sns = (tmpObj);
                    }
                    break;
                case 13:
                    if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new BriviDex.Models.BattleLog(), source);
                    {
                        bool tmpObj = ((bool) source.ReadBoolean());
                        obj.revengerequested = (tmpObj);
                    }
                    break;
                case 14:
                    if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new BriviDex.Models.BattleLog(), source);
                    {
                        bool tmpObj = ((bool) source.ReadBoolean());
                        obj.isbot = (tmpObj);
                    }
                    break;
                // Unknown fields are skipped here as well, after making sure the object exists.
                default:
                    if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new BriviDex.Models.BattleLog(), source);
                    source.SkipField();
                    break;
            }
        }
        // A log with no fields at all still comes back as a new object, so its heroes member is
        // whatever the BattleLog constructor leaves it as.
        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new BriviDex.Models.BattleLog(), source);
        return obj;
    }
    
    /// <summary>
    /// Writes one ClientReplayData as fields 1 to 7, with the same exact-type check and default
    /// skipping as the other writers.
    /// </summary>
    private static void Write(BriviDex.Models.ClientReplayData obj, ProtoBuf.ProtoWriter dest) {
        if (obj.GetType() != typeof(BriviDex.Models.ClientReplayData)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BriviDex.Models.ClientReplayData), obj.GetType());
        {
            // A random seed of 0 is left out, so a reader sees it only as the default value rather
            // than as a field that was present.
            int tmp = obj.randomseed;
            if(tmp != default(int)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
            }
        }
        {
            // Each event is a separate field-2 entry holding a length-delimited UserEvent, written
            // in list order, and that order is the only order the reader can see.
            List<BriviDex.Models.UserEvent> tmp = obj.events;
            if(tmp != null) {
                List<BriviDex.Models.UserEvent>.Enumerator enumerator = tmp.GetEnumerator();
                try {
                    while (enumerator.MoveNext()) {
                        BriviDex.Models.UserEvent item = enumerator.Current;
                        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                        Write(item, dest);
                        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                    } 
                } finally {
                    enumerator.Dispose();
                }
            }
        }
        {
            // Attacker and defender share the InvadeUserData writer and differ only by field
            // number, 3 and 4, which is all that tells them apart on the wire.
            BriviDex.Models.InvadeUserData tmp = obj.attacker;
            if(tmp != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
                Write(tmp, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        {
            BriviDex.Models.InvadeUserData tmp = obj.defender;
            if(tmp != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
                Write(tmp, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        {
            // Only a true forcequit is written; false is left out like the other flags.
            bool tmp = obj.forcequit;
            if(tmp != default(bool)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteBoolean(tmp, dest);
            }
        }
        {
            // An end tick of 0 is left out just like the seed.
            int tmp = obj.endTick;
            if(tmp != default(int)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
            }
        }
        {
            // Battle items are written unpacked, one field-7 header before each value, so the list
            // 5, 9 becomes header, 5, header, 9; zero elements are kept, because the default check
            // applies only to single members, not to list items.
            List<int> tmp = obj.battleItems;
            if(tmp != null) {
                List<int>.Enumerator enumerator = tmp.GetEnumerator();
                try {
                    while (enumerator.MoveNext()) {
                        int item = enumerator.Current;
                        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
                        ProtoBuf.ProtoWriter.WriteInt32(item, dest);
                    } 
                } finally {
                    enumerator.Dispose();
                }
            }
        }
    }
}
