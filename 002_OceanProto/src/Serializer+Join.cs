/*
 * Encodes and decodes a Join message with protobuf-net, plus its Opcode enum whose only wire value
 * is 6. Write emits fields in number order, always sending client_id, xp and team, and sending
 * username and infamy only when present. Read mirrors that layout, merging into a passed object or
 * creating one on the first field.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using Ocean.Data;

namespace Ocean.Proto
{
	public sealed partial class Serializer : TypeModel
	{
		/// <summary>
		/// The exact-type check rejects derived types, raising through ThrowUnexpectedSubtype
		/// before anything is written.
		/// </summary>
		private static void Write(Join value, ProtoWriter dest)
		{
			if (((object)value).GetType() != typeof(Join))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(Join), ((object)value).GetType());
			}
			// client_id, xp and team are written unconditionally, so a zero still costs a header
			// and a one-byte varint.
			uint value2 = value.client_id;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteUInt32(value2, dest);
			string value3 = value.username;
			// A null username omits field 2; an empty string is still written.
			if (value3 != null)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				ProtoWriter.WriteString(value3, dest);
			}
			// infamy is gated by its flag, not its value, so infamy 0 with the flag set is sent.
			if (value.infamySpecified)
			{
				value2 = value.infamy;
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
				ProtoWriter.WriteUInt32(value2, dest);
			}
			value2 = value.xp;
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteUInt32(value2, dest);
			value2 = value.team;
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
			ProtoWriter.WriteUInt32(value2, dest);
			// Unknown fields captured by an earlier Read are re-emitted after the known ones.
			ProtoWriter.AppendExtensionData(value, dest);
		}

		private static Join Read(Join obj, ProtoReader source)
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
						Join obj2 = new Join();
						ProtoReader.NoteObject(obj2, source);
						obj = obj2;
					}
					uint value = source.ReadUInt32();
					obj.client_id = value;
					break;
				}
				case 2:
				{
					if (obj == null)
					{
						Join obj3 = new Join();
						ProtoReader.NoteObject(obj3, source);
						obj = obj3;
					}
					string value2 = source.ReadString();
					// A null string leaves any previous username in place.
					if (value2 != null)
					{
						obj.username = value2;
					}
					break;
				}
				case 3:
				{
					if (obj == null)
					{
						Join obj4 = new Join();
						ProtoReader.NoteObject(obj4, source);
						obj = obj4;
					}
					uint value = source.ReadUInt32();
					obj.infamy = value;
					// Setting the flag lets Write send infamy out again when the object is
					// re-serialised.
					obj.infamySpecified = true;
					break;
				}
				case 4:
				{
					if (obj == null)
					{
						Join obj5 = new Join();
						ProtoReader.NoteObject(obj5, source);
						obj = obj5;
					}
					uint value = source.ReadUInt32();
					obj.xp = value;
					break;
				}
				case 5:
				{
					if (obj == null)
					{
						Join obj6 = new Join();
						ProtoReader.NoteObject(obj6, source);
						obj = obj6;
					}
					uint value = source.ReadUInt32();
					obj.team = value;
					break;
				}
				default:
				{
					if (obj == null)
					{
						Join obj7 = new Join();
						ProtoReader.NoteObject(obj7, source);
						obj = obj7;
					}
					source.AppendExtensionData(obj);
					break;
				}
				}
			}
			if (obj == null)
			{
				Join obj8 = new Join();
				ProtoReader.NoteObject(obj8, source);
				obj = obj8;
			}
			return obj;
		}

		private static void Write(Join.Opcode value, ProtoWriter dest)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			switch (value)
			{
			case Join.Opcode.OPCODE:
				ProtoWriter.WriteInt32(6, dest);
				break;
			default:
				ProtoWriter.ThrowEnumException(dest, value);
				break;
			}
		}

		private static Join.Opcode Read(Join.Opcode value, ProtoReader source)
		{
			Join.Opcode result = value;
			int num = source.ReadInt32();
			// Only 6 maps to OPCODE; any other number throws.
			if (num == 6)
			{
				result = Join.Opcode.OPCODE;
			}
			else
			{
				source.ThrowEnumException(typeof(Join.Opcode), num);
			}
			return result;
		}
	}
}
