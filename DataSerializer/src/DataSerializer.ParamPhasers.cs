public sealed partial class DataSerializer : ProtoBuf.Meta.TypeModel {
  /// <summary>
  /// Writes field 1 for kind and field 2 for level, each as a varint, and leaves out any value
  /// equal to its default. Read only assigns the fields it finds, so an omitted field keeps
  /// whatever the new object already holds.
  /// </summary>
  private static void Write(QuestRequireOp_Building obj, ProtoBuf.ProtoWriter dest) {
    // This method writes only the fields of this exact type, so an instance of a derived type is
    // rejected here rather than written as if it were the base.
    if(obj.GetType() != typeof(QuestRequireOp_Building)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(QuestRequireOp_Building), obj.GetType());
    BuildingKind val0 = obj.kind;
    // Townhall is never written because it is the default. A reader that sees no field 1 keeps
    // kind at default(BuildingKind), so it reads back as Townhall.
    if(val0 != BuildingKind.Townhall) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
      // Each named member is mapped to its int value one by one, so a value that is not one of
      // these members, such as (BuildingKind)99 produced by a cast, falls to the default branch
      // and throws. It is never written as a raw number.
      switch(val0) {
        // This case can never run, because the guard above already excludes Townhall.
        case BuildingKind.Townhall : ProtoBuf.ProtoWriter.WriteInt32((int)BuildingKind.Townhall, dest); break;
        case BuildingKind.Goldmine : ProtoBuf.ProtoWriter.WriteInt32((int)BuildingKind.Goldmine, dest); break;
        case BuildingKind.Manafactory : ProtoBuf.ProtoWriter.WriteInt32((int)BuildingKind.Manafactory, dest); break;
        case BuildingKind.GoldStorage : ProtoBuf.ProtoWriter.WriteInt32((int)BuildingKind.GoldStorage, dest); break;
        case BuildingKind.ManaStorage : ProtoBuf.ProtoWriter.WriteInt32((int)BuildingKind.ManaStorage, dest); break;
        case BuildingKind.Altar : ProtoBuf.ProtoWriter.WriteInt32((int)BuildingKind.Altar, dest); break;
        case BuildingKind.Barrack : ProtoBuf.ProtoWriter.WriteInt32((int)BuildingKind.Barrack, dest); break;
        case BuildingKind.Academy : ProtoBuf.ProtoWriter.WriteInt32((int)BuildingKind.Academy, dest); break;
        case BuildingKind.Cannon : ProtoBuf.ProtoWriter.WriteInt32((int)BuildingKind.Cannon, dest); break;
        case BuildingKind.ArcherTower : ProtoBuf.ProtoWriter.WriteInt32((int)BuildingKind.ArcherTower, dest); break;
        case BuildingKind.Moltar : ProtoBuf.ProtoWriter.WriteInt32((int)BuildingKind.Moltar, dest); break;
        case BuildingKind.VoltTurret : ProtoBuf.ProtoWriter.WriteInt32((int)BuildingKind.VoltTurret, dest); break;
        case BuildingKind.MagiTower : ProtoBuf.ProtoWriter.WriteInt32((int)BuildingKind.MagiTower, dest); break;
        case BuildingKind.DefenseCamp : ProtoBuf.ProtoWriter.WriteInt32((int)BuildingKind.DefenseCamp, dest); break;
        case BuildingKind.Wall : ProtoBuf.ProtoWriter.WriteInt32((int)BuildingKind.Wall, dest); break;
        case BuildingKind.Workshop : ProtoBuf.ProtoWriter.WriteInt32((int)BuildingKind.Workshop, dest); break;
        case BuildingKind.Temple : ProtoBuf.ProtoWriter.WriteInt32((int)BuildingKind.Temple, dest); break;
        case BuildingKind.Guild : ProtoBuf.ProtoWriter.WriteInt32((int)BuildingKind.Guild, dest); break;
        case BuildingKind.CrossBow : ProtoBuf.ProtoWriter.WriteInt32((int)BuildingKind.CrossBow, dest); break;
        default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, val0); break;
      }
    }

    int val1 = obj.level;
    // The level goes out as field 2 only when it is non-zero. For example, level 3 writes a field
    // 2 varint header followed by the varint 3, while level 0 writes nothing.
    if(val1 != default(int)) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(val1, dest);
    }
    // level = 0
  }
  /// <summary>
  /// Reads field headers until ReadFieldHeader returns 0, which ends the current message or
  /// sub-item. When obj is null, the instance is created on the first field and registered through
  /// NoteObject before anything is stored in it.
  /// </summary>
  private static QuestRequireOp_Building Read(QuestRequireOp_Building obj, ProtoBuf.ProtoReader source) {
    // The enum is decoded into this local and copied to obj.kind only after the number has matched
    // a member, so an invalid number never reaches the object.
    BuildingKind val0 = default(BuildingKind);
    int num;
    while((num = source.ReadFieldHeader()) > 0) {
      switch(num) {
        case 1: {
          if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new QuestRequireOp_Building(), source);
          {
            int val1 = source.ReadInt32();
            // Any number outside the listed members throws through ThrowEnumException instead of
            // storing an undefined BuildingKind.
            switch(val1) {
              case (int)BuildingKind.Townhall: val0 = BuildingKind.Townhall; break;
              case (int)BuildingKind.Goldmine: val0 = BuildingKind.Goldmine; break;
              case (int)BuildingKind.Manafactory: val0 = BuildingKind.Manafactory; break;
              case (int)BuildingKind.GoldStorage: val0 = BuildingKind.GoldStorage; break;
              case (int)BuildingKind.ManaStorage: val0 = BuildingKind.ManaStorage; break;
              case (int)BuildingKind.Altar: val0 = BuildingKind.Altar; break;
              case (int)BuildingKind.Barrack: val0 = BuildingKind.Barrack; break;
              case (int)BuildingKind.Academy: val0 = BuildingKind.Academy; break;
              case (int)BuildingKind.Cannon: val0 = BuildingKind.Cannon; break;
              case (int)BuildingKind.ArcherTower: val0 = BuildingKind.ArcherTower; break;
              case (int)BuildingKind.Moltar: val0 = BuildingKind.Moltar; break;
              case (int)BuildingKind.VoltTurret: val0 = BuildingKind.VoltTurret; break;
              case (int)BuildingKind.MagiTower: val0 = BuildingKind.MagiTower; break;
              case (int)BuildingKind.DefenseCamp: val0 = BuildingKind.DefenseCamp; break;
              case (int)BuildingKind.Wall: val0 = BuildingKind.Wall; break;
              case (int)BuildingKind.Workshop: val0 = BuildingKind.Workshop; break;
              case (int)BuildingKind.Temple: val0 = BuildingKind.Temple; break;
              case (int)BuildingKind.Guild: val0 = BuildingKind.Guild; break;
              case (int)BuildingKind.CrossBow: val0 = BuildingKind.CrossBow; break;
              default: source.ThrowEnumException(typeof(BuildingKind), val1); break;
            }
          } // end enum
          obj.kind = val0;
          break;
        }
        case 2: {
          if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new QuestRequireOp_Building(), source);
          int val2 = source.ReadInt32();
          obj.level = val2;
          break;
        }
        // Unknown field numbers are skipped whole by SkipField, which keeps the reader aligned on
        // the next header.
        default: {
          if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new QuestRequireOp_Building(), source);
          source.SkipField();
          break;
        }
      }
    }
    // If the input holds no fields at all, a fresh instance is still created and returned, so the
    // result is never null.
    if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new QuestRequireOp_Building(), source);
    return obj;
  }
  /// <summary>
  /// A single int, count, is written as varint field 1, and zero is omitted. The matching Read
  /// below assigns count only when field 1 is present.
  /// </summary>
  private static void Write(QuestRequireOp_IdleWorker obj, ProtoBuf.ProtoWriter dest) {
    if(obj.GetType() != typeof(QuestRequireOp_IdleWorker)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(QuestRequireOp_IdleWorker), obj.GetType());
    int val0 = obj.count;
    if(val0 != default(int)) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(val0, dest);
    }
    // count = 0
  }
  /// <summary>
  /// Same loop shape as the building reader: field 1 sets count, and every other field is skipped.
  /// </summary>
  private static QuestRequireOp_IdleWorker Read(QuestRequireOp_IdleWorker obj, ProtoBuf.ProtoReader source) {
    int num;
    while((num = source.ReadFieldHeader()) > 0) {
      switch(num) {
        case 1: {
          if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new QuestRequireOp_IdleWorker(), source);
          int val0 = source.ReadInt32();
          obj.count = val0;
          break;
        }
        default: {
          if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new QuestRequireOp_IdleWorker(), source);
          source.SkipField();
          break;
        }
      }
    }
    if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new QuestRequireOp_IdleWorker(), source);
    return obj;
  }
  /// <summary>
  /// The bool is written as varint field 1 only when it is true. WriteBoolean encodes true as 1,
  /// and false writes nothing at all.
  /// </summary>
  private static void Write(QuestRequireOp_ShieldEnable obj, ProtoBuf.ProtoWriter dest) {
    if(obj.GetType() != typeof(QuestRequireOp_ShieldEnable)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(QuestRequireOp_ShieldEnable), obj.GetType());
    bool val0 = obj.shieldEnable;
    if(val0 != default(bool)) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteBoolean(val0, dest);
    }
    // shieldEnable = false
  }
  /// <summary>
  /// Field 1 sets shieldEnable through ReadBoolean. If field 1 is absent, the value is left as the
  /// constructor set it.
  /// </summary>
  private static QuestRequireOp_ShieldEnable Read(QuestRequireOp_ShieldEnable obj, ProtoBuf.ProtoReader source) {
    int num;
    while((num = source.ReadFieldHeader()) > 0) {
      switch(num) {
        case 1: {
          if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new QuestRequireOp_ShieldEnable(), source);
          bool val0 = source.ReadBoolean();
          obj.shieldEnable = val0;
          break;
        }
        default: {
          if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new QuestRequireOp_ShieldEnable(), source);
          source.SkipField();
          break;
        }
      }
    }
    if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new QuestRequireOp_ShieldEnable(), source);
    return obj;
  }
  /// <summary>
  /// Same one-field layout as the idle-worker writer: count goes out as varint field 1 and is
  /// skipped when zero.
  /// </summary>
  private static void Write(QuestRequireOp_RevengeCount obj, ProtoBuf.ProtoWriter dest) {
    if(obj.GetType() != typeof(QuestRequireOp_RevengeCount)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(QuestRequireOp_RevengeCount), obj.GetType());
    int val0 = obj.count;
    if(val0 != default(int)) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(val0, dest);
    }
    // count = 0
  }
  /// <summary>
  /// Field 1 sets count, and any other field is skipped.
  /// </summary>
  private static QuestRequireOp_RevengeCount Read(QuestRequireOp_RevengeCount obj, ProtoBuf.ProtoReader source) {
    int num;
    while((num = source.ReadFieldHeader()) > 0) {
      switch(num) {
        case 1: {
          if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new QuestRequireOp_RevengeCount(), source);
          int val0 = source.ReadInt32();
          obj.count = val0;
          break;
        }
        default: {
          if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new QuestRequireOp_RevengeCount(), source);
          source.SkipField();
          break;
        }
      }
    }
    if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new QuestRequireOp_RevengeCount(), source);
    return obj;
  }
  /// <summary>
  /// One int, count, goes out as varint field 1 and is omitted when zero.
  /// </summary>
  private static void Write(QuestRequireOp_FriendCount obj, ProtoBuf.ProtoWriter dest) {
    if(obj.GetType() != typeof(QuestRequireOp_FriendCount)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(QuestRequireOp_FriendCount), obj.GetType());
    int val0 = obj.count;
    if(val0 != default(int)) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(val0, dest);
    }
    // count = 0
  }
  /// <summary>
  /// Field 1 sets count, and any other field is skipped.
  /// </summary>
  private static QuestRequireOp_FriendCount Read(QuestRequireOp_FriendCount obj, ProtoBuf.ProtoReader source) {
    int num;
    while((num = source.ReadFieldHeader()) > 0) {
      switch(num) {
        case 1: {
          if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new QuestRequireOp_FriendCount(), source);
          int val0 = source.ReadInt32();
          obj.count = val0;
          break;
        }
        default: {
          if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new QuestRequireOp_FriendCount(), source);
          source.SkipField();
          break;
        }
      }
    }
    if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new QuestRequireOp_FriendCount(), source);
    return obj;
  }
  /// <summary>
  /// One int, code, goes out as varint field 1 and is omitted when zero.
  /// </summary>
  private static void Write(QuestRequireOp_Campaign obj, ProtoBuf.ProtoWriter dest) {
    if(obj.GetType() != typeof(QuestRequireOp_Campaign)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(QuestRequireOp_Campaign), obj.GetType());
    int val0 = obj.code;
    if(val0 != default(int)) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(val0, dest);
    }
    // code = 0
  }
  /// <summary>
  /// Field 1 sets code, and any other field is skipped.
  /// </summary>
  private static QuestRequireOp_Campaign Read(QuestRequireOp_Campaign obj, ProtoBuf.ProtoReader source) {
    int num;
    while((num = source.ReadFieldHeader()) > 0) {
      switch(num) {
        case 1: {
          if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new QuestRequireOp_Campaign(), source);
          int val0 = source.ReadInt32();
          obj.code = val0;
          break;
        }
        default: {
          if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new QuestRequireOp_Campaign(), source);
          source.SkipField();
          break;
        }
      }
    }
    if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new QuestRequireOp_Campaign(), source);
    return obj;
  }
  /// <summary>
  /// This type has no fields of its own to write. Its content is framed by Write(ParamPhaser),
  /// which wraps this call in a field 10 sub-item and then writes the base-class fields after it.
  /// </summary>
  private static void Write(ParamPhaser_UnitLevel obj, ProtoBuf.ProtoWriter dest) {
    if(obj.GetType() != typeof(ParamPhaser_UnitLevel)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ParamPhaser_UnitLevel), obj.GetType());
  }
  /// <summary>
  /// No field numbers are handled, so every field inside the field 10 sub-item is skipped. The only
  /// effect is creating or keeping the instance.
  /// </summary>
  private static ParamPhaser_UnitLevel Read(ParamPhaser_UnitLevel obj, ProtoBuf.ProtoReader source) {
    int num;
    while((num = source.ReadFieldHeader()) > 0) {
      switch(num) {
        default: {
          if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ParamPhaser_UnitLevel(), source);
          source.SkipField();
          break;
        }
      }
    }
    if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ParamPhaser_UnitLevel(), source);
    return obj;
  }
  /// <summary>
  /// Writes the subtype first, as a length-delimited sub-item under field 10, 20 or 30, then writes
  /// the base members at the outer level, with each OpTypes entry as field 1. Any other type
  /// derived from ParamPhaser reaches the else branch and is rejected, and a plain ParamPhaser
  /// writes only the map.
  /// </summary>
  private static void Write(ParamPhaser obj, ProtoBuf.ProtoWriter dest) {
    ParamPhaser_UnitLevel tmp;
    if(obj is ParamPhaser_UnitLevel) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, dest);
      // StartSubItem opens a length-prefixed region, and EndSubItem with the same token closes it.
      // The reader can then bound the nested message and stop the subtype Read at its end.
      ProtoBuf.SubItemToken tok0 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
    Write(tmp = (ParamPhaser_UnitLevel)obj, dest);
      ProtoBuf.ProtoWriter.EndSubItem(tok0, dest);
    } else if(obj is ParamPhaser_ProjMoveOp) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.String, dest);
      ProtoBuf.SubItemToken tok1 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
    Write((ParamPhaser_ProjMoveOp)obj, dest);
      ProtoBuf.ProtoWriter.EndSubItem(tok1, dest);
    } else if(obj is ParamPhaser_ProjHitOp) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(30, ProtoBuf.WireType.String, dest);
      ProtoBuf.SubItemToken tok2 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
    Write((ParamPhaser_ProjHitOp)obj, dest);
      ProtoBuf.ProtoWriter.EndSubItem(tok2, dest);
    } else {
    if(obj.GetType() != typeof(ParamPhaser)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ParamPhaser), obj.GetType());
    }
    // object is ParamPhaser
    System.Collections.Generic.Dictionary<int, System.Type> val2 = obj.OpTypes;
    // A null OpTypes and an empty one both write no field 1. Reading either back leaves OpTypes as
    // the new object holds it.
    if(val2 != null) {
      using(var oook = val2.GetEnumerator()) {
        System.Collections.Generic.KeyValuePair<int, System.Type> tmpPair;
        while(oook.MoveNext()) {
          tmpPair = oook.Current;
          // Each dictionary entry becomes its own field 1 sub-item, filled by the
          // KeyValuePair<int, Type> Write overload. A map with three entries writes three repeated
          // field 1 headers.
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
          ProtoBuf.SubItemToken tok3 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
          Write(tmpPair, dest);
          ProtoBuf.ProtoWriter.EndSubItem(tok3, dest);
        }
      }
    }
  }
  /// <summary>
  /// Rebuilds one object from both the subtype sub-item (field 10, 20 or 30) and the base fields.
  /// obj can be replaced along the way by a more derived instance, which is why every branch
  /// reassigns obj and the final value is what gets returned.
  /// </summary>
  private static ParamPhaser Read(ParamPhaser obj, ProtoBuf.ProtoReader source) {
    int num;
    while((num = source.ReadFieldHeader()) > 0) {
      System.Collections.Generic.Dictionary<int, System.Type> val0, origVal0;
      System.Collections.Generic.KeyValuePair<int, System.Type> tmpKVP;
      int fieldNumber;
      ProtoBuf.SubItemToken readToken1;
      switch(num) {
        case 1: {
          if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ParamPhaser(), source);
          // origVal0 remembers the dictionary obj already holds. New entries then go into that
          // same instance, and the property is only assigned when a new dictionary had to be
          // created.
          val0 = origVal0 = obj.OpTypes;
          if(val0 == null) val0 = new System.Collections.Generic.Dictionary<int, System.Type>();
          fieldNumber = source.FieldNumber;
          // The outer loop has already consumed the first field 1 header. TryReadFieldHeader
          // consumes a following header only if it is field 1 again, so consecutive entries are
          // read in one pass, and any other header is left for the outer loop.
          do {
            tmpKVP = default(System.Collections.Generic.KeyValuePair<int, System.Type>);
            readToken1 = ProtoBuf.ProtoReader.StartSubItem(source);
            tmpKVP = Read(tmpKVP, source);
            ProtoBuf.ProtoReader.EndSubItem(readToken1, source);
            // The indexer is used rather than Add, so a duplicate key overwrites instead of
            // throwing. For example, entries (5, A) then (5, B) leave key 5 mapped to B.
            val0[tmpKVP.Key] = tmpKVP.Value;
          } while(source.TryReadFieldHeader(fieldNumber));
          // If no dictionary existed, origVal0 was null and val0 is new, so origVal0 becomes val0
          // and is assigned. If one existed, they are equal, origVal0 becomes null, and the
          // assignment is skipped.
          origVal0 = (origVal0==val0) ? null : val0;
          if(origVal0 != null) obj.OpTypes = origVal0;
          // end repeated Dictionary`2
          break;
        }
        case 10: {
          // When a base ParamPhaser was already created, for example from a field 1 read earlier,
          // Merge carries its values into a new UnitLevel instance. That instance then replaces
          // obj so the subtype fields can be added to it.
          if(obj != null && !(obj is ParamPhaser_UnitLevel)) {
            ParamPhaser_UnitLevel subObj = new ParamPhaser_UnitLevel();
            ProtoBuf.ProtoReader.NoteObject(subObj, source);
            obj = (ParamPhaser)ProtoBuf.ProtoReader.Merge(source, obj, subObj);
          }
          readToken1 = ProtoBuf.ProtoReader.StartSubItem(source);
          // When obj is still null, the cast yields null and the subtype Read creates and
          // registers a new UnitLevel itself.
          obj = Read((ParamPhaser_UnitLevel)obj, source);
          ProtoBuf.ProtoReader.EndSubItem(readToken1, source);
          break;
        }
        case 20: {
          // Same promotion step as field 10, but to ParamPhaser_ProjMoveOp.
          if(obj != null && !(obj is ParamPhaser_ProjMoveOp)) {
            ParamPhaser_ProjMoveOp subObj = new ParamPhaser_ProjMoveOp();
            ProtoBuf.ProtoReader.NoteObject(subObj, source);
            obj = (ParamPhaser)ProtoBuf.ProtoReader.Merge(source, obj, subObj);
          }
          readToken1 = ProtoBuf.ProtoReader.StartSubItem(source);
          obj = Read((ParamPhaser_ProjMoveOp)obj, source);
          ProtoBuf.ProtoReader.EndSubItem(readToken1, source);
          break;
        }
        case 30: {
          // Same promotion step as field 10, but to ParamPhaser_ProjHitOp.
          if(obj != null && !(obj is ParamPhaser_ProjHitOp)) {
            ParamPhaser_ProjHitOp subObj = new ParamPhaser_ProjHitOp();
            ProtoBuf.ProtoReader.NoteObject(subObj, source);
            obj = (ParamPhaser)ProtoBuf.ProtoReader.Merge(source, obj, subObj);
          }
          readToken1 = ProtoBuf.ProtoReader.StartSubItem(source);
          obj = Read((ParamPhaser_ProjHitOp)obj, source);
          ProtoBuf.ProtoReader.EndSubItem(readToken1, source);
          break;
        }
        default: {
          // An unknown field on the base level creates a plain ParamPhaser if none exists yet,
          // then skips the field.
          if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ParamPhaser(), source);
          source.SkipField();
          break;
        }
      }
    }
    // Empty input yields a plain ParamPhaser with no subtype and OpTypes untouched.
    if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ParamPhaser(), source);
    return obj;
  }
  /// <summary>
  /// This type has no fields of its own. Its bytes come from the field 20 sub-item and the
  /// base-class fields written around it.
  /// </summary>
  private static void Write(ParamPhaser_ProjMoveOp obj, ProtoBuf.ProtoWriter dest) {
    if(obj.GetType() != typeof(ParamPhaser_ProjMoveOp)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ParamPhaser_ProjMoveOp), obj.GetType());
  }
  /// <summary>
  /// Every field inside the field 20 sub-item is skipped, because this type defines none.
  /// </summary>
  private static ParamPhaser_ProjMoveOp Read(ParamPhaser_ProjMoveOp obj, ProtoBuf.ProtoReader source) {
    int num;
    while((num = source.ReadFieldHeader()) > 0) {
      switch(num) {
        default: {
          if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ParamPhaser_ProjMoveOp(), source);
          source.SkipField();
          break;
        }
      }
    }
    if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ParamPhaser_ProjMoveOp(), source);
    return obj;
  }
  /// <summary>
  /// This type has no fields of its own. Its bytes come from the field 30 sub-item and the
  /// base-class fields written around it.
  /// </summary>
  private static void Write(ParamPhaser_ProjHitOp obj, ProtoBuf.ProtoWriter dest) {
    if(obj.GetType() != typeof(ParamPhaser_ProjHitOp)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ParamPhaser_ProjHitOp), obj.GetType());
  }
  /// <summary>
  /// Every field inside the field 30 sub-item is skipped, because this type defines none.
  /// </summary>
  private static ParamPhaser_ProjHitOp Read(ParamPhaser_ProjHitOp obj, ProtoBuf.ProtoReader source) {
    int num;
    while((num = source.ReadFieldHeader()) > 0) {
      switch(num) {
        default: {
          if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ParamPhaser_ProjHitOp(), source);
          source.SkipField();
          break;
        }
      }
    }
    if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ParamPhaser_ProjHitOp(), source);
    return obj;
  }
  /// <summary>
  /// This method only checks the exact type and writes no fields, so the output is empty.
  /// </summary>
  private static void Write(ParamPhaser_QuestRequireOp obj, ProtoBuf.ProtoWriter dest) {
    if(obj.GetType() != typeof(ParamPhaser_QuestRequireOp)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ParamPhaser_QuestRequireOp), obj.GetType());
  }
  /// <summary>
  /// Every field is skipped, and the method only returns the given instance or a new one.
  /// </summary>
  private static ParamPhaser_QuestRequireOp Read(ParamPhaser_QuestRequireOp obj, ProtoBuf.ProtoReader source) {
    int num;
    while((num = source.ReadFieldHeader()) > 0) {
      switch(num) {
        default: {
          if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ParamPhaser_QuestRequireOp(), source);
          source.SkipField();
          break;
        }
      }
    }
    if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ParamPhaser_QuestRequireOp(), source);
    return obj;
  }

}
