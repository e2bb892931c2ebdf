/*
 * Opcode 185: asks for the profile of a user.
 */
namespace Ocean.Proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GetPlayerProfile")]
    public class GetPlayerProfile : global::ProtoBuf.IExtensible
    {
        private uint _userId;
        /// <summary>
        /// A plain varint of the uint: user 300 becomes 08 AC 02, three bytes in all, and ids from
        /// 268435456 up take five varint bytes. Required, so user 0 is still sent as 08 00 rather
        /// than as an empty message.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"user_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint user_id
        {
            get { return _userId; }
            set { _userId = value; }
        }

        [global::ProtoBuf.ProtoContract(Name=@"Opcode")]
        public enum Opcode
        {
            [global::ProtoBuf.ProtoEnum(Name=@"OPCODE", Value=185)]
            OPCODE = 185
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
