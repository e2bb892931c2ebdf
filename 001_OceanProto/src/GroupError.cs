/*
 * Carries the error reply for group operations: a required error code from the nested Code enum
 * and an optional localization_id string. The code is always written. The string is written only
 * when it was assigned, because localization_idSpecified reports whether the backing field is
 * null, and protobuf-net asks ShouldSerializelocalization_id before writing it.
 */
using scg = global::System.Collections.Generic;
namespace Ocean.Proto {
  #region Messages

  [global::ProtoBuf.ProtoContract(Name=@"GroupError")]
  [global::System.Serializable]
  public partial class GroupError : global::ProtoBuf.IExtensible {
    #region Nested Types
    /// <summary>
    /// Single-member enum that exposes this message's opcode value as GroupError.Opcode.OPCODE; the
    /// ProtoEnum name carries the same name into the contract.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"Opcode")]
    public enum Opcode {
      [global::ProtoBuf.ProtoEnum(Name=@"OPCODE", Value=118)] OPCODE = 118
    }
    /// <summary>
    /// Error reasons. The Value in each ProtoEnum is the number written to the wire, so renumbering
    /// or reordering an entry changes what peers decode.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"Code")]
    public enum Code {
      [global::ProtoBuf.ProtoEnum(Name=@"NAME_TAKEN", Value=0)]
      NAME_TAKEN = 0,
      [global::ProtoBuf.ProtoEnum(Name=@"SERVICE_UNAVAILABLE", Value=1)]
      SERVICE_UNAVAILABLE = 1,
      [global::ProtoBuf.ProtoEnum(Name=@"ALREADY_IN_GROUP", Value=2)]
      ALREADY_IN_GROUP = 2,
      [global::ProtoBuf.ProtoEnum(Name=@"VALIDATION_FAILED", Value=3)]
      VALIDATION_FAILED = 3,
      [global::ProtoBuf.ProtoEnum(Name=@"INSUFFICIENT_CURRENCY", Value=4)]
      INSUFFICIENT_CURRENCY = 4,
      [global::ProtoBuf.ProtoEnum(Name=@"NO_GROUP", Value=5)]
      NO_GROUP = 5,
      [global::ProtoBuf.ProtoEnum(Name=@"UNKNOWN", Value=6)]
      UNKNOWN = 6,
      [global::ProtoBuf.ProtoEnum(Name=@"DUPLICATE_JOIN_REQUEST", Value=7)]
      DUPLICATE_JOIN_REQUEST = 7,
      [global::ProtoBuf.ProtoEnum(Name=@"DUPLICATE_INVITE", Value=8)]
      DUPLICATE_INVITE = 8
    }

    #endregion

    /// <summary>
    /// Enum fields start at 0, so a new GroupError reports NAME_TAKEN until error is assigned.
    /// Because the field is required, it is written even then, as a varint of its number.
    /// </summary>
    private global::Ocean.Proto.GroupError.Code _error;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::Ocean.Proto.GroupError.Code error {
      get { return _error; }
      set { _error = value; }
    }
    private string _localizationId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"localization_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string localization_id {
      get { return _localizationId ?? string.Empty; }
      set { _localizationId = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    public bool localization_idSpecified {
      get { return _localizationId != null; }
      // Acts only when the requested state differs from the current one. Setting true on an unset
      // field stores string.Empty, so an empty id is then written. Setting false clears the field
      // to null, so it is omitted.
      set { if (value == (_localizationId == null)) _localizationId = value ? localization_id : (string)null; }
    }
    private bool ShouldSerializelocalization_id() { return localization_idSpecified; }
    private void Resetlocalization_id() { localization_idSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  #endregion
  
}
