/*
 * Opcode 25: the physics state of an object: position, orientation, turret and, optionally,
 * velocities, throttle, timestamp and input latency. Field 3 is unused.
 */
namespace Ocean.Proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PhysUpdate")]
    public class PhysUpdate : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Members 1, 4, 9 and 12 are marked required, so protobuf-net writes them on every
        /// serialization, even when their value is 0.
        /// </summary>
        private uint _objectId;
        /// <summary>
        /// With TwosComplement, a uint is encoded as a plain varint, so small ids take fewer bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"object_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint object_id
        {
            get { return _objectId; }
            set { _objectId = value; }
        }

        /// <summary>
        /// A null vector is not written at all. A reader then gets null rather than a zero vector,
        /// so code using position must check for null first.
        /// </summary>
        private Vector3 _position = null;
        [global::System.ComponentModel.DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"position", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Vector3 position
        {
            get { return _position; }
            set { _position = value; }
        }

        private float _orientation;
        /// <summary>
        /// A float in the Default format goes on the wire as a fixed 32-bit value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"orientation", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public float orientation
        {
            get { return _orientation; }
            set { _orientation = value; }
        }

        /// <summary>
        /// Null marks angular velocity as absent, and the getter then returns 0. Read
        /// angular_velocitySpecified to tell an absent value from a real 0.
        /// </summary>
        private float? _angularVelocity;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"angular_velocity", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public float angular_velocity
        {
            get { return _angularVelocity ?? default(float); }
            set { _angularVelocity = value; }
        }
        [global::System.ComponentModel.Browsable(false)]
        public bool angular_velocitySpecified
        {
            get { return _angularVelocity != null; }
            // Example: on a fresh instance, setting this flag to true stores 0 and makes field 5
            // be written, and setting it to false clears the value to null. Setting the flag to
            // the state it already has does nothing.
            set { if (value == (_angularVelocity == null)) _angularVelocity = value ? this.angular_velocity : (float?)null; }
        }
        /// <summary>
        /// The ShouldSerialize method tells protobuf-net whether to write field 5, and the Reset
        /// method clears it. Both rely on the flag above.
        /// </summary>
        private bool ShouldSerializeangular_velocity() => angular_velocitySpecified;
        private void Resetangular_velocity() => angular_velocitySpecified = false;

        /// <summary>
        /// Timestamp uses the same presence pattern for field 6. A missing timestamp reads as 0,
        /// and only timestampSpecified tells the two apart.
        /// </summary>
        private uint? _timestamp;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"timestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint timestamp
        {
            get { return _timestamp ?? default(uint); }
            set { _timestamp = value; }
        }
        [global::System.ComponentModel.Browsable(false)]
        public bool timestampSpecified
        {
            get { return _timestamp != null; }
            set { if (value == (_timestamp == null)) _timestamp = value ? this.timestamp : (uint?)null; }
        }
        private bool ShouldSerializetimestamp() => timestampSpecified;
        private void Resettimestamp() => timestampSpecified = false;

        /// <summary>
        /// Throttle follows the same optional pattern for field 7, and its getter returns 0 when
        /// the value is absent.
        /// </summary>
        private float? _throttle;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"throttle", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public float throttle
        {
            get { return _throttle ?? default(float); }
            set { _throttle = value; }
        }
        [global::System.ComponentModel.Browsable(false)]
        public bool throttleSpecified
        {
            get { return _throttle != null; }
            set { if (value == (_throttle == null)) _throttle = value ? this.throttle : (float?)null; }
        }
        private bool ShouldSerializethrottle() => throttleSpecified;
        private void Resetthrottle() => throttleSpecified = false;

        /// <summary>
        /// Like position, velocity is a reference value that is omitted from the wire when null.
        /// </summary>
        private Vector3 _velocity = null;
        [global::System.ComponentModel.DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"velocity", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Vector3 velocity
        {
            get { return _velocity; }
            set { _velocity = value; }
        }

        /// <summary>
        /// Turret orientation is required, so field 9 is written even when the value is 0.
        /// </summary>
        private float _turretOrientation;
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"turret_orientation", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public float turret_orientation
        {
            get { return _turretOrientation; }
            set { _turretOrientation = value; }
        }

        /// <summary>
        /// Field 10 uses the nullable presence pattern, and setting the value directly also marks
        /// it as specified.
        /// </summary>
        private float? _turretAngularVelocity;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"turret_angular_velocity", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public float turret_angular_velocity
        {
            get { return _turretAngularVelocity ?? default(float); }
            set { _turretAngularVelocity = value; }
        }
        [global::System.ComponentModel.Browsable(false)]
        public bool turret_angular_velocitySpecified
        {
            get { return _turretAngularVelocity != null; }
            set { if (value == (_turretAngularVelocity == null)) _turretAngularVelocity = value ? this.turret_angular_velocity : (float?)null; }
        }
        private bool ShouldSerializeturret_angular_velocity() => turret_angular_velocitySpecified;
        private void Resetturret_angular_velocity() => turret_angular_velocitySpecified = false;

        /// <summary>
        /// Input latency in field 11 is optional and varint-encoded. A missing latency reads as 0,
        /// so check input_latencySpecified before using it.
        /// </summary>
        private uint? _inputLatency;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"input_latency", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint input_latency
        {
            get { return _inputLatency ?? default(uint); }
            set { _inputLatency = value; }
        }
        [global::System.ComponentModel.Browsable(false)]
        public bool input_latencySpecified
        {
            get { return _inputLatency != null; }
            set { if (value == (_inputLatency == null)) _inputLatency = value ? this.input_latency : (uint?)null; }
        }
        private bool ShouldSerializeinput_latency() => input_latencySpecified;
        private void Resetinput_latency() => input_latencySpecified = false;

        /// <summary>
        /// Turret pitch is required, so field 12 is written even when it is 0.
        /// </summary>
        private float _turretPitch;
        [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"turret_pitch", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public float turret_pitch
        {
            get { return _turretPitch; }
            set { _turretPitch = value; }
        }

        /// <summary>
        /// The pitch velocity in field 13 is optional, like the other velocities. Assigning any
        /// value, including 0, makes it be written.
        /// </summary>
        private float? _turretPitchVelocity;
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"turret_pitch_velocity", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public float turret_pitch_velocity
        {
            get { return _turretPitchVelocity ?? default(float); }
            set { _turretPitchVelocity = value; }
        }
        [global::System.ComponentModel.Browsable(false)]
        public bool turret_pitch_velocitySpecified
        {
            get { return _turretPitchVelocity != null; }
            set { if (value == (_turretPitchVelocity == null)) _turretPitchVelocity = value ? this.turret_pitch_velocity : (float?)null; }
        }
        private bool ShouldSerializeturret_pitch_velocity() => turret_pitch_velocitySpecified;
        private void Resetturret_pitch_velocity() => turret_pitch_velocitySpecified = false;

        [global::ProtoBuf.ProtoContract(Name=@"Opcode")]
        public enum Opcode
        {
            /// <summary>
            /// The value 25 identifies this message type.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"OPCODE", Value=25)]
            OPCODE = 25
        }

        /// <summary>
        /// This collects fields from the wire whose tags are not declared here, such as a tag 3 if
        /// one arrives. It keeps them so they can be written back out.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
