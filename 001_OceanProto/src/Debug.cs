/*
 * Defines the protobuf-net message contracts for the debug commands. There is one class per
 * command, and each pairs its payload fields with a nested Opcode enum holding that command's
 * number. Data moves only through serialization: a sender fills the properties, protobuf-net
 * writes each field under its ProtoMember number, and the receiver matches fields by those
 * numbers. So the numbers, not the names or the declaration order, fix the wire layout. Required
 * fields are always written, while optional scalars use a nullable backing field whose null means
 * absent, steered by a paired Specified property and ShouldSerialize/Reset methods that
 * protobuf-net finds by name.
 */
namespace Ocean.Proto
{
  using global::System;
  using pb = global::ProtoBuf;
  
  [global::System.Serializable, pb::ProtoContract(Name=@"DebugAddAchievementProgress")]
public partial class DebugAddAchievementProgress : pb::IExtensible
{
  /// <summary>
  /// Field 1 on the wire. Because it is required, protobuf-net writes it on every serialization,
  /// even when the value is 0, so a receiver always finds it present.
  /// </summary>
  private uint _id;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public uint id
  {
    get { return _id; } 
    set { _id = value; }
  }
  
  /// <summary>
  /// A ulong written as a varint: values below 128 take one byte, and values at or above 2^63 take
  /// the full ten bytes.
  /// </summary>
  private ulong _prog;
  [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"prog", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public ulong prog
  {
    get { return _prog; } 
    set { _prog = value; }
  }
  /// <summary>
  /// Lazily holds fields this contract does not declare. It stays null until protobuf-net asks for
  /// it with createIfMissing true, which lets unknown fields read in one pass be written out again
  /// later.
  /// </summary>
  private pb::IExtension extensionObject;
  /// <summary>
  /// The field is passed by ref so the library can create and store the extension object in place
  /// on first use. With createIfMissing false and nothing stored yet, the call returns null instead
  /// of allocating.
  /// </summary>
  pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
    { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  /// <summary>
  /// Nested in each message so every class exposes its own opcode under the same member name
  /// OPCODE. The numeric value is what matters, and the values declared across this namespace are
  /// all distinct.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"Opcode")]
  public enum Opcode
  {
    
    [pb::ProtoEnum(Name=@"OPCODE", Value=10024)]
    OPCODE = 10024
  }
  
}
  
  [global::System.Serializable, pb::ProtoContract(Name=@"DebugAdInfo")]
public partial class DebugAdInfo : pb::IExtensible
{
  /// <summary>
  /// A required string, written as length-prefixed UTF-8 under field 1.
  /// </summary>
  private string _name;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public string name
  {
    get { return _name; } 
    set { _name = value; }
  }
  private pb::IExtension extensionObject;
  pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
    { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  [global::ProtoBuf.ProtoContract(Name=@"Opcode")]
  public enum Opcode
  {
    
    [pb::ProtoEnum(Name=@"OPCODE", Value=10034)]
    OPCODE = 10034
  }
  
}

  [global::System.Serializable, pb::ProtoContract(Name=@"DebugAdjustServerTimeOffset")]
public partial class DebugAdjustServerTimeOffset : pb::IExtensible
{
  /// <summary>
  /// Carried as field 2 with no field 1 declared, and the receiver matches on that number, so it
  /// has to stay 2 on both sides. As a plain int varint, a negative offset is sign-extended to ten
  /// bytes: for example -1 takes ten bytes while 1 takes one.
  /// </summary>
  private int _offset;
  [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"offset", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public int offset
  {
    get { return _offset; } 
    set { _offset = value; }
  }
  private pb::IExtension extensionObject;
  pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
    { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  [global::ProtoBuf.ProtoContract(Name=@"Opcode")]
  public enum Opcode
  {
    
    [pb::ProtoEnum(Name=@"OPCODE", Value=10031)]
    OPCODE = 10031
  }
  
}

  [global::System.Serializable, pb::ProtoContract(Name=@"DebugAdPlacement")]
public partial class DebugAdPlacement : pb::IExtensible
{
  /// <summary>
  /// Same single required name field as DebugAdInfo and DebugAdShow, so for the same name the three
  /// serialize to identical bytes. Only their Opcode values tell them apart.
  /// </summary>
  private string _name;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public string name
  {
    get { return _name; } 
    set { _name = value; }
  }
  private pb::IExtension extensionObject;
  pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
    { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  [global::ProtoBuf.ProtoContract(Name=@"Opcode")]
  public enum Opcode
  {
    
    [pb::ProtoEnum(Name=@"OPCODE", Value=10032)]
    OPCODE = 10032
  }
  
}

  [global::System.Serializable, pb::ProtoContract(Name=@"DebugAdShow")]
public partial class DebugAdShow : pb::IExtensible
{
  /// <summary>
  /// Shares its layout with the other two ad messages, so any change to field 1 here should be
  /// mirrored there to keep them interchangeable on the wire.
  /// </summary>
  private string _name;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public string name
  {
    get { return _name; } 
    set { _name = value; }
  }
  private pb::IExtension extensionObject;
  pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
    { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  [global::ProtoBuf.ProtoContract(Name=@"Opcode")]
  public enum Opcode
  {
    
    [pb::ProtoEnum(Name=@"OPCODE", Value=10033)]
    OPCODE = 10033
  }
  
}

  [global::System.Serializable, pb::ProtoContract(Name=@"DebugAllItems")]
public partial class DebugAllItems : pb::IExtensible
{
  /// <summary>
  /// Declares no payload fields, so an instance serializes to zero bytes unless its extension
  /// object holds unknown fields. The class carries nothing but its Opcode value.
  /// </summary>
  private pb::IExtension extensionObject;
  pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
    { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  [global::ProtoBuf.ProtoContract(Name=@"Opcode")]
  public enum Opcode
  {
    
    [pb::ProtoEnum(Name=@"OPCODE", Value=10041)]
    OPCODE = 10041
  }
  
}

  [global::System.Serializable, pb::ProtoContract(Name=@"DebugAnalyticsEvent")]
public partial class DebugAnalyticsEvent : pb::IExtensible
{
  /// <summary>
  /// Required string under field 1. The contract puts no limit on which strings it may hold.
  /// </summary>
  private string _type;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public string type
  {
    get { return _type; } 
    set { _type = value; }
  }
  private pb::IExtension extensionObject;
  pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
    { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  [global::ProtoBuf.ProtoContract(Name=@"Opcode")]
  public enum Opcode
  {
    
    [pb::ProtoEnum(Name=@"OPCODE", Value=10036)]
    OPCODE = 10036
  }
  
}

  [global::System.Serializable, pb::ProtoContract(Name=@"DebugAssert")]
public partial class DebugAssert : pb::IExtensible
{
  /// <summary>
  /// No payload fields, like DebugAllItems, so a freshly constructed instance is complete as it
  /// stands.
  /// </summary>
  private pb::IExtension extensionObject;
  pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
    { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  [global::ProtoBuf.ProtoContract(Name=@"Opcode")]
  public enum Opcode
  {
    
    [pb::ProtoEnum(Name=@"OPCODE", Value=10039)]
    OPCODE = 10039
  }
  
}

  [global::System.Serializable, pb::ProtoContract(Name=@"DebugBulletTrajectory")]
public partial class DebugBulletTrajectory : pb::IExtensible
{
  /// <summary>
  /// Serialized as a nested, length-prefixed message under field 1, with its inner layout taken
  /// from Line3's own contract.
  /// </summary>
  private Ocean.Proto.Line3 _line;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"line", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public Ocean.Proto.Line3 line
  {
    get { return _line; } 
    set { _line = value; }
  }
  
  /// <summary>
  /// An unsigned varint: values up to 127 take one byte, and values of 2^28 or more take five, for
  /// example 4294967295.
  /// </summary>
  private uint _colour;
  [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"colour", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public uint colour
  {
    get { return _colour; } 
    set { _colour = value; }
  }

  /// <summary>
  /// Kept nullable so that absent can be told apart from 0. When present, FixedSize writes it as
  /// exactly four bytes whatever its value.
  /// </summary>
  private float? _duration;
  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"duration", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
  public float duration
  {
    // Reading an unset duration yields 0, so check durationSpecified to tell absence from an
    // explicit 0.
    get { return _duration ?? default(float); }
    // Any assignment, even of 0, marks the field present, and it will then be written.
    set { _duration = value; }
  }
  /// <summary>
  /// Browsable(false) keeps this out of property grids, since it is presence control rather than
  /// payload.
  /// </summary>
  [global::System.ComponentModel.Browsable(false)]
  public bool durationSpecified
  {
    get { return _duration != null; }
    set
    {
      // Acts only when the requested state differs from the current one. Setting true on a null
      // field stores the getter's value, which is 0, and setting false clears it to null. Setting
      // true when it is already present does nothing, so a duration of 2.5 stays 2.5.
      if (value == (_duration == null))
        _duration = value ? this.duration : (float?)null;
    }
  }
  /// <summary>
  /// protobuf-net finds this method by its name and writes field 3 only when it returns true.
  /// </summary>
  private bool ShouldSerializeduration() { return durationSpecified; }
  /// <summary>
  /// Also found by name, and used to return the field to absent.
  /// </summary>
  private void Resetduration() { durationSpecified = false; }

  private pb::IExtension extensionObject;
  pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
    { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  [global::ProtoBuf.ProtoContract(Name=@"Opcode")]
  public enum Opcode
  {
    
    [pb::ProtoEnum(Name=@"OPCODE", Value=10037)]
    OPCODE = 10037
  }
  
}
 
   [global::System.Serializable, pb::ProtoContract(Name=@"DebugChangeConfig")]
public partial class DebugChangeConfig : pb::IExtensible
{
  /// <summary>
  /// Required and always written. Nothing in this class ties it to which of uvalue or fvalue is
  /// present.
  /// </summary>
  private string _setting;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"setting", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public string setting
  {
    get { return _setting; } 
    set { _setting = value; }
  }
  
  /// <summary>
  /// uvalue and fvalue are independent optional fields, so a message may carry either one, both, or
  /// neither.
  /// </summary>
  private uint? _uvalue;
  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"uvalue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public uint uvalue
  {
    get { return _uvalue ?? default(uint); }
    set { _uvalue = value; }
  }
  [global::System.ComponentModel.Browsable(false)]
  public bool uvalueSpecified
  {
    get { return _uvalue != null; }
    set
    {
      // Worked case: on a new message, uvalueSpecified = true sets _uvalue to 0 through the
      // getter, so 0 is then sent. After uvalue = 7, setting uvalueSpecified = false drops the 7
      // and nothing is sent.
      if (value == (_uvalue == null))
        _uvalue = value ? this.uvalue : (uint?)null;
    }
  }
  private bool ShouldSerializeuvalue() { return uvalueSpecified; }
  private void Resetuvalue() { uvalueSpecified = false; }

  private float? _fvalue;
  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"fvalue", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
  public float fvalue
  {
    get { return _fvalue ?? default(float); }
    set { _fvalue = value; }
  }
  [global::System.ComponentModel.Browsable(false)]
  public bool fvalueSpecified
  {
    get { return _fvalue != null; }
    set
    {
      // Same toggle as uvalueSpecified, but it yields 0f when turned on from absent, written as
      // four fixed bytes.
      if (value == (_fvalue == null))
        _fvalue = value ? this.fvalue : (float?)null;
    }
  }
  private bool ShouldSerializefvalue() { return fvalueSpecified; }
  private void Resetfvalue() { fvalueSpecified = false; }

  private pb::IExtension extensionObject;
  pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
    { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  [global::ProtoBuf.ProtoContract(Name=@"Opcode")]
  public enum Opcode
  {
    
    [pb::ProtoEnum(Name=@"OPCODE", Value=10025)]
    OPCODE = 10025
  }
  
}
 
   [global::System.Serializable, pb::ProtoContract(Name=@"DebugChangeDefaultLevel")]
public partial class DebugChangeDefaultLevel : pb::IExtensible
{
  /// <summary>
  /// map_id and map_name are separate optional fields, so either, both or neither can be present,
  /// and this class sets no precedence between them.
  /// </summary>
  private uint? _mapId;
  [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"map_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public uint map_id
  {
    get { return _mapId ?? default(uint); }
    set { _mapId = value; }
  }
  [global::System.ComponentModel.Browsable(false)]
  public bool map_idSpecified
  {
    get { return _mapId != null; }
    set
    {
      if (value == (_mapId == null))
        _mapId = value ? this.map_id : (uint?)null;
    }
  }
  private bool ShouldSerializemap_id() { return map_idSpecified; }
  private void Resetmap_id() { map_idSpecified = false; }

  private string _mapName;
  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"map_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public string map_name
  {
    // Returns "" for an absent name while _mapName stays null, so map_nameSpecified stays false.
    // Assigning any string, even "", makes it present, and assigning null makes it absent again.
    get { return _mapName ?? ""; }
    set { _mapName = value; }
  }
  [global::System.ComponentModel.Browsable(false)]
  public bool map_nameSpecified
  {
    get { return _mapName != null; }
    set
    {
      // Turning this on from absent stores "" from the getter, so an empty string is then written
      // under field 2.
      if (value == (_mapName == null))
        _mapName = value ? this.map_name : (string)null;
    }
  }
  private bool ShouldSerializemap_name() { return map_nameSpecified; }
  private void Resetmap_name() { map_nameSpecified = false; }

  private pb::IExtension extensionObject;
  pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
    { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  [global::ProtoBuf.ProtoContract(Name=@"Opcode")]
  public enum Opcode
  {
    
    [pb::ProtoEnum(Name=@"OPCODE", Value=10022)]
    OPCODE = 10022
  }
  
}
 
  [global::System.Serializable, pb::ProtoContract(Name=@"DebugChangeInfamy")]
public partial class DebugChangeInfamy : pb::IExtensible
{
  /// <summary>
  /// absolute_value and delta are separate optional ints. Both, either or neither may be set, and
  /// the message imposes no order or precedence between them.
  /// </summary>
  private int? _absoluteValue;
  [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"absolute_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public int absolute_value
  {
    get { return _absoluteValue ?? default(int); }
    set { _absoluteValue = value; }
  }
  [global::System.ComponentModel.Browsable(false)]
  public bool absolute_valueSpecified
  {
    get { return _absoluteValue != null; }
    set
    {
      if (value == (_absoluteValue == null))
        _absoluteValue = value ? this.absolute_value : (int?)null;
    }
  }
  private bool ShouldSerializeabsolute_value() { return absolute_valueSpecified; }
  private void Resetabsolute_value() { absolute_valueSpecified = false; }

  /// <summary>
  /// As a plain int varint, a negative delta takes ten bytes, for example -5, while +5 takes one.
  /// </summary>
  private int? _delta;
  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"delta", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public int delta
  {
    get { return _delta ?? default(int); }
    set { _delta = value; }
  }
  [global::System.ComponentModel.Browsable(false)]
  public bool deltaSpecified
  {
    get { return _delta != null; }
    set
    {
      if (value == (_delta == null))
        _delta = value ? this.delta : (int?)null;
    }
  }
  private bool ShouldSerializedelta() { return deltaSpecified; }
  private void Resetdelta() { deltaSpecified = false; }

  private pb::IExtension extensionObject;
  pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
    { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  [global::ProtoBuf.ProtoContract(Name=@"Opcode")]
  public enum Opcode
  {
    
    [pb::ProtoEnum(Name=@"OPCODE", Value=10035)]
    OPCODE = 10035
  }
  
}
 
   [global::System.Serializable, pb::ProtoContract(Name=@"DebugChangeTeamSize")]
public partial class DebugChangeTeamSize : pb::IExtensible
{
  /// <summary>
  /// Required, so 0 is still written. Nothing in the contract bounds the size.
  /// </summary>
  private uint _teamSize;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"team_size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public uint team_size
  {
    get { return _teamSize; } 
    set { _teamSize = value; }
  }
  private pb::IExtension extensionObject;
  pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
    { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  [global::ProtoBuf.ProtoContract(Name=@"Opcode")]
  public enum Opcode
  {
    
    [pb::ProtoEnum(Name=@"OPCODE", Value=10026)]
    OPCODE = 10026
  }
  
}

  [global::System.Serializable, pb::ProtoContract(Name=@"DebugCheatItems")]
public partial class DebugCheatItems : pb::IExtensible
{
  /// <summary>
  /// items, perks and boxes are nullable bools, so each has three states: absent, false and true.
  /// Reading an absent one returns false, so use its Specified flag to tell absent from an explicit
  /// false.
  /// </summary>
  private bool? _items;
  [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public bool items
  {
    get { return _items ?? default(bool); }
    set { _items = value; }
  }
  [global::System.ComponentModel.Browsable(false)]
  public bool itemsSpecified
  {
    get { return _items != null; }
    set
    {
      if (value == (_items == null))
        _items = value ? this.items : (bool?)null;
    }
  }
  private bool ShouldSerializeitems() { return itemsSpecified; }
  private void Resetitems() { itemsSpecified = false; }

  private bool? _perks;
  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"perks", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public bool perks
  {
    get { return _perks ?? default(bool); }
    set { _perks = value; }
  }
  [global::System.ComponentModel.Browsable(false)]
  public bool perksSpecified
  {
    get { return _perks != null; }
    set
    {
      if (value == (_perks == null))
        _perks = value ? this.perks : (bool?)null;
    }
  }
  private bool ShouldSerializeperks() { return perksSpecified; }
  private void Resetperks() { perksSpecified = false; }

  /// <summary>
  /// A repeated field with no IsPacked, so each element is written with its own field-3 tag and an
  /// empty list writes nothing. The list is readonly and get-only, so callers and the deserializer
  /// add to this same instance rather than replacing it, and duplicates are kept in their order.
  /// </summary>
  private readonly global::System.Collections.Generic.List<uint> _rarity = new global::System.Collections.Generic.List<uint>();
  [global::ProtoBuf.ProtoMember(3, Name=@"rarity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public global::System.Collections.Generic.List<uint> rarity
  {
    get { return _rarity; }
  }
  
  /// <summary>
  /// Independent of rarity: nothing here pairs their elements by index or requires the two lists to
  /// have equal lengths.
  /// </summary>
  private readonly global::System.Collections.Generic.List<uint> _evo = new global::System.Collections.Generic.List<uint>();
  [global::ProtoBuf.ProtoMember(4, Name=@"evo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public global::System.Collections.Generic.List<uint> evo
  {
    get { return _evo; }
  }

  private bool? _boxes;
  [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"boxes", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public bool boxes
  {
    get { return _boxes ?? default(bool); }
    set { _boxes = value; }
  }
  [global::System.ComponentModel.Browsable(false)]
  public bool boxesSpecified
  {
    get { return _boxes != null; }
    set
    {
      if (value == (_boxes == null))
        _boxes = value ? this.boxes : (bool?)null;
    }
  }
  private bool ShouldSerializeboxes() { return boxesSpecified; }
  private void Resetboxes() { boxesSpecified = false; }

  private pb::IExtension extensionObject;
  pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
    { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  [global::ProtoBuf.ProtoContract(Name=@"Opcode")]
  public enum Opcode
  {
    
    [pb::ProtoEnum(Name=@"OPCODE", Value=10043)]
    OPCODE = 10043
  }
  
}

  [global::System.Serializable, pb::ProtoContract(Name=@"DebugCheatPerks")]
public partial class DebugCheatPerks : pb::IExtensible
{
  private pb::IExtension extensionObject;
  pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
    { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  [global::ProtoBuf.ProtoContract(Name=@"Opcode")]
  public enum Opcode
  {
    
    [pb::ProtoEnum(Name=@"OPCODE", Value=10044)]
    OPCODE = 10044
  }
  
}

  [global::System.Serializable, pb::ProtoContract(Name=@"DebugCheatShip")]
public partial class DebugCheatShip : pb::IExtensible
{
  /// <summary>
  /// Required, so the id is always written, including 0.
  /// </summary>
  private uint _itemId;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public uint item_id
  {
    get { return _itemId; } 
    set { _itemId = value; }
  }
  private pb::IExtension extensionObject;
  pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
    { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  [global::ProtoBuf.ProtoContract(Name=@"Opcode")]
  public enum Opcode
  {
    
    [pb::ProtoEnum(Name=@"OPCODE", Value=10028)]
    OPCODE = 10028
  }
  
}

  [global::System.Serializable, pb::ProtoContract(Name=@"DebugClearInventory")]
public partial class DebugClearInventory : pb::IExtensible
{
  /// <summary>
  /// No payload fields: constructing an instance is all a sender has to do.
  /// </summary>
  private pb::IExtension extensionObject;
  pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
    { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  [global::ProtoBuf.ProtoContract(Name=@"Opcode")]
  public enum Opcode
  {
    
    [pb::ProtoEnum(Name=@"OPCODE", Value=10047)]
    OPCODE = 10047
  }
  
}

  [global::System.Serializable, pb::ProtoContract(Name=@"DebugDisableTimeout")]
public partial class DebugDisableTimeout : pb::IExtensible
{
  /// <summary>
  /// Likewise field-less, so it serializes to zero bytes apart from any extension data.
  /// </summary>
  private pb::IExtension extensionObject;
  pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
    { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  [global::ProtoBuf.ProtoContract(Name=@"Opcode")]
  public enum Opcode
  {
    
    [pb::ProtoEnum(Name=@"OPCODE", Value=10006)]
    OPCODE = 10006
  }
  
}

  [global::System.Serializable, pb::ProtoContract(Name=@"DebugDoUpgrade")]
public partial class DebugDoUpgrade : pb::IExtensible
{
  /// <summary>
  /// id and time are both required and always written as unsigned varints, even when 0.
  /// </summary>
  private uint _id;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public uint id
  {
    get { return _id; } 
    set { _id = value; }
  }
  
  /// <summary>
  /// The contract does not fix a unit for this value; it only limits it to the uint range.
  /// </summary>
  private uint _time;
  [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public uint time
  {
    get { return _time; } 
    set { _time = value; }
  }
  private pb::IExtension extensionObject;
  pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
    { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  [global::ProtoBuf.ProtoContract(Name=@"Opcode")]
  public enum Opcode
  {
    
    [pb::ProtoEnum(Name=@"OPCODE", Value=10021)]
    OPCODE = 10021
  }
  
}
 
 [global::System.Serializable, pb::ProtoContract(Name=@"DebugDropBuoy")]
public partial class DebugDropBuoy : pb::IExtensible
{
  /// <summary>
  /// Field-less like the other parameterless commands here, so only its Opcode distinguishes it.
  /// </summary>
  private pb::IExtension extensionObject;
  pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
    { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  [global::ProtoBuf.ProtoContract(Name=@"Opcode")]
  public enum Opcode
  {
    
    [pb::ProtoEnum(Name=@"OPCODE", Value=10018)]
    OPCODE = 10018
  }
  
}

  [global::System.Serializable, pb::ProtoContract(Name=@"DebugDumpItems")]
public partial class DebugDumpItems : pb::IExtensible
{
  /// <summary>
  /// No fields and no state beyond the shared extension object.
  /// </summary>
  private pb::IExtension extensionObject;
  pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
    { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  [global::ProtoBuf.ProtoContract(Name=@"Opcode")]
  public enum Opcode
  {
    
    [pb::ProtoEnum(Name=@"OPCODE", Value=10019)]
    OPCODE = 10019
  }
  
}

  [global::System.Serializable, pb::ProtoContract(Name=@"DebugForceStartMatches")]
public partial class DebugForceStartMatches : pb::IExtensible
{
  /// <summary>
  /// Another field-less command: an instance built with new needs nothing else set before it is
  /// serialized.
  /// </summary>
  private pb::IExtension extensionObject;
  pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
    { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  [global::ProtoBuf.ProtoContract(Name=@"Opcode")]
  public enum Opcode
  {
    
    [pb::ProtoEnum(Name=@"OPCODE", Value=10009)]
    OPCODE = 10009
  }
  
}

}
