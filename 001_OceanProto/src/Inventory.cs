/*
 * Lists items together with a slot count under opcode 28. Items are nested messages, written one
 * entry per element in list order, and slots is a required varint that is always sent.
 */
namespace Ocean.Proto {
  using pb = global::ProtoBuf;
  using scg = global::System.Collections.Generic;

  [global::ProtoBuf.ProtoContract(Name = @"Inventory")]
  [global::System.Serializable]
  public class Inventory : pb::IExtensible {
    /// <summary>
    /// Readonly and never null; an empty inventory writes no item entries at all, and
    /// deserialization appends into this list.
    /// </summary>
    private readonly scg::List<Ocean.Proto.Item> _items = new scg::List<Ocean.Proto.Item>();
    private uint _slots;
    private pb::IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public scg::List<Ocean.Proto.Item> items {
      get { return _items; }
    }
    /// <summary>
    /// Nothing here ties slots to items.Count; the two values are carried independently.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"slots", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint slots {
      get { return _slots; }
      set { _slots = value; }
    }
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      [global::ProtoBuf.ProtoContract(Name = @"Opcode")]
      public enum Opcode {
            
        [global::ProtoBuf.ProtoEnum(Name = @"OPCODE", Value = 28)]
        OPCODE = 28
      }

  }
}
