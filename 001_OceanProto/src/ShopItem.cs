/*
 * Describes one entry of a Shop: an item type, a purchase state and a price made of Resource
 * entries. It has no operation code of its own and is carried inside Shop messages.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Ocean.Proto
{
	[Serializable, ProtoContract(Name=@"ShopItem")]
	public class ShopItem : IExtensible
	{
		private uint _type;
		[ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = DataFormat.TwosComplement)]
		public uint type
		{
			get { return _type; }
			set { _type = value; }
		}
		private ShopItem.State _state;
		/// <summary>
		/// The state is sent as its number, 1 to 3; a new ShopItem holds 0, which is no defined
		/// State, until state is set.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name=@"state", DataFormat = DataFormat.TwosComplement)]
		public ShopItem.State state
		{
			get { return _state; }
			set { _state = value; }
		}
  
		[ProtoContract(Name=@"State")]
		public enum State
		{
				
			[ProtoEnum(Name=@"NOT_BOUGHT", Value=1)]
			NOT_BOUGHT = 1,
				
			[ProtoEnum(Name=@"BOUGHT", Value=2)]
			BOUGHT = 2,
				
			[ProtoEnum(Name=@"LOCKED", Value=3)]
			LOCKED = 3
		}
			
		/// <summary>
		/// Getter-only repeated field, so a price of several resources is built by adding to this
		/// list.
		/// </summary>
		private readonly List<Resource> _price = new List<Resource>();
		[ProtoMember(3, Name=@"price", DataFormat = DataFormat.Default)]
		public List<Resource> price
		{
			get { return _price; }
		}
	
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
