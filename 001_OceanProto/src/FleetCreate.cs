/*
 * Asks to create a fleet; it carries no fields.
 */
namespace Ocean.Proto
{
    /// <summary>
    /// Has no fields, so it serializes to zero bytes unless the extension object kept unknown
    /// fields from a read, which are then written back. The value 210 lives only in the nested
    /// enum.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FleetCreate")]
    public class FleetCreate : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoContract(Name=@"Opcode")]
        public enum Opcode
        {
            [global::ProtoBuf.ProtoEnum(Name=@"OPCODE", Value=210)]
            OPCODE = 210
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
