/*
 * Defines protobuf-net contracts in which each class maps its properties to numbered wire fields.
 * The field number and its DataFormat fix the encoding; the C# property name does not, so
 * renumbering a field or changing its format breaks compatibility with peers, while renaming a
 * property does not. Most top-level messages nest an Opcode enum holding one distinct OPCODE
 * value. CaptureScore, CrewMember and Channel carry no opcode, and CaptureScore and CrewMember
 * appear as list elements inside CaptureState and Crew. Required fields are always written, even
 * at zero. Optional fields pair a backing field that may be null with a Specified flag and with
 * ShouldSerialize and Reset methods that decide whether the field is written.
 */
namespace Ocean.Proto {
  /// <summary>
  /// One team's entry in CaptureState.scores. Both fields are required, so a zero team_index or
  /// zero score is still written rather than omitted.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"CaptureScore")]
  public class CaptureScore : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// protobuf-net uses this parameterless constructor to create the instance it fills while
    /// deserializing, so it must stay public or at least present.
    /// </summary>
    public CaptureScore() {}
    private uint _teamIndex;
    /// <summary>
    /// TwosComplement on a uint writes a varint. Values 0 to 127 take one byte, 128 to 16383 take
    /// two, and the largest uint takes five.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"team_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint team_index
    {
      get { return _teamIndex; }
      set { _teamIndex = value; }
    }
    private uint _score;
    /// <summary>
    /// For example, a score of 300 encodes as the one-byte tag followed by the two varint bytes AC
    /// 02, three bytes in all.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint score
    {
      get { return _score; }
      set { _score = value; }
    }
    /// <summary>
    /// Stays null until something asks for it with createIfMissing true. It then holds the raw
    /// bytes of any fields this class does not declare, so re-serializing the object writes them
    /// back unchanged.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// With createIfMissing false, nothing is allocated, and the result is null if no unknown field
    /// has been stored yet.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
namespace Ocean.Proto {
  /// <summary>
  /// Wraps only a list of CaptureScore entries. An instance with an empty list serializes to zero
  /// bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"CaptureState")]
  public class CaptureState : global::ProtoBuf.IExtensible
  {
    public CaptureState() {}
    
