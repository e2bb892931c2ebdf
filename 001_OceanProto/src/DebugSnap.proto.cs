/*
 * Message with one optional float range under opcode 10010, written only once it is assigned.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace Ocean.Proto {
  [System.Serializable, ProtoContract(Name=@"DebugSnap")]
  public class DebugSnap : IExtensible
  {
    private float? _range;
    /// <summary>
    /// Sent as a fixed 4-byte float. Unset reads as 0.0 but is left out, so check rangeSpecified to
    /// tell an explicit 0 from absence.
    /// </summary>
    [ProtoMember(1, IsRequired = false, Name=@"range", DataFormat = DataFormat.FixedSize)]
    public float range
    {
      get { return _range ?? default(float); }
      set { _range = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    public bool rangeSpecified
    {
      get { return _range != null; }
      // From unset, turning this on stores 0.0, and turning it off clears the value.
      set { if (value == (_range == null)) _range = value ? range : (float?)null; }
    }
    private bool ShouldSerializerange() { return rangeSpecified; }
    private void Resetrange() { rangeSpecified = false; }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
      
    [ProtoContract(Name=@"Opcode")]
    public enum Opcode
    {
      
      [ProtoEnum(Name=@"OPCODE", Value=10010)]
      OPCODE = 10010
    }

  }
  
}
