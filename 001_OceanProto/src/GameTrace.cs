/*
 * A recorded game: skills, events by frame, and optionally the Self and LoadMap it began with.
 * It has no opcode.
 */
namespace Ocean.Proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GameTrace")]
    public class GameTrace : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Both lists are get-only and never null; deserializing into an existing trace adds to
        /// them rather than replacing them, so clear a trace before reusing it.
        /// </summary>
        private readonly global::System.Collections.Generic.List<SkillData> _skills = new global::System.Collections.Generic.List<SkillData>();
        [global::ProtoBuf.ProtoMember(1, Name=@"skills", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<SkillData> skills
        {
            get { return _skills; }
        }

        /// <summary>
        /// Events keep the order they were added or read in; nothing here sorts them by frame or
        /// rejects two events with the same frame.
        /// </summary>
        private readonly global::System.Collections.Generic.List<GameTrace.Event> _events = new global::System.Collections.Generic.List<GameTrace.Event>();
        [global::ProtoBuf.ProtoMember(2, Name=@"events", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<GameTrace.Event> events
        {
            get { return _events; }
        }

        /// <summary>
        /// Null by default and left out of the output while null; reading a trace without field 3
        /// leaves it null, so callers must check before use.
        /// </summary>
        private Self _self = null;
        [global::System.ComponentModel.DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"self", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Self self
        {
            get { return _self; }
            set { _self = value; }
        }

        /// <summary>
        /// Same rule as self under field 4: it is written only once a LoadMap is assigned.
        /// </summary>
        private LoadMap _loadMap = null;
        [global::System.ComponentModel.DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"load_map", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public LoadMap load_map
        {
            get { return _loadMap; }
            set { _loadMap = value; }
        }

        /// <summary>
        /// An event holds a required frame and up to two optional payloads; nothing enforces
        /// exactly one, so an event with neither or both set is accepted unchanged.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Event")]
        public class Event : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// A null payload is skipped on write; a set one goes out as a length-prefixed
            /// sub-message under field 1.
            /// </summary>
            private PhysUpdate _physUpdate = null;
            [global::System.ComponentModel.DefaultValue(null)]
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"phys_update", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public PhysUpdate phys_update
            {
                get { return _physUpdate; }
                set { _physUpdate = value; }
            }

            private ItemActivate _itemActivate = null;
            [global::System.ComponentModel.DefaultValue(null)]
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"item_activate", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public ItemActivate item_activate
            {
                get { return _itemActivate; }
                set { _itemActivate = value; }
            }

            /// <summary>
            /// Required, so frame 0 is still written; as a varint, frames up to 127 take one byte
            /// and those up to 16383 take two.
            /// </summary>
            private uint _frame;
            [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"frame", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public uint frame
            {
                get { return _frame; }
                set { _frame = value; }
            }

            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
