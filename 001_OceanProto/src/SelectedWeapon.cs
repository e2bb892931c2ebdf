/*
 * Carries a weapon choice as a required index plus an optional player id, using protobuf-net's
 * nullable-backing pattern so an absent player_id is neither written nor confused with 0.
 */
using System;
using ProtoBuf;

namespace Ocean.Proto
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SelectedWeapon")]
	public class SelectedWeapon : IExtensible
	{
		private uint _index;
		private uint? _playerId;
		private IExtension extensionObject;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint index
		{
			get { return _index; }
			set { _index = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint player_id
		{
			get { return _playerId ?? default(uint); }
			set { _playerId = value; }
		}
		[global::System.ComponentModel.Browsable(false)]
		public bool player_idSpecified
		{
			get { return _playerId != null; }
			// Setting true while absent stores 0; setting false drops the value, so
			// ShouldSerializeplayer_id stops tag 2 from being written.
			set { if (value == (_playerId == null)) _playerId = value ? player_id : (uint?)null; }
		}
		private bool ShouldSerializeplayer_id() { return player_idSpecified; }
		private void Resetplayer_id() { player_idSpecified = false; }

		/// <summary>
		/// Keeps fields with unknown tags in extensionObject so they survive a decode and
		/// re-encode.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);


		[global::ProtoBuf.ProtoContract(Name=@"Opcode")]
		public enum Opcode
		{

			[global::ProtoBuf.ProtoEnum(Name=@"OPCODE", Value=176)]
			OPCODE = 176
		}
	}
}
