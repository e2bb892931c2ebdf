/*
 * Message with one optional unsigned max_level field and opcode 10040. A nullable backing field
 * keeps absence apart from an explicit 0.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace Ocean.Proto {
  [System.Serializable, ProtoContract(Name=@"DebugMaxCrew")]
  public class DebugMaxCrew : IExtensible
  {
    /// <summary>
    /// When unset, max_level reads as 0 but field 1 is omitted from the output, so receivers can
    /// tell the two cases apart.
    /// </summary>
    private uint? _maxLevel;
    [ProtoMember(1, IsRequired = false, Name=@"max_level", DataFormat = DataFormat.TwosComplement)]
    public uint max_level
    {
      get { return _maxLevel ?? default(uint); }
      set { _maxLevel = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    public bool max_levelSpecified
    {
      get { return _maxLevel != null; }
      // Turning this on from unset stores 0, and turning it off drops the value. Repeating the
      // current state changes nothing.
      set { if (value == (_maxLevel == null)) _maxLevel = value ? max_level : (uint?)null; }
    }
    private bool ShouldSerializemax_level() { return max_levelSpecified; }
    private void Resetmax_level() { max_levelSpecified = false; }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
      
    [ProtoContract(Name=@"Opcode")]
    public enum Opcode
    {
      
      [ProtoEnum(Name=@"OPCODE", Value=10040)]
      OPCODE = 10040
    }

  }
  
}
