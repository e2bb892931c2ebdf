/*
 * Carries one required enabled flag under opcode 10023.
 */
using System;
using ProtoBuf;

namespace Ocean.Proto {
  [System.Serializable, ProtoContract(Name=@"DebugSetShipCollision")]
  public class DebugSetShipCollision : IExtensible
  {
    private bool _enabled;
    /// <summary>
    /// Required, so false is written explicitly rather than left out of the output.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name=@"enabled", DataFormat = DataFormat.Default)]
    public bool enabled
    {
      get { return _enabled; }
      set { _enabled = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
      
    [ProtoContract(Name=@"Opcode")]
    public enum Opcode
    {
      
      [ProtoEnum(Name=@"OPCODE", Value=10023)]
      OPCODE = 10023
    }

  }
  
}
