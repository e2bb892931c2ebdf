/*
 * Answers a guild search (opcode 38) with a required status and a repeated list of matching
 * guilds, each guild being its own nested message. The list is encoded as one length-delimited
 * Guild entry per element, in list order, and an empty list writes nothing at all. Each Guild is
 * required field by field, so every hit always carries all five values.
 */
namespace Ocean.Proto {
  using pb = global::ProtoBuf;
  using scg = global::System.Collections.Generic;

  [global::ProtoBuf.ProtoContract(Name = @"GuildSearchResults")]
  [global::System.Serializable]
  public class GuildSearchResults : pb::IExtensible {
    /// <summary>
    /// Readonly and created up front, so the property never returns null, and deserialization
    /// appends into this same list instead of replacing it.
    /// </summary>
    private readonly scg::List<GuildSearchResults.Guild> _guilds = new scg::List<GuildSearchResults.Guild>();
    private GuildSearchResults.SearchStatus _status;
    private pb::IExtension extensionObject;

    /// <summary>
    /// Required, so it is always written; a new instance holds 0, which matches neither named
    /// status, until a value is assigned.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public GuildSearchResults.SearchStatus status {
      get { return _status; }
      set { _status = value; }
    }
    [global::ProtoBuf.ProtoMember(2, Name=@"guilds", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public scg::List<GuildSearchResults.Guild> guilds {
      get { return _guilds; }
    }
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      [global::ProtoBuf.ProtoContract(Name = @"Opcode")]
      public enum Opcode {
            
        [global::ProtoBuf.ProtoEnum(Name = @"OPCODE", Value = 38)]
        OPCODE = 38
      }

      [global::ProtoBuf.ProtoContract(Name = @"SearchStatus")]
      public enum SearchStatus {
            
        [global::ProtoBuf.ProtoEnum(Name = @"STATUS_OK", Value = 1)]
        STATUS_OK = 1,
            
        [global::ProtoBuf.ProtoEnum(Name = @"STATUS_SERVER_OFFLINE", Value = 2)]
        STATUS_SERVER_OFFLINE = 2
      }

  /// <summary>
  /// One search hit: every field is required and therefore always written, with no presence
  /// tracking and no Specified properties.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name = @"Guild")]
  [global::System.Serializable]
  public class Guild : pb::IExtensible {
    private ulong _address;
    private Ocean.Data.Group.Properties _properties;
    private uint _memberCount;
    private uint _capacity;
    private uint _rating;
    private pb::IExtension extensionObject;

    /// <summary>
    /// FixedSize makes the address always take eight bytes, whatever its magnitude.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"address", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public ulong address {
      get { return _address; }
      set { _address = value; }
    }
    /// <summary>
    /// Nested message that is null on a new instance, so assign it before sending.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"properties", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public Ocean.Data.Group.Properties properties {
      get { return _properties; }
      set { _properties = value; }
    }
    /// <summary>
    /// member_count, capacity and rating are plain varints, so values below 128 take a single byte
    /// each.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"member_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint member_count {
      get { return _memberCount; }
      set { _memberCount = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"capacity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint capacity {
      get { return _capacity; }
      set { _capacity = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"rating", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint rating {
      get { return _rating; }
      set { _rating = value; }
    }
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
}
