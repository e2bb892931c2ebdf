/*
 * Pairs a target id with a source id under operation code 66; both are required, so a zero id is
 * still written and read back as zero, and wire order follows the tag numbers 1 and 2.
 */
using System;
using ProtoBuf;

namespace Ocean.Proto
{
	[Serializable, ProtoContract(Name=@"SlotPerk")]
	public class SlotPerk : IExtensible
	{
		private uint _targetId;
		[ProtoMember(1, IsRequired = true, Name=@"target_id", DataFormat = DataFormat.TwosComplement)]
		public uint target_id
		{
			get { return _targetId; }
			set { _targetId = value; }
		}
		private uint _sourceId;
		[ProtoMember(2, IsRequired = true, Name=@"source_id", DataFormat = DataFormat.TwosComplement)]
		public uint source_id
		{
			get { return _sourceId; }
			set { _sourceId = value; }
		}
		[global::ProtoBuf.ProtoContract(Name=@"Opcode")]
		public enum Opcode
		{
			[ProtoBuf.ProtoEnum(Name=@"OPCODE", Value=66)]
			OPCODE = 66
		}
			
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
