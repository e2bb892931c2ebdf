/*
 * Describes the player to the client: client id, username, a signed clock offset, experience, team
 * and an optional infamy value. Every field except infamy is required and written on each
 * serialization. Infamy follows the nullable pattern and reads 0 when absent.
 */
using System;
using ProtoBuf;

namespace Ocean.Proto
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Self")]
	public class Self : IExtensible
	{
		private uint _clientId;

		private string _username;

		private long _clockOffset;

		private uint? _infamy;

		private uint _xp;
		private uint _team;

		private IExtension extensionObject;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"client_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint client_id
		{
			get { return _clientId; }
			set { _clientId = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"username", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string username
		{
			get { return _username; }
			set { _username = value; }
		}
		/// <summary>
		/// Encoded as a signed varint under TwosComplement, so a negative offset such as -1 takes
		/// ten bytes on the wire, while a positive offset up to 127 takes one.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"clock_offset", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long clock_offset
		{
			get { return _clockOffset; }
			set { _clockOffset = value; }
		}


		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"infamy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint infamy
		{
			get { return _infamy ?? default(uint); }
			set { _infamy = value; }
		}
		[global::System.ComponentModel.Browsable(false)]
		public bool infamySpecified
		{
			get { return _infamy != null; }
			// Turning this on while infamy is absent stores 0 and makes tag 4 appear; turning it
			// off removes the value entirely.
			set { if (value == (_infamy == null)) _infamy = value ? infamy : (uint?)null; }
		}
		private bool ShouldSerializeinfamy() { return infamySpecified; }
		private void Resetinfamy() { infamySpecified = false; }

		/// <summary>
		/// Tags 5 and 6 stay fixed whether or not the optional tag 4 before them is present.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"xp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint xp
		{
			get { return _xp; }
			set { _xp = value; }
		}
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"team", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint team
		{
			get { return _team; }
			set { _team = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

		[global::ProtoBuf.ProtoContract(Name=@"Opcode")]
		public enum Opcode
		{

			[global::ProtoBuf.ProtoEnum(Name=@"OPCODE", Value=8)]
			OPCODE = 8
		}
	}}
