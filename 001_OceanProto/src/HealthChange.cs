/*
 * Reports a health change of amount on the object with object_id (opcode 49), optionally naming
 * the source player and whether it was a critical hit. The two required fields are always written.
 * source_player and crit use nullable backing fields and are written only when assigned, so a
 * receiver can tell "no source" from source 0 through source_playerSpecified.
 */
namespace Ocean.Proto {
  using pb = global::ProtoBuf;
  using scg = global::System.Collections.Generic;

  [global::ProtoBuf.ProtoContract(Name = @"HealthChange")]
  [global::System.Serializable]
  public class HealthChange : pb::IExtensible {
    private uint _objectId;
    private int _amount;
    private uint? _sourcePlayer;
    private bool? _crit;
    private pb::IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"object_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint object_id {
      get { return _objectId; }
      set { _objectId = value; }
    }
    /// <summary>
    /// ZigZag encoding keeps small negative values short: -5 maps to 9 and fits in one byte, where
    /// a plain varint of -5 would take ten.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"amount", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int amount {
      get { return _amount; }
      set { _amount = value; }
    }
    /// <summary>
    /// Unset reads as 0, which the getter cannot distinguish from player 0, so check
    /// source_playerSpecified.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"source_player", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint source_player {
      get { return _sourcePlayer ?? default(uint); }
      set { _sourcePlayer = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    public bool source_playerSpecified {
      get { return _sourcePlayer != null; }
      set { if (value == (_sourcePlayer == null)) _sourcePlayer = value ? this.source_player : (uint?)null; }
    }
    private bool ShouldSerializesource_player() { return source_playerSpecified; }
    private void Resetsource_player() { source_playerSpecified = false; }

    /// <summary>
    /// Optional flag; both absent and false read as false through the getter.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"crit", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool crit {
      get { return _crit ?? default(bool); }
      set { _crit = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    public bool critSpecified {
      get { return _crit != null; }
      set { if (value == (_crit == null)) _crit = value ? this.crit : (bool?)null; }
    }
    private bool ShouldSerializecrit() { return critSpecified; }
    private void Resetcrit() { critSpecified = false; }
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      [global::ProtoBuf.ProtoContract(Name = @"Opcode")]
      public enum Opcode {
            
        [global::ProtoBuf.ProtoEnum(Name = @"OPCODE", Value = 49)]
        OPCODE = 49
      }

  }
}