    /// <summary>
    /// Readonly with no setter. Deserialization adds each incoming CaptureScore to this same list,
    /// so the list is never null and callers fill it with Add rather than assigning.
    /// </summary>
    private readonly global::System.Collections.Generic.List<CaptureScore> _scores = new global::System.Collections.Generic.List<CaptureScore>();
    /// <summary>
    /// Not packed, so each score is its own length-delimited field-1 entry in list order. For
    /// team_index 1 and score 300, the nested body is 08 01 10 AC 02 (5 bytes), and the entry adds
    /// tag 0A and length 05, giving 7 bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"scores", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<CaptureScore> scores
    {
      get { return _scores; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    /// <summary>
    /// The enum is not a ProtoMember of the message, so its value never appears in the serialized
    /// body; it only labels the type.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name=@"Opcode")]
    public enum Opcode
    {
            
      /// <summary>
      /// Each OPCODE value in this file is distinct. Reusing one would give two message types the
      /// same value.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"OPCODE", Value=94)]
      OPCODE = 94
    }
  }
}
namespace Ocean.Proto {
  /// <summary>
  /// Carries five required fields that are all written every time, including the two byte-array
  /// secrets.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ChangeServer")]
  public class ChangeServer : global::ProtoBuf.IExtensible
  {
    public ChangeServer() {}
    private uint _serverIp;
    /// <summary>
    /// server_ip is encoded as a uint varint like every other TwosComplement field here, so values
    /// of 2^28 or more take five bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"server_ip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint server_ip
    {
      get { return _serverIp; }
      set { _serverIp = value; }
    }
    private uint _serverPort;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"server_port", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint server_port
    {
      get { return _serverPort; }
      set { _serverPort = value; }
    }
    private uint _sessionId;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"session_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint session_id
    {
      get { return _sessionId; }
      set { _sessionId = value; }
    }
    private byte[] _serverSecret;
    /// <summary>
    /// Byte arrays are written as a length followed by the raw bytes. For example, 16 bytes become
    /// the tag, a length byte of 16 and then the 16 bytes, 18 bytes in total.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"server_secret", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] server_secret
    {
      get { return _serverSecret; }
      set { _serverSecret = value; }
    }
    /// <summary>
    /// client_secret uses the same length-prefixed encoding as field 4 but is a separate array
    /// under field 5.
    /// </summary>
    private byte[] _clientSecret;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"client_secret", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] client_secret
    {
      get { return _clientSecret; }
      set { _clientSecret = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    /// <summary>
    /// The number 9 identifies ChangeServer among the opcodes in this file.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name=@"Opcode")]
    public enum Opcode
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"OPCODE", Value=9)]
      OPCODE = 9
    }
  }
}
namespace Ocean.Proto {
  /// <summary>
  /// Holds one channel's reliability mode, semantic id, and a send and receive State. State,
  /// Reliability and Semantic are nested here, so outside code refers to them as Channel.State,
  /// Channel.Reliability and Channel.Semantic.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"Channel")]
  public class Channel : global::ProtoBuf.IExtensible
  {
    public Channel() {}
    private Reliability _mode;
    /// <summary>
    /// An enum field is written as its integer value in a varint. Reliable therefore costs the tag
    /// plus one byte 01, and only the numbers cross the wire, so renumbering enum members changes
    /// meaning while renaming them does not.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"mode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public Reliability mode
    {
      get { return _mode; }
      set { _mode = value; }
    }
    private Semantic _id;
    /// <summary>
    /// The Semantic value is written the same way; Chat, for example, goes out as the single byte
    /// 03.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public Semantic id
    {
      get { return _id; }
      set { _id = value; }
    }
    private State _sendState;
    /// <summary>
    /// Each State is a nested, length-delimited message. Because all four State fields are
    /// fixed-size, a State body is always 20 bytes (four one-byte tags plus four 4-byte values), so
    /// sendState takes exactly 22 bytes here: tag, a length byte of 20, then the body.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"sendState", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public State sendState
    {
      get { return _sendState; }
      set { _sendState = value; }
    }
    private State _recvState;
    /// <summary>
    /// recvState has the same constant 22-byte footprint as sendState, under field 4.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"recvState", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public State recvState
    {
      get { return _recvState; }
      set { _recvState = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
  /// <summary>
  /// Four counters, all required and fixed-size. Neither the counters nor the constant size depend
  /// on the values stored.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"State")]
  public class State : global::ProtoBuf.IExtensible
  {
    public State() {}
    private uint _lowSequence;
    /// <summary>
    /// FixedSize always writes four bytes for a uint, so 0 and 4294967295 cost the same. For small
    /// numbers this is larger than a varint: lowSequence 5 takes 4 bytes here against 1 byte as a
    /// varint.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"lowSequence", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public uint lowSequence
    {
      get { return _lowSequence; }
      set { _lowSequence = value; }
    }
    private uint _epoch;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"epoch", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public uint epoch
    {
      get { return _epoch; }
      set { _epoch = value; }
    }
    private uint _ackCounter;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"ackCounter", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public uint ackCounter
    {
      get { return _ackCounter; }
      set { _ackCounter = value; }
    }
    private uint _window;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"window", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public uint window
    {
      get { return _window; }
      set { _window = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

    /// <summary>
    /// Values 0 and 1 are the only defined reliability modes. mode in Channel is required, so even
    /// Unreliable (0) is written.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name=@"Reliability")]
    public enum Reliability
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"Unreliable", Value=0)]
      Unreliable = 0,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Reliable", Value=1)]
      Reliable = 1
    }
      
    /// <summary>
    /// The four semantic ids occupy 0 to 3, each a one-byte varint on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name=@"Semantic")]
    public enum Semantic
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"Control", Value=0)]
      Control = 0,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Combat", Value=1)]
      Combat = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Physics", Value=2)]
      Physics = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Chat", Value=3)]
      Chat = 3
    }
  
  }

}
namespace Ocean.Proto {
  /// <summary>
  /// A chat message addressed by a 64-bit group value.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"Chat")]
  public class Chat : global::ProtoBuf.IExtensible
  {
    public Chat() {}
    private ulong _group;
    /// <summary>
    /// The C# property is named Group, but the wire name stays group with field number 1. FixedSize
    /// on a ulong always writes eight bytes, so this field costs nine bytes with its tag whatever
    /// its value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"group", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public ulong Group
    {
      get { return _group; }
      set { _group = value; }
    }
    private string _message;
    /// <summary>
    /// Strings are written as UTF-8 with a byte-count prefix, so the length counts bytes rather
    /// than characters. For example, "hé" is 3 bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"message", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string message
    {
      get { return _message; }
      set { _message = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    [global::ProtoBuf.ProtoContractAttribute(Name=@"Opcode")]
    public enum Opcode
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"OPCODE", Value=4)]
      OPCODE = 4
    }
  }
}
namespace Ocean.Proto {
  /// <summary>
  /// Carries a single required achievement_id, so a zero id is still sent.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"CheckAchievement")]
  public class CheckAchievement : global::ProtoBuf.IExtensible
  {
    public CheckAchievement() {}
    private uint _achievementId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"achievement_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint achievement_id
    {
      get { return _achievementId; }
      set { _achievementId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    [global::ProtoBuf.ProtoContractAttribute(Name=@"Opcode")]
    public enum Opcode
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"OPCODE", Value=159)]
      OPCODE = 159
    }
  }
}
namespace Ocean.Proto {
  /// <summary>
  /// All three strings are optional, so an instance with none of them set serializes to zero bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"CheckGuildNameAvailability")]
  public class CheckGuildNameAvailability : global::ProtoBuf.IExtensible
  {
    public CheckGuildNameAvailability() {}
    private string _guildName;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"guild_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string guild_name
    {
      // The getter hides null: an unset guild_name reads as "", so callers cannot tell unset from
      // empty through it and must check guild_nameSpecified.
      get { return _guildName ?? string.Empty; }
      set { _guildName = value; }
    }
    /// <summary>
    /// Browsable(false) only hides the flag from designer property grids; the serializer still
    /// consults it through ShouldSerializeguild_name.
    /// </summary>
    [global::System.ComponentModel.Browsable(false)]
    public bool guild_nameSpecified
    {
      get { return _guildName != null; }
      // The setter acts only when the requested state differs from the current one. Setting true
      // while _guildName is null stores guild_name, which the getter turns into "", so an empty
      // string will be written. Setting false while it holds "Reef" sets it back to null.
      // Repeating the current state changes nothing.
      set { if (value == (_guildName == null)) _guildName = value ? guild_name : null; }
    }
    /// <summary>
    /// The serializer calls this to decide whether field 1 is written. An explicit "" goes out as a
    /// zero-length string, while null is skipped entirely.
    /// </summary>
    private bool ShouldSerializeguild_name() { return guild_nameSpecified; }
    /// <summary>
    /// Returns the field to the unset state by way of the Specified setter, which assigns null.
    /// </summary>
    private void Resetguild_name() { guild_nameSpecified = false; }

