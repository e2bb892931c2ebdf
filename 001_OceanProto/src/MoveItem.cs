/*
 * Names an item by its transient id and gives a context and an index; all three are written on
 * every message.
 */
namespace Ocean.Proto
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MoveItem")]
	public class MoveItem : global::ProtoBuf.IExtensible
	{
		
		private uint _transientId;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"transient_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint transient_id
		{
			get { return _transientId; }
			set { _transientId = value; }
		}
		private int _context;
		/// <summary>
		/// ZigZag keeps small negative values short on the wire: -1 is encoded as 1 and 1 as 2,
		/// each in one byte.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"context", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int context
		{
			get { return _context; }
			set { _context = value; }
		}
		private int _index;
		/// <summary>
		/// The index uses the same ZigZag form, so a negative index costs no more than a positive
		/// one of the same size.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int index
		{
			get { return _index; }
			set { _index = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		[global::ProtoBuf.ProtoContract(Name=@"Opcode")]
		public enum Opcode
		{
			
			[global::ProtoBuf.ProtoEnum(Name=@"OPCODE", Value=102)]
			OPCODE = 102
		}
	
	}
}
