/*
 * Encodes and decodes a set of debug messages in the protocol buffers wire format, using
 * protobuf-net's ProtoWriter and ProtoReader, with routines for each message and for the
 * single-valued opcode enum nested in it. Each message writer rejects subclasses and emits known
 * fields in ascending field number. It skips optional fields whose Specified flag is clear and
 * ends by replaying unknown fields kept as extension data. Each message reader loops over field
 * headers, creates the message lazily on the first field and registers it with NoteObject, keeps
 * unrecognized fields as extension data, and returns an empty instance rather than null when the
 * input holds no fields. The opcode routines accept one number per enum and pass any other number
 * to the enum exception path.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace Ocean.Proto
{
    public sealed partial class Serializer : TypeModel
    {
        /// <summary>
        /// Writes a DebugPing body whose four fields are all optional and gated by their Specified
        /// flags. An unset field costs no bytes, so a message with every flag off encodes to
        /// nothing but its extension data.
        /// </summary>
        private static void Write(DebugPing message, ProtoWriter writer)
        {
            // Compares exact runtime types, so an instance of a class derived from DebugPing is
            // rejected rather than being written with only the base fields.
            if ((object)((object)message).GetType() != (object)typeof(DebugPing))
            {
                ThrowUnexpectedSubtype(typeof(DebugPing), ((object)message).GetType());
            }
            // The flag, not the value, decides presence: response_count of 0 with the flag on
            // still writes 08 00, while a flag left off drops even a nonzero value.
            if (message.response_countSpecified)
            {
                uint val = message.response_count;
                // The tag is the field number shifted left by three, ORed with the wire type, here
                // (1<<3)|0 = 0x08. The value follows as a varint, e.g. 300 becomes AC 02.
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteUInt32(val, writer);
            }
            if (message.initial_delaySpecified)
            {
                uint val2 = message.initial_delay;
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteUInt32(val2, writer);
            }
            if (message.intervalSpecified)
            {
                uint val3 = message.interval;
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteUInt32(val3, writer);
            }
            // payload needs both its flag and a non-null array to be written; a flagged null array
            // is left out without error.
            if (message.payloadSpecified)
            {
                byte[] val4 = message.payload;
                if (val4 != null)
                {
                    // Length-delimited tag (4<<3)|2 = 0x22, followed by the byte count as a varint
                    // and then the raw bytes, so two bytes AA BB become 22 02 AA BB.
                    ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                    ProtoWriter.WriteBytes(val4, writer);
                }
            }
            // Runs last so that unknown fields captured by an earlier Read are written back after
            // the known ones. A message can therefore pass through this code without losing fields
            // it does not recognize.
            ProtoWriter.AppendExtensionData((IExtensible)message, writer);
        }

        /// <summary>
        /// Decodes a DebugPing. message may be an existing instance to merge into, or null, in
        /// which case an instance is created when the first field arrives.
        /// </summary>
        private static DebugPing Read(DebugPing message, ProtoReader reader)
        {
            int field;
            // ReadFieldHeader returns zero when the current message or length-delimited block is
            // exhausted, which ends the loop. Wire order of fields does not matter, and a repeated
            // scalar field overwrites the earlier value.
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                uint number;
                if (field == 1)
                {
                    DebugPing new_response_count;
                    // Creating the instance only when message is null keeps a caller-supplied
                    // instance intact. NoteObject registers the new object with the reader so its
                    // object tracking sees it.
                    if ((object)message == null)
                    {
                        new_response_count = message = new DebugPing();
                        ProtoReader.NoteObject(new_response_count, reader);
                    }
                    number = reader.ReadUInt32();
                    message.response_count = number;
                    // Setting the flag mirrors the writer, so a decoded value of 0 still counts as
                    // present and is written again on the next Write.
                    message.response_countSpecified = true;
                    continue;
                }
                if (field == 2)
                {
                    DebugPing new_initial_delay;
                    if ((object)message == null)
                    {
                        new_initial_delay = message = new DebugPing();
                        ProtoReader.NoteObject(new_initial_delay, reader);
                    }
                    number = reader.ReadUInt32();
                    message.initial_delay = number;
                    // Same pattern as field 1: value stored, then presence recorded so a later
                    // Write emits field 2 even if the delay is 0.
                    message.initial_delaySpecified = true;
                    continue;
                }
                if (field == 3)
                {
                    DebugPing new_interval;
                    if ((object)message == null)
                    {
                        new_interval = message = new DebugPing();
                        ProtoReader.NoteObject(new_interval, reader);
                    }
                    number = reader.ReadUInt32();
                    message.interval = number;
                    // Without this flag a decoded interval would be held in the message but never
                    // written back out.
                    message.intervalSpecified = true;
                    continue;
                }
                if (field == 4)
                {
                    DebugPing new_payload;
                    if ((object)message == null)
                    {
                        new_payload = message = new DebugPing();
                        ProtoReader.NoteObject(new_payload, reader);
                    }
                    // AppendBytes combines the incoming bytes with any array already in payload,
                    // so two occurrences of field 4 are joined rather than the second replacing
                    // the first.
                    byte[] bytes = ProtoReader.AppendBytes(message.payload, reader);
                    // Only a non-null result replaces the field, but the Specified flag is set
                    // either way because the field was present on the wire.
                    if (bytes != null)
                    {
                        message.payload = bytes;
                    }
                    message.payloadSpecified = true;
                    continue;
                }
                // Any field number other than 1 to 4 lands here and is stored as extension data
                // instead of being skipped, which is what lets Write replay it.
                DebugPing new_extensible = message;
                if ((object)message == null)
                {
                    new_extensible = message = new DebugPing();
                    ProtoReader.NoteObject(new_extensible, reader);
                }
                reader.AppendExtensionData(new_extensible);
            }
            // Reached with a null message only when the input held no fields at all. An empty
            // instance is still returned, so callers do not need a null check.
            if ((object)message == null)
            {
                DebugPing new_extensible2 = message = new DebugPing();
                ProtoReader.NoteObject(new_extensible2, reader);
            }
            return message;
        }

        /// <summary>
        /// Writes the DebugPing opcode as field 1 varint. The only number accepted is 10045, which
        /// encodes as 08 BD 4E: 10045 is 78*128 + 61, giving 0xBD for the low group with its
        /// continuation bit and 0x4E for the high group.
        /// </summary>
        private static void Write(DebugPing.Opcode opcode, ProtoWriter writer)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            if ((int)opcode == 10045)
            {
                ProtoWriter.WriteInt32(10045, writer);
                return;
            }
            // Any other numeric value of the enum is handed to ThrowEnumException instead of being
            // written.
            ProtoWriter.ThrowEnumException(writer, (object)opcode);
        }

        /// <summary>
        /// Reads one int32 varint and maps it to the enum only when it equals 10045; the opcode
        /// argument passed in is not consulted.
        /// </summary>
        private static DebugPing.Opcode Read(DebugPing.Opcode opcode, ProtoReader reader)
        {
            DebugPing.Opcode result = default(DebugPing.Opcode);

            int number = reader.ReadInt32();
            if (number != 10045)
            {
                // Reports the unexpected number together with the enum type. The default result
                // after it is returned only if that call does not throw.
                reader.ThrowEnumException(typeof(DebugPing.Opcode), number);
                return result;
            }
            result = (DebugPing.Opcode)10045;
            return result;
        }

        /// <summary>
        /// DebugPong carries one optional byte field at field number 1. It is written only when
        /// both flagged and non-null, then followed by preserved unknown fields.
        /// </summary>
        private static void Write(DebugPong message, ProtoWriter writer)
        {
            if ((object)((object)message).GetType() != (object)typeof(DebugPong))
            {
                ThrowUnexpectedSubtype(typeof(DebugPong), ((object)message).GetType());
            }
            if (message.payloadSpecified)
            {
                byte[] val = message.payload;
                if (val != null)
                {
                    // Tag (1<<3)|2 = 0x0A, then length and bytes; a three-byte payload 01 02 03
                    // encodes as 0A 03 01 02 03.
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    ProtoWriter.WriteBytes(val, writer);
                }
            }
            ProtoWriter.AppendExtensionData((IExtensible)message, writer);
        }

        /// <summary>
        /// Same lazy-creation loop as the DebugPing reader. payload sits at field 1 here, and every
        /// other field number is kept as extension data.
        /// </summary>
        private static DebugPong Read(DebugPong message, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (field == 1)
                {
                    DebugPong new_payload;
                    if ((object)message == null)
                    {
                        new_payload = message = new DebugPong();
                        ProtoReader.NoteObject(new_payload, reader);
                    }
                    // Repeated field 1 entries are concatenated by AppendBytes, so 0A 01 AA 0A 01
                    // BB leaves payload as AA BB.
                    byte[] bytes = ProtoReader.AppendBytes(message.payload, reader);
                    if (bytes != null)
                    {
                        message.payload = bytes;
                    }
                    message.payloadSpecified = true;
                    continue;
                }
                DebugPong new_extensible = message;
                if ((object)message == null)
                {
                    new_extensible = message = new DebugPong();
                    ProtoReader.NoteObject(new_extensible, reader);
                }
                reader.AppendExtensionData(new_extensible);
            }
            // Empty input still yields a usable DebugPong with payloadSpecified left false.
            if ((object)message == null)
            {
                DebugPong new_extensible2 = message = new DebugPong();
                ProtoReader.NoteObject(new_extensible2, reader);
            }
            return message;
        }

        /// <summary>
        /// Only 10046 is written, as 08 BE 4E; any other value goes to ThrowEnumException.
        /// </summary>
        private static void Write(DebugPong.Opcode opcode, ProtoWriter writer)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            if ((int)opcode == 10046)
            {
                ProtoWriter.WriteInt32(10046, writer);
                return;
            }
            ProtoWriter.ThrowEnumException(writer, (object)opcode);
        }

        /// <summary>
        /// Accepts the varint only when it equals 10046 and ignores the opcode argument.
        /// </summary>
        private static DebugPong.Opcode Read(DebugPong.Opcode opcode, ProtoReader reader)
        {
            DebugPong.Opcode result = default(DebugPong.Opcode);

            int number = reader.ReadInt32();
            if (number != 10046)
            {
                reader.ThrowEnumException(typeof(DebugPong.Opcode), number);
                return result;
            }
            result = (DebugPong.Opcode)10046;
            return result;
        }

        /// <summary>
        /// offset has no Specified flag, so it is always written, even when 0 (bytes 08 00).
        /// WriteInt32 sends a negative offset as a sign-extended varint, which takes ten bytes.
        /// </summary>
        private static void Write(DebugServerTimeOffset message, ProtoWriter writer)
        {
            if ((object)((object)message).GetType() != (object)typeof(DebugServerTimeOffset))
            {
                ThrowUnexpectedSubtype(typeof(DebugServerTimeOffset), ((object)message).GetType());
            }
            int val = message.offset;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
            ProtoWriter.AppendExtensionData((IExtensible)message, writer);
        }

        /// <summary>
        /// Only field 1 is recognized. When it is absent, offset keeps what the instance already
        /// held, which for a newly created instance is the field's default.
        /// </summary>
        private static DebugServerTimeOffset Read(DebugServerTimeOffset message, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (field == 1)
                {
                    DebugServerTimeOffset new_offset;
                    if ((object)message == null)
                    {
                        new_offset = message = new DebugServerTimeOffset();
                        ProtoReader.NoteObject(new_offset, reader);
                    }
                    // A later occurrence of field 1 overwrites the earlier value; there is no
                    // presence flag to set.
                    message.offset = reader.ReadInt32();
                    continue;
                }
                DebugServerTimeOffset new_extensible = message;
                if ((object)message == null)
                {
                    new_extensible = message = new DebugServerTimeOffset();
                    ProtoReader.NoteObject(new_extensible, reader);
                }
                reader.AppendExtensionData(new_extensible);
            }
            if ((object)message == null)
            {
                DebugServerTimeOffset new_extensible2 = message = new DebugServerTimeOffset();
                ProtoReader.NoteObject(new_extensible2, reader);
            }
            return message;
        }

        /// <summary>
        /// Single accepted value 10030, written after the 08 header as a two-byte varint.
        /// </summary>
        private static void Write(DebugServerTimeOffset.Opcode opcode, ProtoWriter writer)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            if ((int)opcode == 10030)
            {
                ProtoWriter.WriteInt32(10030, writer);
                return;
            }
            ProtoWriter.ThrowEnumException(writer, (object)opcode);
        }

        /// <summary>
        /// Reads one varint and accepts it only if it equals 10030.
        /// </summary>
        private static DebugServerTimeOffset.Opcode Read(DebugServerTimeOffset.Opcode opcode, ProtoReader reader)
        {
            DebugServerTimeOffset.Opcode result = default(DebugServerTimeOffset.Opcode);

            int number = reader.ReadInt32();
            if (number != 10030)
            {
                reader.ThrowEnumException(typeof(DebugServerTimeOffset.Opcode), number);
                return result;
            }
            result = (DebugServerTimeOffset.Opcode)10030;
            return result;
        }

        /// <summary>
        /// Writes each inventory Item as its own length-delimited field 1 entry, then the
        /// everything flag as field 2. The flag is always written, even when false.
        /// </summary>
        private static void Write(DebugSetInventory message, ProtoWriter writer)
        {
            if ((object)((object)message).GetType() != (object)typeof(DebugSetInventory))
            {
                ThrowUnexpectedSubtype(typeof(DebugSetInventory), ((object)message).GetType());
            }
            List<Item> list = message.items;
            // A null list writes nothing for field 1, and an empty list produces the same bytes,
            // so a reader cannot tell the two apart.
            if (list != null)
            {
                List<Item> list2 = list;
                foreach (Item item in list2)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    // StartSubItem returns a token that EndSubItem uses to finish the length
                    // prefix once the nested Write(Item, ...) has produced its bytes. The three
                    // calls must stay in this order and paired for every element.
                    SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            bool val = message.everything;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            // A bool is a one-byte varint after header (2<<3)|0 = 0x10, so false gives 10 00 and
            // true gives 10 01.
            ProtoWriter.WriteBoolean(val, writer);
            ProtoWriter.AppendExtensionData((IExtensible)message, writer);
        }

        /// <summary>
        /// Field 1 entries are Items read as nested length-delimited messages, field 2 is the
        /// everything flag, and any other field goes to extension data.
        /// </summary>
        private static DebugSetInventory Read(DebugSetInventory message, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (field == 1)
                {
                    DebugSetInventory new_items;
                    if ((object)message == null)
                    {
                        new_items = message = new DebugSetInventory();
                        ProtoReader.NoteObject(new_items, reader);
                    }
                    // When the message already holds a list, new items are added after the
                    // existing ones rather than replacing them.
                    List<Item> list_items = message.items;
                    if (list_items == null)
                    {
                        list_items = new List<Item>();
                    }
                    // Remembers the field number so the do-while can consume back-to-back field 1
                    // headers without returning to the outer loop. A field 1 entry that follows
                    // some other field re-enters this branch later.
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        Item val;
                        // Each Item is bracketed by StartSubItem and EndSubItem so the nested
                        // reader stops at the end of that element's length prefix.
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Each element is read with a null starting instance, and the value
                        // returned is what gets added to the list.
                        val = Read((Item)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        list_items.Add(val);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                if (field == 2)
                {
                    DebugSetInventory new_everything;
                    if ((object)message == null)
                    {
                        new_everything = message = new DebugSetInventory();
                        ProtoReader.NoteObject(new_everything, reader);
                    }
                    // ReadBoolean decodes the field 2 varint; a later field 2 overwrites an
                    // earlier one.
                    message.everything = reader.ReadBoolean();
                    continue;
                }
                DebugSetInventory new_extensible = message;
                if ((object)message == null)
                {
                    new_extensible = message = new DebugSetInventory();
                    ProtoReader.NoteObject(new_extensible, reader);
                }
                reader.AppendExtensionData(new_extensible);
            }
            if ((object)message == null)
            {
                DebugSetInventory new_extensible2 = message = new DebugSetInventory();
                ProtoReader.NoteObject(new_extensible2, reader);
            }
            return message;
        }

        /// <summary>
        /// Only 10048 is accepted; other values reach ThrowEnumException.
        /// </summary>
        private static void Write(DebugSetInventory.Opcode opcode, ProtoWriter writer)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            if ((int)opcode == 10048)
            {
                ProtoWriter.WriteInt32(10048, writer);
                return;
            }
            ProtoWriter.ThrowEnumException(writer, (object)opcode);
        }

        /// <summary>
        /// Reads the varint and maps it back only when it equals 10048.
        /// </summary>
        private static DebugSetInventory.Opcode Read(DebugSetInventory.Opcode opcode, ProtoReader reader)
        {
            DebugSetInventory.Opcode result = default(DebugSetInventory.Opcode);

            int number = reader.ReadInt32();
            if (number != 10048)
            {
                reader.ThrowEnumException(typeof(DebugSetInventory.Opcode), number);
                return result;
            }
            result = (DebugSetInventory.Opcode)10048;
            return result;
        }

        /// <summary>
        /// name is written as a length-delimited UTF-8 string only when non-null. There is no
        /// Specified flag, so null is the only way to omit it.
        /// </summary>
        private static void Write(DebugSetName message, ProtoWriter writer)
        {
            if ((object)((object)message).GetType() != (object)typeof(DebugSetName))
            {
                ThrowUnexpectedSubtype(typeof(DebugSetName), ((object)message).GetType());
            }
            string val = message.name;
            if (val != null)
            {
                // Tag 0x0A, then the UTF-8 byte count, then the bytes; the length counts bytes,
                // not characters.
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoWriter.WriteString(val, writer);
            }
            ProtoWriter.AppendExtensionData((IExtensible)message, writer);
        }

        /// <summary>
        /// Reads field 1 as a string and keeps unrecognized fields as extension data; when field 1
        /// never appears, name keeps its existing or default value.
        /// </summary>
        private static DebugSetName Read(DebugSetName message, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (field == 1)
                {
                    DebugSetName new_name;
                    if ((object)message == null)
                    {
                        new_name = message = new DebugSetName();
                        ProtoReader.NoteObject(new_name, reader);
                    }
                    string text = reader.ReadString();
                    // The null guard leaves an existing name untouched if the reader yields null.
                    if (text != null)
                    {
                        message.name = text;
                    }
                    continue;
                }
                DebugSetName new_extensible = message;
                if ((object)message == null)
                {
                    new_extensible = message = new DebugSetName();
                    ProtoReader.NoteObject(new_extensible, reader);
                }
                reader.AppendExtensionData(new_extensible);
            }
            if ((object)message == null)
            {
                DebugSetName new_extensible2 = message = new DebugSetName();
                ProtoReader.NoteObject(new_extensible2, reader);
            }
            return message;
        }

        /// <summary>
        /// Only 10016 is written.
        /// </summary>
        private static void Write(DebugSetName.Opcode opcode, ProtoWriter writer)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            if ((int)opcode == 10016)
            {
                ProtoWriter.WriteInt32(10016, writer);
                return;
            }
            ProtoWriter.ThrowEnumException(writer, (object)opcode);
        }

        /// <summary>
        /// Accepts the varint only when it equals 10016.
        /// </summary>
        private static DebugSetName.Opcode Read(DebugSetName.Opcode opcode, ProtoReader reader)
        {
            DebugSetName.Opcode result = default(DebugSetName.Opcode);

            int number = reader.ReadInt32();
            if (number != 10016)
            {
                reader.ThrowEnumException(typeof(DebugSetName.Opcode), number);
                return result;
            }
            result = (DebugSetName.Opcode)10016;
            return result;
        }

        /// <summary>
        /// enabled is always written, so a default message still produces 08 00 before any
        /// extension data.
        /// </summary>
        private static void Write(DebugSetShipCollision message, ProtoWriter writer)
        {
            if ((object)((object)message).GetType() != (object)typeof(DebugSetShipCollision))
            {
                ThrowUnexpectedSubtype(typeof(DebugSetShipCollision), ((object)message).GetType());
            }
            bool val = message.enabled;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(val, writer);
            ProtoWriter.AppendExtensionData((IExtensible)message, writer);
        }

        /// <summary>
        /// A message with no field 1 leaves enabled at the value the instance already had.
        /// </summary>
        private static DebugSetShipCollision Read(DebugSetShipCollision message, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (field == 1)
                {
                    DebugSetShipCollision new_enabled;
                    if ((object)message == null)
                    {
                        new_enabled = message = new DebugSetShipCollision();
                        ProtoReader.NoteObject(new_enabled, reader);
                    }
                    // A later field 1 overwrites an earlier one.
                    message.enabled = reader.ReadBoolean();
                    continue;
                }
                DebugSetShipCollision new_extensible = message;
                if ((object)message == null)
                {
                    new_extensible = message = new DebugSetShipCollision();
                    ProtoReader.NoteObject(new_extensible, reader);
                }
                reader.AppendExtensionData(new_extensible);
            }
            if ((object)message == null)
            {
                DebugSetShipCollision new_extensible2 = message = new DebugSetShipCollision();
                ProtoReader.NoteObject(new_extensible2, reader);
            }
            return message;
        }

        /// <summary>
        /// Only 10023 is accepted for this opcode.
        /// </summary>
        private static void Write(DebugSetShipCollision.Opcode opcode, ProtoWriter writer)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            if ((int)opcode == 10023)
            {
                ProtoWriter.WriteInt32(10023, writer);
                return;
            }
            ProtoWriter.ThrowEnumException(writer, (object)opcode);
        }

        /// <summary>
        /// Reads one varint and checks it against 10023.
        /// </summary>
        private static DebugSetShipCollision.Opcode Read(DebugSetShipCollision.Opcode opcode, ProtoReader reader)
        {
            DebugSetShipCollision.Opcode result = default(DebugSetShipCollision.Opcode);

            int number = reader.ReadInt32();
            if (number != 10023)
            {
                reader.ThrowEnumException(typeof(DebugSetShipCollision.Opcode), number);
                return result;
            }
            result = (DebugSetShipCollision.Opcode)10023;
            return result;
        }

        /// <summary>
        /// crew_member_id is always written. talent_indexes is written unpacked, with one field 2
        /// header per element, so [1, 2] becomes 10 01 10 02.
        /// </summary>
        private static void Write(DebugSetTalents message, ProtoWriter writer)
        {
            if ((object)((object)message).GetType() != (object)typeof(DebugSetTalents))
            {
                ThrowUnexpectedSubtype(typeof(DebugSetTalents), ((object)message).GetType());
            }
            uint val = message.crew_member_id;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(val, writer);
            // A null list writes nothing for field 2, the same bytes as an empty list.
            List<uint> list = message.talent_indexes;
            if (list != null)
            {
                List<uint> list2 = list;
                foreach (uint item in list2)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                    ProtoWriter.WriteUInt32(item, writer);
                }
            }
            ProtoWriter.AppendExtensionData((IExtensible)message, writer);
        }

        /// <summary>
        /// Field 2 accepts both unpacked and packed encodings, because protocol buffers readers
        /// must take either form for a repeated scalar field.
        /// </summary>
        private static DebugSetTalents Read(DebugSetTalents message, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (field == 1)
                {
                    DebugSetTalents new_crew_member_id;
                    if ((object)message == null)
                    {
                        new_crew_member_id = message = new DebugSetTalents();
                        ProtoReader.NoteObject(new_crew_member_id, reader);
                    }
                    // A later field 1 overwrites the earlier crew member id.
                    message.crew_member_id = reader.ReadUInt32();
                    continue;
                }
                if (field == 2)
                {
                    DebugSetTalents new_talent_indexes;
                    if ((object)message == null)
                    {
                        new_talent_indexes = message = new DebugSetTalents();
                        ProtoReader.NoteObject(new_talent_indexes, reader);
                    }
                    // Indexes are added to any list already on the message, so merging appends
                    // rather than replaces.
                    List<uint> list_talent_indexes = message.talent_indexes;
                    if (list_talent_indexes == null)
                    {
                        list_talent_indexes = new List<uint>();
                    }
                    // The wire type decides the form. A varint header carries one element per
                    // header, and a length-delimited header carries a packed block of varints.
                    if (reader.WireType != WireType.String)
                    {
                        // Unpacked form consumes consecutive field 2 headers in one pass, so 10 01
                        // 10 02 adds 1 then 2.
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            list_talent_indexes.Add(reader.ReadUInt32());
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                        continue;
                    }
                    // Packed form: 12 03 01 02 03 opens a three-byte block, and HasSubValue keeps
                    // reading varints until the block is used up, adding 1, 2 and 3.
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    while (ProtoReader.HasSubValue(WireType.Variant, reader))
                    {
                        list_talent_indexes.Add(reader.ReadUInt32());
                    }
                    // Closing the block returns the reader to the outer message, so the loop reads
                    // the next header after the packed bytes.
                    ProtoReader.EndSubItem(token, reader);
                    continue;
                }
                DebugSetTalents new_extensible = message;
                if ((object)message == null)
                {
                    new_extensible = message = new DebugSetTalents();
                    ProtoReader.NoteObject(new_extensible, reader);
                }
                reader.AppendExtensionData(new_extensible);
            }
            if ((object)message == null)
            {
                DebugSetTalents new_extensible2 = message = new DebugSetTalents();
                ProtoReader.NoteObject(new_extensible2, reader);
            }
            return message;
        }

        private static void Write(DebugSetTalents.Opcode opcode, ProtoWriter writer)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            if ((int)opcode == 10049)
            {
                ProtoWriter.WriteInt32(10049, writer);
                return;
            }
            ProtoWriter.ThrowEnumException(writer, (object)opcode);
        }

        private static DebugSetTalents.Opcode Read(DebugSetTalents.Opcode opcode, ProtoReader reader)
        {
            DebugSetTalents.Opcode result = default(DebugSetTalents.Opcode);

            int number = reader.ReadInt32();
            if (number != 10049)
            {
                reader.ThrowEnumException(typeof(DebugSetTalents.Opcode), number);
                return result;
            }
            result = (DebugSetTalents.Opcode)10049;
            return result;
        }

        /// <summary>
        /// range is an optional float written as Fixed32: four little-endian IEEE bytes after tag
        /// (1&lt;&lt;3)|5 = 0x0D, so 1.5 becomes 0D 00 00 C0 3F.
        /// </summary>
        private static void Write(DebugSnap message, ProtoWriter writer)
        {
            if ((object)((object)message).GetType() != (object)typeof(DebugSnap))
            {
                ThrowUnexpectedSubtype(typeof(DebugSnap), ((object)message).GetType());
            }
            if (message.rangeSpecified)
            {
                float val = message.range;
                ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, writer);
                ProtoWriter.WriteSingle(val, writer);
            }
            ProtoWriter.AppendExtensionData((IExtensible)message, writer);
        }

        /// <summary>
        /// Reads the optional range and records its presence, so a decoded 0.0 is still written
        /// back.
        /// </summary>
        private static DebugSnap Read(DebugSnap message, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (field == 1)
                {
                    DebugSnap new_range;
                    if ((object)message == null)
                    {
                        new_range = message = new DebugSnap();
                        ProtoReader.NoteObject(new_range, reader);
                    }
                    // ReadSingle takes exactly four bytes regardless of value, unlike the varint
                    // fields elsewhere.
                    message.range = reader.ReadSingle();
                    message.rangeSpecified = true;
                    continue;
                }
                DebugSnap new_extensible = message;
                if ((object)message == null)
                {
                    new_extensible = message = new DebugSnap();
                    ProtoReader.NoteObject(new_extensible, reader);
                }
                reader.AppendExtensionData(new_extensible);
            }
            if ((object)message == null)
            {
                DebugSnap new_extensible2 = message = new DebugSnap();
                ProtoReader.NoteObject(new_extensible2, reader);
            }
            return message;
        }

        /// <summary>
        /// Only 10010 is accepted.
        /// </summary>
        private static void Write(DebugSnap.Opcode opcode, ProtoWriter writer)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            if ((int)opcode == 10010)
            {
                ProtoWriter.WriteInt32(10010, writer);
                return;
            }
            ProtoWriter.ThrowEnumException(writer, (object)opcode);
        }

        /// <summary>
        /// Accepts the varint only when it equals 10010.
        /// </summary>
        private static DebugSnap.Opcode Read(DebugSnap.Opcode opcode, ProtoReader reader)
        {
            DebugSnap.Opcode result = default(DebugSnap.Opcode);

            int number = reader.ReadInt32();
            if (number != 10010)
            {
                reader.ThrowEnumException(typeof(DebugSnap.Opcode), number);
                return result;
            }
            result = (DebugSnap.Opcode)10010;
            return result;
        }

        /// <summary>
        /// target_id has no presence flag and is always written, so 0 encodes as 08 00.
        /// </summary>
        private static void Write(DebugTeleport message, ProtoWriter writer)
        {
            if ((object)((object)message).GetType() != (object)typeof(DebugTeleport))
            {
                ThrowUnexpectedSubtype(typeof(DebugTeleport), ((object)message).GetType());
            }
            uint val = message.target_id;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(val, writer);
            ProtoWriter.AppendExtensionData((IExtensible)message, writer);
        }

        /// <summary>
        /// Only field 1 is recognized, and a later occurrence overwrites the earlier value.
        /// </summary>
        private static DebugTeleport Read(DebugTeleport message, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (field == 1)
                {
                    DebugTeleport new_target_id;
                    if ((object)message == null)
                    {
                        new_target_id = message = new DebugTeleport();
                        ProtoReader.NoteObject(new_target_id, reader);
                    }
                    message.target_id = reader.ReadUInt32();
                    continue;
                }
                DebugTeleport new_extensible = message;
                if ((object)message == null)
                {
                    new_extensible = message = new DebugTeleport();
                    ProtoReader.NoteObject(new_extensible, reader);
                }
                reader.AppendExtensionData(new_extensible);
            }
            if ((object)message == null)
            {
                DebugTeleport new_extensible2 = message = new DebugTeleport();
                ProtoReader.NoteObject(new_extensible2, reader);
            }
            return message;
        }

        /// <summary>
        /// Only 10007 is accepted.
        /// </summary>
        private static void Write(DebugTeleport.Opcode opcode, ProtoWriter writer)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            if ((int)opcode == 10007)
            {
                ProtoWriter.WriteInt32(10007, writer);
                return;
            }
            ProtoWriter.ThrowEnumException(writer, (object)opcode);
        }

        /// <summary>
        /// Reads one varint and checks it against 10007.
        /// </summary>
        private static DebugTeleport.Opcode Read(DebugTeleport.Opcode opcode, ProtoReader reader)
        {
            DebugTeleport.Opcode result = default(DebugTeleport.Opcode);

            int number = reader.ReadInt32();
            if (number != 10007)
            {
                reader.ThrowEnumException(typeof(DebugTeleport.Opcode), number);
                return result;
            }
            result = (DebugTeleport.Opcode)10007;
            return result;
        }

        /// <summary>
        /// Same layout as DebugSetName: name at field 1 as a string, written only when non-null.
        /// </summary>
        private static void Write(DebugTestUsername message, ProtoWriter writer)
        {
            if ((object)((object)message).GetType() != (object)typeof(DebugTestUsername))
            {
                ThrowUnexpectedSubtype(typeof(DebugTestUsername), ((object)message).GetType());
            }
            string val = message.name;
            if (val != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoWriter.WriteString(val, writer);
            }
            ProtoWriter.AppendExtensionData((IExtensible)message, writer);
        }

        /// <summary>
        /// Reads name from field 1 and stores every other field as extension data.
        /// </summary>
        private static DebugTestUsername Read(DebugTestUsername message, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (field == 1)
                {
                    DebugTestUsername new_name;
                    if ((object)message == null)
                    {
                        new_name = message = new DebugTestUsername();
                        ProtoReader.NoteObject(new_name, reader);
                    }
                    string text = reader.ReadString();
                    if (text != null)
                    {
                        message.name = text;
                    }
                    continue;
                }
                DebugTestUsername new_extensible = message;
                if ((object)message == null)
                {
                    new_extensible = message = new DebugTestUsername();
                    ProtoReader.NoteObject(new_extensible, reader);
                }
                reader.AppendExtensionData(new_extensible);
            }
            if ((object)message == null)
            {
                DebugTestUsername new_extensible2 = message = new DebugTestUsername();
                ProtoReader.NoteObject(new_extensible2, reader);
            }
            return message;
        }

        /// <summary>
        /// Only 10050 is accepted.
        /// </summary>
        private static void Write(DebugTestUsername.Opcode opcode, ProtoWriter writer)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            if ((int)opcode == 10050)
            {
                ProtoWriter.WriteInt32(10050, writer);
                return;
            }
            ProtoWriter.ThrowEnumException(writer, (object)opcode);
        }

        /// <summary>
        /// Accepts the varint only when it equals 10050.
        /// </summary>
        private static DebugTestUsername.Opcode Read(DebugTestUsername.Opcode opcode, ProtoReader reader)
        {
            DebugTestUsername.Opcode result = default(DebugTestUsername.Opcode);

            int number = reader.ReadInt32();
            if (number != 10050)
            {
                reader.ThrowEnumException(typeof(DebugTestUsername.Opcode), number);
                return result;
            }
            result = (DebugTestUsername.Opcode)10050;
            return result;
        }

        /// <summary>
        /// id is always written as an unsigned varint at field 1, even when 0.
        /// </summary>
        private static void Write(DebugUpgrade message, ProtoWriter writer)
        {
            if ((object)((object)message).GetType() != (object)typeof(DebugUpgrade))
            {
                ThrowUnexpectedSubtype(typeof(DebugUpgrade), ((object)message).GetType());
            }
            uint val = message.id;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(val, writer);
            ProtoWriter.AppendExtensionData((IExtensible)message, writer);
        }

        /// <summary>
        /// Only field 1 is recognized; when it is absent, id keeps the instance's existing or
        /// default value.
        /// </summary>
        private static DebugUpgrade Read(DebugUpgrade message, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (field == 1)
                {
                    DebugUpgrade new_id;
                    if ((object)message == null)
                    {
                        new_id = message = new DebugUpgrade();
                        ProtoReader.NoteObject(new_id, reader);
                    }
                    message.id = reader.ReadUInt32();
                    continue;
                }
                DebugUpgrade new_extensible = message;
                if ((object)message == null)
                {
                    new_extensible = message = new DebugUpgrade();
                    ProtoReader.NoteObject(new_extensible, reader);
                }
                reader.AppendExtensionData(new_extensible);
            }
            if ((object)message == null)
            {
                DebugUpgrade new_extensible2 = message = new DebugUpgrade();
                ProtoReader.NoteObject(new_extensible2, reader);
            }
            return message;
        }

        /// <summary>
        /// Only 10020 is written; any other value goes to ThrowEnumException after the field header
        /// has been emitted.
        /// </summary>
        private static void Write(DebugUpgrade.Opcode opcode, ProtoWriter writer)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            if ((int)opcode == 10020)
            {
                ProtoWriter.WriteInt32(10020, writer);
                return;
            }
            ProtoWriter.ThrowEnumException(writer, (object)opcode);
        }
    }
}
