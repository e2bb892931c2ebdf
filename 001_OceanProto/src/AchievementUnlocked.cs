/*
 * Announces an unlocked achievement tier under opcode 89: id and tier, both required.
 */
#pragma warning disable CS1591, CS0612, CS3021
namespace Ocean.Proto
{
    /// <summary>
    /// Holds two required varints, id under tag 0x08 and tier under tag 0x10, and both are written
    /// even when zero. For example, id 5 and tier 2 encode as the four bytes 08 05 10 02. The class
    /// only stores the values and does not check the tier against anything. The Opcode enum is not
    /// part of the encoded body.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AchievementUnlocked")]
    public class AchievementUnlocked : global::ProtoBuf.IExtensible
    {
        private uint _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }
        private uint _tier;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"tier", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint tier
        {
            get { return _tier; }
            set { _tier = value; }
        }

        /// <summary>
        /// Unknown fields read here are kept and written again on a re-write.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        [global::ProtoBuf.ProtoContract(Name=@"Opcode")]
        public enum Opcode
        {
            [global::ProtoBuf.ProtoEnum(Name=@"OPCODE", Value=89)]
            OPCODE = 89
        }
    }
}
#pragma warning restore CS1591, CS0612, CS3021
