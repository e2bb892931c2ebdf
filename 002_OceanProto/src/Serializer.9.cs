/*
 * Converts a set of debug message types to and from the protobuf wire format using protobuf-net's
 * ProtoWriter and ProtoReader. Each Write overload checks that the object is exactly the expected
 * type, emits its known fields in ascending field-number order, and then appends any stored
 * extension data. Each Read overload loops over field headers until the reader reports zero,
 * creates the instance lazily (or merges into one passed in), and keeps unknown fields as
 * extension data. Flagged members are written only when their Specified flag is set, and Read sets
 * that flag whenever the field appears. Each nested Opcode enum maps its single member to a fixed
 * integer on field 1. The reader or writer passed in is the only state shared between calls.
 */
#pragma warning disable CS1591

using System;
using ProtoBuf;
using System.Collections.Generic;
using ProtoBuf.Meta;

namespace Ocean.Proto {
    public sealed partial class Serializer : TypeModel {
        static Ocean.Proto.DebugBulletTrajectory Read(
            Ocean.Proto.DebugBulletTrajectory @object, 
            ProtoReader reader
        ) {
            int fieldNumber;

            while((fieldNumber = reader.ReadFieldHeader()) > 0) {
                switch(fieldNumber) {
                    case 1:
                        // The null check is repeated in every branch because the object is created
                        // only when its first field arrives. NoteObject registers the new instance
                        // with the reader straight after construction, before any of its data,
                        // including nested data, is read.
                        if(@object == null) {
                            var tmp = new Ocean.Proto.DebugBulletTrajectory();
                            ProtoReader.NoteObject(tmp, reader);
                            @object = tmp;
                        }
                        // Field 1 holds a nested, length-delimited message. The current line value
                        // is passed to the matching Read overload, so incoming fields merge into
                        // it instead of replacing it. StartSubItem limits that call to the nested
                        // bytes, and the token must be handed back to EndSubItem. Without that
                        // pairing, the outer loop would resume at the wrong position in the
                        // stream.
                        var tmp1 = @object.line;
                        var tok1 = ProtoReader.StartSubItem(reader);
                        var tmp2 = Read(tmp1, reader);
                        ProtoReader.EndSubItem(tok1, reader);
                        var val1 = tmp2;
                        // A null result from the nested read leaves the existing line reference
                        // untouched.
                        if(val1 != null) {
                            @object.line = val1;
                        }
                        break;

                    case 2:
                        if(@object == null) {
                            var tmp = new Ocean.Proto.DebugBulletTrajectory();
                            ProtoReader.NoteObject(tmp, reader);
                            @object = tmp;
                        }
                        // colour has no presence flag here. A field that is present simply
                        // overwrites the member, and an absent field leaves whatever value the
                        // object already held.
                        var val2 = reader.ReadUInt32();
                        @object.colour = val2;
                        break;

                    case 3:
                        if(@object == null) {
                            var tmp = new Ocean.Proto.DebugBulletTrajectory();
                            ProtoReader.NoteObject(tmp, reader);
                            @object = tmp;
                        }
                        // duration arrives as a 32-bit float. Setting durationSpecified records
                        // that the field was actually on the wire, which lets an explicit 0.0 be
                        // told apart from an absent field.
                        var tmp3 = reader.ReadSingle();
                        @object.duration = tmp3;
                        @object.durationSpecified = true;
                        break;

                    // Unknown field numbers are not skipped. AppendExtensionData stores the raw
                    // field in the object's extension storage, so it can be emitted again when the
                    // object is written with ProtoWriter.AppendExtensionData.
                    default:
                        if(@object == null) {
                            var tmp = new Ocean.Proto.DebugBulletTrajectory();
                            ProtoReader.NoteObject(tmp, reader);
                            @object = tmp;
                        }
                        reader.AppendExtensionData(@object);
                        break;
                }
            }
            if(@object == null) {
                var tmp = new Ocean.Proto.DebugBulletTrajectory();
                ProtoReader.NoteObject(tmp, reader);
                @object = tmp;
            }
            return @object;
        }

        /// <summary>
        /// Writes the opcode as field 1 with varint wire type, so the header byte is 0x08. The
        /// switch maps only OPCODE, and it goes out as 10037; because that exceeds 127, the value
        /// takes two varint bytes. Any other enum value, such as one cast from an integer, is
        /// passed to ThrowEnumException.
        /// </summary>
        static void Write(
            Ocean.Proto.DebugBulletTrajectory.Opcode value, 
            ProtoWriter writer
        ) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            switch(value) {
                case Ocean.Proto.DebugBulletTrajectory.Opcode.OPCODE: 
                    ProtoWriter.WriteInt32(10037, writer);
                    break;

                default:
                    ProtoWriter.ThrowEnumException(writer, value);
                    break;
            }
        }

