/*
 * Maps group and guild message types to and from the protobuf wire format by hand, with one static
 * Write and one Read overload per message or enum type. Each Write rejects subclasses, emits field
 * headers and values in field-number order, and then appends any stored unknown fields. Each Read
 * loops over field headers, creates the target object the first time a field arrives, and
 * registers it with NoteObject. Fields it does not recognise are kept as extension data so they
 * survive a later Write. Nested messages are framed with StartSubItem/EndSubItem tokens around a
 * recursive Read or Write call.
 */
using static Ocean.Data.Group;
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

namespace Ocean.Proto
{
  public sealed partial class Serializer : TypeModel
  {
    /// <summary>
    /// Decodes a MatchParams message into obj, or into a new instance when obj is null. Field 1 is
    /// the match status; every other field is stored as extension data. The method returns a
    /// non-null object even when the input holds no fields.
    /// </summary>
    private static GroupMessage.MatchParams Read(GroupMessage.MatchParams obj, ProtoReader reader)
    {
      // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
      // loop.
      while (reader.ReadFieldHeader() > 0)
      {
        if (reader.FieldNumber == 1)
        {
          // The instance is created only once a field actually arrives, and it is registered with
          // NoteObject before use. This repeated pattern lets a caller pass an existing object to
          // merge into.
          if (obj == null)
          {
            GroupMessage.MatchParams matchParams = new GroupMessage.MatchParams();
            ProtoReader.NoteObject(matchParams, reader);
            obj = matchParams;
          }
          // Status values are mapped one by one rather than cast. For example, a wire value of 2
          // becomes UNMATCHED.
          int status = reader.ReadInt32();
          switch (status)
          {
            case 0:
              obj.match_status = MatchStatus.UNKNOWN;
              break;
            case 1:
              obj.match_status = MatchStatus.MATCHED;
              break;
            case 2:
              obj.match_status = MatchStatus.UNMATCHED;
              break;
            default:
              // Any other integer, such as 3 or -1, goes to ThrowEnumException, so an out-of-range
              // status is never stored in match_status.
              reader.ThrowEnumException(typeof (MatchStatus), status);
              break;
          }
        }
        else
        {
          if (obj == null)
          {
            GroupMessage.MatchParams matchParams = new GroupMessage.MatchParams();
            ProtoReader.NoteObject(matchParams, reader);
            obj = matchParams;
          }
          // Unknown field numbers are copied into the object's extension data so that
          // AppendExtensionData can write them back unchanged.
          reader.AppendExtensionData((IExtensible) obj);
        }
      }
      // An empty message never enters the loop body, so a default instance is created here to keep
      // the return value non-null.
      if (obj == null)
      {
        GroupMessage.MatchParams matchParams = new GroupMessage.MatchParams();
        ProtoReader.NoteObject(matchParams, reader);
        obj = matchParams;
      }
      return obj;
    }

    /// <summary>
    /// Encodes MemberFlagsParams as field 1 (user, unsigned varint) followed by field 2 (flags,
    /// int32 varint). Both fields are written even when they are zero.
    /// </summary>
    private static void Write(GroupMessage.MemberFlagsParams obj, ProtoWriter writer)
    {
      // Only the exact type is accepted. A derived type would have members this hand-written
      // encoder does not know, so it is rejected through ThrowUnexpectedSubtype.
      if (obj.GetType() != typeof (GroupMessage.MemberFlagsParams))
        TypeModel.ThrowUnexpectedSubtype(typeof (GroupMessage.MemberFlagsParams), obj.GetType());
      uint user = obj.user;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteUInt32(user, writer);
      MemberFlags flags = obj.flags;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      // The header for field 2 is written before the switch. A flags value that is not one of the
      // five named members therefore fails inside ThrowEnumException after the header has been
      // emitted.
      switch (flags)
      {
        case MemberFlags.MEMBER_NONE:
          ProtoWriter.WriteInt32(0, writer);
          break;
        case MemberFlags.OFFLINE:
          ProtoWriter.WriteInt32(1, writer);
          break;
        case MemberFlags.FROZEN:
          ProtoWriter.WriteInt32(2, writer);
          break;
        case MemberFlags.RESERVED1:
          // RESERVED1 and RESERVED2 have explicit large wire values. Read uses the same two
          // numbers, so these pairs must stay in step.
          ProtoWriter.WriteInt32(1073741824, writer);
          break;
        case MemberFlags.RESERVED2:
          ProtoWriter.WriteInt32(536870912, writer);
          break;
        default:
          ProtoWriter.ThrowEnumException(writer, (object) flags);
          break;
      }
      // Extension data collected by an earlier Read is appended after the known fields, preserving
      // fields this code does not model.
      ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
    }

