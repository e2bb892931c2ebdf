/*
 * Sets the flags of one user within a group of a given type. All three fields are required and
 * written as varints. Group.Type and Group.MemberFlags come from Ocean.Data through its using
 * directive.
 */
using System;
using ProtoBuf;
using Ocean.Data;

namespace Ocean.Proto
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SetGroupMemberFlags")]
	public class SetGroupMemberFlags : IExtensible
	{
		private Group.Type _groupType;
		private uint _user;
		private Group.MemberFlags _flags;
		private IExtension extensionObject;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"group_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public Group.Type group_type
		{
			get { return _groupType; }
			set { _groupType = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"user", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint user
		{
			get { return _user; }
			set { _user = value; }
		}

		/// <summary>
		/// Tag 3 carries the flags as a single varint, since protobuf-net encodes the enum's
		/// underlying number under TwosComplement.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"flags", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public Group.MemberFlags flags
		{
			get { return _flags; }
			set { _flags = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

		[global::ProtoBuf.ProtoContract(Name=@"Opcode")]
		public enum Opcode
		{

			[global::ProtoBuf.ProtoEnum(Name=@"OPCODE", Value=169)]
			OPCODE = 169
		}
	}
}