    /// <summary>
    /// guild_tag follows the same optional pattern as guild_name: it reads as "" when unset and is
    /// written as field 2 only when non-null.
    /// </summary>
    private string _guildTag;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"guild_tag", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string guild_tag
    {
      get { return _guildTag ?? string.Empty; }
      set { _guildTag = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    public bool guild_tagSpecified
    {
      get { return _guildTag != null; }
      set { if (value == (_guildTag == null)) _guildTag = value ? guild_tag : null; }
    }
    private bool ShouldSerializeguild_tag() { return guild_tagSpecified; }
    private void Resetguild_tag() { guild_tagSpecified = false; }

    /// <summary>
    /// guild_description repeats the same pattern under field 3, including the empty-string read
    /// for an unset value.
    /// </summary>
    private string _guildDescription;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"guild_description", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string guild_description
    {
      get { return _guildDescription ?? string.Empty; }
      set { _guildDescription = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    public bool guild_descriptionSpecified
    {
      get { return _guildDescription != null; }
      set { if (value == (_guildDescription == null)) _guildDescription = value ? guild_description : null; }
    }
    private bool ShouldSerializeguild_description() { return guild_descriptionSpecified; }
    private void Resetguild_description() { guild_descriptionSpecified = false; }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    [global::ProtoBuf.ProtoContractAttribute(Name=@"Opcode")]
    public enum Opcode
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"OPCODE", Value=198)]
      OPCODE = 198
    }
  }
}
namespace Ocean.Proto {
  /// <summary>
  /// Unlike the guild strings, user_name is required and its getter returns the stored value as is,
  /// null included.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"CheckUserNameAvailability")]
  public class CheckUserNameAvailability : global::ProtoBuf.IExtensible
  {
    public CheckUserNameAvailability() {}
    private string _userName;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"user_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string user_name
    {
      get { return _userName; }
      set { _userName = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    [global::ProtoBuf.ProtoContractAttribute(Name=@"Opcode")]
    public enum Opcode
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"OPCODE", Value=188)]
      OPCODE = 188
    }
  }
}
namespace Ocean.Proto {
  /// <summary>
  /// Holds a 64-bit group, a message sequence and an item id, all required.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"Claim")]
  public class Claim : global::ProtoBuf.IExtensible
  {
    public Claim() {}
    private ulong _group;
    /// <summary>
    /// Written as eight fixed bytes, the same layout as group in Chat and ClaimOfferFailed.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"group", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public ulong Group
    {
      get { return _group; }
      set { _group = value; }
    }
    private uint _messagesequence;
    /// <summary>
    /// Fields 1 and 2 match ClaimOfferFailed in number and format. Claim bytes read as a
    /// ClaimOfferFailed therefore fill group and messagesequence, and the unknown item_id (field 3)
    /// lands in that object's extension storage.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"messagesequence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint messagesequence
    {
      get { return _messagesequence; }
      set { _messagesequence = value; }
    }
    private uint _itemId;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint item_id
    {
      get { return _itemId; }
      set { _itemId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    [global::ProtoBuf.ProtoContractAttribute(Name=@"Opcode")]
    public enum Opcode
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"OPCODE", Value=111)]
      OPCODE = 111
    }
  }
}
namespace Ocean.Proto {
  /// <summary>
  /// Holds an id and a tier, both required varints, so a zero tier is still sent.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ClaimAchievementReward")]
  public class ClaimAchievementReward : global::ProtoBuf.IExtensible
  {
    public ClaimAchievementReward() {}
    private uint _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }
    private uint _tier;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"tier", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint tier
    {
      get { return _tier; }
      set { _tier = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    [global::ProtoBuf.ProtoContractAttribute(Name=@"Opcode")]
    public enum Opcode
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"OPCODE", Value=90)]
      OPCODE = 90
    }
  }
}
namespace Ocean.Proto {
  /// <summary>
  /// Carries the same first two fields as Claim, with nothing after them.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ClaimOfferFailed")]
  public class ClaimOfferFailed : global::ProtoBuf.IExtensible
  {
    public ClaimOfferFailed() {}
    private ulong _group;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"group", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public ulong Group
    {
      get { return _group; }
      set { _group = value; }
    }
    private uint _messagesequence;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"messagesequence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint messagesequence
    {
      get { return _messagesequence; }
      set { _messagesequence = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    [global::ProtoBuf.ProtoContractAttribute(Name=@"Opcode")]
    public enum Opcode
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"OPCODE", Value=178)]
      OPCODE = 178
    }
  }
}
namespace Ocean.Proto {
  /// <summary>
  /// Declares no fields, so its serialized body is always zero bytes unless extension data has been
  /// stored on it.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ClearSkills")]
  public class ClearSkills : global::ProtoBuf.IExtensible
  {
    public ClearSkills() {}
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    [global::ProtoBuf.ProtoContractAttribute(Name=@"Opcode")]
    public enum Opcode
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"OPCODE", Value=84)]
      OPCODE = 84
    }
  }
}
namespace Ocean.Proto {
  /// <summary>
  /// Holds a frame_id and a boolean state, both required.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"CombatState")]
  public class CombatState : global::ProtoBuf.IExtensible
  {
    public CombatState() {}
    private uint _frameId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"frame_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint frame_id
    {
      get { return _frameId; }
      set { _frameId = value; }
    }
    private bool _state;
    /// <summary>
    /// A bool is written as a one-byte varint, 0 or 1. Because the field is required, false is
    /// written too rather than left out.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"state", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool state
    {
      get { return _state; }
      set { _state = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    [global::ProtoBuf.ProtoContractAttribute(Name=@"Opcode")]
    public enum Opcode
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"OPCODE", Value=44)]
      OPCODE = 44
    }
  }
}
namespace Ocean.Proto {
  /// <summary>
  /// A list of CrewMember entries. An empty crew serializes to zero bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"Crew")]
  public class Crew : global::ProtoBuf.IExtensible
  {
    public Crew() {}
    
