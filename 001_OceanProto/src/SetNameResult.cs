/*
 * Reports a name change outcome as one required boolean, written as a one-byte varint of 0 or 1,
 * even when false.
 */
using System;
using ProtoBuf;

namespace Ocean.Proto
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SetNameResult")]
	public class SetNameResult : IExtensible
	{
		private bool _success;
		private IExtension extensionObject;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"success", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool success
		{
			get { return _success; }
			set { _success = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

		/// <summary>
		/// A nested constant of its own, separate from the one in SetName, so each message type
		/// keeps its own value.
		/// </summary>
		[global::ProtoBuf.ProtoContract(Name=@"Opcode")]
		public enum Opcode
		{

			[global::ProtoBuf.ProtoEnum(Name=@"OPCODE", Value=189)]
			OPCODE = 189
		}
	}}
