/*
 * Debug command 10042; it carries no fields.
 */
namespace Ocean.Proto
{
    /// <summary>
    /// Has no fields, so the message body is empty unless unknown fields were kept from a read. The
    /// extension object stores those and writes them back.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DebugWipeAccount")]
    public class DebugWipeAccount : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoContract(Name=@"Opcode")]
        public enum Opcode
        {
            [global::ProtoBuf.ProtoEnum(Name=@"OPCODE", Value=10042)]
            OPCODE = 10042
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
