/*
 * A projectile: id, position, effect, owner, skill and, optionally, the frame it expires at.
 */
namespace Ocean.Proto
{
    /// <summary>
    /// Protocol Buffers message for one projectile, read and written by protobuf-net from these
    /// attributes. Fields 1, 3, 4 and 5 are required uint varints written even when 0. Position in
    /// field 2 is a nested Vector3 that is left out while it is null. expiration_frame is optional:
    /// it is stored as a nullable and has a Specified flag that decides whether field 6 is written.
    /// The nested Opcode enum carries the message number, and the extension object keeps unknown
    /// fields so that a read followed by a write keeps them.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Projectile")]
    public class Projectile : global::ProtoBuf.IExtensible
    {
        private uint _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// Null means absent: nothing is written for field 2, and a read without it leaves null.
        /// </summary>
        private Vector3 _position = null;
        [global::System.ComponentModel.DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"position", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Vector3 position
        {
            get { return _position; }
            set { _position = value; }
        }

        private uint _effectId;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"effect_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint effect_id
        {
            get { return _effectId; }
            set { _effectId = value; }
        }

        private uint _ownerId;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"owner_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint owner_id
        {
            get { return _ownerId; }
            set { _ownerId = value; }
        }

        private uint _skillId;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"skill_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint skill_id
        {
            get { return _skillId; }
            set { _skillId = value; }
        }

        private uint? _expirationFrame;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"expiration_frame", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint expiration_frame
        {
            // Returns 0 when the frame is absent, so 0 alone can't tell an unset frame from frame
            // 0; expiration_frameSpecified can.
            get { return _expirationFrame ?? default(uint); }
            set { _expirationFrame = value; }
        }
        [global::System.ComponentModel.Browsable(false)]
        public bool expiration_frameSpecified
        {
            get { return _expirationFrame != null; }
            // Acts only when the flag changes. Setting true on an absent value stores 0, and
            // setting false on a present value clears it; any other call leaves the stored value
            // as it is.
            set { if (value == (_expirationFrame == null)) _expirationFrame = value ? this.expiration_frame : (uint?)null; }
        }
        /// <summary>
        /// protobuf-net finds these methods by their ShouldSerialize and Reset names, so renaming
        /// them would cut the link that writes field 6 only while the flag is set.
        /// </summary>
        private bool ShouldSerializeexpiration_frame() => expiration_frameSpecified;
        private void Resetexpiration_frame() => expiration_frameSpecified = false;

        [global::ProtoBuf.ProtoContract(Name=@"Opcode")]
        public enum Opcode
        {
            /// <summary>
            /// When the opcode is written on its own, 222 becomes key 08 followed by the varint DE
            /// 01 (94 plus 128). This is the rule the tests check for TimeSync.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"OPCODE", Value=222)]
            OPCODE = 222
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
