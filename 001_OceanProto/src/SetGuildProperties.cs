/*
 * Sends a whole Group.Properties object as one required nested message under tag 1; its layout is
 * defined in Ocean.Data.
 */
using System;
using ProtoBuf;
using Ocean.Data;

namespace Ocean.Proto
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SetGuildProperties")]
	public class SetGuildProperties : IExtensible
	{
		private Group.Properties _properties;
		private IExtension extensionObject;
		/// <summary>
		/// DataFormat.Default makes protobuf-net write the object as a length-prefixed nested
		/// message.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"properties", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public Group.Properties properties
		{
			get { return _properties; }
			set { _properties = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

		[global::ProtoBuf.ProtoContract(Name=@"Opcode")]
		public enum Opcode
		{

			[global::ProtoBuf.ProtoEnum(Name=@"OPCODE", Value=161)]
			OPCODE = 161
		}
	}
}
