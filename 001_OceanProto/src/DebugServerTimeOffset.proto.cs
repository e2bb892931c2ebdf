/*
 * Carries one required signed offset under opcode 10030. It is always written, including when it
 * is 0.
 */
using System;
using ProtoBuf;

namespace Ocean.Proto {
  [System.Serializable, ProtoContract(Name=@"DebugServerTimeOffset")]
  public class DebugServerTimeOffset : IExtensible
  {
    private int _offset;
    /// <summary>
    /// TwosComplement encodes a negative int as a 10-byte varint, so negative offsets take more
    /// space than small positive ones.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name=@"offset", DataFormat = DataFormat.TwosComplement)]
    public int offset
    {
      get { return _offset; }
      set { _offset = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
      
    [ProtoContract(Name=@"Opcode")]
    public enum Opcode
    {
      
      [ProtoEnum(Name=@"OPCODE", Value=10030)]
      OPCODE = 10030
    }

  }
  
}
