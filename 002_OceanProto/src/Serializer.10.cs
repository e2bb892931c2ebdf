/*
 * Converts a set of message classes and their nested single-member Opcode enums to and from the
 * protobuf wire format, using protobuf-net's ProtoReader and ProtoWriter. Each message Write first
 * insists on the exact runtime type, then emits the known fields in field-number order and finally
 * re-emits any extension data kept on the instance. Each message Read loops over field headers
 * until the reader reports the end of the message, creates the instance only when needed, and
 * stores unknown fields as extension data so they survive a round trip. Each Opcode pair writes
 * the enum as varint field 1 and reads it back, throwing for any number other than the single
 * declared member. List-bearing messages nest each element as a length-delimited sub-item handled
 * by the element type's own Read and Write overloads.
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
        /// Deserializes into the given instance or a new one: field 1 sets id and field 2 sets
        /// time, both as uint32 varints. If a field repeats, the later value overwrites the earlier
        /// one, so bytes 08 05 08 07 leave id at 7.
        /// </summary>
        private static DebugDoUpgrade Read(DebugDoUpgrade instance, ProtoReader source)
        {
            int fieldNumber;
            // ReadFieldHeader returns zero once no fields remain in the current message or
            // sub-item, which ends the loop.
            while((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch(fieldNumber)
                {
                    case 1:
                        // The object is created only when the first field arrives, so an instance
                        // passed in by the caller is updated in place rather than replaced;
                        // NoteObject registers the new object with the reader.
                        if(instance==null) { instance = new DebugDoUpgrade(); ProtoReader.NoteObject(instance, source); }
                        instance.id = source.ReadUInt32();
                        break;
                    case 2:
                        if(instance==null) { instance = new DebugDoUpgrade(); ProtoReader.NoteObject(instance, source); }
                        instance.time = source.ReadUInt32();
                        break;
                    default:
                        if(instance==null) { instance = new DebugDoUpgrade(); ProtoReader.NoteObject(instance, source); }
                        // Any other field number, for example 9, is kept raw in the instance's
                        // extension data so a later Write can put it back on the wire through
                        // AppendExtensionData.
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            // A message with no fields at all still produces a fresh object here, so a null
            // instance never comes back to the caller.
            if(instance == null) { instance = new DebugDoUpgrade(); ProtoReader.NoteObject(instance, source); }
            return instance;
        }

        /// <summary>
        /// Writes the opcode as field 1 with varint encoding, giving a tag byte of (1 &lt;&lt; 3) |
        /// 0 = 0x08 followed by the member's integer value.
        /// </summary>
        private static void Write(DebugDoUpgrade.Opcode value, ProtoWriter dest)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            switch(value)
            {
                case DebugDoUpgrade.Opcode.OPCODE:
                    ProtoWriter.WriteInt32((int)DebugDoUpgrade.Opcode.OPCODE, dest);
                    break;
                default:
                    // A value that is not the declared member, such as an int cast to the enum,
                    // throws instead of writing an unmapped number.
                    ProtoWriter.ThrowEnumException(dest, (object)value);
                    break;
            }
        }

        /// <summary>
        /// Reads a varint as a signed int and maps it back to the enum; the incoming value argument
        /// is overwritten on a match, and any other number throws, so no unrecognised value is ever
        /// returned.
        /// </summary>
        private static DebugDoUpgrade.Opcode Read(DebugDoUpgrade.Opcode value, ProtoReader source)
        {
            int wireValue = source.ReadInt32();
            switch (wireValue)
            {
                case (int)DebugDoUpgrade.Opcode.OPCODE: value = DebugDoUpgrade.Opcode.OPCODE; break;
                default: source.ThrowEnumException(typeof(DebugDoUpgrade.Opcode), wireValue); break;
            }
            return value;
        }

        /// <summary>
        /// DebugDropBuoy declares no fields of its own, so its wire body is made only of whatever
        /// extension data the instance holds.
        /// </summary>
        private static void Write(DebugDropBuoy instance, ProtoWriter dest)
        {
            // Compares the exact runtime type, so a subclass of DebugDropBuoy is rejected rather
            // than written with only the base type's shape.
            if(((object)instance).GetType() != typeof(DebugDropBuoy)) TypeModel.ThrowUnexpectedSubtype(typeof(DebugDropBuoy), ((object)instance).GetType());
            // Re-emits unknown fields captured during an earlier Read, keeping data this code does
            // not model intact across a read and write.
            ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// With no declared fields, every header falls to the default branch and is stored as
        /// extension data.
        /// </summary>
        private static DebugDropBuoy Read(DebugDropBuoy instance, ProtoReader source)
        {
            int fieldNumber;
            while((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch(fieldNumber)
                {
                    default:
                        if(instance==null) { instance = new DebugDropBuoy(); ProtoReader.NoteObject(instance, source); }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            // An empty message yields a new DebugDropBuoy so the result is never null.
            if(instance == null) { instance = new DebugDropBuoy(); ProtoReader.NoteObject(instance, source); }
            return instance;
        }

        /// <summary>
        /// Same encoding as the other opcodes: tag 0x08, then the single permitted integer value.
        /// </summary>
        private static void Write(DebugDropBuoy.Opcode value, ProtoWriter dest)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            switch(value)
            {
                case DebugDropBuoy.Opcode.OPCODE:
                    ProtoWriter.WriteInt32((int)DebugDropBuoy.Opcode.OPCODE, dest);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(dest, (object)value);
                    break;
            }
        }

        /// <summary>
        /// Accepts only the one declared member; any other wire number throws through the reader.
        /// </summary>
        private static DebugDropBuoy.Opcode Read(DebugDropBuoy.Opcode value, ProtoReader source)
        {
            int wireValue = source.ReadInt32();
            switch (wireValue)
            {
                case (int)DebugDropBuoy.Opcode.OPCODE: value = DebugDropBuoy.Opcode.OPCODE; break;
                default: source.ThrowEnumException(typeof(DebugDropBuoy.Opcode), wireValue); break;
            }
            return value;
        }

        /// <summary>
        /// Like DebugDropBuoy, DebugDumpItems carries no declared fields, so only extension data is
        /// written after the exact-type check.
        /// </summary>
        private static void Write(DebugDumpItems instance, ProtoWriter dest)
        {
            if(((object)instance).GetType() != typeof(DebugDumpItems)) TypeModel.ThrowUnexpectedSubtype(typeof(DebugDumpItems), ((object)instance).GetType());
            ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// All incoming fields are unknown to this type and go to extension data; the loop ends
        /// when the header read returns zero.
        /// </summary>
        private static DebugDumpItems Read(DebugDumpItems instance, ProtoReader source)
        {
            int fieldNumber;
            while((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch(fieldNumber)
                {
                    default:
                        if(instance==null) { instance = new DebugDumpItems(); ProtoReader.NoteObject(instance, source); }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            // Guarantees a non-null result for an empty message body.
            if(instance == null) { instance = new DebugDumpItems(); ProtoReader.NoteObject(instance, source); }
            return instance;
        }

        /// <summary>
        /// Writes varint field 1 holding the one declared opcode value; anything else throws.
        /// </summary>
        private static void Write(DebugDumpItems.Opcode value, ProtoWriter dest)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            switch(value)
            {
                case DebugDumpItems.Opcode.OPCODE:
                    ProtoWriter.WriteInt32((int)DebugDumpItems.Opcode.OPCODE, dest);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(dest, (object)value);
                    break;
            }
        }

        /// <summary>
        /// Maps the wire integer back to the single member, throwing for any other number.
        /// </summary>
        private static DebugDumpItems.Opcode Read(DebugDumpItems.Opcode value, ProtoReader source)
        {
            int wireValue = source.ReadInt32();
            switch (wireValue)
            {
                case (int)DebugDumpItems.Opcode.OPCODE: value = DebugDumpItems.Opcode.OPCODE; break;
                default: source.ThrowEnumException(typeof(DebugDumpItems.Opcode), wireValue); break;
            }
            return value;
        }

        /// <summary>
        /// DebugForceStartMatches has no declared fields, so after the exact-type check the output
        /// is its extension data alone.
        /// </summary>
        private static void Write(DebugForceStartMatches instance, ProtoWriter dest)
        {
            if(((object)instance).GetType() != typeof(DebugForceStartMatches)) TypeModel.ThrowUnexpectedSubtype(typeof(DebugForceStartMatches), ((object)instance).GetType());
            ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Reads every field into extension data and creates the object lazily on the first header.
        /// </summary>
        private static DebugForceStartMatches Read(DebugForceStartMatches instance, ProtoReader source)
        {
            int fieldNumber;
            while((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch(fieldNumber)
                {
                    default:
                        if(instance==null) { instance = new DebugForceStartMatches(); ProtoReader.NoteObject(instance, source); }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            // Creates the object when the body had no fields, so callers always receive an
            // instance.
            if(instance == null) { instance = new DebugForceStartMatches(); ProtoReader.NoteObject(instance, source); }
            return instance;
        }

        /// <summary>
        /// Opcode encoding shared with the other messages: field 1, varint, one allowed value.
        /// </summary>
        private static void Write(DebugForceStartMatches.Opcode value, ProtoWriter dest)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            switch(value)
            {
                case DebugForceStartMatches.Opcode.OPCODE:
                    ProtoWriter.WriteInt32((int)DebugForceStartMatches.Opcode.OPCODE, dest);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(dest, (object)value);
                    break;
            }
        }

        /// <summary>
        /// Rejects every wire value except the declared member by throwing from the reader.
        /// </summary>
        private static DebugForceStartMatches.Opcode Read(DebugForceStartMatches.Opcode value, ProtoReader source)
        {
            int wireValue = source.ReadInt32();
            switch (wireValue)
            {
                case (int)DebugForceStartMatches.Opcode.OPCODE: value = DebugForceStartMatches.Opcode.OPCODE; break;
                default: source.ThrowEnumException(typeof(DebugForceStartMatches.Opcode), wireValue); break;
            }
            return value;
        }

        /// <summary>
        /// ship_id is written unconditionally, so even a zero id costs two bytes (08 00), while
        /// damage appears only when its Specified flag is set.
        /// </summary>
        private static void Write(DebugKill instance, ProtoWriter dest)
        {
            if(((object)instance).GetType() != typeof(DebugKill)) TypeModel.ThrowUnexpectedSubtype(typeof(DebugKill), ((object)instance).GetType());
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(instance.ship_id, dest);
            if(instance.damageSpecified)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                // damage is a signed int32 varint, so a negative value such as -1 takes ten bytes,
                // because int32 varints are sign-extended to 64 bits.
                ProtoWriter.WriteInt32(instance.damage, dest);
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Field 1 fills ship_id and field 2 fills damage; unknown fields go to extension data.
        /// </summary>
        private static DebugKill Read(DebugKill instance, ProtoReader source)
        {
            int fieldNumber;
            while((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch(fieldNumber)
                {
                    case 1:
                        if(instance==null) { instance = new DebugKill(); ProtoReader.NoteObject(instance, source); }
                        instance.ship_id = source.ReadUInt32();
                        break;
                    case 2:
                        if(instance==null) { instance = new DebugKill(); ProtoReader.NoteObject(instance, source); }
                        instance.damage = source.ReadInt32();
                        // Setting the flag on read means a later Write emits damage again, even
                        // when the received value was 0.
                        instance.damageSpecified = true;
                        break;
                    default:
                        if(instance==null) { instance = new DebugKill(); ProtoReader.NoteObject(instance, source); }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            // An empty body yields a DebugKill with default field values and damageSpecified still
            // false.
            if(instance == null) { instance = new DebugKill(); ProtoReader.NoteObject(instance, source); }
            return instance;
        }

        /// <summary>
        /// Writes the opcode as varint field 1; only the declared member passes.
        /// </summary>
        private static void Write(DebugKill.Opcode value, ProtoWriter dest)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            switch(value)
            {
                case DebugKill.Opcode.OPCODE:
                    ProtoWriter.WriteInt32((int)DebugKill.Opcode.OPCODE, dest);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(dest, (object)value);
                    break;
            }
        }

        /// <summary>
        /// Converts the wire number back to the enum or throws for an unknown number.
        /// </summary>
        private static DebugKill.Opcode Read(DebugKill.Opcode value, ProtoReader source)
        {
            int wireValue = source.ReadInt32();
            switch (wireValue)
            {
                case (int)DebugKill.Opcode.OPCODE: value = DebugKill.Opcode.OPCODE; break;
                default: source.ThrowEnumException(typeof(DebugKill.Opcode), wireValue); break;
            }
            return value;
        }

        /// <summary>
        /// Both fields are optional and guarded by their Specified flags, so an instance with
        /// neither flag set and no extension data writes nothing.
        /// </summary>
        private static void Write(DebugKillServer instance, ProtoWriter dest)
        {
            if(((object)instance).GetType() != typeof(DebugKillServer)) TypeModel.ThrowUnexpectedSubtype(typeof(DebugKillServer), ((object)instance).GetType());
            // server_type goes out as field 1, tag 0x08, only when flagged.
            if(instance.server_typeSpecified)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteUInt32(instance.server_type, dest);
            }
            // server_id goes out as field 2, tag 0x10, only when flagged.
            if(instance.server_idSpecified)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteUInt32(instance.server_id, dest);
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Each recognised field sets both the value and its Specified flag, so presence on the
        /// wire is what decides whether it is written back.
        /// </summary>
        private static DebugKillServer Read(DebugKillServer instance, ProtoReader source)
        {
            int fieldNumber;
            while((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch(fieldNumber)
                {
                    case 1:
                        if(instance==null) { instance = new DebugKillServer(); ProtoReader.NoteObject(instance, source); }
                        instance.server_type = source.ReadUInt32();
                        // Marks server_type as present so the flag survives the round trip.
                        instance.server_typeSpecified = true;
                        break;
                    case 2:
                        if(instance==null) { instance = new DebugKillServer(); ProtoReader.NoteObject(instance, source); }
                        instance.server_id = source.ReadUInt32();
                        // Marks server_id as present in the same way.
                        instance.server_idSpecified = true;
                        break;
                    default:
                        if(instance==null) { instance = new DebugKillServer(); ProtoReader.NoteObject(instance, source); }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if(instance == null) { instance = new DebugKillServer(); ProtoReader.NoteObject(instance, source); }
            return instance;
        }

        /// <summary>
        /// Standard opcode write: field 1 varint with the one declared value.
        /// </summary>
        private static void Write(DebugKillServer.Opcode value, ProtoWriter dest)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            switch(value)
            {
                case DebugKillServer.Opcode.OPCODE:
                    ProtoWriter.WriteInt32((int)DebugKillServer.Opcode.OPCODE, dest);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(dest, (object)value);
                    break;
            }
        }

        /// <summary>
        /// Only the declared member maps back; anything else throws.
        /// </summary>
        private static DebugKillServer.Opcode Read(DebugKillServer.Opcode value, ProtoReader source)
        {
            int wireValue = source.ReadInt32();
            switch (wireValue)
            {
                case (int)DebugKillServer.Opcode.OPCODE: value = DebugKillServer.Opcode.OPCODE; break;
                default: source.ThrowEnumException(typeof(DebugKillServer.Opcode), wireValue); break;
            }
            return value;
        }

        /// <summary>
        /// pattern and payload_size are always written as fields 1 and 2, and payload is written as
        /// field 3 only when flagged; nothing here compares payload_size with the payload's length.
        /// </summary>
        private static void Write(DebugLargePacket instance, ProtoWriter dest)
        {
            if(((object)instance).GetType() != typeof(DebugLargePacket)) TypeModel.ThrowUnexpectedSubtype(typeof(DebugLargePacket), ((object)instance).GetType());
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(instance.pattern, dest);
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(instance.payload_size, dest);
            if(instance.payloadSpecified)
            {
                byte[] tmp = instance.payload;
                // A flagged but null payload is skipped entirely, so no empty field 3 is emitted.
                if(tmp != null)
                {
                    // Field 3 is length-delimited, giving tag (3 << 3) | 2 = 0x1A, then a varint
                    // length and the raw bytes.
                    ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                    ProtoWriter.WriteBytes(tmp, dest);
                }
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Fields 1 and 2 overwrite pattern and payload_size; field 3 accumulates into payload.
        /// </summary>
        private static DebugLargePacket Read(DebugLargePacket instance, ProtoReader source)
        {
            int fieldNumber;
            while((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch(fieldNumber)
                {
                    case 1:
                        if(instance==null) { instance = new DebugLargePacket(); ProtoReader.NoteObject(instance, source); }
                        instance.pattern = source.ReadUInt32();
                        break;
                    case 2:
                        if(instance==null) { instance = new DebugLargePacket(); ProtoReader.NoteObject(instance, source); }
                        instance.payload_size = source.ReadUInt32();
                        break;
                    case 3:
                        if(instance==null) { instance = new DebugLargePacket(); ProtoReader.NoteObject(instance, source); }
                        {
                            // AppendBytes concatenates the incoming bytes onto any array already
                            // in payload, so an existing 4-byte array plus 3 received bytes
                            // becomes a 7-byte array, and a repeated field 3 grows it further.
                            byte[] value = ProtoReader.AppendBytes(instance.payload, source);
                            // Assigns only a non-null result, so a failed or empty read leaves the
                            // existing array in place.
                            if(value != null) instance.payload = value;
                        }
                        // The flag is set whenever field 3 appears, making the payload eligible
                        // for writing again.
                        instance.payloadSpecified = true;
                        break;
                    default:
                        if(instance==null) { instance = new DebugLargePacket(); ProtoReader.NoteObject(instance, source); }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            // An empty body produces a DebugLargePacket with default values and payloadSpecified
            // false.
            if(instance == null) { instance = new DebugLargePacket(); ProtoReader.NoteObject(instance, source); }
            return instance;
        }

        /// <summary>
        /// Opcode written as varint field 1 with its single permitted value.
        /// </summary>
        private static void Write(DebugLargePacket.Opcode value, ProtoWriter dest)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            switch(value)
            {
                case DebugLargePacket.Opcode.OPCODE:
                    ProtoWriter.WriteInt32((int)DebugLargePacket.Opcode.OPCODE, dest);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(dest, (object)value);
                    break;
            }
        }

        /// <summary>
        /// Maps the wire number to the enum or throws when it is not the declared member.
        /// </summary>
        private static DebugLargePacket.Opcode Read(DebugLargePacket.Opcode value, ProtoReader source)
        {
            int wireValue = source.ReadInt32();
            switch (wireValue)
            {
                case (int)DebugLargePacket.Opcode.OPCODE: value = DebugLargePacket.Opcode.OPCODE; break;
                default: source.ThrowEnumException(typeof(DebugLargePacket.Opcode), wireValue); break;
            }
            return value;
        }

        /// <summary>
        /// Each Line3 in values becomes its own field-1 entry rather than one packed block; a null
        /// list writes no entries.
        /// </summary>
        private static void Write(DebugLines instance, ProtoWriter dest)
        {
            if(((object)instance).GetType() != typeof(DebugLines)) TypeModel.ThrowUnexpectedSubtype(typeof(DebugLines), ((object)instance).GetType());
            if(instance.values != null)
            {
                foreach(Line3 item in instance.values)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    // StartSubItem begins a length-delimited nested message, and EndSubItem
                    // completes its length prefix once the Line3 overload of Write has emitted the
                    // element's body.
                    SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Field 1 entries are Line3 sub-messages; other fields go to extension data.
        /// </summary>
        private static DebugLines Read(DebugLines instance, ProtoReader source)
        {
            int fieldNumber;
            while((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch(fieldNumber)
                {
                    case 1:
                        if(instance==null) { instance = new DebugLines(); ProtoReader.NoteObject(instance, source); }
                        {
                            List<Line3> value = instance.values;
                            if(value == null) value = new List<Line3>();
                            // Records the field number just read so the loop below continues only
                            // while consecutive headers carry that same number.
                            int field = source.FieldNumber;
                            // The first element's header has already been consumed by the outer
                            // loop; after each element TryReadFieldHeader consumes the next header
                            // only if it is field 1 again, and a different field leaves it for the
                            // outer switch.
                            do
                            {
                                // Limits the reader to this element's declared length so the
                                // nested Read stops exactly at the end of the element.
                                SubItemToken token = ProtoReader.StartSubItem(source);
                                // Passing null makes the Line3 overload create a new element
                                // instead of merging into an existing one.
                                Line3 tmp = Read((Line3)null, source);
                                ProtoReader.EndSubItem(token, source);
                                value.Add(tmp);
                            } while(source.TryReadFieldHeader(field));
                        }
                        break;
                    default:
                        if(instance==null) { instance = new DebugLines(); ProtoReader.NoteObject(instance, source); }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if(instance == null) { instance = new DebugLines(); ProtoReader.NoteObject(instance, source); }
            return instance;
        }

        /// <summary>
        /// Writes the opcode as field 1 varint; any undeclared value throws.
        /// </summary>
        private static void Write(DebugLines.Opcode value, ProtoWriter dest)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            switch(value)
            {
                case DebugLines.Opcode.OPCODE:
                    ProtoWriter.WriteInt32((int)DebugLines.Opcode.OPCODE, dest);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(dest, (object)value);
                    break;
            }
        }

        /// <summary>
        /// Only the declared wire value is accepted and turned back into the enum.
        /// </summary>
        private static DebugLines.Opcode Read(DebugLines.Opcode value, ProtoReader source)
        {
            int wireValue = source.ReadInt32();
            switch (wireValue)
            {
                case (int)DebugLines.Opcode.OPCODE: value = DebugLines.Opcode.OPCODE; break;
                default: source.ThrowEnumException(typeof(DebugLines.Opcode), wireValue); break;
            }
            return value;
        }

        /// <summary>
        /// max_level is the only declared field and is written as field 1 only when its flag is
        /// set.
        /// </summary>
        private static void Write(DebugMaxCrew instance, ProtoWriter dest)
        {
            if(((object)instance).GetType() != typeof(DebugMaxCrew)) TypeModel.ThrowUnexpectedSubtype(typeof(DebugMaxCrew), ((object)instance).GetType());
            if(instance.max_levelSpecified)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteUInt32(instance.max_level, dest);
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Field 1 sets max_level and marks it present; everything else goes to extension data.
        /// </summary>
        private static DebugMaxCrew Read(DebugMaxCrew instance, ProtoReader source)
        {
            int fieldNumber;
            while((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch(fieldNumber)
                {
                    case 1:
                        if(instance==null) { instance = new DebugMaxCrew(); ProtoReader.NoteObject(instance, source); }
                        instance.max_level = source.ReadUInt32();
                        instance.max_levelSpecified = true;
                        break;
                    default:
                        if(instance==null) { instance = new DebugMaxCrew(); ProtoReader.NoteObject(instance, source); }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            // An empty body yields a DebugMaxCrew with max_levelSpecified false.
            if(instance == null) { instance = new DebugMaxCrew(); ProtoReader.NoteObject(instance, source); }
            return instance;
        }

        /// <summary>
        /// Standard opcode encoding: field 1, varint, one allowed value.
        /// </summary>
        private static void Write(DebugMaxCrew.Opcode value, ProtoWriter dest)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            switch(value)
            {
                case DebugMaxCrew.Opcode.OPCODE:
                    ProtoWriter.WriteInt32((int)DebugMaxCrew.Opcode.OPCODE, dest);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(dest, (object)value);
                    break;
            }
        }

        /// <summary>
        /// Throws for any wire number other than the declared member.
        /// </summary>
        private static DebugMaxCrew.Opcode Read(DebugMaxCrew.Opcode value, ProtoReader source)
        {
            int wireValue = source.ReadInt32();
            switch (wireValue)
            {
                case (int)DebugMaxCrew.Opcode.OPCODE: value = DebugMaxCrew.Opcode.OPCODE; break;
                default: source.ThrowEnumException(typeof(DebugMaxCrew.Opcode), wireValue); break;
            }
            return value;
        }

        /// <summary>
        /// message is written when non-null, and the other three fields only when their Specified
        /// flags are set, all in field-number order.
        /// </summary>
        private static void Write(DebugMessage instance, ProtoWriter dest)
        {
            if(((object)instance).GetType() != typeof(DebugMessage)) TypeModel.ThrowUnexpectedSubtype(typeof(DebugMessage), ((object)instance).GetType());
            if(instance.message != null)
            {
                // Strings are length-delimited: tag 0x0A, a varint byte count, then the UTF-8
                // bytes.
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                ProtoWriter.WriteString(instance.message, dest);
            }
            if(instance.display_timeSpecified)
            {
                // display_time is a float sent as a fixed 4-byte value, with tag (2 << 3) | 5 =
                // 0x15.
                ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, dest);
                ProtoWriter.WriteSingle(instance.display_time, dest);
            }
            if(instance.dont_show_on_screenSpecified)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                // The boolean goes out as a varint of 0 or 1 under tag 0x18.
                ProtoWriter.WriteBoolean(instance.dont_show_on_screen, dest);
            }
            if(instance.colourSpecified)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                // colour is an unsigned varint, so the largest uint32 value takes five bytes.
                ProtoWriter.WriteUInt32(instance.colour, dest);
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Fields 1 to 4 map to message, display_time, dont_show_on_screen and colour; the last
        /// three also set their Specified flags.
        /// </summary>
        private static DebugMessage Read(DebugMessage instance, ProtoReader source)
        {
            int fieldNumber;
            while((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch(fieldNumber)
                {
                    case 1:
                        if(instance==null) { instance = new DebugMessage(); ProtoReader.NoteObject(instance, source); }
                        {
                            string value = source.ReadString();
                            // Assigns only a non-null string, so a prior message value is kept if
                            // the reader returns null.
                            if(value != null) instance.message = value;
                        }
                        break;
                    case 2:
                        if(instance==null) { instance = new DebugMessage(); ProtoReader.NoteObject(instance, source); }
                        // Reads the 4-byte float and marks it present so it is written back.
                        instance.display_time = source.ReadSingle();
                        instance.display_timeSpecified = true;
                        break;
                    case 3:
                        if(instance==null) { instance = new DebugMessage(); ProtoReader.NoteObject(instance, source); }
                        // Any non-zero varint is read as true; the flag records that the field was
                        // present.
                        instance.dont_show_on_screen = source.ReadBoolean();
                        instance.dont_show_on_screenSpecified = true;
                        break;
                    case 4:
                        if(instance==null) { instance = new DebugMessage(); ProtoReader.NoteObject(instance, source); }
                        // Reads colour and flags it as present for the next Write.
                        instance.colour = source.ReadUInt32();
                        instance.colourSpecified = true;
                        break;
                    default:
                        if(instance==null) { instance = new DebugMessage(); ProtoReader.NoteObject(instance, source); }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            // An empty body gives a DebugMessage with null message and every flag false.
            if(instance == null) { instance = new DebugMessage(); ProtoReader.NoteObject(instance, source); }
            return instance;
        }

        /// <summary>
        /// Writes the opcode as field 1 varint; undeclared values throw.
        /// </summary>
        private static void Write(DebugMessage.Opcode value, ProtoWriter dest)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            switch(value)
            {
                case DebugMessage.Opcode.OPCODE:
                    ProtoWriter.WriteInt32((int)DebugMessage.Opcode.OPCODE, dest);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(dest, (object)value);
                    break;
            }
        }

        /// <summary>
        /// Maps the single declared wire value back to the enum and throws otherwise.
        /// </summary>
        private static DebugMessage.Opcode Read(DebugMessage.Opcode value, ProtoReader source)
        {
            int wireValue = source.ReadInt32();
            switch (wireValue)
            {
                case (int)DebugMessage.Opcode.OPCODE: value = DebugMessage.Opcode.OPCODE; break;
                default: source.ThrowEnumException(typeof(DebugMessage.Opcode), wireValue); break;
            }
            return value;
        }

        /// <summary>
        /// Each OBB3 in values is written as a separate length-delimited field-1 entry; a null list
        /// contributes nothing.
        /// </summary>
        private static void Write(DebugOBBs instance, ProtoWriter dest)
        {
            if(((object)instance).GetType() != typeof(DebugOBBs)) TypeModel.ThrowUnexpectedSubtype(typeof(DebugOBBs), ((object)instance).GetType());
            if(instance.values != null)
            {
                foreach(OBB3 item in instance.values)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    // The sub-item token is closed by EndSubItem after the OBB3 overload of Write
                    // has emitted the body, so the length prefix matches what was written.
                    SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Field 1 carries OBB3 sub-messages; other fields are stored as extension data.
        /// </summary>
        private static DebugOBBs Read(DebugOBBs instance, ProtoReader source)
        {
            int fieldNumber;
            while((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch(fieldNumber)
                {
                    case 1:
                        if(instance==null) { instance = new DebugOBBs(); ProtoReader.NoteObject(instance, source); }
                        {
                            List<OBB3> value = instance.values;
                            if(value == null) value = new List<OBB3>();
                            // Keeps the current field number so the loop below consumes only
                            // consecutive field-1 entries.
                            int field = source.FieldNumber;
                            // The first element's header has already been read; TryReadFieldHeader
                            // then advances only when the next header is the same field, otherwise
                            // the outer loop handles it.
                            do
                            {
                                // Restricts reading to this element's length so the nested OBB3
                                // Read ends at its boundary.
                                SubItemToken token = ProtoReader.StartSubItem(source);
                                // A null argument makes the OBB3 overload build a new element.
                                OBB3 tmp = Read((OBB3)null, source);
                                ProtoReader.EndSubItem(token, source);
                                value.Add(tmp);
                            } while(source.TryReadFieldHeader(field));
                        }
                        break;
                    default:
                        if(instance==null) { instance = new DebugOBBs(); ProtoReader.NoteObject(instance, source); }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            // Returns a fresh DebugOBBs when the body held no fields.
            if(instance == null) { instance = new DebugOBBs(); ProtoReader.NoteObject(instance, source); }
            return instance;
        }

        /// <summary>
        /// Opcode encoding matches the other messages: tag 0x08 and the single declared value.
        /// </summary>
        private static void Write(DebugOBBs.Opcode value, ProtoWriter dest)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            switch(value)
            {
                case DebugOBBs.Opcode.OPCODE:
                    ProtoWriter.WriteInt32((int)DebugOBBs.Opcode.OPCODE, dest);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(dest, (object)value);
                    break;
            }
        }

        /// <summary>
        /// Reads the opcode number and throws unless it equals the declared member.
        /// </summary>
        private static DebugOBBs.Opcode Read(DebugOBBs.Opcode value, ProtoReader source)
        {
            int wireValue = source.ReadInt32();
            switch (wireValue)
            {
                case (int)DebugOBBs.Opcode.OPCODE: value = DebugOBBs.Opcode.OPCODE; break;
                default: source.ThrowEnumException(typeof(DebugOBBs.Opcode), wireValue); break;
            }
            return value;
        }
    }
}
