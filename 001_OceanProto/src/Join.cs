/*
 * Represents a player joining a match, with a required client id, name, xp and team, plus an
 * optional infamy value. The required members are plain fields that are always written. Infamy
 * uses a nullable field with a Specified flag, so it is sent only when assigned.
 */
using System;


namespace Ocean.Proto
{
    [global::ProtoBuf.ProtoContract(Name=@"Join")]
    [Serializable]
    public class Join : global::ProtoBuf.IExtensible
    {

        private uint _clientId;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"client_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint client_id
        {
            get => _clientId;
            set => _clientId = value;
        }
        private string _username;
        /// <summary>
        /// Length-prefixed UTF-8 on the wire; unlike the numeric members, the backing field starts
        /// null rather than at a zero value.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"username", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string username
        {
            get => _username;
            set => _username = value;
        }
        private uint? _infamy;
        /// <summary>
        /// Optional: when absent the getter gives 0, so infamySpecified is the only way to tell a
        /// missing value from a real 0.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"infamy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint infamy
        {
            get => _infamy ?? default(uint);
            set => _infamy = value;
        }
        [global::System.ComponentModel.Browsable(false)]
        public bool infamySpecified
        {
            get => _infamy != null;
            set
            {
                // Setting true on an unset infamy stores 0 and marks it present; setting false
                // clears it; a request that matches the current state is ignored.
                if (value == (_infamy == null))
                    _infamy = value ? this.infamy : (uint?)null;
            }
        }
        private bool ShouldSerializeinfamy() => infamySpecified;
        private void Resetinfamy() => infamySpecified = false;

        private uint _xp;
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name=@"xp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint xp
        {
            get => _xp;
            set => _xp = value;
        }
        private uint _team;
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name=@"team", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint team
        {
            get => _team;
            set => _team = value;
        }
        private global::ProtoBuf.IExtension extensionObject;

        public Join() {}
        [global::ProtoBuf.ProtoContract(Name=@"Opcode")]
        public enum Opcode
        {

            [global::ProtoBuf.ProtoEnum(Name=@"OPCODE", Value=6)]
            OPCODE = 6,
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
