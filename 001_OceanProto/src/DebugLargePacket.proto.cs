/*
 * Describes a large test packet: required pattern and payload_size fields plus an optional raw
 * byte payload, under opcode 10029. The two required fields are always written, even at 0, while
 * payload is written only when the array is non-null.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace Ocean.Proto {
  [System.Serializable, ProtoContract(Name=@"DebugLargePacket")]
  public class DebugLargePacket : IExtensible
  {
    private uint _pattern;
    /// <summary>
    /// Required, so protobuf-net serializes this field every time and 0 still appears on the wire.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name=@"pattern", DataFormat = DataFormat.TwosComplement)]
    public uint pattern
    {
      get { return _pattern; }
      set { _pattern = value; }
    }
    private uint _payloadSize;
    /// <summary>
    /// Nothing in this class ties this value to the actual length of payload; the two are set
    /// independently.
    /// </summary>
    [ProtoMember(2, IsRequired = true, Name=@"payload_size", DataFormat = DataFormat.TwosComplement)]
    public uint payload_size
    {
      get { return _payloadSize; }
      set { _payloadSize = value; }
    }
    /// <summary>
    /// Written as length-delimited bytes. Null means absent, while an empty array counts as
    /// specified.
    /// </summary>
    private byte[] _payload;
    [ProtoMember(3, IsRequired = false, Name=@"payload", DataFormat = DataFormat.Default)]
    public byte[] payload
    {
      get { return _payload; }
      set { _payload = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    public bool payloadSpecified
    {
      get { return payload != null; }
      // Setting this false nulls the array, which drops field 3.
      set { if (value == (payload == null)) payload = value ? this.payload : (byte[])null; }
    }
    private bool ShouldSerializepayload() { return payloadSpecified; }
    private void Resetpayload() { payloadSpecified = false; }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
      
    [ProtoContract(Name=@"Opcode")]
    public enum Opcode
    {
      
      [ProtoEnum(Name=@"OPCODE", Value=10029)]
      OPCODE = 10029
    }

  }
  
}
