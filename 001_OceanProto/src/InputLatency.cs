/*
 * Reports a latency value for one object together with the frame it applies from (opcode 78). All
 * three fields are required unsigned varints, so each is always written, and values under 128 take
 * one byte.
 */
namespace Ocean.Proto {
  using pb = global::ProtoBuf;
  using scg = global::System.Collections.Generic;

  [global::ProtoBuf.ProtoContract(Name = @"InputLatency")]
  [global::System.Serializable]
  public class InputLatency : pb::IExtensible {
    private uint _objectId;
    private uint _latency;
    private uint _fromFrame;
    private pb::IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"object_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint object_id {
      get { return _objectId; }
      set { _objectId = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"latency", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint latency {
      get { return _latency; }
      set { _latency = value; }
    }
    /// <summary>
    /// Starting frame for the latency; like the other fields it is 0 until set and is written even
    /// then.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"from_frame", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint from_frame {
      get { return _fromFrame; }
      set { _fromFrame = value; }
    }
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      [global::ProtoBuf.ProtoContract(Name = @"Opcode")]
      public enum Opcode {
            
        [global::ProtoBuf.ProtoEnum(Name = @"OPCODE", Value = 78)]
        OPCODE = 78
      }

  }
}
