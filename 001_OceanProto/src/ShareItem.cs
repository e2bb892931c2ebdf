/*
 * Shares an item chosen by a shop index and an item index, optionally tied to a 64-bit group id.
 * The two indices are required. Group uses the nullable pattern, so it is written only after it
 * has been set.
 */
using System;
using ProtoBuf;

namespace Ocean.Proto
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ShareItem")]
	public class ShareItem : IExtensible
	{
		private uint _shopIndex;
		private uint _itemIndex;
		private ulong? _group;
		private IExtension extensionObject;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"shop_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint shop_index
		{
			get { return _shopIndex; }
			set { _shopIndex = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"item_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint item_index
		{
			get { return _itemIndex; }
			set { _itemIndex = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"group", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong Group
		{
			get { return _group ?? default(ulong); }
			set { _group = value; }
		}
		[global::System.ComponentModel.Browsable(false)]
		public bool GroupSpecified
		{
			get { return _group != null; }
			// Setting true while the group is absent stores 0.
			set { if (value == (_group == null)) _group = value ? Group : (ulong?)null; }
		}
		private bool ShouldSerializeGroup() { return GroupSpecified; }
		private void ResetGroup() { GroupSpecified = false; }

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

		[global::ProtoBuf.ProtoContract(Name=@"Opcode")]
		public enum Opcode
		{

			[global::ProtoBuf.ProtoEnum(Name=@"OPCODE", Value=113)]
			OPCODE = 113
		}
}
}
