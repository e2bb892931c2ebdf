/*
 * Empty message with opcode 0: it has no fields, so its serialized body is zero bytes, and only
 * unknown fields, if any, are kept in the extension object.
 */
namespace Ocean.Proto {
  using pb = global::ProtoBuf;
  using scg = global::System.Collections.Generic;

  [global::ProtoBuf.ProtoContract(Name = @"Hello")]
  [global::System.Serializable]
  public class Hello : pb::IExtensible {
    private pb::IExtension extensionObject;
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      [global::ProtoBuf.ProtoContract(Name = @"Opcode")]
      public enum Opcode {
            
        [global::ProtoBuf.ProtoEnum(Name = @"OPCODE", Value = 0)]
        OPCODE = 0
      }

  }
}
