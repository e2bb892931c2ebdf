/*
 * Opcode 150: picks a talent for a crew member at a level.
 */
namespace Ocean.Proto
{
    /// <summary>
    /// All three members are required, so each is written even when 0. A default instance
    /// serializes crew member 0, level 0 and talent index 0.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PickTalent")]
    public class PickTalent : global::ProtoBuf.IExtensible
    {
        private uint _crewMemberId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"crew_member_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint crew_member_id
        {
            get { return _crewMemberId; }
            set { _crewMemberId = value; }
        }

        private uint _level;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint level
        {
            get { return _level; }
            set { _level = value; }
        }

        /// <summary>
        /// The talent index is varint-encoded, and an index of 0 is written like any other value.
        /// </summary>
        private uint _talentIndex;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"talent_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint talent_index
        {
            get { return _talentIndex; }
            set { _talentIndex = value; }
        }

        [global::ProtoBuf.ProtoContract(Name=@"Opcode")]
        public enum Opcode
        {
            /// <summary>
            /// The value 150 identifies this message type.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"OPCODE", Value=150)]
            OPCODE = 150
        }

        /// <summary>
        /// This holds undeclared fields for round-tripping and is created on demand.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
