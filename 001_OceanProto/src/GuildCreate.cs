/*
 * Carries one required Group.Properties message at tag 1, alongside a one-member Opcode enum.
 * Everything that describes the guild to create travels inside properties, and the message has no
 * other fields.
 */
using scg = global::System.Collections.Generic;
namespace Ocean.Proto {
  #region Messages

  [global::ProtoBuf.ProtoContract(Name=@"GuildCreate")]
  [global::System.Serializable]
  public partial class GuildCreate : global::ProtoBuf.IExtensible {
    #region Nested Types
    [global::ProtoBuf.ProtoContract(Name=@"Opcode")]
    public enum Opcode {
      [global::ProtoBuf.ProtoEnum(Name=@"OPCODE", Value=115)] OPCODE = 115
    }
  
    #endregion
    /// <summary>
    /// Encoded as a length-delimited embedded message in field 1; its contents are defined entirely
    /// by Group.Properties.
    /// </summary>
    private global::Ocean.Data.Group.Properties _properties;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"properties", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::Ocean.Data.Group.Properties properties {
      get { return _properties; }
      set { _properties = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  #endregion
  
}
