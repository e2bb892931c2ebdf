/*
 * Asks to sell one item, named only by its required transient_id, which is always written as a
 * varint, even when it is 0.
 */
using System;
using ProtoBuf;

namespace Ocean.Proto
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SellItem")]
	public class SellItem : IExtensible
	{
		private uint _transientId;

		private IExtension extensionObject;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"transient_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint transient_id
		{
			get { return _transientId; }
			set { _transientId = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

		/// <summary>
		/// A nested enum, not a member of the instance, so its value is never part of the
		/// serialized body.
		/// </summary>
		[global::ProtoBuf.ProtoContract(Name=@"Opcode")]
		public enum Opcode
		{

			[global::ProtoBuf.ProtoEnum(Name=@"OPCODE", Value=125)]
			OPCODE = 125
		}
	}}
