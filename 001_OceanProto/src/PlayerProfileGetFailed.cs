/*
 * Says that the profile of a user could not be got.
 */
namespace Ocean.Proto
{
    /// <summary>
    /// Protocol Buffers message naming one user by a required varint user_id in field 1, written
    /// even when it is 0. The nested Opcode enum carries its message number, and the extension slot
    /// keeps fields from outside this contract, so reading and then rewriting preserves them.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerProfileGetFailed")]
    public class PlayerProfileGetFailed : global::ProtoBuf.IExtensible
    {
        private uint _userId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"user_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint user_id
        {
            get { return _userId; }
            set { _userId = value; }
        }

        [global::ProtoBuf.ProtoContract(Name=@"Opcode")]
        public enum Opcode
        {
            /// <summary>
            /// When the opcode is written on its own, 221 becomes key 08 followed by the varint DD
            /// 01 (93 plus 128).
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"OPCODE", Value=221)]
            OPCODE = 221
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
