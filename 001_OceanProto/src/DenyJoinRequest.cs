/*
 * Opcode 193: deny the join request of a user.
 */
namespace Ocean.Proto
{
    /// <summary>
    /// Holds a single required varint under tag 0x08 that names the user. It is written even when
    /// 0, so every instance sends at least the bytes 08 00. The class only stores the number and
    /// does not check it. The Opcode enum is not encoded.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DenyJoinRequest")]
    public class DenyJoinRequest : global::ProtoBuf.IExtensible
    {
        private uint _user;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"user", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint user
        {
            get { return _user; }
            set { _user = value; }
        }

        [global::ProtoBuf.ProtoContract(Name=@"Opcode")]
        public enum Opcode
        {
            [global::ProtoBuf.ProtoEnum(Name=@"OPCODE", Value=193)]
            OPCODE = 193
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
