/*
 * Carries a kick from a group with the same two required fields as the group invite, a group type
 * and a user number, but under its own opcode, 166 rather than 165.
 */
using System;


namespace Ocean.Proto
{
    [global::ProtoBuf.ProtoContract(Name=@"KickFromGroup")]
    [Serializable]
    public class KickFromGroup : global::ProtoBuf.IExtensible
    {

        private global::Ocean.Data.Group.Type _groupType;
        /// <summary>
        /// Required, so the group type is written as its integer value even when it is the enum's
        /// zero member; user follows the same rule.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"group_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::Ocean.Data.Group.Type group_type
        {
            get => _groupType;
            set => _groupType = value;
        }
        private uint _user;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"user", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint user
        {
            get => _user;
            set => _user = value;
        }
        private global::ProtoBuf.IExtension extensionObject;

        public KickFromGroup() {}
        [global::ProtoBuf.ProtoContract(Name=@"Opcode")]
        public enum Opcode
        {

            [global::ProtoBuf.ProtoEnum(Name=@"OPCODE", Value=166)]
            OPCODE = 166,
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
