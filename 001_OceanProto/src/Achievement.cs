/*
 * One player's state in one achievement (Ocean.Proto.Achievement, not the Ocean.Data record of the
 * same name): five required varints, progress being the only 64-bit one. No Opcode enum; it
 * travels inside AchievementData.
 */
#pragma warning disable CS1591, CS0612, CS3021
namespace Ocean.Proto
{
    /// <summary>
    /// Holds five numbers that protobuf-net reads and writes through the attributed properties.
    /// Each property only passes its value to and from the backing field, so nothing is checked or
    /// derived here. Every member is marked required, so all five are written even when they are
    /// zero, and a fresh instance still produces five fields. The extension object keeps any
    /// unknown fields met while reading, so they are written out again.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Achievement")]
    public class Achievement : global::ProtoBuf.IExtensible
    {
        private uint _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }
        private uint _achievedTier;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"achieved_tier", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint achieved_tier
        {
            get { return _achievedTier; }
            set { _achievedTier = value; }
        }
        private uint _rewardsClaimed;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"rewards_claimed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint rewards_claimed
        {
            get { return _rewardsClaimed; }
            set { _rewardsClaimed = value; }
        }
        private ulong _progress;
        /// <summary>
        /// This field is written as a varint like the uint fields, but it can take up to ten bytes.
        /// For example, a progress of 300 encodes as the two bytes AC 02 after tag 0x20.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"progress", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong progress
        {
            get { return _progress; }
            set { _progress = value; }
        }
        private uint _level;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint level
        {
            get { return _level; }
            set { _level = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
#pragma warning restore CS1591, CS0612, CS3021
