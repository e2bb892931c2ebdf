/*
 * Has no fields of its own, so its serialized body is empty unless unknown fields were kept in the
 * extension object from an earlier decode.
 */
using System;
using ProtoBuf;

namespace Ocean.Proto
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SequenceUpdate")]
	public class SequenceUpdate : IExtensible
	{
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);


		[global::ProtoBuf.ProtoContract(Name=@"Opcode")]
		public enum Opcode
		{

			[global::ProtoBuf.ProtoEnum(Name=@"OPCODE", Value=55)]
			OPCODE = 55
		}
	}
}
