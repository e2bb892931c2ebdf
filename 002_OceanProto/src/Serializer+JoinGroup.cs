/*
 * Serializes JoinGroup, whose one field is a 64-bit Group value, plus its Opcode enum encoded as
 * 168. Write sends Group as fixed-width, and Read places unknown fields into extension data,
 * creating the object on demand.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using Ocean.Data;

namespace Ocean.Proto
{
	public sealed partial class Serializer : TypeModel
	{
		private static void Write(JoinGroup value, ProtoWriter dest)
		{
			if (((object)value).GetType() != typeof(JoinGroup))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(JoinGroup), ((object)value).GetType());
			}
			// Fixed64 always spends eight bytes on Group, whatever its value.
			ulong value2 = value.Group;
			ProtoWriter.WriteFieldHeader(1, WireType.Fixed64, dest);
			ProtoWriter.WriteUInt64(value2, dest);
			ProtoWriter.AppendExtensionData(value, dest);
		}

		private static JoinGroup Read(JoinGroup obj, ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (obj == null)
					{
						JoinGroup obj2 = new JoinGroup();
						ProtoReader.NoteObject(obj2, source);
						obj = obj2;
					}
					// ReadUInt64 follows the wire type found in the stream, so a varint-encoded
					// Group is accepted too.
					ulong value = source.ReadUInt64();
					obj.Group = value;
					break;
				}
				default:
				{
					if (obj == null)
					{
						JoinGroup obj3 = new JoinGroup();
						ProtoReader.NoteObject(obj3, source);
						obj = obj3;
					}
					source.AppendExtensionData(obj);
					break;
				}
				}
			}
			if (obj == null)
			{
				JoinGroup obj4 = new JoinGroup();
				ProtoReader.NoteObject(obj4, source);
				obj = obj4;
			}
			return obj;
		}

		private static void Write(JoinGroup.Opcode value, ProtoWriter dest)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			switch (value)
			{
			case JoinGroup.Opcode.OPCODE:
				// 168 exceeds 127, so as a varint it takes two bytes.
				ProtoWriter.WriteInt32(168, dest);
				break;
			default:
				ProtoWriter.ThrowEnumException(dest, value);
				break;
			}
		}

		private static JoinGroup.Opcode Read(JoinGroup.Opcode value, ProtoReader source)
		{
			JoinGroup.Opcode result = value;
			int num = source.ReadInt32();
			// Any number other than 168 throws.
			if (num == 168)
			{
				result = JoinGroup.Opcode.OPCODE;
			}
			else
			{
				source.ThrowEnumException(typeof(JoinGroup.Opcode), num);
			}
			return result;
		}
	}
}
