/*
 * Asks for the database info; it carries no fields.
 */
namespace Ocean.Proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetDatabaseInfo")]
    public class GetDatabaseInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// With no fields an instance serializes to zero bytes unless extension data was read into
        /// it; 216 lives only in this enum, which no member of the class uses.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"Opcode")]
        public enum Opcode
        {
            [global::ProtoBuf.ProtoEnum(Name=@"OPCODE", Value=216)]
            OPCODE = 216
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
