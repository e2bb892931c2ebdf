/*
 * Applies an impulse of a given strength to one object at a given frame (opcode 83). All three
 * fields are required and always written: object_id and frame as varints, strength as a four-byte
 * float.
 */
namespace Ocean.Proto {
  using pb = global::ProtoBuf;
  using scg = global::System.Collections.Generic;

  [global::ProtoBuf.ProtoContract(Name = @"Impulse")]
  [global::System.Serializable]
  public class Impulse : pb::IExtensible {
    private uint _objectId;
    private uint _frame;
    private float _strength;
    private pb::IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"object_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint object_id {
      get { return _objectId; }
      set { _objectId = value; }
    }
    /// <summary>
    /// Frame number as a varint: frames below 128 take one byte, and each further seven bits of
    /// magnitude add another byte.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"frame", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint frame {
      get { return _frame; }
      set { _frame = value; }
    }
    /// <summary>
    /// FixedSize stores the float as its four IEEE bytes, so any value, negative or fractional,
    /// costs exactly four bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"strength", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float strength {
      get { return _strength; }
      set { _strength = value; }
    }
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      [global::ProtoBuf.ProtoContract(Name = @"Opcode")]
      public enum Opcode {
            
        [global::ProtoBuf.ProtoEnum(Name = @"OPCODE", Value = 83)]
        OPCODE = 83
      }

  }
}
