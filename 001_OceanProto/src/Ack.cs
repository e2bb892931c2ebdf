/*
 * An acknowledgement under opcode 1. It has no fields; only unknown fields it was read with are
 * written back.
 */
#pragma warning disable CS1591, CS0612, CS3021
namespace Ocean.Proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Ack")]
    public class Ack : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        [global::ProtoBuf.ProtoContract(Name=@"Opcode")]
        public enum Opcode
        {
            [global::ProtoBuf.ProtoEnum(Name=@"OPCODE", Value=1)]
            OPCODE = 1
        }
    }
}
#pragma warning restore CS1591, CS0612, CS3021
