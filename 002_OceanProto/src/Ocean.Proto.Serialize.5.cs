/*
 * Declares the message contracts for a set of protobuf-net messages. Each property's ProtoMember
 * attribute fixes its tag number, its wire format and whether the contract marks it required, and
 * the Serializer's static Read and Write methods encode the fields in tag order. Optional scalar
 * fields are paired with a separate Specified flag that carries no tag of its own. Reading sets
 * that flag, and for NewBuff writing checks it. Every class implements IExtensible, so fields with
 * tags it does not declare are kept in a lazily created extension object and written back out, and
 * each top-level message except OBB3 nests an Opcode enum with exactly one member.
 */
namespace Ocean.Proto
{
	[global::ProtoBuf.ProtoContract()]
	public partial class NewBoat : global::ProtoBuf.IExtensible
	{
		private uint _object_id;
		/// <summary>
		/// TwosComplement on a uint means a plain varint of seven bits per byte. An object_id of
		/// 300 goes out as the two bytes 0xAC 0x02 after its header, and any value below 128 takes
		/// one byte.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"object_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint object_id
		{
			get { return _object_id; }
			set { _object_id = value; }
		}
		private uint _client_id;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"client_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint client_id
		{
			get { return _client_id; }
			set { _client_id = value; }
		}
		private uint _boat_item;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"boat_item", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint boat_item
		{
			get { return _boat_item; }
			set { _boat_item = value; }
		}
		private Vector3 _position;
		/// <summary>
		/// Default on a message-typed member sends it length-delimited. On read, the Serializer
		/// merges the incoming fields into the instance already held here rather than replacing it.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"position", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public Vector3 position
		{
			get { return _position; }
			set { _position = value; }
		}
		private float _direction;
		/// <summary>
		/// FixedSize makes the float a 32-bit little-endian value, so it always costs four bytes
		/// plus a one-byte header whatever its value.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"direction", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float direction
		{
			get { return _direction; }
			set { _direction = value; }
		}
		private int _health;
		/// <summary>
		/// This is a signed field encoded as TwosComplement rather than ZigZag, so a negative
		/// health such as -1 is sign-extended to 64 bits and takes ten varint bytes, while 1 takes
		/// one.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"health", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int health
		{
			get { return _health; }
			set { _health = value; }
		}
		/// <summary>
		/// This flag is not a ProtoMember, so it never travels on the wire itself. The Serializer
		/// sets it to true when tag 6 arrives, which lets callers tell an absent health from an
		/// explicit 0.
		/// </summary>
		private bool _healthSpecified;
		public bool healthSpecified
		{
			get { return _healthSpecified; }
			set { _healthSpecified = value; }
		}
		private uint _spawn_point_id;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"spawn_point_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint spawn_point_id
		{
			get { return _spawn_point_id; }
			set { _spawn_point_id = value; }
		}
		private bool _spawn_point_idSpecified;
		public bool spawn_point_idSpecified
		{
			get { return _spawn_point_idSpecified; }
			set { _spawn_point_idSpecified = value; }
		}
		private uint _weapon_item_id;
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"weapon_item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint weapon_item_id
		{
			get { return _weapon_item_id; }
			set { _weapon_item_id = value; }
		}
		private bool _weapon_item_idSpecified;
		public bool weapon_item_idSpecified
		{
			get { return _weapon_item_idSpecified; }
			set { _weapon_item_idSpecified = value; }
		}
		private AABB3 _hitbox;
		/// <summary>
		/// The hitbox is optional and has no Specified flag, so for this reference-typed member
		/// absence is represented by null.
		/// </summary>
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"hitbox", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public AABB3 hitbox
		{
			get { return _hitbox; }
			set { _hitbox = value; }
		}
		/// <summary>
		/// The Serializer writes and accepts only the single member below and throws for any other
		/// numeric value. The enum is read and written as its own field 1 varint, apart from the
		/// message's fields.
		/// </summary>
		[global::ProtoBuf.ProtoContract(Name=@"Opcode")]
		public enum Opcode
		{
			[global::ProtoBuf.ProtoEnum(Name=@"OPCODE", Value=21)]
			OPCODE = 21
		}

