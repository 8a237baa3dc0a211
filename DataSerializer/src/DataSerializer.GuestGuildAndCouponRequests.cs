/*
 * Static Write and Read routines on the DataSerializer TypeModel encode and decode the BriviDex
 * request packets field by field with protobuf-net's ProtoWriter and ProtoReader. Each Write first
 * rejects any runtime type other than the exact packet class. It then emits the properties in
 * ascending field-number order, skipping null strings and Guid.Empty. Each Read loops over field
 * headers until one is zero or less, creating the instance on first need and registering it with
 * ProtoReader.NoteObject. It assigns known fields in whatever order they arrive and skips unknown
 * ones. The numbers here mirror the ProtoMember numbers on the packet classes, so a change on one
 * side must be made on the other.
 */
using BriviDex.Packets.Requests;
using ProtoBuf;
using ProtoBuf.Meta;
using System;
public sealed partial class DataSerializer : TypeModel
{
	/// <summary>
	/// Decodes a LevelupHeroRequest, merging into obj when one is passed, so fields absent from the
	/// stream keep their current values. When obj is null and the stream holds no fields, a fresh
	/// default instance is still created and returned, so the result is never null.
	/// </summary>
	private static LevelupHeroRequest Read(LevelupHeroRequest obj, ProtoReader reader)
	{
		while (true)
		{
			// ReadFieldHeader returns the field number of the next tag, and zero or less once the
			// message or stream ends, which is the loop's only exit.
			int num = reader.ReadFieldHeader();
			if (num <= 0)
			{
				if (obj != null)
				{
				}
				else
				{
					// NoteObject registers the new instance with the reader before any field is
					// assigned to it.
					LevelupHeroRequest levelupHeroRequest = new LevelupHeroRequest();
					ProtoReader.NoteObject(levelupHeroRequest, reader);
					obj = levelupHeroRequest;
				}
				return obj;
			}
			switch (num)
			{
				case 1:
				{
					// Every case repeats this lazy creation, so the instance exists no matter
					// which field arrives first.
					if (obj == null)
					{
						LevelupHeroRequest levelupHeroRequest1 = new LevelupHeroRequest();
						ProtoReader.NoteObject(levelupHeroRequest1, reader);
						obj = levelupHeroRequest1;
					}
					// Field 1 holds a nested length-delimited Guid message, and ReadGuid consumes
					// it whole.
					Guid guid = BclHelpers.ReadGuid(reader);
					obj.playerID = guid;
					break;
				}
				case 2:
				{
					if (obj == null)
					{
						LevelupHeroRequest levelupHeroRequest2 = new LevelupHeroRequest();
						ProtoReader.NoteObject(levelupHeroRequest2, reader);
						obj = levelupHeroRequest2;
					}
					// Worked example: bytes 0x10 0x05 are the tag (2 << 3 | 0) = 16 for varint
					// field 2, then the value 5, giving heroid = 5. A second field 2 later in the
					// stream overwrites this value.
					int num1 = reader.ReadInt32();
					obj.heroid = num1;
					break;
				}
				case 3:
				{
					if (obj == null)
					{
						LevelupHeroRequest levelupHeroRequest3 = new LevelupHeroRequest();
						ProtoReader.NoteObject(levelupHeroRequest3, reader);
						obj = levelupHeroRequest3;
					}
					// Field 3 arrives as a varint with tag byte 0x18, that is (3 << 3 | 0).
					bool flag = reader.ReadBoolean();
					obj.eggs = flag;
					break;
				}
				default:
				{
					if (obj == null)
					{
						LevelupHeroRequest levelupHeroRequest4 = new LevelupHeroRequest();
						ProtoReader.NoteObject(levelupHeroRequest4, reader);
						obj = levelupHeroRequest4;
					}
					// Unknown field numbers are skipped rather than rejected, so a message with
					// extra fields still decodes.
					reader.SkipField();
					break;
				}
			}
		}
	}

