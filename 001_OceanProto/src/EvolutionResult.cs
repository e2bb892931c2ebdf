/*
 * Opcode 77: the item that an evolution produced.
 */
namespace Ocean.Proto
{
    /// <summary>
    /// Holds one required item id under tag 0x08, written even when 0; item 300 encodes as 08 AC
    /// 02. No other state is kept apart from the unknown fields held by the extension object. The
    /// Opcode enum is not encoded.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EvolutionResult")]
    public class EvolutionResult : global::ProtoBuf.IExtensible
    {
        private uint _itemId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint item_id
        {
            get { return _itemId; }
            set { _itemId = value; }
        }

        [global::ProtoBuf.ProtoContract(Name=@"Opcode")]
        public enum Opcode
        {
            [global::ProtoBuf.ProtoEnum(Name=@"OPCODE", Value=77)]
            OPCODE = 77
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
