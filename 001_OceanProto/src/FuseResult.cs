/*
 * The experience that a fuse gave.
 */
namespace Ocean.Proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FuseResult")]
    public class FuseResult : global::ProtoBuf.IExtensible
    {
        private uint _expGain;
        /// <summary>
        /// Required, so a gain of 0 is still written as 08 00; the varint grows from one byte for
        /// values up to 127 to five bytes for 4294967295, the uint maximum.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"exp_gain", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint exp_gain
        {
            get { return _expGain; }
            set { _expGain = value; }
        }

        [global::ProtoBuf.ProtoContract(Name=@"Opcode")]
        public enum Opcode
        {
            [global::ProtoBuf.ProtoEnum(Name=@"OPCODE", Value=215)]
            OPCODE = 215
        }

        /// <summary>
        /// Null until Extensible.GetExtensionObject is called with createIfMissing true; it holds
        /// any field this class does not declare, so such data survives a read followed by a write.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
