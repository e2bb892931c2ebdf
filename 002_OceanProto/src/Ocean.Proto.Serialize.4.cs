/*
 * Serialization routines for a few message types and their nested Opcode and Code enums, built on
 * protobuf-net's ProtoWriter and ProtoReader. Each message Write rejects subclasses, emits its
 * known fields in ascending field-number order and ends with any stored extension data. Each
 * message Read loops over field headers until the reader returns zero. It creates the instance
 * only when needed, dispatches on the field number and hands unknown fields to extension storage.
 * Nested messages are framed with StartSubItem/EndSubItem tokens, so GroupMembership calls the
 * GroupInfo routines, which in turn call the MemberInfo and Properties routines; the enum helpers
 * map each member to one fixed integer and throw on anything else.
 */
namespace Ocean.Proto
{
    using ProtoBuf;
    using ProtoBuf.Meta;
    using System;
    using System.Collections.Generic;

    public sealed partial class Serializer : TypeModel
    {
        /// <summary>
        /// Emits the opcode as field 1 in varint form. OPCODE is the only accepted member and maps
        /// to one fixed constant; any other value reaches ThrowEnumException.
        /// </summary>
        private static void Write(GetGuildInfo.Opcode value, ProtoWriter dest)
        {
            // The header goes out before the value is checked, so when an unlisted value throws,
            // the field header is already in the output.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            switch (value)
            {
                case GetGuildInfo.Opcode.OPCODE:
                    ProtoWriter.WriteInt32(0xa2, dest);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(dest, value);
                    break;
            }
        }

        /// <summary>
        /// Reads a varint and maps the matching constant back to OPCODE. The overload is selected
        /// by the parameter type, and the incoming value takes no part in the result.
        /// </summary>
        private static GetGuildInfo.Opcode Read(GetGuildInfo.Opcode value, ProtoReader source)
        {
            GetGuildInfo.Opcode opcode = default(GetGuildInfo.Opcode);
            int num = source.ReadInt32();
            switch (num)
            {
                case 0xa2:
                    return GetGuildInfo.Opcode.OPCODE;
            }
            // ThrowEnumException raises an exception for any unlisted number. The default value on
            // the next line only keeps every code path returning.
            source.ThrowEnumException(typeof(GetGuildInfo.Opcode), num);
            return opcode;
        }

        /// <summary>
        /// No fields of this type are written here, so the output consists only of extension data
        /// captured when an earlier Read met unknown fields.
        /// </summary>
        private static void Write(GetMatchmakingParams obj, ProtoWriter dest)
        {
            // The exact-type test makes a derived instance fail instead of being written with only
            // the base-type fields.
            if (obj.GetType() != typeof(GetMatchmakingParams))
            {
                ThrowUnexpectedSubtype(typeof(GetMatchmakingParams), obj.GetType());
            }
            ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Every incoming field is stored as extension data, so unknown content survives a
        /// read-then-write round trip. When the caller passes an existing instance, the data is
        /// added to that object.
        /// </summary>
        private static GetMatchmakingParams Read(GetMatchmakingParams obj, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (obj == null)
                {
                    GetMatchmakingParams params2;
                    // The new instance is registered with the reader through NoteObject before any
                    // field data is stored on it, as protobuf-net's object tracking expects.
                    ProtoReader.NoteObject(params2 = new GetMatchmakingParams(), source);
                    obj = params2;
                }
                source.AppendExtensionData(obj);
            }
            // This covers an empty message: if no field header arrived and no instance was passed
            // in, a fresh object is still returned, never null.
            if (obj == null)
            {
                GetMatchmakingParams params3;
                ProtoReader.NoteObject(params3 = new GetMatchmakingParams(), source);
                obj = params3;
            }
            return obj;
        }

        /// <summary>
        /// Same scheme as the other opcode writers: field 1, varint, OPCODE mapped to its single
        /// constant, and every other value thrown.
        /// </summary>
        private static void Write(GetMatchmakingParams.Opcode value, ProtoWriter dest)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            switch (value)
            {
                case GetMatchmakingParams.Opcode.OPCODE:
                    ProtoWriter.WriteInt32(0x138d, dest);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(dest, value);
                    break;
            }
        }

