/*
 * Models one entry in a group's message stream. A header holds the sender id, group id, sequence
 * number, optional sender name and a historical flag, followed by optional payload sub-messages at
 * tags 10 to 20 for chat, invite, join, kick, leave, offer, match, online, properties, member
 * flags and deny. A null payload is omitted from the output, so a reader identifies the event by
 * testing which payloads are non-null, and nothing in this class stops several from being set at
 * once. Optional strings and bools in the nested classes share one pattern: a nullable backing
 * field, a getter that substitutes a default, and a Specified/ShouldSerialize pair that tells
 * protobuf-net whether to write the field.
 */
using scg = global::System.Collections.Generic;
namespace Ocean.Proto {
  #region Messages

  [global::ProtoBuf.ProtoContract(Name=@"GroupMessage")]
  [global::System.Serializable]
  public partial class GroupMessage : global::ProtoBuf.IExtensible {
    #region Nested Types
    /// <summary>
    /// Single-member enum that exposes this message's opcode value as GroupMessage.Opcode.OPCODE.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"Opcode")]
    public enum Opcode {
      [global::ProtoBuf.ProtoEnum(Name=@"OPCODE", Value=120)] OPCODE = 120
    }
  
    [global::ProtoBuf.ProtoContract(Name=@"InviteParams")]
    [global::System.Serializable]
    public partial class InviteParams : global::ProtoBuf.IExtensible {
      /// <summary>
      /// InviteParams: invitee is a required uint sent as a varint, whereas group ids in this file
      /// are ulong fixed64. The two id kinds have different wire types, so changing either
      /// DataFormat breaks decoding by peers.
      /// </summary>
      private uint _invitee;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"invitee", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint invitee {
        get { return _invitee; }
        set { _invitee = value; }
      }
      /// <summary>
      /// Null means unset. The getter still returns string.Empty so callers never see null, and
      /// only invitee_nameSpecified distinguishes an unset name from an empty one.
      /// </summary>
      private string _inviteeName;
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"invitee_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string invitee_name {
        get { return _inviteeName ?? string.Empty; }
        set { _inviteeName = value; }
      }
      [global::System.ComponentModel.Browsable(false)]
      public bool invitee_nameSpecified {
        get { return _inviteeName != null; }
        set { if (value == (_inviteeName == null)) _inviteeName = value ? invitee_name : (string)null; }
      }
      /// <summary>
      /// protobuf-net finds ShouldSerialize plus the member name by convention to decide whether to
      /// write tag 2, and Reset plus the member name follows the same ComponentModel naming.
      /// Renaming the property without renaming these breaks the match.
      /// </summary>
      private bool ShouldSerializeinvitee_name() { return invitee_nameSpecified; }
      private void Resetinvitee_name() { invitee_nameSpecified = false; }
    
      /// <summary>
      /// The next member after this one uses tag 5, so tag 4 is not declared here. A field 4 sent
      /// by a peer lands in extensionObject instead of being lost.
      /// </summary>
      private ulong _group;
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"group", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public ulong Group {
        get { return _group; }
        set { _group = value; }
      }
      /// <summary>
      /// The null initialiser together with DefaultValue(null) makes this embedded Properties
      /// message absent by default; it is written only once assigned.
      /// </summary>
      private global::Ocean.Data.Group.Properties _groupProperties = null;
      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"group_properties", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public global::Ocean.Data.Group.Properties group_properties {
        get { return _groupProperties; }
        set { _groupProperties = value; }
      }
    
      /// <summary>
      /// new bool?() is null, so is_approval reads false until set. is_approvalSpecified tells an
      /// explicit false, which is written to tag 6, from an unset flag, which is omitted.
      /// </summary>
      private bool? _isApproval = new bool?();
      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"is_approval", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public bool is_approval {
        get { return _isApproval ?? false; }
        set { _isApproval = value; }
      }
      [global::System.ComponentModel.Browsable(false)]
      public bool is_approvalSpecified {
        get { return _isApproval != null; }
        // Same guarded toggle as invitee_nameSpecified: setting true on an unset flag stores an
        // explicit false, and setting false returns the flag to null.
        set { if (value == (_isApproval == null)) _isApproval = value ? is_approval : (bool?)null; }
      }
      private bool ShouldSerializeis_approval() { return is_approvalSpecified; }
      private void Resetis_approval() { is_approvalSpecified = false; }
      /// <summary>
      /// Optional embedded MemberInfo at tag 7; while null, the invite carries no member snapshot.
      /// </summary>
      private global::Ocean.Proto.MemberInfo _memberInfo = null;
      [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"member_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public global::Ocean.Proto.MemberInfo member_info {
        get { return _memberInfo; }
        set { _memberInfo = value; }
      }
    
