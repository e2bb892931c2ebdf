/*
 * Converts a set of message classes to and from the protocol buffers wire format using
 * protobuf-net's ProtoWriter and ProtoReader. Each message type and each nested Opcode enum has a
 * static Write overload and a static Read overload. A message Write emits each known field as a
 * header followed by its value, in field-number order. It nests child messages between
 * StartSubItem and EndSubItem calls and ends by replaying any unknown fields kept from an earlier
 * read. A message Read loops over field headers until the reader signals the end of the current
 * message, creating the target on first need and routing unrecognised fields into its extension
 * data. Lists and child messages are handled by calling the overload for the element type, so the
 * overloads recurse into one another through the shared reader or writer.
 */
#pragma warning disable CS1591, CS0612, CS3021
namespace Ocean.Proto
{
    public sealed partial class Serializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Writes two repeated message fields, 1 and 2, in unpacked form: every element becomes its
        /// own length-delimited entry with its own header. A null list and an empty list both
        /// produce no bytes for that field, so a reader on the other side cannot tell the two
        /// apart.
        /// </summary>
        private static void Write(global::Ocean.Proto.StandingGroupRequests obj, global::ProtoBuf.ProtoWriter writer)
        {
            // The field layout below covers exactly this class. A derived runtime type is rejected
            // with an exception rather than written, because any extra state it carries would
            // otherwise be dropped without notice.
            if (obj.GetType() != typeof(global::Ocean.Proto.StandingGroupRequests)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Ocean.Proto.StandingGroupRequests), obj.GetType());
            if (obj.received_invites != null)
            {
                {
                    var list = obj.received_invites;
                    // Each element repeats the header with field number 1 and wire type String,
                    // which tells the reader a length prefix follows. For example, three invites
                    // produce three separate field-1 entries one after another, not one combined
                    // block.
                    foreach(var item in list)
                    {
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                        // StartSubItem and EndSubItem bracket the nested write so the writer can
                        // supply the element's length prefix once the body is known. The returned
                        // token has to be handed back to EndSubItem, and the pairs must close in
                        // the reverse order they were opened.
                        var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                        // Overload resolution picks the Request writer here, because the list
                        // elements are StandingGroupRequests.Request.
                        Write(item, writer);
                        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                    }
                }
            }
            if (obj.sent_join_requests != null)
            {
                {
                    var list = obj.sent_join_requests;
                    foreach(var item in list)
                    {
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                        var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                        Write(item, writer);
                        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                    }
                }
            }
            // Unknown fields captured by an earlier Read on this object are replayed after the
            // known ones. This lets data from a newer message layout pass through a
            // read-then-write round trip.
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
        }
        /// <summary>
        /// A non-null obj is merged into; null makes the method allocate a new instance. The loop
        /// stops when ReadFieldHeader returns zero, which happens at the end of the input or at the
        /// end of the enclosing sub-item.
        /// </summary>
        private static global::Ocean.Proto.StandingGroupRequests Read(global::Ocean.Proto.StandingGroupRequests obj, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) switch (num)
            {
                case 1:
                    // The instance is created lazily on the first field and registered with the
                    // reader through NoteObject before any of its contents are read.
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Ocean.Proto.StandingGroupRequests(), reader);
                    // Starts from the list already on the object, or from a new list when that
                    // field is null.
                    var __list__1 = obj.received_invites ?? new global::System.Collections.Generic.List<global::Ocean.Proto.StandingGroupRequests.Request>();
                    // The field number of the header just consumed is remembered, so the loop
                    // below can keep taking consecutive entries with that same number.
                    var __tmp1__ = reader.FieldNumber;
                    // The first element belongs to the header ReadFieldHeader already consumed.
                    // TryReadFieldHeader then checks the next header: if it has the same number,
                    // it is consumed and another element is read. Five back-to-back field-1
                    // entries are therefore read in a single pass through this case. A different
                    // header is left in place for the outer loop.
                    do
                    {
                        var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Passing a typed null selects the Request overload and forces a fresh
                        // instance for each entry, so consecutive elements are never merged into
                        // one.
                        var item = Read((global::Ocean.Proto.StandingGroupRequests.Request)null, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        __list__1.Add(item);
                    } while (reader.TryReadFieldHeader(__tmp1__));
                    // Returns to the loop condition, where ReadFieldHeader picks up the header
                    // that TryReadFieldHeader declined.
                    continue;
                case 2:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Ocean.Proto.StandingGroupRequests(), reader);
                    // Field 2 follows the same list pattern as field 1, keyed on its own field
                    // number.
                    var __list__2 = obj.sent_join_requests ?? new global::System.Collections.Generic.List<global::Ocean.Proto.StandingGroupRequests.Request>();
                    var __tmp2__ = reader.FieldNumber;
                    do
                    {
                        var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var item = Read((global::Ocean.Proto.StandingGroupRequests.Request)null, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        __list__2.Add(item);
                    } while (reader.TryReadFieldHeader(__tmp2__));
                    continue;
                default:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Ocean.Proto.StandingGroupRequests(), reader);
                    // An unrecognised field is consumed and its raw bytes are stored on the
                    // object. The loop can then move past it, and the Write counterpart sends it
                    // back out through AppendExtensionData.
                    reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
                    break;
            }
            // A message with no fields at all, such as a zero-length sub-item, never enters the
            // loop body. It is created here instead, so the method never returns null.
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Ocean.Proto.StandingGroupRequests(), reader);
            return obj;
        }

        /// <summary>
        /// The enum always travels as field 1 with varint encoding. The one member handled here is
        /// written as the fixed value 197. Any other value, such as one produced by casting an
        /// arbitrary int to the enum, goes to ThrowEnumException.
        /// </summary>
        private static void Write(global::Ocean.Proto.StandingGroupRequests.Opcode obj, global::ProtoBuf.ProtoWriter writer)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            switch(obj)
            {
                case global::Ocean.Proto.StandingGroupRequests.Opcode.OPCODE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(197, writer);
                    break;
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
                    break;
            }
        }
        /// <summary>
        /// The incoming obj is ignored; the result depends only on the integer read from the
        /// current field. Only 197 maps to a member, and every other value goes to
        /// ThrowEnumException.
        /// </summary>
        private static global::Ocean.Proto.StandingGroupRequests.Opcode Read(global::Ocean.Proto.StandingGroupRequests.Opcode obj, global::ProtoBuf.ProtoReader reader)
        {
            var val = reader.ReadInt32();
            switch(val)
            {
                case 197: return global::Ocean.Proto.StandingGroupRequests.Opcode.OPCODE;
                default:
                    reader.ThrowEnumException(typeof(global::Ocean.Proto.StandingGroupRequests.Opcode), val);
                    // This return exists because the compiler requires every path of a
                    // value-returning method to return. It is not reached when ThrowEnumException
                    // throws.
                    return default(global::Ocean.Proto.StandingGroupRequests.Opcode);
            }
        }

        /// <summary>
        /// Writes Group unconditionally, so a zero Group is still sent, followed by the optional
        /// properties message and any retained unknown fields.
        /// </summary>
        private static void Write(global::Ocean.Proto.StandingGroupRequests.Request obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(global::Ocean.Proto.StandingGroupRequests.Request)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Ocean.Proto.StandingGroupRequests.Request), obj.GetType());
            var val1 = default(global::System.UInt64);
            val1 = obj.Group;
            // Fixed64 always spends exactly eight bytes on the value, whatever its size. A Group
            // of 1 and a Group of UInt64.MaxValue both take eight bytes after the header.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed64, writer);
            global::ProtoBuf.ProtoWriter.WriteUInt64(val1, writer);
            // When properties is null, field 2 is omitted entirely. A reader then leaves its own
            // properties value as it was.
            if (obj.properties != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                // The nested message is length-prefixed through the same StartSubItem and
                // EndSubItem token pairing used for list elements.
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(obj.properties, writer);
                Write(obj.properties, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
        }
        /// <summary>
        /// Fields may arrive in any order. For a repeated scalar field, the last occurrence
        /// overwrites earlier ones.
        /// </summary>
        private static global::Ocean.Proto.StandingGroupRequests.Request Read(global::Ocean.Proto.StandingGroupRequests.Request obj, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) switch (num)
            {
                case 1:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Ocean.Proto.StandingGroupRequests.Request(), reader);
                    // ReadUInt64 decodes according to the wire type of the header just read. A
                    // second field-1 entry replaces the value from the first.
                    obj.Group = reader.ReadUInt64();
                    break;
                case 2:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Ocean.Proto.StandingGroupRequests.Request(), reader);
                    var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    // The current properties value is passed in, so a second field-2 entry merges
                    // into the instance built from the first instead of starting over.
                    var properties = Read(obj.properties, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    // If the nested read yields null, the existing reference is kept rather than
                    // cleared.
                    if (properties != null) { obj.properties = properties; }
                    break;
                default:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Ocean.Proto.StandingGroupRequests.Request(), reader);
                    reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
                    break;
            }
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Ocean.Proto.StandingGroupRequests.Request(), reader);
            return obj;
        }

        /// <summary>
        /// Both unsigned fields are always written as varints, even when zero. A varint carries
        /// seven bits per byte: a frame of 100 takes one byte, and a frame of 300 takes two (0xAC
        /// 0x02).
        /// </summary>
        private static void Write(global::Ocean.Proto.Stun obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(global::Ocean.Proto.Stun)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Ocean.Proto.Stun), obj.GetType());
            var val1 = default(global::System.UInt32);
            val1 = obj.frame;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteUInt32(val1, writer);
            var val2 = default(global::System.UInt32);
            val2 = obj.duration;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteUInt32(val2, writer);
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
        }
        /// <summary>
        /// The single scratch variable val is reused by both cases. It only carries a value from a
        /// read to the assignment that follows it, never across loop iterations.
        /// </summary>
        private static global::Ocean.Proto.Stun Read(global::Ocean.Proto.Stun obj, global::ProtoBuf.ProtoReader reader)
        {
            var val = default(global::System.UInt32);
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) switch (num)
            {
                case 1:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Ocean.Proto.Stun(), reader);
                    val = reader.ReadUInt32();
                    obj.frame = val;
                    break;
                case 2:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Ocean.Proto.Stun(), reader);
                    val = reader.ReadUInt32();
                    obj.duration = val;
                    break;
                default:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Ocean.Proto.Stun(), reader);
                    reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
                    break;
            }
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Ocean.Proto.Stun(), reader);
            return obj;
        }

        /// <summary>
        /// Maps the sole handled member to the fixed wire value 138, written as varint field 1.
        /// Other values throw.
        /// </summary>
        private static void Write(global::Ocean.Proto.Stun.Opcode obj, global::ProtoBuf.ProtoWriter writer)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            switch(obj)
            {
                case global::Ocean.Proto.Stun.Opcode.OPCODE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(138, writer);
                    break;
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
                    break;
            }
        }
        /// <summary>
        /// Accepts only 138; any other integer goes to ThrowEnumException.
        /// </summary>
        private static global::Ocean.Proto.Stun.Opcode Read(global::Ocean.Proto.Stun.Opcode obj, global::ProtoBuf.ProtoReader reader)
        {
            var val = reader.ReadInt32();
            switch(val)
            {
                case 138: return global::Ocean.Proto.Stun.Opcode.OPCODE;
                default:
                    reader.ThrowEnumException(typeof(global::Ocean.Proto.Stun.Opcode), val);
                    return default(global::Ocean.Proto.Stun.Opcode);
            }
        }

        /// <summary>
        /// Both ids are always written as varints, in field order 1 then 2, with no presence check.
        /// A zero id is sent like any other value.
        /// </summary>
        private static void Write(global::Ocean.Proto.SwapItems obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(global::Ocean.Proto.SwapItems)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Ocean.Proto.SwapItems), obj.GetType());
            var val1 = default(global::System.UInt32);
            val1 = obj.transient_id_a;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteUInt32(val1, writer);
            var val2 = default(global::System.UInt32);
            val2 = obj.transient_id_b;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteUInt32(val2, writer);
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
        }
        /// <summary>
        /// Values are assigned by field number, not position. Input carrying field 2 before field 1
        /// still puts each value into the matching property.
        /// </summary>
        private static global::Ocean.Proto.SwapItems Read(global::Ocean.Proto.SwapItems obj, global::ProtoBuf.ProtoReader reader)
        {
            var val = default(global::System.UInt32);
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) switch (num)
            {
                case 1:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Ocean.Proto.SwapItems(), reader);
                    val = reader.ReadUInt32();
                    obj.transient_id_a = val;
                    break;
                case 2:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Ocean.Proto.SwapItems(), reader);
                    val = reader.ReadUInt32();
                    obj.transient_id_b = val;
                    break;
                default:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Ocean.Proto.SwapItems(), reader);
                    reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
                    break;
            }
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Ocean.Proto.SwapItems(), reader);
            return obj;
        }

        /// <summary>
        /// Writes the fixed value 153 as varint field 1 for the handled member; other values throw.
        /// </summary>
        private static void Write(global::Ocean.Proto.SwapItems.Opcode obj, global::ProtoBuf.ProtoWriter writer)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            switch(obj)
            {
                case global::Ocean.Proto.SwapItems.Opcode.OPCODE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(153, writer);
                    break;
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
                    break;
            }
        }
        /// <summary>
        /// Only 153 maps to a member. Any other value goes to ThrowEnumException, and the following
        /// return only satisfies the compiler.
        /// </summary>
        private static global::Ocean.Proto.SwapItems.Opcode Read(global::Ocean.Proto.SwapItems.Opcode obj, global::ProtoBuf.ProtoReader reader)
        {
            var val = reader.ReadInt32();
            switch(val)
            {
                case 153: return global::Ocean.Proto.SwapItems.Opcode.OPCODE;
                default:
                    reader.ThrowEnumException(typeof(global::Ocean.Proto.SwapItems.Opcode), val);
                    return default(global::Ocean.Proto.SwapItems.Opcode);
            }
        }

        /// <summary>
        /// The byte array is optional and is skipped when null. An empty non-null array is still
        /// written, as a header plus a zero length. frame is always written.
        /// </summary>
        private static void Write(global::Ocean.Proto.SyncPhys obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(global::Ocean.Proto.SyncPhys)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Ocean.Proto.SyncPhys), obj.GetType());
            if (obj.ship_phys_update != null)
            {
                var val1 = default(global::System.Byte[]);
                val1 = obj.ship_phys_update;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                // WriteBytes emits a length prefix and then the raw bytes. A 10-byte array, for
                // example, becomes the length byte 10 followed by those ten bytes.
                global::ProtoBuf.ProtoWriter.WriteBytes(val1, writer);
            }
            var val2 = default(global::System.UInt32);
            val2 = obj.frame;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteUInt32(val2, writer);
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
        }
        private static global::Ocean.Proto.SyncPhys Read(global::Ocean.Proto.SyncPhys obj, global::ProtoBuf.ProtoReader reader)
        {
            var val = default(global::System.UInt32);
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) switch (num)
            {
                case 1:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Ocean.Proto.SyncPhys(), reader);
                    // AppendBytes adds the new field's bytes to the end of the array already on
                    // the object. If field 1 arrives twice, first with 3 bytes and then with 2,
                    // ship_phys_update ends up 5 bytes long.
                    byte[] newBytes = global::ProtoBuf.ProtoReader.AppendBytes(obj.ship_phys_update, reader);
                    // The array is replaced only when AppendBytes returns a non-null result.
                    if (newBytes != null) { obj.ship_phys_update = newBytes; }
                    break;
                case 2:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Ocean.Proto.SyncPhys(), reader);
                    val = reader.ReadUInt32();
                    obj.frame = val;
                    break;
                default:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Ocean.Proto.SyncPhys(), reader);
                    reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
                    break;
            }
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Ocean.Proto.SyncPhys(), reader);
            return obj;
        }

        /// <summary>
        /// Writes the fixed value 181 as varint field 1 for the handled member; other values throw.
        /// </summary>
        private static void Write(global::Ocean.Proto.SyncPhys.Opcode obj, global::ProtoBuf.ProtoWriter writer)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            switch(obj)
            {
                case global::Ocean.Proto.SyncPhys.Opcode.OPCODE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(181, writer);
                    break;
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
                    break;
            }
        }
        /// <summary>
        /// Only 181 is accepted; any other integer goes to ThrowEnumException.
        /// </summary>
        private static global::Ocean.Proto.SyncPhys.Opcode Read(global::Ocean.Proto.SyncPhys.Opcode obj, global::ProtoBuf.ProtoReader reader)
        {
            var val = reader.ReadInt32();
            switch(val)
            {
                case 181: return global::Ocean.Proto.SyncPhys.Opcode.OPCODE;
                default:
                    reader.ThrowEnumException(typeof(global::Ocean.Proto.SyncPhys.Opcode), val);
                    return default(global::Ocean.Proto.SyncPhys.Opcode);
            }
        }

        /// <summary>
        /// Both fields are always written as varints, crew_member_id as field 1 and finishes_at as
        /// field 2, followed by any retained unknown fields.
        /// </summary>
        private static void Write(global::Ocean.Proto.TalentsRespeccing obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(global::Ocean.Proto.TalentsRespeccing)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Ocean.Proto.TalentsRespeccing), obj.GetType());
            var val1 = default(global::System.UInt32);
            val1 = obj.crew_member_id;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteUInt32(val1, writer);
            var val2 = default(global::System.UInt32);
            val2 = obj.finishes_at;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteUInt32(val2, writer);
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
        }
        /// <summary>
        /// A duplicate field number overwrites the earlier value. Unknown numbers are kept as
        /// extension data.
        /// </summary>
        private static global::Ocean.Proto.TalentsRespeccing Read(global::Ocean.Proto.TalentsRespeccing obj, global::ProtoBuf.ProtoReader reader)
        {
            var val = default(global::System.UInt32);
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) switch (num)
            {
                case 1:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Ocean.Proto.TalentsRespeccing(), reader);
                    val = reader.ReadUInt32();
                    obj.crew_member_id = val;
                    break;
                case 2:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Ocean.Proto.TalentsRespeccing(), reader);
                    val = reader.ReadUInt32();
                    obj.finishes_at = val;
                    break;
                default:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Ocean.Proto.TalentsRespeccing(), reader);
                    reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
                    break;
            }
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Ocean.Proto.TalentsRespeccing(), reader);
            return obj;
        }

        /// <summary>
        /// Writes the fixed value 172 as varint field 1 for the handled member; other values throw.
        /// </summary>
        private static void Write(global::Ocean.Proto.TalentsRespeccing.Opcode obj, global::ProtoBuf.ProtoWriter writer)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            switch(obj)
            {
                case global::Ocean.Proto.TalentsRespeccing.Opcode.OPCODE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(172, writer);
                    break;
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
                    break;
            }
        }
        /// <summary>
        /// Only 172 maps to a member; anything else goes to ThrowEnumException.
        /// </summary>
        private static global::Ocean.Proto.TalentsRespeccing.Opcode Read(global::Ocean.Proto.TalentsRespeccing.Opcode obj, global::ProtoBuf.ProtoReader reader)
        {
            var val = reader.ReadInt32();
            switch(val)
            {
                case 172: return global::Ocean.Proto.TalentsRespeccing.Opcode.OPCODE;
                default:
                    reader.ThrowEnumException(typeof(global::Ocean.Proto.TalentsRespeccing.Opcode), val);
                    return default(global::Ocean.Proto.TalentsRespeccing.Opcode);
            }
        }

        /// <summary>
        /// sent_at is always written as an Int64 varint. A negative value is encoded in its
        /// two's-complement form and takes ten bytes: -1 needs ten bytes, while 1 needs one.
        /// </summary>
        private static void Write(global::Ocean.Proto.TimeSync obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(global::Ocean.Proto.TimeSync)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Ocean.Proto.TimeSync), obj.GetType());
            var val1 = default(global::System.Int64);
            val1 = obj.sent_at;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(val1, writer);
            // reply_at is sent only when reply_atSpecified is true, so presence is tracked apart
            // from the value. A reply_at of 0 with the flag set is still written, and a nonzero
            // reply_at with the flag clear is not.
            if (obj.reply_atSpecified)
            {
                var val2 = default(global::System.Int64);
                val2 = obj.reply_at;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(val2, writer);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
        }
        private static global::Ocean.Proto.TimeSync Read(global::Ocean.Proto.TimeSync obj, global::ProtoBuf.ProtoReader reader)
        {
            var val = default(global::System.Int64);
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) switch (num)
            {
                case 1:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Ocean.Proto.TimeSync(), reader);
                    val = reader.ReadInt64();
                    obj.sent_at = val;
                    break;
                case 2:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Ocean.Proto.TimeSync(), reader);
                    val = reader.ReadInt64();
                    obj.reply_at = val;
                    // The flag is set whenever field 2 is present, including when the value read
                    // is zero. This keeps presence intact through a read-then-write round trip.
                    obj.reply_atSpecified = true;
                    break;
                default:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Ocean.Proto.TimeSync(), reader);
                    reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
                    break;
            }
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Ocean.Proto.TimeSync(), reader);
            return obj;
        }

        /// <summary>
        /// Writes the fixed value 26 as varint field 1 for the handled member; other values throw.
        /// </summary>
        private static void Write(global::Ocean.Proto.TimeSync.Opcode obj, global::ProtoBuf.ProtoWriter writer)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            switch(obj)
            {
                case global::Ocean.Proto.TimeSync.Opcode.OPCODE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(26, writer);
                    break;
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
                    break;
            }
        }
        /// <summary>
        /// Only 26 maps to a member; any other integer goes to ThrowEnumException.
        /// </summary>
        private static global::Ocean.Proto.TimeSync.Opcode Read(global::Ocean.Proto.TimeSync.Opcode obj, global::ProtoBuf.ProtoReader reader)
        {
            var val = reader.ReadInt32();
            switch(val)
            {
                case 26: return global::Ocean.Proto.TimeSync.Opcode.OPCODE;
                default:
                    reader.ThrowEnumException(typeof(global::Ocean.Proto.TimeSync.Opcode), val);
                    return default(global::Ocean.Proto.TimeSync.Opcode);
            }
        }

        /// <summary>
        /// Writes a single unsigned field as varint field 1, always, followed by retained unknown
        /// fields.
        /// </summary>
        private static void Write(global::Ocean.Proto.TrainCrew obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(global::Ocean.Proto.TrainCrew)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Ocean.Proto.TrainCrew), obj.GetType());
            var val1 = default(global::System.UInt32);
            val1 = obj.crew_member_id;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteUInt32(val1, writer);
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
        }
        /// <summary>
        /// Only field 1 is recognised. Every other field number is stored as extension data and
        /// replayed on the next Write.
        /// </summary>
        private static global::Ocean.Proto.TrainCrew Read(global::Ocean.Proto.TrainCrew obj, global::ProtoBuf.ProtoReader reader)
        {
            var val = default(global::System.UInt32);
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) switch (num)
            {
                case 1:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Ocean.Proto.TrainCrew(), reader);
                    val = reader.ReadUInt32();
                    obj.crew_member_id = val;
                    break;
                default:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Ocean.Proto.TrainCrew(), reader);
                    reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
                    break;
            }
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Ocean.Proto.TrainCrew(), reader);
            return obj;
        }

        /// <summary>
        /// Writes the fixed value 147 as varint field 1 for the handled member; other values throw.
        /// </summary>
        private static void Write(global::Ocean.Proto.TrainCrew.Opcode obj, global::ProtoBuf.ProtoWriter writer)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            switch(obj)
            {
                case global::Ocean.Proto.TrainCrew.Opcode.OPCODE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(147, writer);
                    break;
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
                    break;
            }
        }
        /// <summary>
        /// Only 147 is accepted; any other integer goes to ThrowEnumException.
        /// </summary>
        private static global::Ocean.Proto.TrainCrew.Opcode Read(global::Ocean.Proto.TrainCrew.Opcode obj, global::ProtoBuf.ProtoReader reader)
        {
            var val = reader.ReadInt32();
            switch(val)
            {
                case 147: return global::Ocean.Proto.TrainCrew.Opcode.OPCODE;
                default:
                    reader.ThrowEnumException(typeof(global::Ocean.Proto.TrainCrew.Opcode), val);
                    return default(global::Ocean.Proto.TrainCrew.Opcode);
            }
        }

        /// <summary>
        /// Writes each Friend in the list as its own length-delimited field-1 entry. A null or
        /// empty list writes nothing for that field.
        /// </summary>
        private static void Write(global::Ocean.Proto.UpdateFriends obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(global::Ocean.Proto.UpdateFriends)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Ocean.Proto.UpdateFriends), obj.GetType());
            if (obj.friends != null)
            {
                {
                    var list = obj.friends;
                    foreach(var item in list)
                    {
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                        var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                        // Overload resolution picks the Friend writer for each element.
                        Write(item, writer);
                        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                    }
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
        }
        /// <summary>
        /// Consecutive field-1 entries are read in one pass of the do/while loop. Each entry starts
        /// from a typed null, so every Friend is a fresh instance.
        /// </summary>
        private static global::Ocean.Proto.UpdateFriends Read(global::Ocean.Proto.UpdateFriends obj, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) switch (num)
            {
                case 1:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Ocean.Proto.UpdateFriends(), reader);
                    var __list__1 = obj.friends ?? new global::System.Collections.Generic.List<global::Ocean.Proto.Friend>();
                    var __tmp1__ = reader.FieldNumber;
                    do
                    {
                        var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var item = Read((global::Ocean.Proto.Friend)null, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        __list__1.Add(item);
                    } while (reader.TryReadFieldHeader(__tmp1__));
                    continue;
                default:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Ocean.Proto.UpdateFriends(), reader);
                    reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
                    break;
            }
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Ocean.Proto.UpdateFriends(), reader);
            return obj;
        }

        /// <summary>
        /// Writes the fixed value 145 as varint field 1 for the handled member; other values throw.
        /// </summary>
        private static void Write(global::Ocean.Proto.UpdateFriends.Opcode obj, global::ProtoBuf.ProtoWriter writer)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            switch(obj)
            {
                case global::Ocean.Proto.UpdateFriends.Opcode.OPCODE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(145, writer);
                    break;
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
                    break;
            }
        }
        /// <summary>
        /// Only 145 maps to a member; anything else goes to ThrowEnumException.
        /// </summary>
        private static global::Ocean.Proto.UpdateFriends.Opcode Read(global::Ocean.Proto.UpdateFriends.Opcode obj, global::ProtoBuf.ProtoReader reader)
        {
            var val = reader.ReadInt32();
            switch(val)
            {
                case 145: return global::Ocean.Proto.UpdateFriends.Opcode.OPCODE;
                default:
                    reader.ThrowEnumException(typeof(global::Ocean.Proto.UpdateFriends.Opcode), val);
                    return default(global::Ocean.Proto.UpdateFriends.Opcode);
            }
        }

        /// <summary>
        /// Writes each Item as its own length-delimited field-1 entry, so a list of n items
        /// produces n headers. A null or empty list writes nothing.
        /// </summary>
        private static void Write(global::Ocean.Proto.UpdateInventory obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(global::Ocean.Proto.UpdateInventory)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Ocean.Proto.UpdateInventory), obj.GetType());
            if (obj.items != null)
            {
                {
                    var list = obj.items;
                    foreach(var item in list)
                    {
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                        var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                        Write(item, writer);
                        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                    }
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
        }
        /// <summary>
        /// Item entries are read with the same do/while pattern, ending when the next header
        /// carries a different field number or the message ends.
        /// </summary>
        private static global::Ocean.Proto.UpdateInventory Read(global::Ocean.Proto.UpdateInventory obj, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) switch (num)
            {
                case 1:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Ocean.Proto.UpdateInventory(), reader);
                    var __list__1 = obj.items ?? new global::System.Collections.Generic.List<global::Ocean.Proto.Item>();
                    var __tmp1__ = reader.FieldNumber;
                    do
                    {
                        var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var item = Read((global::Ocean.Proto.Item)null, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        __list__1.Add(item);
                    } while (reader.TryReadFieldHeader(__tmp1__));
                    continue;
                default:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Ocean.Proto.UpdateInventory(), reader);
                    reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
                    break;
            }
            if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Ocean.Proto.UpdateInventory(), reader);
            return obj;
        }

        /// <summary>
        /// Writes the fixed value 65 as varint field 1 for the handled member; other values throw.
        /// </summary>
        private static void Write(global::Ocean.Proto.UpdateInventory.Opcode obj, global::ProtoBuf.ProtoWriter writer)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            switch(obj)
            {
                case global::Ocean.Proto.UpdateInventory.Opcode.OPCODE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(65, writer);
                    break;
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
                    break;
            }
        }
        /// <summary>
        /// Only 65 is accepted; any other integer goes to ThrowEnumException.
        /// </summary>
        private static global::Ocean.Proto.UpdateInventory.Opcode Read(global::Ocean.Proto.UpdateInventory.Opcode obj, global::ProtoBuf.ProtoReader reader)
        {
            var val = reader.ReadInt32();
            switch(val)
            {
                case 65: return global::Ocean.Proto.UpdateInventory.Opcode.OPCODE;
                default:
                    reader.ThrowEnumException(typeof(global::Ocean.Proto.UpdateInventory.Opcode), val);
                    return default(global::Ocean.Proto.UpdateInventory.Opcode);
            }
        }

        /// <summary>
        /// Writes transient_id unconditionally as varint field 1, so zero is sent too, then appends
        /// any retained unknown fields.
        /// </summary>
        private static void Write(global::Ocean.Proto.UpgradeShip obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(global::Ocean.Proto.UpgradeShip)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Ocean.Proto.UpgradeShip), obj.GetType());
            var val1 = default(global::System.UInt32);
            val1 = obj.transient_id;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteUInt32(val1, writer);
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
        }
    }

}

#pragma warning restore CS1591, CS0612, CS3021
