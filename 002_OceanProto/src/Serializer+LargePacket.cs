/*
 * Serializes LargePacket, which carries a remaining count, an optional nested opcode and a raw
 * byte payload, plus its Opcode enum encoded as 107. Write emits fields in number order, skipping
 * the opcode without its flag and the payload when null. Read merges into a passed object, so
 * repeated nested_data fields join into one buffer rather than replacing each other.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using Ocean.Data;

namespace Ocean.Proto
{
	public sealed partial class Serializer : TypeModel
	{
		private static void Write(Ocean.Proto.LargePacket value, ProtoWriter dest)
		{
			if (((object)value).GetType() != typeof(Ocean.Proto.LargePacket))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(Ocean.Proto.LargePacket), ((object)value).GetType());
			}
			// remaining is written on every call, even when 0.
			uint value2 = value.remaining;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteUInt32(value2, dest);
			// nested_opcode is sent only when its flag is set, regardless of its value.
			if (value.nested_opcodeSpecified)
			{
				value2 = value.nested_opcode;
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
				ProtoWriter.WriteUInt32(value2, dest);
			}
			byte[] value3 = value.nested_data;
			// A null payload omits field 3; an empty array is written as a zero-length field.
			if (value3 != null)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
				ProtoWriter.WriteBytes(value3, dest);
			}
			ProtoWriter.AppendExtensionData(value, dest);
		}

		private static Ocean.Proto.LargePacket Read(Ocean.Proto.LargePacket obj, ProtoReader source)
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
						Ocean.Proto.LargePacket obj2 = new Ocean.Proto.LargePacket();
						ProtoReader.NoteObject(obj2, source);
						obj = obj2;
					}
					uint value = source.ReadUInt32();
					obj.remaining = value;
					break;
				}
				case 2:
				{
					if (obj == null)
					{
						Ocean.Proto.LargePacket obj3 = new Ocean.Proto.LargePacket();
						ProtoReader.NoteObject(obj3, source);
						obj = obj3;
					}
					uint value = source.ReadUInt32();
					obj.nested_opcode = value;
					obj.nested_opcodeSpecified = true;
					break;
				}
				case 3:
				{
					if (obj == null)
					{
						Ocean.Proto.LargePacket obj4 = new Ocean.Proto.LargePacket();
						ProtoReader.NoteObject(obj4, source);
						obj = obj4;
					}
					// AppendBytes joins the incoming bytes onto any existing nested_data, e.g. a
					// 3-byte buffer followed by a 2-byte field 3 gives 5 bytes, so reading into an
					// object that already holds data extends it.
					byte[] array = ProtoReader.AppendBytes(obj.nested_data, source);
					if (array != null)
					{
						obj.nested_data = array;
					}
					break;
				}
				default:
				{
					if (obj == null)
					{
						Ocean.Proto.LargePacket obj5 = new Ocean.Proto.LargePacket();
						ProtoReader.NoteObject(obj5, source);
						obj = obj5;
					}
					source.AppendExtensionData(obj);
					break;
				}
				}
			}
			if (obj == null)
			{
				Ocean.Proto.LargePacket obj6 = new Ocean.Proto.LargePacket();
				ProtoReader.NoteObject(obj6, source);
				obj = obj6;
			}
			return obj;
		}

		private static void Write(Ocean.Proto.LargePacket.Opcode value, ProtoWriter dest)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			switch (value)
			{
			case Ocean.Proto.LargePacket.Opcode.OPCODE:
				ProtoWriter.WriteInt32(107, dest);
				break;
			default:
				ProtoWriter.ThrowEnumException(dest, value);
				break;
			}
		}

		private static Ocean.Proto.LargePacket.Opcode Read(Ocean.Proto.LargePacket.Opcode value, ProtoReader source)
		{
			Ocean.Proto.LargePacket.Opcode result = value;
			int num = source.ReadInt32();
			// Only 107 maps to OPCODE; other numbers throw.
			if (num == 107)
			{
				result = Ocean.Proto.LargePacket.Opcode.OPCODE;
			}
			else
			{
				source.ThrowEnumException(typeof(Ocean.Proto.LargePacket.Opcode), num);
			}
			return result;
		}
	}
}
