/*
 * Opcode 155: an emote action, with an optional sender, point and target boat.
 */
namespace Ocean.Proto
{
    /// <summary>
    /// Mixes a required enum with three optional values. Sender and target boat use nullable
    /// backing fields with Specified and ShouldSerialize members, while point is a reference left
    /// null when absent. protobuf-net writes action as a varint of its enum number under tag 0x10,
    /// so Dance goes out as 10 01. It writes the point as a length-prefixed Vector3 under tag 0x1A,
    /// only when the point is set. The Opcode enum is not encoded.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Emote")]
    public class Emote : global::ProtoBuf.IExtensible
    {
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
            // Acts only when the requested state differs from the current one; switching on an
            // unset sender stores 0.
            set { if (value == (_sender == null)) _sender = value ? this.sender : (uint?)null; }
        }
        private bool ShouldSerializesender() => senderSpecified;
        private void Resetsender() => senderSpecified = false;

        /// <summary>
        /// Starts at 0, which is none of the named Action values.
        /// </summary>
        private Emote.Action _action;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"action", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public Emote.Action action
        {
            get { return _action; }
            set { _action = value; }
        }

        private Vector3 _point = null;
        /// <summary>
        /// A null point marks it as absent, so no field-3 bytes are written for it.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"point", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Vector3 point
        {
            get { return _point; }
            set { _point = value; }
        }

        private uint? _targetBoat;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"target_boat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint target_boat
        {
            // Reads 0 while unset; target_boatSpecified tells an absent target from boat 0.
            get { return _targetBoat ?? default(uint); }
            set { _targetBoat = value; }
        }
        [global::System.ComponentModel.Browsable(false)]
        public bool target_boatSpecified
        {
            get { return _targetBoat != null; }
            set { if (value == (_targetBoat == null)) _targetBoat = value ? this.target_boat : (uint?)null; }
        }
        private bool ShouldSerializetarget_boat() => target_boatSpecified;
        private void Resettarget_boat() => target_boatSpecified = false;

        [global::ProtoBuf.ProtoContract(Name=@"Opcode")]
        public enum Opcode
        {
            [global::ProtoBuf.ProtoEnum(Name=@"OPCODE", Value=155)]
            OPCODE = 155
        }

        /// <summary>
        /// Values start at 1, and each is written as its number; for example, Sleep goes out as 5.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"Action")]
        public enum Action
        {
            [global::ProtoBuf.ProtoEnum(Name=@"Dance", Value=1)]
            Dance = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"Cheer", Value=2)]
            Cheer = 2,
            [global::ProtoBuf.ProtoEnum(Name=@"Salute", Value=3)]
            Salute = 3,
            [global::ProtoBuf.ProtoEnum(Name=@"Flex", Value=4)]
            Flex = 4,
            [global::ProtoBuf.ProtoEnum(Name=@"Sleep", Value=5)]
            Sleep = 5
        }

        /// <summary>
        /// Keeps unknown fields from a read so they can be written back.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
