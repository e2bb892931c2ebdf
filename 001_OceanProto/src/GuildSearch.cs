/*
 * Carries a guild search request by partial name under opcode 37; its only field is optional and
 * is left off the wire when never assigned.
 */
namespace Ocean.Proto {
  using pb = global::ProtoBuf;
  using scg = global::System.Collections.Generic;

  [global::ProtoBuf.ProtoContract(Name = @"GuildSearch")]
  [global::System.Serializable]
  public class GuildSearch : pb::IExtensible {
    /// <summary>
    /// Null until assigned; the getter turns null into an empty string, so callers must check
    /// partial_nameSpecified to tell an absent query from an empty one.
    /// </summary>
    private string _partialName;
    private pb::IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"partial_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string partial_name {
      get { return _partialName ?? ""; }
      set { _partialName = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    public bool partial_nameSpecified {
      get { return _partialName != null; }
      // Enabling presence while unset stores an empty string; disabling it drops any stored text
      // back to null.
      set { if (value == (_partialName == null)) _partialName = value ? this.partial_name : (string)null; }
    }
    private bool ShouldSerializepartial_name() { return partial_nameSpecified; }
    private void Resetpartial_name() { partial_nameSpecified = false; }
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      [global::ProtoBuf.ProtoContract(Name = @"Opcode")]
      public enum Opcode {
            
        [global::ProtoBuf.ProtoEnum(Name = @"OPCODE", Value = 37)]
        OPCODE = 37
      }

  }
}
