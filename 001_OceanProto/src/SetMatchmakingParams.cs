/*
 * Wraps a single MatchmakingParams object as a required nested message under tag 1.
 */
using System;
using ProtoBuf;

namespace Ocean.Proto
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SetMatchmakingParams")]
	public class SetMatchmakingParams : IExtensible
	{
		private MatchmakingParams _params;

		private IExtension extensionObject;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"params", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public MatchmakingParams @params
		{
			get { return _params; }
			set { _params = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

		[global::ProtoBuf.ProtoContract(Name=@"Opcode")]
		public enum Opcode
		{

			[global::ProtoBuf.ProtoEnum(Name=@"OPCODE", Value=5006)]
			OPCODE = 5006
		}
	}}
