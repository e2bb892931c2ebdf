/*
 * Describes one group member. The id and name are plain fields written on every message, while
 * flags, infamy, country and captain level sit in nullable fields that are written only once set.
 * Getters fall back to a default, ...Specified reports or toggles presence, and protobuf-net's
 * ShouldSerialize and Reset hooks follow that presence. Fields this class does not know are kept
 * in the extension object.
 */
namespace Ocean.Proto
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MemberInfo")]
	public class MemberInfo : global::ProtoBuf.IExtensible
	{
		
		private uint _id;
		/// <summary>
		/// IsRequired makes the id be written even when it is 0, where an optional field would be
		/// left out.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint id
		{
			get { return _id; }
			set { _id = value; }
		}
		private string _name;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}
		private Ocean.Data.Group.MemberFlags? _flags;
		/// <summary>
		/// The enum is written as a plain varint of its numeric value.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"flags", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public Ocean.Data.Group.MemberFlags flags
		{
			// When flags were never set the getter yields MEMBER_NONE, so a reader can't tell an
			// absent field from one sent as MEMBER_NONE without checking flagsSpecified.
			get { return _flags ?? Ocean.Data.Group.MemberFlags.MEMBER_NONE; }
			set { _flags = value; }
		}

		[global::System.ComponentModel.Browsable(false)]
		public bool flagsSpecified
		{
			get { return _flags != null; }
			// Setting true on an unset field stores MEMBER_NONE, the getter's fallback, and from
			// then on that value is written.
			set { if (value == (_flags == null)) _flags = value ? this.flags : (Ocean.Data.Group.MemberFlags?)null; }
		}
		private bool ShouldSerializeflags() { return flagsSpecified; }
		private void Resetflags() { flagsSpecified = false; }

		private uint? _infamy;
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"infamy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint infamy
		{
			get { return _infamy ?? default(uint); }
			set { _infamy = value; }
		}

		[global::System.ComponentModel.Browsable(false)]
		public bool infamySpecified
		{
			get { return _infamy != null; }
			set { if (value == (_infamy == null)) _infamy = value ? this.infamy : (uint?)null; }
		}
		private bool ShouldSerializeinfamy() { return infamySpecified; }
		private void Resetinfamy() { infamySpecified = false; }

		private uint? _country;
		[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"country", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint country
		{
			get { return _country ?? default(uint); }
			set { _country = value; }
		}

		[global::System.ComponentModel.Browsable(false)]
		public bool countrySpecified
		{
			get { return _country != null; }
			set { if (value == (_country == null)) _country = value ? this.country : (uint?)null; }
		}
		private bool ShouldSerializecountry() { return countrySpecified; }
		private void Resetcountry() { countrySpecified = false; }

		private uint? _captainLevel;
		/// <summary>
		/// This follows the same optional pattern as infamy and country: an unset level reads as 0
		/// and is not written.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"captain_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint captain_level
		{
			get { return _captainLevel ?? default(uint); }
			set { _captainLevel = value; }
		}

		[global::System.ComponentModel.Browsable(false)]
		public bool captain_levelSpecified
		{
			get { return _captainLevel != null; }
			set { if (value == (_captainLevel == null)) _captainLevel = value ? this.captain_level : (uint?)null; }
		}
		private bool ShouldSerializecaptain_level() { return captain_levelSpecified; }
		private void Resetcaptain_level() { captain_levelSpecified = false; }
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
