/*
 * Carries no fields, only operation code 11, so its arrival alone is the message; fields a reader
 * doesn't know are kept in the extension object.
 */
using System;
using ProtoBuf;

namespace Ocean.Proto
{
	[Serializable, ProtoContract(Name=@"ShowMap")]
	public class ShowMap : IExtensible
	{
		[global::ProtoBuf.ProtoContract(Name=@"Opcode")]
		public enum Opcode
		{
			[ProtoBuf.ProtoEnum(Name=@"OPCODE", Value=11)]
			OPCODE = 11
		}
			
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
