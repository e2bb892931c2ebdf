/*
 * Reports, as three independent optional flags, whether a guild name, tag and description are each
 * available, under message opcode 199. Each flag lives in a nullable field, so the message can
 * tell "not sent" from "sent as false". The public property reads false when the flag is unset,
 * and the matching Specified property exposes whether it is present. protobuf-net calls the
 * ShouldSerialize methods, so only flags that were assigned are written.
 */
namespace Ocean.Proto {
  using pb = global::ProtoBuf;
  using scg = global::System.Collections.Generic;

  [global::ProtoBuf.ProtoContract(Name = @"GuildNameAvailability")]
  [global::System.Serializable]
  public class GuildNameAvailability : pb::IExtensible {
    /// <summary>
    /// Null means the flag was never set or received; any assignment, even false, marks it present.
    /// </summary>
    private bool? _guildNameAvailable;
    private bool? _guildTagAvailable;
    private bool? _guildDescriptionAvailable;
    private pb::IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"guild_name_available", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool guild_name_available {
      get { return _guildNameAvailable ?? default(bool); }
      set { _guildNameAvailable = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    public bool guild_name_availableSpecified {
      get { return _guildNameAvailable != null; }
      // Changes state only when presence flips: turning it on while unset stores false, and
      // turning it off discards the stored value. For example, after guild_name_available = true,
      // setting this to false makes the field null again and the getter returns false.
      set { if (value == (_guildNameAvailable == null)) _guildNameAvailable = value ? this.guild_name_available : (bool?)null; }
    }
    private bool ShouldSerializeguild_name_available() { return guild_name_availableSpecified; }
    private void Resetguild_name_available() { guild_name_availableSpecified = false; }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"guild_tag_available", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool guild_tag_available {
      get { return _guildTagAvailable ?? default(bool); }
      set { _guildTagAvailable = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    public bool guild_tag_availableSpecified {
      get { return _guildTagAvailable != null; }
      set { if (value == (_guildTagAvailable == null)) _guildTagAvailable = value ? this.guild_tag_available : (bool?)null; }
    }
    private bool ShouldSerializeguild_tag_available() { return guild_tag_availableSpecified; }
    private void Resetguild_tag_available() { guild_tag_availableSpecified = false; }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"guild_description_available", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool guild_description_available {
      get { return _guildDescriptionAvailable ?? default(bool); }
      set { _guildDescriptionAvailable = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    public bool guild_description_availableSpecified {
      get { return _guildDescriptionAvailable != null; }
      set { if (value == (_guildDescriptionAvailable == null)) _guildDescriptionAvailable = value ? this.guild_description_available : (bool?)null; }
    }
    private bool ShouldSerializeguild_description_available() { return guild_description_availableSpecified; }
    private void Resetguild_description_available() { guild_description_availableSpecified = false; }
    /// <summary>
    /// protobuf-net keeps fields it does not recognise in this lazily created extension object, so
    /// they survive a read followed by a re-write.
    /// </summary>
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      [global::ProtoBuf.ProtoContract(Name = @"Opcode")]
      public enum Opcode {
            
        /// <summary>
        /// Numeric identifier of this message type; it is not a field and is never written into the
        /// message body.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"OPCODE", Value = 199)]
        OPCODE = 199
      }

  }
}
