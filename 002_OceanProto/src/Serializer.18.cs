/*
 * Converts several network message types and their enums to and from the protobuf wire format
 * through protobuf-net's `ProtoReader` and `ProtoWriter`. Each message has a `Write` and a `Read`
 * overload, and each enum has a pair that maps members to fixed wire numbers. A message writer
 * first rejects subclasses, then writes its fields in field-number order, framing nested messages
 * with `StartSubItem`/`EndSubItem`, and ends by re-emitting stored unknown fields. A message
 * reader loops over field headers and creates its instance lazily on the first field, registering
 * it with `NoteObject`. Any field number it does not know goes into extension data, so a later
 * `Write` can carry it back out.
 */
using System;
using System.Security;
using Ocean.Proto;
using ProtoBuf;
using ProtoBuf.Meta;

namespace Ocean.Proto
{
	public sealed partial class Serializer : TypeModel
	{
		/// <summary>
		/// Merges fields 1 to 9 into `instance`, or into a new `Entry` if `instance` is null.
		/// Fields 2, 3, 5, 6, 7, 8 and 9 also set their matching `*Specified` flag. `rank` (1) and
		/// `points` (4) have no flag, so a zero read for them looks the same as an absent one.
		/// </summary>
		private static Leaderboard.Entry Read(Leaderboard.Entry instance, ProtoReader reader)
		{
			int num;
			// `ReadFieldHeader` returns 0 at the end of the stream or of the enclosing sub-item,
			// which ends the loop. Fields may arrive in any order. If a field number repeats, the
			// last value read overwrites the earlier ones.
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (num == 1)
				{
					// The instance is created only when the first field arrives, and `NoteObject`
					// registers it with the reader. The check is repeated in every branch because
					// any field number can be the first one read.
					if (instance == null)
					{
						Leaderboard.Entry Entry = new Leaderboard.Entry();
						ProtoReader.NoteObject(Entry, reader);
						instance = Entry;
					}
					uint num2 = reader.ReadUInt32();
					instance.rank = num2;
				}
				else if (num == 2)
				{
					if (instance == null)
					{
						Leaderboard.Entry Entry2 = new Leaderboard.Entry();
						ProtoReader.NoteObject(Entry2, reader);
						instance = Entry2;
					}
					uint num2 = reader.ReadUInt32();
					instance.id = num2;
					instance.idSpecified = true;
				}
				else if (num == 3)
				{
					if (instance == null)
					{
						Leaderboard.Entry Entry3 = new Leaderboard.Entry();
						ProtoReader.NoteObject(Entry3, reader);
						instance = Entry3;
					}
					string text = reader.ReadString();
					// A null string leaves the existing `name` in place, but `nameSpecified` below
					// is still set to true.
					if (text != null)
					{
						instance.name = text;
					}
					instance.nameSpecified = true;
				}
				else if (num == 4)
				{
					if (instance == null)
					{
						Leaderboard.Entry Entry4 = new Leaderboard.Entry();
						ProtoReader.NoteObject(Entry4, reader);
						instance = Entry4;
					}
					uint num2 = reader.ReadUInt32();
					instance.points = num2;
				}
				else if (num == 5)
				{
					if (instance == null)
					{
						Leaderboard.Entry Entry5 = new Leaderboard.Entry();
						ProtoReader.NoteObject(Entry5, reader);
						instance = Entry5;
					}
					uint num2 = reader.ReadUInt32();
					instance.country = num2;
					instance.countrySpecified = true;
				}
				else if (num == 6)
				{
					if (instance == null)
					{
						Leaderboard.Entry Entry6 = new Leaderboard.Entry();
						ProtoReader.NoteObject(Entry6, reader);
						instance = Entry6;
					}
					// Field 6 is the only 64-bit value in this message; it is read with
					// `ReadUInt64` into `guild_id`.
					ulong num3 = reader.ReadUInt64();
					instance.guild_id = num3;
					instance.guild_idSpecified = true;
				}
				else if (num == 7)
				{
					if (instance == null)
					{
						Leaderboard.Entry Entry7 = new Leaderboard.Entry();
						ProtoReader.NoteObject(Entry7, reader);
						instance = Entry7;
					}
					string text = reader.ReadString();
					if (text != null)
					{
						instance.guild_name = text;
					}
					instance.guild_nameSpecified = true;
				}
				else if (num == 8)
				{
					if (instance == null)
					{
						Leaderboard.Entry Entry8 = new Leaderboard.Entry();
						ProtoReader.NoteObject(Entry8, reader);
						instance = Entry8;
					}
					string text = reader.ReadString();
					if (text != null)
					{
						instance.guild_tag = text;
					}
					instance.guild_tagSpecified = true;
				}
				else if (num == 9)
				{
					if (instance == null)
					{
						Leaderboard.Entry Entry9 = new Leaderboard.Entry();
						ProtoReader.NoteObject(Entry9, reader);
						instance = Entry9;
					}
					uint num2 = reader.ReadUInt32();
					instance.captain_level = num2;
					instance.captain_levelSpecified = true;
				}
				else
				{
					// Any field number not handled above, for example 10, lands here.
					// `AppendExtensionData` keeps its raw bytes on the instance instead of
					// dropping them.
					if (instance == null)
					{
						Leaderboard.Entry Entry10 = new Leaderboard.Entry();
						ProtoReader.NoteObject(Entry10, reader);
						instance = Entry10;
					}
					reader.AppendExtensionData(instance);
				}
			}
			// An empty payload, with no fields at all, still returns a non-null `Entry` holding
			// default values.
			if (instance == null)
			{
				Leaderboard.Entry Entry11 = new Leaderboard.Entry();
				ProtoReader.NoteObject(Entry11, reader);
				instance = Entry11;
			}
			return instance;
		}

