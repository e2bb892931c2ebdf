/*
 * Sends a batch of Line3 values as repeated field 1 under opcode 10014.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Ocean.Proto {
  [System.Serializable, ProtoContract(Name=@"DebugLines")]
  public class DebugLines : IExtensible
  {
    /// <summary>
    /// Created once and exposed without a setter, so callers add to it in place and decoding
    /// appends to it. An empty list writes nothing.
    /// </summary>
    private readonly List<Line3> _values = new List<Line3>();
    [ProtoMember(1, Name=@"values", DataFormat = DataFormat.Default)]
    public List<Line3> values { get { return _values; } }
  
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
      
    [ProtoContract(Name=@"Opcode")]
    public enum Opcode
    {
      
      [ProtoEnum(Name=@"OPCODE", Value=10014)]
      OPCODE = 10014
    }

  }
  
}
