using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace Ocean.Proto
{
	public sealed partial class Serializer : global::ProtoBuf.Meta.TypeModel
	{
		private static DebugUpgrade.Opcode Read(DebugUpgrade.Opcode value, global::ProtoBuf.ProtoReader reader)
		{
			int num = reader.ReadInt32();
			if (num == 10020)
			{
				value = DebugUpgrade.Opcode.Upgrade;
			}
			else
			{
				reader.ThrowEnumException(typeof(DebugUpgrade.Opcode), num);
			}
			return value;
		}

		private static void Write(global::DebugVecs msg, ProtoWriter writer)
		{
			if (msg.GetType() != typeof(DebugVecs))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(DebugVecs), msg.GetType());
			}
			List<Vector3> values = msg.values;
			if (values != null)
			{
				foreach (Vector3 item in values)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
					Serializer.Write(item, writer);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(msg, writer);
		}

		private static global::DebugVecs Read(global::DebugVecs instance, global::ProtoBuf.ProtoReader reader)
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
						global::DebugVecs result = new global::DebugVecs();
						global::ProtoBuf.ProtoReader.NoteObject(result, reader);
						instance = result;
					}
					List<Vector3> list = instance.values;
					if (list == null)
					{
						list = new List<global::Vector3>();
					}
					int fieldNumber2 = reader.FieldNumber;
					do
					{
						List<Vector3> obj = list;
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						Vector3 item = Serializer.Read((global::Vector3)null, reader);
						global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
						obj.Add(item);
					}
					while (reader.TryReadFieldHeader(fieldNumber2));
					continue;
				}
				}
				if (instance == null)
				{
					global::DebugVecs result2 = new global::DebugVecs();
					global::ProtoBuf.ProtoReader.NoteObject(result2, reader);
					instance = result2;
				}
				reader.AppendExtensionData(instance);
			}
			if (instance == null)
			{
				global::DebugVecs result3 = new global::DebugVecs();
				global::ProtoBuf.ProtoReader.NoteObject(result3, reader);
				instance = result3;
			}
			return instance;
		}

		private static void Write(global::DebugVecs.Opcode value, ProtoWriter writer)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			if (value == global::DebugVecs.Opcode.Vecs)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(10012, writer);
			}
			else
			{
				global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
			}
		}

		private static global::DebugVecs.Opcode Read(global::DebugVecs.Opcode value, global::ProtoBuf.ProtoReader reader)
		{
			int num = reader.ReadInt32();
			if (num == 10012)
			{
				value = global::DebugVecs.Opcode.Vecs;
			}
			else
			{
				reader.ThrowEnumException(typeof(global::DebugVecs.Opcode), num);
			}
			return value;
		}

		private static void Write(global::DebugView msg, ProtoWriter writer)
		{
			if (msg.GetType() != typeof(global::DebugView))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::DebugView), msg.GetType());
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(msg, writer);
		}

		private static global::DebugView Read(global::DebugView instance, global::ProtoBuf.ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (instance == null)
				{
					global::DebugView result = new global::DebugView();
					global::ProtoBuf.ProtoReader.NoteObject(result, reader);
					instance = result;
				}
				reader.AppendExtensionData(instance);
			}
			if (instance == null)
			{
				global::DebugView result2 = new global::DebugView();
				global::ProtoBuf.ProtoReader.NoteObject(result2, reader);
				instance = result2;
			}
			return instance;
		}

		private static void Write(global::DebugView.Opcode value, ProtoWriter writer)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			if (value == global::DebugView.Opcode.View)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(10013, writer);
			}
			else
			{
				global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
			}
		}

		private static global::DebugView.Opcode Read(global::DebugView.Opcode value, global::ProtoBuf.ProtoReader reader)
		{
			int num = reader.ReadInt32();
			if (num == 10013)
			{
				value = global::DebugView.Opcode.View;
			}
			else
			{
				reader.ThrowEnumException(typeof(global::DebugView.Opcode), num);
			}
			return value;
		}

		private static void Write(global::DebugWaterSnapshot msg, ProtoWriter writer)
		{
			if (msg.GetType() != typeof(global::DebugWaterSnapshot))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::DebugWaterSnapshot), msg.GetType());
			}
			uint frame = msg.frame;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteUInt32(frame, writer);
			global::ProtoBuf.ProtoWriter.AppendExtensionData(msg, writer);
		}

		private static global::DebugWaterSnapshot Read(global::DebugWaterSnapshot instance, global::ProtoBuf.ProtoReader reader)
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
						global::DebugWaterSnapshot result = new global::DebugWaterSnapshot();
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
					global::DebugWaterSnapshot result2 = new global::DebugWaterSnapshot();
					global::ProtoBuf.ProtoReader.NoteObject(result2, reader);
					instance = result2;
				}
				reader.AppendExtensionData(instance);
			}
			if (instance == null)
			{
				global::DebugWaterSnapshot result3 = new global::DebugWaterSnapshot();
				global::ProtoBuf.ProtoReader.NoteObject(result3, reader);
				instance = result3;
			}
			return instance;
		}

		private static void Write(global::DebugWaterSnapshot.Opcode value, ProtoWriter writer)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			if (value == global::DebugWaterSnapshot.Opcode.Snapshot)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(10038, writer);
			}
			else
			{
				global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
			}
		}

		private static global::DebugWaterSnapshot.Opcode Read(global::DebugWaterSnapshot.Opcode value, global::ProtoBuf.ProtoReader reader)
		{
			int num = reader.ReadInt32();
			if (num == 10038)
			{
				value = global::DebugWaterSnapshot.Opcode.Snapshot;
			}
			else
			{
				reader.ThrowEnumException(typeof(global::DebugWaterSnapshot.Opcode), num);
			}
			return value;
		}

		private static void Write(global::DebugWipeAccount msg, ProtoWriter writer)
		{
			if (msg.GetType() != typeof(global::DebugWipeAccount))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::DebugWipeAccount), msg.GetType());
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(msg, writer);
		}

		private static global::DebugWipeAccount Read(global::DebugWipeAccount instance, global::ProtoBuf.ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (instance == null)
				{
					global::DebugWipeAccount result = new global::DebugWipeAccount();
					global::ProtoBuf.ProtoReader.NoteObject(result, reader);
					instance = result;
				}
				reader.AppendExtensionData(instance);
			}
			if (instance == null)
			{
				global::DebugWipeAccount result2 = new global::DebugWipeAccount();
				global::ProtoBuf.ProtoReader.NoteObject(result2, reader);
				instance = result2;
			}
			return instance;
		}

		private static void Write(global::DebugWipeAccount.Opcode value, ProtoWriter writer)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			if (value == global::DebugWipeAccount.Opcode.Wipe)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(10042, writer);
			}
			else
			{
				global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
			}
		}

		private static global::DebugWipeAccount.Opcode Read(global::DebugWipeAccount.Opcode value, global::ProtoBuf.ProtoReader reader)
		{
			int num = reader.ReadInt32();
			if (num == 10042)
			{
				value = global::DebugWipeAccount.Opcode.Wipe;
			}
			else
			{
				reader.ThrowEnumException(typeof(global::DebugWipeAccount.Opcode), num);
			}
			return value;
		}

		private static void Write(global::DenyJoinRequest msg, ProtoWriter writer)
		{
			if (msg.GetType() != typeof(global::DenyJoinRequest))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::DenyJoinRequest), msg.GetType());
			}
			uint user = msg.user;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteUInt32(user, writer);
			global::ProtoBuf.ProtoWriter.AppendExtensionData(msg, writer);
		}

		private static global::DenyJoinRequest Read(global::DenyJoinRequest instance, global::ProtoBuf.ProtoReader reader)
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
						global::DenyJoinRequest result = new global::DenyJoinRequest();
						global::ProtoBuf.ProtoReader.NoteObject(result, reader);
						instance = result;
					}
					uint num = reader.ReadUInt32();
					instance.user = num;
					continue;
				}
				}
				if (instance == null)
				{
					global::DenyJoinRequest result2 = new global::DenyJoinRequest();
					global::ProtoBuf.ProtoReader.NoteObject(result2, reader);
					instance = result2;
				}
				reader.AppendExtensionData(instance);
			}
			if (instance == null)
			{
				global::DenyJoinRequest result3 = new global::DenyJoinRequest();
				global::ProtoBuf.ProtoReader.NoteObject(result3, reader);
				instance = result3;
			}
			return instance;
		}

		private static void Write(global::DenyJoinRequest.Opcode value, ProtoWriter writer)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			if (value == global::DenyJoinRequest.Opcode.Deny)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(193, writer);
			}
			else
			{
				global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
			}
		}

		private static global::DenyJoinRequest.Opcode Read(global::DenyJoinRequest.Opcode value, global::ProtoBuf.ProtoReader reader)
		{
			int num = reader.ReadInt32();
			if (num == 193)
			{
				value = global::DenyJoinRequest.Opcode.Deny;
			}
			else
			{
				reader.ThrowEnumException(typeof(global::DenyJoinRequest.Opcode), num);
			}
			return value;
		}

		private static void Write(global::DownloadMessages msg, ProtoWriter writer)
		{
			if (msg.GetType() != typeof(global::DownloadMessages))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::DownloadMessages), msg.GetType());
			}
			ulong address = msg.address;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed64, writer);
			global::ProtoBuf.ProtoWriter.WriteUInt64(address, writer);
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

		private static global::DownloadMessages Read(global::DownloadMessages instance, global::ProtoBuf.ProtoReader reader)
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
						global::DownloadMessages result = new global::DownloadMessages();
						global::ProtoBuf.ProtoReader.NoteObject(result, reader);
						instance = result;
					}
					ulong address = reader.ReadUInt64();
					instance.address = address;
					continue;
				}
				case 2:
				{
					if (instance == null)
					{
						global::DownloadMessages result2 = new global::DownloadMessages();
						global::ProtoBuf.ProtoReader.NoteObject(result2, reader);
						instance = result2;
					}
					uint num = reader.ReadUInt32();
					instance.begin = num;
					instance.beginSpecified = true;
					continue;
				}
				case 3:
				{
					if (instance == null)
					{
						global::DownloadMessages result3 = new global::DownloadMessages();
						global::ProtoBuf.ProtoReader.NoteObject(result3, reader);
						instance = result3;
					}
					uint num = reader.ReadUInt32();
					instance.end = num;
					instance.endSpecified = true;
					continue;
				}
				}
				if (instance == null)
				{
					global::DownloadMessages result4 = new global::DownloadMessages();
					global::ProtoBuf.ProtoReader.NoteObject(result4, reader);
					instance = result4;
				}
				reader.AppendExtensionData(instance);
			}
			if (instance == null)
			{
				global::DownloadMessages result5 = new global::DownloadMessages();
				global::ProtoBuf.ProtoReader.NoteObject(result5, reader);
				instance = result5;
			}
			return instance;
		}

		private static void Write(global::DownloadMessages.Opcode value, ProtoWriter writer)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			if (value == global::DownloadMessages.Opcode.Chat)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(39, writer);
			}
			else
			{
				global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
			}
		}

		private static global::DownloadMessages.Opcode Read(global::DownloadMessages.Opcode value, global::ProtoBuf.ProtoReader reader)
		{
			int num = reader.ReadInt32();
			if (num == 39)
			{
				value = global::DownloadMessages.Opcode.Chat;
			}
			else
			{
				reader.ThrowEnumException(typeof(global::DownloadMessages.Opcode), num);
			}
			return value;
		}

		private static void Write(global::Emote msg, ProtoWriter writer)
		{
			if (msg.GetType() != typeof(global::Emote))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Emote), msg.GetType());
			}
			if (msg.senderSpecified)
			{
				uint sender = msg.sender;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteUInt32(sender, writer);
			}
			Emote.Action action = msg.action;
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
			default:
				global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, action);
				break;
			}
			Vector3 point = msg.point;
			if (point != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(point, writer);
				Serializer.Write(point, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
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
						global::Emote result = new global::Emote();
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
						global::Emote result2 = new global::Emote();
						global::ProtoBuf.ProtoReader.NoteObject(result2, reader);
						instance = result2;
					}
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
						reader.ThrowEnumException(typeof(global::Emote.Action), num);
						break;
					}
					instance.action = action;
					continue;
				}
				case 3:
				{
					if (instance == null)
					{
						global::Emote result3 = new global::Emote();
						global::ProtoBuf.ProtoReader.NoteObject(result3, reader);
						instance = result3;
					}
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
						global::Emote result4 = new global::Emote();
						global::ProtoBuf.ProtoReader.NoteObject(result4, reader);
						instance = result4;
					}
					uint target_boat = reader.ReadUInt32();
					instance.target_boat = target_boat;
					instance.target_boatSpecified = true;
					continue;
				}
				}
				if (instance == null)
				{
					global::Emote result5 = new global::Emote();
					global::ProtoBuf.ProtoReader.NoteObject(result5, reader);
					instance = result5;
				}
				reader.AppendExtensionData(instance);
			}
			if (instance == null)
			{
				global::Emote result6 = new global::Emote();
				global::ProtoBuf.ProtoReader.NoteObject(result6, reader);
				instance = result6;
			}
			return instance;
		}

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
				reader.ThrowEnumException(typeof(global::Emote.Action), num);
				break;
			}
			return value;
		}

		private static void Write(Emote.Opcode value, ProtoWriter writer)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			if (value == Emote.Opcode.Emote)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(155, writer);
			}
			else
			{
				global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
			}
		}

		private static Emote.Opcode Read(Emote.Opcode value, global::ProtoBuf.ProtoReader reader)
		{
			int num = reader.ReadInt32();
			if (num == 155)
			{
				value = Emote.Opcode.Emote;
			}
			else
			{
				reader.ThrowEnumException(typeof(global::Emote.Opcode), num);
			}
			return value;
		}

		private static void Write(global::Evolution msg, ProtoWriter writer)
		{
			if (msg.GetType() != typeof(Evolution))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(Evolution), msg.GetType());
			}
			uint evolution_id = msg.evolution_id;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteUInt32(evolution_id, writer);
			uint item_id = msg.item_id;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteUInt32(item_id, writer);
			List<uint> feed = msg.feed;
			if (feed != null)
			{
				foreach (uint item in feed)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
					global::ProtoBuf.ProtoWriter.WriteUInt32(item, writer);
				}
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(msg, writer);
		}

		private static global::Evolution Read(global::Evolution instance, global::ProtoBuf.ProtoReader reader)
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
						global::Evolution result = new global::Evolution();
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
						global::Evolution result2 = new global::Evolution();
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
						global::Evolution result3 = new global::Evolution();
						global::ProtoBuf.ProtoReader.NoteObject(result3, reader);
						instance = result3;
					}
					List<uint> list = instance.feed;
					if (list == null)
					{
						list = new List<uint>();
					}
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
					global::Evolution result4 = new global::Evolution();
					global::ProtoBuf.ProtoReader.NoteObject(result4, reader);
					instance = result4;
				}
				reader.AppendExtensionData(instance);
			}
			if (instance == null)
			{
				global::Evolution result5 = new global::Evolution();
				global::ProtoBuf.ProtoReader.NoteObject(result5, reader);
				instance = result5;
			}
			return instance;
		}

		private static void Write(global::Evolution.Opcode value, ProtoWriter writer)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			if (value == global::Evolution.Opcode.EvolutionMessage)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(76, writer);
			}
			else
			{
				global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
			}
		}

		private static global::Evolution.Opcode Read(global::Evolution.Opcode value, global::ProtoBuf.ProtoReader reader)
		{
			int num = reader.ReadInt32();
			if (num == 76)
			{
				value = global::Evolution.Opcode.EvolutionMessage;
			}
			else
			{
				reader.ThrowEnumException(typeof(global::Evolution.Opcode), num);
			}
			return value;
		}

		private static void Write(global::EvolutionResult msg, ProtoWriter writer)
		{
			if (msg.GetType() != typeof(global::EvolutionResult))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::EvolutionResult), msg.GetType());
			}
			uint item_id = msg.item_id;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteUInt32(item_id, writer);
			global::ProtoBuf.ProtoWriter.AppendExtensionData(msg, writer);
		}

		private static global::EvolutionResult Read(global::EvolutionResult instance, global::ProtoBuf.ProtoReader reader)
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
						global::EvolutionResult result = new global::EvolutionResult();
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
					global::EvolutionResult result2 = new global::EvolutionResult();
					global::ProtoBuf.ProtoReader.NoteObject(result2, reader);
					instance = result2;
				}
				reader.AppendExtensionData(instance);
			}
			if (instance == null)
			{
				global::EvolutionResult result3 = new global::EvolutionResult();
				global::ProtoBuf.ProtoReader.NoteObject(result3, reader);
				instance = result3;
			}
			return instance;
		}

		private static void Write(global::EvolutionResult.Opcode value, ProtoWriter writer)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			if (value == global::EvolutionResult.Opcode.EvolutionResponse)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(77, writer);
			}
			else
			{
				global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
			}
		}

		private static global::EvolutionResult.Opcode Read(global::EvolutionResult.Opcode value, global::ProtoBuf.ProtoReader reader)
		{
			int num = reader.ReadInt32();
			if (num == 77)
			{
				value = global::EvolutionResult.Opcode.EvolutionResponse;
			}
			else
			{
				reader.ThrowEnumException(typeof(global::EvolutionResult.Opcode), num);
			}
			return value;
		}

		private static void Write(global::FleetCreate msg, ProtoWriter writer)
		{
			if (msg.GetType() != typeof(global::FleetCreate))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::FleetCreate), msg.GetType());
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(msg, writer);
		}

		private static global::FleetCreate Read(global::FleetCreate instance, global::ProtoBuf.ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if (instance == null)
				{
					global::FleetCreate result = new global::FleetCreate();
					global::ProtoBuf.ProtoReader.NoteObject(result, reader);
					instance = result;
				}
				reader.AppendExtensionData(instance);
			}
			if (instance == null)
			{
				global::FleetCreate result2 = new global::FleetCreate();
				global::ProtoBuf.ProtoReader.NoteObject(result2, reader);
				instance = result2;
			}
			return instance;
		}
	}
}
