/*
 * Carries a ship physics update as an opaque byte array together with the frame it belongs to,
 * under operation code 181.
 */
using System;
using ProtoBuf;

namespace Ocean.Proto
{
	[Serializable, ProtoContract(Name=@"SyncPhys")]
	public class SyncPhys : IExtensible
	{
		private byte[] _shipPhysUpdate;
		/// <summary>
		/// The bytes are written as a length-prefixed field and are not parsed here; their layout
		/// is set by the code that builds and reads them.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name=@"ship_phys_update", DataFormat = DataFormat.Default)]
		public byte[] ship_phys_update
		{
			get { return _shipPhysUpdate; }
			set { _shipPhysUpdate = value; }
		}
		private uint _frame;
		[ProtoMember(2, IsRequired = true, Name=@"frame", DataFormat = DataFormat.TwosComplement)]
		public uint frame
		{
			get { return _frame; }
			set { _frame = value; }
		}
		[global::ProtoBuf.ProtoContract(Name=@"Opcode")]
		public enum Opcode
		{
			[ProtoBuf.ProtoEnum(Name=@"OPCODE", Value=181)]
			OPCODE = 181
		}
			
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
