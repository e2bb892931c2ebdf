/*
 * Names one crew member by id under opcode 149. Its single field, crew_member_id, is required and
 * always written as a varint, so a new instance sends member 0 unless it is set.
 */
namespace Ocean.Proto {
  using pb = global::ProtoBuf;
  using scg = global::System.Collections.Generic;

  [global::ProtoBuf.ProtoContract(Name = @"HurryCrewTraining")]
  [global::System.Serializable]
  public class HurryCrewTraining : pb::IExtensible {
    private uint _crewMemberId;
    private pb::IExtension extensionObject;

    /// <summary>
    /// Varint encoding: ids under 128 fit in one byte.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"crew_member_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint crew_member_id {
      get { return _crewMemberId; }
      set { _crewMemberId = value; }
    }
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      [global::ProtoBuf.ProtoContract(Name = @"Opcode")]
      public enum Opcode {
            
        [global::ProtoBuf.ProtoEnum(Name = @"OPCODE", Value = 149)]
        OPCODE = 149
      }

  }
}
