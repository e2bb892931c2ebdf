/*
 * Encodes and decodes a set of message types, and the single-member opcode enum each one carries,
 * to the protobuf wire format through protobuf-net's ProtoWriter and ProtoReader, as part of a
 * partial TypeModel. Each message Write rejects subtypes, emits its known fields in ascending
 * field-number order and then replays any unknown fields kept on the object. Each message Read
 * loops over field headers, creates the instance only when first needed, and routes unrecognised
 * fields into extension data. Nested Vector3 values are framed with StartSubItem/EndSubItem and
 * handed to the Vector3 overloads of Write and Read. Each Opcode enum maps its single member to
 * one fixed integer in both directions and rejects any other value with ThrowEnumException.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace Ocean.Proto
{
	public sealed partial class Serializer : global::ProtoBuf.Meta.TypeModel
	{
		/// <summary>
		/// Reads a varint and accepts only 10020, which overwrites the incoming value with OPCODE;
		/// any other number is passed with the enum type to ThrowEnumException so the error names
		/// both.
		/// </summary>
		private static DebugUpgrade.Opcode Read(DebugUpgrade.Opcode value, global::ProtoBuf.ProtoReader reader)
		{
			int num = reader.ReadInt32();
			if (num == 10020)
			{
				value = DebugUpgrade.Opcode.OPCODE;
			}
			else
			{
				reader.ThrowEnumException(typeof(DebugUpgrade.Opcode), num);
			}
			return value;
		}

		private static void Write(DebugVecs msg, ProtoWriter writer)
		{
			// The exact-type check rejects derived classes, because this method writes only
			// DebugVecs' own fields and would drop anything a subclass added.
			if (msg.GetType() != typeof(DebugVecs))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(DebugVecs), msg.GetType());
			}
			List<Vector3> values = msg.values;
			// A null list and an empty list both produce no bytes, so after a round trip a reader
			// cannot tell the two apart.
			if (values != null)
			{
				foreach (Vector3 item in values)
				{
					// Each element gets its own field-1 header with the length-delimited wire type
					// (tag byte 0x0A, from 1<<3|2), so the list is written unpacked, one entry per
					// Vector3.
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
					// StartSubItem reserves the length prefix and EndSubItem fills it in once the
					// nested Vector3 bytes are known; the two calls must stay paired around the
					// nested write.
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
					Serializer.Write(item, writer);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
			// Re-emits fields that Read did not recognise and stored on msg through
			// AppendExtensionData, so unknown fields survive a read-then-write round trip.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(msg, writer);
		}

		/// <summary>
		/// A null instance means a new object is built; a non-null one is merged into, with each
		/// decoded field overwriting its member.
		/// </summary>
		private static DebugVecs Read(DebugVecs instance, global::ProtoBuf.ProtoReader reader)
		{
			int fieldNumber;
			// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends
			// the loop.
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
				case 1:
				{
					// The object is built only once a field actually arrives, and NoteObject
					// registers it with the reader straight after construction.
					if (instance == null)
					{
						DebugVecs result = new DebugVecs();
						global::ProtoBuf.ProtoReader.NoteObject(result, reader);
						instance = result;
					}
					List<Vector3> list = instance.values;
					if (list == null)
					{
						list = new List<Vector3>();
					}
					// The field number is captured so that TryReadFieldHeader keeps consuming
					// consecutive field-1 entries in one pass; at the first header with another
					// number it returns false without consuming it, and the outer loop reads that
					// header next.
					int fieldNumber2 = reader.FieldNumber;
					do
					{
						List<Vector3> obj = list;
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						// Passing null makes the Vector3 reader build a fresh object for each
						// element instead of merging into an earlier one.
						Vector3 item = Serializer.Read((Vector3)null, reader);
						global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
						obj.Add(item);
					}
					while (reader.TryReadFieldHeader(fieldNumber2));
					// continue skips the extension-data fallback below, which only unmatched field
					// numbers reach.
					continue;
				}
				}
				// Any field number not handled by the switch ends up here and is kept as raw
				// extension data on the instance, which is created first if no known field has
				// been seen yet.
				if (instance == null)
				{
					DebugVecs result2 = new DebugVecs();
					global::ProtoBuf.ProtoReader.NoteObject(result2, reader);
					instance = result2;
				}
				reader.AppendExtensionData(instance);
			}
			// A message with no fields at all still returns a non-null, noted instance.
			if (instance == null)
			{
				DebugVecs result3 = new DebugVecs();
				global::ProtoBuf.ProtoReader.NoteObject(result3, reader);
				instance = result3;
			}
			return instance;
		}

		/// <summary>
		/// Writes the opcode as field 1 varint; for OPCODE the bytes are 08 9C 4E: tag 1&lt;&lt;3|0
		/// = 8, then 10012 as a varint, where 10012 % 128 = 28 plus the continuation bit gives 0x9C
		/// and 10012 / 128 = 78 = 0x4E.
		/// </summary>
		private static void Write(DebugVecs.Opcode value, ProtoWriter writer)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			if (value == DebugVecs.Opcode.OPCODE)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(10012, writer);
			}
			else
			{
				// Any value other than the single member, such as an integer cast to the enum, is
				// rejected rather than written.
				global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
			}
		}

		/// <summary>
		/// Inverse of the writer above: only 10012 maps to OPCODE.
		/// </summary>
		private static DebugVecs.Opcode Read(DebugVecs.Opcode value, global::ProtoBuf.ProtoReader reader)
		{
			int num = reader.ReadInt32();
			if (num == 10012)
			{
				value = DebugVecs.Opcode.OPCODE;
			}
			else
			{
				reader.ThrowEnumException(typeof(DebugVecs.Opcode), num);
			}
			return value;
		}

		/// <summary>
		/// DebugView declares no fields, so its output is only the extension data captured on an
		/// earlier read, or nothing at all.
		/// </summary>
		private static void Write(DebugView msg, ProtoWriter writer)
		{
			if (msg.GetType() != typeof(DebugView))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DebugView), msg.GetType());
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(msg, writer);
		}

		/// <summary>
		/// With no switch, every field header is treated as unknown and stored as extension data,
		/// so the instance is created as soon as the first field arrives.
		/// </summary>
		private static DebugView Read(DebugView instance, global::ProtoBuf.ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (instance == null)
				{
					DebugView result = new DebugView();
					global::ProtoBuf.ProtoReader.NoteObject(result, reader);
					instance = result;
				}
				reader.AppendExtensionData(instance);
			}
			if (instance == null)
			{
				DebugView result2 = new DebugView();
				global::ProtoBuf.ProtoReader.NoteObject(result2, reader);
				instance = result2;
			}
			return instance;
		}

		/// <summary>
		/// Same shape as the other opcode writers; OPCODE becomes 08 followed by 10013 as a varint.
		/// </summary>
		private static void Write(DebugView.Opcode value, ProtoWriter writer)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			if (value == DebugView.Opcode.OPCODE)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(10013, writer);
			}
			else
			{
				global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
			}
		}

		/// <summary>
		/// Only 10013 is accepted; any other number goes to ThrowEnumException.
		/// </summary>
		private static DebugView.Opcode Read(DebugView.Opcode value, global::ProtoBuf.ProtoReader reader)
		{
			int num = reader.ReadInt32();
			if (num == 10013)
			{
				value = DebugView.Opcode.OPCODE;
			}
			else
			{
				reader.ThrowEnumException(typeof(DebugView.Opcode), num);
			}
			return value;
		}

		/// <summary>
		/// frame has no presence flag and is always written, so a zero frame still costs two bytes
		/// (08 00).
		/// </summary>
		private static void Write(DebugWaterSnapshot msg, ProtoWriter writer)
		{
			if (msg.GetType() != typeof(DebugWaterSnapshot))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DebugWaterSnapshot), msg.GetType());
			}
			uint frame = msg.frame;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteUInt32(frame, writer);
			global::ProtoBuf.ProtoWriter.AppendExtensionData(msg, writer);
		}

		/// <summary>
		/// Field 1 is read as an unsigned varint into frame; every other field number goes to
		/// extension data.
		/// </summary>
		private static DebugWaterSnapshot Read(DebugWaterSnapshot instance, global::ProtoBuf.ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
				case 1:
				{
					if (instance == null)
					{
						DebugWaterSnapshot result = new DebugWaterSnapshot();
						global::ProtoBuf.ProtoReader.NoteObject(result, reader);
						instance = result;
					}
					uint num = reader.ReadUInt32();
					instance.frame = num;
					continue;
				}
				}
				if (instance == null)
				{
					DebugWaterSnapshot result2 = new DebugWaterSnapshot();
					global::ProtoBuf.ProtoReader.NoteObject(result2, reader);
					instance = result2;
				}
				reader.AppendExtensionData(instance);
			}
			if (instance == null)
			{
				DebugWaterSnapshot result3 = new DebugWaterSnapshot();
				global::ProtoBuf.ProtoReader.NoteObject(result3, reader);
				instance = result3;
			}
			return instance;
		}

		/// <summary>
		/// OPCODE is written as 10038 under field 1; any other value is rejected.
		/// </summary>
		private static void Write(DebugWaterSnapshot.Opcode value, ProtoWriter writer)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			if (value == DebugWaterSnapshot.Opcode.OPCODE)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(10038, writer);
			}
			else
			{
				global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
			}
		}

		/// <summary>
		/// Only 10038 is accepted on read.
		/// </summary>
		private static DebugWaterSnapshot.Opcode Read(DebugWaterSnapshot.Opcode value, global::ProtoBuf.ProtoReader reader)
		{
			int num = reader.ReadInt32();
			if (num == 10038)
			{
				value = DebugWaterSnapshot.Opcode.OPCODE;
			}
			else
			{
				reader.ThrowEnumException(typeof(DebugWaterSnapshot.Opcode), num);
			}
			return value;
		}

		/// <summary>
		/// Like DebugView, there are no declared fields, so only the exact-type check and the
		/// extension-data replay remain.
		/// </summary>
		private static void Write(DebugWipeAccount msg, ProtoWriter writer)
		{
			if (msg.GetType() != typeof(DebugWipeAccount))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DebugWipeAccount), msg.GetType());
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(msg, writer);
		}

		/// <summary>
		/// Every incoming field is kept as extension data on a lazily created instance.
		/// </summary>
		private static DebugWipeAccount Read(DebugWipeAccount instance, global::ProtoBuf.ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (instance == null)
				{
					DebugWipeAccount result = new DebugWipeAccount();
					global::ProtoBuf.ProtoReader.NoteObject(result, reader);
					instance = result;
				}
				reader.AppendExtensionData(instance);
			}
			if (instance == null)
			{
				DebugWipeAccount result2 = new DebugWipeAccount();
				global::ProtoBuf.ProtoReader.NoteObject(result2, reader);
				instance = result2;
			}
			return instance;
		}

		/// <summary>
		/// OPCODE is written as 10042 under field 1; any other value is rejected.
		/// </summary>
		private static void Write(DebugWipeAccount.Opcode value, ProtoWriter writer)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			if (value == DebugWipeAccount.Opcode.OPCODE)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(10042, writer);
			}
			else
			{
				global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
			}
		}

		/// <summary>
		/// Only 10042 is accepted on read.
		/// </summary>
		private static DebugWipeAccount.Opcode Read(DebugWipeAccount.Opcode value, global::ProtoBuf.ProtoReader reader)
		{
			int num = reader.ReadInt32();
			if (num == 10042)
			{
				value = DebugWipeAccount.Opcode.OPCODE;
			}
			else
			{
				reader.ThrowEnumException(typeof(DebugWipeAccount.Opcode), num);
			}
			return value;
		}

		private static void Write(DenyJoinRequest msg, ProtoWriter writer)
		{
			if (msg.GetType() != typeof(DenyJoinRequest))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DenyJoinRequest), msg.GetType());
			}
			// user is always written, even when zero, because there is no presence flag for it.
			uint user = msg.user;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteUInt32(user, writer);
			global::ProtoBuf.ProtoWriter.AppendExtensionData(msg, writer);
		}

		private static DenyJoinRequest Read(DenyJoinRequest instance, global::ProtoBuf.ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
				case 1:
				{
					if (instance == null)
					{
						DenyJoinRequest result = new DenyJoinRequest();
						global::ProtoBuf.ProtoReader.NoteObject(result, reader);
						instance = result;
					}
					// Each field-1 occurrence overwrites user, so if the field repeats, the last
					// value wins.
					uint num = reader.ReadUInt32();
					instance.user = num;
					continue;
				}
				}
				if (instance == null)
				{
					DenyJoinRequest result2 = new DenyJoinRequest();
					global::ProtoBuf.ProtoReader.NoteObject(result2, reader);
					instance = result2;
				}
				reader.AppendExtensionData(instance);
			}
			if (instance == null)
			{
				DenyJoinRequest result3 = new DenyJoinRequest();
				global::ProtoBuf.ProtoReader.NoteObject(result3, reader);
				instance = result3;
			}
			return instance;
		}

		/// <summary>
		/// For OPCODE the bytes are 08 C1 01: 193 = 128 + 65, so the low group 65 with the
		/// continuation bit is 0xC1 and the remaining 1 follows.
		/// </summary>
		private static void Write(DenyJoinRequest.Opcode value, ProtoWriter writer)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			if (value == DenyJoinRequest.Opcode.OPCODE)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(193, writer);
			}
			else
			{
				global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
			}
		}

		/// <summary>
		/// Only 193 is accepted on read.
		/// </summary>
		private static DenyJoinRequest.Opcode Read(DenyJoinRequest.Opcode value, global::ProtoBuf.ProtoReader reader)
		{
			int num = reader.ReadInt32();
			if (num == 193)
			{
				value = DenyJoinRequest.Opcode.OPCODE;
			}
			else
			{
				reader.ThrowEnumException(typeof(DenyJoinRequest.Opcode), num);
			}
			return value;
		}

		private static void Write(DownloadMessages msg, ProtoWriter writer)
		{
			if (msg.GetType() != typeof(DownloadMessages))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DownloadMessages), msg.GetType());
			}
			ulong address = msg.address;
			// Fixed64 writes address as eight little-endian bytes after tag 0x09 (1<<3|1),
			// whatever its magnitude, unlike the varint fields that follow.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed64, writer);
			global::ProtoBuf.ProtoWriter.WriteUInt64(address, writer);
			// begin and end are written only when their Specified flags are set, which lets a zero
			// value be told apart from an absent one.
			if (msg.beginSpecified)
			{
				uint begin = msg.begin;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteUInt32(begin, writer);
			}
			if (msg.endSpecified)
			{
				uint end = msg.end;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteUInt32(end, writer);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(msg, writer);
		}

		private static DownloadMessages Read(DownloadMessages instance, global::ProtoBuf.ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
				case 1:
				{
					if (instance == null)
					{
						DownloadMessages result = new DownloadMessages();
						global::ProtoBuf.ProtoReader.NoteObject(result, reader);
						instance = result;
					}
					// address is always written by Write, but on read it simply keeps its prior
					// value if field 1 is missing.
					ulong address = reader.ReadUInt64();
					instance.address = address;
					continue;
				}
				case 2:
				{
					if (instance == null)
					{
						DownloadMessages result2 = new DownloadMessages();
						global::ProtoBuf.ProtoReader.NoteObject(result2, reader);
						instance = result2;
					}
					uint num = reader.ReadUInt32();
					instance.begin = num;
					// Setting the flag together with the value keeps presence in step, so writing
					// the decoded message again emits field 2 again.
					instance.beginSpecified = true;
					continue;
				}
				case 3:
				{
					if (instance == null)
					{
						DownloadMessages result3 = new DownloadMessages();
						global::ProtoBuf.ProtoReader.NoteObject(result3, reader);
						instance = result3;
					}
					uint num = reader.ReadUInt32();
					instance.end = num;
					// Same pairing as begin: the decoded end is marked present so it is re-emitted
					// on write.
					instance.endSpecified = true;
					continue;
				}
				}
				if (instance == null)
				{
					DownloadMessages result4 = new DownloadMessages();
					global::ProtoBuf.ProtoReader.NoteObject(result4, reader);
					instance = result4;
				}
				reader.AppendExtensionData(instance);
			}
			if (instance == null)
			{
				DownloadMessages result5 = new DownloadMessages();
				global::ProtoBuf.ProtoReader.NoteObject(result5, reader);
				instance = result5;
			}
			return instance;
		}

		/// <summary>
		/// For OPCODE the bytes are 08 27, since 39 fits in a single varint byte.
		/// </summary>
		private static void Write(DownloadMessages.Opcode value, ProtoWriter writer)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			if (value == DownloadMessages.Opcode.OPCODE)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(39, writer);
			}
			else
			{
				global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
			}
		}

		private static DownloadMessages.Opcode Read(DownloadMessages.Opcode value, global::ProtoBuf.ProtoReader reader)
		{
			int num = reader.ReadInt32();
			if (num == 39)
			{
				value = DownloadMessages.Opcode.OPCODE;
			}
			else
			{
				reader.ThrowEnumException(typeof(DownloadMessages.Opcode), num);
			}
			return value;
		}

		private static void Write(Emote msg, ProtoWriter writer)
		{
			if (msg.GetType() != typeof(Emote))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Emote), msg.GetType());
			}
			// sender is optional and is written only when senderSpecified is set.
			if (msg.senderSpecified)
			{
				uint sender = msg.sender;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteUInt32(sender, writer);
			}
			Emote.Action action = msg.action;
			// action has no presence flag and is always written as field 2 with the mapping Dance
			// 1, Cheer 2, Salute 3, Flex 4, Sleep 5; for example Cheer becomes 10 02.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			switch (action)
			{
			case Emote.Action.Dance:
				global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
				break;
			case Emote.Action.Cheer:
				global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
				break;
			case Emote.Action.Salute:
				global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
				break;
			case Emote.Action.Flex:
				global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
				break;
			case Emote.Action.Sleep:
				global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
				break;
			// An enum value outside the five named members is rejected rather than written as a
			// raw number.
			default:
				global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, action);
				break;
			}
			Vector3 point = msg.point;
			// A null point omits field 3 entirely; otherwise it is written as a length-delimited
			// Vector3 sub-message.
			if (point != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(point, writer);
				Serializer.Write(point, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			// target_boat is optional field 4 and is gated by its Specified flag, like sender.
			if (msg.target_boatSpecified)
			{
				uint target_boat = msg.target_boat;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteUInt32(target_boat, writer);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(msg, writer);
		}

		private static Emote Read(Emote instance, global::ProtoBuf.ProtoReader reader)
		{
			// action is assigned to instance.action only when field 2 arrives, so a message
			// without field 2 leaves the instance's existing action untouched.
			Emote.Action action = default(Emote.Action);
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
				case 1:
				{
					if (instance == null)
					{
						Emote result = new Emote();
						global::ProtoBuf.ProtoReader.NoteObject(result, reader);
						instance = result;
					}
					uint sender = reader.ReadUInt32();
					instance.sender = sender;
					instance.senderSpecified = true;
					continue;
				}
				case 2:
				{
					if (instance == null)
					{
						Emote result2 = new Emote();
						global::ProtoBuf.ProtoReader.NoteObject(result2, reader);
						instance = result2;
					}
					// The wire number is mapped back through the same 1 to 5 table used by Write;
					// any other number goes to ThrowEnumException.
					int num = reader.ReadInt32();
					switch (num)
					{
					case 1:
						action = Emote.Action.Dance;
						break;
					case 2:
						action = Emote.Action.Cheer;
						break;
					case 3:
						action = Emote.Action.Salute;
						break;
					case 4:
						action = Emote.Action.Flex;
						break;
					case 5:
						action = Emote.Action.Sleep;
						break;
					default:
						reader.ThrowEnumException(typeof(Emote.Action), num);
						break;
					}
					instance.action = action;
					continue;
				}
				case 3:
				{
					if (instance == null)
					{
						Emote result3 = new Emote();
						global::ProtoBuf.ProtoReader.NoteObject(result3, reader);
						instance = result3;
					}
					// The existing point is passed in so the sub-message merges into it, and the
					// result replaces instance.point only when it is non-null.
					Vector3 subItemFrom = instance.point;
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					Vector3 vector = Serializer.Read(subItemFrom, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					Vector3 vector2 = vector;
					if (vector2 != null)
					{
						instance.point = vector2;
					}
					continue;
				}
				case 4:
				{
					if (instance == null)
					{
						Emote result4 = new Emote();
						global::ProtoBuf.ProtoReader.NoteObject(result4, reader);
						instance = result4;
					}
					// Reading field 4 also sets target_boatSpecified, so it is written back out on
					// the next Write.
					uint target_boat = reader.ReadUInt32();
					instance.target_boat = target_boat;
					instance.target_boatSpecified = true;
					continue;
				}
				}
				if (instance == null)
				{
					Emote result5 = new Emote();
					global::ProtoBuf.ProtoReader.NoteObject(result5, reader);
					instance = result5;
				}
				reader.AppendExtensionData(instance);
			}
			if (instance == null)
			{
				Emote result6 = new Emote();
				global::ProtoBuf.ProtoReader.NoteObject(result6, reader);
				instance = result6;
			}
			return instance;
		}

		/// <summary>
		/// The standalone Action writer uses field 1, not the field 2 used inside Emote, but keeps
		/// the same 1 to 5 mapping; for example Sleep becomes 08 05.
		/// </summary>
		private static void Write(Emote.Action value, ProtoWriter writer)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			switch (value)
			{
			case Emote.Action.Dance:
				global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
				break;
			case Emote.Action.Cheer:
				global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
				break;
			case Emote.Action.Salute:
				global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
				break;
			case Emote.Action.Flex:
				global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
				break;
			case Emote.Action.Sleep:
				global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
				break;
			default:
				global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
				break;
			}
		}

		/// <summary>
		/// Inverse of the table above; the incoming value is replaced only when the number is 1 to
		/// 5.
		/// </summary>
		private static Emote.Action Read(Emote.Action value, global::ProtoBuf.ProtoReader reader)
		{
			int num = reader.ReadInt32();
			switch (num)
			{
			case 1:
				value = Emote.Action.Dance;
				break;
			case 2:
				value = Emote.Action.Cheer;
				break;
			case 3:
				value = Emote.Action.Salute;
				break;
			case 4:
				value = Emote.Action.Flex;
				break;
			case 5:
				value = Emote.Action.Sleep;
				break;
			default:
				reader.ThrowEnumException(typeof(Emote.Action), num);
				break;
			}
			return value;
		}

		/// <summary>
		/// For OPCODE the bytes are 08 9B 01: 155 = 128 + 27, so the low group 27 with the
		/// continuation bit is 0x9B, followed by 1.
		/// </summary>
		private static void Write(Emote.Opcode value, ProtoWriter writer)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			if (value == Emote.Opcode.OPCODE)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(155, writer);
			}
			else
			{
				global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
			}
		}

		/// <summary>
		/// Only 155 is accepted on read.
		/// </summary>
		private static Emote.Opcode Read(Emote.Opcode value, global::ProtoBuf.ProtoReader reader)
		{
			int num = reader.ReadInt32();
			if (num == 155)
			{
				value = Emote.Opcode.OPCODE;
			}
			else
			{
				reader.ThrowEnumException(typeof(Emote.Opcode), num);
			}
			return value;
		}

		private static void Write(Evolution msg, ProtoWriter writer)
		{
			if (msg.GetType() != typeof(Evolution))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(Evolution), msg.GetType());
			}
			// evolution_id and item_id have no presence flags and are always written, in field
			// order 1 then 2.
			uint evolution_id = msg.evolution_id;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteUInt32(evolution_id, writer);
			uint item_id = msg.item_id;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteUInt32(item_id, writer);
			List<uint> feed = msg.feed;
			if (feed != null)
			{
				// feed is written unpacked, with one field-3 header per element, so [5, 7] becomes
				// 18 05 18 07; a null or empty list writes nothing.
				foreach (uint item in feed)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
					global::ProtoBuf.ProtoWriter.WriteUInt32(item, writer);
				}
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(msg, writer);
		}

		private static Evolution Read(Evolution instance, global::ProtoBuf.ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
				case 1:
				{
					if (instance == null)
					{
						Evolution result = new Evolution();
						global::ProtoBuf.ProtoReader.NoteObject(result, reader);
						instance = result;
					}
					uint evolution_id = reader.ReadUInt32();
					instance.evolution_id = evolution_id;
					continue;
				}
				case 2:
				{
					if (instance == null)
					{
						Evolution result2 = new Evolution();
						global::ProtoBuf.ProtoReader.NoteObject(result2, reader);
						instance = result2;
					}
					uint item_id = reader.ReadUInt32();
					instance.item_id = item_id;
					continue;
				}
				case 3:
				{
					if (instance == null)
					{
						Evolution result3 = new Evolution();
						global::ProtoBuf.ProtoReader.NoteObject(result3, reader);
						instance = result3;
					}
					List<uint> list = instance.feed;
					if (list == null)
					{
						list = new List<uint>();
					}
					// Read accepts both encodings of field 3. Unpacked entries arrive with the
					// Variant wire type and are pulled in one run via TryReadFieldHeader. A packed
					// block arrives as WireType.String, for example 1A 02 05 07 for [5, 7].
					if (reader.WireType != global::ProtoBuf.WireType.String)
					{
						int fieldNumber2 = reader.FieldNumber;
						do
						{
							list.Add(reader.ReadUInt32());
						}
						while (reader.TryReadFieldHeader(fieldNumber2));
						continue;
					}
					// For the packed form, StartSubItem bounds reading to the block's length and
					// HasSubValue stops the loop when that length is used up.
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
					{
						list.Add(reader.ReadUInt32());
					}
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					continue;
				}
				}
				if (instance == null)
				{
					Evolution result4 = new Evolution();
					global::ProtoBuf.ProtoReader.NoteObject(result4, reader);
					instance = result4;
				}
				reader.AppendExtensionData(instance);
			}
			if (instance == null)
			{
				Evolution result5 = new Evolution();
				global::ProtoBuf.ProtoReader.NoteObject(result5, reader);
				instance = result5;
			}
			return instance;
		}

		/// <summary>
		/// For OPCODE the bytes are 08 4C, since 76 fits in one varint byte.
		/// </summary>
		private static void Write(Evolution.Opcode value, ProtoWriter writer)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			if (value == Evolution.Opcode.OPCODE)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(76, writer);
			}
			else
			{
				global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
			}
		}

		/// <summary>
		/// Only 76 is accepted on read.
		/// </summary>
		private static Evolution.Opcode Read(Evolution.Opcode value, global::ProtoBuf.ProtoReader reader)
		{
			int num = reader.ReadInt32();
			if (num == 76)
			{
				value = Evolution.Opcode.OPCODE;
			}
			else
			{
				reader.ThrowEnumException(typeof(Evolution.Opcode), num);
			}
			return value;
		}

		private static void Write(EvolutionResult msg, ProtoWriter writer)
		{
			if (msg.GetType() != typeof(EvolutionResult))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(EvolutionResult), msg.GetType());
			}
			// item_id is always written as field 1, with no presence flag.
			uint item_id = msg.item_id;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteUInt32(item_id, writer);
			global::ProtoBuf.ProtoWriter.AppendExtensionData(msg, writer);
		}

		private static EvolutionResult Read(EvolutionResult instance, global::ProtoBuf.ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
				case 1:
				{
					if (instance == null)
					{
						EvolutionResult result = new EvolutionResult();
						global::ProtoBuf.ProtoReader.NoteObject(result, reader);
						instance = result;
					}
					uint item_id = reader.ReadUInt32();
					instance.item_id = item_id;
					continue;
				}
				}
				if (instance == null)
				{
					EvolutionResult result2 = new EvolutionResult();
					global::ProtoBuf.ProtoReader.NoteObject(result2, reader);
					instance = result2;
				}
				reader.AppendExtensionData(instance);
			}
			if (instance == null)
			{
				EvolutionResult result3 = new EvolutionResult();
				global::ProtoBuf.ProtoReader.NoteObject(result3, reader);
				instance = result3;
			}
			return instance;
		}

		/// <summary>
		/// For OPCODE the bytes are 08 4D.
		/// </summary>
		private static void Write(EvolutionResult.Opcode value, ProtoWriter writer)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			if (value == EvolutionResult.Opcode.OPCODE)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(77, writer);
			}
			else
			{
				global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
			}
		}

		/// <summary>
		/// Only 77 is accepted on read.
		/// </summary>
		private static EvolutionResult.Opcode Read(EvolutionResult.Opcode value, global::ProtoBuf.ProtoReader reader)
		{
			int num = reader.ReadInt32();
			if (num == 77)
			{
				value = EvolutionResult.Opcode.OPCODE;
			}
			else
			{
				reader.ThrowEnumException(typeof(EvolutionResult.Opcode), num);
			}
			return value;
		}

		/// <summary>
		/// FleetCreate declares no fields, so Write only checks the exact type and replays stored
		/// unknown fields.
		/// </summary>
		private static void Write(FleetCreate msg, ProtoWriter writer)
		{
			if (msg.GetType() != typeof(FleetCreate))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(FleetCreate), msg.GetType());
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(msg, writer);
		}

		/// <summary>
		/// Every incoming field is kept as extension data; an empty input still returns a new,
		/// noted instance.
		/// </summary>
		private static FleetCreate Read(FleetCreate instance, global::ProtoBuf.ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (instance == null)
				{
					FleetCreate result = new FleetCreate();
					global::ProtoBuf.ProtoReader.NoteObject(result, reader);
					instance = result;
				}
				reader.AppendExtensionData(instance);
			}
			if (instance == null)
			{
				FleetCreate result2 = new FleetCreate();
				global::ProtoBuf.ProtoReader.NoteObject(result2, reader);
				instance = result2;
			}
			return instance;
		}
	}
}
