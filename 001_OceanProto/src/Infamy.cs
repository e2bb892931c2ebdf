/*
 * Carries a single required unsigned infamy value under opcode 97, written as a varint on every
 * send.
 */
namespace Ocean.Proto {
  using pb = global::ProtoBuf;
  using scg = global::System.Collections.Generic;

  [global::ProtoBuf.ProtoContract(Name = @"Infamy")]
  [global::System.Serializable]
  public class Infamy : pb::IExtensible {
    /// <summary>
    /// Zero until assigned; because the field is required it is sent even when 0, so a receiver
    /// always gets an explicit value.
    /// </summary>
    private uint _value;
    private pb::IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint value {
      get { return _value; }
      set { _value = value; }
    }
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      [global::ProtoBuf.ProtoContract(Name = @"Opcode")]
      public enum Opcode {
            
        [global::ProtoBuf.ProtoEnum(Name = @"OPCODE", Value = 97)]
        OPCODE = 97
      }

  }
}
