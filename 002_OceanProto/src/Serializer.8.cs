/*
 * Reads and writes the protobuf wire format for a group of message classes and their Opcode enums,
 * as static Read/Write overloads on a partial protobuf-net TypeModel subclass driven by
 * ProtoReader and ProtoWriter. Each message Read loops over field headers, creates and registers
 * the instance on first need, stores known field numbers into fields and keeps unknown ones as
 * extension data. Each Opcode Read and Write accepts exactly one numeric value and throws on any
 * other. Each message Write rejects subclasses, emits known fields in ascending field-number
 * order, skipping optional fields whose Specified flag is false and null strings or sub-messages,
 * then appends the stored extension data, so unknown fields survive a read-write round trip.
 */
namespace Ocean.Proto {
    public sealed partial class Serializer : ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// Builds or fills a CrewMember from the reader, which is positioned at the start of the
        /// message's fields. The caller may pass null; an instance is created only when a field
        /// arrives or when the message turns out empty, so the result is never null. Fields 3 and 5
        /// also raise their Specified flags, which is how the presence of those two optional values
        /// is recorded; fields 1 and 2 have no such flag.
        /// </summary>
        private static CrewMember Read(CrewMember a, ProtoBuf.ProtoReader b)
        {
            int num;
            // ReadFieldHeader returns the next field number, or 0 at the end of the message or the
            // current sub-item, which ends the loop.
            while ((num = b.ReadFieldHeader()) > 0)
            {
                if (num == 1)
                {
                    // Lazy creation: NoteObject registers the new instance with the reader before
                    // any field is stored on it. The same null check repeats in every branch
                    // because any field may be the first one seen.
                    if ((object)a == null)
                    {
                        CrewMember obj = new CrewMember();
                        ProtoBuf.ProtoReader.NoteObject((object)obj, b);
                        a = obj;
                    }
                    // Read as an unsigned varint; if field 1 appears twice, the later value
                    // overwrites the earlier one.
                    uint num2 = b.ReadUInt32();
                    a.id = num2;
                    continue;
                }
                if (num == 2)
                {
                    if ((object)a == null)
                    {
                        CrewMember obj2 = new CrewMember();
                        ProtoBuf.ProtoReader.NoteObject((object)obj2, b);
                        a = obj2;
                    }
                    uint num2 = b.ReadUInt32();
                    a.level = num2;
                    continue;
                }
                if (num == 3)
                {
                    if ((object)a == null)
                    {
                        CrewMember obj3 = new CrewMember();
                        ProtoBuf.ProtoReader.NoteObject((object)obj3, b);
                        a = obj3;
                    }
                    uint num2 = b.ReadUInt32();
                    a.training_finishes_at = num2;
                    // Marks the optional value as present, so a received 0 is kept distinct from a
                    // value that was never sent.
                    a.training_finishes_atSpecified = true;
                    continue;
                }
                if (num == 4)
                {
                    if ((object)a == null)
                    {
                        CrewMember obj4 = new CrewMember();
                        ProtoBuf.ProtoReader.NoteObject((object)obj4, b);
                        a = obj4;
                    }
                    // Values are added to the list taken from a.talents, so entries already in it
                    // are kept and each new one goes after them.
                    System.Collections.Generic.List<uint> list = a.talents;
                    if ((object)list == null) { list = new System.Collections.Generic.List<uint>(); }
                    // Two encodings are accepted. Unpacked: each value has its own header, e.g.
                    // talents 3 and 7 arrive as 20 03 20 07. Packed: one length-delimited header
                    // holds all varints, e.g. 22 02 03 07. Both forms add 3 then 7.
                    if (b.WireType != ProtoBuf.WireType.String)
                    {
                        int fieldNumber = b.FieldNumber;
                        // do-while, because the header for the first value has already been
                        // consumed; TryReadFieldHeader then takes further headers only while they
                        // carry the same field number, so consecutive unpacked entries are
                        // gathered in one pass.
                        do
                        {
                            list.Add(b.ReadUInt32());
                        } while (b.TryReadFieldHeader(fieldNumber));
                    } else {
                        // StartSubItem reads the length prefix and bounds reading to it;
                        // HasSubValue turns false at that bound, and EndSubItem with the same
                        // token must follow to restore the outer position.
                        ProtoBuf.SubItemToken a2 = ProtoBuf.ProtoReader.StartSubItem(b);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, b))
                        {
                            list.Add(b.ReadUInt32());
                        }
                        ProtoBuf.ProtoReader.EndSubItem(a2, b);
                    }
                    continue;
                }
                if (num == 5)
                {
                    if ((object)a == null)
                    {
                        CrewMember obj5 = new CrewMember();
                        ProtoBuf.ProtoReader.NoteObject((object)obj5, b);
                        a = obj5;
                    }
                    uint num2 = b.ReadUInt32();
                    a.respec_finishes_at = num2;
                    a.respec_finishes_atSpecified = true;
                    continue;
                }
                if (num == 6)
                {
                    if ((object)a == null)
                    {
                        CrewMember obj6 = new CrewMember();
                        ProtoBuf.ProtoReader.NoteObject((object)obj6, b);
                        a = obj6;
                    }
                    // Same handling as field 4, applied to respec_talents: unpacked or packed uint
                    // values appended in arrival order.
                    System.Collections.Generic.List<uint> list2 = a.respec_talents;
                    if ((object)list2 == null) { list2 = new System.Collections.Generic.List<uint>(); }
                    if (b.WireType != ProtoBuf.WireType.String)
                    {
                        int fieldNumber = b.FieldNumber;
                        do
                        {
                            list2.Add(b.ReadUInt32());
                        } while (b.TryReadFieldHeader(fieldNumber));
                    } else {
                        ProtoBuf.SubItemToken a2 = ProtoBuf.ProtoReader.StartSubItem(b);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, b))
                        {
                            list2.Add(b.ReadUInt32());
                        }
                        ProtoBuf.ProtoReader.EndSubItem(a2, b);
                    }
                    continue;
                }
                // Any other field number is not lost: AppendExtensionData stores the raw field on
                // the instance through its IExtensible interface, and the Write methods emit these
                // stored fields again.
                if ((object)a == null)
                {
                    CrewMember obj7 = new CrewMember();
                    ProtoBuf.ProtoReader.NoteObject((object)obj7, b);
                    a = obj7;
                }
                b.AppendExtensionData((ProtoBuf.IExtensible)a);
            }
            // Reached when the message had no fields at all and no instance was passed in; an
            // empty message still yields a new, registered object.
            if ((object)a == null) { CrewMember obj8 = new CrewMember(); ProtoBuf.ProtoReader.NoteObject((object)obj8, b); a = obj8; }
            return a;
        }
        /// <summary>
        /// Fills a CrewTraining from two unsigned varint fields. Neither field has a Specified
        /// flag, so a field absent from the data leaves whatever value the instance already held,
        /// which for a new instance is its default.
        /// </summary>
        private static CrewTraining Read(CrewTraining a, ProtoBuf.ProtoReader b)
        {
            int num;
            while ((num = b.ReadFieldHeader()) > 0)
            {
                if (num == 1)
                {
                    if ((object)a == null)
                    {
                        CrewTraining obj = new CrewTraining();
                        ProtoBuf.ProtoReader.NoteObject((object)obj, b);
                        a = obj;
                    }
                    uint num2 = b.ReadUInt32();
                    a.crew_member_id = num2;
                    continue;
                }
                if (num == 2)
                {
                    if ((object)a == null)
                    {
                        CrewTraining obj2 = new CrewTraining();
                        ProtoBuf.ProtoReader.NoteObject((object)obj2, b);
                        a = obj2;
                    }
                    uint num2 = b.ReadUInt32();
                    a.finishes_at = num2;
                    continue;
                }
                if ((object)a == null)
                {
                    CrewTraining obj3 = new CrewTraining();
                    ProtoBuf.ProtoReader.NoteObject((object)obj3, b);
                    a = obj3;
                }
                b.AppendExtensionData((ProtoBuf.IExtensible)a);
            }
            if ((object)a == null) { CrewTraining obj4 = new CrewTraining(); ProtoBuf.ProtoReader.NoteObject((object)obj4, b); a = obj4; }
            return a;
        }
        /// <summary>
        /// Reads a signed varint and maps it to the enum; 148 is the only value accepted, any other
        /// makes ThrowEnumException report the type and the value read. The incoming parameter
        /// plays no part in the result.
        /// </summary>
        private static CrewTraining.Opcode Read(CrewTraining.Opcode a, ProtoBuf.ProtoReader b)
        {
            CrewTraining.Opcode result = default(CrewTraining.Opcode);
            int num = b.ReadInt32();
            if (num == 148) {
                result = CrewTraining.Opcode.OPCODE;
            } else {
                b.ThrowEnumException(typeof(CrewTraining.Opcode), num);
            }
            return result;
        }
        /// <summary>
        /// Fills a DatabaseInfo from two optional unsigned fields; each one sets its Specified flag
        /// when read, so the matching Write method sends back only the fields that actually arrived
        /// or were set.
        /// </summary>
        private static DatabaseInfo Read(DatabaseInfo a, ProtoBuf.ProtoReader b)
        {
            int num;
            while ((num = b.ReadFieldHeader()) > 0)
            {
                if (num == 1)
                {
                    if ((object)a == null)
                    {
                        DatabaseInfo obj = new DatabaseInfo();
                        ProtoBuf.ProtoReader.NoteObject((object)obj, b);
                        a = obj;
                    }
                    uint num2 = b.ReadUInt32();
                    a.open_connections = num2;
                    a.open_connectionsSpecified = true;
                    continue;
                }
                if (num == 2)
                {
                    if ((object)a == null)
                    {
                        DatabaseInfo obj2 = new DatabaseInfo();
                        ProtoBuf.ProtoReader.NoteObject((object)obj2, b);
                        a = obj2;
                    }
                    uint num2 = b.ReadUInt32();
                    a.target_open_connections = num2;
                    a.target_open_connectionsSpecified = true;
                    continue;
                }
                if ((object)a == null)
                {
                    DatabaseInfo obj3 = new DatabaseInfo();
                    ProtoBuf.ProtoReader.NoteObject((object)obj3, b);
                    a = obj3;
                }
                b.AppendExtensionData((ProtoBuf.IExtensible)a);
            }
            if ((object)a == null) { DatabaseInfo obj4 = new DatabaseInfo(); ProtoBuf.ProtoReader.NoteObject((object)obj4, b); a = obj4; }
            return a;
        }
        /// <summary>
        /// Only 174 converts to OPCODE; any other number goes to ThrowEnumException.
        /// </summary>
        private static DatabaseInfo.Opcode Read(DatabaseInfo.Opcode a, ProtoBuf.ProtoReader b)
        {
            DatabaseInfo.Opcode result = default(DatabaseInfo.Opcode);
            int num = b.ReadInt32();
            if (num == 174) {
                result = DatabaseInfo.Opcode.OPCODE;
            } else {
                b.ThrowEnumException(typeof(DatabaseInfo.Opcode), num);
            }
            return result;
        }
        /// <summary>
        /// Fills a DebugAddAchievementProgress. Field 1 is read as a 32-bit unsigned varint and
        /// field 2 as a 64-bit one, matching the WriteUInt32 and WriteUInt64 calls in its Write
        /// method.
        /// </summary>
        private static DebugAddAchievementProgress Read(DebugAddAchievementProgress a, ProtoBuf.ProtoReader b)
        {
            int num;
            while ((num = b.ReadFieldHeader()) > 0)
            {
                if (num == 1)
                {
                    if ((object)a == null)
                    {
                        DebugAddAchievementProgress obj = new DebugAddAchievementProgress();
                        ProtoBuf.ProtoReader.NoteObject((object)obj, b);
                        a = obj;
                    }
                    uint num2 = b.ReadUInt32();
                    a.id = num2;
                    continue;
                }
                if (num == 2)
                {
                    if ((object)a == null)
                    {
                        DebugAddAchievementProgress obj2 = new DebugAddAchievementProgress();
                        ProtoBuf.ProtoReader.NoteObject((object)obj2, b);
                        a = obj2;
                    }
                    ulong num3 = b.ReadUInt64();
                    a.prog = num3;
                    continue;
                }
                if ((object)a == null)
                {
                    DebugAddAchievementProgress obj3 = new DebugAddAchievementProgress();
                    ProtoBuf.ProtoReader.NoteObject((object)obj3, b);
                    a = obj3;
                }
                b.AppendExtensionData((ProtoBuf.IExtensible)a);
            }
            if ((object)a == null) { DebugAddAchievementProgress obj4 = new DebugAddAchievementProgress(); ProtoBuf.ProtoReader.NoteObject((object)obj4, b); a = obj4; }
            return a;
        }
        /// <summary>
        /// Only 10024 converts to OPCODE; any other number goes to ThrowEnumException.
        /// </summary>
        private static DebugAddAchievementProgress.Opcode Read(DebugAddAchievementProgress.Opcode a, ProtoBuf.ProtoReader b)
        {
            DebugAddAchievementProgress.Opcode result = default(DebugAddAchievementProgress.Opcode);
            int num = b.ReadInt32();
            if (num == 10024) {
                result = DebugAddAchievementProgress.Opcode.OPCODE;
            } else {
                b.ThrowEnumException(typeof(DebugAddAchievementProgress.Opcode), num);
            }
            return result;
        }
        /// <summary>
        /// Fills a DebugAdInfo from a single string field; unknown fields become extension data.
        /// </summary>
        private static DebugAdInfo Read(DebugAdInfo a, ProtoBuf.ProtoReader b)
        {
            int num;
            while ((num = b.ReadFieldHeader()) > 0)
            {
                if (num == 1)
                {
                    if ((object)a == null)
                    {
                        DebugAdInfo obj = new DebugAdInfo();
                        ProtoBuf.ProtoReader.NoteObject((object)obj, b);
                        a = obj;
                    }
                    string text = b.ReadString();
                    // The null check means a null from ReadString leaves any existing name in
                    // place; an empty string is still assigned.
                    if (text != null) { a.name = text; }
                    continue;
                }
                if ((object)a == null)
                {
                    DebugAdInfo obj2 = new DebugAdInfo();
                    ProtoBuf.ProtoReader.NoteObject((object)obj2, b);
                    a = obj2;
                }
                b.AppendExtensionData((ProtoBuf.IExtensible)a);
            }
            if ((object)a == null) { DebugAdInfo obj3 = new DebugAdInfo(); ProtoBuf.ProtoReader.NoteObject((object)obj3, b); a = obj3; }
            return a;
        }
        /// <summary>
        /// Only 10034 converts to OPCODE; any other number goes to ThrowEnumException.
        /// </summary>
        private static DebugAdInfo.Opcode Read(DebugAdInfo.Opcode a, ProtoBuf.ProtoReader b)
        {
            DebugAdInfo.Opcode result = default(DebugAdInfo.Opcode);
            int num = b.ReadInt32();
            if (num == 10034) {
                result = DebugAdInfo.Opcode.OPCODE;
            } else {
                b.ThrowEnumException(typeof(DebugAdInfo.Opcode), num);
            }
            return result;
        }
        /// <summary>
        /// Fills a DebugAdjustServerTimeOffset. The single known field is number 2, not 1, so a
        /// field 1 in the data is kept as extension data rather than read as the offset.
        /// </summary>
        private static DebugAdjustServerTimeOffset Read(DebugAdjustServerTimeOffset a, ProtoBuf.ProtoReader b)
        {
            int num;
            while ((num = b.ReadFieldHeader()) > 0)
            {
                if (num == 2)
                {
                    if ((object)a == null)
                    {
                        DebugAdjustServerTimeOffset obj = new DebugAdjustServerTimeOffset();
                        ProtoBuf.ProtoReader.NoteObject((object)obj, b);
                        a = obj;
                    }
                    // offset is a signed int32 varint; under the protobuf encoding a negative
                    // value such as -5 takes ten bytes on the wire and reads back as -5.
                    int num2 = b.ReadInt32();
                    a.offset = num2;
                    continue;
                }
                if ((object)a == null)
                {
                    DebugAdjustServerTimeOffset obj2 = new DebugAdjustServerTimeOffset();
                    ProtoBuf.ProtoReader.NoteObject((object)obj2, b);
                    a = obj2;
                }
                b.AppendExtensionData((ProtoBuf.IExtensible)a);
            }
            if ((object)a == null) { DebugAdjustServerTimeOffset obj3 = new DebugAdjustServerTimeOffset(); ProtoBuf.ProtoReader.NoteObject((object)obj3, b); a = obj3; }
            return a;
        }
        /// <summary>
        /// Only 10031 converts to OPCODE; any other number goes to ThrowEnumException.
        /// </summary>
        private static DebugAdjustServerTimeOffset.Opcode Read(DebugAdjustServerTimeOffset.Opcode a, ProtoBuf.ProtoReader b)
        {
            DebugAdjustServerTimeOffset.Opcode result = default(DebugAdjustServerTimeOffset.Opcode);
            int num = b.ReadInt32();
            if (num == 10031) {
                result = DebugAdjustServerTimeOffset.Opcode.OPCODE;
            } else {
                b.ThrowEnumException(typeof(DebugAdjustServerTimeOffset.Opcode), num);
            }
            return result;
        }
        /// <summary>
        /// Fills a DebugAdPlacement from one string field, name, with the same null handling as
        /// DebugAdInfo.
        /// </summary>
        private static DebugAdPlacement Read(DebugAdPlacement a, ProtoBuf.ProtoReader b)
        {
            int num;
            while ((num = b.ReadFieldHeader()) > 0)
            {
                if (num == 1)
                {
                    if ((object)a == null)
                    {
                        DebugAdPlacement obj = new DebugAdPlacement();
                        ProtoBuf.ProtoReader.NoteObject((object)obj, b);
                        a = obj;
                    }
                    string text = b.ReadString();
                    if (text != null) { a.name = text; }
                    continue;
                }
                if ((object)a == null)
                {
                    DebugAdPlacement obj2 = new DebugAdPlacement();
                    ProtoBuf.ProtoReader.NoteObject((object)obj2, b);
                    a = obj2;
                }
                b.AppendExtensionData((ProtoBuf.IExtensible)a);
            }
            if ((object)a == null) { DebugAdPlacement obj3 = new DebugAdPlacement(); ProtoBuf.ProtoReader.NoteObject((object)obj3, b); a = obj3; }
            return a;
        }
        /// <summary>
        /// Only 10032 converts to OPCODE; any other number goes to ThrowEnumException.
        /// </summary>
        private static DebugAdPlacement.Opcode Read(DebugAdPlacement.Opcode a, ProtoBuf.ProtoReader b)
        {
            DebugAdPlacement.Opcode result = default(DebugAdPlacement.Opcode);
            int num = b.ReadInt32();
            if (num == 10032) {
                result = DebugAdPlacement.Opcode.OPCODE;
            } else {
                b.ThrowEnumException(typeof(DebugAdPlacement.Opcode), num);
            }
            return result;
        }
        /// <summary>
        /// Fills a DebugAdShow from one string field, name, with the same null handling as
        /// DebugAdInfo.
        /// </summary>
        private static DebugAdShow Read(DebugAdShow a, ProtoBuf.ProtoReader b)
        {
            int num;
            while ((num = b.ReadFieldHeader()) > 0)
            {
                if (num == 1)
                {
                    if ((object)a == null)
                    {
                        DebugAdShow obj = new DebugAdShow();
                        ProtoBuf.ProtoReader.NoteObject((object)obj, b);
                        a = obj;
                    }
                    string text = b.ReadString();
                    if (text != null) { a.name = text; }
                    continue;
                }
                if ((object)a == null)
                {
                    DebugAdShow obj2 = new DebugAdShow();
                    ProtoBuf.ProtoReader.NoteObject((object)obj2, b);
                    a = obj2;
                }
                b.AppendExtensionData((ProtoBuf.IExtensible)a);
            }
            if ((object)a == null) { DebugAdShow obj3 = new DebugAdShow(); ProtoBuf.ProtoReader.NoteObject((object)obj3, b); a = obj3; }
            return a;
        }
        /// <summary>
        /// Only 10033 converts to OPCODE; any other number goes to ThrowEnumException.
        /// </summary>
        private static DebugAdShow.Opcode Read(DebugAdShow.Opcode a, ProtoBuf.ProtoReader b)
        {
            DebugAdShow.Opcode result = default(DebugAdShow.Opcode);
            int num = b.ReadInt32();
            if (num == 10033) {
                result = DebugAdShow.Opcode.OPCODE;
            } else {
                b.ThrowEnumException(typeof(DebugAdShow.Opcode), num);
            }
            return result;
        }
        /// <summary>
        /// DebugAllItems has no known fields: every field in the data is stored as extension data,
        /// and an empty message yields a new instance.
        /// </summary>
        private static DebugAllItems Read(DebugAllItems a, ProtoBuf.ProtoReader b)
        {
            int num;
            while ((num = b.ReadFieldHeader()) > 0)
            {
                if ((object)a == null) { DebugAllItems obj = new DebugAllItems(); ProtoBuf.ProtoReader.NoteObject((object)obj, b); a = obj; }
                b.AppendExtensionData((ProtoBuf.IExtensible)a);
            }
            if ((object)a == null) { DebugAllItems obj2 = new DebugAllItems(); ProtoBuf.ProtoReader.NoteObject((object)obj2, b); a = obj2; }
            return a;
        }
        /// <summary>
        /// Only 10041 converts to OPCODE; any other number goes to ThrowEnumException.
        /// </summary>
        private static DebugAllItems.Opcode Read(DebugAllItems.Opcode a, ProtoBuf.ProtoReader b)
        {
            DebugAllItems.Opcode result = default(DebugAllItems.Opcode);
            int num = b.ReadInt32();
            if (num == 10041) {
                result = DebugAllItems.Opcode.OPCODE;
            } else {
                b.ThrowEnumException(typeof(DebugAllItems.Opcode), num);
            }
            return result;
        }
        /// <summary>
        /// Fills a DebugAnalyticsEvent from one string field stored in type; a null from ReadString
        /// leaves the existing value.
        /// </summary>
        private static DebugAnalyticsEvent Read(DebugAnalyticsEvent a, ProtoBuf.ProtoReader b)
        {
            int num;
            while ((num = b.ReadFieldHeader()) > 0)
            {
                if (num == 1)
                {
                    if ((object)a == null)
                    {
                        DebugAnalyticsEvent obj = new DebugAnalyticsEvent();
                        ProtoBuf.ProtoReader.NoteObject((object)obj, b);
                        a = obj;
                    }
                    string text = b.ReadString();
                    if (text != null) { a.type = text; }
                    continue;
                }
                if ((object)a == null)
                {
                    DebugAnalyticsEvent obj2 = new DebugAnalyticsEvent();
                    ProtoBuf.ProtoReader.NoteObject((object)obj2, b);
                    a = obj2;
                }
                b.AppendExtensionData((ProtoBuf.IExtensible)a);
            }
            if ((object)a == null) { DebugAnalyticsEvent obj3 = new DebugAnalyticsEvent(); ProtoBuf.ProtoReader.NoteObject((object)obj3, b); a = obj3; }
            return a;
        }
        /// <summary>
        /// Only 10036 converts to OPCODE; any other number goes to ThrowEnumException.
        /// </summary>
        private static DebugAnalyticsEvent.Opcode Read(DebugAnalyticsEvent.Opcode a, ProtoBuf.ProtoReader b)
        {
            DebugAnalyticsEvent.Opcode result = default(DebugAnalyticsEvent.Opcode);
            int num = b.ReadInt32();
            if (num == 10036) {
                result = DebugAnalyticsEvent.Opcode.OPCODE;
            } else {
                b.ThrowEnumException(typeof(DebugAnalyticsEvent.Opcode), num);
            }
            return result;
        }
        /// <summary>
        /// DebugAssert has no known fields, so every field read goes to extension data.
        /// </summary>
        private static DebugAssert Read(DebugAssert a, ProtoBuf.ProtoReader b)
        {
            int num;
            while ((num = b.ReadFieldHeader()) > 0)
            {
                if ((object)a == null) { DebugAssert obj = new DebugAssert(); ProtoBuf.ProtoReader.NoteObject((object)obj, b); a = obj; }
                b.AppendExtensionData((ProtoBuf.IExtensible)a);
            }
            if ((object)a == null) { DebugAssert obj2 = new DebugAssert(); ProtoBuf.ProtoReader.NoteObject((object)obj2, b); a = obj2; }
            return a;
        }
        /// <summary>
        /// Only 10039 converts to OPCODE; any other number goes to ThrowEnumException.
        /// </summary>
        private static DebugAssert.Opcode Read(DebugAssert.Opcode a, ProtoBuf.ProtoReader b)
        {
            DebugAssert.Opcode result = default(DebugAssert.Opcode);
            int num = b.ReadInt32();
            if (num == 10039) {
                result = DebugAssert.Opcode.OPCODE;
            } else {
                b.ThrowEnumException(typeof(DebugAssert.Opcode), num);
            }
            return result;
        }
        /// <summary>
        /// Writes a CrewTraining. a must be non-null, since GetType is called on it first, and its
        /// runtime type must be exactly CrewTraining; a subclass is rejected through
        /// ThrowUnexpectedSubtype. Both fields are written even when 0, e.g. crew_member_id 5 and
        /// finishes_at 300 give 08 05 10 AC 02.
        /// </summary>
        private static void Write(CrewTraining a, ProtoBuf.ProtoWriter b)
        {
            if ((object)a.GetType() != (object)typeof(CrewTraining)) { ThrowUnexpectedSubtype(typeof(CrewTraining), a.GetType()); }
            uint num = a.crew_member_id;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteUInt32((uint)num, b);
            uint num2 = a.finishes_at;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteUInt32((uint)num2, b);
            // Extension data goes after the known fields, so unknown fields captured by Read come
            // back out after fields 1 and 2.
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)a, b);
        }
        /// <summary>
        /// The field 1 header is written before the value is checked, so a value other than 148
        /// throws after the header is already in the output.
        /// </summary>
        private static void Write(CrewTraining.Opcode a, ProtoBuf.ProtoWriter b) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b); if ((int)a != 148) { ProtoBuf.ProtoWriter.ThrowEnumException((ProtoBuf.ProtoWriter)b, (object)a); } else { ProtoBuf.ProtoWriter.WriteInt32((int)148, b); } }
        /// <summary>
        /// Writes a DatabaseInfo, sending each field only when its Specified flag is set:
        /// open_connections 0 with the flag set is written as 08 00, while a nonzero value with the
        /// flag cleared is left out entirely.
        /// </summary>
        private static void Write(DatabaseInfo a, ProtoBuf.ProtoWriter b)
        {
            if ((object)a.GetType() != (object)typeof(DatabaseInfo)) { ThrowUnexpectedSubtype(typeof(DatabaseInfo), a.GetType()); }
            if (a.open_connectionsSpecified)
            {
                uint num = a.open_connections;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteUInt32((uint)num, b);
            }
            if (a.target_open_connectionsSpecified)
            {
                uint num2 = a.target_open_connections;
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteUInt32((uint)num2, b);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)a, b);
        }
        /// <summary>
        /// Header first, then only 174 is written; any other value throws through
        /// ThrowEnumException.
        /// </summary>
        private static void Write(DatabaseInfo.Opcode a, ProtoBuf.ProtoWriter b) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b); if ((int)a != 174) { ProtoBuf.ProtoWriter.ThrowEnumException((ProtoBuf.ProtoWriter)b, (object)a); } else { ProtoBuf.ProtoWriter.WriteInt32((int)174, b); } }
        /// <summary>
        /// Writes both DebugAddAchievementProgress fields unconditionally; prog uses a 64-bit
        /// varint, so values beyond the uint range round-trip through the matching ReadUInt64.
        /// </summary>
        private static void Write(DebugAddAchievementProgress a, ProtoBuf.ProtoWriter b)
        {
            if ((object)a.GetType() != (object)typeof(DebugAddAchievementProgress)) { ThrowUnexpectedSubtype(typeof(DebugAddAchievementProgress), a.GetType()); }
            uint num = a.id;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteUInt32((uint)num, b);
            ulong num2 = a.prog;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteUInt64((ulong)num2, b);
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)a, b);
        }
        /// <summary>
        /// Header first, then only 10024 is written; any other value throws through
        /// ThrowEnumException.
        /// </summary>
        private static void Write(DebugAddAchievementProgress.Opcode a, ProtoBuf.ProtoWriter b) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b); if ((int)a != 10024) { ProtoBuf.ProtoWriter.ThrowEnumException((ProtoBuf.ProtoWriter)b, (object)a); } else { ProtoBuf.ProtoWriter.WriteInt32((int)10024, b); } }
        /// <summary>
        /// Writes name as a length-delimited field only when it is non-null; an empty string is
        /// still sent, as 0A 00, and reads back as an empty string rather than being skipped.
        /// </summary>
        private static void Write(DebugAdInfo a, ProtoBuf.ProtoWriter b)
        {
            if ((object)a.GetType() != (object)typeof(DebugAdInfo)) { ThrowUnexpectedSubtype(typeof(DebugAdInfo), a.GetType()); }
            string text = a.name;
            if (text != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
                ProtoBuf.ProtoWriter.WriteString((string)text, b);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)a, b);
        }
        /// <summary>
        /// Header first, then only 10034 is written; any other value throws through
        /// ThrowEnumException.
        /// </summary>
        private static void Write(DebugAdInfo.Opcode a, ProtoBuf.ProtoWriter b) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b); if ((int)a != 10034) { ProtoBuf.ProtoWriter.ThrowEnumException((ProtoBuf.ProtoWriter)b, (object)a); } else { ProtoBuf.ProtoWriter.WriteInt32((int)10034, b); } }
        /// <summary>
        /// offset is always written under field number 2, the same number its Read method maps, so
        /// the value round-trips; a value of 0 is still sent.
        /// </summary>
        private static void Write(DebugAdjustServerTimeOffset a, ProtoBuf.ProtoWriter b)
        {
            if ((object)a.GetType() != (object)typeof(DebugAdjustServerTimeOffset)) { ThrowUnexpectedSubtype(typeof(DebugAdjustServerTimeOffset), a.GetType()); }
            int num = a.offset;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32((int)num, b);
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)a, b);
        }
        /// <summary>
        /// Header first, then only 10031 is written; any other value throws through
        /// ThrowEnumException.
        /// </summary>
        private static void Write(DebugAdjustServerTimeOffset.Opcode a, ProtoBuf.ProtoWriter b) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b); if ((int)a != 10031) { ProtoBuf.ProtoWriter.ThrowEnumException((ProtoBuf.ProtoWriter)b, (object)a); } else { ProtoBuf.ProtoWriter.WriteInt32((int)10031, b); } }
        /// <summary>
        /// Writes name as field 1 only when it is non-null, then the stored extension data.
        /// </summary>
        private static void Write(DebugAdPlacement a, ProtoBuf.ProtoWriter b)
        {
            if ((object)a.GetType() != (object)typeof(DebugAdPlacement)) { ThrowUnexpectedSubtype(typeof(DebugAdPlacement), a.GetType()); }
            string text = a.name;
            if (text != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
                ProtoBuf.ProtoWriter.WriteString((string)text, b);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)a, b);
        }
        /// <summary>
        /// Header first, then only 10032 is written; any other value throws through
        /// ThrowEnumException.
        /// </summary>
        private static void Write(DebugAdPlacement.Opcode a, ProtoBuf.ProtoWriter b) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b); if ((int)a != 10032) { ProtoBuf.ProtoWriter.ThrowEnumException((ProtoBuf.ProtoWriter)b, (object)a); } else { ProtoBuf.ProtoWriter.WriteInt32((int)10032, b); } }
        /// <summary>
        /// Writes name as field 1 only when it is non-null, then the stored extension data.
        /// </summary>
        private static void Write(DebugAdShow a, ProtoBuf.ProtoWriter b)
        {
            if ((object)a.GetType() != (object)typeof(DebugAdShow)) { ThrowUnexpectedSubtype(typeof(DebugAdShow), a.GetType()); }
            string text = a.name;
            if (text != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
                ProtoBuf.ProtoWriter.WriteString((string)text, b);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)a, b);
        }
        /// <summary>
        /// Header first, then only 10033 is written; any other value throws through
        /// ThrowEnumException.
        /// </summary>
        private static void Write(DebugAdShow.Opcode a, ProtoBuf.ProtoWriter b) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b); if ((int)a != 10033) { ProtoBuf.ProtoWriter.ThrowEnumException((ProtoBuf.ProtoWriter)b, (object)a); } else { ProtoBuf.ProtoWriter.WriteInt32((int)10033, b); } }
        /// <summary>
        /// With no known fields, the output holds only what Read kept as extension data, or nothing
        /// for a new instance.
        /// </summary>
        private static void Write(DebugAllItems a, ProtoBuf.ProtoWriter b)
        {
            if ((object)a.GetType() != (object)typeof(DebugAllItems)) { ThrowUnexpectedSubtype(typeof(DebugAllItems), a.GetType()); }
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)a, b);
        }
        /// <summary>
        /// Header first, then only 10041 is written; any other value throws through
        /// ThrowEnumException.
        /// </summary>
        private static void Write(DebugAllItems.Opcode a, ProtoBuf.ProtoWriter b) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b); if ((int)a != 10041) { ProtoBuf.ProtoWriter.ThrowEnumException((ProtoBuf.ProtoWriter)b, (object)a); } else { ProtoBuf.ProtoWriter.WriteInt32((int)10041, b); } }
        /// <summary>
        /// Writes the type string as field 1 only when it is non-null, then the stored extension
        /// data.
        /// </summary>
        private static void Write(DebugAnalyticsEvent a, ProtoBuf.ProtoWriter b)
        {
            if ((object)a.GetType() != (object)typeof(DebugAnalyticsEvent)) { ThrowUnexpectedSubtype(typeof(DebugAnalyticsEvent), a.GetType()); }
            string text = a.type;
            if (text != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
                ProtoBuf.ProtoWriter.WriteString((string)text, b);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)a, b);
        }
        /// <summary>
        /// Header first, then only 10036 is written; any other value throws through
        /// ThrowEnumException.
        /// </summary>
        private static void Write(DebugAnalyticsEvent.Opcode a, ProtoBuf.ProtoWriter b) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b); if ((int)a != 10036) { ProtoBuf.ProtoWriter.ThrowEnumException((ProtoBuf.ProtoWriter)b, (object)a); } else { ProtoBuf.ProtoWriter.WriteInt32((int)10036, b); } }
        /// <summary>
        /// Emits only the extension data captured for a DebugAssert, after the exact-type check.
        /// </summary>
        private static void Write(DebugAssert a, ProtoBuf.ProtoWriter b)
        {
            if ((object)a.GetType() != (object)typeof(DebugAssert)) { ThrowUnexpectedSubtype(typeof(DebugAssert), a.GetType()); }
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)a, b);
        }
        /// <summary>
        /// Header first, then only 10039 is written; any other value throws through
        /// ThrowEnumException.
        /// </summary>
        private static void Write(DebugAssert.Opcode a, ProtoBuf.ProtoWriter b) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b); if ((int)a != 10039) { ProtoBuf.ProtoWriter.ThrowEnumException((ProtoBuf.ProtoWriter)b, (object)a); } else { ProtoBuf.ProtoWriter.WriteInt32((int)10039, b); } }
        /// <summary>
        /// Writes a DebugBulletTrajectory: line as a nested message when non-null, colour always,
        /// and duration only when durationSpecified is set.
        /// </summary>
        private static void Write(DebugBulletTrajectory a, ProtoBuf.ProtoWriter b)
        {
            if ((object)a.GetType() != (object)typeof(DebugBulletTrajectory)) { ThrowUnexpectedSubtype(typeof(DebugBulletTrajectory), a.GetType()); }
            Line3 line = a.line;
            if ((object)line != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
                // The nested Line3 is length-delimited; StartSubItem opens the nested section
                // before its fields are written, and EndSubItem with the same token closes it and
                // completes the length, so the two calls must stay paired around the recursive
                // Write.
                ProtoBuf.SubItemToken t = ProtoBuf.ProtoWriter.StartSubItem((object)line, b);
                Write(line, b);
                ProtoBuf.ProtoWriter.EndSubItem((ProtoBuf.SubItemToken)t, b);
            }
            uint num = a.colour;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteUInt32((uint)num, b);
            if (a.durationSpecified)
            {
                float num2 = a.duration;
                // Fixed32 wire type: the float is written as four bytes rather than a varint, so
                // its size does not depend on its value.
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Fixed32, b);
                ProtoBuf.ProtoWriter.WriteSingle((float)num2, b);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)a, b);
        }
    }
}
