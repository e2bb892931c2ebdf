/*
 * Announces a rope between a source id and a target id, with its timing, its skill index and a
 * nested Params message of physics values. Every field, including the nested one, is required and
 * so is written on every message. Params keeps its own extension object, so unknown fields survive
 * at both levels.
 */
namespace Ocean.Proto
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NewRope")]
	public class NewRope : global::ProtoBuf.IExtensible
	{
		
		private uint _ropeId;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"rope_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint rope_id
		{
			get { return _ropeId; }
			set { _ropeId = value; }
		}
		private uint _sourceId;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"source_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint source_id
		{
			get { return _sourceId; }
			set { _sourceId = value; }
		}
		private uint _targetId;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"target_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint target_id
		{
			get { return _targetId; }
			set { _targetId = value; }
		}
		/// <summary>
		/// End time takes field 4 and start time takes field 6. The field numbers, not the
		/// declaration order, fix the wire layout, so swapping them would misread data written with
		/// these numbers.
		/// </summary>
		private uint _endTime;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"end_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint end_time
		{
			get { return _endTime; }
			set { _endTime = value; }
		}
		private uint _skillIndex;
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"skill_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint skill_index
		{
			get { return _skillIndex; }
			set { _skillIndex = value; }
		}
		private uint _startTime;
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"start_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint start_time
		{
			get { return _startTime; }
			set { _startTime = value; }
		}
		/// <summary>
		/// There is no initializer, so a new NewRope holds null here until the field is set.
		/// </summary>
		private NewRope.Params _params;
		[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"params", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public NewRope.Params @params
		{
			get { return _params; }
			set { _params = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	
		/// <summary>
		/// Holds the rope's physics values: both masses and the pull strength, each a required
		/// four-byte float. With all three set, the message costs three five-byte fields, fifteen
		/// bytes in all, inside the outer length prefix.
		/// </summary>
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Params")]
		public class Params : global::ProtoBuf.IExtensible
		{
			
			private float _sourceMass;
			[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"source_mass", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
			public float source_mass
			{
				get { return _sourceMass; }
				set { _sourceMass = value; }
			}
			private float _targetMass;
			[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"target_mass", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
			public float target_mass
			{
				get { return _targetMass; }
				set { _targetMass = value; }
			}
			private float _pullStrength;
			[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"pull_strength", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
			public float pull_strength
			{
				get { return _pullStrength; }
				set { _pullStrength = value; }
			}
			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}

		/// <summary>
		/// Opcode 61 applies to this outer message; the nested Params declares none and travels
		/// inside field 7.
		/// </summary>
		[global::ProtoBuf.ProtoContract(Name=@"Opcode")]
		public enum Opcode
		{
			
			[global::ProtoBuf.ProtoEnum(Name=@"OPCODE", Value=61)]
			OPCODE = 61
		}
	}
}
