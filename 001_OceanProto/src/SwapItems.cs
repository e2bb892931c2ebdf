/*
 * Asks for two items, named by transient ids A and B, to trade places, sent with operation code
 * 153.
 */
using System;
using ProtoBuf;

namespace Ocean.Proto
{
	[Serializable, ProtoContract(Name=@"SwapItems")]
	public class SwapItems : IExtensible
	{
		private uint _transientIdA;
		/// <summary>
		/// Nothing here stops A and B from being equal or zero; both are written as varints because
		/// they are required.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name=@"transient_id_a", DataFormat = DataFormat.TwosComplement)]
		public uint transient_id_a
		{
			get { return _transientIdA; }
			set { _transientIdA = value; }
		}
		private uint _transientIdB;
		[ProtoMember(2, IsRequired = true, Name=@"transient_id_b", DataFormat = DataFormat.TwosComplement)]
		public uint transient_id_b
		{
			get { return _transientIdB; }
			set { _transientIdB = value; }
		}
		[global::ProtoBuf.ProtoContract(Name=@"Opcode")]
		public enum Opcode
		{
			[ProtoBuf.ProtoEnum(Name=@"OPCODE", Value=153)]
			OPCODE = 153
		}
			
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
