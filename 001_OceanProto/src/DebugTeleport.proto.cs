/*
 * Carries one required unsigned target_id under opcode 10007.
 */
using System;
using ProtoBuf;

namespace Ocean.Proto {
  [System.Serializable, ProtoContract(Name=@"DebugTeleport")]
  public class DebugTeleport : IExtensible
  {
    private uint _targetId;
    /// <summary>
    /// Required, so it is always written as varint field 1, including when it is 0.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name=@"target_id", DataFormat = DataFormat.TwosComplement)]
    public uint target_id
    {
      get { return _targetId; }
      set { _targetId = value; }
    }
    /// <summary>
    /// Extensible fills this lazily to keep undeclared fields, so they survive a round trip.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
      
    [ProtoContract(Name=@"Opcode")]
    public enum Opcode
    {
      
      [ProtoEnum(Name=@"OPCODE", Value=10007)]
      OPCODE = 10007
    }

  }
  
}
