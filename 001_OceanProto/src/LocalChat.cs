/*
 * A chat line scoped to a team or to an instance, under message tag 154. sender is optional, while
 * scope and message are required. A message built with no sender omits field 1 entirely, and a
 * reader then sees sender 0 unless it checks senderSpecified.
 */
#pragma warning disable CS1591, CS0612, CS3021
namespace Ocean.Proto
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LocalChat")]
    public class LocalChat : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Starts at 0, which matches neither TEAM nor INSTANCE, so set scope before sending.
        /// </summary>
        private LocalChat.Scope _scope;

        [global::ProtoBuf.ProtoContract(Name=@"Opcode")]
        public enum Opcode
        {
            
            [global::ProtoBuf.ProtoEnum(Name=@"OPCODE", Value=154)]
            OPCODE = 154
        }

        [global::ProtoBuf.ProtoContract(Name=@"Scope")]
        public enum Scope
        {
            
            [global::ProtoBuf.ProtoEnum(Name=@"TEAM", Value=1)]
            TEAM = 1,
            
            [global::ProtoBuf.ProtoEnum(Name=@"INSTANCE", Value=2)]
            INSTANCE = 2
        }

        private uint? _sender;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"sender", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint sender
        {
            get { return _sender ?? default(uint); }
            set { _sender = value; }
        }
        [global::System.ComponentModel.Browsable(false)]
        public bool senderSpecified
        {
            get { return _sender != null; }
            // Marking sender specified on an unset value stores 0 and sends it; clearing it drops
            // field 1 and leaves the other fields alone.
            set { if (value == (_sender == null)) _sender = value ? this.sender : (uint?)null; }
        }
        private bool ShouldSerializesender() => senderSpecified;
        private void Resetsender() => senderSpecified = false;

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"scope", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public LocalChat.Scope scope
        {
            get { return _scope; }
            set { _scope = value; }
        }

        /// <summary>
        /// Unlike the optional strings elsewhere, this getter has no empty-string fallback and
        /// returns null until message is assigned.
        /// </summary>
        private string _message;

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"message", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string message
        {
            get { return _message; }
            set { _message = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
}

#pragma warning restore CS1591, CS0612, CS3021