    /// <summary>
    /// Decodes MemberFlagsParams, reading field 1 as an unsigned user value and field 2 as a flags
    /// enum. A later occurrence of the same field overwrites the earlier one.
    /// </summary>
    private static GroupMessage.MemberFlagsParams Read(
      GroupMessage.MemberFlagsParams obj,
      ProtoReader reader)
    {
      while (reader.ReadFieldHeader() > 0)
      {
        switch (reader.FieldNumber)
        {
          case 1:
            if (obj == null)
            {
              GroupMessage.MemberFlagsParams memberFlagsParams = new GroupMessage.MemberFlagsParams();
              ProtoReader.NoteObject(memberFlagsParams, reader);
              obj = memberFlagsParams;
            }
            uint num = reader.ReadUInt32();
            obj.user = num;
            break;
          case 2:
            if (obj == null)
            {
              GroupMessage.MemberFlagsParams memberFlagsParams = new GroupMessage.MemberFlagsParams();
              ProtoReader.NoteObject(memberFlagsParams, reader);
              obj = memberFlagsParams;
            }
            // This is the inverse of the Write mapping. For example, wire value 536870912 yields
            // RESERVED2, while an unlisted value such as 3 reaches ThrowEnumException.
            int flagsValue = reader.ReadInt32();
            switch (flagsValue)
            {
              case 0:
                obj.flags = MemberFlags.MEMBER_NONE;
                break;
              case 1:
                obj.flags = MemberFlags.OFFLINE;
                break;
              case 2:
                obj.flags = MemberFlags.FROZEN;
                break;
              case 1073741824:
                obj.flags = MemberFlags.RESERVED1;
                break;
              case 536870912:
                obj.flags = MemberFlags.RESERVED2;
                break;
              default:
                reader.ThrowEnumException(typeof (MemberFlags), flagsValue);
                break;
            }
            break;
          default:
            if (obj == null)
            {
              GroupMessage.MemberFlagsParams memberFlagsParams = new GroupMessage.MemberFlagsParams();
              ProtoReader.NoteObject(memberFlagsParams, reader);
              obj = memberFlagsParams;
            }
            reader.AppendExtensionData((IExtensible) obj);
            break;
        }
      }
      if (obj == null)
      {
        GroupMessage.MemberFlagsParams memberFlagsParams = new GroupMessage.MemberFlagsParams();
        ProtoReader.NoteObject(memberFlagsParams, reader);
        obj = memberFlagsParams;
      }
      return obj;
    }

    /// <summary>
    /// Encodes OfferParams as three varint fields in order: claimed (bool), item_id (uint32) and
    /// expiration_time (int32). None of them is guarded by a presence check, so default values are
    /// still emitted.
    /// </summary>
    private static void Write(GroupMessage.OfferParams obj, ProtoWriter writer)
    {
      if (obj.GetType() != typeof (GroupMessage.OfferParams))
        TypeModel.ThrowUnexpectedSubtype(typeof (GroupMessage.OfferParams), obj.GetType());
      bool claimed = obj.claimed;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteBoolean(claimed, writer);
      uint itemId = obj.item_id;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteUInt32(itemId, writer);
      // expiration_time is written as a plain int32 varint. Under protobuf encoding a negative
      // value takes the full ten-byte varint form.
      int roundExpiration = obj.expiration_time;
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
      ProtoWriter.WriteInt32(roundExpiration, writer);
      ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
    }