      /// <summary>
      /// Store for unknown tags, one per instance. GetExtensionObject creates it on first request
      /// only when createIfMissing is true; otherwise it returns whatever is stored, which may
      /// still be null.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    [global::ProtoBuf.ProtoContract(Name=@"ChatParams")]
    [global::System.Serializable]
    public partial class ChatParams : global::ProtoBuf.IExtensible {
      /// <summary>
      /// ChatParams: text is required and has no null-to-empty getter, unlike the optional strings
      /// here, so an unassigned text reads as null.
      /// </summary>
      private string _text;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"text", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string text {
        get { return _text; }
        set { _text = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    [global::ProtoBuf.ProtoContract(Name=@"JoinParams")]
    [global::System.Serializable]
    public partial class JoinParams : global::ProtoBuf.IExtensible {
      /// <summary>
      /// JoinParams: joiner is a uint varint at tag 1 and group is the fixed64 group id at tag 2,
      /// matching the id encodings used across this file.
      /// </summary>
      private uint _joiner;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"joiner", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint joiner {
        get { return _joiner; }
        set { _joiner = value; }
      }
      private ulong _group;
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"group", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public ulong Group {
        get { return _group; }
        set { _group = value; }
      }
      /// <summary>
      /// Optional group Properties snapshot, omitted from the output while null.
      /// </summary>
      private global::Ocean.Data.Group.Properties _groupProperties = null;
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"group_properties", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public global::Ocean.Data.Group.Properties group_properties {
        get { return _groupProperties; }
        set { _groupProperties = value; }
      }
    
      /// <summary>
      /// is_request reads false when unset. is_requestSpecified separates an explicit false, which
      /// is written to tag 4, from an absent flag.
      /// </summary>
      private bool? _isRequest = new bool?();
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"is_request", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public bool is_request {
        get { return _isRequest ?? false; }
        set { _isRequest = value; }
      }
      [global::System.ComponentModel.Browsable(false)]
      public bool is_requestSpecified {
        get { return _isRequest != null; }
        set { if (value == (_isRequest == null)) _isRequest = value ? is_request : (bool?)null; }
      }
      private bool ShouldSerializeis_request() { return is_requestSpecified; }
      private void Resetis_request() { is_requestSpecified = false; }
      /// <summary>
      /// Tags are scoped to each message, so this tag 5 and InviteParams' tag 7 for the same kind
      /// of field do not clash. Changing either number breaks peers that still use the old one.
      /// </summary>
      private global::Ocean.Proto.MemberInfo _memberInfo = null;
      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"member_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public global::Ocean.Proto.MemberInfo member_info {
        get { return _memberInfo; }
        set { _memberInfo = value; }
      }
    
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    [global::ProtoBuf.ProtoContract(Name=@"KickParams")]
    [global::System.Serializable]
    public partial class KickParams : global::ProtoBuf.IExtensible {
      /// <summary>
      /// KickParams: kicked is a uint varint at tag 1, group is the fixed64 id at tag 2, and
      /// kicked_name at tag 3 is optional.
      /// </summary>
      private uint _kicked;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"kicked", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint kicked {
        get { return _kicked; }
        set { _kicked = value; }
      }
      private ulong _group;
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"group", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public ulong Group {
        get { return _group; }
        set { _group = value; }
      }
      /// <summary>
      /// Same nullable-string pattern: an unset name reads as empty and is not written;
      /// kicked_nameSpecified controls tag 3.
      /// </summary>
      private string _kickedName;
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"kicked_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string kicked_name {
        get { return _kickedName ?? string.Empty; }
        set { _kickedName = value; }
      }
      [global::System.ComponentModel.Browsable(false)]
      public bool kicked_nameSpecified {
        get { return _kickedName != null; }
        set { if (value == (_kickedName == null)) _kickedName = value ? kicked_name : (string)null; }
      }
      private bool ShouldSerializekicked_name() { return kicked_nameSpecified; }
      private void Resetkicked_name() { kicked_nameSpecified = false; }
    
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    [global::ProtoBuf.ProtoContract(Name=@"LeaveParams")]
    [global::System.Serializable]
    public partial class LeaveParams : global::ProtoBuf.IExtensible {
      /// <summary>
      /// LeaveParams carries no member id of its own, only the fixed64 group id at tag 1 and an
      /// optional leaver_name at tag 2.
      /// </summary>
      private ulong _group;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"group", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public ulong Group {
        get { return _group; }
        set { _group = value; }
      }
      private string _leaverName;
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"leaver_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string leaver_name {
        get { return _leaverName ?? string.Empty; }
        set { _leaverName = value; }
      }
      [global::System.ComponentModel.Browsable(false)]
      public bool leaver_nameSpecified {
        get { return _leaverName != null; }
        set { if (value == (_leaverName == null)) _leaverName = value ? leaver_name : (string)null; }
      }
      private bool ShouldSerializeleaver_name() { return leaver_nameSpecified; }
      private void Resetleaver_name() { leaver_nameSpecified = false; }
    
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    [global::ProtoBuf.ProtoContract(Name=@"OfferParams")]
    [global::System.Serializable]
    public partial class OfferParams : global::ProtoBuf.IExtensible {
      /// <summary>
      /// OfferParams: all three fields are required, so claimed=false and zero values are still
      /// written explicitly.
      /// </summary>
      private bool _claimed;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"claimed", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public bool claimed {
        get { return _claimed; }
        set { _claimed = value; }
      }
      private uint _itemId;
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint item_id {
        get { return _itemId; }
        set { _itemId = value; }
      }
      /// <summary>
      /// A signed int sent as a plain varint, not zigzag. Values from 0 to 127 take one byte, but
      /// any negative value sign-extends to ten bytes.
      /// </summary>
      private int _expirationTime;
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"expiration_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int expiration_time {
        get { return _expirationTime; }
        set { _expirationTime = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    [global::ProtoBuf.ProtoContract(Name=@"MatchParams")]
    [global::System.Serializable]
    public partial class MatchParams : global::ProtoBuf.IExtensible {
      /// <summary>
      /// Required enum written as a varint of its numeric value; a new instance holds 0 until
      /// match_status is set.
      /// </summary>
      private global::Ocean.Data.Group.MatchStatus _matchStatus;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"match_status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public global::Ocean.Data.Group.MatchStatus match_status {
        get { return _matchStatus; }
        set { _matchStatus = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    [global::ProtoBuf.ProtoContract(Name=@"OnlineParams")]
    [global::System.Serializable]
    public partial class OnlineParams : global::ProtoBuf.IExtensible {
      /// <summary>
      /// OnlineParams: a single required flag, written even when false, so a decoded message always
      /// has an explicit value.
      /// </summary>
      private bool _isOnline;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"is_online", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public bool is_online {
        get { return _isOnline; }
        set { _isOnline = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    [global::ProtoBuf.ProtoContract(Name=@"MemberFlagsParams")]
    [global::System.Serializable]
    public partial class MemberFlagsParams : global::ProtoBuf.IExtensible {
      private uint _user;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"user", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint user {
        get { return _user; }
        set { _user = value; }
      }
      /// <summary>
      /// Written as a varint of the MemberFlags underlying number, paired with the uint user id at
      /// tag 1.
      /// </summary>
      private global::Ocean.Data.Group.MemberFlags _flags;
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"flags", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public global::Ocean.Data.Group.MemberFlags flags {
        get { return _flags; }
        set { _flags = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    [global::ProtoBuf.ProtoContract(Name=@"DenyParams")]
    [global::System.Serializable]
    public partial class DenyParams : global::ProtoBuf.IExtensible {
      /// <summary>
      /// DenyParams: joiner is a uint varint at tag 1 and denied_group is a fixed64 group id at tag
      /// 2.
      /// </summary>
      private uint _joiner;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"joiner", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint joiner {
        get { return _joiner; }
        set { _joiner = value; }
      }
      private ulong _deniedGroup;
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"denied_group", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public ulong denied_group {
        get { return _deniedGroup; }
        set { _deniedGroup = value; }
      }
      /// <summary>
      /// Optional name with the null-to-empty getter; denied_nameSpecified governs whether tag 3 is
      /// written.
      /// </summary>
      private string _deniedName;
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"denied_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string denied_name {
        get { return _deniedName ?? string.Empty; }
        set { _deniedName = value; }
      }
      [global::System.ComponentModel.Browsable(false)]
      public bool denied_nameSpecified {
        get { return _deniedName != null; }
        set { if (value == (_deniedName == null)) _deniedName = value ? denied_name : (string)null; }
      }
      private bool ShouldSerializedenied_name() { return denied_nameSpecified; }
      private void Resetdenied_name() { denied_nameSpecified = false; }
    
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    #endregion
    /// <summary>
    /// Message header: sender is a ulong fixed64, while member ids inside the payloads are uint
    /// varints. Both the header and the payloads are decoded from the same message.
    /// </summary>
    private ulong _sender;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"sender", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public ulong sender {
      get { return _sender; }
      set { _sender = value; }
    }
    private ulong _group;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"group", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public ulong Group {
      get { return _group; }
      set { _group = value; }
    }
    /// <summary>
    /// Required and written even when 0; uses the same uint varint encoding as
    /// GroupInfo.latest_message_sequence.
    /// </summary>
    private uint _sequence;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"sequence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint sequence {
      get { return _sequence; }
      set { _sequence = value; }
    }
    /// <summary>
    /// Optional sender name at tag 4; an unset value reads as string.Empty and is left out of the
    /// output.
    /// </summary>
    private string _senderName;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"sender_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string sender_name {
      get { return _senderName ?? string.Empty; }
      set { _senderName = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    public bool sender_nameSpecified {
      get { return _senderName != null; }
      set { if (value == (_senderName == null)) _senderName = value ? sender_name : (string)null; }
    }
    private bool ShouldSerializesender_name() { return sender_nameSpecified; }
    private void Resetsender_name() { sender_nameSpecified = false; }
  
    /// <summary>
    /// Required bool, so false is written explicitly rather than omitted.
    /// </summary>
    private bool _historical;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"historical", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool historical {
      get { return _historical; }
      set { _historical = value; }
    }
    /// <summary>
    /// Payload tags start at 10, leaving 6 to 9 undeclared. Each payload defaults to null and is
    /// written only when assigned.
    /// </summary>
    private global::Ocean.Proto.GroupMessage.ChatParams _chat = null;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"chat", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::Ocean.Proto.GroupMessage.ChatParams chat {
      get { return _chat; }
      set { _chat = value; }
    }
    private global::Ocean.Proto.GroupMessage.InviteParams _invite = null;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"invite", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::Ocean.Proto.GroupMessage.InviteParams invite {
      get { return _invite; }
      set { _invite = value; }
    }
    private global::Ocean.Proto.GroupMessage.JoinParams _join = null;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"join", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::Ocean.Proto.GroupMessage.JoinParams join {
      get { return _join; }
      set { _join = value; }
    }
    private global::Ocean.Proto.GroupMessage.KickParams _kick = null;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"kick", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::Ocean.Proto.GroupMessage.KickParams kick {
      get { return _kick; }
      set { _kick = value; }
    }
    private global::Ocean.Proto.GroupMessage.LeaveParams _leave = null;
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"leave", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::Ocean.Proto.GroupMessage.LeaveParams leave {
      get { return _leave; }
      set { _leave = value; }
    }
    private global::Ocean.Proto.GroupMessage.OfferParams _offer = null;
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"offer", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::Ocean.Proto.GroupMessage.OfferParams offer {
      get { return _offer; }
      set { _offer = value; }
    }
    private global::Ocean.Proto.GroupMessage.MatchParams _match = null;
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"match", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::Ocean.Proto.GroupMessage.MatchParams match {
      get { return _match; }
      set { _match = value; }
    }
    private global::Ocean.Proto.GroupMessage.OnlineParams _online = null;
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"online", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::Ocean.Proto.GroupMessage.OnlineParams online {
      get { return _online; }
      set { _online = value; }
    }
    /// <summary>
    /// Unlike the other payloads, props is a Group.Properties message used directly, not a nested
    /// Params class.
    /// </summary>
    private global::Ocean.Data.Group.Properties _props = null;
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"props", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::Ocean.Data.Group.Properties props {
      get { return _props; }
      set { _props = value; }
    }
    /// <summary>
    /// This payload is the MemberFlagsParams wrapper, which carries a user id plus flags, not the
    /// MemberFlags enum itself.
    /// </summary>
    private global::Ocean.Proto.GroupMessage.MemberFlagsParams _flags = null;
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"flags", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::Ocean.Proto.GroupMessage.MemberFlagsParams flags {
      get { return _flags; }
      set { _flags = value; }
    }
    private global::Ocean.Proto.GroupMessage.DenyParams _deny = null;
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"deny", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::Ocean.Proto.GroupMessage.DenyParams deny {
      get { return _deny; }
      set { _deny = value; }
    }

    /// <summary>
    /// Unknown tags, such as 6 to 9 or anything above 20, are kept here and written back out when
    /// the message is serialised again.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  #endregion
  
}
