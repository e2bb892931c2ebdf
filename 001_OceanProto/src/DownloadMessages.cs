/*
 * Opcode 39: asks for the chat messages of an address (fixed64), optionally from begin to end.
 */
namespace Ocean.Proto
{
    /// <summary>
    /// Holds one required fixed64 and two optional varints. Each optional value sits in a nullable
    /// field, so absent and 0 are separate states, and they decide whether tags 0x10 and 0x18 are
    /// written. protobuf-net calls the ShouldSerialize methods to skip unset bounds. The Specified
    /// properties let callers set or clear them.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DownloadMessages")]
    public class DownloadMessages : global::ProtoBuf.IExtensible
    {
        private ulong _address;
        /// <summary>
        /// Fixed width: always eight bytes after tag 0x09, whatever the value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"address", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong address
        {
            get { return _address; }
            set { _address = value; }
        }

        private uint? _begin;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"begin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint begin
        {
            // Unset reads as 0; use beginSpecified to tell it from a real 0.
            get { return _begin ?? default(uint); }
            set { _begin = value; }
        }
        [global::System.ComponentModel.Browsable(false)]
        public bool beginSpecified
        {
            get { return _begin != null; }
            // Changes state only when asked for the opposite one. Setting true on an unset field
            // stores 0, and setting false drops the value.
            set { if (value == (_begin == null)) _begin = value ? this.begin : (uint?)null; }
        }
        private bool ShouldSerializebegin() => beginSpecified;
        private void Resetbegin() => beginSpecified = false;

        private uint? _end;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"end", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint end
        {
            get { return _end ?? default(uint); }
            // Assigning any value, 0 included, marks end as specified.
            set { _end = value; }
        }
        [global::System.ComponentModel.Browsable(false)]
        public bool endSpecified
        {
            get { return _end != null; }
            set { if (value == (_end == null)) _end = value ? this.end : (uint?)null; }
        }
        private bool ShouldSerializeend() => endSpecified;
        private void Resetend() => endSpecified = false;

        [global::ProtoBuf.ProtoContract(Name=@"Opcode")]
        public enum Opcode
        {
            [global::ProtoBuf.ProtoEnum(Name=@"OPCODE", Value=39)]
            OPCODE = 39
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
