/*
 * Defines a text debug message with opcode 10008: a required message string plus optional
 * display_time, dont_show_on_screen and colour. Each optional field keeps a nullable backing
 * value, and its Specified flag and ShouldSerialize method decide whether protobuf-net writes it.
 * A getter's default value looks the same as absence unless the matching Specified flag is
 * checked.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace Ocean.Proto {
  [System.Serializable, ProtoContract(Name=@"DebugMessage")]
  public class DebugMessage : IExtensible
  {
    private string _message;
    /// <summary>
    /// Required string field, always written as UTF-8 length-delimited bytes.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name=@"message", DataFormat = DataFormat.Default)]
    public string message
    {
      get { return _message; }
      set { _message = value; }
    }
    private float? _displayTime;
    /// <summary>
    /// FixedSize puts this on the wire as a 32-bit float taking 4 bytes, not as a varint.
    /// </summary>
    [ProtoMember(2, IsRequired = false, Name=@"display_time", DataFormat = DataFormat.FixedSize)]
    public float display_time
    {
      get { return _displayTime ?? default(float); }
      set { _displayTime = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    public bool display_timeSpecified
    {
      get { return _displayTime != null; }
      // From unset, turning this on stores 0.0, and turning it off clears the value.
      set { if (value == (_displayTime == null)) _displayTime = value ? display_time : (float?)null; }
    }
    private bool ShouldSerializedisplay_time() { return display_timeSpecified; }
    private void Resetdisplay_time() { display_timeSpecified = false; }

    /// <summary>
    /// Unset reads as false, the same as an explicit false, so use dont_show_on_screenSpecified to
    /// see the difference.
    /// </summary>
    private bool? _dontShowOnScreen;
    [ProtoMember(3, IsRequired = false, Name=@"dont_show_on_screen", DataFormat = DataFormat.Default)]
    public bool dont_show_on_screen
    {
      get { return _dontShowOnScreen ?? default(bool); }
      set { _dontShowOnScreen = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    public bool dont_show_on_screenSpecified
    {
      get { return _dontShowOnScreen != null; }
      set { if (value == (_dontShowOnScreen == null)) _dontShowOnScreen = value ? dont_show_on_screen : (bool?)null; }
    }
    private bool ShouldSerializedont_show_on_screen() { return dont_show_on_screenSpecified; }
    private void Resetdont_show_on_screen() { dont_show_on_screenSpecified = false; }
    
    private uint? _colour;
    /// <summary>
    /// Varint-encoded unsigned value. When unset it reads as 0 and is left out of the output.
    /// </summary>
    [ProtoMember(4, IsRequired = false, Name=@"colour", DataFormat = DataFormat.TwosComplement)]
    public uint colour
    {
      get { return _colour ?? default(uint); }
      set { _colour = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    public bool colourSpecified
    {
      get { return _colour != null; }
      set { if (value == (_colour == null)) _colour = value ? colour : (uint?)null; }
    }
    /// <summary>
    /// protobuf-net finds these ShouldSerialize and Reset pairs by name. A property renamed without
    /// them would stop unset fields from being omitted.
    /// </summary>
    private bool ShouldSerializecolour() { return colourSpecified; }
    private void Resetcolour() { colourSpecified = false; }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
      
    [ProtoContract(Name=@"Opcode")]
    public enum Opcode
    {
      
      [ProtoEnum(Name=@"OPCODE", Value=10008)]
      OPCODE = 10008
    }

  }
  
}
