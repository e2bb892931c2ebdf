/*
 * Serializes JoinMatchmaking, a message with no declared fields, and its Opcode enum with wire
 * value 10. Write emits only stored extension data, and Read routes every incoming field there.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using Ocean.Data;

namespace Ocean.Proto
{
	public sealed partial class Serializer : TypeModel
	{
		private static void Write(JoinMatchmaking value, ProtoWriter dest)
		{
			if (((object)value).GetType() != typeof(JoinMatchmaking))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(JoinMatchmaking), ((object)value).GetType());
			}
			// With no fields of its own, the output is just the extension data kept from an
			// earlier read, and can be empty.
			ProtoWriter.AppendExtensionData(value, dest);
		}

		private static JoinMatchmaking Read(JoinMatchmaking obj, ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				// Every field number is unknown here, so each one goes straight into extension
				// data.
				if (obj == null)
				{
					JoinMatchmaking obj2 = new JoinMatchmaking();
					ProtoReader.NoteObject(obj2, source);
					obj = obj2;
				}
				source.AppendExtensionData(obj);
			}
			// An empty stream still yields a new instance rather than null.
			if (obj == null)
			{
				JoinMatchmaking obj3 = new JoinMatchmaking();
				ProtoReader.NoteObject(obj3, source);
				obj = obj3;
			}
			return obj;
		}

		private static void Write(JoinMatchmaking.Opcode value, ProtoWriter dest)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			switch (value)
			{
			case JoinMatchmaking.Opcode.OPCODE:
				ProtoWriter.WriteInt32(10, dest);
				break;
			default:
				ProtoWriter.ThrowEnumException(dest, value);
				break;
			}
		}

		private static JoinMatchmaking.Opcode Read(JoinMatchmaking.Opcode value, ProtoReader source)
		{
			JoinMatchmaking.Opcode result = value;
			int num = source.ReadInt32();
			// Only 10 maps to OPCODE; other numbers throw.
			if (num == 10)
			{
				result = JoinMatchmaking.Opcode.OPCODE;
			}
			else
			{
				source.ThrowEnumException(typeof(JoinMatchmaking.Opcode), num);
			}
			return result;
		}
	}
}