    /// <summary>
    /// Decodes OfferParams. Fields 1 to 3 map to claimed, item_id and expiration_time; anything
    /// else is kept as extension data.
    /// </summary>
    private static GroupMessage.OfferParams Read(GroupMessage.OfferParams obj, ProtoReader reader)
    {
      while (reader.ReadFieldHeader() > 0)
      {
        switch (reader.FieldNumber)
        {
          case 1:
            if (obj == null)
            {
              GroupMessage.OfferParams offerParams = new GroupMessage.OfferParams();
              ProtoReader.NoteObject(offerParams, reader);
              obj = offerParams;
            }
            bool flag = reader.ReadBoolean();
            obj.claimed = flag;
            break;
          case 2:
            if (obj == null)
            {
              GroupMessage.OfferParams offerParams = new GroupMessage.OfferParams();
              ProtoReader.NoteObject(offerParams, reader);
              obj = offerParams;
            }
            uint num1 = reader.ReadUInt32();
            obj.item_id = num1;
            break;
          case 3:
            if (obj == null)
            {
              GroupMessage.OfferParams offerParams = new GroupMessage.OfferParams();
              ProtoReader.NoteObject(offerParams, reader);
              obj = offerParams;
            }
            int num2 = reader.ReadInt32();
            obj.expiration_time = num2;
            break;
          default:
            if (obj == null)
            {
              GroupMessage.OfferParams offerParams = new GroupMessage.OfferParams();
              ProtoReader.NoteObject(offerParams, reader);
              obj = offerParams;
            }
            reader.AppendExtensionData((IExtensible) obj);
            break;
        }
      }
      if (obj == null)
      {
        GroupMessage.OfferParams offerParams = new GroupMessage.OfferParams();
        ProtoReader.NoteObject(offerParams, reader);
        obj = offerParams;
      }
      return obj;
    }

    /// <summary>
    /// Encodes OnlineParams as a single boolean in field 1, which is always written, followed by
    /// any extension data.
    /// </summary>
    private static void Write(GroupMessage.OnlineParams obj, ProtoWriter writer)
    {
      if (obj.GetType() != typeof (GroupMessage.OnlineParams))
        TypeModel.ThrowUnexpectedSubtype(typeof (GroupMessage.OnlineParams), obj.GetType());
      bool is_online = obj.is_online;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteBoolean(is_online, writer);
      ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
    }

    /// <summary>
    /// Decodes OnlineParams. Field 1 sets is_online, and other fields are preserved as extension
    /// data.
    /// </summary>
    private static GroupMessage.OnlineParams Read(
      GroupMessage.OnlineParams obj,
      ProtoReader reader)
    {
      while (reader.ReadFieldHeader() > 0)
      {
        if (reader.FieldNumber == 1)
        {
          if (obj == null)
          {
            GroupMessage.OnlineParams onlineParams = new GroupMessage.OnlineParams();
            ProtoReader.NoteObject(onlineParams, reader);
            obj = onlineParams;
          }
          bool flag = reader.ReadBoolean();
          obj.is_online = flag;
        }
        else
        {
          if (obj == null)
          {
            GroupMessage.OnlineParams onlineParams = new GroupMessage.OnlineParams();
            ProtoReader.NoteObject(onlineParams, reader);
            obj = onlineParams;
          }
          reader.AppendExtensionData((IExtensible) obj);
        }
      }
      if (obj == null)
      {
        GroupMessage.OnlineParams onlineParams = new GroupMessage.OnlineParams();
        ProtoReader.NoteObject(onlineParams, reader);
        obj = onlineParams;
      }
      return obj;
    }

    /// <summary>
    /// Writes the Opcode enum as field 1. OPCODE is the only accepted member and is emitted as the
    /// fixed wire value 120.
    /// </summary>
    private static void Write(GroupMessage.Opcode obj, ProtoWriter writer)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      switch (obj)
      {
        case GroupMessage.Opcode.OPCODE:
          ProtoWriter.WriteInt32(120, writer);
          break;
        default:
          ProtoWriter.ThrowEnumException(writer, (object) obj);
          break;
      }
    }

    /// <summary>
    /// Reads a bare int32 and accepts only 120, so the obj argument is not used. The default
    /// initialisation satisfies definite assignment, because every other value is routed to
    /// ThrowEnumException.
    /// </summary>
    private static GroupMessage.Opcode Read(GroupMessage.Opcode obj, ProtoReader reader)
    {
      GroupMessage.Opcode opcode = default (GroupMessage.Opcode);
      int num = reader.ReadInt32();
      switch (num)
      {
        case 120:
          opcode = GroupMessage.Opcode.OPCODE;
          break;
        default:
          reader.ThrowEnumException(typeof (GroupMessage.Opcode), num);
          break;
      }
      return opcode;
    }

