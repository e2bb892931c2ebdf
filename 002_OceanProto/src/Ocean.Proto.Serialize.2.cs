/*
 * Translates a handful of game data messages and their nested enums to and from protobuf wire
 * data, with one static Write and one static Read per type inside the Serializer type model. Most
 * message types here declare no fields of their own, so Read stores every field it meets as
 * extension data and Write replays that data, which lets unknown content survive a round trip
 * unchanged. Group.Properties is the one message with declared fields, and each of them is gated
 * by a Specified flag. Every enum has a paired Write and Read that map members to fixed wire
 * numbers through explicit switches and throw on anything else, so each pair of switches must be
 * changed together.
 */
namespace Ocean.Proto
{
    sealed public partial class Serializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Builds or merges an EffectsReason from the reader. The type has no declared fields in
        /// this mapping, so the loop sends every field to extension data; a non-null value passed
        /// in is merged into rather than replaced.
        /// </summary>
        static private global::Ocean.Data.EffectsReason Read(global::Ocean.Data.EffectsReason value, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            // ReadFieldHeader returns 0 at the end of the message, which ends the loop; each
            // positive result is a field number whose payload must be consumed before the next
            // header can be read.
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                // The instance is created lazily, only once a field turns up, and registered with
                // NoteObject so the reader can track it; a caller-supplied instance skips both
                // steps.
                if (value == null)
                {
                    value = new global::Ocean.Data.EffectsReason();
                    global::ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                // With no known fields, every field number, 1 or 99 alike, is copied into the
                // object's extension data; the call also consumes the payload, which keeps the
                // reader aligned on the next header.
                source.AppendExtensionData(value);
            }
            // An empty message leaves value null after the loop, so an instance is still created
            // here and this method never returns null.
            if (value == null)
            {
                value = new global::Ocean.Data.EffectsReason();
                global::ProtoBuf.ProtoReader.NoteObject(value, source);
            }
                        return value;
        }

