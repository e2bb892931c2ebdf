/*
 * Carries a group invite as a group type and a user number, both required, plus storage for
 * unknown fields and a nested enum that ties the class to its wire opcode.
 */
using System;


namespace Ocean.Proto
{
    [global::ProtoBuf.ProtoContract(Name=@"InviteToGroup")]
    [Serializable]
    public class InviteToGroup : global::ProtoBuf.IExtensible
    {

        private global::Ocean.Data.Group.Type _groupType;
        /// <summary>
        /// Both members are required, so both are written even when they hold their default of
        /// zero.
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
        /// <summary>
        /// Holds fields read from the wire that this class has no member for, so they can be
        /// written back; it is created only when protobuf-net asks with createIfMissing true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        public InviteToGroup() {}
        [global::ProtoBuf.ProtoContract(Name=@"Opcode")]
        public enum Opcode
        {

            [global::ProtoBuf.ProtoEnum(Name=@"OPCODE", Value=165)]
            OPCODE = 165,
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