		/// <summary>
		/// The header for field 1 is written before the value is checked. For a value that is not
		/// `OPCODE`, the header is already in the output when `ThrowEnumException` is called. The
		/// only accepted value goes on the wire as 129.
		/// </summary>
		private static void Write(Leaderboard.Opcode value, ProtoWriter writer)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			if (value == Leaderboard.Opcode.OPCODE)
			{
				ProtoWriter.WriteInt32(129, writer);
			}
			else
			{
				ProtoWriter.ThrowEnumException(writer, value);
			}
		}

		/// <summary>
		/// The `value` argument is not used. Only wire value 129 maps to `OPCODE`, and any other
		/// number goes to `ThrowEnumException`. The local starts at `default(Leaderboard.Opcode)`.
		/// </summary>
		private static Leaderboard.Opcode Read(Leaderboard.Opcode value, ProtoReader reader)
		{
			Leaderboard.Opcode RESP_LIST = default(Leaderboard.Opcode);
			int i = reader.ReadInt32();
			if (i == 129)
			{
				RESP_LIST = Leaderboard.Opcode.OPCODE;
			} else {
				reader.ThrowEnumException(typeof(Leaderboard.Opcode), i);
			}
			return RESP_LIST;
		}

		/// <summary>
		/// Maps the three members to wire numbers 1, 2 and 3. Any other value of the enum reaches
		/// `ThrowEnumException`. No member is written as 0.
		/// </summary>
		private static void Write(Leaderboard.Type value, ProtoWriter writer)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			if (value == Leaderboard.Type.GLOBAL_INFAMY)
			{
				ProtoWriter.WriteInt32(1, writer);
			}
			else if (value == Leaderboard.Type.GUILD_INFAMY)
			{
				ProtoWriter.WriteInt32(2, writer);
			}
			else if (value == Leaderboard.Type.GLOBAL_GUILD)
			{
				ProtoWriter.WriteInt32(3, writer);
			}
			else
			{
				ProtoWriter.ThrowEnumException(writer, value);
			}
		}

		/// <summary>
		/// The reverse of the table above: 1 becomes `GLOBAL_INFAMY`, 2 `GUILD_INFAMY` and 3
		/// `GLOBAL_GUILD`. Any other number, including 0, goes to `ThrowEnumException`. The
		/// incoming `value` is ignored.
		/// </summary>
		private static Leaderboard.Type Read(Leaderboard.Type value, ProtoReader reader)
		{
			Leaderboard.Type FIRST_FIFTY = default(Leaderboard.Type);
			int i = reader.ReadInt32();
			if (i == 1)
			{
				FIRST_FIFTY = Leaderboard.Type.GLOBAL_INFAMY;
			} else if (i == 2) {
				FIRST_FIFTY = Leaderboard.Type.GUILD_INFAMY;
			} else if (i == 3) {
				FIRST_FIFTY = Leaderboard.Type.GLOBAL_GUILD;
			} else {
				reader.ThrowEnumException(typeof(Leaderboard.Type), i);
			}
			return FIRST_FIFTY;
		}

		/// <summary>
		/// The exact-type check makes `ThrowUnexpectedSubtype` reject any subclass of `Leave`.
		/// `client_id` is written even when it is 0, because this message has no `Specified` flag
		/// to test.
		/// </summary>
		private static void Write(Leave instance, ProtoWriter writer)
		{
			if (instance.GetType() != typeof(Leave))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(Leave), instance.GetType());
			}
			uint client_id = instance.client_id;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(client_id, writer);
			ProtoWriter.AppendExtensionData(instance, writer);
		}

		/// <summary>
		/// Reads field 1 into `client_id`; every other field number goes to extension data. An
		/// empty payload yields a new `Leave` with `client_id` at its default.
		/// </summary>
		private static Leave Read(Leave instance, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (num == 1)
				{
					if (instance == null)
					{
						Leave Leave = new Leave();
						ProtoReader.NoteObject(Leave, reader);
						instance = Leave;
					}
					uint num2 = reader.ReadUInt32();
					instance.client_id = num2;
				}
				else
				{
					if (instance == null)
					{
						Leave Leave2 = new Leave();
						ProtoReader.NoteObject(Leave2, reader);
						instance = Leave2;
					}
					reader.AppendExtensionData(instance);
				}
			}
			if (instance == null)
			{
				Leave Leave3 = new Leave();
				ProtoReader.NoteObject(Leave3, reader);
				instance = Leave3;
			}
			return instance;
		}

		/// <summary>
		/// The only accepted value is written as 7, after a field-1 Variant header.
		/// </summary>
		private static void Write(Leave.Opcode value, ProtoWriter writer)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			if (value == Leave.Opcode.OPCODE)
			{
				ProtoWriter.WriteInt32(7, writer);
			}
			else
			{
				ProtoWriter.ThrowEnumException(writer, value);
			}
		}

		/// <summary>
		/// Accepts only wire value 7, maps it to `OPCODE`, and throws through the reader for
		/// anything else.
		/// </summary>
		private static Leave.Opcode Read(Leave.Opcode value, ProtoReader reader)
		{
			Leave.Opcode PLAYER_LEAVE = default(Leave.Opcode);
			int i = reader.ReadInt32();
			if (i == 7)
			{
				PLAYER_LEAVE = Leave.Opcode.OPCODE;
			} else {
				reader.ThrowEnumException(typeof(Leave.Opcode), i);
			}
			return PLAYER_LEAVE;
		}

		/// <summary>
		/// `group_type` is always written, using the table NONE=0 and ECLIPSE_1 to ECLIPSE_4 = 1 to
		/// 4. Any other value throws. Unlike `Leaderboard.Type`, 0 is a valid wire value here.
		/// </summary>
		private static void Write(LeaveGroup instance, ProtoWriter writer)
		{
			if (instance.GetType() != typeof(LeaveGroup))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(LeaveGroup), instance.GetType());
			}
			Ocean.Data.Group.Type group_type = instance.group_type;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			Ocean.Data.Group.Type type = group_type;
			if (type == Ocean.Data.Group.Type.NONE)
			{
				ProtoWriter.WriteInt32(0, writer);
			}
			else if (type == Ocean.Data.Group.Type.ECLIPSE_1)
			{
				ProtoWriter.WriteInt32(1, writer);
			}
			else if (type == Ocean.Data.Group.Type.ECLIPSE_2)
			{
				ProtoWriter.WriteInt32(2, writer);
			}
			else if (type == Ocean.Data.Group.Type.ECLIPSE_3)
			{
				ProtoWriter.WriteInt32(3, writer);
			}
			else if (type == Ocean.Data.Group.Type.ECLIPSE_4)
			{
				ProtoWriter.WriteInt32(4, writer);
			}
			else
			{
				ProtoWriter.ThrowEnumException(writer, type);
			}
			// Unknown fields read earlier into this instance are written after the known field, so
			// they round-trip.
			ProtoWriter.AppendExtensionData(instance, writer);
		}

		/// <summary>
		/// Decodes field 1 with the same 0 to 4 table the writer uses. For example, 3 becomes
		/// `ECLIPSE_3`, while 5 goes to `ThrowEnumException`. The two tables must be kept in step.
		/// </summary>
		private static LeaveGroup Read(LeaveGroup instance, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (num == 1)
				{
					if (instance == null)
					{
						LeaveGroup LeaveGroup = new LeaveGroup();
						ProtoReader.NoteObject(LeaveGroup, reader);
						instance = LeaveGroup;
					}
					Ocean.Data.Group.Type group_type = default(Ocean.Data.Group.Type);
					int num2 = reader.ReadInt32();
					if (num2 == 0)
					{
						group_type = Ocean.Data.Group.Type.NONE;
					} else if (num2 == 1) {
						group_type = Ocean.Data.Group.Type.ECLIPSE_1;
					} else if (num2 == 2) {
						group_type = Ocean.Data.Group.Type.ECLIPSE_2;
					} else if (num2 == 3) {
						group_type = Ocean.Data.Group.Type.ECLIPSE_3;
					} else if (num2 == 4) {
						group_type = Ocean.Data.Group.Type.ECLIPSE_4;
					} else {
						reader.ThrowEnumException(typeof(Ocean.Data.Group.Type), num2);
					}
					Ocean.Data.Group.Type type2 = group_type;
					instance.group_type = type2;
				}
				else
				{
					if (instance == null)
					{
						LeaveGroup LeaveGroup2 = new LeaveGroup();
						ProtoReader.NoteObject(LeaveGroup2, reader);
						instance = LeaveGroup2;
					}
					reader.AppendExtensionData(instance);
				}
			}
			if (instance == null)
			{
				LeaveGroup LeaveGroup3 = new LeaveGroup();
				ProtoReader.NoteObject(LeaveGroup3, reader);
				instance = LeaveGroup3;
			}
			return instance;
		}

		/// <summary>
		/// The only accepted value is written as 167.
		/// </summary>
		private static void Write(LeaveGroup.Opcode value, ProtoWriter writer)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			if (value == LeaveGroup.Opcode.OPCODE)
			{
				ProtoWriter.WriteInt32(167, writer);
			}
			else
			{
				ProtoWriter.ThrowEnumException(writer, value);
			}
		}

		/// <summary>
		/// Only 167 maps back to `OPCODE`; any other number throws through the reader.
		/// </summary>
		private static LeaveGroup.Opcode Read(LeaveGroup.Opcode value, ProtoReader reader)
		{
			LeaveGroup.Opcode SELF_LEAVE = default(LeaveGroup.Opcode);
			int i = reader.ReadInt32();
			if (i == 167)
			{
				SELF_LEAVE = LeaveGroup.Opcode.OPCODE;
			} else {
				reader.ThrowEnumException(typeof(LeaveGroup.Opcode), i);
			}
			return SELF_LEAVE;
		}

		/// <summary>
		/// `LeaveMatch` has no fields of its own, so the only output is any extension data the
		/// instance already holds. A newly constructed instance writes no bytes.
		/// </summary>
		private static void Write(LeaveMatch instance, ProtoWriter writer)
		{
			if (instance.GetType() != typeof(LeaveMatch))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(LeaveMatch), instance.GetType());
			}
			ProtoWriter.AppendExtensionData(instance, writer);
		}

		/// <summary>
		/// Every field goes to extension data because no field numbers are known. The loop still
		/// creates the instance on the first field, and an empty payload gets one after the loop.
		/// </summary>
		private static LeaveMatch Read(LeaveMatch instance, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (instance == null)
				{
					LeaveMatch LeaveMatch = new LeaveMatch();
					ProtoReader.NoteObject(LeaveMatch, reader);
					instance = LeaveMatch;
				}
				reader.AppendExtensionData(instance);
			}
			if (instance == null)
			{
				LeaveMatch LeaveMatch2 = new LeaveMatch();
				ProtoReader.NoteObject(LeaveMatch2, reader);
				instance = LeaveMatch2;
			}
			return instance;
		}

		/// <summary>
		/// The only accepted value is written as 13.
		/// </summary>
		private static void Write(LeaveMatch.Opcode value, ProtoWriter writer)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			if (value == LeaveMatch.Opcode.OPCODE)
			{
				ProtoWriter.WriteInt32(13, writer);
			}
			else
			{
				ProtoWriter.ThrowEnumException(writer, value);
			}
		}

		/// <summary>
		/// Only wire value 13 maps to `OPCODE`; any other value throws.
		/// </summary>
		private static LeaveMatch.Opcode Read(LeaveMatch.Opcode value, ProtoReader reader)
		{
			LeaveMatch.Opcode CONFIRM_PLAYER = default(LeaveMatch.Opcode);
			int i = reader.ReadInt32();
			if (i == 13)
			{
				CONFIRM_PLAYER = LeaveMatch.Opcode.OPCODE;
			} else {
				reader.ThrowEnumException(typeof(LeaveMatch.Opcode), i);
			}
			return CONFIRM_PLAYER;
		}

		/// <summary>
		/// `Group` is always written as `Fixed64`, which takes eight bytes on the wire whatever its
		/// value, rather than a varint.
		/// </summary>
		private static void Write(LeftGroup instance, ProtoWriter writer)
		{
			if (instance.GetType() != typeof(LeftGroup))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(LeftGroup), instance.GetType());
			}
			ulong group = instance.Group;
			ProtoWriter.WriteFieldHeader(1, WireType.Fixed64, writer);
			ProtoWriter.WriteUInt64(group, writer);
			ProtoWriter.AppendExtensionData(instance, writer);
		}

		/// <summary>
		/// Field 1 is read with `ReadUInt64`, which decodes using the wire type taken from the
		/// header. A fixed-64 value written by the method above therefore reads back unchanged.
		/// </summary>
		private static LeftGroup Read(LeftGroup instance, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (num == 1)
				{
					if (instance == null)
					{
						LeftGroup LeftGroup = new LeftGroup();
						ProtoReader.NoteObject(LeftGroup, reader);
						instance = LeftGroup;
					}
					ulong num2 = reader.ReadUInt64();
					instance.Group = num2;
				}
				else
				{
					if (instance == null)
					{
						LeftGroup LeftGroup2 = new LeftGroup();
						ProtoReader.NoteObject(LeftGroup2, reader);
						instance = LeftGroup2;
					}
					reader.AppendExtensionData(instance);
				}
			}
			if (instance == null)
			{
				LeftGroup LeftGroup3 = new LeftGroup();
				ProtoReader.NoteObject(LeftGroup3, reader);
				instance = LeftGroup3;
			}
			return instance;
		}

		/// <summary>
		/// The only accepted value is written as 196.
		/// </summary>
		private static void Write(LeftGroup.Opcode value, ProtoWriter writer)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			if (value == LeftGroup.Opcode.OPCODE)
			{
				ProtoWriter.WriteInt32(196, writer);
			}
			else
			{
				ProtoWriter.ThrowEnumException(writer, value);
			}
		}

		/// <summary>
		/// Only 196 maps back to `OPCODE`; any other value throws.
		/// </summary>
		private static LeftGroup.Opcode Read(LeftGroup.Opcode value, ProtoReader reader)
		{
			LeftGroup.Opcode LEFT = default(LeftGroup.Opcode);
			int i = reader.ReadInt32();
			if (i == 196)
			{
				LEFT = LeftGroup.Opcode.OPCODE;
			} else {
				reader.ThrowEnumException(typeof(LeftGroup.Opcode), i);
			}
			return LEFT;
		}

		/// <summary>
		/// Writes the two `Vector3` endpoints as nested messages on fields 1 and 2, with wire type
		/// `String`, meaning length-delimited. A null endpoint is left out entirely. `StartSubItem`
		/// and `EndSubItem` frame the inner `Write` call so that the bytes it writes are
		/// length-prefixed.
		/// </summary>
		private static void Write(Line3 instance, ProtoWriter writer)
		{
			if (instance.GetType() != typeof(Line3))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(Line3), instance.GetType());
			}
			Vector3 a = instance.a;
			if (a != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(a, writer);
				Write(a, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			// `b` is written second, so its bytes follow `a`'s on the wire in field-number order.
			Vector3 b = instance.b;
			if (b != null)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				SubItemToken token2 = ProtoWriter.StartSubItem(b, writer);
				Write(b, writer);
				ProtoWriter.EndSubItem(token2, writer);
			}
			ProtoWriter.AppendExtensionData(instance, writer);
		}

		/// <summary>
		/// For each endpoint, the existing `Vector3` is handed to `Read`, so incoming fields merge
		/// into it rather than replacing it. Between `StartSubItem` and `EndSubItem`, the inner
		/// reader stops at the sub-message's length. A null result never clears an endpoint that is
		/// already set.
		/// </summary>
		private static Line3 Read(Line3 instance, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (num == 1)
				{
					if (instance == null)
					{
						Line3 Line = new Line3();
						ProtoReader.NoteObject(Line, reader);
						instance = Line;
					}
					// If `instance.a` is null here, the nested `Read` is expected to create a new
					// `Vector3`, following the same lazy pattern as the readers above. The result
					// is then assigned back.
					Vector3 vector = instance.a;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					Vector3 vector2 = Read(vector, reader);
					ProtoReader.EndSubItem(token, reader);
					Vector3 vector3 = vector2;
					if (vector3 != null)
					{
						instance.a = vector3;
					}
				}
				else if (num == 2)
				{
					if (instance == null)
					{
						Line3 Line2 = new Line3();
						ProtoReader.NoteObject(Line2, reader);
						instance = Line2;
					}
					Vector3 vector5 = instance.b;
					SubItemToken token2 = ProtoReader.StartSubItem(reader);
					Vector3 vector6 = Read(vector5, reader);
					ProtoReader.EndSubItem(token2, reader);
					Vector3 vector7 = vector6;
					if (vector7 != null)
					{
						instance.b = vector7;
					}
				}
				else
				{
					if (instance == null)
					{
						Line3 Line3 = new Line3();
						ProtoReader.NoteObject(Line3, reader);
						instance = Line3;
					}
					reader.AppendExtensionData(instance);
				}
			}
			if (instance == null)
			{
				Line3 Line4 = new Line3();
				ProtoReader.NoteObject(Line4, reader);
				instance = Line4;
			}
			return instance;
		}

		/// <summary>
		/// Fields 1, 2, 4 and 5 are always written, even when they are zero. The two floats use
		/// `Fixed32`, four bytes each. The nested fields 3, 6 and 7 are written only when non-null.
		/// Output follows field order 1 to 7, and extension data comes last.
		/// </summary>
		private static void Write(LoadMap instance, ProtoWriter writer)
		{
			if (instance.GetType() != typeof(LoadMap))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(LoadMap), instance.GetType());
			}
			uint map_id = instance.map_id;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(map_id, writer);
			uint self_client_id = instance.self_client_id;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(self_client_id, writer);
			ArenaInfo arena_info = instance.arena_info;
			if (arena_info != null)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(arena_info, writer);
				Write(arena_info, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			// `wave_amplitude_mul` and `wave_amplitude_add` are written as IEEE singles. For
			// example, 1.0f becomes four fixed bytes, with no varint encoding.
			float wave_amplitude_mul = instance.wave_amplitude_mul;
			ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, writer);
			ProtoWriter.WriteSingle(wave_amplitude_mul, writer);
			float wave_amplitude_add = instance.wave_amplitude_add;
			ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, writer);
			ProtoWriter.WriteSingle(wave_amplitude_add, writer);
			Vector2 wave_scale = instance.wave_scale;
			if (wave_scale != null)
			{
				ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
				SubItemToken token2 = ProtoWriter.StartSubItem(wave_scale, writer);
				Write(wave_scale, writer);
				ProtoWriter.EndSubItem(token2, writer);
			}
			Vector2 wave_velocity = instance.wave_velocity;
			if (wave_velocity != null)
			{
				ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
				SubItemToken token3 = ProtoWriter.StartSubItem(wave_velocity, writer);
				Write(wave_velocity, writer);
				ProtoWriter.EndSubItem(token3, writer);
			}
			ProtoWriter.AppendExtensionData(instance, writer);
		}

		/// <summary>
		/// Reads the seven known fields in any order. The three nested messages merge into the
		/// existing `arena_info`, `wave_scale` and `wave_velocity` objects, each bounded by its own
		/// sub-item token. Scalar fields overwrite the current value.
		/// </summary>
		private static LoadMap Read(LoadMap instance, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (num == 1)
				{
					if (instance == null)
					{
						LoadMap LoadMap = new LoadMap();
						ProtoReader.NoteObject(LoadMap, reader);
						instance = LoadMap;
					}
					uint num2 = reader.ReadUInt32();
					instance.map_id = num2;
				}
				else if (num == 2)
				{
					if (instance == null)
					{
						LoadMap LoadMap2 = new LoadMap();
						ProtoReader.NoteObject(LoadMap2, reader);
						instance = LoadMap2;
					}
					uint num2 = reader.ReadUInt32();
					instance.self_client_id = num2;
				}
				else if (num == 3)
				{
					if (instance == null)
					{
						LoadMap LoadMap3 = new LoadMap();
						ProtoReader.NoteObject(LoadMap3, reader);
						instance = LoadMap3;
					}
					// The current `arena_info` is passed to the nested `Read` so that repeated
					// field-3 blocks merge into one object. A null return leaves the field
					// unchanged.
					ArenaInfo arena_info = instance.arena_info;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					ArenaInfo arenaInfo = Read(arena_info, reader);
					ProtoReader.EndSubItem(token, reader);
					ArenaInfo arenaInfo2 = arenaInfo;
					if (arenaInfo2 != null)
					{
						instance.arena_info = arenaInfo2;
					}
				}
				else if (num == 4)
				{
					if (instance == null)
					{
						LoadMap LoadMap4 = new LoadMap();
						ProtoReader.NoteObject(LoadMap4, reader);
						instance = LoadMap4;
					}
					// `ReadSingle` decodes the four-byte float that `Write(LoadMap)` produced with
					// `Fixed32`.
					float num3 = reader.ReadSingle();
					instance.wave_amplitude_mul = num3;
				}
				else if (num == 5)
				{
					if (instance == null)
					{
						LoadMap LoadMap5 = new LoadMap();
						ProtoReader.NoteObject(LoadMap5, reader);
						instance = LoadMap5;
					}
					float num3 = reader.ReadSingle();
					instance.wave_amplitude_add = num3;
				}
				else if (num == 6)
				{
					if (instance == null)
					{
						LoadMap LoadMap6 = new LoadMap();
						ProtoReader.NoteObject(LoadMap6, reader);
						instance = LoadMap6;
					}
					Vector2 wave_scale = instance.wave_scale;
					SubItemToken token2 = ProtoReader.StartSubItem(reader);
					Vector2 vector = Read(wave_scale, reader);
					ProtoReader.EndSubItem(token2, reader);
					Vector2 vector2 = vector;
					if (vector2 != null)
					{
						instance.wave_scale = vector2;
					}
				}
				else if (num == 7)
				{
					if (instance == null)
					{
						LoadMap LoadMap7 = new LoadMap();
						ProtoReader.NoteObject(LoadMap7, reader);
						instance = LoadMap7;
					}
					Vector2 wave_velocity = instance.wave_velocity;
					SubItemToken token3 = ProtoReader.StartSubItem(reader);
					Vector2 vector4 = Read(wave_velocity, reader);
					ProtoReader.EndSubItem(token3, reader);
					Vector2 vector5 = vector4;
					if (vector5 != null)
					{
						instance.wave_velocity = vector5;
					}
				}
				else
				{
					if (instance == null)
					{
						LoadMap LoadMap8 = new LoadMap();
						ProtoReader.NoteObject(LoadMap8, reader);
						instance = LoadMap8;
					}
					reader.AppendExtensionData(instance);
				}
			}
			if (instance == null)
			{
				LoadMap LoadMap9 = new LoadMap();
				ProtoReader.NoteObject(LoadMap9, reader);
				instance = LoadMap9;
			}
			return instance;
		}

		/// <summary>
		/// The only accepted value is written as 2.
		/// </summary>
		private static void Write(LoadMap.Opcode value, ProtoWriter writer)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			if (value == LoadMap.Opcode.OPCODE)
			{
				ProtoWriter.WriteInt32(2, writer);
			}
			else
			{
				ProtoWriter.ThrowEnumException(writer, value);
			}
		}

		/// <summary>
		/// Only wire value 2 maps to `OPCODE`; any other value throws.
		/// </summary>
		private static LoadMap.Opcode Read(LoadMap.Opcode value, ProtoReader reader)
		{
			LoadMap.Opcode @LOAD = default(LoadMap.Opcode);
			int i = reader.ReadInt32();
			if (i == 2)
			{
				@LOAD = LoadMap.Opcode.OPCODE;
			} else {
				reader.ThrowEnumException(typeof(LoadMap.Opcode), i);
			}
			return @LOAD;
		}

		/// <summary>
		/// `sender` is written only when `senderSpecified` is true, so a `LocalChat` without that
		/// flag sends no field 1. `scope` is always written, as TEAM=1 or INSTANCE=2, and any other
		/// value throws. `message` is skipped when null.
		/// </summary>
		private static void Write(LocalChat instance, ProtoWriter writer)
		{
			if (instance.GetType() != typeof(LocalChat))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(LocalChat), instance.GetType());
			}
			if (instance.senderSpecified)
			{
				uint sender = instance.sender;
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteUInt32(sender, writer);
			}
			LocalChat.Scope scope = instance.scope;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			LocalChat.Scope scope2 = scope;
			if (scope2 == LocalChat.Scope.TEAM)
			{
				ProtoWriter.WriteInt32(1, writer);
			}
			else if (scope2 == LocalChat.Scope.INSTANCE)
			{
				ProtoWriter.WriteInt32(2, writer);
			}
			else
			{
				ProtoWriter.ThrowEnumException(writer, scope2);
			}
			string message = instance.message;
			if (message != null)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				ProtoWriter.WriteString(message, writer);
			}
			ProtoWriter.AppendExtensionData(instance, writer);
		}

		/// <summary>
		/// A `sender` that is read also sets `senderSpecified`, so the message re-serializes with
		/// field 1. `scope` accepts only 1 or 2; for example, a wire value of 0 goes to
		/// `ThrowEnumException`. A null string read for field 3 keeps the previous `message`.
		/// </summary>
		private static LocalChat Read(LocalChat instance, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (num == 1)
				{
					if (instance == null)
					{
						LocalChat LocalChat = new LocalChat();
						ProtoReader.NoteObject(LocalChat, reader);
						instance = LocalChat;
					}
					uint num2 = reader.ReadUInt32();
					instance.sender = num2;
					instance.senderSpecified = true;
				}
				else if (num == 2)
				{
					if (instance == null)
					{
						LocalChat LocalChat2 = new LocalChat();
						ProtoReader.NoteObject(LocalChat2, reader);
						instance = LocalChat2;
					}
					// This decodes the same TEAM=1 and INSTANCE=2 table as
					// `Write(LocalChat.Scope)` below, written out inline for the field.
					LocalChat.Scope scope = default(LocalChat.Scope);
					int num3 = reader.ReadInt32();
					if (num3 == 1)
					{
						scope = LocalChat.Scope.TEAM;
					} else if (num3 == 2) {
						scope = LocalChat.Scope.INSTANCE;
					} else {
						reader.ThrowEnumException(typeof(LocalChat.Scope), num3);
					}
					LocalChat.Scope scope2 = scope;
					instance.scope = scope2;
				}
				else if (num == 3)
				{
					if (instance == null)
					{
						LocalChat LocalChat3 = new LocalChat();
						ProtoReader.NoteObject(LocalChat3, reader);
						instance = LocalChat3;
					}
					string text = reader.ReadString();
					if (text != null)
					{
						instance.message = text;
					}
				}
				else
				{
					if (instance == null)
					{
						LocalChat LocalChat4 = new LocalChat();
						ProtoReader.NoteObject(LocalChat4, reader);
						instance = LocalChat4;
					}
					reader.AppendExtensionData(instance);
				}
			}
			if (instance == null)
			{
				LocalChat LocalChat5 = new LocalChat();
				ProtoReader.NoteObject(LocalChat5, reader);
				instance = LocalChat5;
			}
			return instance;
		}

		/// <summary>
		/// The only accepted value is written as 154.
		/// </summary>
		private static void Write(LocalChat.Opcode value, ProtoWriter writer)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			if (value == LocalChat.Opcode.OPCODE)
			{
				ProtoWriter.WriteInt32(154, writer);
			}
			else
			{
				ProtoWriter.ThrowEnumException(writer, value);
			}
		}

		/// <summary>
		/// Only 154 maps back to `OPCODE`; any other value throws.
		/// </summary>
		private static LocalChat.Opcode Read(LocalChat.Opcode value, ProtoReader reader)
		{
			LocalChat.Opcode LOCAL_CHAT = default(LocalChat.Opcode);
			int i = reader.ReadInt32();
			if (i == 154)
			{
				LOCAL_CHAT = LocalChat.Opcode.OPCODE;
			} else {
				reader.ThrowEnumException(typeof(LocalChat.Opcode), i);
			}
			return LOCAL_CHAT;
		}

		/// <summary>
		/// Writes a standalone `Scope` as field 1, using the same 1 and 2 numbers that
		/// `Write(LocalChat)` and `Read(LocalChat)` use inline. All three places must agree for
		/// values to round-trip.
		/// </summary>
		private static void Write(LocalChat.Scope value, ProtoWriter writer)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			if (value == LocalChat.Scope.TEAM)
			{
				ProtoWriter.WriteInt32(1, writer);
			}
			else if (value == LocalChat.Scope.INSTANCE)
			{
				ProtoWriter.WriteInt32(2, writer);
			}
			else
			{
				ProtoWriter.ThrowEnumException(writer, value);
			}
		}
	}
}
