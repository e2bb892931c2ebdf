/*
 * Empty message whose whole meaning is its operation code 98; sending it is the signal, and only
 * unknown fields can ride along in the extension object.
 */
using System;
using ProtoBuf;

namespace Ocean.Proto
{
	[Serializable, ProtoContract(Name=@"ShopSeen")]
	public class ShopSeen : IExtensible
	{
		[global::ProtoBuf.ProtoContract(Name=@"Opcode")]
		public enum Opcode
		{
			[ProtoBuf.ProtoEnum(Name=@"OPCODE", Value=98)]
			OPCODE = 98
		}
			
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
