/*
 * Carries one ranked list: a required board type plus a repeated set of entries, each with a
 * required rank and point total and optional identity, country, level and guild details. Every
 * optional scalar keeps a nullable backing field, so an unset value and an explicit zero or empty
 * string stay distinct. The Specified, ShouldSerialize and Reset members all read or write that
 * same field, and protobuf-net uses ShouldSerialize to decide whether to write it. Fields this
 * contract does not know, when read from the wire, are held in the extension object.
 */
#pragma warning disable CS1591, CS0612, CS3021
namespace Ocean.Proto
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Leaderboard")]
    public class Leaderboard : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Starts at 0, which is none of the named Type members, so set type before sending.
        /// </summary>
        private Leaderboard.Type _type;

        [global::ProtoBuf.ProtoContract(Name=@"Opcode")]
        public enum Opcode
        {
            
            /// <summary>
            /// Tag 129 tells this message apart from the others; the enum is not a field of the
            /// serialized body.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"OPCODE", Value=129)]
            OPCODE = 129
        }

        [global::ProtoBuf.ProtoContract(Name=@"Type")]
        public enum Type
        {
            
            [global::ProtoBuf.ProtoEnum(Name=@"GLOBAL_INFAMY", Value=1)]
            GLOBAL_INFAMY = 1,
            
            [global::ProtoBuf.ProtoEnum(Name=@"GUILD_INFAMY", Value=2)]
            GUILD_INFAMY = 2,
            
            [global::ProtoBuf.ProtoEnum(Name=@"GLOBAL_GUILD", Value=3)]
            GLOBAL_GUILD = 3
        }
        
        /// <summary>
        /// Created once with the object and never replaced, so entries is never null. An empty list
        /// writes nothing for field 2, and reading appends to this same list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Leaderboard.Entry> _entries = new global::System.Collections.Generic.List<Leaderboard.Entry>();

        /// <summary>
        /// Required, so it is written even when it holds 0; TwosComplement writes it as a plain
        /// varint.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public Leaderboard.Type type
        {
            get { return _type; }
            set { _type = value; }
        }

        [global::ProtoBuf.ProtoMember(2, Name=@"entries", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Leaderboard.Entry> entries
        {
            get { return _entries; }
        }

        /// <summary>
        /// Holds fields this contract does not know, so they can be kept across a read and a write.
        /// It is created only when GetExtensionObject is called with createIfMissing true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Entry")]
        public class Entry : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// Required like points, so a rank of 0 is still written.
            /// </summary>
            private uint _rank;

            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public uint rank
            {
                get { return _rank; }
                set { _rank = value; }
            }

            /// <summary>
            /// Null means id was never set. The public getter hides this by returning 0, so read
            /// idSpecified to tell an absent id from an id of 0.
            /// </summary>
            private uint? _id;

            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public uint id
            {
                get { return _id ?? default(uint); }
                set { _id = value; }
            }
            [global::System.ComponentModel.Browsable(false)]
            public bool idSpecified
            {
                get { return _id != null; }
                // Acts only when the requested state differs from the current one. Setting true on
                // an unset id stores 0, the getter's default, and setting false clears it; any
                // other call changes nothing. For example, id = 7 followed by idSpecified = true
                // keeps 7.
                set { if (value == (_id == null)) _id = value ? this.id : (uint?)null; }
            }
            /// <summary>
            /// protobuf-net calls this to skip field 2 on the wire while id is unset.
            /// </summary>
            private bool ShouldSerializeid() => idSpecified;
            private void Resetid() => idSpecified = false;
            
            private string _name;

            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string name
            {
                // An unset name reads as an empty string, so use nameSpecified to tell absent from
                // empty.
                get { return _name ?? ""; }
                set { _name = value; }
            }
            [global::System.ComponentModel.Browsable(false)]
            public bool nameSpecified
            {
                get { return _name != null; }
                // Same rule as idSpecified: setting true on an unset name stores an empty string,
                // which is then written as a zero-length field.
                set { if (value == (_name == null)) _name = value ? this.name : (string)null; }
            }
            private bool ShouldSerializename() => nameSpecified;
            private void Resetname() => nameSpecified = false;
            
            private uint _points;

            [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"points", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public uint points
            {
                get { return _points; }
                set { _points = value; }
            }

            private uint? _country;

            [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"country", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public uint country
            {
                get { return _country ?? default(uint); }
                set { _country = value; }
            }
            [global::System.ComponentModel.Browsable(false)]
            public bool countrySpecified
            {
                get { return _country != null; }
                set { if (value == (_country == null)) _country = value ? this.country : (uint?)null; }
            }
            private bool ShouldSerializecountry() => countrySpecified;
            private void Resetcountry() => countrySpecified = false;
            
            /// <summary>
            /// Field 9 sits here in the class, but on the wire only the tag counts, so its place
            /// between fields 5 and 6 changes nothing.
            /// </summary>
            private uint? _captainLevel;

            [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"captain_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public uint captain_level
            {
                get { return _captainLevel ?? default(uint); }
                set { _captainLevel = value; }
            }
            [global::System.ComponentModel.Browsable(false)]
            public bool captain_levelSpecified
            {
                get { return _captainLevel != null; }
                set { if (value == (_captainLevel == null)) _captainLevel = value ? this.captain_level : (uint?)null; }
            }
            private bool ShouldSerializecaptain_level() => captain_levelSpecified;
            private void Resetcaptain_level() => captain_levelSpecified = false;
            
            /// <summary>
            /// Guild fields 6 to 8 are each optional on their own. Nothing here ties guild_id,
            /// guild_name and guild_tag together, so a reader may see any mix of them.
            /// </summary>
            private ulong? _guildId;

            [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"guild_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public ulong guild_id
            {
                get { return _guildId ?? default(ulong); }
                set { _guildId = value; }
            }
            [global::System.ComponentModel.Browsable(false)]
            public bool guild_idSpecified
            {
                get { return _guildId != null; }
                set { if (value == (_guildId == null)) _guildId = value ? this.guild_id : (ulong?)null; }
            }
            private bool ShouldSerializeguild_id() => guild_idSpecified;
            private void Resetguild_id() => guild_idSpecified = false;
            
            private string _guildName;

            [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"guild_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string guild_name
            {
                get { return _guildName ?? ""; }
                set { _guildName = value; }
            }
            [global::System.ComponentModel.Browsable(false)]
            public bool guild_nameSpecified
            {
                get { return _guildName != null; }
                set { if (value == (_guildName == null)) _guildName = value ? this.guild_name : (string)null; }
            }
            private bool ShouldSerializeguild_name() => guild_nameSpecified;
            private void Resetguild_name() => guild_nameSpecified = false;
            
            private string _guildTag;

            [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"guild_tag", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string guild_tag
            {
                get { return _guildTag ?? ""; }
                set { _guildTag = value; }
            }
            [global::System.ComponentModel.Browsable(false)]
            public bool guild_tagSpecified
            {
                get { return _guildTag != null; }
                set { if (value == (_guildTag == null)) _guildTag = value ? this.guild_tag : (string)null; }
            }
            private bool ShouldSerializeguild_tag() => guild_tagSpecified;
            private void Resetguild_tag() => guild_tagSpecified = false;
            
            /// <summary>
            /// Entry keeps its own unknown-field store, separate from the outer message's.
            /// </summary>
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        
    }

}

#pragma warning restore CS1591, CS0612, CS3021
