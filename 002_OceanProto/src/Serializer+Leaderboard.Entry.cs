/*
 * Writes a Leaderboard.Entry as a protobuf message in field-number order. rank and points are
 * always emitted. id, name, country, the three guild fields and captain_level each depend on their
 * Specified flag, and the strings must also be non-null.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using Ocean.Data;

namespace Ocean.Proto
{
	public sealed partial class Serializer : TypeModel
	{
		private static void Write(Leaderboard.Entry value, ProtoWriter dest)
		{
			if (((object)value).GetType() != typeof(Leaderboard.Entry))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(Leaderboard.Entry), ((object)value).GetType());
			}
			// rank is written even when 0.
			uint value2 = value.rank;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteUInt32(value2, dest);
			if (value.idSpecified)
			{
				value2 = value.id;
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
				ProtoWriter.WriteUInt32(value2, dest);
			}
			// A name flagged as specified but null is skipped without error; the same holds for
			// guild_name and guild_tag.
			if (value.nameSpecified)
			{
				string value3 = value.name;
				if (value3 != null)
				{
					ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
					ProtoWriter.WriteString(value3, dest);
				}
			}
			value2 = value.points;
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteUInt32(value2, dest);
			if (value.countrySpecified)
			{
				value2 = value.country;
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
				ProtoWriter.WriteUInt32(value2, dest);
			}
			if (value.guild_idSpecified)
			{
				// guild_id is the only 64-bit field and is written as a varint, so small ids stay
				// short.
				ulong value4 = value.guild_id;
				ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
				ProtoWriter.WriteUInt64(value4, dest);
			}
			if (value.guild_nameSpecified)
			{
				string value3 = value.guild_name;
				if (value3 != null)
				{
					ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
					ProtoWriter.WriteString(value3, dest);
				}
			}
			if (value.guild_tagSpecified)
			{
				string value3 = value.guild_tag;
				if (value3 != null)
				{
					ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
					ProtoWriter.WriteString(value3, dest);
				}
			}
			if (value.captain_levelSpecified)
			{
				value2 = value.captain_level;
				ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
				ProtoWriter.WriteUInt32(value2, dest);
			}
			// Extension data follows field 9.
			ProtoWriter.AppendExtensionData(value, dest);
		}
	}
}
