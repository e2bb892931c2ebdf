/*
 * Defines the debug kill request: a required unsigned ship id and an optional signed damage
 * amount, serialized by protobuf-net and tagged with opcode 10011 through the nested enum. The
 * optional field keeps a nullable backing value, so an unset damage stays distinct from an
 * explicit 0 on the wire.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace Ocean.Proto {
  [System.Serializable, ProtoContract(Name=@"DebugKill")]
  public class DebugKill : IExtensible
  {
    private uint _shipId;
    [ProtoMember(1, IsRequired = true, Name=@"ship_id", DataFormat = DataFormat.TwosComplement)]
    public uint ship_id
    {
      get { return _shipId; }
      set { _shipId = value; }
    }
    /// <summary>
    /// Null means damage was never assigned. The getter then reports 0, so check damageSpecified to
    /// tell an explicit 0 from absence.
    /// </summary>
    private int? _damage;
    [ProtoMember(2, IsRequired = false, Name=@"damage", DataFormat = DataFormat.TwosComplement)]
    public int damage
    {
      get { return _damage ?? default(int); }
      set { _damage = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    public bool damageSpecified
    {
      get { return _damage != null; }
      // Acts only when the requested state differs from the current one. Turning it on from unset
      // stores 0 (the getter's default), and turning it off clears the value.
      set { if (value == (_damage == null)) _damage = value ? damage : (int?)null; }
    }
    /// <summary>
    /// protobuf-net finds this by its name pattern and skips field 2 while it returns false.
    /// </summary>
    private bool ShouldSerializedamage() { return damageSpecified; }
    private void Resetdamage() { damageSpecified = false; }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
      
    [ProtoContract(Name=@"Opcode")]
    public enum Opcode
    {
      
      [ProtoEnum(Name=@"OPCODE", Value=10011)]
      OPCODE = 10011
    }

  }
  
}
