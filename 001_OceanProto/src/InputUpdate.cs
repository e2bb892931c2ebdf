/*
 * Sends one object's control input under opcode 63: lists of throttle and turning samples, two
 * optional integer offsets, and the turret's orientation and pitch with optional velocities. The
 * two sample lists are fixed-size floats, each entry written under its own tag. The turret
 * angles are required and always written. The offsets and velocities use nullable fields and are
 * written only when assigned, so a receiver can tell an omitted value from 0.
 */
namespace Ocean.Proto {
  using pb = global::ProtoBuf;
  using scg = global::System.Collections.Generic;

  [global::ProtoBuf.ProtoContract(Name = @"InputUpdate")]
  [global::System.Serializable]
  public class InputUpdate : pb::IExtensible {
    /// <summary>
    /// Readonly and never null; callers add samples to the list rather than replace it, and
    /// deserialization appends into it.
    /// </summary>
    private readonly scg::List<float> _throttle = new scg::List<float>();
    private readonly scg::List<float> _turning = new scg::List<float>();
    private int? _throttleOffset;
    private int? _turningOffset;
    private float _turretOrientation;
    private float? _turretAngularVelocity;
    private float _turretPitch;
    private float? _turretPitchVelocity;
    private pb::IExtension extensionObject;

    /// <summary>
    /// Each sample is written with its own tag before four bytes of float, as the serializer
    /// writes it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"throttle", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public scg::List<float> throttle {
      get { return _throttle; }
    }
    [global::ProtoBuf.ProtoMember(2, Name=@"turning", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public scg::List<float> turning {
      get { return _turning; }
    }
    /// <summary>
    /// Plain varint; an unset offset reads as 0 through the getter, so use throttle_offsetSpecified
    /// to tell it from an explicit 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"throttle_offset", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int throttle_offset {
      get { return _throttleOffset ?? default(int); }
      set { _throttleOffset = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    public bool throttle_offsetSpecified {
      get { return _throttleOffset != null; }
      // Turning presence on while unset stores 0; turning it off drops the stored offset back to
      // null.
      set { if (value == (_throttleOffset == null)) _throttleOffset = value ? this.throttle_offset : (int?)null; }
    }
    private bool ShouldSerializethrottle_offset() { return throttle_offsetSpecified; }
    private void Resetthrottle_offset() { throttle_offsetSpecified = false; }

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"turning_offset", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int turning_offset {
      get { return _turningOffset ?? default(int); }
      set { _turningOffset = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    public bool turning_offsetSpecified {
      get { return _turningOffset != null; }
      set { if (value == (_turningOffset == null)) _turningOffset = value ? this.turning_offset : (int?)null; }
    }
    private bool ShouldSerializeturning_offset() { return turning_offsetSpecified; }
    private void Resetturning_offset() { turning_offsetSpecified = false; }

    /// <summary>
    /// Required float, written as four bytes every time. Tags jump from 4 to 9 here, and since
    /// fields are matched by tag, both ends must keep these exact numbers.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"turret_orientation", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float turret_orientation {
      get { return _turretOrientation; }
      set { _turretOrientation = value; }
    }
    /// <summary>
    /// Optional and written only when assigned; an absent velocity reads as 0, so check
    /// turret_angular_velocitySpecified.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"turret_angular_velocity", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float turret_angular_velocity {
      get { return _turretAngularVelocity ?? default(float); }
      set { _turretAngularVelocity = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    public bool turret_angular_velocitySpecified {
      get { return _turretAngularVelocity != null; }
      set { if (value == (_turretAngularVelocity == null)) _turretAngularVelocity = value ? this.turret_angular_velocity : (float?)null; }
    }
    private bool ShouldSerializeturret_angular_velocity() { return turret_angular_velocitySpecified; }
    private void Resetturret_angular_velocity() { turret_angular_velocitySpecified = false; }

    /// <summary>
    /// Uses the same fixed four-byte, always-written encoding as the orientation.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"turret_pitch", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float turret_pitch {
      get { return _turretPitch; }
      set { _turretPitch = value; }
    }
    /// <summary>
    /// Optional like the angular velocity: written only when assigned, and reads as 0 when absent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"turret_pitch_velocity", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float turret_pitch_velocity {
      get { return _turretPitchVelocity ?? default(float); }
      set { _turretPitchVelocity = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    public bool turret_pitch_velocitySpecified {
      get { return _turretPitchVelocity != null; }
      set { if (value == (_turretPitchVelocity == null)) _turretPitchVelocity = value ? this.turret_pitch_velocity : (float?)null; }
    }
    private bool ShouldSerializeturret_pitch_velocity() { return turret_pitch_velocitySpecified; }
    private void Resetturret_pitch_velocity() { turret_pitch_velocitySpecified = false; }
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      [global::ProtoBuf.ProtoContract(Name = @"Opcode")]
      public enum Opcode {
            
        [global::ProtoBuf.ProtoEnum(Name = @"OPCODE", Value = 63)]
        OPCODE = 63
      }

  }
}
