/*
 * Announces a boat. Five required fields (object id, client id, boat item, position, direction)
 * are written every time. Health, spawn point and weapon item are optional nullable fields, and
 * the hitbox is an optional nested message. The optional scalars use the same presence pattern as
 * the other messages, with ShouldSerialize and Reset hooks that protobuf-net finds by name, and
 * unknown fields are kept in the extension object.
 */
namespace Ocean.Proto
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NewBoat")]
	public class NewBoat : global::ProtoBuf.IExtensible
	{
		
		private uint _objectId;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"object_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint object_id
		{
			get { return _objectId; }
			set { _objectId = value; }
		}
		private uint _clientId;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"client_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint client_id
		{
			get { return _clientId; }
			set { _clientId = value; }
		}
		private uint _boatItem;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"boat_item", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint boat_item
		{
			get { return _boatItem; }
			set { _boatItem = value; }
		}
		/// <summary>
		/// This is a nested message in field 4, written as a length-delimited sub-message.
		/// </summary>
		private Vector3 _position;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"position", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public Vector3 position
		{
			get { return _position; }
			set { _position = value; }
		}
		private float _direction;
		/// <summary>
		/// A four-byte fixed float; no range or unit is enforced here.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"direction", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float direction
		{
			get { return _direction; }
			set { _direction = value; }
		}
		/// <summary>
		/// With TwosComplement on a signed int, a negative health is written as a ten-byte varint,
		/// while a positive one such as 100 takes one byte.
		/// </summary>
		private int? _health;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"health", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int health
		{
			// An unset health reads as 0, the same as a boat sent with zero health;
			// healthSpecified tells the two apart.
			get { return _health ?? default(int); }
			set { _health = value; }
		}

		[global::System.ComponentModel.Browsable(false)]
		public bool healthSpecified
		{
			get { return _health != null; }
			// Only a change of state acts: true on an unset field stores 0, and false clears it
			// back to null.
			set { if (value == (_health == null)) _health = value ? this.health : (int?)null; }
		}
		private bool ShouldSerializehealth() { return healthSpecified; }
		private void Resethealth() { healthSpecified = false; }

		private uint? _spawnPointId;
		/// <summary>
		/// Spawn point and weapon item follow the health pattern but as unsigned varints, so a
		/// value of 0 takes one byte.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"spawn_point_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint spawn_point_id
		{
			get { return _spawnPointId ?? default(uint); }
			set { _spawnPointId = value; }
		}

		[global::System.ComponentModel.Browsable(false)]
		public bool spawn_point_idSpecified
		{
			get { return _spawnPointId != null; }
			set { if (value == (_spawnPointId == null)) _spawnPointId = value ? this.spawn_point_id : (uint?)null; }
		}
		private bool ShouldSerializespawn_point_id() { return spawn_point_idSpecified; }
		private void Resetspawn_point_id() { spawn_point_idSpecified = false; }

		private uint? _weaponItemId;
		[global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name=@"weapon_item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint weapon_item_id
		{
			get { return _weaponItemId ?? default(uint); }
			set { _weaponItemId = value; }
		}

		[global::System.ComponentModel.Browsable(false)]
		public bool weapon_item_idSpecified
		{
			get { return _weaponItemId != null; }
			set { if (value == (_weaponItemId == null)) _weaponItemId = value ? this.weapon_item_id : (uint?)null; }
		}
		private bool ShouldSerializeweapon_item_id() { return weapon_item_idSpecified; }
		private void Resetweapon_item_id() { weapon_item_idSpecified = false; }

		/// <summary>
		/// Null means no hitbox. With no Specified property here, protobuf-net leaves a null nested
		/// message off the wire.
		/// </summary>
		private AABB3 _hitbox = null;
		[global::System.ComponentModel.DefaultValue(null)]
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"hitbox", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public AABB3 hitbox
		{
			get { return _hitbox; }
			set { _hitbox = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		[global::ProtoBuf.ProtoContract(Name=@"Opcode")]
		public enum Opcode
		{
			
			[global::ProtoBuf.ProtoEnum(Name=@"OPCODE", Value=21)]
			OPCODE = 21
		}
	
	}
}
