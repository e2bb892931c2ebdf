/*
 * Announces a buff applied to a target player, with its id, timing, skill index and effect id all
 * written on every message. Only the source player is optional: it sits in a nullable field, reads
 * as 0 when unset, and is written only when source_playerSpecified is true. Fields this class does
 * not know are kept in the extension object.
 */
namespace Ocean.Proto
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NewBuff")]
	public class NewBuff : global::ProtoBuf.IExtensible
	{
		
		private uint _id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint id
		{
			get { return _id; }
			set { _id = value; }
		}
		private uint _targetPlayer;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"target_player", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint target_player
		{
			get { return _targetPlayer; }
			set { _targetPlayer = value; }
		}
		private uint? _sourcePlayer;
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"source_player", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint source_player
		{
			// A missing source and a source id of 0 read the same here; check
			// source_playerSpecified to tell them apart.
			get { return _sourcePlayer ?? default(uint); }
			set { _sourcePlayer = value; }
		}

		[global::System.ComponentModel.Browsable(false)]
		public bool source_playerSpecified
		{
			get { return _sourcePlayer != null; }
			// Setting true on an unset source stores 0, and setting false drops the value so it is
			// no longer written.
			set { if (value == (_sourcePlayer == null)) _sourcePlayer = value ? this.source_player : (uint?)null; }
		}
		private bool ShouldSerializesource_player() { return source_playerSpecified; }
		private void Resetsource_player() { source_playerSpecified = false; }

		private uint _startTime;
		/// <summary>
		/// Field 4 follows the optional field 3. The field numbers, not the declaration order, fix
		/// the wire layout, so they must not be renumbered.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"start_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint start_time
		{
			get { return _startTime; }
			set { _startTime = value; }
		}
		private uint _duration;
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"duration", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint duration
		{
			get { return _duration; }
			set { _duration = value; }
		}
		private uint _skillIndex;
		/// <summary>
		/// Required unsigned varints are written even when 0, so a skill index of 0 still costs two
		/// bytes: the tag and the value.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"skill_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint skill_index
		{
			get { return _skillIndex; }
			set { _skillIndex = value; }
		}
		private uint _effectId;
		[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"effect_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint effect_id
		{
			get { return _effectId; }
			set { _effectId = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		[global::ProtoBuf.ProtoContract(Name=@"Opcode")]
		public enum Opcode
		{
			
			[global::ProtoBuf.ProtoEnum(Name=@"OPCODE", Value=170)]
			OPCODE = 170
		}
	
	}
}
