/*
 * Asks to start the pending matches now; it carries no fields.
 */
namespace Ocean.Proto
{
    /// <summary>
    /// Has no fields and serializes to an empty body, apart from any unknown fields the extension
    /// object kept from a read. The value 211 is held only by the nested Opcode enum.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ForceStartMatches")]
    public class ForceStartMatches : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoContract(Name=@"Opcode")]
        public enum Opcode
        {
            [global::ProtoBuf.ProtoEnum(Name=@"OPCODE", Value=211)]
            OPCODE = 211
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
