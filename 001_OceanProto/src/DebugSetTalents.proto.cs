/*
 * Sends a required crew_member_id and a list of unsigned talent_indexes under opcode 10049.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Ocean.Proto {
  [System.Serializable, ProtoContract(Name=@"DebugSetTalents")]
  public class DebugSetTalents : IExtensible
  {
    private uint _crewMemberId;
    [ProtoMember(1, IsRequired = true, Name=@"crew_member_id", DataFormat = DataFormat.TwosComplement)]
    public uint crew_member_id
    {
      get { return _crewMemberId; }
      set { _crewMemberId = value; }
    }
    /// <summary>
    /// Each index is written as its own tagged field-2 entry, as the serializer writes it. The list
    /// is read-only and filled in place, and an empty list writes nothing.
    /// </summary>
    private readonly List<uint> _talentIndexes = new List<uint>();
    [ProtoMember(2, Name=@"talent_indexes", DataFormat = DataFormat.TwosComplement)]
    public List<uint> talent_indexes { get { return _talentIndexes; } }
  
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
      
    [ProtoContract(Name=@"Opcode")]
    public enum Opcode
    {
      
      [ProtoEnum(Name=@"OPCODE", Value=10049)]
      OPCODE = 10049
    }

  }
  
}