        /// <summary>
        /// Decodes the opcode value that follows a field header the caller has already consumed;
        /// the unnamed first parameter only selects this overload. Only 10037 maps back to OPCODE.
        /// Any other integer goes to ThrowEnumException rather than being kept as an unnamed enum
        /// value.
        /// </summary>
        static Ocean.Proto.DebugBulletTrajectory.Opcode Read(
            Ocean.Proto.DebugBulletTrajectory.Opcode _, 
            ProtoReader reader
        ) {
            Ocean.Proto.DebugBulletTrajectory.Opcode result = default;

            int value = reader.ReadInt32();
            switch(value) {
                case 10037: 
                    result = Ocean.Proto.DebugBulletTrajectory.Opcode.OPCODE;
                    break;

                default:
                    reader.ThrowEnumException(
                        typeof(Ocean.Proto.DebugBulletTrajectory.Opcode), 
                        value
                    );
                    break;
            }
            return result;
        }

        static void Write(
            Ocean.Proto.DebugChangeConfig @object, 
            ProtoWriter writer
        ) {
            var actual = @object.GetType();
            if(actual != typeof(Ocean.Proto.DebugChangeConfig)) {
                ThrowUnexpectedSubtype(typeof(Ocean.Proto.DebugChangeConfig), actual);
            }
        
            // setting has no Specified flag, so null means absent and nothing is written. Any
            // non-null string goes out under header 0x0A ((1 << 3) | 2), followed by a length
            // prefix and its UTF-8 bytes.
            string tmp1 = @object.setting;
            if(tmp1 != null) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoWriter.WriteString(tmp1, writer);
            }
            // uvalue and fvalue depend on their Specified flags rather than on a default-value
            // test. An explicit 0 is therefore written whenever the flag is set, and nothing is
            // written when it is clear, whatever the value.
            if(@object.uvalueSpecified) {
                uint tmp2 = @object.uvalue;
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteUInt32(tmp2, writer);
            }
            if(@object.fvalueSpecified) {
                float tmp3 = @object.fvalue;
                // Floats use Fixed32. The header for field 3 is 0x1D ((3 << 3) | 5), followed by
                // exactly four little-endian bytes, whatever the value.
                ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, writer);
                ProtoWriter.WriteSingle(tmp3, writer);
            }
            // Extension data captured by Read is appended after the known fields, so unknown
            // fields carry through a read-modify-write round trip.
            ProtoWriter.AppendExtensionData(@object, writer);
        }

        /// <summary>
        /// Applies fields in the order they appear on the wire. If a field number repeats, the last
        /// occurrence wins for these scalar members. For example, uvalue 3 followed by uvalue 9
        /// leaves uvalue at 9 with its flag set.
        /// </summary>
        static Ocean.Proto.DebugChangeConfig Read(
            Ocean.Proto.DebugChangeConfig @object, 
            ProtoReader reader
        ) {
            int fieldNumber;

            while((fieldNumber = reader.ReadFieldHeader()) > 0) {
                switch(fieldNumber) {
                    case 1:
                        if(@object == null) {
                            var tmp = new Ocean.Proto.DebugChangeConfig();
                            ProtoReader.NoteObject(tmp, reader);
                            @object = tmp;
                        }
                        // A null string from the reader leaves any existing setting in place, and
                        // no flag is involved.
                        var tmp1 = reader.ReadString();
                        if(tmp1 != null) {
                            @object.setting = tmp1;
                        }
                        break;

                    case 2:
                        if(@object == null) {
                            var tmp = new Ocean.Proto.DebugChangeConfig();
                            ProtoReader.NoteObject(tmp, reader);
                            @object = tmp;
                        }
                        var tmp2 = reader.ReadUInt32();
                        @object.uvalue = tmp2;
                        // Setting the flag together with the value keeps Read and Write symmetric.
                        // A value present on input is written again on output, even when it is 0.
                        @object.uvalueSpecified = true;
                        break;

                    case 3:
                        if(@object == null) {
                            var tmp = new Ocean.Proto.DebugChangeConfig();
                            ProtoReader.NoteObject(tmp, reader);
                            @object = tmp;
                        }
                        var tmp3 = reader.ReadSingle();
                        @object.fvalue = tmp3;
                        @object.fvalueSpecified = true;
                        break;

                    default:
                        if(@object == null) {
                            var tmp = new Ocean.Proto.DebugChangeConfig();
                            ProtoReader.NoteObject(tmp, reader);
                            @object = tmp;
                        }
                        reader.AppendExtensionData(@object);
                        break;
                }
            }
            // Runs when the body held no fields and no instance was supplied, so callers never
            // receive null.
            if(@object == null) {
                var tmp = new Ocean.Proto.DebugChangeConfig();
                ProtoReader.NoteObject(tmp, reader);
                @object = tmp;
            }
            return @object;
        }

        /// <summary>
        /// Puts OPCODE on field 1 as the varint 10025; any other enum value is rejected.
        /// </summary>
        static void Write(
            Ocean.Proto.DebugChangeConfig.Opcode value, 
            ProtoWriter writer
        ) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            switch(value) {
                case Ocean.Proto.DebugChangeConfig.Opcode.OPCODE: 
                    ProtoWriter.WriteInt32(10025, writer);
                    break;

                default:
                    ProtoWriter.ThrowEnumException(writer, value);
                    break;
            }
        }

        /// <summary>
        /// Inverse of the writer above. Only 10025 is accepted, and any other integer is reported
        /// through ThrowEnumException.
        /// </summary>
        static Ocean.Proto.DebugChangeConfig.Opcode Read(
            Ocean.Proto.DebugChangeConfig.Opcode _, 
            ProtoReader reader
        ) {
            Ocean.Proto.DebugChangeConfig.Opcode result = default;

            int value = reader.ReadInt32();
            switch(value) {
                case 10025: 
                    result = Ocean.Proto.DebugChangeConfig.Opcode.OPCODE;
                    break;

                default:
                    reader.ThrowEnumException(
                        typeof(Ocean.Proto.DebugChangeConfig.Opcode), 
                        value
                    );
                    break;
            }
            return result;
        }

        /// <summary>
        /// map_id and map_name are both optional. Field 2 is written only when map_nameSpecified is
        /// true and the string is non-null, so a set flag with a null name produces no field 2 at
        /// all.
        /// </summary>
        static void Write(
            Ocean.Proto.DebugChangeDefaultLevel @object, 
            ProtoWriter writer
        ) {
            var actual = @object.GetType();
            if(actual != typeof(Ocean.Proto.DebugChangeDefaultLevel)) {
                ThrowUnexpectedSubtype(typeof(Ocean.Proto.DebugChangeDefaultLevel), actual);
            }
        
            if(@object.map_idSpecified) {
                uint tmp1 = @object.map_id;
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteUInt32(tmp1, writer);
            }
            if(@object.map_nameSpecified) {
                string tmp2 = @object.map_name;
                if(tmp2 != null) {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    ProtoWriter.WriteString(tmp2, writer);
                }
            }
            ProtoWriter.AppendExtensionData(@object, writer);
        }

        /// <summary>
        /// Merges or creates a DebugChangeDefaultLevel. Field 1 and field 2 are independent, and
        /// either may be missing from the body.
        /// </summary>
        static Ocean.Proto.DebugChangeDefaultLevel Read(
            Ocean.Proto.DebugChangeDefaultLevel @object, 
            ProtoReader reader
        ) {
            int fieldNumber;

            while((fieldNumber = reader.ReadFieldHeader()) > 0) {
                switch(fieldNumber) {
                    case 1:
                        if(@object == null) {
                            var tmp = new Ocean.Proto.DebugChangeDefaultLevel();
                            ProtoReader.NoteObject(tmp, reader);
                            @object = tmp;
                        }
                        var tmp1 = reader.ReadUInt32();
                        @object.map_id = tmp1;
                        @object.map_idSpecified = true;
                        break;

                    case 2:
                        if(@object == null) {
                            var tmp = new Ocean.Proto.DebugChangeDefaultLevel();
                            ProtoReader.NoteObject(tmp, reader);
                            @object = tmp;
                        }
                        // A null result from ReadString keeps the previous map_name. The flag
                        // below is still set whenever field 2 appears, whatever the read returned.
                        var tmp2 = reader.ReadString();
                        if(tmp2 != null) {
                            @object.map_name = tmp2;
                        }
                        @object.map_nameSpecified = true;
                        break;

                    default:
                        if(@object == null) {
                            var tmp = new Ocean.Proto.DebugChangeDefaultLevel();
                            ProtoReader.NoteObject(tmp, reader);
                            @object = tmp;
                        }
                        reader.AppendExtensionData(@object);
                        break;
                }
            }
            if(@object == null) {
                var tmp = new Ocean.Proto.DebugChangeDefaultLevel();
                ProtoReader.NoteObject(tmp, reader);
                @object = tmp;
            }
            return @object;
        }

        /// <summary>
        /// Same single-member mapping as the other opcode writers, here using the value 10022.
        /// </summary>
        static void Write(
            Ocean.Proto.DebugChangeDefaultLevel.Opcode value, 
            ProtoWriter writer
        ) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            switch(value) {
                case Ocean.Proto.DebugChangeDefaultLevel.Opcode.OPCODE: 
                    ProtoWriter.WriteInt32(10022, writer);
                    break;

                default:
                    ProtoWriter.ThrowEnumException(writer, value);
                    break;
            }
        }

        /// <summary>
        /// Accepts only 10022; the caller has already read the field header.
        /// </summary>
        static Ocean.Proto.DebugChangeDefaultLevel.Opcode Read(
            Ocean.Proto.DebugChangeDefaultLevel.Opcode _, 
            ProtoReader reader
        ) {
            Ocean.Proto.DebugChangeDefaultLevel.Opcode result = default;

            int value = reader.ReadInt32();
            switch(value) {
                case 10022: 
                    result = Ocean.Proto.DebugChangeDefaultLevel.Opcode.OPCODE;
                    break;

                default:
                    reader.ThrowEnumException(
                        typeof(Ocean.Proto.DebugChangeDefaultLevel.Opcode), 
                        value
                    );
                    break;
            }
            return result;
        }

        /// <summary>
        /// Both values are signed int32 written as plain varints, not ZigZag. A negative value such
        /// as delta = -5 is sign-extended to 64 bits and takes ten varint bytes on the wire, while
        /// 5 takes a single byte.
        /// </summary>
        static void Write(
            Ocean.Proto.DebugChangeInfamy @object, 
            ProtoWriter writer
        ) {
            var actual = @object.GetType();
            if(actual != typeof(Ocean.Proto.DebugChangeInfamy)) {
                ThrowUnexpectedSubtype(typeof(Ocean.Proto.DebugChangeInfamy), actual);
            }
        
            // absolute_value and delta are independent. Either, both or neither may be written,
            // depending only on their flags and not on their values.
            if(@object.absolute_valueSpecified) {
                int tmp1 = @object.absolute_value;
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(tmp1, writer);
            }
            if(@object.deltaSpecified) {
                int tmp2 = @object.delta;
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(tmp2, writer);
            }
            ProtoWriter.AppendExtensionData(@object, writer);
        }

        /// <summary>
        /// Reads the two optional signed values. ReadInt32 reverses the sign-extended encoding, so
        /// a delta of -5 written above comes back as -5 and its flag is set.
        /// </summary>
        static Ocean.Proto.DebugChangeInfamy Read(
            Ocean.Proto.DebugChangeInfamy @object, 
            ProtoReader reader
        ) {
            int fieldNumber;

            while((fieldNumber = reader.ReadFieldHeader()) > 0) {
                switch(fieldNumber) {
                    case 1:
                        if(@object == null) {
                            var tmp = new Ocean.Proto.DebugChangeInfamy();
                            ProtoReader.NoteObject(tmp, reader);
                            @object = tmp;
                        }
                        var tmp1 = reader.ReadInt32();
                        @object.absolute_value = tmp1;
                        @object.absolute_valueSpecified = true;
                        break;

                    case 2:
                        if(@object == null) {
                            var tmp = new Ocean.Proto.DebugChangeInfamy();
                            ProtoReader.NoteObject(tmp, reader);
                            @object = tmp;
                        }
                        var tmp2 = reader.ReadInt32();
                        @object.delta = tmp2;
                        @object.deltaSpecified = true;
                        break;

                    default:
                        if(@object == null) {
                            var tmp = new Ocean.Proto.DebugChangeInfamy();
                            ProtoReader.NoteObject(tmp, reader);
                            @object = tmp;
                        }
                        reader.AppendExtensionData(@object);
                        break;
                }
            }
            if(@object == null) {
                var tmp = new Ocean.Proto.DebugChangeInfamy();
                ProtoReader.NoteObject(tmp, reader);
                @object = tmp;
            }
            return @object;
        }

        /// <summary>
        /// Writes OPCODE as 10035 on field 1; unmapped enum values go to ThrowEnumException.
        /// </summary>
        static void Write(
            Ocean.Proto.DebugChangeInfamy.Opcode value, 
            ProtoWriter writer
        ) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            switch(value) {
                case Ocean.Proto.DebugChangeInfamy.Opcode.OPCODE: 
                    ProtoWriter.WriteInt32(10035, writer);
                    break;

                default:
                    ProtoWriter.ThrowEnumException(writer, value);
                    break;
            }
        }

        /// <summary>
        /// Reverse mapping: 10035 becomes OPCODE, and any other number is rejected.
        /// </summary>
        static Ocean.Proto.DebugChangeInfamy.Opcode Read(
            Ocean.Proto.DebugChangeInfamy.Opcode _, 
            ProtoReader reader
        ) {
            Ocean.Proto.DebugChangeInfamy.Opcode result = default;

            int value = reader.ReadInt32();
            switch(value) {
                case 10035: 
                    result = Ocean.Proto.DebugChangeInfamy.Opcode.OPCODE;
                    break;

                default:
                    reader.ThrowEnumException(
                        typeof(Ocean.Proto.DebugChangeInfamy.Opcode), 
                        value
                    );
                    break;
            }
            return result;
        }

        /// <summary>
        /// team_size has no Specified flag and is written unconditionally. A value of 0 still costs
        /// two bytes (0x08 0x00), and 300 is written as 0x08 0xAC 0x02, because 300 splits into the
        /// seven-bit groups 0x2C and 0x02.
        /// </summary>
        static void Write(
            Ocean.Proto.DebugChangeTeamSize @object, 
            ProtoWriter writer
        ) {
            var actual = @object.GetType();
            if(actual != typeof(Ocean.Proto.DebugChangeTeamSize)) {
                ThrowUnexpectedSubtype(typeof(Ocean.Proto.DebugChangeTeamSize), actual);
            }
        
            uint tmp1 = @object.team_size;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(tmp1, writer);
            ProtoWriter.AppendExtensionData(@object, writer);
        }

        /// <summary>
        /// Reads DebugChangeTeamSize. Without a presence flag, an absent field 1 leaves team_size
        /// unchanged, and nothing records whether the field was actually on the wire.
        /// </summary>
        static Ocean.Proto.DebugChangeTeamSize Read(
            Ocean.Proto.DebugChangeTeamSize @object, 
            ProtoReader reader
        ) {
            int fieldNumber;

            while((fieldNumber = reader.ReadFieldHeader()) > 0) {
                switch(fieldNumber) {
                    case 1:
                        if(@object == null) {
                            var tmp = new Ocean.Proto.DebugChangeTeamSize();
                            ProtoReader.NoteObject(tmp, reader);
                            @object = tmp;
                        }
                        var tmp1 = reader.ReadUInt32();
                        @object.team_size = tmp1;
                        break;

                    default:
                        if(@object == null) {
                            var tmp = new Ocean.Proto.DebugChangeTeamSize();
                            ProtoReader.NoteObject(tmp, reader);
                            @object = tmp;
                        }
                        reader.AppendExtensionData(@object);
                        break;
                }
            }
            if(@object == null) {
                var tmp = new Ocean.Proto.DebugChangeTeamSize();
                ProtoReader.NoteObject(tmp, reader);
                @object = tmp;
            }
            return @object;
        }

        /// <summary>
        /// Maps OPCODE to 10026 on field 1.
        /// </summary>
        static void Write(
            Ocean.Proto.DebugChangeTeamSize.Opcode value, 
            ProtoWriter writer
        ) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            switch(value) {
                case Ocean.Proto.DebugChangeTeamSize.Opcode.OPCODE: 
                    ProtoWriter.WriteInt32(10026, writer);
                    break;

                default:
                    ProtoWriter.ThrowEnumException(writer, value);
                    break;
            }
        }

        /// <summary>
        /// Only 10026 decodes to OPCODE; anything else is reported as an enum error.
        /// </summary>
        static Ocean.Proto.DebugChangeTeamSize.Opcode Read(
            Ocean.Proto.DebugChangeTeamSize.Opcode _, 
            ProtoReader reader
        ) {
            Ocean.Proto.DebugChangeTeamSize.Opcode result = default;

            int value = reader.ReadInt32();
            switch(value) {
                case 10026: 
                    result = Ocean.Proto.DebugChangeTeamSize.Opcode.OPCODE;
                    break;

                default:
                    reader.ThrowEnumException(
                        typeof(Ocean.Proto.DebugChangeTeamSize.Opcode), 
                        value
                    );
                    break;
            }
            return result;
        }

        /// <summary>
        /// Writes DebugCheatItems. The three flagged booleans (fields 1, 2 and 5) go out as
        /// one-byte varints, 0 or 1, and only when their flags are set.
        /// </summary>
        static void Write(
            Ocean.Proto.DebugCheatItems @object, 
            ProtoWriter writer
        ) {
            var actual = @object.GetType();
            if(actual != typeof(Ocean.Proto.DebugCheatItems)) {
                ThrowUnexpectedSubtype(typeof(Ocean.Proto.DebugCheatItems), actual);
            }
        
            if(@object.itemsSpecified) {
                bool tmp1 = @object.items;
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(tmp1, writer);
            }
            if(@object.perksSpecified) {
                bool tmp2 = @object.perks;
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(tmp2, writer);
            }
            // The uint lists are written unpacked, with every element getting its own header. For
            // example, rarity = [1, 2] becomes 0x18 0x01 0x18 0x02. Elements keep list order, and
            // a null or empty list writes nothing, so a reader cannot tell the two apart.
            var tmp3 = @object.rarity;
            if(tmp3 != null) {
                foreach(uint item3 in tmp3) {
                    ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                    ProtoWriter.WriteUInt32(item3, writer);
                }
            }
            var tmp4 = @object.evo;
            if(tmp4 != null) {
                foreach(uint item4 in tmp4) {
                    ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                    ProtoWriter.WriteUInt32(item4, writer);
                }
            }
            // boxes is field 5, so it follows the two lists to keep ascending field-number order.
            if(@object.boxesSpecified) {
                bool tmp5 = @object.boxes;
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(tmp5, writer);
            }
            ProtoWriter.AppendExtensionData(@object, writer);
        }

        /// <summary>
        /// Repeated fields 3 and 4 accept both wire forms of a repeated scalar: one packed
        /// length-delimited block, or a run of individually tagged values. The branches below
        /// choose between them using the wire type of the header just read.
        /// </summary>
        static Ocean.Proto.DebugCheatItems Read(
            Ocean.Proto.DebugCheatItems @object, 
            ProtoReader reader
        ) {
            int fieldNumber;

            while((fieldNumber = reader.ReadFieldHeader()) > 0) {
                switch(fieldNumber) {
                    case 1:
                        if(@object == null) {
                            var tmp = new Ocean.Proto.DebugCheatItems();
                            ProtoReader.NoteObject(tmp, reader);
                            @object = tmp;
                        }
                        bool tmp1 = reader.ReadBoolean();
                        @object.items = tmp1;
                        @object.itemsSpecified = true;
                        break;

                    case 2:
                        if(@object == null) {
                            var tmp = new Ocean.Proto.DebugCheatItems();
                            ProtoReader.NoteObject(tmp, reader);
                            @object = tmp;
                        }
                        bool tmp2 = reader.ReadBoolean();
                        @object.perks = tmp2;
                        @object.perksSpecified = true;
                        break;

                    case 3:
                        if(@object == null) {
                            var tmp = new Ocean.Proto.DebugCheatItems();
                            ProtoReader.NoteObject(tmp, reader);
                            @object = tmp;
                        }
                        List<uint> tmp3 = @object.rarity;
                        if(tmp3 == null) {
                            tmp3 = new List<uint>();
                        }
                        // Packed form: wire type String means one length-delimited block of
                        // back-to-back varints. For rarity [1, 2] the bytes are 0x1A 0x02 0x01
                        // 0x02. HasSubValue stays true until the two payload bytes are consumed,
                        // and EndSubItem then returns the reader to the outer message.
                        if(reader.WireType == WireType.String) {
                            var tmp3token = ProtoReader.StartSubItem(reader);
                            while(ProtoReader.HasSubValue(WireType.Variant, reader)) {
                                tmp3.Add(reader.ReadUInt32());
                            }
                            ProtoReader.EndSubItem(tmp3token, reader);
                        }
                        else {
                            // Unpacked form: the current element is read first. TryReadFieldHeader
                            // then consumes the next header only if it carries the same field
                            // number, so 0x18 0x01 0x18 0x02 is read in one pass. A different
                            // field number is left for the outer loop.
                            int tmp3fieldNumber = reader.FieldNumber;
                            do {
                                tmp3.Add(reader.ReadUInt32());
                            } while(reader.TryReadFieldHeader(tmp3fieldNumber));
                        }
                        break;

                    case 4:
                        if(@object == null) {
                            var tmp = new Ocean.Proto.DebugCheatItems();
                            ProtoReader.NoteObject(tmp, reader);
                            @object = tmp;
                        }
                        // Field 4 is read the same two ways as field 3.
                        List<uint> tmp4 = @object.evo;
                        if(tmp4 == null) {
                            tmp4 = new List<uint>();
                        }
                        if(reader.WireType == WireType.String) {
                            var tmp4token = ProtoReader.StartSubItem(reader);
                            while(ProtoReader.HasSubValue(WireType.Variant, reader)) {
                                tmp4.Add(reader.ReadUInt32());
                            }
                            ProtoReader.EndSubItem(tmp4token, reader);
                        }
                        else {
                            int tmp4fieldNumber = reader.FieldNumber;
                            do {
                                tmp4.Add(reader.ReadUInt32());
                            } while(reader.TryReadFieldHeader(tmp4fieldNumber));
                        }
                        break;

                    case 5:
                        if(@object == null) {
                            var tmp = new Ocean.Proto.DebugCheatItems();
                            ProtoReader.NoteObject(tmp, reader);
                            @object = tmp;
                        }
                        bool tmp5 = reader.ReadBoolean();
                        @object.boxes = tmp5;
                        @object.boxesSpecified = true;
                        break;

                    default:
                        if(@object == null) {
                            var tmp = new Ocean.Proto.DebugCheatItems();
                            ProtoReader.NoteObject(tmp, reader);
                            @object = tmp;
                        }
                        reader.AppendExtensionData(@object);
                        break;
                }
            }
            if(@object == null) {
                var tmp = new Ocean.Proto.DebugCheatItems();
                ProtoReader.NoteObject(tmp, reader);
                @object = tmp;
            }
            return @object;
        }

        /// <summary>
        /// OPCODE is written as 10043 on field 1.
        /// </summary>
        static void Write(
            Ocean.Proto.DebugCheatItems.Opcode value, 
            ProtoWriter writer
        ) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            switch(value) {
                case Ocean.Proto.DebugCheatItems.Opcode.OPCODE: 
                    ProtoWriter.WriteInt32(10043, writer);
                    break;

                default:
                    ProtoWriter.ThrowEnumException(writer, value);
                    break;
            }
        }

        /// <summary>
        /// 10043 is the only accepted value for this opcode.
        /// </summary>
        static Ocean.Proto.DebugCheatItems.Opcode Read(
            Ocean.Proto.DebugCheatItems.Opcode _, 
            ProtoReader reader
        ) {
            Ocean.Proto.DebugCheatItems.Opcode result = default;

            int value = reader.ReadInt32();
            switch(value) {
                case 10043: 
                    result = Ocean.Proto.DebugCheatItems.Opcode.OPCODE;
                    break;

                default:
                    reader.ThrowEnumException(
                        typeof(Ocean.Proto.DebugCheatItems.Opcode), 
                        value
                    );
                    break;
            }
            return result;
        }

        /// <summary>
        /// DebugCheatPerks has no known fields. After the type check only captured extension data
        /// is written, so an instance without any produces an empty body.
        /// </summary>
        static void Write(
            Ocean.Proto.DebugCheatPerks @object, 
            ProtoWriter writer
        ) {
            var actual = @object.GetType();
            if(actual != typeof(Ocean.Proto.DebugCheatPerks)) {
                ThrowUnexpectedSubtype(typeof(Ocean.Proto.DebugCheatPerks), actual);
            }
        
            ProtoWriter.AppendExtensionData(@object, writer);
        }

        /// <summary>
        /// With no known field numbers, every incoming field goes through the default branch into
        /// extension storage. An empty body still yields a new, non-null instance.
        /// </summary>
        static Ocean.Proto.DebugCheatPerks Read(
            Ocean.Proto.DebugCheatPerks @object, 
            ProtoReader reader
        ) {
            int fieldNumber;

            while((fieldNumber = reader.ReadFieldHeader()) > 0) {
                switch(fieldNumber) {
                    default:
                        if(@object == null) {
                            var tmp = new Ocean.Proto.DebugCheatPerks();
                            ProtoReader.NoteObject(tmp, reader);
                            @object = tmp;
                        }
                        reader.AppendExtensionData(@object);
                        break;
                }
            }
            if(@object == null) {
                var tmp = new Ocean.Proto.DebugCheatPerks();
                ProtoReader.NoteObject(tmp, reader);
                @object = tmp;
            }
            return @object;
        }

        /// <summary>
        /// OPCODE is written as 10044 on field 1.
        /// </summary>
        static void Write(
            Ocean.Proto.DebugCheatPerks.Opcode value, 
            ProtoWriter writer
        ) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            switch(value) {
                case Ocean.Proto.DebugCheatPerks.Opcode.OPCODE: 
                    ProtoWriter.WriteInt32(10044, writer);
                    break;

                default:
                    ProtoWriter.ThrowEnumException(writer, value);
                    break;
            }
        }

        /// <summary>
        /// Decodes 10044 to OPCODE and rejects any other integer.
        /// </summary>
        static Ocean.Proto.DebugCheatPerks.Opcode Read(
            Ocean.Proto.DebugCheatPerks.Opcode _, 
            ProtoReader reader
        ) {
            Ocean.Proto.DebugCheatPerks.Opcode result = default;

            int value = reader.ReadInt32();
            switch(value) {
                case 10044: 
                    result = Ocean.Proto.DebugCheatPerks.Opcode.OPCODE;
                    break;

                default:
                    reader.ThrowEnumException(
                        typeof(Ocean.Proto.DebugCheatPerks.Opcode), 
                        value
                    );
                    break;
            }
            return result;
        }

        /// <summary>
        /// item_id has no presence flag and is written as field 1 every time, like team_size above,
        /// so 0 is emitted too.
        /// </summary>
        static void Write(
            Ocean.Proto.DebugCheatShip @object, 
            ProtoWriter writer
        ) {
            var actual = @object.GetType();
            if(actual != typeof(Ocean.Proto.DebugCheatShip)) {
                ThrowUnexpectedSubtype(typeof(Ocean.Proto.DebugCheatShip), actual);
            }
        
            uint tmp1 = @object.item_id;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(tmp1, writer);
            ProtoWriter.AppendExtensionData(@object, writer);
        }

        /// <summary>
        /// Field 1 overwrites item_id directly. If it is absent, item_id keeps its prior value.
        /// </summary>
        static Ocean.Proto.DebugCheatShip Read(
            Ocean.Proto.DebugCheatShip @object, 
            ProtoReader reader
        ) {
            int fieldNumber;

            while((fieldNumber = reader.ReadFieldHeader()) > 0) {
                switch(fieldNumber) {
                    case 1:
                        if(@object == null) {
                            var tmp = new Ocean.Proto.DebugCheatShip();
                            ProtoReader.NoteObject(tmp, reader);
                            @object = tmp;
                        }
                        var tmp1 = reader.ReadUInt32();
                        @object.item_id = tmp1;
                        break;

                    default:
                        if(@object == null) {
                            var tmp = new Ocean.Proto.DebugCheatShip();
                            ProtoReader.NoteObject(tmp, reader);
                            @object = tmp;
                        }
                        reader.AppendExtensionData(@object);
                        break;
                }
            }
            if(@object == null) {
                var tmp = new Ocean.Proto.DebugCheatShip();
                ProtoReader.NoteObject(tmp, reader);
                @object = tmp;
            }
            return @object;
        }

        /// <summary>
        /// OPCODE is written as 10028 on field 1.
        /// </summary>
        static void Write(
            Ocean.Proto.DebugCheatShip.Opcode value, 
            ProtoWriter writer
        ) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            switch(value) {
                case Ocean.Proto.DebugCheatShip.Opcode.OPCODE: 
                    ProtoWriter.WriteInt32(10028, writer);
                    break;

                default:
                    ProtoWriter.ThrowEnumException(writer, value);
                    break;
            }
        }

        /// <summary>
        /// Only 10028 maps back to OPCODE.
        /// </summary>
        static Ocean.Proto.DebugCheatShip.Opcode Read(
            Ocean.Proto.DebugCheatShip.Opcode _, 
            ProtoReader reader
        ) {
            Ocean.Proto.DebugCheatShip.Opcode result = default;

            int value = reader.ReadInt32();
            switch(value) {
                case 10028: 
                    result = Ocean.Proto.DebugCheatShip.Opcode.OPCODE;
                    break;

                default:
                    reader.ThrowEnumException(
                        typeof(Ocean.Proto.DebugCheatShip.Opcode), 
                        value
                    );
                    break;
            }
            return result;
        }

        /// <summary>
        /// DebugClearInventory also has no known fields, so its body consists only of any stored
        /// extension data.
        /// </summary>
        static void Write(
            Ocean.Proto.DebugClearInventory @object, 
            ProtoWriter writer
        ) {
            var actual = @object.GetType();
            if(actual != typeof(Ocean.Proto.DebugClearInventory)) {
                ThrowUnexpectedSubtype(typeof(Ocean.Proto.DebugClearInventory), actual);
            }
        
            ProtoWriter.AppendExtensionData(@object, writer);
        }

        /// <summary>
        /// All fields are kept as extension data, and an instance is always returned, even for an
        /// empty body.
        /// </summary>
        static Ocean.Proto.DebugClearInventory Read(
            Ocean.Proto.DebugClearInventory @object, 
            ProtoReader reader
        ) {
            int fieldNumber;

            while((fieldNumber = reader.ReadFieldHeader()) > 0) {
                switch(fieldNumber) {
                    default:
                        if(@object == null) {
                            var tmp = new Ocean.Proto.DebugClearInventory();
                            ProtoReader.NoteObject(tmp, reader);
                            @object = tmp;
                        }
                        reader.AppendExtensionData(@object);
                        break;
                }
            }
            if(@object == null) {
                var tmp = new Ocean.Proto.DebugClearInventory();
                ProtoReader.NoteObject(tmp, reader);
                @object = tmp;
            }
            return @object;
        }

        /// <summary>
        /// OPCODE is written as 10047 on field 1.
        /// </summary>
        static void Write(
            Ocean.Proto.DebugClearInventory.Opcode value, 
            ProtoWriter writer
        ) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            switch(value) {
                case Ocean.Proto.DebugClearInventory.Opcode.OPCODE: 
                    ProtoWriter.WriteInt32(10047, writer);
                    break;

                default:
                    ProtoWriter.ThrowEnumException(writer, value);
                    break;
            }
        }

        /// <summary>
        /// Accepts 10047 and rejects everything else through ThrowEnumException.
        /// </summary>
        static Ocean.Proto.DebugClearInventory.Opcode Read(
            Ocean.Proto.DebugClearInventory.Opcode _, 
            ProtoReader reader
        ) {
            Ocean.Proto.DebugClearInventory.Opcode result = default;

            int value = reader.ReadInt32();
            switch(value) {
                case 10047: 
                    result = Ocean.Proto.DebugClearInventory.Opcode.OPCODE;
                    break;

                default:
                    reader.ThrowEnumException(
                        typeof(Ocean.Proto.DebugClearInventory.Opcode), 
                        value
                    );
                    break;
            }
            return result;
        }

        /// <summary>
        /// DebugDisableTimeout has no known fields either. After the exact-type check, only
        /// extension data is written.
        /// </summary>
        static void Write(
            Ocean.Proto.DebugDisableTimeout @object, 
            ProtoWriter writer
        ) {
            var actual = @object.GetType();
            if(actual != typeof(Ocean.Proto.DebugDisableTimeout)) {
                ThrowUnexpectedSubtype(typeof(Ocean.Proto.DebugDisableTimeout), actual);
            }
        
            ProtoWriter.AppendExtensionData(@object, writer);
        }

        /// <summary>
        /// Every field lands in extension storage, and an empty body yields a new instance.
        /// </summary>
        static Ocean.Proto.DebugDisableTimeout Read(
            Ocean.Proto.DebugDisableTimeout @object, 
            ProtoReader reader
        ) {
            int fieldNumber;

            while((fieldNumber = reader.ReadFieldHeader()) > 0) {
                switch(fieldNumber) {
                    default:
                        if(@object == null) {
                            var tmp = new Ocean.Proto.DebugDisableTimeout();
                            ProtoReader.NoteObject(tmp, reader);
                            @object = tmp;
                        }
                        reader.AppendExtensionData(@object);
                        break;
                }
            }
            if(@object == null) {
                var tmp = new Ocean.Proto.DebugDisableTimeout();
                ProtoReader.NoteObject(tmp, reader);
                @object = tmp;
            }
            return @object;
        }

        /// <summary>
        /// OPCODE is written as 10006 on field 1; at 10006 it takes two varint bytes.
        /// </summary>
        static void Write(
            Ocean.Proto.DebugDisableTimeout.Opcode value, 
            ProtoWriter writer
        ) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            switch(value) {
                case Ocean.Proto.DebugDisableTimeout.Opcode.OPCODE: 
                    ProtoWriter.WriteInt32(10006, writer);
                    break;

                default:
                    ProtoWriter.ThrowEnumException(writer, value);
                    break;
            }
        }

        /// <summary>
        /// Only 10006 decodes to OPCODE.
        /// </summary>
        static Ocean.Proto.DebugDisableTimeout.Opcode Read(
            Ocean.Proto.DebugDisableTimeout.Opcode _, 
            ProtoReader reader
        ) {
            Ocean.Proto.DebugDisableTimeout.Opcode result = default;

            int value = reader.ReadInt32();
            switch(value) {
                case 10006: 
                    result = Ocean.Proto.DebugDisableTimeout.Opcode.OPCODE;
                    break;

                default:
                    reader.ThrowEnumException(
                        typeof(Ocean.Proto.DebugDisableTimeout.Opcode), 
                        value
                    );
                    break;
            }
            return result;
        }

        /// <summary>
        /// Writes DebugDoUpgrade. Both id and time lack presence flags and are always written,
        /// field 1 before field 2. With id = 7 and time = 0, the body is 0x08 0x07 0x10 0x00,
        /// followed by any extension data.
        /// </summary>
        static void Write(
            Ocean.Proto.DebugDoUpgrade @object, 
            ProtoWriter writer
        ) {
            var actual = @object.GetType();
            if(actual != typeof(Ocean.Proto.DebugDoUpgrade)) {
                ThrowUnexpectedSubtype(typeof(Ocean.Proto.DebugDoUpgrade), actual);
            }
        
            uint tmp1 = @object.id;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(tmp1, writer);
            uint tmp2 = @object.time;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(tmp2, writer);
            // Extension data follows the two known fields, matching the order used by the other
            // writers.
            ProtoWriter.AppendExtensionData(@object, writer);
        }
    }
}

#pragma warning restore CS1591
