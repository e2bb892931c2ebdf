/*
 * Describes one skill of a player, tied to an item type and an index, with its SkillEffect list, a
 * value and four optional combat figures, sent with operation code 42. Required fields are always
 * written. Each optional one sits in a nullable backing field with a Specified flag and
 * ShouldSerialize and Reset methods, which protobuf-net uses to write the field only when it was
 * set. An unset optional property reads as zero, so check its Specified flag to tell "not sent"
 * from "sent as zero".
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace Ocean.Proto
{
	[Serializable, ProtoContract(Name=@"SkillData")]
	public class SkillData : IExtensible
	{
		private uint _playerId;
		[ProtoMember(1, IsRequired = true, Name=@"player_id", DataFormat = DataFormat.TwosComplement)]
		public uint player_id
		{
			get { return _playerId; }
			set { _playerId = value; }
		}
		private uint _skillId;
		[ProtoMember(2, IsRequired = true, Name=@"skill_id", DataFormat = DataFormat.TwosComplement)]
		public uint skill_id
		{
			get { return _skillId; }
			set { _skillId = value; }
		}
		private uint _itemTypeId;
		[ProtoMember(3, IsRequired = true, Name=@"item_type_id", DataFormat = DataFormat.TwosComplement)]
		public uint item_type_id
		{
			get { return _itemTypeId; }
			set { _itemTypeId = value; }
		}
		private uint _index;
		[ProtoMember(4, IsRequired = true, Name=@"index", DataFormat = DataFormat.TwosComplement)]
		public uint index
		{
			get { return _index; }
			set { _index = value; }
		}
		/// <summary>
		/// Repeated field with no setter: decoded effects are appended to this list, and an empty
		/// list is left off the wire.
		/// </summary>
		private readonly List<SkillEffect> _effects = new List<SkillEffect>();
		[ProtoMember(5, Name=@"effects", DataFormat = DataFormat.Default)]
		public List<SkillEffect> effects
		{
			get { return _effects; }
		}
  
		private float _value;
		[ProtoMember(6, IsRequired = true, Name=@"value", DataFormat = DataFormat.FixedSize)]
		public float value
		{
			get { return _value; }
			set { _value = value; }
		}
		/// <summary>
		/// Null means max_range was neither received nor set; the getter then returns 0f.
		/// </summary>
		private float? _maxRange;
		[ProtoMember(7, IsRequired = false, Name=@"max_range", DataFormat = DataFormat.FixedSize)]
		public float max_range
		{
			get { return _maxRange ?? default(float); }
			set { _maxRange = value; }
		}
		[global::System.ComponentModel.Browsable(false)]
		public bool max_rangeSpecified
		{
			get { return _maxRange != null; }
			// Acts only when the flag changes: setting true on an unset field stores the getter's
			// current value, 0f, so 0 is then sent; setting false clears it to null. Setting the
			// flag to its current state does nothing.
			set { if (value == (_maxRange == null)) _maxRange = value ? max_range : (float?)null; }
		}
		/// <summary>
		/// protobuf-net calls this to decide whether to write field 7, so an unset max_range is
		/// omitted.
		/// </summary>
		private bool ShouldSerializemax_range() { return max_rangeSpecified; }
		/// <summary>
		/// Clearing through the flag returns the field to null, so it reads 0f and is no longer
		/// sent.
		/// </summary>
		private void Resetmax_range() { max_rangeSpecified = false; }
		private float? _projectileSpeed;
		[ProtoMember(8, IsRequired = false, Name=@"projectile_speed", DataFormat = DataFormat.FixedSize)]
		public float projectile_speed
		{
			get { return _projectileSpeed ?? default(float); }
			set { _projectileSpeed = value; }
		}
		[global::System.ComponentModel.Browsable(false)]
		public bool projectile_speedSpecified
		{
			get { return _projectileSpeed != null; }
			set { if (value == (_projectileSpeed == null)) _projectileSpeed = value ? projectile_speed : (float?)null; }
		}
		private bool ShouldSerializeprojectile_speed() { return projectile_speedSpecified; }
		private void Resetprojectile_speed() { projectile_speedSpecified = false; }
		private float? _cooldown;
		[ProtoMember(9, IsRequired = false, Name=@"cooldown", DataFormat = DataFormat.FixedSize)]
		public float cooldown
		{
			get { return _cooldown ?? default(float); }
			set { _cooldown = value; }
		}
		[global::System.ComponentModel.Browsable(false)]
		public bool cooldownSpecified
		{
			get { return _cooldown != null; }
			set { if (value == (_cooldown == null)) _cooldown = value ? cooldown : (float?)null; }
		}
		private bool ShouldSerializecooldown() { return cooldownSpecified; }
		private void Resetcooldown() { cooldownSpecified = false; }
		/// <summary>
		/// Written as a varint like the required uints; the same rule applies, null means unset and
		/// reads as 0.
		/// </summary>
		private uint? _projectileCount;
		[ProtoMember(10, IsRequired = false, Name=@"projectile_count", DataFormat = DataFormat.TwosComplement)]
		public uint projectile_count
		{
			get { return _projectileCount ?? default(uint); }
			set { _projectileCount = value; }
		}
		[global::System.ComponentModel.Browsable(false)]
		public bool projectile_countSpecified
		{
			get { return _projectileCount != null; }
			set { if (value == (_projectileCount == null)) _projectileCount = value ? projectile_count : (uint?)null; }
		}
		private bool ShouldSerializeprojectile_count() { return projectile_countSpecified; }
		private void Resetprojectile_count() { projectile_countSpecified = false; }
		[global::ProtoBuf.ProtoContract(Name=@"Opcode")]
		public enum Opcode
		{
			[ProtoBuf.ProtoEnum(Name=@"OPCODE", Value=42)]
			OPCODE = 42
		}
			
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
