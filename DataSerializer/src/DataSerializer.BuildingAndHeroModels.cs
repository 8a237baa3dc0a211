#pragma warning disable 1591, 1573, 0612

using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

public sealed partial class DataSerializer: TypeModel {
  /// <summary>
  /// Writes a Building's fields 1 to 13 to dest in number order. There is no null check, so a null
  /// _this fails at the GetType call.
  /// </summary>
  private static void Write(global::BriviDex.Models.Building _this, ProtoWriter dest) {
    
    

    // Only the exact Building type is accepted. An instance of a derived class throws, because
    // this writer knows only Building's own fields and would silently drop any extra ones.
    if (_this.GetType() != typeof(global::BriviDex.Models.Building))
      TypeModel.ThrowUnexpectedSubtype(typeof(global::BriviDex.Models.Building), _this.GetType());
    
    
    
    {
      int _tmp = _this.dbid;
      // Zero is omitted. Because Read only touches fields that appear, reading into an existing
      // object whose dbid is 5 leaves it at 5 when the writer's dbid was 0.
      if (_tmp != 0) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(_tmp, dest);
      }
    }
    
    
    
    {
      int _tmp = _this.tileNo;
      if (_tmp != 0) {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(_tmp, dest);
      }
    }
    
    
    
    {
      global::ObjectType _tmp = _this.type;
      // None is the default and is omitted, so the None case below never runs. A reader that sees
      // no field 3 leaves type at its default.
      if (_tmp != ObjectType.None) {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        switch (_tmp) {
          case global::ObjectType.None: ProtoWriter.WriteInt32((int)global::ObjectType.None, dest); break;
          case global::ObjectType.Unit: ProtoWriter.WriteInt32((int)global::ObjectType.Unit, dest); break;
          case global::ObjectType.Building: ProtoWriter.WriteInt32((int)global::ObjectType.Building, dest); break;
          case global::ObjectType.Projectile: ProtoWriter.WriteInt32((int)global::ObjectType.Projectile, dest); break;
          case global::ObjectType.Squad: ProtoWriter.WriteInt32((int)global::ObjectType.Squad, dest); break;
          case global::ObjectType.Tile: ProtoWriter.WriteInt32((int)global::ObjectType.Tile, dest); break;
          case global::ObjectType.Obstacle: ProtoWriter.WriteInt32((int)global::ObjectType.Obstacle, dest); break;
          case global::ObjectType.Trap: ProtoWriter.WriteInt32((int)global::ObjectType.Trap, dest); break;
          case global::ObjectType.Decoration: ProtoWriter.WriteInt32((int)global::ObjectType.Decoration, dest); break;
          default: ProtoWriter.ThrowEnumException(dest, _tmp); break;
        }
      }
    }
    
    
    
    {
      int _tmp = _this.objectCode;
      if (_tmp != 0) {
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
        ProtoWriter.WriteInt32(_tmp, dest);
      }
    }
    
    
    
    {
      string _tmp = _this.instanceName;
      // Only null is skipped. An empty string is non-null and is still written, as a zero-length
      // field 5.
      if (_tmp != null) {
        ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
        ProtoWriter.WriteString(_tmp, dest);
      }
    }
    
    
    
    {
      global::WBuildingState _tmp = _this.state;
      // Built is the default and is omitted, so the Built case below never runs.
      if (_tmp != WBuildingState.Built) {
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
        switch (_tmp) {
          case global::WBuildingState.Built: ProtoWriter.WriteInt32((int)global::WBuildingState.Built, dest); break;
          case global::WBuildingState.Constructing: ProtoWriter.WriteInt32((int)global::WBuildingState.Constructing, dest); break;
          case global::WBuildingState.Upgrading: ProtoWriter.WriteInt32((int)global::WBuildingState.Upgrading, dest); break;
          case global::WBuildingState.Destroyed: ProtoWriter.WriteInt32((int)global::WBuildingState.Destroyed, dest); break;
          case global::WBuildingState.ConstructReady: ProtoWriter.WriteInt32((int)global::WBuildingState.ConstructReady, dest); break;
          default: ProtoWriter.ThrowEnumException(dest, _tmp); break;
        }
      }
    }
    
    
    
