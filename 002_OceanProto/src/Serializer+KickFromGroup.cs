/*
 * Serializes KickFromGroup, which names a group type and a user, plus its Opcode enum with wire
 * value 166. The group type travels as a varint from 0 to 4 and is mapped by explicit cases in
 * both directions, so the wire numbers are fixed by these cases, not by the C# enum's underlying
 * values. Read merges into a passed object or creates one on the first field.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using Ocean.Data;

namespace Ocean.Proto
{
	public sealed partial class Serializer : TypeModel
	{
		private static void Write(KickFromGroup value, ProtoWriter dest)
		{
			if (((object)value).GetType() != typeof(KickFromGroup))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(KickFromGroup), ((object)value).GetType());
			}
			// group_type is always written, NONE as 0; a value outside the five named members
			// throws before user is written.
			Group.Type value2 = value.group_type;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			switch (value2)
			{
			case Group.Type.NONE:
				ProtoWriter.WriteInt32(0, dest);
				break;
			case Group.Type.ECLIPSE_1:
				ProtoWriter.WriteInt32(1, dest);
				break;
			case Group.Type.ECLIPSE_2:
				ProtoWriter.WriteInt32(2, dest);
				break;
			case Group.Type.ECLIPSE_3:
				ProtoWriter.WriteInt32(3, dest);
				break;
			case Group.Type.ECLIPSE_4:
				ProtoWriter.WriteInt32(4, dest);
				break;
			default:
				ProtoWriter.ThrowEnumException(dest, value2);
				break;
			}
			// user is written unconditionally, zero included.
			uint value3 = value.user;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteUInt32(value3, dest);
			ProtoWriter.AppendExtensionData(value, dest);
		}

		private static KickFromGroup Read(KickFromGroup obj, ProtoReader source)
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
						KickFromGroup obj2 = new KickFromGroup();
						ProtoReader.NoteObject(obj2, source);
						obj = obj2;
					}
					// Decoded by explicit comparisons: 3 becomes ECLIPSE_3, while 5 or -1 throws.
					int num2 = source.ReadInt32();
					// The NONE initial value survives only when num2 is 0, since every other
					// branch assigns or throws.
					Group.Type group_type = Group.Type.NONE;
					if (num2 == 0)
					{
						group_type = Group.Type.NONE;
					}
					else if (num2 == 1)
					{
						group_type = Group.Type.ECLIPSE_1;
					}
					else if (num2 == 2)
					{
						group_type = Group.Type.ECLIPSE_2;
					}
					else if (num2 == 3)
					{
						group_type = Group.Type.ECLIPSE_3;
					}
					else if (num2 == 4)
					{
						group_type = Group.Type.ECLIPSE_4;
					}
					else
					{
						source.ThrowEnumException(typeof(Group.Type), num2);
					}
					obj.group_type = group_type;
					break;
				}
				case 2:
				{
					if (obj == null)
					{
						KickFromGroup obj3 = new KickFromGroup();
						ProtoReader.NoteObject(obj3, source);
						obj = obj3;
					}
					uint value = source.ReadUInt32();
					obj.user = value;
					break;
				}
				default:
				{
					if (obj == null)
					{
						KickFromGroup obj4 = new KickFromGroup();
						ProtoReader.NoteObject(obj4, source);
						obj = obj4;
					}
					// Unknown fields are buffered as extension data, which Write appends after
					// field 2.
					source.AppendExtensionData(obj);
					break;
				}
				}
			}
			if (obj == null)
			{
				KickFromGroup obj5 = new KickFromGroup();
				ProtoReader.NoteObject(obj5, source);
				obj = obj5;
			}
			return obj;
		}

		private static void Write(KickFromGroup.Opcode value, ProtoWriter dest)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			switch (value)
			{
			case KickFromGroup.Opcode.OPCODE:
				ProtoWriter.WriteInt32(166, dest);
				break;
			default:
				ProtoWriter.ThrowEnumException(dest, value);
				break;
			}
		}

		private static KickFromGroup.Opcode Read(KickFromGroup.Opcode value, ProtoReader source)
		{
			KickFromGroup.Opcode result = value;
			int num = source.ReadInt32();
			// Only 166 maps to OPCODE; other numbers throw.
			if (num == 166)
			{
				result = KickFromGroup.Opcode.OPCODE;
			}
			else
			{
				source.ThrowEnumException(typeof(KickFromGroup.Opcode), num);
			}
			return result;
		}
	}
}
