/*
 * Tells that a crew member's talents are being reset and when that reset finishes, using operation
 * code 172.
 */
using System;
using ProtoBuf;

namespace Ocean.Proto
{
	[Serializable, ProtoContract(Name=@"TalentsRespeccing")]
	public class TalentsRespeccing : IExtensible
	{
		private uint _crewMemberId;
		[ProtoMember(1, IsRequired = true, Name=@"crew_member_id", DataFormat = DataFormat.TwosComplement)]
		public uint crew_member_id
		{
			get { return _crewMemberId; }
			set { _crewMemberId = value; }
		}
		private uint _finishesAt;
		/// <summary>
		/// finishes_at is a plain uint with no unit attached; as a required field it is always
		/// written, zero included.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name=@"finishes_at", DataFormat = DataFormat.TwosComplement)]
		public uint finishes_at
		{
			get { return _finishesAt; }
			set { _finishesAt = value; }
		}
		[global::ProtoBuf.ProtoContract(Name=@"Opcode")]
		public enum Opcode
		{
			[ProtoBuf.ProtoEnum(Name=@"OPCODE", Value=172)]
			OPCODE = 172
		}
			
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
