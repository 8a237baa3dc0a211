/*
 * Reads and writes the option-parameter class family as protobuf messages using the protobuf-net
 * reader and writer. Each base type is encoded as a wrapper whose field number (10, 20, 30 and so
 * on) selects the concrete subtype, and the subtype's own fields go in a length-delimited
 * sub-message. For ProjectileMoveOP and ProjectileHitOP, Write picks the wrapper field from the
 * runtime type and then calls the subtype's Write. Read on a base type sends the field number to
 * the matching subtype's Read. Leaf subtypes store single floats under field 1, except
 * UnitLevelsOP, which stores a repeated int32 list. Every Read takes an instance that may be null
 * and returns the object to keep, which may be new or replaced by a merged object of another
 * subtype, so callers must use the return value.
 */
using System;

public sealed partial class DataSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads an OptionParam by sending each wrapper field to its handler: 10 to UnitLevelsOP, 20 to
    /// ProjectileMoveOP, 30 to ProjectileHitOP and 40 to QuestRequireOp, each read from its own
    /// sub-message by the matching Read overload. OptionParam itself is never constructed here.
    /// With a null instance, only a subtype field can produce an object, and an empty message or
    /// one with only unknown fields throws through ThrowCannotCreateInstance.
    /// </summary>
    private static global::OptionParam Read(global::OptionParam instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        // ReadFieldHeader returns zero at the end of the current message or sub-message, which
        // ends the loop.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch(fieldNumber)
            {
                case 10:
                    // If the object already exists as a different subtype, a new UnitLevelsOP is
                    // made and the result of ProtoReader.Merge replaces instance, so the cast
                    // below succeeds. A null instance skips this step and is created inside the
                    // nested Read.
                    if (instance != null && !(instance is global::UnitLevelsOP))
                    {
                        // GetUninitializedObject creates the object without running any
                        // constructor, so UnitLevelsOP's fields start at their type defaults, with
                        // levels null.
                        var merged0 = (global::UnitLevelsOP)global::ProtoBuf.BclHelpers.GetUninitializedObject(typeof(global::UnitLevelsOP));
                        // The new object is registered with the reader before it is merged and
                        // filled.
                        global::ProtoBuf.ProtoReader.NoteObject(merged0, source);
                        instance = (global::OptionParam)global::ProtoBuf.ProtoReader.Merge(source, instance, merged0);
                    }
                    // After the check above, instance is either null or a UnitLevelsOP, so this
                    // cast cannot throw; a null passes through to the nested Read.
                    var tmp0 = (UnitLevelsOP)instance;
                    var token0 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    // Read may return a different object than it was given, and for null it
                    // creates one, so its result is stored back instead of relying on tmp0.
                    tmp0 = Read(tmp0, source);
                    // EndSubItem closes the sub-message bounds opened by StartSubItem, so the pair
                    // must stay balanced around the nested Read.
                    global::ProtoBuf.ProtoReader.EndSubItem(token0, source);
                    instance = tmp0;
                    continue;
                case 20:
                    // When an existing object is some other subtype, field 20 calls
                    // ThrowCannotCreateInstance for ProjectileMoveOP, unlike field 10, which
                    // builds a replacement. A null instance goes straight to the nested Read.
                    if (instance != null && !(instance is global::ProjectileMoveOP))
                    {
                        ProtoBuf.Meta.TypeModel.ThrowCannotCreateInstance(typeof(global::ProjectileMoveOP));
                        instance = (global::OptionParam)global::ProtoBuf.ProtoReader.Merge(source, instance, null);
                    }
                    var tmp1 = (ProjectileMoveOP)instance;
                    var token1 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    // With a null tmp1, the nested Read finds the concrete type from the inner 10
                    // or 20 field; for example, a sub-message holding field 10 with speed 2.5
                    // produces a ProjectilMoveOP_Spin.
                    tmp1 = Read(tmp1, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token1, source);
                    instance = tmp1;
                    continue;
                case 30:
                    if (instance != null && !(instance is global::ProjectileHitOP))
                    {
                        ProtoBuf.Meta.TypeModel.ThrowCannotCreateInstance(typeof(global::ProjectileHitOP));
                        instance = (global::OptionParam)global::ProtoBuf.ProtoReader.Merge(source, instance, null);
                    }
                    var tmp2 = (ProjectileHitOP)instance;
                    var token2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    // Same pattern as field 20: the nested Read picks one of the five hit subtypes
                    // from the inner field number.
                    tmp2 = Read(tmp2, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token2, source);
                    instance = tmp2;
                    continue;
                case 40:
                    if (instance != null && !(instance is global::QuestRequireOp))
                    {
                        ProtoBuf.Meta.TypeModel.ThrowCannotCreateInstance(typeof(global::QuestRequireOp));
                        instance = (global::OptionParam)global::ProtoBuf.ProtoReader.Merge(source, instance, null);
                    }
                    var tmp3 = (QuestRequireOp)instance;
                    var token3 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    // QuestRequireOp is read by its own Read overload; here the sub-message is
                    // only framed and the returned object stored.
                    tmp3 = Read(tmp3, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token3, source);
                    instance = tmp3;
                    continue;
            }
            // An unknown field can only be skipped once an object exists, because OptionParam
            // cannot be created on its own; for example, a message that starts with field 99
            // throws before any subtype field is seen.
            if(instance == null) ProtoBuf.Meta.TypeModel.ThrowCannotCreateInstance(typeof(global::OptionParam));
            // SkipField discards the unknown field's payload according to its wire type, so the
            // loop can read the next header.
            source.SkipField();
        }
        // Reached with a null instance when the message was empty, for example a zero-length
        // sub-message.
        if(instance == null) ProtoBuf.Meta.TypeModel.ThrowCannotCreateInstance(typeof(global::OptionParam));
        return instance;
    }
    /// <summary>
    /// Writes levels unpacked, with one field-1 varint header and value per element, so [5, 7]
    /// becomes two separate field-1 entries. The exact-type check rejects any subclass of
    /// UnitLevelsOP through ThrowUnexpectedSubtype.
    /// </summary>
    private static void Write(global::UnitLevelsOP instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::UnitLevelsOP)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::UnitLevelsOP), instance.GetType());
        var val = instance.levels;
        // A null levels array writes nothing, and so does an empty array, so reading such a
        // message into a fresh object leaves levels null.
        if(val != null)
        {
            foreach(var item in val)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(item, dest);
            }
        }
    }
    /// <summary>
    /// Reads field 1 into levels, appending to any array already on the instance instead of
    /// replacing it. Unlike the base-type reads, it creates a UnitLevelsOP with
    /// GetUninitializedObject whenever none was given, even for an empty message, so it never
    /// throws for a missing instance.
    /// </summary>
    private static global::UnitLevelsOP Read(global::UnitLevelsOP instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch(fieldNumber)
            {
                case 1:
                    if(instance == null)
                    {
                        // Created without a constructor, as in the OptionParam read, so both
                        // creation paths start with levels null.
                        instance = (global::UnitLevelsOP)global::ProtoBuf.BclHelpers.GetUninitializedObject(typeof(global::UnitLevelsOP));
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    var val = instance.levels;
                    int[] arr0;
                    int oldLen, newLen;
                    // Values are collected in a list first because the count is unknown until the
                    // run of field-1 entries ends.
                    var list0 = new global::System.Collections.Generic.List<int>();
                    // Both repeated encodings are accepted. WireType.String means a packed block
                    // of varints framed like a sub-message; otherwise each value arrived with its
                    // own field-1 header.
                    if (source.WireType == global::ProtoBuf.WireType.String)
                    {
                        var len = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source)) list0.Add(source.ReadInt32());
                        global::ProtoBuf.ProtoReader.EndSubItem(len, source);
                    }
                    else
                    {
                        // The current field number is kept so that TryReadFieldHeader consumes
                        // only further headers with that same number, leaving a different number
                        // unread for the outer loop.
                        var tmp0 = source.FieldNumber;
                        // A do-while is used because the outer loop has already read the header of
                        // the first value.
                        do {
                            list0.Add(source.ReadInt32());
                        } while (source.TryReadFieldHeader(tmp0));
                    }
                    // Joins old and new values: existing levels [1, 2] and incoming [3, 4, 5] give
                    // oldLen 2, newLen 3 and the five-element array [1, 2, 3, 4, 5]. Field-1 runs
                    // that are not adjacent each repeat this step, growing the array once per run.
                    oldLen = val == null ? 0 : val.Length;
                    newLen = list0.Count;
                    var arr1 = new int[oldLen + newLen];
                    if(oldLen != 0) val.CopyTo(arr1, 0);
                    list0.CopyTo(arr1, oldLen);
                    arr0 = arr1;
                    if (arr0 != null) instance.levels = arr0;
                    continue;
            }
            // Unknown fields still force an object to exist, so the value returned is never null.
            if(instance == null)
            {
                instance = (global::UnitLevelsOP)global::ProtoBuf.BclHelpers.GetUninitializedObject(typeof(global::UnitLevelsOP));
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            source.SkipField();
        }
        if(instance == null)
        {
            instance = (global::UnitLevelsOP)global::ProtoBuf.BclHelpers.GetUninitializedObject(typeof(global::UnitLevelsOP));
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Chooses the wrapper field from the runtime type: ProjectilMoveOP_Spin goes under field 10
    /// and ProjectilMoveOP_Angle under field 20, each as a length-delimited sub-message filled by
    /// the subtype's Write. An object whose type is exactly ProjectileMoveOP writes nothing, and
    /// any other type throws through ThrowUnexpectedSubtype.
    /// </summary>
    private static void Write(global::ProjectileMoveOP instance, global::ProtoBuf.ProtoWriter dest)
    {
        // These is checks also match classes derived from the subtypes, but the nested Write then
        // throws because it requires the exact type.
        if (instance is global::ProjectilMoveOP_Spin)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, dest);
            // StartSubItem returns a token that EndSubItem needs to finish the length-prefixed
            // sub-message, and the nested Write must run between the two calls.
            var tmp0 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write((global::ProjectilMoveOP_Spin)instance, dest);
            ProtoBuf.ProtoWriter.EndSubItem(tmp0, dest);
        }
        else if (instance is global::ProjectilMoveOP_Angle)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.String, dest);
            var tmp0 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write((global::ProjectilMoveOP_Angle)instance, dest);
            ProtoBuf.ProtoWriter.EndSubItem(tmp0, dest);
        }
        else
        {
            if (instance.GetType() != typeof(global::ProjectileMoveOP)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProjectileMoveOP), instance.GetType());
        }
    }
    /// <summary>
    /// Matches the Write above: field 10 reads a ProjectilMoveOP_Spin and field 20 a
    /// ProjectilMoveOP_Angle, each from a sub-message. A null instance is resolved by whichever
    /// subtype field arrives first; if none arrives, ThrowCannotCreateInstance is called.
    /// </summary>
    private static global::ProjectileMoveOP Read(global::ProjectileMoveOP instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch(fieldNumber)
            {
                case 10:
                    // If the caller's object is the other subtype, such as an Angle when field 10
                    // arrives, a new Spin is built with its constructor and Merge's result
                    // replaces instance, so the cast below cannot fail.
                    if (instance != null && !(instance is global::ProjectilMoveOP_Spin))
                    {
                        var merged0 = new global::ProjectilMoveOP_Spin();
                        global::ProtoBuf.ProtoReader.NoteObject(merged0, source);
                        instance = (global::ProjectileMoveOP)global::ProtoBuf.ProtoReader.Merge(source, instance, merged0);
                    }
                    var tmp0 = (ProjectilMoveOP_Spin)instance;
                    var token0 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    // Passing null is allowed here because the Spin Read constructs the object
                    // itself.
                    tmp0 = Read(tmp0, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token0, source);
                    instance = tmp0;
                    continue;
                case 20:
                    if (instance != null && !(instance is global::ProjectilMoveOP_Angle))
                    {
                        var merged1 = new global::ProjectilMoveOP_Angle();
                        global::ProtoBuf.ProtoReader.NoteObject(merged1, source);
                        instance = (global::ProjectileMoveOP)global::ProtoBuf.ProtoReader.Merge(source, instance, merged1);
                    }
                    var tmp1 = (ProjectilMoveOP_Angle)instance;
                    var token1 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    tmp1 = Read(tmp1, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token1, source);
                    instance = tmp1;
                    continue;
            }
            // Unknown fields are skipped only once an object exists; before any subtype field has
            // been read, they throw.
            if(instance == null) ProtoBuf.Meta.TypeModel.ThrowCannotCreateInstance(typeof(global::ProjectileMoveOP));
            source.SkipField();
        }
        if(instance == null) ProtoBuf.Meta.TypeModel.ThrowCannotCreateInstance(typeof(global::ProjectileMoveOP));
        return instance;
    }
    /// <summary>
    /// Writes speed as field 1 using a fixed 32-bit float. Zero counts as the default and is left
    /// out, so reading into a new object leaves speed at whatever the constructor set.
    /// </summary>
    private static void Write(global::ProjectilMoveOP_Spin instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::ProjectilMoveOP_Spin)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProjectilMoveOP_Spin), instance.GetType());
        var val = instance.speed;
        // Comparing with 0f also drops -0f, since -0f equals 0f, while NaN compares unequal and is
        // written.
        if (val != default(float))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed32, dest);
            ProtoBuf.ProtoWriter.WriteSingle(val, dest);
        }
    }
    /// <summary>
    /// Reads field 1 into speed and skips other fields. The object is built with new, so
    /// constructor defaults apply to fields absent from the message. If field 1 appears twice, the
    /// later value overwrites the earlier one.
    /// </summary>
    private static global::ProjectilMoveOP_Spin Read(global::ProjectilMoveOP_Spin instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch(fieldNumber)
            {
                case 1:
                    if(instance == null)
                    {
                        instance = new global::ProjectilMoveOP_Spin();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    var tmp0 = source.ReadSingle();
                    instance.speed = tmp0;
                    continue;
            }
            if(instance == null)
            {
                instance = new global::ProjectilMoveOP_Spin();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            source.SkipField();
        }
        if(instance == null)
        {
            instance = new global::ProjectilMoveOP_Spin();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Same shape as the Spin writer, with angle as field 1, so an angle of exactly 0 produces an
    /// empty sub-message.
    /// </summary>
    private static void Write(global::ProjectilMoveOP_Angle instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::ProjectilMoveOP_Angle)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProjectilMoveOP_Angle), instance.GetType());
        var val = instance.angle;
        if (val != default(float))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed32, dest);
            ProtoBuf.ProtoWriter.WriteSingle(val, dest);
        }
    }
    /// <summary>
    /// An empty sub-message still yields a new ProjectilMoveOP_Angle through the final null check,
    /// so a zero angle written as nothing comes back with the constructor's value.
    /// </summary>
    private static global::ProjectilMoveOP_Angle Read(global::ProjectilMoveOP_Angle instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch(fieldNumber)
            {
                case 1:
                    if(instance == null)
                    {
                        instance = new global::ProjectilMoveOP_Angle();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    var tmp0 = source.ReadSingle();
                    instance.angle = tmp0;
                    continue;
            }
            if(instance == null)
            {
                instance = new global::ProjectilMoveOP_Angle();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            source.SkipField();
        }
        if(instance == null)
        {
            instance = new global::ProjectilMoveOP_Angle();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Maps each hit subtype to its wrapper field, matching the cases in the Read below:
    /// CameraShake 10, DelayHit 20, AttachToTarget 30, KnockBack 40, Stun 50. The checks run in
    /// that order and the first match wins. An object of exactly type ProjectileHitOP writes no
    /// fields, and any other type throws.
    /// </summary>
    private static void Write(global::ProjectileHitOP instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance is global::ProjectileHitOP_CameraShake)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, dest);
            var tmp0 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write((global::ProjectileHitOP_CameraShake)instance, dest);
            ProtoBuf.ProtoWriter.EndSubItem(tmp0, dest);
        }
        else if (instance is global::ProjectileHitOP_DelayHit)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.String, dest);
            var tmp0 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write((global::ProjectileHitOP_DelayHit)instance, dest);
            ProtoBuf.ProtoWriter.EndSubItem(tmp0, dest);
        }
        else if (instance is global::ProjectileHitOP_AttachToTarget)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(30, global::ProtoBuf.WireType.String, dest);
            var tmp0 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write((global::ProjectileHitOP_AttachToTarget)instance, dest);
            ProtoBuf.ProtoWriter.EndSubItem(tmp0, dest);
        }
        else if (instance is global::ProjectileHitOP_KnockBack)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(40, global::ProtoBuf.WireType.String, dest);
            var tmp0 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write((global::ProjectileHitOP_KnockBack)instance, dest);
            ProtoBuf.ProtoWriter.EndSubItem(tmp0, dest);
        }
        else if (instance is global::ProjectileHitOP_Stun)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(50, global::ProtoBuf.WireType.String, dest);
            var tmp0 = ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            Write((global::ProjectileHitOP_Stun)instance, dest);
            ProtoBuf.ProtoWriter.EndSubItem(tmp0, dest);
        }
        else
        {
            if (instance.GetType() != typeof(global::ProjectileHitOP)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProjectileHitOP), instance.GetType());
        }
    }
    /// <summary>
    /// Sends each of the five wrapper fields to the matching subtype's Read. Each case first checks
    /// whether the current object is already that subtype; if it is another subtype, a new object
    /// of the right subtype is created and Merge's result becomes the instance. Several subtype
    /// fields in one message are handled in order, and each can swap the object, so the last one
    /// decides the type returned.
    /// </summary>
    private static global::ProjectileHitOP Read(global::ProjectileHitOP instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch(fieldNumber)
            {
                case 10:
                    if (instance != null && !(instance is global::ProjectileHitOP_CameraShake))
                    {
                        var merged0 = new global::ProjectileHitOP_CameraShake();
                        global::ProtoBuf.ProtoReader.NoteObject(merged0, source);
                        instance = (global::ProjectileHitOP)global::ProtoBuf.ProtoReader.Merge(source, instance, merged0);
                    }
                    var tmp0 = (ProjectileHitOP_CameraShake)instance;
                    var token0 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    tmp0 = Read(tmp0, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token0, source);
                    instance = tmp0;
                    continue;
                case 20:
                    if (instance != null && !(instance is global::ProjectileHitOP_DelayHit))
                    {
                        var merged1 = new global::ProjectileHitOP_DelayHit();
                        global::ProtoBuf.ProtoReader.NoteObject(merged1, source);
                        instance = (global::ProjectileHitOP)global::ProtoBuf.ProtoReader.Merge(source, instance, merged1);
                    }
                    var tmp1 = (ProjectileHitOP_DelayHit)instance;
                    var token1 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    tmp1 = Read(tmp1, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token1, source);
                    instance = tmp1;
                    continue;
                case 30:
                    if (instance != null && !(instance is global::ProjectileHitOP_AttachToTarget))
                    {
                        var merged2 = new global::ProjectileHitOP_AttachToTarget();
                        global::ProtoBuf.ProtoReader.NoteObject(merged2, source);
                        instance = (global::ProjectileHitOP)global::ProtoBuf.ProtoReader.Merge(source, instance, merged2);
                    }
                    var tmp2 = (ProjectileHitOP_AttachToTarget)instance;
                    var token2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    tmp2 = Read(tmp2, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token2, source);
                    instance = tmp2;
                    continue;
                case 40:
                    if (instance != null && !(instance is global::ProjectileHitOP_KnockBack))
                    {
                        var merged3 = new global::ProjectileHitOP_KnockBack();
                        global::ProtoBuf.ProtoReader.NoteObject(merged3, source);
                        instance = (global::ProjectileHitOP)global::ProtoBuf.ProtoReader.Merge(source, instance, merged3);
                    }
                    var tmp3 = (ProjectileHitOP_KnockBack)instance;
                    var token3 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    tmp3 = Read(tmp3, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token3, source);
                    instance = tmp3;
                    continue;
                case 50:
                    if (instance != null && !(instance is global::ProjectileHitOP_Stun))
                    {
                        var merged4 = new global::ProjectileHitOP_Stun();
                        global::ProtoBuf.ProtoReader.NoteObject(merged4, source);
                        instance = (global::ProjectileHitOP)global::ProtoBuf.ProtoReader.Merge(source, instance, merged4);
                    }
                    var tmp4 = (ProjectileHitOP_Stun)instance;
                    var token4 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    tmp4 = Read(tmp4, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token4, source);
                    instance = tmp4;
                    continue;
            }
            // As in the other base-type reads, a leading unknown field throws because
            // ProjectileHitOP is never constructed here.
            if(instance == null) ProtoBuf.Meta.TypeModel.ThrowCannotCreateInstance(typeof(global::ProjectileHitOP));
            source.SkipField();
        }
        if(instance == null) ProtoBuf.Meta.TypeModel.ThrowCannotCreateInstance(typeof(global::ProjectileHitOP));
        return instance;
    }
    /// <summary>
    /// Writes amount as field 1 and time as field 2, both as fixed 32-bit floats, and skips each
    /// one that equals zero; for example, amount 0.5 with time 0 produces only field 1.
    /// </summary>
    private static void Write(global::ProjectileHitOP_CameraShake instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::ProjectileHitOP_CameraShake)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProjectileHitOP_CameraShake), instance.GetType());
        var val = instance.amount;
        if (val != default(float))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed32, dest);
            ProtoBuf.ProtoWriter.WriteSingle(val, dest);
        }
        var val0 = instance.time;
        if (val0 != default(float))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed32, dest);
            ProtoBuf.ProtoWriter.WriteSingle(val0, dest);
        }
    }
    /// <summary>
    /// Field order does not matter: field 1 fills amount and field 2 fills time in whatever order
    /// they arrive, and whichever comes first creates the object if none was given.
    /// </summary>
    private static global::ProjectileHitOP_CameraShake Read(global::ProjectileHitOP_CameraShake instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch(fieldNumber)
            {
                case 1:
                    if(instance == null)
                    {
                        instance = new global::ProjectileHitOP_CameraShake();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    var tmp0 = source.ReadSingle();
                    instance.amount = tmp0;
                    continue;
                case 2:
                    if(instance == null)
                    {
                        instance = new global::ProjectileHitOP_CameraShake();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    var tmp1 = source.ReadSingle();
                    instance.time = tmp1;
                    continue;
            }
            if(instance == null)
            {
                instance = new global::ProjectileHitOP_CameraShake();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            source.SkipField();
        }
        if(instance == null)
        {
            instance = new global::ProjectileHitOP_CameraShake();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Writes time under field 1 only when it is nonzero.
    /// </summary>
    private static void Write(global::ProjectileHitOP_DelayHit instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::ProjectileHitOP_DelayHit)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProjectileHitOP_DelayHit), instance.GetType());
        var val = instance.time;
        if (val != default(float))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed32, dest);
            ProtoBuf.ProtoWriter.WriteSingle(val, dest);
        }
    }
    /// <summary>
    /// Reads field 1 into time. With no instance, an object is created at the first field of any
    /// number, or at the end, so the result is never null.
    /// </summary>
    private static global::ProjectileHitOP_DelayHit Read(global::ProjectileHitOP_DelayHit instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch(fieldNumber)
            {
                case 1:
                    if(instance == null)
                    {
                        instance = new global::ProjectileHitOP_DelayHit();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    var tmp0 = source.ReadSingle();
                    instance.time = tmp0;
                    continue;
            }
            if(instance == null)
            {
                instance = new global::ProjectileHitOP_DelayHit();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            source.SkipField();
        }
        if(instance == null)
        {
            instance = new global::ProjectileHitOP_DelayHit();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Uses the same single-float layout as DelayHit, storing time under field 1; the two are told
    /// apart only by the wrapper field number, 20 versus 30, chosen in the ProjectileHitOP writer.
    /// </summary>
    private static void Write(global::ProjectileHitOP_AttachToTarget instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::ProjectileHitOP_AttachToTarget)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProjectileHitOP_AttachToTarget), instance.GetType());
        var val = instance.time;
        if (val != default(float))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed32, dest);
            ProtoBuf.ProtoWriter.WriteSingle(val, dest);
        }
    }
    /// <summary>
    /// Reads field 1 into time and skips any other field once an object exists.
    /// </summary>
    private static global::ProjectileHitOP_AttachToTarget Read(global::ProjectileHitOP_AttachToTarget instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch(fieldNumber)
            {
                case 1:
                    if(instance == null)
                    {
                        instance = new global::ProjectileHitOP_AttachToTarget();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    var tmp0 = source.ReadSingle();
                    instance.time = tmp0;
                    continue;
            }
            if(instance == null)
            {
                instance = new global::ProjectileHitOP_AttachToTarget();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            source.SkipField();
        }
        if(instance == null)
        {
            instance = new global::ProjectileHitOP_AttachToTarget();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Writes knockback_power as field 1 and leaves it out when it is zero.
    /// </summary>
    private static void Write(global::ProjectileHitOP_KnockBack instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::ProjectileHitOP_KnockBack)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProjectileHitOP_KnockBack), instance.GetType());
        var val = instance.knockback_power;
        if (val != default(float))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed32, dest);
            ProtoBuf.ProtoWriter.WriteSingle(val, dest);
        }
    }
    /// <summary>
    /// Reads field 1 into knockback_power; unknown fields are skipped after making sure an object
    /// exists.
    /// </summary>
    private static global::ProjectileHitOP_KnockBack Read(global::ProjectileHitOP_KnockBack instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch(fieldNumber)
            {
                case 1:
                    if(instance == null)
                    {
                        instance = new global::ProjectileHitOP_KnockBack();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    var tmp0 = source.ReadSingle();
                    instance.knockback_power = tmp0;
                    continue;
            }
            if(instance == null)
            {
                instance = new global::ProjectileHitOP_KnockBack();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            source.SkipField();
        }
        if(instance == null)
        {
            instance = new global::ProjectileHitOP_KnockBack();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Writes stun_time as field 1. A stun_time of 0 leaves the sub-message empty, and the Stun
    /// Read turns that back into a newly constructed object.
    /// </summary>
    private static void Write(global::ProjectileHitOP_Stun instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::ProjectileHitOP_Stun)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ProjectileHitOP_Stun), instance.GetType());
        var val = instance.stun_time;
        if (val != default(float))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed32, dest);
            ProtoBuf.ProtoWriter.WriteSingle(val, dest);
        }
    }
    /// <summary>
    /// Reads field 1 into stun_time; if field 1 repeats, the later value overwrites the earlier
    /// one.
    /// </summary>
    private static global::ProjectileHitOP_Stun Read(global::ProjectileHitOP_Stun instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch(fieldNumber)
            {
                case 1:
                    if(instance == null)
                    {
                        instance = new global::ProjectileHitOP_Stun();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    var tmp0 = source.ReadSingle();
                    instance.stun_time = tmp0;
                    continue;
            }
            if(instance == null)
            {
                instance = new global::ProjectileHitOP_Stun();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            source.SkipField();
        }
        if(instance == null)
        {
            instance = new global::ProjectileHitOP_Stun();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
}
