/*
 * Reports a ship's death with a required ship id and two optional fields, source_player and
 * weapon_type_id, each held as a nullable uint. Either optional field may be present without the
 * other. Each reads 0 when absent, so check the matching Specified flag before trusting a 0.
 */
using System;
using ProtoBuf;

namespace Ocean.Proto
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ShipDeath")]
	public class ShipDeath : IExtensible
	{
		private uint _shipId;
		private uint? _sourcePlayer;
		private uint? _weaponTypeId;
		private IExtension extensionObject;
		/// <summary>
		/// Required, so ship_id is always written, even when it is 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"ship_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint ship_id
		{
			get { return _shipId; }
			set { _shipId = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"source_player", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint source_player
		{
			get { return _sourcePlayer ?? default(uint); }
			set { _sourcePlayer = value; }
		}
		[global::System.ComponentModel.Browsable(false)]
		public bool source_playerSpecified
		{
			get { return _sourcePlayer != null; }
			// Example: with source_player absent, setting source_playerSpecified true stores 0 and
			// tag 2 is then written; setting it false clears the value and leaves tag 2 out.
			set { if (value == (_sourcePlayer == null)) _sourcePlayer = value ? source_player : (uint?)null; }
		}
		private bool ShouldSerializesource_player() { return source_playerSpecified; }
		private void Resetsource_player() { source_playerSpecified = false; }

		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"weapon_type_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint weapon_type_id
		{
			get { return _weaponTypeId ?? default(uint); }
			set { _weaponTypeId = value; }
		}
		[global::System.ComponentModel.Browsable(false)]
		public bool weapon_type_idSpecified
		{
			get { return _weaponTypeId != null; }
			set { if (value == (_weaponTypeId == null)) _weaponTypeId = value ? weapon_type_id : (uint?)null; }
		}
		/// <summary>
		/// protobuf-net finds this method by its name and skips tag 3 when it returns false.
		/// </summary>
		private bool ShouldSerializeweapon_type_id() { return weapon_type_idSpecified; }
		private void Resetweapon_type_id() { weapon_type_idSpecified = false; }

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

		[global::ProtoBuf.ProtoContract(Name=@"Opcode")]
		public enum Opcode
		{

			[global::ProtoBuf.ProtoEnum(Name=@"OPCODE", Value=50)]
			OPCODE = 50
		}
	}}
