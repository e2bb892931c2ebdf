/*
 * Opcode 5005: asks for the matchmaking params; it carries no fields.
 */
namespace Ocean.Proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetMatchmakingParams")]
    public class GetMatchmakingParams : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoContract(Name=@"Opcode")]
        public enum Opcode
        {
            /// <summary>
            /// Like GetDatabaseInfo, the message has no fields and serializes to zero bytes without
            /// extension data; 5005 is the one opcode in these messages above 255, so it does not
            /// fit in a single byte.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"OPCODE", Value=5005)]
            OPCODE = 5005
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
