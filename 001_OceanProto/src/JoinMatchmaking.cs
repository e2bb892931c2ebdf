/*
 * Signals joining matchmaking with no fields at all: the type and opcode alone carry the request,
 * so an instance with no unknown fields serializes to zero bytes.
 */
using System;


namespace Ocean.Proto
{
    [global::ProtoBuf.ProtoContract(Name=@"JoinMatchmaking")]
    [Serializable]
    public class JoinMatchmaking : global::ProtoBuf.IExtensible
    {

        private global::ProtoBuf.IExtension extensionObject;

        public JoinMatchmaking() {}
        [global::ProtoBuf.ProtoContract(Name=@"Opcode")]
        public enum Opcode
        {

            [global::ProtoBuf.ProtoEnum(Name=@"OPCODE", Value=10)]
            OPCODE = 10,
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
