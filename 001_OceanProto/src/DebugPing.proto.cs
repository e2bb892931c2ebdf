/*
 * Describes a debug ping with opcode 10045 whose four fields are all optional: response_count,
 * initial_delay, interval and a raw payload. The three unsigned fields use nullable backing values
 * and are written only once assigned. The payload is written whenever its array is non-null.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace Ocean.Proto {
  [System.Serializable, ProtoContract(Name=@"DebugPing")]
  public class DebugPing : IExtensible
  {
    /// <summary>
    /// Unset reads as 0 but is not written, so a receiver sees field 1 absent rather than 0.
    /// </summary>
    private uint? _responseCount;
    [ProtoMember(1, IsRequired = false, Name=@"response_count", DataFormat = DataFormat.TwosComplement)]
    public uint response_count
    {
      get { return _responseCount ?? default(uint); }
      set { _responseCount = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    public bool response_countSpecified
    {
      get { return _responseCount != null; }
      // Example: setting this true on a fresh ping stores 0, so response_count is then written as
      // 0. Setting it false removes it again.
      set { if (value == (_responseCount == null)) _responseCount = value ? response_count : (uint?)null; }
    }
    private bool ShouldSerializeresponse_count() { return response_countSpecified; }
    private void Resetresponse_count() { response_countSpecified = false; }

    private uint? _initialDelay;
    /// <summary>
    /// Same optional pattern as response_count, carried as a plain varint in field 2.
    /// </summary>
    [ProtoMember(2, IsRequired = false, Name=@"initial_delay", DataFormat = DataFormat.TwosComplement)]
    public uint initial_delay
    {
      get { return _initialDelay ?? default(uint); }
      set { _initialDelay = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    public bool initial_delaySpecified
    {
      get { return _initialDelay != null; }
      set { if (value == (_initialDelay == null)) _initialDelay = value ? initial_delay : (uint?)null; }
    }
    private bool ShouldSerializeinitial_delay() { return initial_delaySpecified; }
    private void Resetinitial_delay() { initial_delaySpecified = false; }

    private uint? _interval;
    /// <summary>
    /// Field 3 is handled like the two fields above. All three are independent, so any subset may
    /// be sent.
    /// </summary>
    [ProtoMember(3, IsRequired = false, Name=@"interval", DataFormat = DataFormat.TwosComplement)]
    public uint interval
    {
      get { return _interval ?? default(uint); }
      set { _interval = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    public bool intervalSpecified
    {
      get { return _interval != null; }
      set { if (value == (_interval == null)) _interval = value ? interval : (uint?)null; }
    }
    private bool ShouldSerializeinterval() { return intervalSpecified; }
    private void Resetinterval() { intervalSpecified = false; }
    
    /// <summary>
    /// Length-delimited bytes. Null means absent, while an empty array is still written as a
    /// zero-length field.
    /// </summary>
    private byte[] _payload;
    [ProtoMember(4, IsRequired = false, Name=@"payload", DataFormat = DataFormat.Default)]
    public byte[] payload
    {
      get { return _payload; }
      set { _payload = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    public bool payloadSpecified
    {
      get { return payload != null; }
      // Setting this false nulls the array, which drops field 4.
      set { if (value == (payload == null)) payload = value ? this.payload : (byte[])null; }
    }
    private bool ShouldSerializepayload() { return payloadSpecified; }
    private void Resetpayload() { payloadSpecified = false; }

    /// <summary>
    /// Holds fields read from the wire that the contract does not declare. Extensible creates it
    /// lazily when createIfMissing is true.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
      
    [ProtoContract(Name=@"Opcode")]
    public enum Opcode
    {
      
      [ProtoEnum(Name=@"OPCODE", Value=10045)]
      OPCODE = 10045
    }

  }
  
}
