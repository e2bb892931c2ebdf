/*
 * Serializes a Leaderboard: a type enum and a repeated list of entries, each entry encoded as its
 * own nested message. Write hands every element to the Leaderboard.Entry overload of Write inside
 * a length-delimited sub-item. Read builds each element with the Entry overload of Read and
 * appends it in stream order.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using Ocean.Data;

namespace Ocean.Proto
{
	public sealed partial class Serializer : TypeModel
	{
		private static void Write(Leaderboard value, ProtoWriter dest)
		{
			if (((object)value).GetType() != typeof(Leaderboard))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(Leaderboard), ((object)value).GetType());
			}
			// No member maps to 0; a value outside the three named members throws before any entry
			// is written.
			Leaderboard.Type value2 = value.type;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			switch (value2)
			{
			case Leaderboard.Type.GLOBAL_INFAMY:
				ProtoWriter.WriteInt32(1, dest);
				break;
			case Leaderboard.Type.GUILD_INFAMY:
				ProtoWriter.WriteInt32(2, dest);
				break;
			case Leaderboard.Type.GLOBAL_GUILD:
				ProtoWriter.WriteInt32(3, dest);
				break;
			default:
				ProtoWriter.ThrowEnumException(dest, value2);
				break;
			}
			// A null list writes nothing; each element gets its own field-2 header, so the list is
			// never packed.
			List<Leaderboard.Entry> entries = value.entries;
			if (entries != null)
			{
				foreach (Leaderboard.Entry current in entries)
				{
					ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
					// StartSubItem opens the length prefix that EndSubItem completes once the
					// entry's body has been written.
					SubItemToken token = ProtoWriter.StartSubItem((object)current, dest);
					Write(current, dest);
					ProtoWriter.EndSubItem(token, dest);
				}
			}
			ProtoWriter.AppendExtensionData(value, dest);
		}

		private static Leaderboard Read(Leaderboard obj, ProtoReader source)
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
						Leaderboard obj2 = new Leaderboard();
						ProtoReader.NoteObject(obj2, source);
						obj = obj2;
					}
					int num2 = source.ReadInt32();
					// The default is only a placeholder: reading 0, or anything above 3, throws
					// before it could be stored.
					Leaderboard.Type type = default(Leaderboard.Type);
					if (num2 == 1)
					{
						type = Leaderboard.Type.GLOBAL_INFAMY;
					}
					else if (num2 == 2)
					{
						type = Leaderboard.Type.GUILD_INFAMY;
					}
					else if (num2 == 3)
					{
						type = Leaderboard.Type.GLOBAL_GUILD;
					}
					else
					{
						source.ThrowEnumException(typeof(Leaderboard.Type), num2);
					}
					obj.type = type;
					break;
				}
				case 2:
				{
					if (obj == null)
					{
						Leaderboard obj3 = new Leaderboard();
						ProtoReader.NoteObject(obj3, source);
						obj = obj3;
					}
					List<Leaderboard.Entry> entries = obj.entries;
					if (entries == null)
					{
						entries = new List<Leaderboard.Entry>();
					}
					// The loop consumes consecutive field-2 headers in one pass; each entry is
					// decoded from null, so it is a fresh object and is never merged into an
					// earlier one.
					int num2 = source.FieldNumber;
					do
					{
						List<Leaderboard.Entry> list = entries;
						SubItemToken token = ProtoReader.StartSubItem(source);
						Leaderboard.Entry obj4 = Read((Leaderboard.Entry)null, source);
						ProtoReader.EndSubItem(token, source);
						list.Add(obj4);
					}
					while (source.TryReadFieldHeader(num2));
					break;
				}
				default:
				{
					if (obj == null)
					{
						Leaderboard obj5 = new Leaderboard();
						ProtoReader.NoteObject(obj5, source);
						obj = obj5;
					}
					source.AppendExtensionData(obj);
					break;
				}
				}
			}
			// An empty stream still returns a new instance.
			if (obj == null)
			{
				Leaderboard obj6 = new Leaderboard();
				ProtoReader.NoteObject(obj6, source);
				obj = obj6;
			}
			return obj;
		}
	}
}
