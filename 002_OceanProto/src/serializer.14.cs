/*
 * Reads GroupMessage, and reads and writes several of its nested parameter messages, using
 * protobuf-net's ProtoReader and ProtoWriter as static members of a partial TypeModel subclass.
 * Each Read loops over field headers until the reader reports none left and dispatches on the
 * field number. It creates the target object lazily on first use, registers it with NoteObject,
 * and sends unrecognised fields to the instance's extension data. Nested messages are handled by
 * calling the matching overload between StartSubItem and EndSubItem, which bound the
 * length-delimited payload, so those calls must stay paired. Each Write first rejects subclasses,
 * emits known fields in ascending number order, and ends by appending stored extension data.
 */
namespace Ocean.Proto {
  public sealed partial class Serializer : global::ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// Merges fields from the reader into instance, or into a new GroupMessage when instance is
    /// null, and returns the object that received them. Scalar fields overwrite, so if field 1
    /// appears twice the later value wins. The nested messages at 10 through 20 pass the current
    /// child in, so a repeated sub-message merges into the existing child instead of replacing it.
    /// </summary>
    private static global::Ocean.Proto.GroupMessage Read(global::Ocean.Proto.GroupMessage instance, global::ProtoBuf.ProtoReader reader)
    {
      int num;
      // ReadFieldHeader yields the next field number and 0 at the end of the current message or
      // sub-item, which ends the loop. With empty input no case runs, and the object is created
      // after the loop instead.
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          // Any field number without a case, such as 6 through 9 or anything above 20, is stored
          // in the instance's extension data rather than dropped.
          default:
            // Every branch repeats this lazy creation, so the object exists and has been
            // registered with the reader through NoteObject before any value is stored in it or
            // any nested read begins.
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject((object) (instance = new global::Ocean.Proto.GroupMessage()), reader);
            reader.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
            continue;
          case 1:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject((object) (instance = new global::Ocean.Proto.GroupMessage()), reader);
            // The reader decodes the value according to the wire type carried in the header just
            // read, so this call does not fix the encoding of field 1.
            ulong num1 = reader.ReadUInt64();
            instance.sender = num1;
            continue;
          case 2:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject((object) (instance = new global::Ocean.Proto.GroupMessage()), reader);
            ulong num2 = reader.ReadUInt64();
            instance.Group = num2;
            continue;
          case 3:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject((object) (instance = new global::Ocean.Proto.GroupMessage()), reader);
            uint num3 = reader.ReadUInt32();
            instance.sequence = num3;
            continue;
          case 4:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject((object) (instance = new global::Ocean.Proto.GroupMessage()), reader);
            // The Specified flag is set even when the returned string is null and the assignment
            // is skipped, so the field counts as present whenever its header was seen.
            string str = reader.ReadString();
            if (str != null)
              instance.sender_name = str;
            instance.sender_nameSpecified = true;
            continue;
          case 5:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject((object) (instance = new global::Ocean.Proto.GroupMessage()), reader);
            // historical has no Specified flag, so a false value read here cannot be told apart
            // afterwards from a message that never carried field 5.
            bool flag = reader.ReadBoolean();
            instance.historical = flag;
            continue;
          case 10:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject((object) (instance = new global::Ocean.Proto.GroupMessage()), reader);
            // StartSubItem reads the length prefix and limits the reader to that many bytes, so
            // the nested Read's loop stops at the end of the sub-message. EndSubItem then restores
            // the outer limit. The token from this call must be handed back to EndSubItem
            // unchanged.
            global::ProtoBuf.SubItemToken token1 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            // Passing the current chat in makes a second field 10 merge into the first chat
            // object; when chat is null, the nested Read creates one.
            global::Ocean.Proto.GroupMessage.ChatParams chat = global::Ocean.Proto.Serializer.Read(instance.chat, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token1, reader);
            // Assigning the returned object back covers the case where chat was null and the
            // nested Read created it; a null result leaves the existing child untouched.
            if (chat != null)
            {
              instance.chat = chat;
              continue;
            }
            continue;
          case 11:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject((object) (instance = new global::Ocean.Proto.GroupMessage()), reader);
            global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            // Same sub-item bracket as field 10, with the existing invite passed in so repeated
            // occurrences merge.
            global::Ocean.Proto.GroupMessage.InviteParams invite = global::Ocean.Proto.Serializer.Read(instance.invite, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token2, reader);
            if (invite != null)
            {
              instance.invite = invite;
              continue;
            }
            continue;
          case 12:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject((object) (instance = new global::Ocean.Proto.GroupMessage()), reader);
            global::ProtoBuf.SubItemToken token3 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            global::Ocean.Proto.GroupMessage.JoinParams join = global::Ocean.Proto.Serializer.Read(instance.join, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token3, reader);
            if (join != null)
            {
              instance.join = join;
              continue;
            }
            continue;
          case 13:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject((object) (instance = new global::Ocean.Proto.GroupMessage()), reader);
            global::ProtoBuf.SubItemToken token4 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            // Field 13 follows the same merge-and-assign pattern as the other nested fields,
            // targeting kick.
            global::Ocean.Proto.GroupMessage.KickParams kick = global::Ocean.Proto.Serializer.Read(instance.kick, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token4, reader);
            if (kick != null)
            {
              instance.kick = kick;
              continue;
            }
            continue;
          case 14:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject((object) (instance = new global::Ocean.Proto.GroupMessage()), reader);
            global::ProtoBuf.SubItemToken token5 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            global::Ocean.Proto.GroupMessage.LeaveParams leave = global::Ocean.Proto.Serializer.Read(instance.leave, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token5, reader);
            if (leave != null)
            {
              instance.leave = leave;
              continue;
            }
            continue;
          case 15:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject((object) (instance = new global::Ocean.Proto.GroupMessage()), reader);
            global::ProtoBuf.SubItemToken token6 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            global::Ocean.Proto.GroupMessage.OfferParams offer = global::Ocean.Proto.Serializer.Read(instance.offer, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token6, reader);
            if (offer != null)
            {
              instance.offer = offer;
              continue;
            }
            continue;
          case 16:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject((object) (instance = new global::Ocean.Proto.GroupMessage()), reader);
            global::ProtoBuf.SubItemToken token7 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            global::Ocean.Proto.GroupMessage.MatchParams match = global::Ocean.Proto.Serializer.Read(instance.match, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token7, reader);
            if (match != null)
            {
              instance.match = match;
              continue;
            }
            continue;
          case 17:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject((object) (instance = new global::Ocean.Proto.GroupMessage()), reader);
            global::ProtoBuf.SubItemToken token8 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            global::Ocean.Proto.GroupMessage.OnlineParams online = global::Ocean.Proto.Serializer.Read(instance.online, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token8, reader);
            if (online != null)
            {
              instance.online = online;
              continue;
            }
            continue;
          case 18:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject((object) (instance = new global::Ocean.Proto.GroupMessage()), reader);
            global::ProtoBuf.SubItemToken token9 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            // props is a Properties message from the Group data namespace rather than a nested
            // GroupMessage type, but it uses the same bracketed overload pattern.
            global::Ocean.Data.Group.Properties props = global::Ocean.Proto.Serializer.Read(instance.props, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token9, reader);
            if (props != null)
            {
              instance.props = props;
              continue;
            }
            continue;
          case 19:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject((object) (instance = new global::Ocean.Proto.GroupMessage()), reader);
            global::ProtoBuf.SubItemToken token10 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            global::Ocean.Proto.GroupMessage.MemberFlagsParams flags = global::Ocean.Proto.Serializer.Read(instance.flags, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token10, reader);
            if (flags != null)
            {
              instance.flags = flags;
              continue;
            }
            continue;
          case 20:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject((object) (instance = new global::Ocean.Proto.GroupMessage()), reader);
            global::ProtoBuf.SubItemToken token11 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            // deny, at field 20, is the highest field number with a case; anything larger goes to
            // extension data.
            global::Ocean.Proto.GroupMessage.DenyParams deny = global::Ocean.Proto.Serializer.Read(instance.deny, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token11, reader);
            if (deny != null)
            {
              instance.deny = deny;
              continue;
            }
            continue;
        }
      }
      // Reached with instance still null only when no field at all was read, for example a
      // zero-length sub-item, so the caller always gets an object back, never null.
      if (instance == null)
        global::ProtoBuf.ProtoReader.NoteObject((object) (instance = new global::Ocean.Proto.GroupMessage()), reader);
      return instance;
    }

    /// <summary>
    /// Encodes text as field 1 and then appends extension data. Only null is skipped: an empty
    /// string is still written as header 0x0A followed by a zero length byte.
    /// </summary>
    private static void Write(global::Ocean.Proto.GroupMessage.ChatParams instance, global::ProtoBuf.ProtoWriter writer)
    {
      // Exact-type check: an instance of a derived class throws through ThrowUnexpectedSubtype
      // before any bytes are written, because this routine only knows the base type's fields.
      if ((object) instance.GetType() != typeof (global::Ocean.Proto.GroupMessage.ChatParams))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::Ocean.Proto.GroupMessage.ChatParams), instance.GetType());
      string str = instance.text;
      if (str != null)
      {
        // WireType.String means a length-prefixed payload. For field 1, the header byte is (1 <<
        // 3) | 2 = 0x0A.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(str, writer);
      }
      // Extension data collected by Read's default branch is appended after the known fields, so
      // unknown fields survive a read-then-write round trip, though they end up after the known
      // ones.
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) instance, writer);
    }

    /// <summary>
    /// Same merge pattern as the GroupMessage reader, with a single known field. text keeps its
    /// previous value when the string read is null.
    /// </summary>
    private static global::Ocean.Proto.GroupMessage.ChatParams Read(global::Ocean.Proto.GroupMessage.ChatParams instance, global::ProtoBuf.ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          default:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject((object) (instance = new global::Ocean.Proto.GroupMessage.ChatParams()), reader);
            reader.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
            continue;
          case 1:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject((object) (instance = new global::Ocean.Proto.GroupMessage.ChatParams()), reader);
            string str = reader.ReadString();
            if (str != null)
            {
              instance.text = str;
              continue;
            }
            continue;
        }
      }
      if (instance == null)
        global::ProtoBuf.ProtoReader.NoteObject((object) (instance = new global::Ocean.Proto.GroupMessage.ChatParams()), reader);
      return instance;
    }

    /// <summary>
    /// joiner and denied_group are written unconditionally, so zero values still cost bytes. A
    /// joiner of 0 encodes as 0x08 0x00, and denied_group always takes a 0x11 header plus 8 bytes.
    /// </summary>
    private static void Write(global::Ocean.Proto.GroupMessage.DenyParams instance, global::ProtoBuf.ProtoWriter writer)
    {
      if ((object) instance.GetType() != typeof (global::Ocean.Proto.GroupMessage.DenyParams))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::Ocean.Proto.GroupMessage.DenyParams), instance.GetType());
      uint joiner = instance.joiner;
      // Variant means a base-128 varint, so small joiner values are short. For example, 300
      // encodes as the two bytes 0xAC 0x02.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteUInt32(joiner, writer);
      ulong deniedGroup = instance.denied_group;
      // Fixed64 always writes 8 bytes in little-endian order, whatever the value, so a
      // denied_group of 5 takes as much space as a full 64-bit number.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed64, writer);
      global::ProtoBuf.ProtoWriter.WriteUInt64(deniedGroup, writer);
      // denied_name is emitted only when its Specified flag is set and the string is non-null; a
      // set flag with a null string writes nothing for field 3.
      if (instance.denied_nameSpecified)
      {
        string deniedName = instance.denied_name;
        if (deniedName != null)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.ProtoWriter.WriteString(deniedName, writer);
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) instance, writer);
    }

    /// <summary>
    /// Reading field 3 sets denied_nameSpecified, so writing the result back reproduces the name.
    /// joiner and denied_group have no such flag and keep their current values when absent.
    /// </summary>
    private static global::Ocean.Proto.GroupMessage.DenyParams Read(global::Ocean.Proto.GroupMessage.DenyParams instance, global::ProtoBuf.ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          default:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject((object) (instance = new global::Ocean.Proto.GroupMessage.DenyParams()), reader);
            reader.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
            continue;
          case 1:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject((object) (instance = new global::Ocean.Proto.GroupMessage.DenyParams()), reader);
            // The value is read as unsigned 32-bit to match the Variant encoding used by the
            // writer for field 1.
            uint num1 = reader.ReadUInt32();
            instance.joiner = num1;
            continue;
          case 2:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject((object) (instance = new global::Ocean.Proto.GroupMessage.DenyParams()), reader);
            ulong num2 = reader.ReadUInt64();
            instance.denied_group = num2;
            continue;
          case 3:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject((object) (instance = new global::Ocean.Proto.GroupMessage.DenyParams()), reader);
            string str = reader.ReadString();
            if (str != null)
              instance.denied_name = str;
            instance.denied_nameSpecified = true;
            continue;
        }
      }
      if (instance == null)
        global::ProtoBuf.ProtoReader.NoteObject((object) (instance = new global::Ocean.Proto.GroupMessage.DenyParams()), reader);
      return instance;
    }

    /// <summary>
    /// Emits fields 1, 2, 3, 5, 6 and 7 in that order. Nothing is written under number 4, and a
    /// field 4 arriving at Read falls to extension data like any other unknown number.
    /// </summary>
    private static void Write(global::Ocean.Proto.GroupMessage.InviteParams instance, global::ProtoBuf.ProtoWriter writer)
    {
      if ((object) instance.GetType() != typeof (global::Ocean.Proto.GroupMessage.InviteParams))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::Ocean.Proto.GroupMessage.InviteParams), instance.GetType());
      uint invitee = instance.invitee;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteUInt32(invitee, writer);
      // invitee_name follows the same two-condition rule as the other optional names: the
      // Specified flag must be set and the string must be non-null.
      if (instance.invitee_nameSpecified)
      {
        string inviteeName = instance.invitee_name;
        if (inviteeName != null)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.ProtoWriter.WriteString(inviteeName, writer);
        }
      }
      ulong group = instance.Group;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed64, writer);
      global::ProtoBuf.ProtoWriter.WriteUInt64(group, writer);
      global::Ocean.Data.Group.Properties groupProperties = instance.group_properties;
      if (groupProperties != null)
      {
        // For nested messages, the header uses the String wire type, since a sub-message is
        // length-delimited like a string.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
        // The writer's StartSubItem and EndSubItem frame the nested payload with its length once
        // the nested Write has finished, so the pair must bracket exactly one nested Write.
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) groupProperties, writer);
        global::Ocean.Proto.Serializer.Write(groupProperties, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      // A bool is written only when its Specified flag is set. A false value with the flag set
      // still writes header 0x30 and the byte 0x00, because (6 << 3) | 0 = 48.
      if (instance.is_approvalSpecified)
      {
        bool isApproval = instance.is_approval;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteBoolean(isApproval, writer);
      }
      global::Ocean.Proto.MemberInfo memberInfo = instance.member_info;
      if (memberInfo != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) memberInfo, writer);
        global::Ocean.Proto.Serializer.Write(memberInfo, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) instance, writer);
    }

    /// <summary>
    /// Reading field 6 sets is_approvalSpecified along with the value, so a message that carried
    /// is_approval = false writes it back, while one that never had field 6 does not.
    /// </summary>
    private static global::Ocean.Proto.GroupMessage.InviteParams Read(global::Ocean.Proto.GroupMessage.InviteParams instance, global::ProtoBuf.ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          default:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject((object) (instance = new global::Ocean.Proto.GroupMessage.InviteParams()), reader);
            reader.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
            continue;
          case 1:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject((object) (instance = new global::Ocean.Proto.GroupMessage.InviteParams()), reader);
            uint num1 = reader.ReadUInt32();
            instance.invitee = num1;
            continue;
          case 2:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject((object) (instance = new global::Ocean.Proto.GroupMessage.InviteParams()), reader);
            string str = reader.ReadString();
            if (str != null)
              instance.invitee_name = str;
            instance.invitee_nameSpecified = true;
            continue;
          case 3:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject((object) (instance = new global::Ocean.Proto.GroupMessage.InviteParams()), reader);
            ulong num2 = reader.ReadUInt64();
            instance.Group = num2;
            continue;
          case 5:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject((object) (instance = new global::Ocean.Proto.GroupMessage.InviteParams()), reader);
            global::ProtoBuf.SubItemToken token1 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            // The existing group_properties is passed in so a repeated field 5 merges into it. It
            // reuses the same Properties overload that GroupMessage field 18 calls.
            global::Ocean.Data.Group.Properties groupProperties = global::Ocean.Proto.Serializer.Read(instance.group_properties, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token1, reader);
            if (groupProperties != null)
            {
              instance.group_properties = groupProperties;
              continue;
            }
            continue;
          case 6:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject((object) (instance = new global::Ocean.Proto.GroupMessage.InviteParams()), reader);
            bool flag = reader.ReadBoolean();
            instance.is_approval = flag;
            instance.is_approvalSpecified = true;
            continue;
          case 7:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject((object) (instance = new global::Ocean.Proto.GroupMessage.InviteParams()), reader);
            global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            global::Ocean.Proto.MemberInfo memberInfo = global::Ocean.Proto.Serializer.Read(instance.member_info, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token2, reader);
            if (memberInfo != null)
            {
              instance.member_info = memberInfo;
              continue;
            }
            continue;
        }
      }
      if (instance == null)
        global::ProtoBuf.ProtoReader.NoteObject((object) (instance = new global::Ocean.Proto.GroupMessage.InviteParams()), reader);
      return instance;
    }

    /// <summary>
    /// Carries the same kinds of members as InviteParams, but under different numbers:
    /// group_properties is field 3 here and member_info is field 5. Each type's Write must stay in
    /// step with its own Read.
    /// </summary>
    private static void Write(global::Ocean.Proto.GroupMessage.JoinParams instance, global::ProtoBuf.ProtoWriter writer)
    {
      if ((object) instance.GetType() != typeof (global::Ocean.Proto.GroupMessage.JoinParams))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::Ocean.Proto.GroupMessage.JoinParams), instance.GetType());
      uint joiner = instance.joiner;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteUInt32(joiner, writer);
      ulong group = instance.Group;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed64, writer);
      global::ProtoBuf.ProtoWriter.WriteUInt64(group, writer);
      global::Ocean.Data.Group.Properties groupProperties = instance.group_properties;
      if (groupProperties != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) groupProperties, writer);
        global::Ocean.Proto.Serializer.Write(groupProperties, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      // is_request is written as field 4 only when is_requestSpecified is true; a false request
      // with the flag set still emits two bytes.
      if (instance.is_requestSpecified)
      {
        bool isRequest = instance.is_request;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteBoolean(isRequest, writer);
      }
      global::Ocean.Proto.MemberInfo memberInfo = instance.member_info;
      if (memberInfo != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) memberInfo, writer);
        global::Ocean.Proto.Serializer.Write(memberInfo, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) instance, writer);
    }

    /// <summary>
    /// Mirrors the JoinParams writer's numbering. Field 4 sets both is_request and
    /// is_requestSpecified, and the nested fields 3 and 5 merge into existing children.
    /// </summary>
    private static global::Ocean.Proto.GroupMessage.JoinParams Read(global::Ocean.Proto.GroupMessage.JoinParams instance, global::ProtoBuf.ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          default:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject((object) (instance = new global::Ocean.Proto.GroupMessage.JoinParams()), reader);
            reader.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
            continue;
          case 1:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject((object) (instance = new global::Ocean.Proto.GroupMessage.JoinParams()), reader);
            uint num1 = reader.ReadUInt32();
            instance.joiner = num1;
            continue;
          case 2:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject((object) (instance = new global::Ocean.Proto.GroupMessage.JoinParams()), reader);
            ulong num2 = reader.ReadUInt64();
            instance.Group = num2;
            continue;
          case 3:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject((object) (instance = new global::Ocean.Proto.GroupMessage.JoinParams()), reader);
            global::ProtoBuf.SubItemToken token1 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            global::Ocean.Data.Group.Properties groupProperties = global::Ocean.Proto.Serializer.Read(instance.group_properties, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token1, reader);
            if (groupProperties != null)
            {
              instance.group_properties = groupProperties;
              continue;
            }
            continue;
          case 4:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject((object) (instance = new global::Ocean.Proto.GroupMessage.JoinParams()), reader);
            bool flag = reader.ReadBoolean();
            instance.is_request = flag;
            instance.is_requestSpecified = true;
            continue;
          case 5:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject((object) (instance = new global::Ocean.Proto.GroupMessage.JoinParams()), reader);
            global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            global::Ocean.Proto.MemberInfo memberInfo = global::Ocean.Proto.Serializer.Read(instance.member_info, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token2, reader);
            if (memberInfo != null)
            {
              instance.member_info = memberInfo;
              continue;
            }
            continue;
        }
      }
      if (instance == null)
        global::ProtoBuf.ProtoReader.NoteObject((object) (instance = new global::Ocean.Proto.GroupMessage.JoinParams()), reader);
      return instance;
    }

    /// <summary>
    /// kicked and Group are always written, as a varint and 8 fixed bytes respectively. kicked_name
    /// is added only when it is marked specified and is non-null.
    /// </summary>
    private static void Write(global::Ocean.Proto.GroupMessage.KickParams instance, global::ProtoBuf.ProtoWriter writer)
    {
      if ((object) instance.GetType() != typeof (global::Ocean.Proto.GroupMessage.KickParams))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::Ocean.Proto.GroupMessage.KickParams), instance.GetType());
      uint kicked = instance.kicked;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteUInt32(kicked, writer);
      ulong group = instance.Group;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed64, writer);
      global::ProtoBuf.ProtoWriter.WriteUInt64(group, writer);
      if (instance.kicked_nameSpecified)
      {
        string kickedName = instance.kicked_name;
        if (kickedName != null)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.ProtoWriter.WriteString(kickedName, writer);
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) instance, writer);
    }

    /// <summary>
    /// Reading field 3 marks kicked_nameSpecified even if the assignment is skipped, keeping Read
    /// and Write symmetric for the optional name.
    /// </summary>
    private static global::Ocean.Proto.GroupMessage.KickParams Read(global::Ocean.Proto.GroupMessage.KickParams instance, global::ProtoBuf.ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          default:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject((object) (instance = new global::Ocean.Proto.GroupMessage.KickParams()), reader);
            reader.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
            continue;
          case 1:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject((object) (instance = new global::Ocean.Proto.GroupMessage.KickParams()), reader);
            uint num1 = reader.ReadUInt32();
            instance.kicked = num1;
            continue;
          case 2:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject((object) (instance = new global::Ocean.Proto.GroupMessage.KickParams()), reader);
            ulong num2 = reader.ReadUInt64();
            instance.Group = num2;
            continue;
          case 3:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject((object) (instance = new global::Ocean.Proto.GroupMessage.KickParams()), reader);
            string str = reader.ReadString();
            if (str != null)
              instance.kicked_name = str;
            instance.kicked_nameSpecified = true;
            continue;
        }
      }
      if (instance == null)
        global::ProtoBuf.ProtoReader.NoteObject((object) (instance = new global::Ocean.Proto.GroupMessage.KickParams()), reader);
      return instance;
    }

    /// <summary>
    /// Group is field 1 here and is always written as 8 fixed bytes. leaver_name at field 2 is
    /// conditional on both its flag and non-null.
    /// </summary>
    private static void Write(global::Ocean.Proto.GroupMessage.LeaveParams instance, global::ProtoBuf.ProtoWriter writer)
    {
      if ((object) instance.GetType() != typeof (global::Ocean.Proto.GroupMessage.LeaveParams))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::Ocean.Proto.GroupMessage.LeaveParams), instance.GetType());
      ulong group = instance.Group;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed64, writer);
      global::ProtoBuf.ProtoWriter.WriteUInt64(group, writer);
      if (instance.leaver_nameSpecified)
      {
        string leaverName = instance.leaver_name;
        if (leaverName != null)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.ProtoWriter.WriteString(leaverName, writer);
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) instance, writer);
    }

    /// <summary>
    /// Two known fields. Group is read as unsigned 64-bit, and reading field 2 sets
    /// leaver_nameSpecified.
    /// </summary>
    private static global::Ocean.Proto.GroupMessage.LeaveParams Read(global::Ocean.Proto.GroupMessage.LeaveParams instance, global::ProtoBuf.ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          default:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject((object) (instance = new global::Ocean.Proto.GroupMessage.LeaveParams()), reader);
            reader.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
            continue;
          case 1:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject((object) (instance = new global::Ocean.Proto.GroupMessage.LeaveParams()), reader);
            ulong num1 = reader.ReadUInt64();
            instance.Group = num1;
            continue;
          case 2:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject((object) (instance = new global::Ocean.Proto.GroupMessage.LeaveParams()), reader);
            string str = reader.ReadString();
            if (str != null)
              instance.leaver_name = str;
            instance.leaver_nameSpecified = true;
            continue;
        }
      }
      if (instance == null)
        global::ProtoBuf.ProtoReader.NoteObject((object) (instance = new global::Ocean.Proto.GroupMessage.LeaveParams()), reader);
      return instance;
    }

    /// <summary>
    /// Encodes match_status as field 1 by mapping each named member to a fixed wire number, then
    /// appends extension data.
    /// </summary>
    private static void Write(global::Ocean.Proto.GroupMessage.MatchParams instance, global::ProtoBuf.ProtoWriter writer)
    {
      if ((object) instance.GetType() != typeof (global::Ocean.Proto.GroupMessage.MatchParams))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::Ocean.Proto.GroupMessage.MatchParams), instance.GetType());
      global::Ocean.Data.Group.MatchStatus matchStatus = instance.match_status;
      // The header is written before the value is checked, so an unmapped value throws after the
      // header has already gone to the writer.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::Ocean.Data.Group.MatchStatus local = matchStatus;
      // The mapping is by member, not by the enum's numeric value: UNKNOWN writes 0, MATCHED
      // writes 1 and UNMATCHED writes 2, so changing the enum's own numbers would not change the
      // bytes.
      if (local == global::Ocean.Data.Group.MatchStatus.UNKNOWN)
      {
        global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
      }
      else if (local == global::Ocean.Data.Group.MatchStatus.MATCHED)
      {
        global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
      }
      else if (local == global::Ocean.Data.Group.MatchStatus.UNMATCHED)
      {
        global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
      }
      else
        global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object) local);
      // Appended only after a mapped status is written; an unmapped one throws first and never
      // reaches this line.
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) instance, writer);
    }
  }
}
