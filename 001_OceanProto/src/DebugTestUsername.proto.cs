/*
 * Carries one required name string under opcode 10050, in the same shape as DebugSetName.
 */
using System;
using ProtoBuf;

namespace Ocean.Proto {
  [System.Serializable, ProtoContract(Name=@"DebugTestUsername")]
  public class DebugTestUsername : IExtensible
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
      
      /// <summary>
      /// The fields match DebugSetName, so this opcode is the only thing that separates the two
      /// encoded messages.
      /// </summary>
      [ProtoEnum(Name=@"OPCODE", Value=10050)]
      OPCODE = 10050
    }

  }
  
}