    /// <summary>
    /// Encodes GuildCreate. Its properties field is written as a length-delimited sub-message in
    /// field 1 only when it is non-null.
    /// </summary>
    private static void Write(GuildCreate obj, ProtoWriter writer)
    {
      if (obj.GetType() != typeof (GuildCreate))
        TypeModel.ThrowUnexpectedSubtype(typeof (GuildCreate), obj.GetType());
      Properties properties = obj.properties;
      if (properties != null)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        // StartSubItem reserves the length prefix, and EndSubItem fills it in once the nested
        // Write has finished, so the token must be passed back to the same writer.
        SubItemToken token = ProtoWriter.StartSubItem((object) properties, writer);
        Write(properties, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
    }

    /// <summary>
    /// Decodes GuildCreate. Field 1 is a nested Properties message, and other fields become
    /// extension data.
    /// </summary>
    private static GuildCreate Read(GuildCreate obj, ProtoReader reader)
    {
      while (reader.ReadFieldHeader() > 0)
      {
        switch (reader.FieldNumber)
        {
          case 1:
            if (obj == null)
            {
              GuildCreate guildCreate = new GuildCreate();
              ProtoReader.NoteObject((object) guildCreate, reader);
              obj = guildCreate;
            }
            SubItemToken token1 = ProtoReader.StartSubItem(reader);
            // The current obj.properties is passed in, so a repeated field 1 merges into the
            // existing Properties instead of replacing it. A new instance is created only when
            // none exists yet.
            Properties properties = Read(obj.properties, reader);
            ProtoReader.EndSubItem(token1, reader);
            Properties properties1 = properties;
            // The result is assigned back only when it is non-null, leaving any existing value
            // untouched otherwise.
            if (properties1 != null)
            {
              obj.properties = properties1;
              break;
            }
            break;
          default:
            if (obj == null)
            {
              GuildCreate guildCreate = new GuildCreate();
              ProtoReader.NoteObject((object) guildCreate, reader);
              obj = guildCreate;
            }
            reader.AppendExtensionData((IExtensible) obj);
            break;
        }
      }
      if (obj == null)
      {
        GuildCreate guildCreate = new GuildCreate();
        ProtoReader.NoteObject((object) guildCreate, reader);
        obj = guildCreate;
      }
      return obj;
    }

    /// <summary>
    /// Writes GuildCreate.Opcode as field 1. Its only member, OPCODE, maps to wire value 115.
    /// </summary>
    private static void Write(GuildCreate.Opcode obj, ProtoWriter writer)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      switch (obj)
      {
        case GuildCreate.Opcode.OPCODE:
          ProtoWriter.WriteInt32(115, writer);
          break;
        default:
          ProtoWriter.ThrowEnumException(writer, (object) obj);
          break;
      }
    }

    /// <summary>
    /// Accepts only the wire value 115 and hands every other integer to ThrowEnumException.
    /// </summary>
    private static GuildCreate.Opcode Read(GuildCreate.Opcode obj, ProtoReader reader)
    {
      GuildCreate.Opcode opcode = default (GuildCreate.Opcode);
      int num = reader.ReadInt32();
      switch (num)
      {
        case 115:
          opcode = GuildCreate.Opcode.OPCODE;
          break;
        default:
          reader.ThrowEnumException(typeof (GuildCreate.Opcode), num);
          break;
      }
      return opcode;
    }

    /// <summary>
    /// Encodes GuildNameAvailability. Each of the three booleans is written only when its matching
    /// Specified flag is set. For example, if only guild_tag_availableSpecified is true, the output
    /// contains just field 2 plus any extension data.
    /// </summary>
    private static void Write(GuildNameAvailability obj, ProtoWriter writer)
    {
      if (obj.GetType() != typeof (GuildNameAvailability))
        TypeModel.ThrowUnexpectedSubtype(typeof (GuildNameAvailability), obj.GetType());
      // The Specified flag, not the boolean's value, decides presence, so a false value with its
      // flag set is still written.
      if (obj.guild_name_availableSpecified)
      {
        bool nameAvailable = obj.guild_name_available;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(nameAvailable, writer);
      }
      if (obj.guild_tag_availableSpecified)
      {
        bool tagAvailable = obj.guild_tag_available;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(tagAvailable, writer);
      }
      if (obj.guild_description_availableSpecified)
      {
        bool descriptionAvailable = obj.guild_description_available;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(descriptionAvailable, writer);
      }
      ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
    }