    // DateTime fields have no default check, so fields 7 to 10 appear in every Building message,
    // each as a length-delimited value produced by BclHelpers.
    ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
    BclHelpers.WriteDateTime(_this.startBuilding, dest);
    
    
    
    ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
    BclHelpers.WriteDateTime(_this.endBuilding, dest);
    
    
    
    ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
    BclHelpers.WriteDateTime(_this.lastCollect, dest);
    
    
    
    ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
    BclHelpers.WriteDateTime(_this.boostEnd, dest);
    
    
    
    {
      int _tmp = _this.resources;
      if (_tmp != 0) {
        ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
        ProtoWriter.WriteInt32(_tmp, dest);
      }
    }
    
    
    
    {
      int _tmp = _this.resources2;
      if (_tmp != 0) {
        ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
        ProtoWriter.WriteInt32(_tmp, dest);
      }
    }
    
    
    
    {
      float _tmp = _this.param;
      // A float compare is used, so negative zero equals 0F and is omitted, while NaN is unequal
      // to everything and is written. A written value takes four fixed bytes (Fixed32) rather than
      // a varint.
      if (_tmp != 0F) {
        ProtoWriter.WriteFieldHeader(13, WireType.Fixed32, dest);
        ProtoWriter.WriteSingle(_tmp, dest);
      }
    }
    
  }
  
  /// <summary>
  /// Returns _this filled from source, or a new Building if _this is null. Fields may arrive in any
  /// order, and a number seen twice is assigned twice, so the last value wins.
  /// </summary>
  private static global::BriviDex.Models.Building Read(global::BriviDex.Models.Building _this, ProtoReader source) {
    
    int num;
    // ReadFieldHeader returns the next field number, and zero or less ends the message, which
    // stops the loop.
    while((num = source.ReadFieldHeader()) > 0) {
      
      
      if(num == 1) {
        // The object is created lazily and passed to NoteObject, so the reader has it registered
        // before any field value is stored into it. The same guard repeats in every branch.
        if(_this == null) {
          ProtoReader.NoteObject(_this = new global::BriviDex.Models.Building(), source);
        }
        _this.dbid = source.ReadInt32();
        continue;
      }
      
      
      if(num == 2) {
        if(_this == null) {
          ProtoReader.NoteObject(_this = new global::BriviDex.Models.Building(), source);
        }
        _this.tileNo = source.ReadInt32();
        continue;
      }
      
      
      if(num == 3) {
        if(_this == null) {
          ProtoReader.NoteObject(_this = new global::BriviDex.Models.Building(), source);
        }
        // The stored integer is mapped back member by member, so only 0 to 8 are accepted. For
        // example, a value of 9 reaches the default branch and throws instead of producing an
        // undefined enum value.
        int tmp3 = source.ReadInt32();
        switch(tmp3) {
          case 0: _this.type = global::ObjectType.None; break;
          case 1: _this.type = global::ObjectType.Unit; break;
          case 2: _this.type = global::ObjectType.Building; break;
          case 3: _this.type = global::ObjectType.Projectile; break;
          case 4: _this.type = global::ObjectType.Squad; break;
          case 5: _this.type = global::ObjectType.Tile; break;
          case 6: _this.type = global::ObjectType.Obstacle; break;
          case 7: _this.type = global::ObjectType.Trap; break;
          case 8: _this.type = global::ObjectType.Decoration; break;
          default: source.ThrowEnumException(typeof(global::ObjectType), tmp3); break;
        }

        continue;
      }
      
      
      if(num == 4) {
        if(_this == null) {
          ProtoReader.NoteObject(_this = new global::BriviDex.Models.Building(), source);
        }
        _this.objectCode = source.ReadInt32();
        continue;
      }
      
      
      if(num == 5) {
        if(_this == null) {
          ProtoReader.NoteObject(_this = new global::BriviDex.Models.Building(), source);
        }
        string tmp5 = source.ReadString();
        // A null result leaves any existing instanceName untouched rather than clearing it.
        if(tmp5 != null) {
          _this.instanceName = tmp5;
        }
        continue;
      }
      
      
      if(num == 6) {
        if(_this == null) {
          ProtoReader.NoteObject(_this = new global::BriviDex.Models.Building(), source);
        }
        // Same mapping as field 3, covering 0 to 4. Any other number throws, so state is never set
        // to an undefined WBuildingState.
        int tmp6 = source.ReadInt32();
        switch(tmp6) {
          case 0: _this.state = global::WBuildingState.Built; break;
          case 1: _this.state = global::WBuildingState.Constructing; break;
          case 2: _this.state = global::WBuildingState.Upgrading; break;
          case 3: _this.state = global::WBuildingState.Destroyed; break;
          case 4: _this.state = global::WBuildingState.ConstructReady; break;
          default: source.ThrowEnumException(typeof(global::WBuildingState), tmp6); break;
        }

        continue;
      }
      
      
      if(num == 7) {
        if(_this == null) {
          ProtoReader.NoteObject(_this = new global::BriviDex.Models.Building(), source);
        }
        // Reads back what WriteDateTime produced for field 7. Fields 8 to 10 follow the same
        // pattern.
        _this.startBuilding = BclHelpers.ReadDateTime(source);
        continue;
      }
      
      
      if(num == 8) {
        if(_this == null) {
          ProtoReader.NoteObject(_this = new global::BriviDex.Models.Building(), source);
        }
        _this.endBuilding = BclHelpers.ReadDateTime(source);
        continue;
      }
      
      
      if(num == 9) {
        if(_this == null) {
          ProtoReader.NoteObject(_this = new global::BriviDex.Models.Building(), source);
        }
        _this.lastCollect = BclHelpers.ReadDateTime(source);
        continue;
      }
      
      
      if(num == 10) {
        if(_this == null) {
          ProtoReader.NoteObject(_this = new global::BriviDex.Models.Building(), source);
        }
        _this.boostEnd = BclHelpers.ReadDateTime(source);
        continue;
      }
      
      
      if(num == 11) {
        if(_this == null) {
          ProtoReader.NoteObject(_this = new global::BriviDex.Models.Building(), source);
        }
        _this.resources = source.ReadInt32();
        continue;
      }
      
      
      if(num == 12) {
        if(_this == null) {
          ProtoReader.NoteObject(_this = new global::BriviDex.Models.Building(), source);
        }
        _this.resources2 = source.ReadInt32();
        continue;
      }
      
      
      if(num == 13) {
        if(_this == null) {
          ProtoReader.NoteObject(_this = new global::BriviDex.Models.Building(), source);
        }
        // Field 13 must carry a Fixed32 value to match how Write sends it. A mismatched wire type
        // fails in the reader rather than being converted.
        _this.param = source.ReadSingle();
        continue;
      }
      
      // Any field number other than 1 to 13 reaches this point. Its data is skipped so the stream
      // stays aligned, which lets messages with extra fields still load. The object is created
      // first, so even a message of only unknown fields returns a non-null Building.
      if(_this == null) {
        ProtoReader.NoteObject(_this = new global::BriviDex.Models.Building(), source);
      }
      source.SkipField();
    }
    // An empty message never enters the loop body. It still yields a new Building with default
    // values rather than null, as long as the caller passed null.
    if(_this == null) {
      ProtoReader.NoteObject(_this = new global::BriviDex.Models.Building(), source);
    }
    return _this;
  }
  
  
  /// <summary>
  /// Writes a Hero's fields 1 to 19 to dest, with the same exact-type check and default-skipping
  /// rules as the Building writer above.
  /// </summary>
  private static void Write(global::BriviDex.Models.Hero _this, ProtoWriter dest) {
    if (_this.GetType() != typeof(global::BriviDex.Models.Hero))
      TypeModel.ThrowUnexpectedSubtype(typeof(global::BriviDex.Models.Hero), _this.GetType());
    
    
    
    {
      int _tmp = _this.id;
      if (_tmp != 0) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(_tmp, dest);
      }
    }
    
    
    
    {
      global::HeroKind _tmp = _this.kind;
      // Lancelot is the default and is omitted, so its case below never runs and a missing field 2
      // means Lancelot.
      if (_tmp != HeroKind.Lancelot) {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        // Each enum member is written as its integer value, so the numbers on the wire depend on
        // the HeroKind declaration. Reordering or renumbering that enum changes what existing data
        // decodes to.
        switch (_tmp) {
          case global::HeroKind.Lancelot: ProtoWriter.WriteInt32((int)global::HeroKind.Lancelot, dest); break;
          case global::HeroKind.Freyr: ProtoWriter.WriteInt32((int)global::HeroKind.Freyr, dest); break;
          case global::HeroKind.Rose: ProtoWriter.WriteInt32((int)global::HeroKind.Rose, dest); break;
          case global::HeroKind.Ballena: ProtoWriter.WriteInt32((int)global::HeroKind.Ballena, dest); break;
          case global::HeroKind.Aria: ProtoWriter.WriteInt32((int)global::HeroKind.Aria, dest); break;
          case global::HeroKind.Bricks: ProtoWriter.WriteInt32((int)global::HeroKind.Bricks, dest); break;
          case global::HeroKind.Diz: ProtoWriter.WriteInt32((int)global::HeroKind.Diz, dest); break;
          case global::HeroKind.Mary: ProtoWriter.WriteInt32((int)global::HeroKind.Mary, dest); break;
          case global::HeroKind.Lerad: ProtoWriter.WriteInt32((int)global::HeroKind.Lerad, dest); break;
          case global::HeroKind.Lin: ProtoWriter.WriteInt32((int)global::HeroKind.Lin, dest); break;
          case global::HeroKind.Lan: ProtoWriter.WriteInt32((int)global::HeroKind.Lan, dest); break;
          case global::HeroKind.Huey: ProtoWriter.WriteInt32((int)global::HeroKind.Huey, dest); break;
          case global::HeroKind.Atami: ProtoWriter.WriteInt32((int)global::HeroKind.Atami, dest); break;
          case global::HeroKind.Sita: ProtoWriter.WriteInt32((int)global::HeroKind.Sita, dest); break;
          case global::HeroKind.Sigma: ProtoWriter.WriteInt32((int)global::HeroKind.Sigma, dest); break;
          case global::HeroKind.Wiz: ProtoWriter.WriteInt32((int)global::HeroKind.Wiz, dest); break;
          // MAX_HERO and the TESTBOSS members are ordinary cases here, so they serialize like any
          // hero kind. Only values outside the enum's named members reach the throwing default.
          case global::HeroKind.MAX_HERO: ProtoWriter.WriteInt32((int)global::HeroKind.MAX_HERO, dest); break;
          case global::HeroKind.TESTBOSS_0: ProtoWriter.WriteInt32((int)global::HeroKind.TESTBOSS_0, dest); break;
          case global::HeroKind.TESTBOSS_1: ProtoWriter.WriteInt32((int)global::HeroKind.TESTBOSS_1, dest); break;
          case global::HeroKind.TESTBOSS_2: ProtoWriter.WriteInt32((int)global::HeroKind.TESTBOSS_2, dest); break;
          default: ProtoWriter.ThrowEnumException(dest, _tmp); break;
        }
      }
    }
    
    
    
    {
      int _tmp = _this.lv;
      if (_tmp != 0) {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt32(_tmp, dest);
      }
    }
    
    
    
    {
      int _tmp = _this.exp;
      if (_tmp != 0) {
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
        ProtoWriter.WriteInt32(_tmp, dest);
      }
    }
    
    
    
    {
      int _tmp = _this.hp;
      if (_tmp != 0) {
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
        ProtoWriter.WriteInt32(_tmp, dest);
      }
    }
    
    
    
    {
      byte[] _tmp = _this.skillLevelList;
      // The whole array goes out as one length-delimited field 6. A null array is omitted, while
      // an empty non-null array is written with length zero, so the two stay distinguishable on
      // the wire.
      if (_tmp != null) {
        ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
        ProtoWriter.WriteBytes(_tmp, dest);
      }
    }
    
    
    
    {
      int _tmp = _this.defense;
      if (_tmp != 0) {
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
        ProtoWriter.WriteInt32(_tmp, dest);
      }
    }
    
    
    
    // Like the Building timestamps, fields 8 to 11 are written for every Hero regardless of value.
    ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
    BclHelpers.WriteDateTime(_this.recoverStart, dest);
    
    
    
    ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
    BclHelpers.WriteDateTime(_this.recoverEnd, dest);
    
    
    
    ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
    BclHelpers.WriteDateTime(_this.levelupStart, dest);
    
    
    
    ProtoWriter.WriteFieldHeader(11, WireType.String, dest);
    BclHelpers.WriteDateTime(_this.levelupEnd, dest);
    
    
    
    {
      int _tmp = _this.heromission;
      if (_tmp != 0) {
        ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
        ProtoWriter.WriteInt32(_tmp, dest);
      }
    }
    
    
    
    {
      int _tmp = _this.starGrade;
      if (_tmp != 0) {
        ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
        ProtoWriter.WriteInt32(_tmp, dest);
      }
    }
    
    
    
    {
      // This reads the HeroGrade property of the Hero, whose name matches its enum type. It is
      // serialized as field 14 from the numeric value of each grade.
      global::HeroGrade _tmp = _this.HeroGrade;
      // None is the default and is omitted.
      if (_tmp != HeroGrade.None) {
        ProtoWriter.WriteFieldHeader(14, WireType.Variant, dest);
        switch (_tmp) {
          case global::HeroGrade.None: ProtoWriter.WriteInt32((int)global::HeroGrade.None, dest); break;
          case global::HeroGrade.C: ProtoWriter.WriteInt32((int)global::HeroGrade.C, dest); break;
          case global::HeroGrade.B: ProtoWriter.WriteInt32((int)global::HeroGrade.B, dest); break;
          case global::HeroGrade.A: ProtoWriter.WriteInt32((int)global::HeroGrade.A, dest); break;
          case global::HeroGrade.S: ProtoWriter.WriteInt32((int)global::HeroGrade.S, dest); break;
          default: ProtoWriter.ThrowEnumException(dest, _tmp); break;
        }
      }
    }
    
    
    
    {
      int _tmp = _this.unitIndex;
      if (_tmp != 0) {
        ProtoWriter.WriteFieldHeader(15, WireType.Variant, dest);
        ProtoWriter.WriteInt32(_tmp, dest);
      }
    }
    
    
    
    {
      global::System.Collections.Generic.List<int> _tmp = _this.EquipList;
      // A null or empty list writes nothing. Each element gets its own field-16 header (unpacked
      // encoding) and zeros are not skipped, so [3, 0, 7] produces three field-16 entries in that
      // order.
      if (_tmp != null) {
        foreach (int src in _tmp) {
          ProtoWriter.WriteFieldHeader(16, WireType.Variant, dest);
          ProtoWriter.WriteInt32(src, dest);
        }
      }
    }
    
    
    
    {
      int _tmp = _this.EnhanceIndex;
      // The remaining integers, fields 17 to 19, follow the zero-omission rule, so a reader cannot
      // tell a zero from a field that was never set.
      if (_tmp != 0) {
        ProtoWriter.WriteFieldHeader(17, WireType.Variant, dest);
        ProtoWriter.WriteInt32(_tmp, dest);
      }
    }
    
    
    
    {
      int _tmp = _this.addHp;
      if (_tmp != 0) {
        ProtoWriter.WriteFieldHeader(18, WireType.Variant, dest);
        ProtoWriter.WriteInt32(_tmp, dest);
      }
    }
    
    
    
    {
      int _tmp = _this.crossbow;
      if (_tmp != 0) {
        ProtoWriter.WriteFieldHeader(19, WireType.Variant, dest);
        ProtoWriter.WriteInt32(_tmp, dest);
      }
    }
    
  }
}

#pragma warning restore 1591, 1573, 0612
