/*
 * Declares a message with no fields, plus an Encoding enum whose only member, TYPE, is 1, and an
 * opcode constant. Its serialized body holds nothing but unknown fields kept from an earlier
 * decode.
 */
using System;
using ProtoBuf;

namespace Ocean.Proto
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ShipPhysUpdate")]
	public class ShipPhysUpdate : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

		[global::ProtoBuf.ProtoContract(Name=@"Encoding")]
		public enum Encoding
		{

			[global::ProtoBuf.ProtoEnum(Name=@"TYPE", Value=1)]
			TYPE = 1
		}

		[global::ProtoBuf.ProtoContract(Name=@"Opcode")]
		public enum Opcode
		{

			[global::ProtoBuf.ProtoEnum(Name=@"OPCODE", Value=179)]
			OPCODE = 179
		}
	}}
