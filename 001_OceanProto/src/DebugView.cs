/*
 * Debug command 10013; it carries no fields.
 */
namespace Ocean.Proto
{
    /// <summary>
    /// Has no fields, so an instance with no unknown fields serializes to zero bytes. Only the
    /// extension object can add content, when a read message is written back.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DebugView")]
    public class DebugView : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoContract(Name=@"Opcode")]
        public enum Opcode
        {
            [global::ProtoBuf.ProtoEnum(Name=@"OPCODE", Value=10013)]
            OPCODE = 10013
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
