/*
 * Sends a list of Item entries and a required everything flag under opcode 10048.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Ocean.Proto {
  [System.Serializable, ProtoContract(Name=@"DebugSetInventory")]
  public class DebugSetInventory : IExtensible
  {
    /// <summary>
    /// A fixed, read-only list filled in place. Each Item is written as its own field-1 entry, and
    /// an empty list writes nothing.
    /// </summary>
    private readonly List<Item> _items = new List<Item>();
    [ProtoMember(1, Name=@"items", DataFormat = DataFormat.Default)]
    public List<Item> items { get { return _items; } }
  
    private bool _everything;
    /// <summary>
    /// Required, so it is always written, including when it is false.
    /// </summary>
    [ProtoMember(2, IsRequired = true, Name=@"everything", DataFormat = DataFormat.Default)]
    public bool everything
    {
      get { return _everything; }
      set { _everything = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
      
    [ProtoContract(Name=@"Opcode")]
    public enum Opcode
    {
      
      [ProtoEnum(Name=@"OPCODE", Value=10048)]
      OPCODE = 10048
    }

  }
  
}
