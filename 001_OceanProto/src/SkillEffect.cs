/*
 * Describes one effect of a skill by its effect id, with an optional proc rate, value and
 * duration; it is carried in SkillData.effects and has no operation code. Each optional float is
 * nullable, reads as 0f when unset, and is written only when its Specified flag is true.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace Ocean.Proto
{
	[Serializable, ProtoContract(Name=@"SkillEffect")]
	public class SkillEffect : IExtensible
	{
		private uint _effectId;
		[ProtoMember(1, IsRequired = true, Name=@"effect_id", DataFormat = DataFormat.TwosComplement)]
		public uint effect_id
		{
			get { return _effectId; }
			set { _effectId = value; }
		}
		private float? _procRate;
		[ProtoMember(2, IsRequired = false, Name=@"proc_rate", DataFormat = DataFormat.FixedSize)]
		public float proc_rate
		{
			get { return _procRate ?? default(float); }
			set { _procRate = value; }
		}
		[global::System.ComponentModel.Browsable(false)]
		public bool proc_rateSpecified
		{
			get { return _procRate != null; }
			set { if (value == (_procRate == null)) _procRate = value ? proc_rate : (float?)null; }
		}
		private bool ShouldSerializeproc_rate() { return proc_rateSpecified; }
		private void Resetproc_rate() { proc_rateSpecified = false; }
		private float? _value;
		[ProtoMember(3, IsRequired = false, Name=@"value", DataFormat = DataFormat.FixedSize)]
		public float value
		{
			get { return _value ?? default(float); }
			set { _value = value; }
		}
		[global::System.ComponentModel.Browsable(false)]
		public bool valueSpecified
		{
			get { return _value != null; }
			// this.value is needed because the setter's own parameter is also named value; setting
			// true on an unset field stores 0f, setting false clears the field.
			set { if (value == (_value == null)) _value = value ? this.value : (float?)null; }
		}
		/// <summary>
		/// protobuf-net checks this before writing field 3, so an effect sends only the optional
		/// fields that were set.
		/// </summary>
		private bool ShouldSerializevalue() { return valueSpecified; }
		private void Resetvalue() { valueSpecified = false; }
		private float? _duration;
		[ProtoMember(4, IsRequired = false, Name=@"duration", DataFormat = DataFormat.FixedSize)]
		public float duration
		{
			get { return _duration ?? default(float); }
			set { _duration = value; }
		}
		[global::System.ComponentModel.Browsable(false)]
		public bool durationSpecified
		{
			get { return _duration != null; }
			set { if (value == (_duration == null)) _duration = value ? duration : (float?)null; }
		}
		private bool ShouldSerializeduration() { return durationSpecified; }
		private void Resetduration() { durationSpecified = false; }
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
