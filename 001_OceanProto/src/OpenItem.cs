/*
 * Carries only an item's transient id, one required unsigned varint written even when 0, under
 * opcode 104.
 */
namespace Ocean.Proto
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OpenItem")]
	public class OpenItem : global::ProtoBuf.IExtensible
	{
		
		/// <summary>
		/// This uses the same field number and encoding as MoveItem's transient_id, so both
		/// messages carry the id identically on the wire.
		/// </summary>
		private uint _transientId;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"transient_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint transient_id
		{
			get { return _transientId; }
			set { _transientId = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		[global::ProtoBuf.ProtoContract(Name=@"Opcode")]
		public enum Opcode
		{
			
			[global::ProtoBuf.ProtoEnum(Name=@"OPCODE", Value=104)]
			OPCODE = 104
		}
	
	}
}
