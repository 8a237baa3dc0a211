/*
 * Converts several battle-event model types to and from the protocol buffers wire format by hand,
 * through protobuf-net's low-level ProtoReader and ProtoWriter. Each Write emits a field only when
 * its value differs from the type default, so zeros never reach the wire. Each Read loops over
 * field headers, creates its instance on first need and skips unknown fields. UserEvent is
 * polymorphic: its Write nests the concrete subtype in a sub-message tagged 100 to 600 before its
 * own fields, and its Read switches the instance to that subtype when the tag appears. Enum fields
 * pass through explicit value tables that the writer and reader must keep in step.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class DataSerializer : TypeModel {
  /// <summary>
  /// Fills obj, or a new InvadeHero when obj is null, from the current message. Fields 1 to 4 map
  /// to heroid, damage, hp and attack. If a field number repeats, the later value overwrites the
  /// earlier one.
  /// </summary>
  private static global::BriviDex.Models.InvadeHero Read(global::BriviDex.Models.InvadeHero obj, ProtoReader source) {
    int num;
    // ReadFieldHeader returns 0 at the end of the message or sub-item, and that ends the loop. A
    // header of 0x08 decodes as field 1 with wire type Variant.
    while ((num = source.ReadFieldHeader()) > 0) {
      switch (num) {
        case 1: {
          // Creation is deferred to the first field seen, and NoteObject registers the new
          // instance with the reader. The same guard is repeated in every case, so any field can
          // be the first to arrive.
          if (obj == null) { obj = new global::BriviDex.Models.InvadeHero(); ProtoReader.NoteObject(obj, source); }
          int heroid = source.ReadInt32();
          obj.heroid = heroid;
          break;
        }
        case 2: {
          if (obj == null) { obj = new global::BriviDex.Models.InvadeHero(); ProtoReader.NoteObject(obj, source); }
          int damage = source.ReadInt32();
          obj.damage = damage;
          break;
        }
        case 3: {
          if (obj == null) { obj = new global::BriviDex.Models.InvadeHero(); ProtoReader.NoteObject(obj, source); }
          int hp = source.ReadInt32();
          obj.hp = hp;
          break;
        }
        case 4: {
          if (obj == null) { obj = new global::BriviDex.Models.InvadeHero(); ProtoReader.NoteObject(obj, source); }
          // Fields missing from the input keep the values the constructor gave them. A false
          // attack is indistinguishable from an absent one.
          bool attack = source.ReadBoolean();
          obj.attack = attack;
          break;
        }
        default: {
          // Unknown field numbers are consumed and dropped instead of failing, so input carrying
          // extra fields still reads.
          if (obj == null) { obj = new global::BriviDex.Models.InvadeHero(); ProtoReader.NoteObject(obj, source); }
          source.SkipField();
          break;
        }
      }
    }
    // An empty message reaches this line with obj still null, so the caller always gets an
    // instance back.
    if (obj == null) { obj = new global::BriviDex.Models.InvadeHero(); ProtoReader.NoteObject(obj, source); }
    return obj;
  }
  /// <summary>
  /// Writes InvadeUnit fields 1 to 3. The exact-type check below rejects any derived class, because
  /// only these three fields would be emitted.
  /// </summary>
  private static void Write(global::BriviDex.Models.InvadeUnit obj, ProtoWriter dest) {
    if(obj.GetType() != typeof(global::BriviDex.Models.InvadeUnit)) ThrowUnexpectedSubtype(typeof(global::BriviDex.Models.InvadeUnit), obj.GetType());
    {
      int val = (obj.heroid);
      // Zero is skipped. For example, heroid 5 writes header byte 0x08 then varint 0x05, while
      // heroid 0 writes nothing, and the reader leaves its default in place.
      if(val != default(int)) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(val, dest);
      }
    }
    {
      var val = (obj.kind);
      // kind passes through an explicit table instead of a numeric cast. The wire numbers
      // therefore stay fixed even if the enum's own values change, as long as this table and the
      // one in Read match.
      if(val != default(global::UnitKind)) {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        switch(val) {
          case global::UnitKind.SwordGirl: ProtoWriter.WriteInt32(0, dest); break;
          case global::UnitKind.Archer: ProtoWriter.WriteInt32(1, dest); break;
          case global::UnitKind.Defender: ProtoWriter.WriteInt32(2, dest); break;
          case global::UnitKind.Musketeer: ProtoWriter.WriteInt32(3, dest); break;
          case global::UnitKind.Fairy: ProtoWriter.WriteInt32(4, dest); break;
          case global::UnitKind.Dragon: ProtoWriter.WriteInt32(5, dest); break;
          case global::UnitKind.Max: ProtoWriter.WriteInt32(6, dest); break;
          case global::UnitKind.Workman: ProtoWriter.WriteInt32(7, dest); break;
          case global::UnitKind.Patrol: ProtoWriter.WriteInt32(8, dest); break;
          // Any kind missing from the table, such as a value cast from an arbitrary int, goes to
          // ThrowEnumException instead of being written.
          default: ProtoWriter.ThrowEnumException(dest, val); break;
        }
      }
    }
    {
      int val = (obj.count);
      // A negative count would still be written as a Variant int32, which takes ten bytes on the
      // wire.
      if(val != default(int)) {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt32(val, dest);
      }
    }
  }
  /// <summary>
  /// Reads InvadeUnit with the same lazy-creation pattern as InvadeHero. Field 2 is decoded through
  /// the inverse of the table in Write.
  /// </summary>
  private static global::BriviDex.Models.InvadeUnit Read(global::BriviDex.Models.InvadeUnit obj, ProtoReader source) {
    int num;
    while ((num = source.ReadFieldHeader()) > 0) {
      switch (num) {
        case 1: {
          if (obj == null) { obj = new global::BriviDex.Models.InvadeUnit(); ProtoReader.NoteObject(obj, source); }
          int heroid = source.ReadInt32();
          obj.heroid = heroid;
          break;
        }
        case 2: {
          if (obj == null) { obj = new global::BriviDex.Models.InvadeUnit(); ProtoReader.NoteObject(obj, source); }
          int val = source.ReadInt32();
          global::UnitKind kind;
          // Wire numbers 0 to 8 map back to the same members that Write sends them from. Adding a
          // UnitKind member means extending both tables.
          switch(val) {
            case 0: kind = global::UnitKind.SwordGirl; break;
            case 1: kind = global::UnitKind.Archer; break;
            case 2: kind = global::UnitKind.Defender; break;
            case 3: kind = global::UnitKind.Musketeer; break;
            case 4: kind = global::UnitKind.Fairy; break;
            case 5: kind = global::UnitKind.Dragon; break;
            case 6: kind = global::UnitKind.Max; break;
            case 7: kind = global::UnitKind.Workman; break;
            case 8: kind = global::UnitKind.Patrol; break;
            // Out-of-range numbers are reported through ThrowEnumException. The assignment after
            // it only satisfies C# definite assignment.
            default: source.ThrowEnumException(typeof(global::UnitKind), val); kind = default(global::UnitKind); break;
          }
          obj.kind = kind;
          break;
        }
        case 3: {
          if (obj == null) { obj = new global::BriviDex.Models.InvadeUnit(); ProtoReader.NoteObject(obj, source); }
          int count = source.ReadInt32();
          obj.count = count;
          break;
        }
        default: {
          if (obj == null) { obj = new global::BriviDex.Models.InvadeUnit(); ProtoReader.NoteObject(obj, source); }
          source.SkipField();
          break;
        }
      }
    }
    if (obj == null) { obj = new global::BriviDex.Models.InvadeUnit(); ProtoReader.NoteObject(obj, source); }
    return obj;
  }
  /// <summary>
  /// The concrete subtype goes first, as a length-delimited sub-message under its own tag. For
  /// SpawnSquad, tag 100 with wire type String gives a header of 802, encoded as 0xA2 0x06. The
  /// base fields tick and type follow in the outer message.
  /// </summary>
  private static void Write(global::BriviDex.Models.UserEvent obj, ProtoWriter dest) {
    // Each branch brackets the subtype's fields with StartSubItem and EndSubItem, which frame them
    // with a length prefix. The branch then calls that subtype's exact-type Write.
    if(obj is global::BriviDex.Models.SpawnSquad) { ProtoWriter.WriteFieldHeader(100, WireType.String, dest); SubItemToken token = ProtoWriter.StartSubItem(null, dest); Write(obj as global::BriviDex.Models.SpawnSquad, dest); ProtoWriter.EndSubItem(token, dest); }
    else if(obj is global::BriviDex.Models.UseSkill) { ProtoWriter.WriteFieldHeader(200, WireType.String, dest); SubItemToken token = ProtoWriter.StartSubItem(null, dest); Write(obj as global::BriviDex.Models.UseSkill, dest); ProtoWriter.EndSubItem(token, dest); }
    else if(obj is global::BriviDex.Models.DoSkill) { ProtoWriter.WriteFieldHeader(300, WireType.String, dest); SubItemToken token = ProtoWriter.StartSubItem(null, dest); Write(obj as global::BriviDex.Models.DoSkill, dest); ProtoWriter.EndSubItem(token, dest); }
    else if(obj is global::BriviDex.Models.EndSkill) { ProtoWriter.WriteFieldHeader(400, WireType.String, dest); SubItemToken token = ProtoWriter.StartSubItem(null, dest); Write(obj as global::BriviDex.Models.EndSkill, dest); ProtoWriter.EndSubItem(token, dest); }
    else if(obj is global::BriviDex.Models.UseUserSpell) { ProtoWriter.WriteFieldHeader(500, WireType.String, dest); SubItemToken token = ProtoWriter.StartSubItem(null, dest); Write(obj as global::BriviDex.Models.UseUserSpell, dest); ProtoWriter.EndSubItem(token, dest); }
    else if(obj is global::BriviDex.Models.AIUseSkill) { ProtoWriter.WriteFieldHeader(600, WireType.String, dest); SubItemToken token = ProtoWriter.StartSubItem(null, dest); Write(obj as global::BriviDex.Models.AIUseSkill, dest); ProtoWriter.EndSubItem(token, dest); }
    else if(obj.GetType() != typeof(global::BriviDex.Models.UserEvent)) ThrowUnexpectedSubtype(typeof(global::BriviDex.Models.UserEvent), obj.GetType());
    {
      // This block runs after whichever branch matched, so every UserEvent, plain or derived,
      // carries tick and type at the outer level.
      int val = (obj.tick);
      if(val != default(int)) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(val, dest);
      }
    }
    {
      // type is written separately from the subtype tag, so the two can disagree. The reader
      // builds the instance from the subtype tag and only copies type into the field.
      var val = (obj.type);
      if(val != default(global::UserEventType)) {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        // The default value is never written, so SpawnSquad (wire 0) is left out on the wire and a
        // reader falls back to the type's default.
        switch(val) {
          case global::UserEventType.SpawnSquad: ProtoWriter.WriteInt32(0, dest); break;
          case global::UserEventType.UseSkill: ProtoWriter.WriteInt32(1, dest); break;
          case global::UserEventType.DoSkill: ProtoWriter.WriteInt32(2, dest); break;
          case global::UserEventType.EndSkill: ProtoWriter.WriteInt32(3, dest); break;
          case global::UserEventType.UseUserSpell: ProtoWriter.WriteInt32(4, dest); break;
          case global::UserEventType.AIUseSkill: ProtoWriter.WriteInt32(5, dest); break;
          default: ProtoWriter.ThrowEnumException(dest, val); break;
        }
      }
    }
  }
  /// <summary>
  /// Reads a UserEvent whose concrete class is not known up front. Base fields can arrive before or
  /// after the subtype tag, and the instance is upgraded when the tag is seen.
  /// </summary>
  private static global::BriviDex.Models.UserEvent Read(global::BriviDex.Models.UserEvent obj, ProtoReader source) {
    int num;
    while ((num = source.ReadFieldHeader()) > 0) {
      switch (num) {
        case 1: {
          if (obj == null) { obj = new global::BriviDex.Models.UserEvent(); ProtoReader.NoteObject(obj, source); }
          int tick = source.ReadInt32();
          obj.tick = tick;
          break;
        }
        case 2: {
          if (obj == null) { obj = new global::BriviDex.Models.UserEvent(); ProtoReader.NoteObject(obj, source); }
          // Decodes type with the inverse of the table in Write. Out-of-range numbers go to
          // ThrowEnumException.
          int val = source.ReadInt32();
          global::UserEventType type;
          switch(val) {
            case 0: type = global::UserEventType.SpawnSquad; break;
            case 1: type = global::UserEventType.UseSkill; break;
            case 2: type = global::UserEventType.DoSkill; break;
            case 3: type = global::UserEventType.EndSkill; break;
            case 4: type = global::UserEventType.UseUserSpell; break;
            case 5: type = global::UserEventType.AIUseSkill; break;
            default: source.ThrowEnumException(typeof(global::UserEventType), val); type = default(global::UserEventType); break;
          }
          obj.type = type;
          break;
        }
        case 100: {
          // If a base instance already exists, for example because tick came first, a SpawnSquad
          // is created and Merge carries the fields read so far into it. obj is then replaced by
          // the merged object.
          if (obj != null && !(obj is global::BriviDex.Models.SpawnSquad)) { global::BriviDex.Models.SpawnSquad created = new global::BriviDex.Models.SpawnSquad(); ProtoReader.NoteObject(created, source); obj = (global::BriviDex.Models.UserEvent)ProtoReader.Merge(source, obj, created); }
          // When obj is still null, this cast yields null, and the Read call below creates the
          // SpawnSquad itself.
          global::BriviDex.Models.SpawnSquad subType = (global::BriviDex.Models.SpawnSquad)obj;
          // StartSubItem limits reading to the nested message's length, so the subtype's Read
          // stops at its end rather than consuming the outer fields.
          SubItemToken token = ProtoReader.StartSubItem(source);
          // The returned instance replaces obj, so any base fields that follow, such as tick, land
          // on the subtype object.
          obj = Read(subType, source);
          ProtoReader.EndSubItem(token, source);
          break;
        }
        case 200: {
          // Same upgrade-then-read sequence as tag 100, with UseSkill as the target class.
          if (obj != null && !(obj is global::BriviDex.Models.UseSkill)) { global::BriviDex.Models.UseSkill created = new global::BriviDex.Models.UseSkill(); ProtoReader.NoteObject(created, source); obj = (global::BriviDex.Models.UserEvent)ProtoReader.Merge(source, obj, created); }
          global::BriviDex.Models.UseSkill subType = (global::BriviDex.Models.UseSkill)obj;
          SubItemToken token = ProtoReader.StartSubItem(source);
          obj = Read(subType, source);
          ProtoReader.EndSubItem(token, source);
          break;
        }
        case 300: {
          // Same sequence for tag 300, producing a DoSkill.
          if (obj != null && !(obj is global::BriviDex.Models.DoSkill)) { global::BriviDex.Models.DoSkill created = new global::BriviDex.Models.DoSkill(); ProtoReader.NoteObject(created, source); obj = (global::BriviDex.Models.UserEvent)ProtoReader.Merge(source, obj, created); }
          global::BriviDex.Models.DoSkill subType = (global::BriviDex.Models.DoSkill)obj;
          SubItemToken token = ProtoReader.StartSubItem(source);
          obj = Read(subType, source);
          ProtoReader.EndSubItem(token, source);
          break;
        }
        case 400: {
          // Same sequence for tag 400, producing an EndSkill.
          if (obj != null && !(obj is global::BriviDex.Models.EndSkill)) { global::BriviDex.Models.EndSkill created = new global::BriviDex.Models.EndSkill(); ProtoReader.NoteObject(created, source); obj = (global::BriviDex.Models.UserEvent)ProtoReader.Merge(source, obj, created); }
          global::BriviDex.Models.EndSkill subType = (global::BriviDex.Models.EndSkill)obj;
          SubItemToken token = ProtoReader.StartSubItem(source);
          obj = Read(subType, source);
          ProtoReader.EndSubItem(token, source);
          break;
        }
        case 500: {
          // Same sequence for tag 500, producing a UseUserSpell.
          if (obj != null && !(obj is global::BriviDex.Models.UseUserSpell)) { global::BriviDex.Models.UseUserSpell created = new global::BriviDex.Models.UseUserSpell(); ProtoReader.NoteObject(created, source); obj = (global::BriviDex.Models.UserEvent)ProtoReader.Merge(source, obj, created); }
          global::BriviDex.Models.UseUserSpell subType = (global::BriviDex.Models.UseUserSpell)obj;
          SubItemToken token = ProtoReader.StartSubItem(source);
          obj = Read(subType, source);
          ProtoReader.EndSubItem(token, source);
          break;
        }
        case 600: {
          // Same sequence for tag 600, producing an AIUseSkill.
          if (obj != null && !(obj is global::BriviDex.Models.AIUseSkill)) { global::BriviDex.Models.AIUseSkill created = new global::BriviDex.Models.AIUseSkill(); ProtoReader.NoteObject(created, source); obj = (global::BriviDex.Models.UserEvent)ProtoReader.Merge(source, obj, created); }
          global::BriviDex.Models.AIUseSkill subType = (global::BriviDex.Models.AIUseSkill)obj;
          SubItemToken token = ProtoReader.StartSubItem(source);
          obj = Read(subType, source);
          ProtoReader.EndSubItem(token, source);
          break;
        }
        default: {
          // Unknown tags are skipped. If one arrives first, a plain UserEvent is created, and a
          // later subtype tag upgrades it through Merge.
          if (obj == null) { obj = new global::BriviDex.Models.UserEvent(); ProtoReader.NoteObject(obj, source); }
          source.SkipField();
          break;
        }
      }
    }
    // With no fields at all, the result is a plain UserEvent, not any subtype.
    if (obj == null) { obj = new global::BriviDex.Models.UserEvent(); ProtoReader.NoteObject(obj, source); }
    return obj;
  }
  /// <summary>
  /// Writes only SpawnSquad's own fields 1 to 4. Write(UserEvent) calls it inside the tag-100
  /// sub-message, and the base fields follow outside it.
  /// </summary>
  private static void Write(global::BriviDex.Models.SpawnSquad obj, ProtoWriter dest) {
    if(obj.GetType() != typeof(global::BriviDex.Models.SpawnSquad)) ThrowUnexpectedSubtype(typeof(global::BriviDex.Models.SpawnSquad), obj.GetType());
    {
      int val = (obj.slot);
      if(val != default(int)) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(val, dest);
      }
    }
    {
      // A tileno of 0 is omitted like every other zero int, so the reader cannot tell it from an
      // absent tile.
      int val = (obj.tileno);
      if(val != default(int)) {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(val, dest);
      }
    }
    {
      var val = (obj.team);
      // None maps to wire 0, and if it is also the enum default it is never written; readers
      // then get None by default.
      if(val != default(global::Team)) {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        switch(val) {
          case global::Team.None: ProtoWriter.WriteInt32(0, dest); break;
          case global::Team.Defender: ProtoWriter.WriteInt32(1, dest); break;
          case global::Team.Attacker: ProtoWriter.WriteInt32(2, dest); break;
          default: ProtoWriter.ThrowEnumException(dest, val); break;
        }
      }
    }
    {
      var val = (obj.teamIdentity);
      // teamIdentity uses its own three-entry table, separate from Team, on field 4.
      if(val != default(global::TeamIDentity)) {
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
        switch(val) {
          case global::TeamIDentity.None: ProtoWriter.WriteInt32(0, dest); break;
          case global::TeamIDentity.Enemy: ProtoWriter.WriteInt32(1, dest); break;
          case global::TeamIDentity.Ally: ProtoWriter.WriteInt32(2, dest); break;
          default: ProtoWriter.ThrowEnumException(dest, val); break;
        }
      }
    }
  }
  /// <summary>
  /// Reads the SpawnSquad sub-message: slot, tileno, team and teamIdentity. Both enum fields go
  /// through tables that must stay the inverse of those in Write.
  /// </summary>
  private static global::BriviDex.Models.SpawnSquad Read(global::BriviDex.Models.SpawnSquad obj, ProtoReader source) {
    int num;
    while ((num = source.ReadFieldHeader()) > 0) {
      switch (num) {
        case 1: {
          if (obj == null) { obj = new global::BriviDex.Models.SpawnSquad(); ProtoReader.NoteObject(obj, source); }
          int slot = source.ReadInt32();
          obj.slot = slot;
          break;
        }
        case 2: {
          if (obj == null) { obj = new global::BriviDex.Models.SpawnSquad(); ProtoReader.NoteObject(obj, source); }
          int tileno = source.ReadInt32();
          obj.tileno = tileno;
          break;
        }
        case 3: {
          if (obj == null) { obj = new global::BriviDex.Models.SpawnSquad(); ProtoReader.NoteObject(obj, source); }
          // Accepts only wire values 0, 1 and 2 for Team. Anything else goes to
          // ThrowEnumException.
          int val = source.ReadInt32();
          global::Team team;
          switch(val) {
            case 0: team = global::Team.None; break;
            case 1: team = global::Team.Defender; break;
            case 2: team = global::Team.Attacker; break;
            default: source.ThrowEnumException(typeof(global::Team), val); team = default(global::Team); break;
          }
          obj.team = team;
          break;
        }
        case 4: {
          if (obj == null) { obj = new global::BriviDex.Models.SpawnSquad(); ProtoReader.NoteObject(obj, source); }
          // TeamIDentity decodes the same way, and an unmapped number is reported instead of being
          // stored.
          int val = source.ReadInt32();
          global::TeamIDentity teamIdentity;
          switch(val) {
            case 0: teamIdentity = global::TeamIDentity.None; break;
            case 1: teamIdentity = global::TeamIDentity.Enemy; break;
            case 2: teamIdentity = global::TeamIDentity.Ally; break;
            default: source.ThrowEnumException(typeof(global::TeamIDentity), val); teamIdentity = default(global::TeamIDentity); break;
          }
          obj.teamIdentity = teamIdentity;
          break;
        }
        default: {
          if (obj == null) { obj = new global::BriviDex.Models.SpawnSquad(); ProtoReader.NoteObject(obj, source); }
          source.SkipField();
          break;
        }
      }
    }
    if (obj == null) { obj = new global::BriviDex.Models.SpawnSquad(); ProtoReader.NoteObject(obj, source); }
    return obj;
  }
  /// <summary>
  /// UseSkill carries only slot and tileno, as fields 1 and 2 of its sub-message under tag 200.
  /// </summary>
  private static void Write(global::BriviDex.Models.UseSkill obj, ProtoWriter dest) {
    if(obj.GetType() != typeof(global::BriviDex.Models.UseSkill)) ThrowUnexpectedSubtype(typeof(global::BriviDex.Models.UseSkill), obj.GetType());
    {
      int val = (obj.slot);
      if(val != default(int)) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(val, dest);
      }
    }
    {
      int val = (obj.tileno);
      if(val != default(int)) {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(val, dest);
      }
    }
  }
  /// <summary>
  /// Fills UseSkill from its sub-message. The caller's StartSubItem bounds the loop, so the outer
  /// fields are not read here.
  /// </summary>
  private static global::BriviDex.Models.UseSkill Read(global::BriviDex.Models.UseSkill obj, ProtoReader source) {
    int num;
    while ((num = source.ReadFieldHeader()) > 0) {
      switch (num) {
        case 1: {
          if (obj == null) { obj = new global::BriviDex.Models.UseSkill(); ProtoReader.NoteObject(obj, source); }
          int slot = source.ReadInt32();
          obj.slot = slot;
          break;
        }
        case 2: {
          if (obj == null) { obj = new global::BriviDex.Models.UseSkill(); ProtoReader.NoteObject(obj, source); }
          int tileno = source.ReadInt32();
          obj.tileno = tileno;
          break;
        }
        default: {
          if (obj == null) { obj = new global::BriviDex.Models.UseSkill(); ProtoReader.NoteObject(obj, source); }
          source.SkipField();
          break;
        }
      }
    }
    if (obj == null) { obj = new global::BriviDex.Models.UseSkill(); ProtoReader.NoteObject(obj, source); }
    return obj;
  }
  /// <summary>
  /// DoSkill writes a single uid on field 1. A uid of 0 produces an empty sub-message.
  /// </summary>
  private static void Write(global::BriviDex.Models.DoSkill obj, ProtoWriter dest) {
    if(obj.GetType() != typeof(global::BriviDex.Models.DoSkill)) ThrowUnexpectedSubtype(typeof(global::BriviDex.Models.DoSkill), obj.GetType());
    {
      int val = (obj.uid);
      if(val != default(int)) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(val, dest);
      }
    }
  }
  /// <summary>
  /// An empty DoSkill sub-message still yields an instance, with uid left at its default.
  /// </summary>
  private static global::BriviDex.Models.DoSkill Read(global::BriviDex.Models.DoSkill obj, ProtoReader source) {
    int num;
    while ((num = source.ReadFieldHeader()) > 0) {
      switch (num) {
        case 1: {
          if (obj == null) { obj = new global::BriviDex.Models.DoSkill(); ProtoReader.NoteObject(obj, source); }
          int uid = source.ReadInt32();
          obj.uid = uid;
          break;
        }
        default: {
          if (obj == null) { obj = new global::BriviDex.Models.DoSkill(); ProtoReader.NoteObject(obj, source); }
          source.SkipField();
          break;
        }
      }
    }
    if (obj == null) { obj = new global::BriviDex.Models.DoSkill(); ProtoReader.NoteObject(obj, source); }
    return obj;
  }
  /// <summary>
  /// EndSkill uses the same one-field layout as DoSkill, under outer tag 400 instead of 300.
  /// </summary>
  private static void Write(global::BriviDex.Models.EndSkill obj, ProtoWriter dest) {
    if(obj.GetType() != typeof(global::BriviDex.Models.EndSkill)) ThrowUnexpectedSubtype(typeof(global::BriviDex.Models.EndSkill), obj.GetType());
    {
      int val = (obj.uid);
      if(val != default(int)) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(val, dest);
      }
    }
  }
  /// <summary>
  /// Reads uid exactly as DoSkill does. The two are told apart only by the outer tag that chose
  /// this method.
  /// </summary>
  private static global::BriviDex.Models.EndSkill Read(global::BriviDex.Models.EndSkill obj, ProtoReader source) {
    int num;
    while ((num = source.ReadFieldHeader()) > 0) {
      switch (num) {
        case 1: {
          if (obj == null) { obj = new global::BriviDex.Models.EndSkill(); ProtoReader.NoteObject(obj, source); }
          int uid = source.ReadInt32();
          obj.uid = uid;
          break;
        }
        default: {
          if (obj == null) { obj = new global::BriviDex.Models.EndSkill(); ProtoReader.NoteObject(obj, source); }
          source.SkipField();
          break;
        }
      }
    }
    if (obj == null) { obj = new global::BriviDex.Models.EndSkill(); ProtoReader.NoteObject(obj, source); }
    return obj;
  }
  /// <summary>
  /// UseUserSpell uses the same slot and tileno layout as UseSkill, under outer tag 500.
  /// </summary>
  private static void Write(global::BriviDex.Models.UseUserSpell obj, ProtoWriter dest) {
    if(obj.GetType() != typeof(global::BriviDex.Models.UseUserSpell)) ThrowUnexpectedSubtype(typeof(global::BriviDex.Models.UseUserSpell), obj.GetType());
    {
      int val = (obj.slot);
      if(val != default(int)) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(val, dest);
      }
    }
    {
      // tileno follows slot, but the readers accept the fields in any order, so this order is not
      // part of the format.
      int val = (obj.tileno);
      if(val != default(int)) {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(val, dest);
      }
    }
  }
}
