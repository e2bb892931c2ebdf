/*
 * Serializes and deserializes several Ocean.Proto message types and their nested enums with
 * protobuf-net's ProtoWriter and ProtoReader, as one part of the partial Serializer type model.
 * Each message type has a Write that emits its fields by number and wire type, then re-appends any
 * extension data it holds. Its matching Read loops over field headers, creates the instance on
 * first need, and stores fields it does not recognize as extension data. Nested messages are
 * framed with StartSubItem/EndSubItem and handed to the Write or Read overload for the child type:
 * GameTrace to SkillData, Event, Self and LoadMap, Event to PhysUpdate and ItemActivate, and
 * Friends to Friend. Enum overloads map each named member to its integer and throw on any other
 * value.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
namespace Ocean.Proto
{
  // Serializer "Ocean.Proto.Serializer" for "Ocean.Proto"
  public sealed partial class Serializer : TypeModel
  {
    
    #region Read/write FleetCreate.Opcode
    /// <summary>
    /// Writes the enum as a one-field message: field 1 as a varint. Only the single named member is
    /// accepted; any other value, such as an integer cast to the enum, goes to ThrowEnumException,
    /// so no undefined number is written.
    /// </summary>
    private static void Write(Ocean.Proto.FleetCreate.Opcode obj, ProtoBuf.ProtoWriter dest)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      switch(obj)
      {
        case Ocean.Proto.FleetCreate.Opcode.OPCODE:
          ProtoWriter.WriteInt32((int)Ocean.Proto.FleetCreate.Opcode.OPCODE, dest);
          break;
        default:
          ProtoWriter.ThrowEnumException(dest, obj);
          break;
      }
    }
    /// <summary>
    /// Reads a bare varint at the current position and maps it back to the enum. No field header is
    /// consumed here, so the caller must already have read one. The value parameter is not
    /// consulted, and unknown numbers throw instead of yielding an undefined enum value.
    /// </summary>
    private static Ocean.Proto.FleetCreate.Opcode Read(Ocean.Proto.FleetCreate.Opcode value, ProtoReader source)
    {
      // The default only serves as the declared starting value: every path through the switch
      // either assigns the named member or throws.
      Ocean.Proto.FleetCreate.Opcode result = default(Ocean.Proto.FleetCreate.Opcode);
      int num = source.ReadInt32();
      switch(num)
      {
        case (int)Ocean.Proto.FleetCreate.Opcode.OPCODE: result = Ocean.Proto.FleetCreate.Opcode.OPCODE;break;
        default: source.ThrowEnumException(typeof(Ocean.Proto.FleetCreate.Opcode), num); break;
      }
      return result;
    }
    #endregion
    #region Read/write ForceStartMatches
    /// <summary>
    /// ForceStartMatches has no fields of its own here, so writing it emits only extension data
    /// captured by an earlier Read. An instance built in code therefore serializes to zero bytes.
    /// </summary>
    private static void Write(Ocean.Proto.ForceStartMatches obj, ProtoBuf.ProtoWriter dest)
    {
      // Rejects derived types. This method knows only the exact type's layout, so a subclass's
      // extra members would otherwise be dropped without notice.
      if(obj.GetType() != typeof(Ocean.Proto.ForceStartMatches))ThrowUnexpectedSubtype(typeof(Ocean.Proto.ForceStartMatches), obj.GetType());
      // Re-emits any fields that Read stored because their numbers were unknown, so unrecognized
      // data survives a read-then-write round trip.
      ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Every field header is treated as unknown and copied into extension data. The loop ends when
    /// ReadFieldHeader returns 0 at the end of the message or sub-item.
    /// </summary>
    private static Ocean.Proto.ForceStartMatches Read(Ocean.Proto.ForceStartMatches obj, ProtoReader source)
    {
      int num; while((num = source.ReadFieldHeader()) > 0)
      {
        // The instance is created on the first field only when the caller passed null, so a
        // caller-supplied obj is filled in place. NoteObject registers a new instance with the
        // reader before its contents are read.
        if(obj == null) {obj = new Ocean.Proto.ForceStartMatches(); ProtoReader.NoteObject(obj, source);}
        source.AppendExtensionData(obj);
      }
      // A message with no fields at all still yields a new instance, never null.
      if(obj == null) {obj = new Ocean.Proto.ForceStartMatches(); ProtoReader.NoteObject(obj, source);}
      return obj;
    }
    #endregion
    #region Read/write Ocean.Proto.ForceStartMatches.Opcode
    /// <summary>
    /// Same scheme as the FleetCreate opcode: a field-1 header, then the varint for the one named
    /// member, and anything else throws.
    /// </summary>
    private static void Write(Ocean.Proto.ForceStartMatches.Opcode obj, ProtoBuf.ProtoWriter dest)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      switch(obj)
      {
        case Ocean.Proto.ForceStartMatches.Opcode.OPCODE:
          ProtoWriter.WriteInt32((int)Ocean.Proto.ForceStartMatches.Opcode.OPCODE, dest);
          break;
        default:
          ProtoWriter.ThrowEnumException(dest, obj);
          break;
      }
    }
    /// <summary>
    /// Reads a header-less varint. Only the named member's integer is accepted; any other number
    /// throws.
    /// </summary>
    private static Ocean.Proto.ForceStartMatches.Opcode Read(Ocean.Proto.ForceStartMatches.Opcode value, ProtoReader source)
    {
      Ocean.Proto.ForceStartMatches.Opcode result = default(Ocean.Proto.ForceStartMatches.Opcode);
      int num = source.ReadInt32();
      switch(num)
      {
        case (int)Ocean.Proto.ForceStartMatches.Opcode.OPCODE: result = Ocean.Proto.ForceStartMatches.Opcode.OPCODE;break;
        default: source.ThrowEnumException(typeof(Ocean.Proto.ForceStartMatches.Opcode), num); break;
      }
      return result;
    }
    #endregion
    #region Read/write Ocean.Proto.FreeShopSkip
    /// <summary>
    /// Like ForceStartMatches, this type carries only extension data. The exact-type check and
    /// extension re-emission work the same way.
    /// </summary>
    private static void Write(Ocean.Proto.FreeShopSkip obj, ProtoBuf.ProtoWriter dest)
    {
      if(obj.GetType() != typeof(Ocean.Proto.FreeShopSkip))ThrowUnexpectedSubtype(typeof(Ocean.Proto.FreeShopSkip), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// All incoming fields are unknown to this type and are kept as extension data. An empty
    /// payload still returns a new instance.
    /// </summary>
    private static Ocean.Proto.FreeShopSkip Read(Ocean.Proto.FreeShopSkip obj, ProtoReader source)
    {
      int num; while((num = source.ReadFieldHeader()) > 0)
      {
        if(obj == null) {obj = new Ocean.Proto.FreeShopSkip(); ProtoReader.NoteObject(obj, source);}
        source.AppendExtensionData(obj);
      }
      if(obj == null) {obj = new Ocean.Proto.FreeShopSkip(); ProtoReader.NoteObject(obj, source);}
      return obj;
    }
    #endregion
    #region Read/write Ocean.Proto.FreeShopSkip.Opcode
    /// <summary>
    /// Field-1 varint for the single named opcode member; other values throw before any value is
    /// written.
    /// </summary>
    private static void Write(Ocean.Proto.FreeShopSkip.Opcode obj, ProtoBuf.ProtoWriter dest)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      switch(obj)
      {
        case Ocean.Proto.FreeShopSkip.Opcode.OPCODE:
          ProtoWriter.WriteInt32((int)Ocean.Proto.FreeShopSkip.Opcode.OPCODE, dest);
          break;
        default:
          ProtoWriter.ThrowEnumException(dest, obj);
          break;
      }
    }
    /// <summary>
    /// Expects the caller to have already consumed the field header, and throws on any integer
    /// other than the named member's.
    /// </summary>
    private static Ocean.Proto.FreeShopSkip.Opcode Read(Ocean.Proto.FreeShopSkip.Opcode value, ProtoReader source)
    {
      Ocean.Proto.FreeShopSkip.Opcode result = default(Ocean.Proto.FreeShopSkip.Opcode);
      int num = source.ReadInt32();
      switch(num)
      {
        case (int)Ocean.Proto.FreeShopSkip.Opcode.OPCODE: result = Ocean.Proto.FreeShopSkip.Opcode.OPCODE;break;
        default: source.ThrowEnumException(typeof(Ocean.Proto.FreeShopSkip.Opcode), num); break;
      }
      return result;
    }
    #endregion
    #region Read/write Ocean.Proto.Friend
    /// <summary>
    /// Friend always writes user_id (field 1) and status (field 2) and writes name (field 3) only
    /// when it is non-null. Example: user_id 42, status SENT, name null gives a field-1 varint 42,
    /// a field-2 varint holding SENT's integer, and nothing for field 3.
    /// </summary>
    private static void Write(Ocean.Proto.Friend obj, ProtoBuf.ProtoWriter dest)
    {
      if(obj.GetType() != typeof(Ocean.Proto.Friend))ThrowUnexpectedSubtype(typeof(Ocean.Proto.Friend), obj.GetType());
      // user_id is written even when it is 0, so field 1 is always present on the wire.
      uint val33 = obj.user_id;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteUInt32(val33, dest);
      Ocean.Proto.Friend.Status val34 = obj.status;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
      // Status is encoded inline here rather than through the Friend.Status Write overload,
      // because that overload writes its own field-1 header, while status belongs in field 2.
      switch(val34)
      {
        case Ocean.Proto.Friend.Status.ACCEPTED:
          ProtoWriter.WriteInt32((int)Ocean.Proto.Friend.Status.ACCEPTED, dest);
          break;
        case Ocean.Proto.Friend.Status.SENT:
          ProtoWriter.WriteInt32((int)Ocean.Proto.Friend.Status.SENT, dest);
          break;
        case Ocean.Proto.Friend.Status.PENDING:
          ProtoWriter.WriteInt32((int)Ocean.Proto.Friend.Status.PENDING, dest);
          break;
        case Ocean.Proto.Friend.Status.REQUESTED:
          ProtoWriter.WriteInt32((int)Ocean.Proto.Friend.Status.REQUESTED, dest);
          break;
        default:
          // An undefined status value throws after the field-2 header has already gone out, so the
          // destination is left part-written.
          ProtoWriter.ThrowEnumException(dest, val34);
          break;
      }
      string val35 = obj.name;
      // Only null is skipped. An empty string is still written as a zero-length field 3.
      if(val35 != null)
      {
        ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
        ProtoWriter.WriteString(val35, dest);
      }
      ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Fields may arrive in any order. A repeated scalar field overwrites the earlier value, and
    /// numbers other than 1 to 3 fall through the switch into extension data.
    /// </summary>
    private static Ocean.Proto.Friend Read(Ocean.Proto.Friend obj, ProtoReader source)
    {
      int num;
      while((num = source.ReadFieldHeader()) > 0)
      {
        switch(num)
        {
          case 1:
            if(obj==null) {obj = new Ocean.Proto.Friend(); ProtoReader.NoteObject(obj, source);}
            uint val90 = source.ReadUInt32();
            obj.user_id = val90;
            // The continue bypasses the extension-data path below the switch, which must run only
            // for unrecognized field numbers.
            continue;
          case 2:
            if(obj==null) {obj = new Ocean.Proto.Friend(); ProtoReader.NoteObject(obj, source);}
            int num91 = source.ReadInt32();
            Ocean.Proto.Friend.Status val91 = default(Ocean.Proto.Friend.Status);
            // Same mapping as the Status Read overload, but inlined because the field header has
            // already been consumed by the loop. Unknown integers throw rather than being stored.
            switch(num91)
            {
              case (int)Ocean.Proto.Friend.Status.ACCEPTED: val91 = Ocean.Proto.Friend.Status.ACCEPTED; break;
              case (int)Ocean.Proto.Friend.Status.SENT: val91 = Ocean.Proto.Friend.Status.SENT; break;
              case (int)Ocean.Proto.Friend.Status.PENDING: val91 = Ocean.Proto.Friend.Status.PENDING; break;
              case (int)Ocean.Proto.Friend.Status.REQUESTED: val91 = Ocean.Proto.Friend.Status.REQUESTED; break;
              default: source.ThrowEnumException(typeof(Ocean.Proto.Friend.Status), num91); break;
            }
            obj.status = val91;
            continue;
          case 3:
            if(obj==null) {obj = new Ocean.Proto.Friend(); ProtoReader.NoteObject(obj, source);}
            string val93 = source.ReadString();
            // A null from ReadString leaves any existing name unchanged.
            if(val93 != null)obj.name = val93;
            continue;
        }
        // Reached only for unrecognized field numbers. These are stored as extension data rather
        // than skipped, so Write can reproduce them.
        if(obj == null) {obj = new Ocean.Proto.Friend(); ProtoReader.NoteObject(obj, source);}
        source.AppendExtensionData(obj);
      }
      if(obj == null) {obj = new Ocean.Proto.Friend(); ProtoReader.NoteObject(obj, source);}
      return obj;
    }
    #endregion
    #region Read/write Ocean.Proto.Friend.Status
    /// <summary>
    /// Standalone form of the status enum: a field-1 header followed by the member's integer.
    /// Unlike the inline copy in Friend, this always uses field number 1.
    /// </summary>
    private static void Write(Ocean.Proto.Friend.Status obj, ProtoBuf.ProtoWriter dest)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      switch(obj)
      {
        case Ocean.Proto.Friend.Status.ACCEPTED:
          ProtoWriter.WriteInt32((int)Ocean.Proto.Friend.Status.ACCEPTED, dest);
          break;
        case Ocean.Proto.Friend.Status.SENT:
          ProtoWriter.WriteInt32((int)Ocean.Proto.Friend.Status.SENT, dest);
          break;
        case Ocean.Proto.Friend.Status.PENDING:
          ProtoWriter.WriteInt32((int)Ocean.Proto.Friend.Status.PENDING, dest);
          break;
        case Ocean.Proto.Friend.Status.REQUESTED:
          ProtoWriter.WriteInt32((int)Ocean.Proto.Friend.Status.REQUESTED, dest);
          break;
        default:
          ProtoWriter.ThrowEnumException(dest, obj);
          break;
      }
    }
    /// <summary>
    /// Maps a header-less varint to one of the four named status members; any other integer throws.
    /// </summary>
    private static Ocean.Proto.Friend.Status Read(Ocean.Proto.Friend.Status value, ProtoReader source)
    {
      Ocean.Proto.Friend.Status result = default(Ocean.Proto.Friend.Status);
      int num = source.ReadInt32();
      switch(num)
      {
        case (int)Ocean.Proto.Friend.Status.ACCEPTED: result = Ocean.Proto.Friend.Status.ACCEPTED;break;
        case (int)Ocean.Proto.Friend.Status.SENT: result = Ocean.Proto.Friend.Status.SENT;break;
        case (int)Ocean.Proto.Friend.Status.PENDING: result = Ocean.Proto.Friend.Status.PENDING;break;
        case (int)Ocean.Proto.Friend.Status.REQUESTED: result = Ocean.Proto.Friend.Status.REQUESTED;break;
        default: source.ThrowEnumException(typeof(Ocean.Proto.Friend.Status), num); break;
      }
      return result;
    }
    #endregion
    #region Read/write Friends
    /// <summary>
    /// Each list element is written as its own field-1 entry holding a length-prefixed Friend
    /// sub-message. A null list and an empty list both produce no field-1 bytes.
    /// </summary>
    private static void Write(Friends obj, ProtoBuf.ProtoWriter dest)
    {
      if(obj.GetType() != typeof(Friends))ThrowUnexpectedSubtype(typeof(Friends), obj.GetType());
      List<Ocean.Proto.Friend> val12 = obj.friends;
      if(val12 != null)
      for(int index = 0; index < val12.Count; ++index)
      {
        Ocean.Proto.Friend val13 = val12[index];
        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
        // StartSubItem reserves the length prefix, and EndSubItem fills it once the nested
        // Friend's bytes are known. The token must therefore be paired with the same writer, in
        // nesting order.
        SubItemToken val14 = ProtoWriter.StartSubItem(val13, dest);
        Write(val13, dest);
        ProtoWriter.EndSubItem(val14, dest);
      }
      ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Accepts field 1 as a repeated Friend; every other field is kept as extension data.
    /// </summary>
    private static Friends Read(Friends obj, ProtoReader source)
    {
      int num;
      while((num = source.ReadFieldHeader()) > 0)
      {
        switch(num)
        {
          case 1:
            if(obj==null) {obj = new Friends(); ProtoReader.NoteObject(obj, source);}
            List<Ocean.Proto.Friend> val27 = obj.friends;
            if(val27 == null) {val27 = new List<Ocean.Proto.Friend>();}
            // Captures the current field number so TryReadFieldHeader can recognize further
            // entries of the same field.
            int num28 = source.FieldNumber;
            // Consecutive field-1 entries are consumed in one pass. After each Friend,
            // TryReadFieldHeader consumes the next header only if it is field 1 again. Example:
            // three friends in a row enter case 1 once and loop three times.
            do
            {
              SubItemToken val29 = ProtoReader.StartSubItem(source);
              // Passing null makes the Friend Read create a new instance for each entry instead of
              // merging into an existing one.
              Ocean.Proto.Friend val30 = Read((Ocean.Proto.Friend)null, source);
              ProtoReader.EndSubItem(val29, source);
              val27.Add(val30);
            }
            while (source.TryReadFieldHeader(num28));
            continue;
        }
        if(obj == null) {obj = new Friends(); ProtoReader.NoteObject(obj, source);}
        source.AppendExtensionData(obj);
      }
      if(obj == null) {obj = new Friends(); ProtoReader.NoteObject(obj, source);}
      return obj;
    }
    #endregion
    #region Read/write Ocean.Proto.Friends.Opcode
    /// <summary>
    /// Field-1 varint for the single named opcode member; other values throw.
    /// </summary>
    private static void Write(Ocean.Proto.Friends.Opcode obj, ProtoBuf.ProtoWriter dest)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      switch(obj)
      {
        case Ocean.Proto.Friends.Opcode.OPCODE:
          ProtoWriter.WriteInt32((int)Ocean.Proto.Friends.Opcode.OPCODE, dest);
          break;
        default:
          ProtoWriter.ThrowEnumException(dest, obj);
          break;
      }
    }
    /// <summary>
    /// Reads a header-less varint and accepts only the named member's integer.
    /// </summary>
    private static Ocean.Proto.Friends.Opcode Read(Ocean.Proto.Friends.Opcode value, ProtoReader source)
    {
      Ocean.Proto.Friends.Opcode result = default(Ocean.Proto.Friends.Opcode);
      int num = source.ReadInt32();
      switch(num)
      {
        case (int)Ocean.Proto.Friends.Opcode.OPCODE: result = Ocean.Proto.Friends.Opcode.OPCODE;break;
        default: source.ThrowEnumException(typeof(Ocean.Proto.Friends.Opcode), num); break;
      }
      return result;
    }
    #endregion
    #region Read/write FuseItems
    /// <summary>
    /// target_id always goes out as field 1, even when 0. material_ids is written unpacked, with a
    /// field-2 header before each element. Example: target_id 3 with materials 5 and 7 gives header
    /// 1, 3, header 2, 5, header 2, 7.
    /// </summary>
    private static void Write(FuseItems obj, ProtoBuf.ProtoWriter dest)
    {
      if(obj.GetType() != typeof(FuseItems))ThrowUnexpectedSubtype(typeof(FuseItems), obj.GetType());
      uint val50 = obj.target_id;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteUInt32(val50, dest);
      List<uint> val51 = obj.material_ids;
      if(val51 != null)
      for(int index = 0; index < val51.Count; ++index)
      {
        uint val52 = val51[index];
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteUInt32(val52, dest);
      }
      ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Field 1 sets target_id, and field 2 gathers material ids in either of the two encodings
    /// protobuf allows.
    /// </summary>
    private static FuseItems Read(FuseItems obj, ProtoReader source)
    {
      int num;
      while((num = source.ReadFieldHeader()) > 0)
      {
        switch(num)
        {
          case 1:
            if(obj==null) {obj = new FuseItems(); ProtoReader.NoteObject(obj, source);}
            uint val124 = source.ReadUInt32();
            obj.target_id = val124;
            continue;
          case 2:
            if(obj==null) {obj = new FuseItems(); ProtoReader.NoteObject(obj, source);}
            List<uint> val125 = obj.material_ids;
            if(val125 == null) {val125 = new List<uint>();}
            // A non-String wire type means plain repeated varints, each with its own header. The
            // String wire type is the packed form: one length-delimited block of consecutive
            // varints.
            if(source.WireType != WireType.String)
            {
              uint num127;
              int num126 = source.FieldNumber;
              // Unpacked path: reads one value, then keeps going while the next header is again
              // field 2, so a run of separate entries is drained in one visit to case 2.
              do
              {
                num127 = source.ReadUInt32();
                val125.Add(num127);
              }
              while (source.TryReadFieldHeader(num126));
            }
            else
            {
              SubItemToken val127 = ProtoReader.StartSubItem(source);
              uint num128;
              // Packed path: HasSubValue stays true until the sub-item's length is used up.
              // Example: one header, length 2, then bytes 5 and 7, gives two Add calls.
              while (ProtoReader.HasSubValue(WireType.Variant,source))
              {
                num128 = source.ReadUInt32();
                val125.Add(num128);
              }
              // Closing the sub-item checks that the reader finished exactly at the declared
              // length before the outer loop resumes.
              ProtoReader.EndSubItem(val127, source);
            }
            continue;
        }
        if(obj == null) {obj = new FuseItems(); ProtoReader.NoteObject(obj, source);}
        source.AppendExtensionData(obj);
      }
      if(obj == null) {obj = new FuseItems(); ProtoReader.NoteObject(obj, source);}
      return obj;
    }
    #endregion
    #region Read/write FuseItems.Opcode
    private static void Write(Ocean.Proto.FuseItems.Opcode obj, ProtoBuf.ProtoWriter dest)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      switch(obj)
      {
        case Ocean.Proto.FuseItems.Opcode.OPCODE:
          ProtoWriter.WriteInt32((int)Ocean.Proto.FuseItems.Opcode.OPCODE, dest);
          break;
        default:
          ProtoWriter.ThrowEnumException(dest, obj);
          break;
      }
    }
    private static Ocean.Proto.FuseItems.Opcode Read(Ocean.Proto.FuseItems.Opcode value, ProtoReader source)
    {
      Ocean.Proto.FuseItems.Opcode result = default(Ocean.Proto.FuseItems.Opcode);
      int num = source.ReadInt32();
      switch(num)
      {
        case (int)Ocean.Proto.FuseItems.Opcode.OPCODE: result = Ocean.Proto.FuseItems.Opcode.OPCODE;break;
        default: source.ThrowEnumException(typeof(Ocean.Proto.FuseItems.Opcode), num); break;
      }
      return result;
    }
    #endregion
    #region Read/write FuseResult
    /// <summary>
    /// exp_gain always goes out as field 1, even when 0. Extension data follows.
    /// </summary>
    private static void Write(FuseResult obj, ProtoBuf.ProtoWriter dest)
    {
      if(obj.GetType() != typeof(FuseResult))ThrowUnexpectedSubtype(typeof(FuseResult), obj.GetType());
      uint val55 = obj.exp_gain;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteUInt32(val55, dest);
      ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Field 1 sets exp_gain. A later field 1 overwrites an earlier one, and other field numbers
    /// are kept as extension data.
    /// </summary>
    private static FuseResult Read(FuseResult obj, ProtoReader source)
    {
      int num;
      while((num = source.ReadFieldHeader()) > 0)
      {
        switch(num)
        {
          case 1:
            if(obj==null) {obj = new FuseResult(); ProtoReader.NoteObject(obj, source);}
            uint val133 = source.ReadUInt32();
            obj.exp_gain = val133;
            continue;
        }
        if(obj == null) {obj = new FuseResult(); ProtoReader.NoteObject(obj, source);}
        source.AppendExtensionData(obj);
      }
      if(obj == null) {obj = new FuseResult(); ProtoReader.NoteObject(obj, source);}
      return obj;
    }
    #endregion
    #region Read/write FuseResult.Opcode
    /// <summary>
    /// Field-1 varint for the single named opcode member; other values throw.
    /// </summary>
    private static void Write(FuseResult.Opcode obj, ProtoBuf.ProtoWriter dest)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      switch(obj)
      {
        case Ocean.Proto.FuseResult.Opcode.OPCODE:
          ProtoWriter.WriteInt32((int)Ocean.Proto.FuseResult.Opcode.OPCODE, dest);
          break;
        default:
          ProtoWriter.ThrowEnumException(dest, obj);
          break;
      }
    }
    /// <summary>
    /// Reads a header-less varint and throws on any integer other than the named member's.
    /// </summary>
    private static Ocean.Proto.FuseResult.Opcode Read(Ocean.Proto.FuseResult.Opcode value, ProtoReader source)
    {
      Ocean.Proto.FuseResult.Opcode result = default(Ocean.Proto.FuseResult.Opcode);
      int num = source.ReadInt32();
      switch(num)
      {
        case (int)Ocean.Proto.FuseResult.Opcode.OPCODE: result = Ocean.Proto.FuseResult.Opcode.OPCODE;break;
        default: source.ThrowEnumException(typeof(Ocean.Proto.FuseResult.Opcode), num); break;
      }
      return result;
    }
    #endregion
    #region Read/write GameTrace
    /// <summary>
    /// Writes skills (field 1) and events (field 2) as repeated length-prefixed sub-messages, then
    /// self (field 3) and load_map (field 4) as single sub-messages. A null list or member writes
    /// nothing for its field.
    /// </summary>
    private static void Write(Ocean.Proto.GameTrace obj, ProtoBuf.ProtoWriter dest)
    {
      if(obj.GetType() != typeof(Ocean.Proto.GameTrace))ThrowUnexpectedSubtype(typeof(Ocean.Proto.GameTrace), obj.GetType());
      List<Ocean.Proto.SkillData> val5 = obj.skills;
      if(val5 != null)
      for(int index = 0; index < val5.Count; ++index)
      {
        Ocean.Proto.SkillData val6 = val5[index];
        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
        SubItemToken val7 = ProtoWriter.StartSubItem(val6, dest);
        Write(val6, dest);
        ProtoWriter.EndSubItem(val7, dest);
      }
      List<Ocean.Proto.GameTrace.Event> val8 = obj.events;
      if(val8 != null)
      for(int index = 0; index < val8.Count; ++index)
      {
        Ocean.Proto.GameTrace.Event val9 = val8[index];
        ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
        SubItemToken val10 = ProtoWriter.StartSubItem(val9, dest);
        Write(val9, dest);
        ProtoWriter.EndSubItem(val10, dest);
      }
      Ocean.Proto.Self val11 = obj.self;
      // self and load_map are optional: each appears at most once, and only when set.
      if(val11 != null)
      {
        ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
        SubItemToken val6 = ProtoWriter.StartSubItem(val11, dest);
        Write(val11, dest);
        ProtoWriter.EndSubItem(val6, dest);
      }
      Ocean.Proto.LoadMap val12 = obj.load_map;
      if(val12 != null)
      {
        ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
        SubItemToken val6 = ProtoWriter.StartSubItem(val12, dest);
        Write(val12, dest);
        ProtoWriter.EndSubItem(val6, dest);
      }
      ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Fields 1 and 2 append to their lists, fields 3 and 4 read single nested messages, and
    /// anything else becomes extension data.
    /// </summary>
    private static Ocean.Proto.GameTrace Read(Ocean.Proto.GameTrace obj, ProtoReader source)
    {
      int num;
      while((num = source.ReadFieldHeader()) > 0)
      {
        switch(num)
        {
          case 1:
            if(obj==null) {obj = new Ocean.Proto.GameTrace(); ProtoReader.NoteObject(obj, source);}
            List<Ocean.Proto.SkillData> val73 = obj.skills;
            if(val73 == null) {val73 = new List<Ocean.Proto.SkillData>();}
            // As with Friends, consecutive entries of the same field are drained in one do/while
            // by TryReadFieldHeader, each through a fresh Read call with null.
            int num74 = source.FieldNumber;
            do
            {
              SubItemToken val75 = ProtoReader.StartSubItem(source);
              Ocean.Proto.SkillData val76 = Read((Ocean.Proto.SkillData)null, source);
              ProtoReader.EndSubItem(val75, source);
              val73.Add(val76);
            }
            while (source.TryReadFieldHeader(num74));
            continue;
          case 2:
            if(obj==null) {obj = new Ocean.Proto.GameTrace(); ProtoReader.NoteObject(obj, source);}
            List<Ocean.Proto.GameTrace.Event> val77 = obj.events;
            if(val77 == null) {val77 = new List<Ocean.Proto.GameTrace.Event>();}
            int num78 = source.FieldNumber;
            do
            {
              SubItemToken val79 = ProtoReader.StartSubItem(source);
              Ocean.Proto.GameTrace.Event val80 = Read((Ocean.Proto.GameTrace.Event)null, source);
              ProtoReader.EndSubItem(val79, source);
              val77.Add(val80);
            }
            while (source.TryReadFieldHeader(num78));
            continue;
          case 3:
            if(obj==null) {obj = new Ocean.Proto.GameTrace(); ProtoReader.NoteObject(obj, source);}
            // Passes the current self to the Self overload of Read and keeps the result; a null
            // result leaves self unchanged. EndSubItem must follow so the outer loop resumes past
            // the nested bytes.
            SubItemToken val82 = ProtoReader.StartSubItem(source);
            Ocean.Proto.Self val83 = Read(obj.self,source);
            ProtoReader.EndSubItem(val82, source);
            Ocean.Proto.Self val81 = val83;
            if(val81 != null)obj.self = val81;
            continue;
          case 4:
            if(obj==null) {obj = new Ocean.Proto.GameTrace(); ProtoReader.NoteObject(obj, source);}
            SubItemToken val85 = ProtoReader.StartSubItem(source);
            // Same nesting as field 3: the current load_map goes to the LoadMap Read, and only a
            // non-null result is assigned.
            Ocean.Proto.LoadMap val86 = Read(obj.load_map,source);
            ProtoReader.EndSubItem(val85, source);
            Ocean.Proto.LoadMap val84 = val86;
            if(val84 != null)obj.load_map = val84;
            continue;
        }
        if(obj == null) {obj = new Ocean.Proto.GameTrace(); ProtoReader.NoteObject(obj, source);}
        source.AppendExtensionData(obj);
      }
      if(obj == null) {obj = new Ocean.Proto.GameTrace(); ProtoReader.NoteObject(obj, source);}
      return obj;
    }
    #endregion
    #region Read/write Ocean.Proto.GameTrace.Event
    /// <summary>
    /// Event writes phys_update (field 1) and item_activate (field 2) only when set, while frame
    /// (field 3) is always written. Example: only item_activate set and frame 120 gives a field-2
    /// sub-message followed by a field-3 varint 120.
    /// </summary>
    private static void Write(Ocean.Proto.GameTrace.Event obj, ProtoBuf.ProtoWriter dest)
    {
      if(obj.GetType() != typeof(Ocean.Proto.GameTrace.Event))ThrowUnexpectedSubtype(typeof(Ocean.Proto.GameTrace.Event), obj.GetType());
      Ocean.Proto.PhysUpdate val30 = obj.phys_update;
      if(val30 != null)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
        SubItemToken val31 = ProtoWriter.StartSubItem(val30, dest);
        Write(val30, dest);
        ProtoWriter.EndSubItem(val31, dest);
      }
      Ocean.Proto.ItemActivate val32 = obj.item_activate;
      if(val32 != null)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
        SubItemToken val31 = ProtoWriter.StartSubItem(val32, dest);
        Write(val32, dest);
        ProtoWriter.EndSubItem(val31, dest);
      }
      // frame has no null state, so it is written even when 0, after any sub-messages.
      uint val33 = obj.frame;
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
      ProtoWriter.WriteUInt32(val33, dest);
      ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Nested messages in fields 1 and 2 are read with their current value passed along, and field
    /// 3 sets frame. Unknown fields go to extension data.
    /// </summary>
    private static Ocean.Proto.GameTrace.Event Read(Ocean.Proto.GameTrace.Event obj, ProtoReader source)
    {
      int num;
      while((num = source.ReadFieldHeader()) > 0)
      {
        switch(num)
        {
          case 1:
            if(obj==null) {obj = new Ocean.Proto.GameTrace.Event(); ProtoReader.NoteObject(obj, source);}
            SubItemToken val157 = ProtoReader.StartSubItem(source);
            Ocean.Proto.PhysUpdate val158 = Read(obj.phys_update,source);
            ProtoReader.EndSubItem(val157, source);
            Ocean.Proto.PhysUpdate val156 = val158;
            // A null result from the nested Read leaves the existing phys_update in place.
            if(val156 != null)obj.phys_update = val156;
            continue;
          case 2:
            if(obj==null) {obj = new Ocean.Proto.GameTrace.Event(); ProtoReader.NoteObject(obj, source);}
            SubItemToken val159 = ProtoReader.StartSubItem(source);
            Ocean.Proto.ItemActivate val160 = Read(obj.item_activate,source);
            ProtoReader.EndSubItem(val159, source);
            Ocean.Proto.ItemActivate val155 = val160;
            if(val155 != null)obj.item_activate = val155;
            continue;
          case 3:
            if(obj==null) {obj = new Ocean.Proto.GameTrace.Event(); ProtoReader.NoteObject(obj, source);}
            uint val161 = source.ReadUInt32();
            obj.frame = val161;
            continue;
        }
        if(obj == null) {obj = new Ocean.Proto.GameTrace.Event(); ProtoReader.NoteObject(obj, source);}
        source.AppendExtensionData(obj);
      }
      if(obj == null) {obj = new Ocean.Proto.GameTrace.Event(); ProtoReader.NoteObject(obj, source);}
      return obj;
    }
    #endregion
    #region Read/write GetDatabaseInfo
    /// <summary>
    /// GetDatabaseInfo has no fields of its own here, so writing it emits only extension data.
    /// </summary>
    private static void Write(Ocean.Proto.GetDatabaseInfo obj, ProtoBuf.ProtoWriter dest)
    {
      if(obj.GetType() != typeof(Ocean.Proto.GetDatabaseInfo))ThrowUnexpectedSubtype(typeof(Ocean.Proto.GetDatabaseInfo), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Every incoming field is unknown to this type and is stored as extension data. An empty
    /// payload still returns a new instance.
    /// </summary>
    private static Ocean.Proto.GetDatabaseInfo Read(Ocean.Proto.GetDatabaseInfo obj, ProtoReader source)
    {
      int num;
      while((num = source.ReadFieldHeader()) > 0)
      {
        if(obj == null) {obj = new Ocean.Proto.GetDatabaseInfo(); ProtoReader.NoteObject(obj, source);}
        source.AppendExtensionData(obj);
      }
      if(obj == null) {obj = new Ocean.Proto.GetDatabaseInfo(); ProtoReader.NoteObject(obj, source);}
      return obj;
    }
    #endregion
    #region Read/write Ocean.Proto.GetDatabaseInfo.Opcode
    /// <summary>
    /// Field-1 varint for the single named opcode member; other values throw.
    /// </summary>
    private static void Write(Ocean.Proto.GetDatabaseInfo.Opcode obj, ProtoBuf.ProtoWriter dest)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      switch(obj)
      {
        case Ocean.Proto.GetDatabaseInfo.Opcode.OPCODE:
          ProtoWriter.WriteInt32((int)Ocean.Proto.GetDatabaseInfo.Opcode.OPCODE, dest);
          break;
        default:
          ProtoWriter.ThrowEnumException(dest, obj);
          break;
      }
    }
    /// <summary>
    /// Reads a header-less varint and accepts only the named member's integer.
    /// </summary>
    private static Ocean.Proto.GetDatabaseInfo.Opcode Read(Ocean.Proto.GetDatabaseInfo.Opcode value, ProtoReader source)
    {
      Ocean.Proto.GetDatabaseInfo.Opcode result = default(Ocean.Proto.GetDatabaseInfo.Opcode);
      int num = source.ReadInt32();
      switch(num)
      {
        case (int)Ocean.Proto.GetDatabaseInfo.Opcode.OPCODE: result = Ocean.Proto.GetDatabaseInfo.Opcode.OPCODE;break;
        default: source.ThrowEnumException(typeof(Ocean.Proto.GetDatabaseInfo.Opcode), num); break;
      }
      return result;
    }
    #endregion
    #region Read/write GetGuildInfo
    /// <summary>
    /// Group is written as field 1 with the Fixed64 wire type: always 8 bytes, whatever its
    /// magnitude. So a value of 1 takes as much space as ulong.MaxValue.
    /// </summary>
    private static void Write(GetGuildInfo obj, ProtoBuf.ProtoWriter dest)
    {
      if(obj.GetType() != typeof(GetGuildInfo))ThrowUnexpectedSubtype(typeof(GetGuildInfo), obj.GetType());
      ulong val87 = obj.Group;
      ProtoWriter.WriteFieldHeader(1, WireType.Fixed64, dest);
      ProtoWriter.WriteUInt64(val87, dest);
      ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static Ocean.Proto.GetGuildInfo Read(Ocean.Proto.GetGuildInfo obj, ProtoReader source)
    {
      int num;
      while((num = source.ReadFieldHeader()) > 0)
      {
        switch(num)
        {
          case 1:
            if(obj==null) {obj = new Ocean.Proto.GetGuildInfo(); ProtoReader.NoteObject(obj, source);}
            // ReadUInt64 decodes according to the wire type in the header just read, so the
            // Fixed64 form written above comes back as 8 raw bytes.
            ulong val177 = source.ReadUInt64();
            obj.Group = val177;
            continue;
        }
        // Field numbers other than 1 are stored as extension data, so Write can re-append them
        // after Group.
        if(obj == null) {obj = new Ocean.Proto.GetGuildInfo(); ProtoReader.NoteObject(obj, source);}
        source.AppendExtensionData(obj);
      }
      if(obj == null) {obj = new Ocean.Proto.GetGuildInfo(); ProtoReader.NoteObject(obj, source);}
      return obj;
    }
    #endregion
  }
}