    /// <summary>
    /// Decodes GuildNameAvailability. Each recognised field stores its boolean and sets the
    /// matching Specified flag, so a later Write emits exactly the fields that were read.
    /// </summary>
    private static GuildNameAvailability Read(GuildNameAvailability obj, ProtoReader reader)
    {
      while (reader.ReadFieldHeader() > 0)
      {
        switch (reader.FieldNumber)
        {
          case 1:
            if (obj == null)
            {
              GuildNameAvailability nameAvailability = new GuildNameAvailability();
              ProtoReader.NoteObject((object) nameAvailability, reader);
              obj = nameAvailability;
            }
            bool flag1 = reader.ReadBoolean();
            obj.guild_name_available = flag1;
            // Without setting this flag, a value read from the wire would be dropped on the next
            // Write.
            obj.guild_name_availableSpecified = true;
            break;
          case 2:
            if (obj == null)
            {
              GuildNameAvailability nameAvailability = new GuildNameAvailability();
              ProtoReader.NoteObject((object) nameAvailability, reader);
              obj = nameAvailability;
            }
            bool flag2 = reader.ReadBoolean();
            obj.guild_tag_available = flag2;
            obj.guild_tag_availableSpecified = true;
            break;
          case 3:
            if (obj == null)
            {
              GuildNameAvailability nameAvailability = new GuildNameAvailability();
              ProtoReader.NoteObject((object) nameAvailability, reader);
              obj = nameAvailability;
            }
            bool flag3 = reader.ReadBoolean();
            obj.guild_description_available = flag3;
            obj.guild_description_availableSpecified = true;
            break;
          default:
            if (obj == null)
            {
              GuildNameAvailability nameAvailability = new GuildNameAvailability();
              ProtoReader.NoteObject((object) nameAvailability, reader);
              obj = nameAvailability;
            }
            reader.AppendExtensionData((IExtensible) obj);
            break;
        }
      }
      if (obj == null)
      {
        GuildNameAvailability nameAvailability = new GuildNameAvailability();
        ProtoReader.NoteObject((object) nameAvailability, reader);
        obj = nameAvailability;
      }
      return obj;
    }