        /// <summary>
        /// Writes the reason as field 1 with varint wire type, followed by the number the switch
        /// picks. Numbers run 1 through 20 in member order, so LACK_MINING_GOAL goes out as the tag
        /// byte 0x08, that is field 1 shifted left three bits with wire type 0, followed by 0x06.
        /// </summary>
        static private void Write(global::Ocean.Data.EffectsReason.Reason value, global::ProtoBuf.ProtoWriter dest)
        {
                        // The header is written before the switch runs, so when the value is
                        // unmapped the field-1 header is already in dest at the moment the
                        // exception is thrown.
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            switch(value)
            {
                case global::Ocean.Data.EffectsReason.Reason.REP_DEPLETED: global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
                    break;
                case global::Ocean.Data.EffectsReason.Reason.REP_ASSET_LEVEL: global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
                    break;
                case global::Ocean.Data.EffectsReason.Reason.REP_ASSET_LOOT_COUNT: global::ProtoBuf.ProtoWriter.WriteInt32((int)3, dest);
                    break;
                case global::Ocean.Data.EffectsReason.Reason.REP_ASSET_ZONE_STATUS: global::ProtoBuf.ProtoWriter.WriteInt32((int)4, dest);
                    break;
                case global::Ocean.Data.EffectsReason.Reason.REP_ASSET_COUNT: global::ProtoBuf.ProtoWriter.WriteInt32((int)5, dest);
                    break;
                case global::Ocean.Data.EffectsReason.Reason.LACK_MINING_GOAL: global::ProtoBuf.ProtoWriter.WriteInt32((int)6, dest);
                    break;
                case global::Ocean.Data.EffectsReason.Reason.LACK_MANNED_ASSET: global::ProtoBuf.ProtoWriter.WriteInt32((int)7, dest);
                    break;
                case global::Ocean.Data.EffectsReason.Reason.LACK_SCAN_ASSET: global::ProtoBuf.ProtoWriter.WriteInt32((int)8, dest);
                    break;
                case global::Ocean.Data.EffectsReason.Reason.LACK_HAUL_BASESIZE: global::ProtoBuf.ProtoWriter.WriteInt32((int)9, dest);
                    break;
                case global::Ocean.Data.EffectsReason.Reason.LACK_MODE_ENERGY: global::ProtoBuf.ProtoWriter.WriteInt32((int)10, dest);
                    break;
                case global::Ocean.Data.EffectsReason.Reason.LACK_HAUL_CAPACITY: global::ProtoBuf.ProtoWriter.WriteInt32((int)11, dest);
                    break;
                case global::Ocean.Data.EffectsReason.Reason.LACK_MINE_ENERGY: global::ProtoBuf.ProtoWriter.WriteInt32((int)12, dest);
                    break;
                case global::Ocean.Data.EffectsReason.Reason.LACK_ASSET_LEVEL: global::ProtoBuf.ProtoWriter.WriteInt32((int)13, dest);
                    break;
                case global::Ocean.Data.EffectsReason.Reason.LACK_ASSET_SHIP: global::ProtoBuf.ProtoWriter.WriteInt32((int)14, dest);
                    break;
                case global::Ocean.Data.EffectsReason.Reason.LACK_WARP_ENERGY: global::ProtoBuf.ProtoWriter.WriteInt32((int)15, dest);
                    break;
                case global::Ocean.Data.EffectsReason.Reason.LACK_DEST_ASSET_LEVEL: global::ProtoBuf.ProtoWriter.WriteInt32((int)16, dest);
                    break;
                case global::Ocean.Data.EffectsReason.Reason.LACK_DEST_ITEM_TYPE: global::ProtoBuf.ProtoWriter.WriteInt32((int)17, dest);
                    break;
                case global::Ocean.Data.EffectsReason.Reason.LACK_DEST_ITEM_SPACE: global::ProtoBuf.ProtoWriter.WriteInt32((int)18, dest);
                    break;
                case global::Ocean.Data.EffectsReason.Reason.LACK_HAUL_CONTENT: global::ProtoBuf.ProtoWriter.WriteInt32((int)19, dest);
                    break;
                case global::Ocean.Data.EffectsReason.Reason.RECENT_DEBRIS_DISCOVERED: global::ProtoBuf.ProtoWriter.WriteInt32((int)20, dest);
                    break;
                // A value equal to none of the twenty members, such as a number cast to the enum,
                // reaches this branch and throws instead of writing a fallback number.
                default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
                    break;
            }
                    }
        /// <summary>
        /// Reads only the varint payload, so the caller must already have consumed the field
        /// header, unlike the paired Write, which emits field 1's header itself. The incoming value
        /// is overwritten whenever the number is mapped.
        /// </summary>
        static private global::Ocean.Data.EffectsReason.Reason Read(global::Ocean.Data.EffectsReason.Reason value, global::ProtoBuf.ProtoReader source)
        {
            int wireValue = source.ReadInt32();
            // Wire numbers start at 1: a 0, a negative number or anything above 20, for example
            // 21, falls to default.
            switch (wireValue)
            {
                case 1: value = global::Ocean.Data.EffectsReason.Reason.REP_DEPLETED; break;
                case 2: value = global::Ocean.Data.EffectsReason.Reason.REP_ASSET_LEVEL; break;
                case 3: value = global::Ocean.Data.EffectsReason.Reason.REP_ASSET_LOOT_COUNT; break;
                case 4: value = global::Ocean.Data.EffectsReason.Reason.REP_ASSET_ZONE_STATUS; break;
                case 5: value = global::Ocean.Data.EffectsReason.Reason.REP_ASSET_COUNT; break;
                case 6: value = global::Ocean.Data.EffectsReason.Reason.LACK_MINING_GOAL; break;
                case 7: value = global::Ocean.Data.EffectsReason.Reason.LACK_MANNED_ASSET; break;
                case 8: value = global::Ocean.Data.EffectsReason.Reason.LACK_SCAN_ASSET; break;
                case 9: value = global::Ocean.Data.EffectsReason.Reason.LACK_HAUL_BASESIZE; break;
                case 10: value = global::Ocean.Data.EffectsReason.Reason.LACK_MODE_ENERGY; break;
                case 11: value = global::Ocean.Data.EffectsReason.Reason.LACK_HAUL_CAPACITY; break;
                case 12: value = global::Ocean.Data.EffectsReason.Reason.LACK_MINE_ENERGY; break;
                case 13: value = global::Ocean.Data.EffectsReason.Reason.LACK_ASSET_LEVEL; break;
                case 14: value = global::Ocean.Data.EffectsReason.Reason.LACK_ASSET_SHIP; break;
                case 15: value = global::Ocean.Data.EffectsReason.Reason.LACK_WARP_ENERGY; break;
                case 16: value = global::Ocean.Data.EffectsReason.Reason.LACK_DEST_ASSET_LEVEL; break;
                case 17: value = global::Ocean.Data.EffectsReason.Reason.LACK_DEST_ITEM_TYPE; break;
                case 18: value = global::Ocean.Data.EffectsReason.Reason.LACK_DEST_ITEM_SPACE; break;
                case 19: value = global::Ocean.Data.EffectsReason.Reason.LACK_HAUL_CONTENT; break;
                case 20: value = global::Ocean.Data.EffectsReason.Reason.RECENT_DEBRIS_DISCOVERED; break;
                // ThrowEnumException throws, so the return below is reached only for the twenty
                // mapped numbers.
                default: source.ThrowEnumException(typeof(global::Ocean.Data.EffectsReason.Reason), wireValue); break;
            }
            return value;
        }

