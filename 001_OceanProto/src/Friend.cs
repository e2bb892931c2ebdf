/*
 * One entry of a friends list: user, friendship status and an optional name. It has no opcode.
 */
namespace Ocean.Proto
{
    /// <summary>
    /// Holds a required user id under tag 0x08 and a required status, written as its enum number
    /// under tag 0x10. An optional name goes under tag 0x1A. The name uses null rather than a
    /// Specified flag to mark absence. So a null name writes no field-3 bytes, and any string is
    /// written with its length in front.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Friend")]
    public class Friend : global::ProtoBuf.IExtensible
    {
        private uint _userId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"user_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint user_id
        {
            get { return _userId; }
            set { _userId = value; }
        }

        private Friend.Status _status;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public Friend.Status status
        {
            get { return _status; }
            // Starts at 0, which is none of the named Status values.
            set { _status = value; }
        }

        private string _name = null;
        [global::System.ComponentModel.DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

        /// <summary>
        /// Numbered from 1; for example, REQUESTED is sent as varint 4, giving the bytes 10 04.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"Status")]
        public enum Status
        {
            [global::ProtoBuf.ProtoEnum(Name=@"ACCEPTED", Value=1)]
            ACCEPTED = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"SENT", Value=2)]
            SENT = 2,
            [global::ProtoBuf.ProtoEnum(Name=@"PENDING", Value=3)]
            PENDING = 3,
            [global::ProtoBuf.ProtoEnum(Name=@"REQUESTED", Value=4)]
            REQUESTED = 4
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
