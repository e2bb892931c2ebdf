/*
 * A user's profile: name, captain level, infamy, battle record, favourite ships and items,
 * achievements and country.
 */
namespace Ocean.Proto
{
    /// <summary>
    /// The nested enum identifies this message as opcode 220. Every scalar member except name is
    /// required, so each of them is written even when 0.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerProfile")]
    public class PlayerProfile : global::ProtoBuf.IExtensible
    {
        private uint _userId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"user_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint user_id
        {
            get { return _userId; }
            set { _userId = value; }
        }

        /// <summary>
        /// The name is an optional string, and null means it is not written. A profile sent without
        /// a name therefore reads back with name null, not an empty string.
        /// </summary>
        private string _name = null;
        [global::System.ComponentModel.DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

        private uint _captainLevel;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"captain_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint captain_level
        {
            get { return _captainLevel; }
            set { _captainLevel = value; }
        }

        private uint _infamy;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"infamy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint infamy
        {
            get { return _infamy; }
            set { _infamy = value; }
        }

        private uint _battleCount;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"battle_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint battle_count
        {
            get { return _battleCount; }
            set { _battleCount = value; }
        }

        /// <summary>
        /// The win count and battle count are separate counters. Nothing here keeps win_count at or
        /// below battle_count.
        /// </summary>
        private uint _winCount;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"win_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint win_count
        {
            get { return _winCount; }
            set { _winCount = value; }
        }

        private uint _kills;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"kills", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint kills
        {
            get { return _kills; }
            set { _kills = value; }
        }

        /// <summary>
        /// This list is created once and has no setter, so protobuf-net appends to it when reading
        /// and callers edit it in place. An empty list writes nothing for tag 8.
        /// </summary>
        private readonly global::System.Collections.Generic.List<uint> _favouriteShips = new global::System.Collections.Generic.List<uint>();
        [global::ProtoBuf.ProtoMember(8, Name=@"favourite_ships", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<uint> favourite_ships
        {
            get { return _favouriteShips; }
        }

        /// <summary>
        /// Favourite items use the same append-only list handling as favourite ships, under tag 9.
        /// </summary>
        private readonly global::System.Collections.Generic.List<uint> _favouriteItems = new global::System.Collections.Generic.List<uint>();
        [global::ProtoBuf.ProtoMember(9, Name=@"favourite_items", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<uint> favourite_items
        {
            get { return _favouriteItems; }
        }

        /// <summary>
        /// The win rate is sent as a fixed 32-bit float. Nothing here derives it from battle_count
        /// or win_count; it holds whatever the sender set.
        /// </summary>
        private float _winRate30d;
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"win_rate_30d", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public float win_rate_30d
        {
            get { return _winRate30d; }
            set { _winRate30d = value; }
        }

        /// <summary>
        /// Each entry is written as its own nested message under tag 11, and the list order is kept
        /// on the wire.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PlayerProfile.Achievement> _achievements = new global::System.Collections.Generic.List<PlayerProfile.Achievement>();
        [global::ProtoBuf.ProtoMember(11, Name=@"achievements", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PlayerProfile.Achievement> achievements
        {
            get { return _achievements; }
        }

        /// <summary>
        /// Country is a required varint, and 0 is still written.
        /// </summary>
        private uint _country;
        [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"country", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint country
        {
            get { return _country; }
            set { _country = value; }
        }

        /// <summary>
        /// An achievement of the profile and how many times it was earned.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Achievement")]
        public class Achievement : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// Both fields of an achievement are required, so a default entry still serializes id 0
            /// and count 0.
            /// </summary>
            private uint _id;
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public uint id
            {
                get { return _id; }
                set { _id = value; }
            }

            private uint _count;
            [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public uint count
            {
                get { return _count; }
                set { _count = value; }
            }

            /// <summary>
            /// This keeps any unknown fields inside an achievement entry so they survive
            /// reserialization.
            /// </summary>
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        [global::ProtoBuf.ProtoContract(Name=@"Opcode")]
        public enum Opcode
        {
            /// <summary>
            /// The value 220 identifies this message type.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"OPCODE", Value=220)]
            OPCODE = 220
        }

        /// <summary>
        /// This holds undeclared profile fields and is created only when createIfMissing is true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
