/*
 * Announces an object with its type, id, starting position and starting frame id. All four are
 * required, so each is written on every message, even when 0.
 */
namespace Ocean.Proto
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NewObject")]
	public class NewObject : global::ProtoBuf.IExtensible
	{
		
		private uint _objectType;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"object_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint object_type
		{
			get { return _objectType; }
			set { _objectType = value; }
		}
		private uint _objectId;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"object_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint object_id
		{
			get { return _objectId; }
			set { _objectId = value; }
		}
		/// <summary>
		/// The position is a nested message in field 3, written length-delimited inside this one.
		/// </summary>
		private Vector3 _initialPosition;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"initial_position", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public Vector3 initial_position
		{
			get { return _initialPosition; }
			set { _initialPosition = value; }
		}
		private uint _initialFrameId;
		/// <summary>
		/// This is an unsigned varint: frame 127 fits in one byte after the tag, while frame 128
		/// needs two.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"initial_frame_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint initial_frame_id
		{
			get { return _initialFrameId; }
			set { _initialFrameId = value; }
		}
		/// <summary>
		/// Unknown fields read from the wire are kept here; protobuf-net creates the object lazily,
		/// only when createIfMissing is true.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		[global::ProtoBuf.ProtoContract(Name=@"Opcode")]
		public enum Opcode
		{
			
			[global::ProtoBuf.ProtoEnum(Name=@"OPCODE", Value=56)]
			OPCODE = 56
		}
	
	}
}
