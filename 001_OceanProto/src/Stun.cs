/*
 * Reports a stun as a start frame and a duration, both unsigned varints, under operation code 138.
 */
using System;
using ProtoBuf;

namespace Ocean.Proto
{
	[Serializable, ProtoContract(Name=@"Stun")]
	public class Stun : IExtensible
	{
		private uint _frame;
		[ProtoMember(1, IsRequired = true, Name=@"frame", DataFormat = DataFormat.TwosComplement)]
		public uint frame
		{
			get { return _frame; }
			set { _frame = value; }
		}
		private uint _duration;
		/// <summary>
		/// A plain uint with no range check, so zero is accepted and, being required, is still
		/// written.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name=@"duration", DataFormat = DataFormat.TwosComplement)]
		public uint duration
		{
			get { return _duration; }
			set { _duration = value; }
		}
		[global::ProtoBuf.ProtoContract(Name=@"Opcode")]
		public enum Opcode
		{
			[ProtoBuf.ProtoEnum(Name=@"OPCODE", Value=138)]
			OPCODE = 138
		}
			
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
