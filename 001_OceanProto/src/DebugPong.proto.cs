/*
 * Message with a single optional raw byte payload under opcode 10046. The array is written only
 * when it is non-null.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace Ocean.Proto {
  [System.Serializable, ProtoContract(Name=@"DebugPong")]
  public class DebugPong : IExtensible
  {
    /// <summary>
    /// Null means absent. An empty array is still specified and goes out as a zero-length field.
    /// </summary>
    private byte[] _payload;
    [ProtoMember(1, IsRequired = false, Name=@"payload", DataFormat = DataFormat.Default)]
    public byte[] payload
    {
      get { return _payload; }
      set { _payload = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    public bool payloadSpecified
    {
      get { return payload != null; }
      // Setting this false clears the payload, so field 1 is not written.
      set { if (value == (payload == null)) payload = value ? this.payload : (byte[])null; }
    }
    /// <summary>
    /// protobuf-net calls this by name to decide whether field 1 is written.
    /// </summary>
    private bool ShouldSerializepayload() { return payloadSpecified; }
    private void Resetpayload() { payloadSpecified = false; }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
      
    [ProtoContract(Name=@"Opcode")]
    public enum Opcode
    {
      
      [ProtoEnum(Name=@"OPCODE", Value=10046)]
      OPCODE = 10046
    }

  }
  
}
