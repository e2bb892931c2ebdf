/*
 * Opcode 162: asks for the info of a guild, by its fixed64 group id.
 */
namespace Ocean.Proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetGuildInfo")]
    public class GetGuildInfo : global::ProtoBuf.IExtensible
    {
        private ulong _group;
        /// <summary>
        /// FixedSize makes the ulong a fixed64: always eight little-endian bytes after the tag byte
        /// 09, so the message is nine bytes for any id, 0 included since the field is required. The
        /// capital Name only labels the schema; the wire carries the number 1.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Group", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong Group
        {
            get { return _group; }
            set { _group = value; }
        }

        [global::ProtoBuf.ProtoContract(Name=@"Opcode")]
        public enum Opcode
        {
            [global::ProtoBuf.ProtoEnum(Name=@"OPCODE", Value=162)]
            OPCODE = 162
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