		/// <summary>
		/// This holds fields whose tags the class does not declare. It stays null until
		/// Extensible.GetExtensionObject is called with createIfMissing true, so messages without
		/// unknown fields allocate nothing extra.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// This is implemented explicitly, so it is reachable only through the IExtensible
		/// interface and not as a public member of the class.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::ProtoBuf.ProtoContract()]
	public partial class NewBuff : global::ProtoBuf.IExtensible
	{
		private uint _id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint id
		{
			get { return _id; }
			set { _id = value; }
		}
		private uint _target_player;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"target_player", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint target_player
		{
			get { return _target_player; }
			set { _target_player = value; }
		}
		private uint _source_player;
		/// <summary>
		/// The field is optional: Write(NewBuff) emits tag 3 only when source_playerSpecified is
		/// true. Assigning source_player without also setting the flag leaves it off the wire.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"source_player", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint source_player
		{
			get { return _source_player; }
			set { _source_player = value; }
		}
		private bool _source_playerSpecified;
		public bool source_playerSpecified
		{
			get { return _source_playerSpecified; }
			set { _source_playerSpecified = value; }
		}
		private uint _start_time;
		/// <summary>
		/// Tag 4 is required by the contract even though it follows the optional tag 3. Write emits
		/// it unconditionally, zero included.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"start_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint start_time
		{
			get { return _start_time; }
			set { _start_time = value; }
		}
		private uint _duration;
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"duration", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint duration
		{
			get { return _duration; }
			set { _duration = value; }
		}
		private uint _skill_index;
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"skill_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint skill_index
		{
			get { return _skill_index; }
			set { _skill_index = value; }
		}
		private uint _effect_id;
		[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"effect_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint effect_id
		{
			get { return _effect_id; }
			set { _effect_id = value; }
		}
		[global::ProtoBuf.ProtoContract(Name=@"Opcode")]
		public enum Opcode
		{
			[global::ProtoBuf.ProtoEnum(Name=@"OPCODE", Value=170)]
			OPCODE = 170
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::ProtoBuf.ProtoContract()]
	public partial class NewObject : global::ProtoBuf.IExtensible
	{
		private uint _object_type;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"object_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint object_type
		{
			get { return _object_type; }
			set { _object_type = value; }
		}
		private uint _object_id;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"object_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint object_id
		{
			get { return _object_id; }
			set { _object_id = value; }
		}
		private Vector3 _initial_position;
		/// <summary>
		/// This is an optional nested message. A null initial_position omits tag 3 entirely, and on
		/// read an incoming one is merged into the existing instance.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"initial_position", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public Vector3 initial_position
		{
			get { return _initial_position; }
			set { _initial_position = value; }
		}
		private uint _initial_frame_id;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"initial_frame_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint initial_frame_id
		{
			get { return _initial_frame_id; }
			set { _initial_frame_id = value; }
		}
		[global::ProtoBuf.ProtoContract(Name=@"Opcode")]
		public enum Opcode
		{
			[global::ProtoBuf.ProtoEnum(Name=@"OPCODE", Value=56)]
			OPCODE = 56
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::ProtoBuf.ProtoContract()]
	public partial class NewRope : global::ProtoBuf.IExtensible
	{
		private uint _rope_id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"rope_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint rope_id
		{
			get { return _rope_id; }
			set { _rope_id = value; }
		}
		private uint _source_id;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"source_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint source_id
		{
			get { return _source_id; }
			set { _source_id = value; }
		}
		private uint _target_id;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"target_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint target_id
		{
			get { return _target_id; }
			set { _target_id = value; }
		}
		private uint _end_time;
		/// <summary>
		/// The tags are not in time order: end_time is tag 4 and start_time is tag 6. Write emits
		/// fields in tag order, so end_time precedes start_time on the wire.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"end_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint end_time
		{
			get { return _end_time; }
			set { _end_time = value; }
		}
		private uint _skill_index;
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"skill_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint skill_index
		{
			get { return _skill_index; }
			set { _skill_index = value; }
		}
		private uint _start_time;
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"start_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint start_time
		{
			get { return _start_time; }
			set { _start_time = value; }
		}
		private Params _params;
		/// <summary>
		/// The property is named with @ because params is a C# keyword, and its wire name stays
		/// params through the Name argument.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"params", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public Params @params
		{
			get { return _params; }
			set { _params = value; }
		}
		[global::ProtoBuf.ProtoContract()]
		public partial class Params : global::ProtoBuf.IExtensible
		{
			private float _source_mass;
			[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"source_mass", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
			public float source_mass
			{
				get { return _source_mass; }
				set { _source_mass = value; }
			}
			private float _target_mass;
			[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"target_mass", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
			public float target_mass
			{
				get { return _target_mass; }
				set { _target_mass = value; }
			}
			private float _pull_strength;
			[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"pull_strength", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
			public float pull_strength
			{
				get { return _pull_strength; }
				set { _pull_strength = value; }
			}
			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}

		[global::ProtoBuf.ProtoContract(Name=@"Opcode")]
		public enum Opcode
		{
			[global::ProtoBuf.ProtoEnum(Name=@"OPCODE", Value=61)]
			OPCODE = 61
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::ProtoBuf.ProtoContract()]
	public partial class OBB3 : global::ProtoBuf.IExtensible
	{
		private AABB3 _aabb;
		/// <summary>
		/// Both members are nested messages marked required, and Write(OBB3) emits each one only
		/// when it is non-null. Unlike the other top-level messages, OBB3 declares no Opcode enum.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"aabb", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public AABB3 aabb
		{
			get { return _aabb; }
			set { _aabb = value; }
		}
		private Quaternion _orientation;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"orientation", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public Quaternion orientation
		{
			get { return _orientation; }
			set { _orientation = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::ProtoBuf.ProtoContract()]
	public partial class OpenItem : global::ProtoBuf.IExtensible
	{
		private uint _transient_id;
		/// <summary>
		/// This is the only declared member, so any other tag read for OpenItem goes to the
		/// extension object.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"transient_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint transient_id
		{
			get { return _transient_id; }
			set { _transient_id = value; }
		}
		[global::ProtoBuf.ProtoContract(Name=@"Opcode")]
		public enum Opcode
		{
			[global::ProtoBuf.ProtoEnum(Name=@"OPCODE", Value=104)]
			OPCODE = 104
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::ProtoBuf.ProtoContract()]
	public partial class OpenLeaderboard : global::ProtoBuf.IExtensible
	{
		private Leaderboard.Type _type;
		/// <summary>
		/// The enum is sent as a varint of its underlying value. In both directions, the Serializer
		/// rejects any value that Enum.IsDefined does not find among Leaderboard.Type's members.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public Leaderboard.Type type
		{
			get { return _type; }
			set { _type = value; }
		}
		[global::ProtoBuf.ProtoContract(Name=@"Opcode")]
		public enum Opcode
		{
			[global::ProtoBuf.ProtoEnum(Name=@"OPCODE", Value=128)]
			OPCODE = 128
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
