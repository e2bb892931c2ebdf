/*
 * Sets the number of open database connections through one required unsigned field. Because the
 * field is always written, 0 is sent explicitly, not omitted.
 */
using System;
using ProtoBuf;

namespace Ocean.Proto
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SetOpenDatabaseConnections")]
	public class SetOpenDatabaseConnections : IExtensible
	{
		private uint _openConnections;
		private IExtension extensionObject;
		/// <summary>
		/// Unsigned, so a negative count cannot be expressed, and values up to 127 fit in one
		/// varint byte.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"open_connections", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint open_connections
		{
			get { return _openConnections; }
			set { _openConnections = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

		[global::ProtoBuf.ProtoContract(Name=@"Opcode")]
		public enum Opcode
		{

			[global::ProtoBuf.ProtoEnum(Name=@"OPCODE", Value=5001)]
			OPCODE = 5001
		}
	}
}
