/*
 * Destroys a projectile: why, where and when.
 */
namespace Ocean.Proto
{
    /// <summary>
    /// Message reporting a removed projectile. Required id, reason and timestamp sit in fields 1, 2
    /// and 4 as varints and are written even when 0. An optional Vector3 position in field 3 is
    /// sent only when it is non-null. The nested Reason enum goes on the wire as its number, Opcode
    /// carries the message number, and the extension object keeps unknown fields so they can be
    /// written again.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ProjectileDestroy")]
    public class ProjectileDestroy : global::ProtoBuf.IExtensible
    {
        private uint _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// Reason has no member numbered 0, so a new instance holds an undeclared reason until one
        /// is assigned.
        /// </summary>
        private ProjectileDestroy.Reason _reason;
        /// <summary>
        /// The reason is written by its number; for example, Used goes out as key 10 followed by
        /// 03.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"reason", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ProjectileDestroy.Reason reason
        {
            get { return _reason; }
            set { _reason = value; }
        }

        /// <summary>
        /// Null means no position is sent.
        /// </summary>
        private Vector3 _position = null;
        [global::System.ComponentModel.DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"position", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Vector3 position
        {
            get { return _position; }
            set { _position = value; }
        }

        private uint _timestamp;
        /// <summary>
        /// The key byte for field 4 is 20 hex, which is 4 shifted left by 3 with wire type 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"timestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint timestamp
        {
            get { return _timestamp; }
            set { _timestamp = value; }
        }

        [global::ProtoBuf.ProtoContract(Name=@"Opcode")]
        public enum Opcode
        {
            /// <summary>
            /// When the opcode is written on its own, 224 becomes key 08 followed by the varint E0
            /// 01 (96 plus 128).
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"OPCODE", Value=224)]
            OPCODE = 224
        }

        [global::ProtoBuf.ProtoContract(Name=@"Reason")]
        public enum Reason
        {
            [global::ProtoBuf.ProtoEnum(Name=@"Expired", Value=1)]
            Expired = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"Blocked", Value=2)]
            Blocked = 2,
            [global::ProtoBuf.ProtoEnum(Name=@"Used", Value=3)]
            Used = 3,
            [global::ProtoBuf.ProtoEnum(Name=@"PeerKilledAttacker", Value=4)]
            PeerKilledAttacker = 4,
            [global::ProtoBuf.ProtoEnum(Name=@"RejectedByFilter", Value=5)]
            RejectedByFilter = 5,
            [global::ProtoBuf.ProtoEnum(Name=@"CollidesWithSpawner", Value=6)]
            CollidesWithSpawner = 6,
            [global::ProtoBuf.ProtoEnum(Name=@"MovementFailed", Value=7)]
            MovementFailed = 7,
            [global::ProtoBuf.ProtoEnum(Name=@"AttackerOffline", Value=8)]
            AttackerOffline = 8,
            [global::ProtoBuf.ProtoEnum(Name=@"TargetOffline", Value=9)]
            TargetOffline = 9
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
