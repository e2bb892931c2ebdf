/*
 * Wraps a repeated list of bundled messages under field 1, so several of them travel as one
 * message.
 */
namespace Ocean.Proto
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "MessageBundle")]
	public class MessageBundle : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The list is readonly and created with the object, so it is never null. protobuf-net adds
		/// deserialized entries into it, and an empty list writes nothing.
		/// </summary>
		private readonly global::System.Collections.Generic.List<BundledMessage> _messages = new global::System.Collections.Generic.List<BundledMessage>();
		[global::ProtoBuf.ProtoMember(1, Name = @"messages", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<BundledMessage> messages
		{
			get { return _messages; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		[global::ProtoBuf.ProtoContract(Name=@"Opcode")]
		public enum Opcode
		{
			
			[global::ProtoBuf.ProtoEnum(Name=@"OPCODE", Value=139)]
			OPCODE = 139
		}

    }
}
