/*
 * Sends a batch of OBB3 values as repeated field 1 under opcode 10015.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Ocean.Proto {
  [System.Serializable, ProtoContract(Name=@"DebugOBBs")]
  public class DebugOBBs : IExtensible
  {
    /// <summary>
    /// A read-only list created with the message. Fill it in place; decoding appends to it, and an
    /// empty list puts nothing on the wire.
    /// </summary>
    private readonly List<OBB3> _values = new List<OBB3>();
    [ProtoMember(1, Name=@"values", DataFormat = DataFormat.Default)]
    public List<OBB3> values { get { return _values; } }
  
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
      
    [ProtoContract(Name=@"Opcode")]
    public enum Opcode
    {
      
      [ProtoEnum(Name=@"OPCODE", Value=10015)]
      OPCODE = 10015
    }

  }
  
}
