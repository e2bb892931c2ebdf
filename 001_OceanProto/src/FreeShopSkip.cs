/*
 * Asks for a free shop skip; it carries no fields.
 */
namespace Ocean.Proto
{
    /// <summary>
    /// An empty message: nothing is written unless unknown fields were kept from a read. The nested
    /// Opcode enum with value 212 is not part of the encoded body.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FreeShopSkip")]
    public class FreeShopSkip : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoContract(Name=@"Opcode")]
        public enum Opcode
        {
            [global::ProtoBuf.ProtoEnum(Name=@"OPCODE", Value=212)]
            OPCODE = 212
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
