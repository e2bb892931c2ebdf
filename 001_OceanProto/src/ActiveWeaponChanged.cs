/*
 * Tells that a player's active weapon changed, under opcode 184: player and weapon item, both
 * required.
 */
#pragma warning disable CS1591, CS0612, CS3021
namespace Ocean.Proto
{
    /// <summary>
    /// Holds two required varints, player under tag 0x08 and weapon item under tag 0x10, both
    /// written even when zero. This weapon item has no unset state, unlike the one in
    /// ActiveShipChanged. So a message built without assigning it carries weapon item 0. The Opcode
    /// enum is not encoded.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ActiveWeaponChanged")]
    public class ActiveWeaponChanged : global::ProtoBuf.IExtensible
    {
        private uint _player;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"player", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint player
        {
            get { return _player; }
            set { _player = value; }
        }
        private uint _weaponItemId;
        /// <summary>
        /// The field is required, so a fresh instance sends 0 here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"weapon_item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint weapon_item_id
        {
            get { return _weaponItemId; }
            set { _weaponItemId = value; }
        }

        /// <summary>
        /// Keeps unknown fields from the read so they can be written back.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        [global::ProtoBuf.ProtoContract(Name=@"Opcode")]
        public enum Opcode
        {
            [global::ProtoBuf.ProtoEnum(Name=@"OPCODE", Value=184)]
            OPCODE = 184
        }
    }
}
#pragma warning restore CS1591, CS0612, CS3021
