/*
 * Describes one shop offer under operation code 126: an id, the items on sale, an expiration time,
 * and flags for whether it was seen and whether a free shop is available. The items travel as a
 * repeated ShopItem field.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Ocean.Proto
{
	[Serializable, ProtoContract(Name=@"Shop")]
	public class Shop : IExtensible
	{
		private uint _id;
		[ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.TwosComplement)]
		public uint id
		{
			get { return _id; }
			set { _id = value; }
		}
		/// <summary>
		/// The list is created once and has no setter, so protobuf-net appends decoded items to it
		/// and callers must add to it rather than replace it; an empty list writes nothing.
		/// </summary>
		private readonly List<ShopItem> _items = new List<ShopItem>();
		[ProtoMember(2, Name=@"items", DataFormat = DataFormat.Default)]
		public List<ShopItem> items
		{
			get { return _items; }
		}
	
		private uint _expirationTime;
		[ProtoMember(3, IsRequired = true, Name=@"expiration_time", DataFormat = DataFormat.TwosComplement)]
		public uint expiration_time
		{
			get { return _expirationTime; }
			set { _expirationTime = value; }
		}
		private bool _seen;
		[ProtoMember(4, IsRequired = true, Name=@"seen", DataFormat = DataFormat.Default)]
		public bool seen
		{
			get { return _seen; }
			set { _seen = value; }
		}
		private bool _freeShopAvailable;
		[ProtoMember(5, IsRequired = true, Name=@"free_shop_available", DataFormat = DataFormat.Default)]
		public bool free_shop_available
		{
			get { return _freeShopAvailable; }
			set { _freeShopAvailable = value; }
		}
		[global::ProtoBuf.ProtoContract(Name=@"Opcode")]
		public enum Opcode
		{
			[ProtoBuf.ProtoEnum(Name=@"OPCODE", Value=126)]
			OPCODE = 126
		}
			
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