        /// <summary>
        /// Writes a Group by replaying its stored extension data and nothing else. value must be
        /// non-null, since GetType is called on it first.
        /// </summary>
        static private void Write(global::Ocean.Data.Group value, global::ProtoBuf.ProtoWriter dest)
        {
                        // The exact type comparison rejects derived classes: a subclass instance
                        // throws here instead of being written out as a plain Group.
                        if(value.GetType() != typeof(global::Ocean.Data.Group))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Ocean.Data.Group), value.GetType());
            }
            // The output consists solely of the extension data, so a Group read by the method
            // below is written back with the same fields it arrived with.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }

        /// <summary>
        /// Follows the same steps as the EffectsReason reader: lazy creation with NoteObject, every
        /// field stored as extension data, and a non-null result even for an empty message.
        /// </summary>
        static private global::Ocean.Data.Group Read(global::Ocean.Data.Group value, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                if (value == null)
                {
                    value = new global::Ocean.Data.Group();
                    global::ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                source.AppendExtensionData(value);
            }
            if (value == null)
            {
                value = new global::Ocean.Data.Group();
                global::ProtoBuf.ProtoReader.NoteObject(value, source);
            }
                        return value;
        }

        /// <summary>
        /// Writes GroupFlags as field 1, varint. The members map to 0, 1, 2 and 4, but the switch
        /// matches single members only, so any value equal to none of the four, such as a bitwise
        /// combination of TEST and SCHEDULER_IGNORE, reaches default and throws.
        /// </summary>
        static private void Write(global::Ocean.Data.Group.GroupFlags value, global::ProtoBuf.ProtoWriter dest)
        {
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            switch(value)
            {
                case global::Ocean.Data.Group.GroupFlags.NULL: global::ProtoBuf.ProtoWriter.WriteInt32((int)0, dest);
                    break;
                case global::Ocean.Data.Group.GroupFlags.TEST: global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
                    break;
                case global::Ocean.Data.Group.GroupFlags.SCHEDULER_IGNORE: global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
                    break;
                case global::Ocean.Data.Group.GroupFlags.CONFIDENTIAL: global::ProtoBuf.ProtoWriter.WriteInt32((int)4, dest);
                    break;
                default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
                    break;
            }
                    }
        /// <summary>
        /// Reads the bare varint after the caller has read the header. Only 0, 1, 2 and 4 are
        /// accepted; wire 3, the sum of the TEST and SCHEDULER_IGNORE numbers, throws rather than
        /// producing a combined value.
        /// </summary>
        static private global::Ocean.Data.Group.GroupFlags Read(global::Ocean.Data.Group.GroupFlags value, global::ProtoBuf.ProtoReader source)
        {
            int wireValue = source.ReadInt32();
            switch (wireValue)
            {
                case 0: value = global::Ocean.Data.Group.GroupFlags.NULL; break;
                case 1: value = global::Ocean.Data.Group.GroupFlags.TEST; break;
                case 2: value = global::Ocean.Data.Group.GroupFlags.SCHEDULER_IGNORE; break;
                case 4: value = global::Ocean.Data.Group.GroupFlags.CONFIDENTIAL; break;
                default: source.ThrowEnumException(typeof(global::Ocean.Data.Group.GroupFlags), wireValue); break;
            }
            return value;
        }

        /// <summary>
        /// Writes MatchStatus as field 1, varint. UNKNOWN maps to 0, so unlike the reason enum
        /// above a zero on the wire is a valid value here.
        /// </summary>
        static private void Write(global::Ocean.Data.Group.MatchStatus value, global::ProtoBuf.ProtoWriter dest)
        {
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            switch(value)
            {
                case global::Ocean.Data.Group.MatchStatus.UNKNOWN: global::ProtoBuf.ProtoWriter.WriteInt32((int)0, dest);
                    break;
                case global::Ocean.Data.Group.MatchStatus.MATCHED: global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
                    break;
                case global::Ocean.Data.Group.MatchStatus.UNMATCHED: global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
                    break;
                default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
                    break;
            }
                    }
        /// <summary>
        /// Accepts 0, 1 and 2 only; any other number, such as 3 or -1, throws.
        /// </summary>
        static private global::Ocean.Data.Group.MatchStatus Read(global::Ocean.Data.Group.MatchStatus value, global::ProtoBuf.ProtoReader source)
        {
            int wireValue = source.ReadInt32();
            switch (wireValue)
            {
                case 0: value = global::Ocean.Data.Group.MatchStatus.UNKNOWN; break;
                case 1: value = global::Ocean.Data.Group.MatchStatus.MATCHED; break;
                case 2: value = global::Ocean.Data.Group.MatchStatus.UNMATCHED; break;
                default: source.ThrowEnumException(typeof(global::Ocean.Data.Group.MatchStatus), wireValue); break;
            }
            return value;
        }

        /// <summary>
        /// Writes MemberFlags as field 1, varint. The two RESERVED members use single high bits,
        /// 1073741824 (2^30) and 536870912 (2^29); both are below int.MaxValue, so the int cast
        /// keeps them positive, and each encodes as a five-byte varint because it needs more than
        /// 28 bits. A combination of members matches no case and throws.
        /// </summary>
        static private void Write(global::Ocean.Data.Group.MemberFlags value, global::ProtoBuf.ProtoWriter dest)
        {
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            switch(value)
            {
                case global::Ocean.Data.Group.MemberFlags.MEMBER_NONE: global::ProtoBuf.ProtoWriter.WriteInt32((int)0, dest);
                    break;
                case global::Ocean.Data.Group.MemberFlags.OFFLINE: global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
                    break;
                case global::Ocean.Data.Group.MemberFlags.FROZEN: global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
                    break;
                case global::Ocean.Data.Group.MemberFlags.RESERVED1: global::ProtoBuf.ProtoWriter.WriteInt32((int)1073741824, dest);
                    break;
                case global::Ocean.Data.Group.MemberFlags.RESERVED2: global::ProtoBuf.ProtoWriter.WriteInt32((int)536870912, dest);
                    break;
                default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
                    break;
            }
                    }
        /// <summary>
        /// Accepts exactly 0, 1, 2, 2^30 and 2^29; wire 3, the sum of the OFFLINE and FROZEN
        /// numbers, or any other number throws.
        /// </summary>
        static private global::Ocean.Data.Group.MemberFlags Read(global::Ocean.Data.Group.MemberFlags value, global::ProtoBuf.ProtoReader source)
        {
            int wireValue = source.ReadInt32();
            switch (wireValue)
            {
                case 0: value = global::Ocean.Data.Group.MemberFlags.MEMBER_NONE; break;
                case 1: value = global::Ocean.Data.Group.MemberFlags.OFFLINE; break;
                case 2: value = global::Ocean.Data.Group.MemberFlags.FROZEN; break;
                case 1073741824: value = global::Ocean.Data.Group.MemberFlags.RESERVED1; break;
                case 536870912: value = global::Ocean.Data.Group.MemberFlags.RESERVED2; break;
                default: source.ThrowEnumException(typeof(global::Ocean.Data.Group.MemberFlags), wireValue); break;
            }
            return value;
        }

        /// <summary>
        /// Writes the four declared fields in ascending field order and then the preserved
        /// extension data. A field is written only when its Specified flag is set, and each string
        /// also needs a non-null value, so a raised flag with a null string writes nothing for that
        /// field. value must be non-null because GetType is called on it.
        /// </summary>
        static private void Write(global::Ocean.Data.Group.Properties value, global::ProtoBuf.ProtoWriter dest)
        {
                        if(value.GetType() != typeof(global::Ocean.Data.Group.Properties))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Ocean.Data.Group.Properties), value.GetType());
            }
            // Field 1, name, goes out as a length-delimited string.
            if(value.nameSpecified && value.name != null)
            {
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(value.name, dest);
                    }
            // Field 2, description, follows the same flag and null rule as name.
            if(value.descriptionSpecified && value.description != null)
            {
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(value.description, dest);
                    }
            // Field 3, tag, follows the same flag and null rule.
            if(value.tagSpecified && value.tag != null)
            {
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(value.tag, dest);
                    }
            // flags is read into a plain GroupFlags, so there is no null test; flagsSpecified
            // alone decides whether field 4 is written, and when it is unset even NULL (0) is
            // omitted.
            if(value.flagsSpecified)
            {
                                // The enum switch is inlined here instead of calling the
                                // standalone GroupFlags writer, because that writer emits its own
                                // field-1 header and this value belongs to field 4, whose tag byte
                                // is 0x20.
                                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                global::Ocean.Data.Group.GroupFlags x = value.flags;
                switch(x)
                {
                    case global::Ocean.Data.Group.GroupFlags.NULL: global::ProtoBuf.ProtoWriter.WriteInt32((int)0, dest);
                        break;
                    case global::Ocean.Data.Group.GroupFlags.TEST: global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
                        break;
                    case global::Ocean.Data.Group.GroupFlags.SCHEDULER_IGNORE: global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
                        break;
                    case global::Ocean.Data.Group.GroupFlags.CONFIDENTIAL: global::ProtoBuf.ProtoWriter.WriteInt32((int)4, dest);
                        break;
                    // An unmapped flags value throws after the field-4 header has already been
                    // written.
                    default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, x);
                        break;
                }
                        }
            // Extension data follows the known fields, so fields that Read could not place are
            // written back after field 4.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }

        /// <summary>
        /// Reads fields 1 to 4 into the matching members and raises each Specified flag; any other
        /// field number falls through to extension data. When a field occurs twice, the later
        /// assignment replaces the earlier one, so the last occurrence on the wire wins.
        /// </summary>
        static private global::Ocean.Data.Group.Properties Read(global::Ocean.Data.Group.Properties value, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                // Each known case ends in continue, which skips the extension-data step after the
                // switch; only numbers outside 1 to 4 reach it.
                switch (fieldNumber)
                {
                    case 1:
                    {
                        // Every case creates the instance lazily, so whichever of fields 1 to 4
                        // arrives first still finds a registered object to assign into.
                        if (value == null)
                        {
                            value = new global::Ocean.Data.Group.Properties();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        string newStr = source.ReadString();
                        // When ReadString gives null the existing name is kept, yet nameSpecified
                        // is still set, so on a merge the old name survives with the flag raised.
                        if (newStr != null) value.name = newStr;
                        value.nameSpecified = true;
                        continue;
                    }
                    case 2:
                    {
                        if (value == null)
                        {
                            value = new global::Ocean.Data.Group.Properties();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        string newStr = source.ReadString();
                        // Uses the same null handling as name: a null result keeps the previous
                        // description but still sets its flag.
                        if (newStr != null) value.description = newStr;
                        value.descriptionSpecified = true;
                        continue;
                    }
                    case 3:
                    {
                        if (value == null)
                        {
                            value = new global::Ocean.Data.Group.Properties();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        string newStr = source.ReadString();
                        // Uses the same null handling for tag.
                        if (newStr != null) value.tag = newStr;
                        value.tagSpecified = true;
                        continue;
                    }
                    case 4:
                    {
                        if (value == null)
                        {
                            value = new global::Ocean.Data.Group.Properties();
                            global::ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        // x starts at the default value, but every switch path that leaves it
                        // unassigned throws, so flags is only ever set to one of the four mapped
                        // members.
                        global::Ocean.Data.Group.GroupFlags x = default(global::Ocean.Data.Group.GroupFlags);
                        int wireValue = source.ReadInt32();
                        // Wire 3 throws here just as in the standalone GroupFlags reader, so
                        // combined bits are rejected inside this field as well.
                        switch (wireValue)
                        {
                            case 0: x = global::Ocean.Data.Group.GroupFlags.NULL; break;
                            case 1: x = global::Ocean.Data.Group.GroupFlags.TEST; break;
                            case 2: x = global::Ocean.Data.Group.GroupFlags.SCHEDULER_IGNORE; break;
                            case 4: x = global::Ocean.Data.Group.GroupFlags.CONFIDENTIAL; break;
                            default: source.ThrowEnumException(typeof(global::Ocean.Data.Group.GroupFlags), wireValue); break;
                        }
                        value.flags = x;
                        value.flagsSpecified = true;
                        continue;
                    }
                }
                // Reached only for unknown field numbers; the instance is still created first so
                // the stored data has an object to attach to.
                if (value == null)
                {
                    value = new global::Ocean.Data.Group.Properties();
                    global::ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                // Stores and consumes the unknown field, which Write later emits after field 4.
                source.AppendExtensionData(value);
            }
            // An empty message yields a fresh instance on which this method has raised no
            // Specified flag.
            if (value == null)
            {
                value = new global::Ocean.Data.Group.Properties();
                global::ProtoBuf.ProtoReader.NoteObject(value, source);
            }
                        return value;
        }

        /// <summary>
        /// Writes Group.Type as field 1, varint. NONE is 0 and ECLIPSE_1 to ECLIPSE_4 take 1 to 4
        /// in order, so ECLIPSE_3 goes out as 0x08 then 0x03.
        /// </summary>
        static private void Write(global::Ocean.Data.Group.Type value, global::ProtoBuf.ProtoWriter dest)
        {
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            switch(value)
            {
                case global::Ocean.Data.Group.Type.NONE: global::ProtoBuf.ProtoWriter.WriteInt32((int)0, dest);
                    break;
                case global::Ocean.Data.Group.Type.ECLIPSE_1: global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
                    break;
                case global::Ocean.Data.Group.Type.ECLIPSE_2: global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
                    break;
                case global::Ocean.Data.Group.Type.ECLIPSE_3: global::ProtoBuf.ProtoWriter.WriteInt32((int)3, dest);
                    break;
                case global::Ocean.Data.Group.Type.ECLIPSE_4: global::ProtoBuf.ProtoWriter.WriteInt32((int)4, dest);
                    break;
                default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
                    break;
            }
                    }
        /// <summary>
        /// Accepts 0 to 4; 5 or a negative number throws.
        /// </summary>
        static private global::Ocean.Data.Group.Type Read(global::Ocean.Data.Group.Type value, global::ProtoBuf.ProtoReader source)
        {
            int wireValue = source.ReadInt32();
            switch (wireValue)
            {
                case 0: value = global::Ocean.Data.Group.Type.NONE; break;
                case 1: value = global::Ocean.Data.Group.Type.ECLIPSE_1; break;
                case 2: value = global::Ocean.Data.Group.Type.ECLIPSE_2; break;
                case 3: value = global::Ocean.Data.Group.Type.ECLIPSE_3; break;
                case 4: value = global::Ocean.Data.Group.Type.ECLIPSE_4; break;
                default: source.ThrowEnumException(typeof(global::Ocean.Data.Group.Type), wireValue); break;
            }
            return value;
        }

        /// <summary>
        /// Uses the Group writer's steps: an exact-type check that rejects subclasses, then a
        /// replay of the stored extension data only.
        /// </summary>
        static private void Write(global::Ocean.Data.ItemSlotCategory value, global::ProtoBuf.ProtoWriter dest)
        {
                        if(value.GetType() != typeof(global::Ocean.Data.ItemSlotCategory))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Ocean.Data.ItemSlotCategory), value.GetType());
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }

        /// <summary>
        /// Collects every field as extension data and, like the other field-less readers, never
        /// returns null, even for an empty message.
        /// </summary>
        static private global::Ocean.Data.ItemSlotCategory Read(global::Ocean.Data.ItemSlotCategory value, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                if (value == null)
                {
                    value = new global::Ocean.Data.ItemSlotCategory();
                    global::ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                source.AppendExtensionData(value);
            }
            if (value == null)
            {
                value = new global::Ocean.Data.ItemSlotCategory();
                global::ProtoBuf.ProtoReader.NoteObject(value, source);
            }
                        return value;
        }

        /// <summary>
        /// Writes the slot category as field 1, varint. Each member has its own bit, from NullSlot
        /// at 1 doubling up to MiningSlot at 32, and no member maps to 0; a value matching no
        /// single member, such as a mask of two slots, throws.
        /// </summary>
        static private void Write(global::Ocean.Data.ItemSlotCategory.Ctg value, global::ProtoBuf.ProtoWriter dest)
        {
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            switch(value)
            {
                case global::Ocean.Data.ItemSlotCategory.Ctg.NullSlot: global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
                    break;
                case global::Ocean.Data.ItemSlotCategory.Ctg.EngineeringSlot: global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
                    break;
                case global::Ocean.Data.ItemSlotCategory.Ctg.SensorSlot: global::ProtoBuf.ProtoWriter.WriteInt32((int)4, dest);
                    break;
                case global::Ocean.Data.ItemSlotCategory.Ctg.TacticalSlot: global::ProtoBuf.ProtoWriter.WriteInt32((int)8, dest);
                    break;
                case global::Ocean.Data.ItemSlotCategory.Ctg.HaulSlot: global::ProtoBuf.ProtoWriter.WriteInt32((int)16, dest);
                    break;
                case global::Ocean.Data.ItemSlotCategory.Ctg.MiningSlot: global::ProtoBuf.ProtoWriter.WriteInt32((int)32, dest);
                    break;
                default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
                    break;
            }
                    }
        /// <summary>
        /// Accepts only 1, 2, 4, 8, 16 and 32; 0 throws, as does 6, the sum of the EngineeringSlot
        /// and SensorSlot numbers.
        /// </summary>
        static private global::Ocean.Data.ItemSlotCategory.Ctg Read(global::Ocean.Data.ItemSlotCategory.Ctg value, global::ProtoBuf.ProtoReader source)
        {
            int wireValue = source.ReadInt32();
            switch (wireValue)
            {
                case 1: value = global::Ocean.Data.ItemSlotCategory.Ctg.NullSlot; break;
                case 2: value = global::Ocean.Data.ItemSlotCategory.Ctg.EngineeringSlot; break;
                case 4: value = global::Ocean.Data.ItemSlotCategory.Ctg.SensorSlot; break;
                case 8: value = global::Ocean.Data.ItemSlotCategory.Ctg.TacticalSlot; break;
                case 16: value = global::Ocean.Data.ItemSlotCategory.Ctg.HaulSlot; break;
                case 32: value = global::Ocean.Data.ItemSlotCategory.Ctg.MiningSlot; break;
                default: source.ThrowEnumException(typeof(global::Ocean.Data.ItemSlotCategory.Ctg), wireValue); break;
            }
            return value;
        }

        /// <summary>
        /// Rejects subclasses with the exact-type check, then writes nothing but the stored
        /// extension data.
        /// </summary>
        static private void Write(global::Ocean.Data.ItemType value, global::ProtoBuf.ProtoWriter dest)
        {
                        if(value.GetType() != typeof(global::Ocean.Data.ItemType))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Ocean.Data.ItemType), value.GetType());
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }

        /// <summary>
        /// Every field goes to extension data, and an empty message still yields a registered
        /// instance.
        /// </summary>
        static private global::Ocean.Data.ItemType Read(global::Ocean.Data.ItemType value, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                if (value == null)
                {
                    value = new global::Ocean.Data.ItemType();
                    global::ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                source.AppendExtensionData(value);
            }
            if (value == null)
            {
                value = new global::Ocean.Data.ItemType();
                global::ProtoBuf.ProtoReader.NoteObject(value, source);
            }
                        return value;
        }

        /// <summary>
        /// Writes ItemType.Type as field 1, varint, numbered 1 to 6 in member order; no member maps
        /// to 0, so 0 is never written.
        /// </summary>
        static private void Write(global::Ocean.Data.ItemType.Type value, global::ProtoBuf.ProtoWriter dest)
        {
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            switch(value)
            {
                case global::Ocean.Data.ItemType.Type.ENGINEERING: global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
                    break;
                case global::Ocean.Data.ItemType.Type.MINING: global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
                    break;
                case global::Ocean.Data.ItemType.Type.HAUL: global::ProtoBuf.ProtoWriter.WriteInt32((int)3, dest);
                    break;
                case global::Ocean.Data.ItemType.Type.SCAN: global::ProtoBuf.ProtoWriter.WriteInt32((int)4, dest);
                    break;
                case global::Ocean.Data.ItemType.Type.COMPONENT: global::ProtoBuf.ProtoWriter.WriteInt32((int)5, dest);
                    break;
                case global::Ocean.Data.ItemType.Type.ITEM: global::ProtoBuf.ProtoWriter.WriteInt32((int)6, dest);
                    break;
                default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
                    break;
            }
                    }
        /// <summary>
        /// Accepts 1 to 6; 0 or 7 throws.
        /// </summary>
        static private global::Ocean.Data.ItemType.Type Read(global::Ocean.Data.ItemType.Type value, global::ProtoBuf.ProtoReader source)
        {
            int wireValue = source.ReadInt32();
            switch (wireValue)
            {
                case 1: value = global::Ocean.Data.ItemType.Type.ENGINEERING; break;
                case 2: value = global::Ocean.Data.ItemType.Type.MINING; break;
                case 3: value = global::Ocean.Data.ItemType.Type.HAUL; break;
                case 4: value = global::Ocean.Data.ItemType.Type.SCAN; break;
                case 5: value = global::Ocean.Data.ItemType.Type.COMPONENT; break;
                case 6: value = global::Ocean.Data.ItemType.Type.ITEM; break;
                default: source.ThrowEnumException(typeof(global::Ocean.Data.ItemType.Type), wireValue); break;
            }
            return value;
        }

        /// <summary>
        /// Rejects subclasses, then writes only the extension data collected by the reader below.
        /// </summary>
        static private void Write(global::Ocean.Data.LootType value, global::ProtoBuf.ProtoWriter dest)
        {
                        if(value.GetType() != typeof(global::Ocean.Data.LootType))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Ocean.Data.LootType), value.GetType());
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }

        /// <summary>
        /// Every field goes to extension data; the instance is created lazily and still returned
        /// when the message is empty.
        /// </summary>
        static private global::Ocean.Data.LootType Read(global::Ocean.Data.LootType value, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                if (value == null)
                {
                    value = new global::Ocean.Data.LootType();
                    global::ProtoBuf.ProtoReader.NoteObject(value, source);
                }
                source.AppendExtensionData(value);
            }
            if (value == null)
            {
                value = new global::Ocean.Data.LootType();
                global::ProtoBuf.ProtoReader.NoteObject(value, source);
            }
                        return value;
        }

        /// <summary>
        /// Writes LootType.Type as field 1, varint; MINERAL_BONUS_ID, for example, goes out as the
        /// tag byte 0x08 followed by 0x03.
        /// </summary>
        static private void Write(global::Ocean.Data.LootType.Type value, global::ProtoBuf.ProtoWriter dest)
        {
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            switch(value)
            {
                case global::Ocean.Data.LootType.Type.MINERAL_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
                    break;
                case global::Ocean.Data.LootType.Type.MINERAL_ID: global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
                    break;
                case global::Ocean.Data.LootType.Type.MINERAL_BONUS_ID: global::ProtoBuf.ProtoWriter.WriteInt32((int)3, dest);
                    break;
                default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
                    break;
            }
                    }
        /// <summary>
        /// Accepts 1 to 3 only; 0, 4 and negative numbers throw.
        /// </summary>
        static private global::Ocean.Data.LootType.Type Read(global::Ocean.Data.LootType.Type value, global::ProtoBuf.ProtoReader source)
        {
            int wireValue = source.ReadInt32();
            switch (wireValue)
            {
                case 1: value = global::Ocean.Data.LootType.Type.MINERAL_ITEM; break;
                case 2: value = global::Ocean.Data.LootType.Type.MINERAL_ID; break;
                case 3: value = global::Ocean.Data.LootType.Type.MINERAL_BONUS_ID; break;
                default: source.ThrowEnumException(typeof(global::Ocean.Data.LootType.Type), wireValue); break;
            }
            return value;
        }

    }
    
}
