/*
 * Decodes an AuthResponse from a protobuf-net ProtoReader by walking the field headers and
 * assigning each known field number to one member. An instance passed in is filled in place. A
 * null one is created on the first field, or after the loop if the message has no fields, so the
 * method never returns null. Unknown field numbers are skipped.
 */
using BriviDex.Packets.Responses;
using ProtoBuf;
using ProtoBuf.Meta;

/// <summary>
/// Binary serializer for data packets used for transferring data.
/// </summary>
public sealed partial class DataSerializer : TypeModel
{
    /// <summary>
    /// Returns the instance it fills, so a caller that passes null must use the returned value.
    /// </summary>
    private static AuthResponse Read(AuthResponse value, ProtoReader source)
    {
        int field;
        // ReadFieldHeader gives a positive field number for each field and zero at the end of the
        // message, which ends the loop.
        while ((field = source.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                value = new AuthResponse();
                // The new object is registered with the reader as soon as it is created, before
                // any of its fields are read.
                ProtoReader.NoteObject(value, source);
            }

            string text;
            switch (field)
            {
                case 1:
                    text = source.ReadString();
                    // A null string leaves the current value in place; the other string fields
                    // follow the same rule.
                    if (text != null)
                    {
                        value.userID = text;
                    }
                    break;
                case 2:
                    value.playerID = BclHelpers.ReadGuid(source);
                    break;
                case 3:
                    text = source.ReadString();
                    if (text != null)
                    {
                        value.deviceToken = text;
                    }
                    break;
                case 4:
                    {
                        UserAccountStatus status = default(UserAccountStatus);
                        int raw = source.ReadInt32();
                        // The wire number is mapped case by case. Only 0, 1, 2 and 4 are accepted,
                        // so 3 or, for example, 7 reaches ThrowEnumException.
                        switch (raw)
                        {
                            case 0:
                                status = UserAccountStatus.Normal;
                                break;
                            case 1:
                                status = UserAccountStatus.Locked;
                                break;
                            case 2:
                                status = UserAccountStatus.Banned;
                                break;
                            case 4:
                                status = UserAccountStatus.Maintanence;
                                break;
                            default:
                                source.ThrowEnumException(typeof(UserAccountStatus), raw);
                                break;
                        }
                        value.status = status;
                    }
                    break;
                case 5:
                    value.loginTime = BclHelpers.ReadDateTime(source);
                    break;
                case 6:
                    text = source.ReadString();
                    if (text != null)
                    {
                        value.accessToken = text;
                    }
                    break;
                case 7:
                    text = source.ReadString();
                    if (text != null)
                    {
                        value.password = text;
                    }
                    break;
                case 8:
                    value.previewPlayed = source.ReadBoolean();
                    break;
                case 9:
                    text = source.ReadString();
                    if (text != null)
                    {
                        value.transferCode = text;
                    }
                    break;
                default:
                    // Skipping reads past the field's payload, so the next header read starts at
                    // the right position.
                    source.SkipField();
                    break;
            }
        }

        // An empty message never enters the loop body, so the instance is created here instead.
        if (value == null)
        {
            value = new AuthResponse();
            ProtoReader.NoteObject(value, source);
        }
        return value;
    }
}
