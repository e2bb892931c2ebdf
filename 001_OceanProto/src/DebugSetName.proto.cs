/*
 * Carries a single required name string under opcode 10016.
 */
using System;
using ProtoBuf;

namespace Ocean.Proto {
  [System.Serializable, ProtoContract(Name=@"DebugSetName")]
  public class DebugSetName : IExtensible
  {
    private string _name;
    /// <summary>
    /// Always written as field 1, encoded as a UTF-8 length-delimited string.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name=@"name", DataFormat = DataFormat.Default)]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
      
    [ProtoContract(Name=@"Opcode")]
    public enum Opcode
    {
      
      [ProtoEnum(Name=@"OPCODE", Value=10016)]
      OPCODE = 10016
    }

  }
  
}