        /// <summary>
        /// Inverse of the writer above. Only the one constant decodes, and any other number throws
        /// with the enum type named in the exception.
        /// </summary>
        private static GetMatchmakingParams.Opcode Read(GetMatchmakingParams.Opcode value, ProtoReader source)
        {
            GetMatchmakingParams.Opcode opcode = default(GetMatchmakingParams.Opcode);
            int num = source.ReadInt32();
            switch (num)
            {
                case 0x138d:
                    return GetMatchmakingParams.Opcode.OPCODE;
            }
            source.ThrowEnumException(typeof(GetMatchmakingParams.Opcode), num);
            return opcode;
        }

        /// <summary>
        /// Writes user_id as field 1 and then appends extension data. The field is written
        /// unconditionally, so a zero user_id still produces a header and a one-byte varint.
        /// </summary>
        private static void Write(GetPlayerProfile obj, ProtoWriter dest)
        {
            if (obj.GetType() != typeof(GetPlayerProfile))
            {
                ThrowUnexpectedSubtype(typeof(GetPlayerProfile), obj.GetType());
            }
            // user_id is unsigned, so WriteUInt32 encodes it as a plain varint. Values below 128
            // take one byte and the maximum takes five.
            uint user_id = obj.user_id;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(user_id, dest);
            ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Fills user_id from field 1 and keeps every other field as extension data. If field 1
        /// appears more than once, each read overwrites the last, so the final occurrence wins.
        /// </summary>
        private static GetPlayerProfile Read(GetPlayerProfile obj, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        // The instance is created inside each case rather than before the loop. An
                        // existing object passed by the caller is reused, and a new one is made
                        // only on the first field that needs it.
                        if (obj == null)
                        {
                            GetPlayerProfile profile2;
                            ProtoReader.NoteObject(profile2 = new GetPlayerProfile(), source);
                            obj = profile2;
                        }
                        obj.user_id = source.ReadUInt32();
                        break;

                    // Unrecognised field numbers are kept rather than skipped, so a newer sender's
                    // extra fields are written back out by Write through AppendExtensionData.
                    default:
                        if (obj == null)
                        {
                            GetPlayerProfile profile3;
                            ProtoReader.NoteObject(profile3 = new GetPlayerProfile(), source);
                            obj = profile3;
                        }
                        source.AppendExtensionData(obj);
                        break;
                }
            }
            // An empty payload with no supplied instance still yields a new GetPlayerProfile whose
            // user_id keeps the type's default.
            if (obj == null)
            {
                GetPlayerProfile profile4;
                ProtoReader.NoteObject(profile4 = new GetPlayerProfile(), source);
                obj = profile4;
            }
            return obj;
        }

        /// <summary>
        /// Field 1, varint, with the single OPCODE member mapped to its fixed constant and anything
        /// else rejected through ThrowEnumException.
        /// </summary>
        private static void Write(GetPlayerProfile.Opcode value, ProtoWriter dest)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            switch (value)
            {
                case GetPlayerProfile.Opcode.OPCODE:
                    ProtoWriter.WriteInt32(0xb9, dest);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(dest, value);
                    break;
            }
        }

        /// <summary>
        /// Decodes the opcode written above and throws for any number other than that one constant.
        /// </summary>
        private static GetPlayerProfile.Opcode Read(GetPlayerProfile.Opcode value, ProtoReader source)
        {
            GetPlayerProfile.Opcode opcode = default(GetPlayerProfile.Opcode);
            int num = source.ReadInt32();
            switch (num)
            {
                case 0xb9:
                    return GetPlayerProfile.Opcode.OPCODE;
            }
            source.ThrowEnumException(typeof(GetPlayerProfile.Opcode), num);
            return opcode;
        }

        /// <summary>
        /// Writes the error code as field 1, an optional localization string as field 2, then
        /// extension data. Field 1 is always present, so even the code mapped to 0 is emitted
        /// explicitly.
        /// </summary>
        private static void Write(GroupError obj, ProtoWriter dest)
        {
            if (obj.GetType() != typeof(GroupError))
            {
                ThrowUnexpectedSubtype(typeof(GroupError), obj.GetType());
            }
            GroupError.Code error = obj.error;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            // The enum-to-wire table runs 0 through 8 in declaration order. It must match the
            // table in Read below and in the standalone Code helpers, or values will not
            // round-trip. For example, DUPLICATE_INVITE is written as 8 and read back from 8.
            switch (error)
            {
                case GroupError.Code.NAME_TAKEN:
                    ProtoWriter.WriteInt32(0, dest);
                    break;

                case GroupError.Code.SERVICE_UNAVAILABLE:
                    ProtoWriter.WriteInt32(1, dest);
                    break;

                case GroupError.Code.ALREADY_IN_GROUP:
                    ProtoWriter.WriteInt32(2, dest);
                    break;

                case GroupError.Code.VALIDATION_FAILED:
                    ProtoWriter.WriteInt32(3, dest);
                    break;

                case GroupError.Code.INSUFFICIENT_CURRENCY:
                    ProtoWriter.WriteInt32(4, dest);
                    break;

                case GroupError.Code.NO_GROUP:
                    ProtoWriter.WriteInt32(5, dest);
                    break;

                case GroupError.Code.UNKNOWN:
                    ProtoWriter.WriteInt32(6, dest);
                    break;

                case GroupError.Code.DUPLICATE_JOIN_REQUEST:
                    ProtoWriter.WriteInt32(7, dest);
                    break;

                case GroupError.Code.DUPLICATE_INVITE:
                    ProtoWriter.WriteInt32(8, dest);
                    break;

                // A value outside the nine listed members, such as an integer cast to the enum,
                // throws here after the field 1 header has already been written.
                default:
                    ProtoWriter.ThrowEnumException(dest, error);
                    break;
            }
            // Field 2 is written only when localization_idSpecified is set and the string is
            // non-null. A specified but null string and an unspecified string both leave the field
            // out.
            if (obj.localization_idSpecified)
            {
                string localization_id = obj.localization_id;
                if (localization_id != null)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                    ProtoWriter.WriteString(localization_id, dest);
                }
            }
            ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Decodes field 1 into error and field 2 into localization_id, sending all other fields to
        /// extension storage. The cases end with continue, so only unmatched field numbers reach
        /// the extension code after the switch.
        /// </summary>
        private static GroupError Read(GroupError obj, ProtoReader source)
        {
            // code is declared outside the loop and reassigned on each field 1. Because every
            // accepted number sets it before it is stored, a previous iteration's value never
            // leaks into obj.error.
            GroupError.Code code = default(GroupError.Code);
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                        {
                            GroupError error2;
                            ProtoReader.NoteObject(error2 = new GroupError(), source);
                            obj = error2;
                        }
                        // Wire numbers map back as 0 to NAME_TAKEN through 8 to DUPLICATE_INVITE,
                        // the inverse of the writer's table.
                        int num2 = source.ReadInt32();
                        switch (num2)
                        {
                            case 0:
                                code = GroupError.Code.NAME_TAKEN;
                                break;

                            case 1:
                                code = GroupError.Code.SERVICE_UNAVAILABLE;
                                break;

                            case 2:
                                code = GroupError.Code.ALREADY_IN_GROUP;
                                break;

                            case 3:
                                code = GroupError.Code.VALIDATION_FAILED;
                                break;

                            case 4:
                                code = GroupError.Code.INSUFFICIENT_CURRENCY;
                                break;

                            case 5:
                                code = GroupError.Code.NO_GROUP;
                                break;

                            case 6:
                                code = GroupError.Code.UNKNOWN;
                                break;

                            case 7:
                                code = GroupError.Code.DUPLICATE_JOIN_REQUEST;
                                break;

                            case 8:
                                code = GroupError.Code.DUPLICATE_INVITE;
                                break;

                            // Any wire number outside 0 to 8 throws, so the stored error is always
                            // one of the nine listed members.
                            default:
                                source.ThrowEnumException(typeof(GroupError.Code), num2);
                                break;
                        }
                        obj.error = code;
                        continue;
                    }
                    case 2:
                    {
                        if (obj == null)
                        {
                            GroupError error3;
                            ProtoReader.NoteObject(error3 = new GroupError(), source);
                            obj = error3;
                        }
                        // localization_id is replaced only by a non-null read, but the Specified
                        // flag is set in every case. A later Write will therefore emit field 2
                        // whenever the string is non-null.
                        string localization_id = source.ReadString();
                        if (localization_id != null)
                        {
                            obj.localization_id = localization_id;
                        }
                        obj.localization_idSpecified = true;
                        continue;
                    }
                }
                // Reached only when the field number matched neither case. The unknown field is
                // preserved so it can be re-emitted by Write.
                if (obj == null)
                {
                    GroupError error4;
                    ProtoReader.NoteObject(error4 = new GroupError(), source);
                    obj = error4;
                }
                source.AppendExtensionData(obj);
            }
            // Handles a zero-length message: a new GroupError is returned with error left at the
            // enum default.
            if (obj == null)
            {
                GroupError error5;
                ProtoReader.NoteObject(error5 = new GroupError(), source);
                obj = error5;
            }
            return obj;
        }

        /// <summary>
        /// Standalone writer for the Code enum, used when the enum is serialized on its own rather
        /// than inside GroupError. Its 0 to 8 table duplicates the one in the GroupError writer,
        /// and the two must be kept identical.
        /// </summary>
        private static void Write(GroupError.Code value, ProtoWriter dest)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            switch (value)
            {
                case GroupError.Code.NAME_TAKEN:
                    ProtoWriter.WriteInt32(0, dest);
                    break;

                case GroupError.Code.SERVICE_UNAVAILABLE:
                    ProtoWriter.WriteInt32(1, dest);
                    break;

                case GroupError.Code.ALREADY_IN_GROUP:
                    ProtoWriter.WriteInt32(2, dest);
                    break;

                case GroupError.Code.VALIDATION_FAILED:
                    ProtoWriter.WriteInt32(3, dest);
                    break;

                case GroupError.Code.INSUFFICIENT_CURRENCY:
                    ProtoWriter.WriteInt32(4, dest);
                    break;

                case GroupError.Code.NO_GROUP:
                    ProtoWriter.WriteInt32(5, dest);
                    break;

                case GroupError.Code.UNKNOWN:
                    ProtoWriter.WriteInt32(6, dest);
                    break;

                case GroupError.Code.DUPLICATE_JOIN_REQUEST:
                    ProtoWriter.WriteInt32(7, dest);
                    break;

                case GroupError.Code.DUPLICATE_INVITE:
                    ProtoWriter.WriteInt32(8, dest);
                    break;

                default:
                    ProtoWriter.ThrowEnumException(dest, value);
                    break;
            }
        }

        /// <summary>
        /// Standalone reader for Code that returns the member for wire numbers 0 to 8 and throws
        /// for anything else. The mapping matches the GroupError reader exactly.
        /// </summary>
        private static GroupError.Code Read(GroupError.Code value, ProtoReader source)
        {
            GroupError.Code code = default(GroupError.Code);
            int num = source.ReadInt32();
            switch (num)
            {
                case 0:
                    return GroupError.Code.NAME_TAKEN;

                case 1:
                    return GroupError.Code.SERVICE_UNAVAILABLE;

                case 2:
                    return GroupError.Code.ALREADY_IN_GROUP;

                case 3:
                    return GroupError.Code.VALIDATION_FAILED;

                case 4:
                    return GroupError.Code.INSUFFICIENT_CURRENCY;

                case 5:
                    return GroupError.Code.NO_GROUP;

                case 6:
                    return GroupError.Code.UNKNOWN;

                case 7:
                    return GroupError.Code.DUPLICATE_JOIN_REQUEST;

                case 8:
                    return GroupError.Code.DUPLICATE_INVITE;
            }
            source.ThrowEnumException(typeof(GroupError.Code), num);
            return code;
        }

        /// <summary>
        /// Field 1, varint, with OPCODE mapped to its single constant. Any other value throws.
        /// </summary>
        private static void Write(GroupError.Opcode value, ProtoWriter dest)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            switch (value)
            {
                case GroupError.Opcode.OPCODE:
                    ProtoWriter.WriteInt32(0x76, dest);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(dest, value);
                    break;
            }
        }

        /// <summary>
        /// Accepts only the opcode's constant and throws with the Opcode type for every other
        /// number.
        /// </summary>
        private static GroupError.Opcode Read(GroupError.Opcode value, ProtoReader source)
        {
            GroupError.Opcode opcode = default(GroupError.Opcode);
            int num = source.ReadInt32();
            switch (num)
            {
                case 0x76:
                    return GroupError.Opcode.OPCODE;
            }
            source.ThrowEnumException(typeof(GroupError.Opcode), num);
            return opcode;
        }

        /// <summary>
        /// Writes GroupInfo fields 1 to 8 in order: the fixed-width group id, three repeated
        /// MemberInfo lists, an optional Properties sub-message and three unsigned counters. Every
        /// nested item is framed as a length-delimited sub-message.
        /// </summary>
        private static void Write(GroupInfo obj, ProtoWriter dest)
        {
            // One token variable is reused for each sub-item. This works only because every
            // StartSubItem is closed by its EndSubItem before the next one starts.
            SubItemToken token;
            if (obj.GetType() != typeof(GroupInfo))
            {
                ThrowUnexpectedSubtype(typeof(GroupInfo), obj.GetType());
            }
            // Fixed64 always takes eight bytes regardless of the value, unlike the varint fields
            // below.
            ulong group = obj.Group;
            ProtoWriter.WriteFieldHeader(1, WireType.Fixed64, dest);
            ProtoWriter.WriteUInt64(group, dest);
            // Repeated entries are written one per element, each with its own field 2 header. A
            // list with three members yields three separate field 2 records, and a null or empty
            // list writes nothing.
            if (obj.members != null)
            {
                foreach (MemberInfo item in obj.members)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                    // StartSubItem reserves the length prefix and EndSubItem fills it in after the
                    // nested Write, so the nested writer needs no knowledge of its own size.
                    token = ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // properties is optional: a null value omits field 3 entirely, and the reader then
            // leaves the target's properties untouched.
            if (obj.properties != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                token = ProtoWriter.StartSubItem(obj.properties, dest);
                Write(obj.properties, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            // capacity and rating are written even when zero, so both fields always appear in the
            // output.
            uint capacity = obj.capacity;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(capacity, dest);
            uint rating = obj.rating;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(rating, dest);
            // invites and join_requests follow the same per-element pattern as members, under
            // field numbers 6 and 7.
            if (obj.invites != null)
            {
                foreach (MemberInfo info2 in obj.invites)
                {
                    ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
                    token = ProtoWriter.StartSubItem(info2, dest);
                    Write(info2, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            if (obj.join_requests != null)
            {
                foreach (MemberInfo info3 in obj.join_requests)
                {
                    ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
                    token = ProtoWriter.StartSubItem(info3, dest);
                    Write(info3, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // latest_message_sequence is always written as field 8, just before the extension
            // data.
            uint latest_message_sequence = obj.latest_message_sequence;
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(latest_message_sequence, dest);
            ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Decodes GroupInfo one field at a time, with a dedicated case for each of the eight known
        /// field numbers. Unknown fields go to extension storage, and a missing instance is created
        /// on first use.
        /// </summary>
        private static GroupInfo Read(GroupInfo obj, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                List<MemberInfo> list;
                int fieldNumber;
                SubItemToken token;
                switch (num)
                {
                    case 1:
                        if (obj == null)
                        {
                            GroupInfo info2;
                            ProtoReader.NoteObject(info2 = new GroupInfo(), source);
                            obj = info2;
                        }
                        obj.Group = source.ReadUInt64();
                        continue;

                    case 2:
                        if (obj == null)
                        {
                            GroupInfo info3;
                            ProtoReader.NoteObject(info3 = new GroupInfo(), source);
                            obj = info3;
                        }
                        list = obj.members;
                        if (list == null)
                        {
                            list = new List<MemberInfo>();
                        }
                        // The do-while reads a run of back-to-back entries with the same field
                        // number in one pass. With two members in a row, the first pass reads one,
                        // TryReadFieldHeader consumes the second header and returns true, and the
                        // second pass reads the next. At the next different field it returns false
                        // and leaves that field to the outer loop.
                        fieldNumber = source.FieldNumber;
                        do
                        {
                            token = ProtoReader.StartSubItem(source);
                            // Passing null makes the MemberInfo reader build a fresh object for
                            // every entry, so no two list elements share an instance.
                            MemberInfo item = Read((MemberInfo) null, source);
                            ProtoReader.EndSubItem(token, source);
                            list.Add(item);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        continue;

                    case 3:
                    {
                        if (obj == null)
                        {
                            GroupInfo info4;
                            ProtoReader.NoteObject(info4 = new GroupInfo(), source);
                            obj = info4;
                        }
                        // The existing properties object is passed in so the nested Read can merge
                        // fields into it. A non-null result then replaces the field.
                        Ocean.Data.Group.Properties properties = obj.properties;
                        token = ProtoReader.StartSubItem(source);
                        Ocean.Data.Group.Properties properties2 = Read(properties, source);
                        ProtoReader.EndSubItem(token, source);
                        Ocean.Data.Group.Properties properties3 = properties2;
                        if (properties3 != null)
                        {
                            obj.properties = properties3;
                        }
                        continue;
                    }
                    case 4:
                        if (obj == null)
                        {
                            GroupInfo info5;
                            ProtoReader.NoteObject(info5 = new GroupInfo(), source);
                            obj = info5;
                        }
                        // capacity and rating are plain unsigned varints; a repeated occurrence
                        // overwrites the earlier value.
                        obj.capacity = source.ReadUInt32();
                        continue;

                    case 5:
                        if (obj == null)
                        {
                            GroupInfo info6;
                            ProtoReader.NoteObject(info6 = new GroupInfo(), source);
                            obj = info6;
                        }
                        obj.rating = source.ReadUInt32();
                        continue;

                    case 6:
                        if (obj == null)
                        {
                            GroupInfo info7;
                            ProtoReader.NoteObject(info7 = new GroupInfo(), source);
                            obj = info7;
                        }
                        list = obj.invites;
                        if (list == null)
                        {
                            list = new List<MemberInfo>();
                        }
                        // invites are read with the same run-of-entries loop as members, keyed to
                        // field 6.
                        fieldNumber = source.FieldNumber;
                        do
                        {
                            token = ProtoReader.StartSubItem(source);
                            MemberInfo item = Read((MemberInfo) null, source);
                            ProtoReader.EndSubItem(token, source);
                            list.Add(item);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        continue;

                    case 7:
                        if (obj == null)
                        {
                            GroupInfo info8;
                            ProtoReader.NoteObject(info8 = new GroupInfo(), source);
                            obj = info8;
                        }
                        list = obj.join_requests;
                        if (list == null)
                        {
                            list = new List<MemberInfo>();
                        }
                        // join_requests use the same loop again, keyed to field 7.
                        fieldNumber = source.FieldNumber;
                        do
                        {
                            token = ProtoReader.StartSubItem(source);
                            MemberInfo item = Read((MemberInfo) null, source);
                            ProtoReader.EndSubItem(token, source);
                            list.Add(item);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        continue;

                    case 8:
                        if (obj == null)
                        {
                            GroupInfo info9;
                            ProtoReader.NoteObject(info9 = new GroupInfo(), source);
                            obj = info9;
                        }
                        // latest_message_sequence is set from field 8, with the last occurrence
                        // winning.
                        obj.latest_message_sequence = source.ReadUInt32();
                        continue;
                }
                // Reached only when the field number is outside 1 to 8. The field is stored so it
                // survives a later Write.
                if (obj == null)
                {
                    GroupInfo info10;
                    ProtoReader.NoteObject(info10 = new GroupInfo(), source);
                    obj = info10;
                }
                source.AppendExtensionData(obj);
            }
            // An empty GroupInfo payload with no supplied instance yields a new object with
            // default members.
            if (obj == null)
            {
                GroupInfo info11;
                ProtoReader.NoteObject(info11 = new GroupInfo(), source);
                obj = info11;
            }
            return obj;
        }

        /// <summary>
        /// Field 1, varint, with the single OPCODE member mapped to its fixed constant.
        /// </summary>
        private static void Write(GroupInfo.Opcode value, ProtoWriter dest)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            switch (value)
            {
                case GroupInfo.Opcode.OPCODE:
                    ProtoWriter.WriteInt32(0x72, dest);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(dest, value);
                    break;
            }
        }

        /// <summary>
        /// Returns OPCODE only for the constant written above and throws otherwise.
        /// </summary>
        private static GroupInfo.Opcode Read(GroupInfo.Opcode value, ProtoReader source)
        {
            GroupInfo.Opcode opcode = default(GroupInfo.Opcode);
            int num = source.ReadInt32();
            switch (num)
            {
                case 0x72:
                    return GroupInfo.Opcode.OPCODE;
            }
            source.ThrowEnumException(typeof(GroupInfo.Opcode), num);
            return opcode;
        }

        /// <summary>
        /// Wraps one GroupInfo as field 1, written only when info is non-null, followed by
        /// extension data.
        /// </summary>
        private static void Write(GroupMembership obj, ProtoWriter dest)
        {
            SubItemToken token;
            if (obj.GetType() != typeof(GroupMembership))
            {
                ThrowUnexpectedSubtype(typeof(GroupMembership), obj.GetType());
            }
            GroupInfo info = obj.info;
            if (info != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                token = ProtoWriter.StartSubItem(info, dest);
                Write(info, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Reads field 1 as a nested GroupInfo and keeps all other fields as extension data. The
        /// current info, if any, is passed to the nested Read so repeated occurrences of field 1
        /// merge into one object rather than replacing it.
        /// </summary>
        private static GroupMembership Read(GroupMembership obj, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                        {
                            GroupMembership membership;
                            ProtoReader.NoteObject(membership = new GroupMembership(), source);
                            obj = membership;
                        }
                        GroupInfo info = obj.info;
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        GroupInfo info2 = Read(info, source);
                        ProtoReader.EndSubItem(token, source);
                        GroupInfo info3 = info2;
                        // The nested Read returns a non-null object in every case shown here, so
                        // this assignment keeps obj.info pointing at the merged result.
                        if (info3 != null)
                        {
                            obj.info = info3;
                        }
                        continue;
                    }
                }
                // Any field other than 1 lands here and is retained as extension data.
                if (obj == null)
                {
                    GroupMembership membership3;
                    ProtoReader.NoteObject(membership3 = new GroupMembership(), source);
                    obj = membership3;
                }
                source.AppendExtensionData(obj);
            }
            // With no fields and no supplied instance, a new GroupMembership is returned whose
            // info keeps its default.
            if (obj == null)
            {
                GroupMembership membership4;
                ProtoReader.NoteObject(membership4 = new GroupMembership(), source);
                obj = membership4;
            }
            return obj;
        }

        /// <summary>
        /// Writes OPCODE as its fixed constant under field 1 and rejects any other value.
        /// </summary>
        private static void Write(GroupMembership.Opcode value, ProtoWriter dest)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            switch (value)
            {
                case GroupMembership.Opcode.OPCODE:
                    ProtoWriter.WriteInt32(0xc3, dest);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(dest, value);
                    break;
            }
        }

        /// <summary>
        /// Decodes the single accepted constant and throws for any other number.
        /// </summary>
        private static GroupMembership.Opcode Read(GroupMembership.Opcode value, ProtoReader source)
        {
            GroupMembership.Opcode opcode = default(GroupMembership.Opcode);
            int num = source.ReadInt32();
            switch (num)
            {
                case 0xc3:
                    return GroupMembership.Opcode.OPCODE;
            }
            source.ThrowEnumException(typeof(GroupMembership.Opcode), num);
            return opcode;
        }

        /// <summary>
        /// Writes the fixed header fields 1 to 5 (sender, group, sequence, optional sender name,
        /// historical flag), then optional payload sub-messages under fields 10 to 20, then
        /// extension data. Each payload is written when non-null, and nothing here stops several
        /// from being written together.
        /// </summary>
        private static void Write(GroupMessage obj, ProtoWriter dest)
        {
            SubItemToken token;
            if (obj.GetType() != typeof(GroupMessage))
            {
                ThrowUnexpectedSubtype(typeof(GroupMessage), obj.GetType());
            }
            // sender and group are fixed 64-bit values, so each always costs eight bytes plus its
            // header.
            ulong sender = obj.sender;
            ProtoWriter.WriteFieldHeader(1, WireType.Fixed64, dest);
            ProtoWriter.WriteUInt64(sender, dest);
            ulong group = obj.Group;
            ProtoWriter.WriteFieldHeader(2, WireType.Fixed64, dest);
            ProtoWriter.WriteUInt64(group, dest);
            // sequence is always written, including zero, as an unsigned varint in field 3.
            uint sequence = obj.sequence;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(sequence, dest);
            // sender_name follows the same pattern as GroupError's localization_id: it is written
            // only when the Specified flag is set and the string is non-null.
            if (obj.sender_nameSpecified)
            {
                string sender_name = obj.sender_name;
                if (sender_name != null)
                {
                    ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                    ProtoWriter.WriteString(sender_name, dest);
                }
            }
            // historical is always written; WriteBoolean encodes it as a one-byte varint, 0 or 1.
            bool historical = obj.historical;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(historical, dest);
            // Field numbers jump from 5 to 10. Each payload below uses its own number, with 0x10
            // to 0x13 being 16 to 19, so the output stays in ascending field order through 20.
            if (obj.chat != null)
            {
                ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
                token = ProtoWriter.StartSubItem(obj.chat, dest);
                Write(obj.chat, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            if (obj.invite != null)
            {
                ProtoWriter.WriteFieldHeader(11, WireType.String, dest);
                token = ProtoWriter.StartSubItem(obj.invite, dest);
                Write(obj.invite, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            if (obj.join != null)
            {
                ProtoWriter.WriteFieldHeader(12, WireType.String, dest);
                token = ProtoWriter.StartSubItem(obj.join, dest);
                Write(obj.join, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            if (obj.kick != null)
            {
                ProtoWriter.WriteFieldHeader(13, WireType.String, dest);
                token = ProtoWriter.StartSubItem(obj.kick, dest);
                Write(obj.kick, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            if (obj.leave != null)
            {
                ProtoWriter.WriteFieldHeader(14, WireType.String, dest);
                token = ProtoWriter.StartSubItem(obj.leave, dest);
                Write(obj.leave, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            if (obj.offer != null)
            {
                ProtoWriter.WriteFieldHeader(15, WireType.String, dest);
                token = ProtoWriter.StartSubItem(obj.offer, dest);
                Write(obj.offer, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            if (obj.match != null)
            {
                ProtoWriter.WriteFieldHeader(0x10, WireType.String, dest);
                token = ProtoWriter.StartSubItem(obj.match, dest);
                Write(obj.match, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            if (obj.online != null)
            {
                ProtoWriter.WriteFieldHeader(0x11, WireType.String, dest);
                token = ProtoWriter.StartSubItem(obj.online, dest);
                Write(obj.online, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            if (obj.props != null)
            {
                ProtoWriter.WriteFieldHeader(0x12, WireType.String, dest);
                token = ProtoWriter.StartSubItem(obj.props, dest);
                Write(obj.props, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            if (obj.flags != null)
            {
                ProtoWriter.WriteFieldHeader(0x13, WireType.String, dest);
                token = ProtoWriter.StartSubItem(obj.flags, dest);
                Write(obj.flags, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            // deny is the last payload at field 20. Any extension data follows it, so unknown
            // fields always come after every known one.
            if (obj.deny != null)
            {
                ProtoWriter.WriteFieldHeader(20, WireType.String, dest);
                token = ProtoWriter.StartSubItem(obj.deny, dest);
                Write(obj.deny, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            ProtoWriter.AppendExtensionData(obj, dest);
        }
    }
}
