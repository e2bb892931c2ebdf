/*
 * Pairs an AABB3 with a Quaternion as fields 1 and 2, both required nested messages that start out
 * null until set. Unlike most messages here, it declares no Opcode enum.
 */
namespace Ocean.Proto
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OBB3")]
	public class OBB3 : global::ProtoBuf.IExtensible
	{
		private AABB3 _aabb = null;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"aabb", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public AABB3 aabb
		{
			get { return _aabb; }
			set { _aabb = value; }
		}
		
		/// <summary>
		/// The orientation is written length-delimited as field 2, after the box.
		/// </summary>
		private Quaternion _orientation = null;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"orientation", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public Quaternion orientation
		{
			get { return _orientation; }
			set { _orientation = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
