/*
 * Describes one group as a protobuf-net message: a fixed64 group id, its Properties, capacity,
 * rating and latest message sequence, plus three repeated MemberInfo lists for members, invites
 * and join requests. Scalar fields are required and written even when zero. The lists are created
 * empty with each instance and are filled in place during deserialisation.
 */
using scg = global::System.Collections.Generic;
namespace Ocean.Proto {
  #region Messages

  [global::ProtoBuf.ProtoContract(Name=@"GroupInfo")]
  [global::System.Serializable]
  public partial class GroupInfo : global::ProtoBuf.IExtensible {
    #region Nested Types
    [global::ProtoBuf.ProtoContract(Name=@"Opcode")]
    public enum Opcode {
      [global::ProtoBuf.ProtoEnum(Name=@"OPCODE", Value=114)] OPCODE = 114
    }

    #endregion
    private ulong _group;
    /// <summary>
    /// FixedSize makes this a fixed64 field, so it always takes eight bytes on the wire, whatever
    /// the id's size.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"group", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public ulong Group {
      get { return _group; }
      set { _group = value; }
    }
    
    /// <summary>
    /// Readonly and initialised here because the property has no setter: protobuf-net adds decoded
    /// entries to this existing list. An empty list writes no tag 2 at all.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::Ocean.Proto.MemberInfo> _members = new global::System.Collections.Generic.List<global::Ocean.Proto.MemberInfo>();
    [global::ProtoBuf.ProtoMember(2, Name=@"members", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::Ocean.Proto.MemberInfo> members {
      get { return _members; }
    }
  
    private global::Ocean.Data.Group.Properties _properties;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"properties", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::Ocean.Data.Group.Properties properties {
      get { return _properties; }
      set { _properties = value; }
    }
    /// <summary>
    /// TwosComplement on a uint is a plain varint, so 100 takes one byte and 300 takes two.
    /// </summary>
    private uint _capacity;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"capacity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint capacity {
      get { return _capacity; }
      set { _capacity = value; }
    }
    private uint _rating;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"rating", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint rating {
      get { return _rating; }
      set { _rating = value; }
    }
    
    /// <summary>
    /// Same in-place list rule as members. Invites and join requests use separate tags, 6 and 7, so
    /// an entry decoded into one never appears in the other.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::Ocean.Proto.MemberInfo> _invites = new global::System.Collections.Generic.List<global::Ocean.Proto.MemberInfo>();
    [global::ProtoBuf.ProtoMember(6, Name=@"invites", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::Ocean.Proto.MemberInfo> invites {
      get { return _invites; }
    }
  
    
    private readonly global::System.Collections.Generic.List<global::Ocean.Proto.MemberInfo> _joinRequests = new global::System.Collections.Generic.List<global::Ocean.Proto.MemberInfo>();
    [global::ProtoBuf.ProtoMember(7, Name=@"join_requests", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::Ocean.Proto.MemberInfo> join_requests {
      get { return _joinRequests; }
    }
  
    private uint _latestMessageSequence;
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"latest_message_sequence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint latest_message_sequence {
      get { return _latestMessageSequence; }
      set { _latestMessageSequence = value; }
    }

    /// <summary>
    /// Holds fields whose tags this class does not declare, so they survive a decode and re-encode.
    /// It is created lazily, only when createIfMissing is true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  #endregion
  
}
