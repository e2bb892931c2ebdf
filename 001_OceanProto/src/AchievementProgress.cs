/*
 * Reports progress on one achievement under opcode 180: a required 32-bit id and a required 64-bit
 * progress.
 */
#pragma warning disable CS1591, CS0612, CS3021
namespace Ocean.Proto
{
    /// <summary>
    /// protobuf-net writes the two properties as tags 0x08 and 0x10. Both are required and written
    /// even at zero, so the smallest encoding is the four bytes 08 00 10 00. The progress value
    /// uses the same varint form as the id but spans the full 64-bit range. The Opcode enum sits
    /// beside the fields and is not encoded with them.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AchievementProgress")]
    public class AchievementProgress : global::ProtoBuf.IExtensible
    {
        private uint _achievementId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"achievement_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint achievement_id
        {
            get { return _achievementId; }
            set { _achievementId = value; }
        }
        private ulong _progress;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"progress", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong progress
        {
            get { return _progress; }
            set { _progress = value; }
        }

        /// <summary>
        /// Holds unknown fields read with the message. protobuf-net creates it lazily, only when it
        /// asks with createIfMissing set to true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        [global::ProtoBuf.ProtoContract(Name=@"Opcode")]
        public enum Opcode
        {
            [global::ProtoBuf.ProtoEnum(Name=@"OPCODE", Value=180)]
            OPCODE = 180
        }
    }
}
#pragma warning restore CS1591, CS0612, CS3021
