/*
 * Tells that a player's active ship changed, under opcode 183: player and ship item are required,
 * the weapon item is optional and written only when specified.
 */
#pragma warning disable CS1591, CS0612, CS3021
namespace Ocean.Proto
{
    /// <summary>
    /// Holds two required varints and one optional one. The optional weapon item is kept in a
    /// nullable backing field, so unset and 0 are different states. protobuf-net calls
    /// ShouldSerializeweapon_item_id before writing field 3, so the null state decides whether tag
    /// 0x18 appears at all.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ActiveShipChanged")]
    public class ActiveShipChanged : global::ProtoBuf.IExtensible
    {
        private uint _player;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"player", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint player
        {
            get { return _player; }
            set { _player = value; }
        }
        private uint _shipItemId;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"ship_item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint ship_item_id
        {
            get { return _shipItemId; }
            set { _shipItemId = value; }
        }
        private uint? _weaponItemId;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"weapon_item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint weapon_item_id
        {
            // Reads as 0 while unset, so check weapon_item_idSpecified to tell an absent weapon
            // from item 0.
            get { return _weaponItemId ?? default(uint); }
            // Any assignment, even of 0, marks the field as specified.
            set { _weaponItemId = value; }
        }
        [global::System.ComponentModel.Browsable(false)]
        public bool weapon_item_idSpecified
        {
            get { return _weaponItemId != null; }
            // Acts only when the requested state differs from the current one. Setting true on an
            // unset field stores 0, and setting false clears the value. Repeating the current
            // state leaves any stored value as it is.
            set { if (value == (_weaponItemId == null)) _weaponItemId = value ? this.weapon_item_id : (uint?)null; }
        }
        private bool ShouldSerializeweapon_item_id() => weapon_item_idSpecified;
        private void Resetweapon_item_id() => weapon_item_idSpecified = false;

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        [global::ProtoBuf.ProtoContract(Name=@"Opcode")]
        public enum Opcode
        {
            [global::ProtoBuf.ProtoEnum(Name=@"OPCODE", Value=183)]
            OPCODE = 183
        }
    }
}
#pragma warning restore CS1591, CS0612, CS3021