	/// <summary>
	/// Encodes a LoginRequest2, so obj must be non-null because GetType is called on it first. The
	/// exact-type comparison makes ThrowUnexpectedSubtype fire for an instance of any derived
	/// class.
	/// </summary>
	private static void Write(LoginRequest2 obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(LoginRequest2))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(LoginRequest2), obj.GetType());
		}
		string str = obj.id;
		// A null string emits nothing, while an empty string still emits a header and a zero
		// length, so null and empty stay distinct after a round trip. Example: id "ab" writes 0A
		// 02 61 62, that is tag (1 << 3 | 2) = 10, length 2, then the UTF-8 bytes.
		if (str == null)
		{
		}
		else
		{
			// WriteFieldHeader must come before WriteString, because the String wire type in the
			// header tells the reader that a length prefix follows.
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(str, writer);
		}
		string str1 = obj.password;
		if (str1 == null)
		{
		}
		else
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(str1, writer);
		}
		string str2 = obj.deviceModel;
		if (str2 == null)
		{
		}
		else
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(str2, writer);
		}
		string str3 = obj.os;
		if (str3 == null)
		{
		}
		else
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			ProtoWriter.WriteString(str3, writer);
		}
		string str4 = obj.deviceToken;
		if (str4 == null)
		{
		}
		else
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
			ProtoWriter.WriteString(str4, writer);
		}
		// Fields go out in ascending number order, 1 through 6, although Read accepts them in any
		// order.
		string str5 = obj.transferCode;
		if (str5 == null)
		{
		}
		else
		{
			ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
			ProtoWriter.WriteString(str5, writer);
		}
	}

	/// <summary>
	/// Decodes field numbers 1 to 6 into the six string properties, merging into obj if one is
	/// given. A field that is absent keeps the existing value, and a repeated field takes the last
	/// value read.
	/// </summary>
	private static LoginRequest2 Read(LoginRequest2 obj, ProtoReader reader)
	{
		// str is shared by every case and only holds the most recent string read.
		string str;
		while (true)
		{
			int num = reader.ReadFieldHeader();
			if (num <= 0)
			{
				if (obj != null)
				{
				}
				else
				{
					LoginRequest2 loginRequest2 = new LoginRequest2();
					ProtoReader.NoteObject(loginRequest2, reader);
					obj = loginRequest2;
				}
				return obj;
			}
			switch (num)
			{
				case 1:
				{
					if (obj == null)
					{
						LoginRequest2 loginRequest21 = new LoginRequest2();
						ProtoReader.NoteObject(loginRequest21, reader);
						obj = loginRequest21;
					}
					str = reader.ReadString();
					// A null result from ReadString leaves the property unchanged, while an empty
					// string is assigned.
					if (str != null)
					{
						obj.id = str;
					}
					break;
				}
				case 2:
				{
					if (obj == null)
					{
						LoginRequest2 loginRequest22 = new LoginRequest2();
						ProtoReader.NoteObject(loginRequest22, reader);
						obj = loginRequest22;
					}
					str = reader.ReadString();
					if (str != null)
					{
						obj.password = str;
					}
					break;
				}
				case 3:
				{
					if (obj == null)
					{
						LoginRequest2 loginRequest23 = new LoginRequest2();
						ProtoReader.NoteObject(loginRequest23, reader);
						obj = loginRequest23;
					}
					str = reader.ReadString();
					if (str != null)
					{
						obj.deviceModel = str;
					}
					break;
				}
				case 4:
				{
					if (obj == null)
					{
						LoginRequest2 loginRequest24 = new LoginRequest2();
						ProtoReader.NoteObject(loginRequest24, reader);
						obj = loginRequest24;
					}
					str = reader.ReadString();
					if (str != null)
					{
						obj.os = str;
					}
					break;
				}
				case 5:
				{
					if (obj == null)
					{
						LoginRequest2 loginRequest25 = new LoginRequest2();
						ProtoReader.NoteObject(loginRequest25, reader);
						obj = loginRequest25;
					}
					str = reader.ReadString();
					if (str != null)
					{
						obj.deviceToken = str;
					}
					break;
				}
				case 6:
				{
					if (obj == null)
					{
						LoginRequest2 loginRequest26 = new LoginRequest2();
						ProtoReader.NoteObject(loginRequest26, reader);
						obj = loginRequest26;
					}
					str = reader.ReadString();
					if (str != null)
					{
						obj.transferCode = str;
					}
					break;
				}
				// Any field number outside 1 to 6 is consumed with SkipField, so the loop stays
				// aligned on the next tag.
				default:
				{
					if (obj == null)
					{
						LoginRequest2 loginRequest27 = new LoginRequest2();
						ProtoReader.NoteObject(loginRequest27, reader);
						obj = loginRequest27;
					}
					reader.SkipField();
					break;
				}
			}
		}
	}

	/// <summary>
	/// Uses the same scheme as the LoginRequest2 writer with a different numbering: site is field
	/// 2, password 3, os 4, deviceToken 5 and deviceModel 6.
	/// </summary>
	private static void Write(RegUserRequest2 obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(RegUserRequest2))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(RegUserRequest2), obj.GetType());
		}
		string str = obj.id;
		if (str == null)
		{
		}
		else
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(str, writer);
		}
		// site is emitted only when it is non-null, so a caller that leaves it null sends a
		// message without field 2.
		string str1 = obj.site;
		if (str1 == null)
		{
		}
		else
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(str1, writer);
		}
		string str2 = obj.password;
		if (str2 == null)
		{
		}
		else
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(str2, writer);
		}
		string str3 = obj.os;
		if (str3 == null)
		{
		}
		else
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			ProtoWriter.WriteString(str3, writer);
		}
		string str4 = obj.deviceToken;
		if (str4 == null)
		{
		}
		else
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
			ProtoWriter.WriteString(str4, writer);
		}
		// Example: deviceModel "X1" becomes 32 02 58 31, since (6 << 3 | 2) = 50 = 0x32.
		string str5 = obj.deviceModel;
		if (str5 == null)
		{
		}
		else
		{
			ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
			ProtoWriter.WriteString(str5, writer);
		}
	}

	/// <summary>
	/// Decodes the six RegUserRequest2 strings with the same numbering as its writer, so field 3
	/// lands in password here, whereas the LoginRequest2 reader puts field 3 into deviceModel.
	/// </summary>
	private static RegUserRequest2 Read(RegUserRequest2 obj, ProtoReader reader)
	{
		string str;
		while (true)
		{
			int num = reader.ReadFieldHeader();
			// Reaching the end without any field still yields a new instance with every property
			// null when obj was null.
			if (num <= 0)
			{
				if (obj != null)
				{
				}
				else
				{
					RegUserRequest2 regUserRequest2 = new RegUserRequest2();
					ProtoReader.NoteObject(regUserRequest2, reader);
					obj = regUserRequest2;
				}
				return obj;
			}
			switch (num)
			{
				case 1:
				{
					if (obj == null)
					{
						RegUserRequest2 regUserRequest21 = new RegUserRequest2();
						ProtoReader.NoteObject(regUserRequest21, reader);
						obj = regUserRequest21;
					}
					str = reader.ReadString();
					if (str != null)
					{
						obj.id = str;
					}
					break;
				}
				case 2:
				{
					if (obj == null)
					{
						RegUserRequest2 regUserRequest22 = new RegUserRequest2();
						ProtoReader.NoteObject(regUserRequest22, reader);
						obj = regUserRequest22;
					}
					str = reader.ReadString();
					if (str != null)
					{
						obj.site = str;
					}
					break;
				}
				case 3:
				{
					if (obj == null)
					{
						RegUserRequest2 regUserRequest23 = new RegUserRequest2();
						ProtoReader.NoteObject(regUserRequest23, reader);
						obj = regUserRequest23;
					}
					str = reader.ReadString();
					if (str != null)
					{
						obj.password = str;
					}
					break;
				}
				case 4:
				{
					if (obj == null)
					{
						RegUserRequest2 regUserRequest24 = new RegUserRequest2();
						ProtoReader.NoteObject(regUserRequest24, reader);
						obj = regUserRequest24;
					}
					str = reader.ReadString();
					if (str != null)
					{
						obj.os = str;
					}
					break;
				}
				case 5:
				{
					if (obj == null)
					{
						RegUserRequest2 regUserRequest25 = new RegUserRequest2();
						ProtoReader.NoteObject(regUserRequest25, reader);
						obj = regUserRequest25;
					}
					str = reader.ReadString();
					if (str != null)
					{
						obj.deviceToken = str;
					}
					break;
				}
				case 6:
				{
					if (obj == null)
					{
						RegUserRequest2 regUserRequest26 = new RegUserRequest2();
						ProtoReader.NoteObject(regUserRequest26, reader);
						obj = regUserRequest26;
					}
					// Field 6 is the highest known number; anything else drops to the default
					// branch.
					str = reader.ReadString();
					if (str != null)
					{
						obj.deviceModel = str;
					}
					break;
				}
				default:
				{
					if (obj == null)
					{
						RegUserRequest2 regUserRequest27 = new RegUserRequest2();
						ProtoReader.NoteObject(regUserRequest27, reader);
						obj = regUserRequest27;
					}
					reader.SkipField();
					break;
				}
			}
		}
	}

	/// <summary>
	/// Writes site, os and deviceModel as fields 1, 2 and 3. With all three null the message body
	/// is empty, which Read turns back into a default instance.
	/// </summary>
	private static void Write(RegUserRequestGuest obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(RegUserRequestGuest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(RegUserRequestGuest), obj.GetType());
		}
		string str = obj.site;
		if (str == null)
		{
		}
		else
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(str, writer);
		}
		string str1 = obj.os;
		if (str1 == null)
		{
		}
		else
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(str1, writer);
		}
		string str2 = obj.deviceModel;
		if (str2 == null)
		{
		}
		else
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(str2, writer);
		}
	}

	/// <summary>
	/// Decodes fields 1 to 3 into site, os and deviceModel, merging into obj when one is supplied
	/// and skipping any other field number.
	/// </summary>
	private static RegUserRequestGuest Read(RegUserRequestGuest obj, ProtoReader reader)
	{
		string str;
		while (true)
		{
			int num = reader.ReadFieldHeader();
			if (num <= 0)
			{
				if (obj != null)
				{
				}
				else
				{
					RegUserRequestGuest regUserRequestGuest = new RegUserRequestGuest();
					ProtoReader.NoteObject(regUserRequestGuest, reader);
					obj = regUserRequestGuest;
				}
				return obj;
			}
			switch (num)
			{
				case 1:
				{
					if (obj == null)
					{
						RegUserRequestGuest regUserRequestGuest1 = new RegUserRequestGuest();
						ProtoReader.NoteObject(regUserRequestGuest1, reader);
						obj = regUserRequestGuest1;
					}
					// Example: bytes 0A 03 61 62 63 set site to "abc", since tag 0x0A is (1 << 3 |
					// 2) and 3 is the byte length.
					str = reader.ReadString();
					if (str != null)
					{
						obj.site = str;
					}
					break;
				}
				case 2:
				{
					if (obj == null)
					{
						RegUserRequestGuest regUserRequestGuest2 = new RegUserRequestGuest();
						ProtoReader.NoteObject(regUserRequestGuest2, reader);
						obj = regUserRequestGuest2;
					}
					str = reader.ReadString();
					if (str != null)
					{
						obj.os = str;
					}
					break;
				}
				case 3:
				{
					if (obj == null)
					{
						RegUserRequestGuest regUserRequestGuest3 = new RegUserRequestGuest();
						ProtoReader.NoteObject(regUserRequestGuest3, reader);
						obj = regUserRequestGuest3;
					}
					str = reader.ReadString();
					if (str != null)
					{
						obj.deviceModel = str;
					}
					break;
				}
				default:
				{
					if (obj == null)
					{
						RegUserRequestGuest regUserRequestGuest4 = new RegUserRequestGuest();
						ProtoReader.NoteObject(regUserRequestGuest4, reader);
						obj = regUserRequestGuest4;
					}
					reader.SkipField();
					break;
				}
			}
		}
	}

	/// <summary>
	/// Writes id and then deviceToken as fields 1 and 2, leaving out whichever is null.
	/// </summary>
	private static void Write(UpdateDeviceToken obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(UpdateDeviceToken))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(UpdateDeviceToken), obj.GetType());
		}
		string str = obj.id;
		if (str == null)
		{
		}
		else
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(str, writer);
		}
		// Example: deviceToken "t" adds 12 01 74, with tag (2 << 3 | 2) = 18 = 0x12.
		string str1 = obj.deviceToken;
		if (str1 == null)
		{
		}
		else
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(str1, writer);
		}
	}

	/// <summary>
	/// Decodes id and deviceToken. When a field appears twice, the later value replaces the earlier
	/// one because each case assigns directly.
	/// </summary>
	private static UpdateDeviceToken Read(UpdateDeviceToken obj, ProtoReader reader)
	{
		string str;
		while (true)
		{
			int num = reader.ReadFieldHeader();
			if (num <= 0)
			{
				if (obj != null)
				{
				}
				else
				{
					UpdateDeviceToken updateDeviceToken = new UpdateDeviceToken();
					ProtoReader.NoteObject(updateDeviceToken, reader);
					obj = updateDeviceToken;
				}
				return obj;
			}
			switch (num)
			{
				case 1:
				{
					if (obj == null)
					{
						UpdateDeviceToken updateDeviceToken1 = new UpdateDeviceToken();
						ProtoReader.NoteObject(updateDeviceToken1, reader);
						obj = updateDeviceToken1;
					}
					str = reader.ReadString();
					if (str != null)
					{
						obj.id = str;
					}
					break;
				}
				case 2:
				{
					if (obj == null)
					{
						UpdateDeviceToken updateDeviceToken2 = new UpdateDeviceToken();
						ProtoReader.NoteObject(updateDeviceToken2, reader);
						obj = updateDeviceToken2;
					}
					str = reader.ReadString();
					if (str != null)
					{
						obj.deviceToken = str;
					}
					break;
				}
				// Anything other than fields 1 and 2 is skipped.
				default:
				{
					if (obj == null)
					{
						UpdateDeviceToken updateDeviceToken3 = new UpdateDeviceToken();
						ProtoReader.NoteObject(updateDeviceToken3, reader);
						obj = updateDeviceToken3;
					}
					reader.SkipField();
					break;
				}
			}
		}
	}

	/// <summary>
	/// Writes the single id field, so a null id produces an empty message body.
	/// </summary>
	private static void Write(ByeByeVSRequest obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(ByeByeVSRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ByeByeVSRequest), obj.GetType());
		}
		string str = obj.id;
		if (str == null)
		{
		}
		else
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(str, writer);
		}
	}

	/// <summary>
	/// With only one known field, an if/else takes the place of a switch: field 1 sets id and every
	/// other number is skipped.
	/// </summary>
	private static ByeByeVSRequest Read(ByeByeVSRequest obj, ProtoReader reader)
	{
		string str;
		while (true)
		{
			int num = reader.ReadFieldHeader();
			if (num <= 0)
			{
				if (obj != null)
				{
				}
				else
				{
					ByeByeVSRequest byeByeVSRequest = new ByeByeVSRequest();
					ProtoReader.NoteObject(byeByeVSRequest, reader);
					obj = byeByeVSRequest;
				}
				return obj;
			}
			if (num == 1)
			{
				if (obj == null)
				{
					ByeByeVSRequest byeByeVSRequest1 = new ByeByeVSRequest();
					ProtoReader.NoteObject(byeByeVSRequest1, reader);
					obj = byeByeVSRequest1;
				}
				str = reader.ReadString();
				if (str != null)
				{
					obj.id = str;
				}
			}
			else
			{
				if (obj == null)
				{
					ByeByeVSRequest byeByeVSRequest2 = new ByeByeVSRequest();
					ProtoReader.NoteObject(byeByeVSRequest2, reader);
					obj = byeByeVSRequest2;
				}
				reader.SkipField();
			}
		}
	}

	/// <summary>
	/// Encodes playerID as field 1, followed by the five strings as fields 2 to 6.
	/// </summary>
	private static void Write(CouponRequest obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(CouponRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(CouponRequest), obj.GetType());
		}
		Guid guid = obj.playerID;
		// Guid.Empty is treated as unset and omitted. A reader that starts from a fresh instance
		// still ends with Guid.Empty, since that is the Guid default.
		if (guid == Guid.Empty)
		{
		}
		else
		{
			// The header uses wire type String because WriteGuid emits the Guid as a
			// length-prefixed nested message rather than as raw bytes.
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			BclHelpers.WriteGuid(guid, writer);
		}
		string str = obj.couponno;
		if (str == null)
		{
		}
		else
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(str, writer);
		}
		string str1 = obj.gzID;
		if (str1 == null)
		{
		}
		else
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(str1, writer);
		}
		string str2 = obj.eventGuid;
		if (str2 == null)
		{
		}
		else
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			ProtoWriter.WriteString(str2, writer);
		}
		string str3 = obj.nickName;
		if (str3 == null)
		{
		}
		else
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
			ProtoWriter.WriteString(str3, writer);
		}
		string str4 = obj.authKey;
		if (str4 == null)
		{
		}
		else
		{
			ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
			ProtoWriter.WriteString(str4, writer);
		}
	}

	/// <summary>
	/// Decodes playerID from field 1 and the strings from fields 2 to 6, with each case using its
	/// own local rather than one shared variable.
	/// </summary>
	private static CouponRequest Read(CouponRequest obj, ProtoReader reader)
	{
		while (true)
		{
			int num = reader.ReadFieldHeader();
			if (num <= 0)
			{
				if (obj != null)
				{
				}
				else
				{
					CouponRequest couponRequest = new CouponRequest();
					ProtoReader.NoteObject(couponRequest, reader);
					obj = couponRequest;
				}
				return obj;
			}
			switch (num)
			{
				case 1:
				{
					if (obj == null)
					{
						CouponRequest couponRequest1 = new CouponRequest();
						ProtoReader.NoteObject(couponRequest1, reader);
						obj = couponRequest1;
					}
					// Unlike the string cases there is no null check here: whatever ReadGuid
					// returns replaces playerID.
					Guid guid = BclHelpers.ReadGuid(reader);
					obj.playerID = guid;
					break;
				}
				case 2:
				{
					if (obj == null)
					{
						CouponRequest couponRequest2 = new CouponRequest();
						ProtoReader.NoteObject(couponRequest2, reader);
						obj = couponRequest2;
					}
					string str = reader.ReadString();
					if (str != null)
					{
						obj.couponno = str;
					}
					break;
				}
				case 3:
				{
					if (obj == null)
					{
						CouponRequest couponRequest3 = new CouponRequest();
						ProtoReader.NoteObject(couponRequest3, reader);
						obj = couponRequest3;
					}
					string str1 = reader.ReadString();
					if (str1 != null)
					{
						obj.gzID = str1;
					}
					break;
				}
				case 4:
				{
					if (obj == null)
					{
						CouponRequest couponRequest4 = new CouponRequest();
						ProtoReader.NoteObject(couponRequest4, reader);
						obj = couponRequest4;
					}
					string str2 = reader.ReadString();
					if (str2 != null)
					{
						obj.eventGuid = str2;
					}
					break;
				}
				case 5:
				{
					if (obj == null)
					{
						CouponRequest couponRequest5 = new CouponRequest();
						ProtoReader.NoteObject(couponRequest5, reader);
						obj = couponRequest5;
					}
					string str3 = reader.ReadString();
					if (str3 != null)
					{
						obj.nickName = str3;
					}
					break;
				}
				case 6:
				{
					if (obj == null)
					{
						CouponRequest couponRequest6 = new CouponRequest();
						ProtoReader.NoteObject(couponRequest6, reader);
						obj = couponRequest6;
					}
					string str4 = reader.ReadString();
					if (str4 != null)
					{
						obj.authKey = str4;
					}
					break;
				}
				// Unknown field numbers, including any above 6, are skipped.
				default:
				{
					if (obj == null)
					{
						CouponRequest couponRequest7 = new CouponRequest();
						ProtoReader.NoteObject(couponRequest7, reader);
						obj = couponRequest7;
					}
					reader.SkipField();
					break;
				}
			}
		}
	}

	/// <summary>
	/// Writes guildID, requestorID and enemyID as fields 1 to 3, each only when it differs from
	/// Guid.Empty, so a message with all three empty has no body.
	/// </summary>
	private static void Write(RequestGuildBattleRequest obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(RequestGuildBattleRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(RequestGuildBattleRequest), obj.GetType());
		}
		Guid guid = obj.guildID;
		if (guid == Guid.Empty)
		{
		}
		else
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			BclHelpers.WriteGuid(guid, writer);
		}
		Guid guid1 = obj.requestorID;
		if (guid1 == Guid.Empty)
		{
		}
		else
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			BclHelpers.WriteGuid(guid1, writer);
		}
		Guid guid2 = obj.enemyID;
		if (guid2 == Guid.Empty)
		{
		}
		else
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			BclHelpers.WriteGuid(guid2, writer);
		}
	}

	/// <summary>
	/// Decodes the three Guids by field number. A Guid missing from the stream keeps the value obj
	/// already had, or Guid.Empty on a new instance.
	/// </summary>
	private static RequestGuildBattleRequest Read(RequestGuildBattleRequest obj, ProtoReader reader)
	{
		while (true)
		{
			int num = reader.ReadFieldHeader();
			if (num <= 0)
			{
				if (obj != null)
				{
				}
				else
				{
					RequestGuildBattleRequest requestGuildBattleRequest = new RequestGuildBattleRequest();
					ProtoReader.NoteObject(requestGuildBattleRequest, reader);
					obj = requestGuildBattleRequest;
				}
				return obj;
			}
			switch (num)
			{
				case 1:
				{
					if (obj == null)
					{
						RequestGuildBattleRequest requestGuildBattleRequest1 = new RequestGuildBattleRequest();
						ProtoReader.NoteObject(requestGuildBattleRequest1, reader);
						obj = requestGuildBattleRequest1;
					}
					// Each Guid case reads a full nested message and replaces any value obj
					// already holds.
					Guid guid = BclHelpers.ReadGuid(reader);
					obj.guildID = guid;
					break;
				}
				case 2:
				{
					if (obj == null)
					{
						RequestGuildBattleRequest requestGuildBattleRequest2 = new RequestGuildBattleRequest();
						ProtoReader.NoteObject(requestGuildBattleRequest2, reader);
						obj = requestGuildBattleRequest2;
					}
					Guid guid1 = BclHelpers.ReadGuid(reader);
					obj.requestorID = guid1;
					break;
				}
				case 3:
				{
					if (obj == null)
					{
						RequestGuildBattleRequest requestGuildBattleRequest3 = new RequestGuildBattleRequest();
						ProtoReader.NoteObject(requestGuildBattleRequest3, reader);
						obj = requestGuildBattleRequest3;
					}
					Guid guid2 = BclHelpers.ReadGuid(reader);
					obj.enemyID = guid2;
					break;
				}
				default:
				{
					if (obj == null)
					{
						RequestGuildBattleRequest requestGuildBattleRequest4 = new RequestGuildBattleRequest();
						ProtoReader.NoteObject(requestGuildBattleRequest4, reader);
						obj = requestGuildBattleRequest4;
					}
					reader.SkipField();
					break;
				}
			}
		}
	}

	/// <summary>
	/// Applies both skip rules: guildname is left out when null, and guildid and playerID are left
	/// out when equal to Guid.Empty.
	/// </summary>
	private static void Write(GetGuildRequest obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(GetGuildRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GetGuildRequest), obj.GetType());
		}
		string str = obj.guildname;
		if (str == null)
		{
		}
		else
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(str, writer);
		}
		// Field 2 is a nested Guid message, so its header uses wire type String like the string
		// field before it.
		Guid guid = obj.guildid;
		if (guid == Guid.Empty)
		{
		}
		else
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			BclHelpers.WriteGuid(guid, writer);
		}
		Guid guid1 = obj.playerID;
		if (guid1 == Guid.Empty)
		{
		}
		else
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			BclHelpers.WriteGuid(guid1, writer);
		}
	}

	/// <summary>
	/// Decodes guildname from field 1 and the two Guids from fields 2 and 3, merging into obj when
	/// one is supplied and returning a new instance otherwise.
	/// </summary>
	private static GetGuildRequest Read(GetGuildRequest obj, ProtoReader reader)
	{
		while (true)
		{
			int num = reader.ReadFieldHeader();
			if (num <= 0)
			{
				if (obj != null)
				{
				}
				else
				{
					GetGuildRequest getGuildRequest = new GetGuildRequest();
					ProtoReader.NoteObject(getGuildRequest, reader);
					obj = getGuildRequest;
				}
				return obj;
			}
			switch (num)
			{
				case 1:
				{
					if (obj == null)
					{
						GetGuildRequest getGuildRequest1 = new GetGuildRequest();
						ProtoReader.NoteObject(getGuildRequest1, reader);
						obj = getGuildRequest1;
					}
					string str = reader.ReadString();
					if (str != null)
					{
						obj.guildname = str;
					}
					break;
				}
				case 2:
				{
					if (obj == null)
					{
						GetGuildRequest getGuildRequest2 = new GetGuildRequest();
						ProtoReader.NoteObject(getGuildRequest2, reader);
						obj = getGuildRequest2;
					}
					Guid guid = BclHelpers.ReadGuid(reader);
					obj.guildid = guid;
					break;
				}
				case 3:
				{
					if (obj == null)
					{
						GetGuildRequest getGuildRequest3 = new GetGuildRequest();
						ProtoReader.NoteObject(getGuildRequest3, reader);
						obj = getGuildRequest3;
					}
					Guid guid1 = BclHelpers.ReadGuid(reader);
					obj.playerID = guid1;
					break;
				}
				// Unknown fields are consumed and discarded; nothing here keeps them for later
				// re-serialization.
				default:
				{
					if (obj == null)
					{
						GetGuildRequest getGuildRequest4 = new GetGuildRequest();
						ProtoReader.NoteObject(getGuildRequest4, reader);
						obj = getGuildRequest4;
					}
					reader.SkipField();
					break;
				}
			}
		}
	}
}
