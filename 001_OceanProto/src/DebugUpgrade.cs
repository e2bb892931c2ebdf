/*
 * Debug command 10020: upgrade the item with the given id.
 */
namespace Ocean.Proto
{
    /// <summary>
    /// Holds one required varint under tag 0x08 that names the item. It is written even when 0, so
    /// id 0 still goes out as 08 00. The Opcode enum here comes before the extension object and is
    /// not encoded.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DebugUpgrade")]
    public class DebugUpgrade : global::ProtoBuf.IExtensible
    {
        private uint _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }

        [global::ProtoBuf.ProtoContract(Name=@"Opcode")]
        public enum Opcode
        {
            [global::ProtoBuf.ProtoEnum(Name=@"OPCODE", Value=10020)]
            OPCODE = 10020
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
