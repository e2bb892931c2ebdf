/*
 * Tells a peer why a session ended, using one required reason code written as a varint.
 */
using System;
using ProtoBuf;

namespace Ocean.Proto
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SessionEnded")]
	public class SessionEnded : IExtensible
	{
		private SessionEnded.Reason _reason;
		private IExtension extensionObject;
		/// <summary>
		/// Required, so the reason is written on every serialization, even when it was never
		/// assigned.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"reason", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public SessionEnded.Reason reason
		{
			get { return _reason; }
			set { _reason = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

		[global::ProtoBuf.ProtoContract(Name=@"Opcode")]
		public enum Opcode
		{

			[global::ProtoBuf.ProtoEnum(Name=@"OPCODE", Value=164)]
			OPCODE = 164
		}

		/// <summary>
		/// No member has the value 0, yet a fresh instance's _reason is 0, which matches none of
		/// these four reasons until one is assigned.
		/// </summary>
		[global::ProtoBuf.ProtoContract(Name=@"Reason")]
		public enum Reason
		{

			[global::ProtoBuf.ProtoEnum(Name=@"REQUEST", Value=1)]
			REQUEST = 1,

			[global::ProtoBuf.ProtoEnum(Name=@"SHUTDOWN", Value=2)]
			SHUTDOWN = 2,

			[global::ProtoBuf.ProtoEnum(Name=@"KICK", Value=3)]
			KICK = 3,

			[global::ProtoBuf.ProtoEnum(Name=@"DISCONNECT", Value=4)]
			DISCONNECT = 4
		}
	}
}