    /// <summary>
    /// Readonly like CaptureState.scores: deserialization appends to this list, which is never
    /// null, and callers add members with Add.
    /// </summary>
    private readonly global::System.Collections.Generic.List<CrewMember> _members = new global::System.Collections.Generic.List<CrewMember>();
    [global::ProtoBuf.ProtoMember(1, Name=@"members", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<CrewMember> members
    {
      get { return _members; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    [global::ProtoBuf.ProtoContractAttribute(Name=@"Opcode")]
    public enum Opcode
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"OPCODE", Value=146)]
      OPCODE = 146
    }
  }
}
namespace Ocean.Proto {
  /// <summary>
  /// Has no opcode and appears as an element of Crew.members. Two of its fields are optional, and
  /// both of its lists are written one tagged entry a value.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"CrewMember")]
  public class CrewMember : global::ProtoBuf.IExtensible
  {
    public CrewMember() {}
    private uint _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }
    private uint _level;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint level
    {
      get { return _level; }
      set { _level = value; }
    }
    /// <summary>
    /// A null backing value means absent. The nullable type is what lets an absent field be told
    /// apart from 0.
    /// </summary>
    private uint? _trainingFinishesAt;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"training_finishes_at", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint training_finishes_at
    {
      // An absent value reads as 0, so check training_finishes_atSpecified before treating 0 as a
      // real value.
      get { return _trainingFinishesAt ?? default(uint); }
      set { _trainingFinishesAt = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    public bool training_finishes_atSpecified
    {
      get { return _trainingFinishesAt != null; }
      // Setting the flag true while the value is absent stores 0 through the getter, so field 3 is
      // then written as 0. Setting it false clears the stored value.
      set { if (value == (_trainingFinishesAt== null)) _trainingFinishesAt = value ? training_finishes_at : (uint?)null; }
    }
    private bool ShouldSerializetraining_finishes_at() { return training_finishes_atSpecified; }
    private void Resettraining_finishes_at() { training_finishes_atSpecified = false; }

    private readonly global::System.Collections.Generic.List<uint> _talents = new global::System.Collections.Generic.List<uint>();
    /// <summary>
    /// Each talent is written as its own tagged field-4 varint, as the serializer writes it. An
    /// empty list writes nothing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, Name=@"talents", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<uint> talents
    {
      get { return _talents; }
    }

    private uint? _respecFinishesAt;
    /// <summary>
    /// respec_finishes_at follows the same absent-reads-as-0 and Specified pattern as
    /// training_finishes_at, under field 5.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"respec_finishes_at", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint respec_finishes_at
    {
      get { return _respecFinishesAt ?? default(uint); }
      set { _respecFinishesAt = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    public bool respec_finishes_atSpecified
    {
      get { return _respecFinishesAt != null; }
      set { if (value == (_respecFinishesAt== null)) _respecFinishesAt = value ? respec_finishes_at : (uint?)null; }
    }
    private bool ShouldSerializerespec_finishes_at() { return respec_finishes_atSpecified; }
    private void Resetrespec_finishes_at() { respec_finishes_atSpecified = false; }

    private readonly global::System.Collections.Generic.List<uint> _respecTalents = new global::System.Collections.Generic.List<uint>();
    /// <summary>
    /// A separate list under field 6. It is encoded the same way as talents, but its entries are
    /// kept apart from them.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, Name=@"respec_talents", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<uint> respec_talents
    {
      get { return _respecTalents; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
namespace Ocean.Proto {
  /// <summary>
  /// Carries a crew_member_id and a finishes_at value, both required.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"CrewTraining")]
  public class CrewTraining : global::ProtoBuf.IExtensible
  {
    public CrewTraining() {}
    private uint _crewMemberId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"crew_member_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint crew_member_id
    {
      get { return _crewMemberId; }
      set { _crewMemberId = value; }
    }
    private uint _finishesAt;
    /// <summary>
    /// Unlike CrewMember.training_finishes_at, this value is required here, so 0 is written rather
    /// than omitted.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"finishes_at", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint finishes_at
    {
      get { return _finishesAt; }
      set { _finishesAt = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    [global::ProtoBuf.ProtoContractAttribute(Name=@"Opcode")]
    public enum Opcode
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"OPCODE", Value=148)]
      OPCODE = 148
    }
  }
}
namespace Ocean.Proto {
  /// <summary>
  /// Both counts are optional, so a message carrying neither serializes to zero bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"DatabaseInfo")]
  public class DatabaseInfo : global::ProtoBuf.IExtensible
  {
    public DatabaseInfo() {}
    private uint? _openConnections;
    /// <summary>
    /// Reads as 0 when absent. Use open_connectionsSpecified to tell a reported 0 from no report.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"open_connections", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint open_connections
    {
      get { return _openConnections ?? default(uint); }
      set { _openConnections = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    public bool open_connectionsSpecified
    {
      get { return _openConnections != null; }
      set { if (value == (_openConnections== null)) _openConnections = value ? open_connections : (uint?)null; }
    }
    private bool ShouldSerializeopen_connections() { return open_connectionsSpecified; }
    private void Resetopen_connections() { open_connectionsSpecified = false; }

    private uint? _targetOpenConnections;
    /// <summary>
    /// Has the same optional pattern as open_connections under field 2. The two Specified flags are
    /// independent, so either count can be sent alone.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"target_open_connections", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint target_open_connections
    {
      get { return _targetOpenConnections ?? default(uint); }
      set { _targetOpenConnections = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    public bool target_open_connectionsSpecified
    {
      get { return _targetOpenConnections != null; }
      set { if (value == (_targetOpenConnections== null)) _targetOpenConnections = value ? target_open_connections : (uint?)null; }
    }
    private bool ShouldSerializetarget_open_connections() { return target_open_connectionsSpecified; }
    private void Resettarget_open_connections() { target_open_connectionsSpecified = false; }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    [global::ProtoBuf.ProtoContractAttribute(Name=@"Opcode")]
    public enum Opcode
    {
            
      /// <summary>
      /// The number 174 identifies DatabaseInfo among the opcodes in this file.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"OPCODE", Value=174)]
      OPCODE = 174
    }
  }
}
