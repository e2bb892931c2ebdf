/*
 * Carries the id of one crew member under opcode 158. Its field layout is identical to
 * HurryCrewTraining, so the two bodies encode the same bytes and only the opcode tells them apart.
 */
namespace Ocean.Proto {
  using pb = global::ProtoBuf;
  using scg = global::System.Collections.Generic;

  [global::ProtoBuf.ProtoContract(Name = @"HurryRespec")]
  [global::System.Serializable]
  public class HurryRespec : pb::IExtensible {
    private uint _crewMemberId;
    private pb::IExtension extensionObject;

    /// <summary>
    /// Required, so a new instance writes crew member 0 unless assigned.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"crew_member_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint crew_member_id {
      get { return _crewMemberId; }
      set { _crewMemberId = value; }
    }
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      [global::ProtoBuf.ProtoContract(Name = @"Opcode")]
      public enum Opcode {
            
        [global::ProtoBuf.ProtoEnum(Name = @"OPCODE", Value = 158)]
        OPCODE = 158
      }

  }
}
