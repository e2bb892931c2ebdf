/*
 * Wraps one required GroupInfo as field 1 under its own opcode enum, so a full group snapshot
 * travels nested inside this message; it adds no fields of its own.
 */
using scg = global::System.Collections.Generic;
namespace Ocean.Proto {
  #region Messages

  [global::ProtoBuf.ProtoContract(Name=@"GroupMembership")]
  [global::System.Serializable]
  public partial class GroupMembership : global::ProtoBuf.IExtensible {
    #region Nested Types
    [global::ProtoBuf.ProtoContract(Name=@"Opcode")]
    public enum Opcode {
      [global::ProtoBuf.ProtoEnum(Name=@"OPCODE", Value=195)] OPCODE = 195
    }
  
    #endregion
    /// <summary>
    /// Encoded as a length-prefixed embedded message holding every GroupInfo field.
    /// </summary>
    private global::Ocean.Proto.GroupInfo _info;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::Ocean.Proto.GroupInfo info {
      get { return _info; }
      set { _info = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  #endregion
  
}