    private static void Write(GuildNameAvailability.Opcode obj, ProtoWriter writer)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      switch (obj)
      {
        case GuildNameAvailability.Opcode.OPCODE:
          ProtoWriter.WriteInt32(199, writer);
          break;
        default:
          ProtoWriter.ThrowEnumException(writer, (object) obj);
          break;
      }
    }

    private static GuildNameAvailability.Opcode Read(
      GuildNameAvailability.Opcode obj,
      ProtoReader reader)
    {
      GuildNameAvailability.Opcode opcode = default (GuildNameAvailability.Opcode);
      int num = reader.ReadInt32();
      switch (num)
      {
        case 199:
          opcode = GuildNameAvailability.Opcode.OPCODE;
          break;
        default:
          reader.ThrowEnumException(typeof (GuildNameAvailability.Opcode), num);
          break;
      }
      return opcode;
    }

    /// <summary>
    /// Encodes GuildSearch. partial_name is written as a string in field 1 only when it is marked
    /// specified and is also non-null.
    /// </summary>
    private static void Write(GuildSearch obj, ProtoWriter writer)
    {
      if (obj.GetType() != typeof (GuildSearch))
        TypeModel.ThrowUnexpectedSubtype(typeof (GuildSearch), obj.GetType());
      if (obj.partial_nameSpecified)
      {
        string partialName = obj.partial_name;
        if (partialName != null)
        {
          ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
          ProtoWriter.WriteString(partialName, writer);
        }
      }
      ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
    }

    /// <summary>
    /// Decodes GuildSearch. Field 1 fills partial_name, and other fields are kept as extension
    /// data.
    /// </summary>
    private static GuildSearch Read(GuildSearch obj, ProtoReader reader)
    {
      while (reader.ReadFieldHeader() > 0)
      {
        if (reader.FieldNumber == 1)
        {
          if (obj == null)
          {
            GuildSearch guildSearch = new GuildSearch();
            ProtoReader.NoteObject((object) guildSearch, reader);
            obj = guildSearch;
          }
          string str = reader.ReadString();
          // A null string leaves the existing partial_name in place, but the Specified flag below
          // is still set, because the field was present on the wire.
          if (str != null)
            obj.partial_name = str;
          obj.partial_nameSpecified = true;
        }
        else
        {
          if (obj == null)
          {
            GuildSearch guildSearch = new GuildSearch();
            ProtoReader.NoteObject((object) guildSearch, reader);
            obj = guildSearch;
          }
          reader.AppendExtensionData((IExtensible) obj);
        }
      }
      if (obj == null)
      {
        GuildSearch guildSearch = new GuildSearch();
        ProtoReader.NoteObject((object) guildSearch, reader);
        obj = guildSearch;
      }
      return obj;
    }

    /// <summary>
    /// Writes GuildSearch.Opcode as field 1 with the fixed wire value 37.
    /// </summary>
    private static void Write(GuildSearch.Opcode obj, ProtoWriter writer)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      switch (obj)
      {
        case GuildSearch.Opcode.OPCODE:
          ProtoWriter.WriteInt32(37, writer);
          break;
        default:
          ProtoWriter.ThrowEnumException(writer, (object) obj);
          break;
      }
    }

    /// <summary>
    /// Accepts only wire value 37 for GuildSearch.Opcode; any other value is passed to
    /// ThrowEnumException.
    /// </summary>
    private static GuildSearch.Opcode Read(GuildSearch.Opcode obj, ProtoReader reader)
    {
      GuildSearch.Opcode opcode = default (GuildSearch.Opcode);
      int num = reader.ReadInt32();
      switch (num)
      {
        case 37:
          opcode = GuildSearch.Opcode.OPCODE;
          break;
        default:
          reader.ThrowEnumException(typeof (GuildSearch.Opcode), num);
          break;
      }
      return opcode;
    }

    /// <summary>
    /// Encodes GuildSearchResults. A status varint in field 1 is always written, then each guild is
    /// written as its own length-delimited field 2 entry, then extension data follows.
    /// </summary>
    private static void Write(GuildSearchResults obj, ProtoWriter writer)
    {
      if (obj.GetType() != typeof (GuildSearchResults))
        TypeModel.ThrowUnexpectedSubtype(typeof (GuildSearchResults), obj.GetType());
      GuildSearchResults.SearchStatus status = obj.status;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      // Only STATUS_OK (1) and STATUS_SERVER_OFFLINE (2) are encodable. Any other status value,
      // including the enum's default if it is neither member, fails here.
      switch (status)
      {
        case GuildSearchResults.SearchStatus.STATUS_OK:
          ProtoWriter.WriteInt32(1, writer);
          break;
        case GuildSearchResults.SearchStatus.STATUS_SERVER_OFFLINE:
          ProtoWriter.WriteInt32(2, writer);
          break;
        default:
          ProtoWriter.ThrowEnumException(writer, (object) status);
          break;
      }
      List<GuildSearchResults.Guild> guilds = obj.guilds;
      // A null guilds list writes no field 2 at all, which decodes the same as an empty list.
      if (guilds != null)
      {
        // The list enumerator is used directly and disposed in finally, so it is released even if
        // a nested Write throws.
        List<GuildSearchResults.Guild>.Enumerator enumerator = guilds.GetEnumerator();
        try
        {
          while (enumerator.MoveNext())
          {
            GuildSearchResults.Guild inst = enumerator.Current;
            // Each element gets its own header and sub-item framing, so the list appears on the
            // wire as repeated, unpacked field 2 entries.
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem((object) inst, writer);
            Write(inst, writer);
            ProtoWriter.EndSubItem(token, writer);
          }
        }
        finally
        {
          enumerator.Dispose();
        }
      }
      ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
    }

    /// <summary>
    /// Decodes GuildSearchResults. Field 1 is mapped to SearchStatus, field 2 holds repeated Guild
    /// sub-messages, and anything else is kept as extension data.
    /// </summary>
    private static GuildSearchResults Read(GuildSearchResults obj, ProtoReader reader)
    {
      while (reader.ReadFieldHeader() > 0)
      {
        switch (reader.FieldNumber)
        {
          case 1:
            if (obj == null)
            {
              GuildSearchResults guildSearchResults = new GuildSearchResults();
              ProtoReader.NoteObject((object) guildSearchResults, reader);
              obj = guildSearchResults;
            }
            int statusValue = reader.ReadInt32();
            // Mirrors the Write mapping. For example, 1 becomes STATUS_OK; 0 or 3 goes to
            // ThrowEnumException.
            switch (statusValue)
            {
              case 1:
                obj.status = GuildSearchResults.SearchStatus.STATUS_OK;
                break;
              case 2:
                obj.status = GuildSearchResults.SearchStatus.STATUS_SERVER_OFFLINE;
                break;
              default:
                reader.ThrowEnumException(typeof (GuildSearchResults.SearchStatus), statusValue);
                break;
            }
            break;
          case 2:
            if (obj == null)
            {
              GuildSearchResults guildSearchResults = new GuildSearchResults();
              ProtoReader.NoteObject((object) guildSearchResults, reader);
              obj = guildSearchResults;
            }
            // The existing list is reused when present, so guild entries from several field 2 runs
            // accumulate rather than replace each other.
            List<GuildSearchResults.Guild> guildList = obj.guilds ?? new List<GuildSearchResults.Guild>();
            int fieldNumber;
            // Each pass reads one Guild sub-message into a new object, because null is passed.
            // TryReadFieldHeader then consumes the next header only if it has the same field
            // number, so a run of consecutive entries is read in this one loop.
            do
            {
              List<GuildSearchResults.Guild> guildSearchResultsGuildList = guildList;
              SubItemToken token = ProtoReader.StartSubItem(reader);
              GuildSearchResults.Guild guild = Read((GuildSearchResults.Guild) null, reader);
              ProtoReader.EndSubItem(token, reader);
              guildSearchResultsGuildList.Add(guild);
              // The field number is captured after the sub-item ends, so it is the number that
              // started this run, which is always 2.
              fieldNumber = reader.FieldNumber;
            }
            while (reader.TryReadFieldHeader(fieldNumber));
            break;
          default:
            if (obj == null)
            {
              GuildSearchResults guildSearchResults = new GuildSearchResults();
              ProtoReader.NoteObject((object) guildSearchResults, reader);
              obj = guildSearchResults;
            }
            reader.AppendExtensionData((IExtensible) obj);
            break;
        }
      }
      if (obj == null)
      {
        GuildSearchResults guildSearchResults = new GuildSearchResults();
        ProtoReader.NoteObject((object) guildSearchResults, reader);
        obj = guildSearchResults;
      }
      return obj;
    }

    /// <summary>
    /// Encodes one search result Guild. Field 1 is address, written as Fixed64. Field 2 holds
    /// properties as a nested message when non-null, and fields 3 to 5 hold member_count, capacity
    /// and rating as unsigned varints, always written.
    /// </summary>
    private static void Write(GuildSearchResults.Guild obj, ProtoWriter writer)
    {
      if (obj.GetType() != typeof (GuildSearchResults.Guild))
        TypeModel.ThrowUnexpectedSubtype(typeof (GuildSearchResults.Guild), obj.GetType());
      ulong address = obj.address;
      // Fixed64 always takes eight bytes whatever the value, unlike the varint fields that follow.
      ProtoWriter.WriteFieldHeader(1, WireType.Fixed64, writer);
      ProtoWriter.WriteUInt64(address, writer);
      Properties properties = obj.properties;
      if (properties != null)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem((object) properties, writer);
        Write(properties, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      uint memberCount = obj.member_count;
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
      ProtoWriter.WriteUInt32(memberCount, writer);
      uint capacity = obj.capacity;
      ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
      ProtoWriter.WriteUInt32(capacity, writer);
      uint rating = obj.rating;
      ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
      ProtoWriter.WriteUInt32(rating, writer);
      ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
    }

    /// <summary>
    /// Decodes one Guild. Field 2 merges into any existing properties instance in the same way as
    /// GuildCreate, and unrecognised fields become extension data.
    /// </summary>
    private static GuildSearchResults.Guild Read(GuildSearchResults.Guild obj, ProtoReader reader)
    {
      while (reader.ReadFieldHeader() > 0)
      {
        switch (reader.FieldNumber)
        {
          case 1:
            if (obj == null)
            {
              GuildSearchResults.Guild guild = new GuildSearchResults.Guild();
              ProtoReader.NoteObject((object) guild, reader);
              obj = guild;
            }
            // ReadUInt64 decodes according to the wire type in the header just read, so it matches
            // the Fixed64 encoding used by Write.
            ulong num1 = reader.ReadUInt64();
            obj.address = num1;
            break;
          case 2:
            if (obj == null)
            {
              GuildSearchResults.Guild guild = new GuildSearchResults.Guild();
              ProtoReader.NoteObject((object) guild, reader);
              obj = guild;
            }
            SubItemToken token = ProtoReader.StartSubItem(reader);
            Properties properties = Read(obj.properties, reader);
            ProtoReader.EndSubItem(token, reader);
            Properties properties1 = properties;
            if (properties1 != null)
            {
              obj.properties = properties1;
              break;
            }
            break;
          case 3:
            if (obj == null)
            {
              GuildSearchResults.Guild guild = new GuildSearchResults.Guild();
              ProtoReader.NoteObject((object) guild, reader);
              obj = guild;
            }
            uint num2 = reader.ReadUInt32();
            obj.member_count = num2;
            break;
          case 4:
            if (obj == null)
            {
              GuildSearchResults.Guild guild = new GuildSearchResults.Guild();
              ProtoReader.NoteObject((object) guild, reader);
              obj = guild;
            }
            uint num3 = reader.ReadUInt32();
            obj.capacity = num3;
            break;
          case 5:
            if (obj == null)
            {
              GuildSearchResults.Guild guild = new GuildSearchResults.Guild();
              ProtoReader.NoteObject((object) guild, reader);
              obj = guild;
            }
            uint num4 = reader.ReadUInt32();
            obj.rating = num4;
            break;
          default:
            if (obj == null)
            {
              GuildSearchResults.Guild guild = new GuildSearchResults.Guild();
              ProtoReader.NoteObject((object) guild, reader);
              obj = guild;
            }
            reader.AppendExtensionData((IExtensible) obj);
            break;
        }
      }
      if (obj == null)
      {
        GuildSearchResults.Guild guild = new GuildSearchResults.Guild();
        ProtoReader.NoteObject((object) guild, reader);
        obj = guild;
      }
      return obj;
    }

    /// <summary>
    /// Writes GuildSearchResults.Opcode as field 1 with the fixed wire value 38.
    /// </summary>
    private static void Write(GuildSearchResults.Opcode obj, ProtoWriter writer)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      switch (obj)
      {
        case GuildSearchResults.Opcode.OPCODE:
          ProtoWriter.WriteInt32(38, writer);
          break;
        default:
          ProtoWriter.ThrowEnumException(writer, (object) obj);
          break;
      }
    }

    /// <summary>
    /// Accepts only wire value 38 for GuildSearchResults.Opcode; every other value reaches
    /// ThrowEnumException.
    /// </summary>
    private static GuildSearchResults.Opcode Read(GuildSearchResults.Opcode obj, ProtoReader reader)
    {
      GuildSearchResults.Opcode opcode = default (GuildSearchResults.Opcode);
      int num = reader.ReadInt32();
      switch (num)
      {
        case 38:
          opcode = GuildSearchResults.Opcode.OPCODE;
          break;
        default:
          reader.ThrowEnumException(typeof (GuildSearchResults.Opcode), num);
          break;
      }
      return opcode;
    }

    /// <summary>
    /// Writes SearchStatus on its own as field 1, using the same 1 and 2 mapping as the status
    /// field inside GuildSearchResults.
    /// </summary>
    private static void Write(GuildSearchResults.SearchStatus obj, ProtoWriter writer)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      switch (obj)
      {
        case GuildSearchResults.SearchStatus.STATUS_OK:
          ProtoWriter.WriteInt32(1, writer);
          break;
        case GuildSearchResults.SearchStatus.STATUS_SERVER_OFFLINE:
          ProtoWriter.WriteInt32(2, writer);
          break;
        default:
          ProtoWriter.ThrowEnumException(writer, (object) obj);
          break;
      }
    }

    /// <summary>
    /// Reads a bare SearchStatus integer with the same mapping as the GuildSearchResults status
    /// field. The obj argument is not used, and values other than 1 and 2 go to ThrowEnumException.
    /// </summary>
    private static GuildSearchResults.SearchStatus Read(
      GuildSearchResults.SearchStatus obj,
      ProtoReader reader)
    {
      GuildSearchResults.SearchStatus searchStatus = default (GuildSearchResults.SearchStatus);
      int num = reader.ReadInt32();
      switch (num)
      {
        case 1:
          searchStatus = GuildSearchResults.SearchStatus.STATUS_OK;
          break;
        case 2:
          searchStatus = GuildSearchResults.SearchStatus.STATUS_SERVER_OFFLINE;
          break;
        default:
          reader.ThrowEnumException(typeof (GuildSearchResults.SearchStatus), num);
          break;
      }
      return searchStatus;
    }
  }
}
