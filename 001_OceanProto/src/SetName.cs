/*
 * Requests a new name as one required string, written under tag 1 as UTF-8 with a length prefix.
 */
using System;
using ProtoBuf;

namespace Ocean.Proto
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SetName")]
	public class SetName : IExtensible
	{

		private string _name;
		private IExtension extensionObject;
		/// <summary>
		/// Required, so the name is written on every serialization, including an empty string.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);


		[global::ProtoBuf.ProtoContract(Name=@"Opcode")]
		public enum Opcode
		{

			[global::ProtoBuf.ProtoEnum(Name=@"OPCODE", Value=163)]
			OPCODE = 163
		}
	}
}
