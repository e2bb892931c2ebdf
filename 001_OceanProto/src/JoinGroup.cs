/*
 * Asks to join a group, carrying one required 64-bit group number and a nested opcode enum.
 */
using System;


namespace Ocean.Proto
{
    [global::ProtoBuf.ProtoContract(Name=@"JoinGroup")]
    [Serializable]
    public class JoinGroup : global::ProtoBuf.IExtensible
    {

        private ulong _group;
        /// <summary>
        /// FixedSize writes the ulong as eight raw bytes, so large values cost no more than small
        /// ones, unlike a varint, which can reach ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"group", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong Group
        {
            get => _group;
            set => _group = value;
        }
        private global::ProtoBuf.IExtension extensionObject;

        public JoinGroup() {}
        [global::ProtoBuf.ProtoContract(Name=@"Opcode")]
        public enum Opcode
        {

            [global::ProtoBuf.ProtoEnum(Name=@"OPCODE", Value=168)]
            OPCODE = 168,
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
