/*
 * Converts a group of game message types to and from the protocol buffer wire format by hand,
 * through protobuf-net's ProtoReader and ProtoWriter, inside a TypeModel subclass. Writers emit
 * known fields in ascending field-number order and then append any unknown fields kept from an
 * earlier read. Readers loop over field headers, create the target object only once a field or the
 * end of input arrives, and store unrecognized fields as extension data so they survive a round
 * trip. Enum values, including every message's single Opcode member, map explicitly to wire
 * integers, and an unmapped value raises an enum exception in either direction. Opcode writers
 * emit field header 1 themselves, while opcode readers expect the caller to have consumed that
 * header already.
 */
namespace Ocean.Proto {
    public sealed partial class Serializer : global::ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// Decodes a Resource with field 1 as the resource type enum and field 2 as an unsigned
        /// amount. Passing an existing instance merges into it, so fields absent from the input
        /// keep their current values. For example, bytes 08 02 10 64 give type DEUTERIUM and amount
        /// 100.
        /// </summary>
        private static Resource Read(Resource obj, global::ProtoBuf.ProtoReader reader) {
            // Declared outside the loop and set by the mapping switch before each assignment to
            // obj.type, so each field 1 record stores the member mapped from its own wire value.
            global::Ocean.Data.ResourceType.Type type = default (global::Ocean.Data.ResourceType.Type);
            int field;
            // ReadFieldHeader returns the next field number, or 0 once the message or the
            // enclosing length-limited block is exhausted, which ends the loop.
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    case 1:
                        // The target object is created lazily in whichever branch runs first;
                        // NoteObject registers the fresh instance with the reader before any field
                        // is assigned to it.
                        if (obj == null) {
                            Resource created = new Resource();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // Wire integers 0 to 4 map to the five members in order, so 3 becomes
                        // DARK_MATTER, while a value such as 7 goes to ThrowEnumException.
                        int typeValue = reader.ReadInt32();
                        switch (typeValue) {
                            case 0:
                                type = global::Ocean.Data.ResourceType.Type.ENERGY;
                                break;
                            case 1:
                                type = global::Ocean.Data.ResourceType.Type.MINERALS;
                                break;
                            case 2:
                                type = global::Ocean.Data.ResourceType.Type.DEUTERIUM;
                                break;
                            case 3:
                                type = global::Ocean.Data.ResourceType.Type.DARK_MATTER;
                                break;
                            case 4:
                                type = global::Ocean.Data.ResourceType.Type.CASH;
                                break;
                            default:
                                reader.ThrowEnumException(typeof(global::Ocean.Data.ResourceType.Type), typeValue);
                                break;
                        }
                        // A repeated field 1 record simply overwrites the earlier one, matching
                        // the protobuf rule that the last scalar value wins.
                        obj.type = type;
                        continue;
                    case 2:
                        if (obj == null) {
                            Resource created = new Resource();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // Read as an unsigned varint, so the whole uint range round-trips; 300
                        // arrives as bytes AC 02.
                        uint amount = reader.ReadUInt32();
                        obj.amount = amount;
                        continue;
                    // Any other field number is copied raw into the object's extension storage;
                    // the cast to IExtensible throws InvalidCastException at run time if the type
                    // does not implement that interface.
                    default:
                        if (obj == null) {
                            Resource created = new Resource();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        reader.AppendExtensionData((global::ProtoBuf.IExtensible) obj);
                        continue;
                }
            }
            // Reached when the input held no fields at all and no instance was passed in, so an
            // empty message still yields a registered default instance rather than null.
            if (obj == null) {
                Resource created = new Resource();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }

        /// <summary>
        /// Encodes a Resources message as two repeated fields: field 1 holds resource type enums
        /// and field 2 holds signed integers, each element written with its own header (unpacked
        /// form).
        /// </summary>
        private static void Write(Resources obj, global::ProtoBuf.ProtoWriter writer) {
            // The exact-type comparison rejects derived classes, because this method knows only
            // the Resources field layout; ThrowUnexpectedSubtype reports both the expected and the
            // actual type.
            if (((object) obj).GetType() != typeof(Resources)) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Resources), ((object) obj).GetType());
            }
            // A null list and an empty list both produce no field 1 bytes. For example, [MINERALS,
            // CASH] is written as 08 01 08 04.
            global::System.Collections.Generic.List<global::Ocean.Data.ResourceType.Type> types = obj.types;
            if (types != null) {
                global::System.Collections.Generic.List<global::Ocean.Data.ResourceType.Type>.Enumerator typeEnumerator = types.GetEnumerator();
                try {
                    while (typeEnumerator.MoveNext()) {
                        // Every element gets its own header with wire type Variant, which is the
                        // unpacked encoding that the matching reader accepts alongside the packed
                        // one.
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                        global::Ocean.Data.ResourceType.Type type = typeEnumerator.Current;
                        // Same member-to-integer table as the readers use: ENERGY 0, MINERALS 1,
                        // DEUTERIUM 2, DARK_MATTER 3, CASH 4.
                        switch (type) {
                            case global::Ocean.Data.ResourceType.Type.ENERGY:
                                global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                                break;
                            case global::Ocean.Data.ResourceType.Type.MINERALS:
                                global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                                break;
                            case global::Ocean.Data.ResourceType.Type.DEUTERIUM:
                                global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                                break;
                            case global::Ocean.Data.ResourceType.Type.DARK_MATTER:
                                global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                                break;
                            case global::Ocean.Data.ResourceType.Type.CASH:
                                global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                                break;
                            default:
                                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object) type);
                                break;
                        }
                    }
                }
                finally {
                    // The try/finally is the expanded form of a foreach; changing the list while
                    // it is being written makes MoveNext throw InvalidOperationException.
                    typeEnumerator.Dispose();
                }
            }
            // Values go out as varints through WriteInt32, so a negative value takes ten bytes on
            // the wire, as standard protobuf int32 encoding requires, while 5 takes one byte: 10
            // 05.
            global::System.Collections.Generic.List<int> values = obj.values;
            if (values != null) {
                global::System.Collections.Generic.List<int>.Enumerator valueEnumerator = values.GetEnumerator();
                try {
                    while (valueEnumerator.MoveNext()) {
                        int value = valueEnumerator.Current;
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                        global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
                    }
                }
                finally {
                    valueEnumerator.Dispose();
                }
            }
            // Unknown fields kept from an earlier read are written after all known fields, so
            // their relative position differs from the original input when they were interleaved
            // there.
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) obj, writer);
        }

        /// <summary>
        /// Decodes a Resources message, accepting each repeated field in either unpacked form (one
        /// header per element) or packed form (one length-delimited block of varints). When the
        /// passed object already holds a list, decoded entries are appended after its existing
        /// items, following protobuf merge rules for repeated fields.
        /// </summary>
        private static Resources Read(Resources obj, global::ProtoBuf.ProtoReader reader) {
            global::Ocean.Data.ResourceType.Type type = default (global::Ocean.Data.ResourceType.Type);
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    case 1:
                        if (obj == null) {
                            Resources created = new Resources();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // Takes the object's current list so decoded types are added after
                        // whatever it already contains.
                        global::System.Collections.Generic.List<global::Ocean.Data.ResourceType.Type> types = obj.types;
                        if (types == null) {
                            types = new global::System.Collections.Generic.List<global::Ocean.Data.ResourceType.Type>();
                        }
                        // Any wire type other than String means unpacked elements; the do/while
                        // reads the current element and then asks TryReadFieldHeader whether the
                        // next header has the same field number, consuming it only on a match. For
                        // example, 08 00 08 02 yields ENERGY then DEUTERIUM in one pass.
                        if (reader.WireType != global::ProtoBuf.WireType.String) {
                            int fieldNumber = reader.FieldNumber;
                            do {
                                int typeValue = reader.ReadInt32();
                                switch (typeValue) {
                                    case 0:
                                        type = global::Ocean.Data.ResourceType.Type.ENERGY;
                                        break;
                                    case 1:
                                        type = global::Ocean.Data.ResourceType.Type.MINERALS;
                                        break;
                                    case 2:
                                        type = global::Ocean.Data.ResourceType.Type.DEUTERIUM;
                                        break;
                                    case 3:
                                        type = global::Ocean.Data.ResourceType.Type.DARK_MATTER;
                                        break;
                                    case 4:
                                        type = global::Ocean.Data.ResourceType.Type.CASH;
                                        break;
                                    default:
                                        // An out-of-range integer in an unpacked run stops
                                        // decoding with an enum exception rather than being
                                        // skipped or stored as a raw number.
                                        reader.ThrowEnumException(typeof(global::Ocean.Data.ResourceType.Type), typeValue);
                                        break;
                                }
                                types.Add(type);
                            } while (reader.TryReadFieldHeader(fieldNumber));
                        } else {
                            // Packed form: StartSubItem limits reading to the block's declared
                            // length, and HasSubValue stays true while bytes remain, reading each
                            // entry as a varint. For example, 0A 02 01 04 yields MINERALS then
                            // CASH.
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) {
                                int typeValue = reader.ReadInt32();
                                switch (typeValue) {
                                    case 0:
                                        type = global::Ocean.Data.ResourceType.Type.ENERGY;
                                        break;
                                    case 1:
                                        type = global::Ocean.Data.ResourceType.Type.MINERALS;
                                        break;
                                    case 2:
                                        type = global::Ocean.Data.ResourceType.Type.DEUTERIUM;
                                        break;
                                    case 3:
                                        type = global::Ocean.Data.ResourceType.Type.DARK_MATTER;
                                        break;
                                    case 4:
                                        type = global::Ocean.Data.ResourceType.Type.CASH;
                                        break;
                                    default:
                                        reader.ThrowEnumException(typeof(global::Ocean.Data.ResourceType.Type), typeValue);
                                        break;
                                }
                                types.Add(type);
                            }
                            // EndSubItem must be given the token from the matching StartSubItem;
                            // it restores the outer reading limit so the field loop can continue
                            // after the block.
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        }
                        // A later, non-adjacent run of field 1 records re-enters this branch and
                        // is appended as well, so split runs and mixed packed and unpacked runs
                        // all accumulate.
                        continue;
                    case 2:
                        if (obj == null) {
                            Resources created = new Resources();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // Same two-encoding scheme as field 1, but elements are stored as plain
                        // ints without any mapping or range check.
                        global::System.Collections.Generic.List<int> values = obj.values;
                        if (values == null) {
                            values = new global::System.Collections.Generic.List<int>();
                        }
                        // Unpacked example: 10 05 10 07 gives the values 5 and 7, each element
                        // preceded by its own header with wire type Variant.
                        if (reader.WireType != global::ProtoBuf.WireType.String) {
                            int fieldNumber = reader.FieldNumber;
                            do
                                values.Add(reader.ReadInt32());
                            while (reader.TryReadFieldHeader(fieldNumber));
                        } else {
                            // Packed example: 12 02 05 07 is a two-byte block holding the same
                            // values 5 and 7.
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
                                values.Add(reader.ReadInt32());
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        }
                        continue;
                    default:
                        if (obj == null) {
                            Resources created = new Resources();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // Unknown fields are kept in extension storage so the writer above can
                        // emit them again after the two repeated fields.
                        reader.AppendExtensionData((global::ProtoBuf.IExtensible) obj);
                        continue;
                }
            }
            if (obj == null) {
                Resources created = new Resources();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }

        /// <summary>
        /// Writes the Resources opcode as field 1 with the fixed wire value 24, giving bytes 08 18;
        /// any other value of the enum, such as an integer cast to it, throws instead of being
        /// written.
        /// </summary>
        private static void Write(Resources.Opcode value, global::ProtoBuf.ProtoWriter writer) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            switch (value) {
                case Resources.Opcode.OPCODE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(24, writer);
                    break;
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object) value);
                    break;
            }
        }

        /// <summary>
        /// Decodes only the value; the caller must already have read the field header, unlike the
        /// writer, which emits its own. Wire value 24 maps to OPCODE, and any other integer ends in
        /// ThrowEnumException.
        /// </summary>
        private static Resources.Opcode Read(Resources.Opcode value, global::ProtoBuf.ProtoReader reader) {
            // Starts at the enum default and is replaced only by the single matching case.
            Resources.Opcode result = default (Resources.Opcode);
            int rawValue = reader.ReadInt32();
            switch (rawValue) {
                case 24:
                    result = Resources.Opcode.OPCODE;
                    break;
                default:
                    reader.ThrowEnumException(typeof(Resources.Opcode), rawValue);
                    break;
            }
            return result;
        }

        /// <summary>
        /// Encodes RespecTalents: crew_member_id is always written as field 1, even when zero,
        /// followed by talent_indexes as unpacked field 2. For example, id 7 with indexes [0, 3]
        /// becomes 08 07 10 00 10 03.
        /// </summary>
        private static void Write(RespecTalents obj, global::ProtoBuf.ProtoWriter writer) {
            if (((object) obj).GetType() != typeof(RespecTalents)) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RespecTalents), ((object) obj).GetType());
            }
            // This field has no Specified flag, so the output always starts with at least the two
            // bytes 08 00.
            uint crewMemberId = obj.crew_member_id;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteUInt32(crewMemberId, writer);
            // A null or empty index list adds nothing beyond field 1 and any extension data.
            global::System.Collections.Generic.List<uint> talentIndexes = obj.talent_indexes;
            if (talentIndexes != null) {
                global::System.Collections.Generic.List<uint>.Enumerator indexEnumerator = talentIndexes.GetEnumerator();
                try {
                    while (indexEnumerator.MoveNext()) {
                        uint talentIndex = indexEnumerator.Current;
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                        global::ProtoBuf.ProtoWriter.WriteUInt32(talentIndex, writer);
                    }
                }
                finally {
                    indexEnumerator.Dispose();
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) obj, writer);
        }

        /// <summary>
        /// Decodes RespecTalents in whatever field order the input uses; a repeated field 1 keeps
        /// the last value read, and unknown fields go to extension storage.
        /// </summary>
        private static RespecTalents Read(RespecTalents obj, global::ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    case 1:
                        if (obj == null) {
                            RespecTalents created = new RespecTalents();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        uint crewMemberId = reader.ReadUInt32();
                        obj.crew_member_id = crewMemberId;
                        continue;
                    case 2:
                        if (obj == null) {
                            RespecTalents created = new RespecTalents();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // Talent indexes are read as unsigned varints in unpacked or packed form;
                        // entries are added after any items already in the object's list.
                        global::System.Collections.Generic.List<uint> talentIndexes = obj.talent_indexes;
                        if (talentIndexes == null) {
                            talentIndexes = new global::System.Collections.Generic.List<uint>();
                        }
                        // Unpacked example: 10 01 10 04 yields indexes 1 and 4; TryReadFieldHeader
                        // consumes the second header only because it repeats field 2.
                        if (reader.WireType != global::ProtoBuf.WireType.String) {
                            int fieldNumber = reader.FieldNumber;
                            do
                                talentIndexes.Add(reader.ReadUInt32());
                            while (reader.TryReadFieldHeader(fieldNumber));
                        } else {
                            // Packed example: 12 02 01 04 yields the same two indexes from one
                            // length-delimited block.
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
                                talentIndexes.Add(reader.ReadUInt32());
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        }
                        continue;
                    default:
                        if (obj == null) {
                            RespecTalents created = new RespecTalents();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        reader.AppendExtensionData((global::ProtoBuf.IExtensible) obj);
                        continue;
                }
            }
            // Input with no fields produces a fresh, registered RespecTalents, so a caller passing
            // null always receives an instance.
            if (obj == null) {
                RespecTalents created = new RespecTalents();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }

        /// <summary>
        /// Emits field 1 with the fixed value 156, which needs a two-byte varint, so the bytes are
        /// 08 9C 01.
        /// </summary>
        private static void Write(RespecTalents.Opcode value, global::ProtoBuf.ProtoWriter writer) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            switch (value) {
                case RespecTalents.Opcode.OPCODE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(156, writer);
                    break;
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object) value);
                    break;
            }
        }

        /// <summary>
        /// Expects the header to be consumed already; 156 maps to OPCODE and any other integer
        /// throws an enum exception.
        /// </summary>
        private static RespecTalents.Opcode Read(RespecTalents.Opcode value, global::ProtoBuf.ProtoReader reader) {
            RespecTalents.Opcode result = default (RespecTalents.Opcode);
            int rawValue = reader.ReadInt32();
            switch (rawValue) {
                case 156:
                    result = RespecTalents.Opcode.OPCODE;
                    break;
                default:
                    reader.ThrowEnumException(typeof(RespecTalents.Opcode), rawValue);
                    break;
            }
            return result;
        }

        /// <summary>
        /// Encodes RopeDestroyed as two unsigned varints that are always written, even when zero.
        /// For example, rope 5 destroyed at frame 300 becomes 08 05 10 AC 02.
        /// </summary>
        private static void Write(RopeDestroyed obj, global::ProtoBuf.ProtoWriter writer) {
            if (((object) obj).GetType() != typeof(RopeDestroyed)) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RopeDestroyed), ((object) obj).GetType());
            }
            uint ropeId = obj.rope_id;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteUInt32(ropeId, writer);
            // Frame values above 127 take more than one byte; 300 splits into the low seven bits
            // with the continuation bit set (AC) and then 02.
            uint destroyFrame = obj.destroy_frame;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteUInt32(destroyFrame, writer);
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) obj, writer);
        }

        /// <summary>
        /// Decodes RopeDestroyed, assigning rope_id from field 1 and destroy_frame from field 2 in
        /// any order. Fields missing from the input leave the current values of a passed-in object
        /// untouched.
        /// </summary>
        private static RopeDestroyed Read(RopeDestroyed obj, global::ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    case 1:
                        if (obj == null) {
                            RopeDestroyed created = new RopeDestroyed();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        uint ropeId = reader.ReadUInt32();
                        obj.rope_id = ropeId;
                        continue;
                    case 2:
                        if (obj == null) {
                            RopeDestroyed created = new RopeDestroyed();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        uint destroyFrame = reader.ReadUInt32();
                        obj.destroy_frame = destroyFrame;
                        continue;
                    default:
                        if (obj == null) {
                            RopeDestroyed created = new RopeDestroyed();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // Unknown field numbers are preserved rather than dropped, so a reader and
                        // writer pair reproduces fields this layout does not name.
                        reader.AppendExtensionData((global::ProtoBuf.IExtensible) obj);
                        continue;
                }
            }
            // Covers empty input, returning a default instance instead of null.
            if (obj == null) {
                RopeDestroyed created = new RopeDestroyed();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }

        /// <summary>
        /// Writes field 1 with the fixed value 62, which fits in one varint byte: 08 3E.
        /// </summary>
        private static void Write(RopeDestroyed.Opcode value, global::ProtoBuf.ProtoWriter writer) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            switch (value) {
                case RopeDestroyed.Opcode.OPCODE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(62, writer);
                    break;
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object) value);
                    break;
            }
        }

        /// <summary>
        /// Reads only the opcode value after the caller has consumed its header; anything but 62
        /// throws.
        /// </summary>
        private static RopeDestroyed.Opcode Read(RopeDestroyed.Opcode value, global::ProtoBuf.ProtoReader reader) {
            RopeDestroyed.Opcode result = default (RopeDestroyed.Opcode);
            int rawValue = reader.ReadInt32();
            switch (rawValue) {
                case 62:
                    result = RopeDestroyed.Opcode.OPCODE;
                    break;
                default:
                    reader.ThrowEnumException(typeof(RopeDestroyed.Opcode), rawValue);
                    break;
            }
            return result;
        }

        /// <summary>
        /// Encodes SalvagePerk: item_id as field 1 and perk_index as field 2, both always present
        /// on the wire. For example, item 12 with perk index 0 becomes 08 0C 10 00.
        /// </summary>
        private static void Write(SalvagePerk obj, global::ProtoBuf.ProtoWriter writer) {
            if (((object) obj).GetType() != typeof(SalvagePerk)) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SalvagePerk), ((object) obj).GetType());
            }
            uint itemId = obj.item_id;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteUInt32(itemId, writer);
            uint perkIndex = obj.perk_index;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteUInt32(perkIndex, writer);
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) obj, writer);
        }

        /// <summary>
        /// Decodes SalvagePerk, merging into obj when one is supplied; each field is an unsigned
        /// varint and a repeated number keeps the last value.
        /// </summary>
        private static SalvagePerk Read(SalvagePerk obj, global::ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    case 1:
                        if (obj == null) {
                            SalvagePerk created = new SalvagePerk();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        uint itemId = reader.ReadUInt32();
                        obj.item_id = itemId;
                        continue;
                    case 2:
                        if (obj == null) {
                            SalvagePerk created = new SalvagePerk();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        uint perkIndex = reader.ReadUInt32();
                        obj.perk_index = perkIndex;
                        continue;
                    default:
                        if (obj == null) {
                            SalvagePerk created = new SalvagePerk();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // Stores any field other than 1 and 2 for later re-emission by the writer.
                        reader.AppendExtensionData((global::ProtoBuf.IExtensible) obj);
                        continue;
                }
            }
            // An input without any fields still yields a registered SalvagePerk with default
            // values.
            if (obj == null) {
                SalvagePerk created = new SalvagePerk();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }

        /// <summary>
        /// Writes field 1 with the fixed value 64, encoded as 08 40.
        /// </summary>
        private static void Write(SalvagePerk.Opcode value, global::ProtoBuf.ProtoWriter writer) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            switch (value) {
                case SalvagePerk.Opcode.OPCODE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(64, writer);
                    break;
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object) value);
                    break;
            }
        }

        /// <summary>
        /// Maps wire value 64 to OPCODE; every other integer goes to ThrowEnumException, and the
        /// header must already have been read by the caller.
        /// </summary>
        private static SalvagePerk.Opcode Read(SalvagePerk.Opcode value, global::ProtoBuf.ProtoReader reader) {
            SalvagePerk.Opcode result = default (SalvagePerk.Opcode);
            int rawValue = reader.ReadInt32();
            switch (rawValue) {
                case 64:
                    result = SalvagePerk.Opcode.OPCODE;
                    break;
                default:
                    reader.ThrowEnumException(typeof(SalvagePerk.Opcode), rawValue);
                    break;
            }
            return result;
        }

        /// <summary>
        /// Encodes SalvageResult, whose only known field is item_id as field 1, always written;
        /// item 12 becomes 08 0C, followed by any retained unknown fields.
        /// </summary>
        private static void Write(SalvageResult obj, global::ProtoBuf.ProtoWriter writer) {
            if (((object) obj).GetType() != typeof(SalvageResult)) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SalvageResult), ((object) obj).GetType());
            }
            uint itemId = obj.item_id;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteUInt32(itemId, writer);
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) obj, writer);
        }

        /// <summary>
        /// Decodes SalvageResult; field 1 sets item_id and every other field number goes to
        /// extension storage.
        /// </summary>
        private static SalvageResult Read(SalvageResult obj, global::ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    case 1:
                        if (obj == null) {
                            SalvageResult created = new SalvageResult();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        uint itemId = reader.ReadUInt32();
                        obj.item_id = itemId;
                        continue;
                    default:
                        if (obj == null) {
                            SalvageResult created = new SalvageResult();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        reader.AppendExtensionData((global::ProtoBuf.IExtensible) obj);
                        continue;
                }
            }
            // When nothing was read and no instance was supplied, a fresh registered instance is
            // returned.
            if (obj == null) {
                SalvageResult created = new SalvageResult();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }

        /// <summary>
        /// Writes field 1 with the fixed value 71, encoded as 08 47.
        /// </summary>
        private static void Write(SalvageResult.Opcode value, global::ProtoBuf.ProtoWriter writer) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            switch (value) {
                case SalvageResult.Opcode.OPCODE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(71, writer);
                    break;
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object) value);
                    break;
            }
        }

        /// <summary>
        /// Expects the header already consumed; 71 maps to OPCODE and any other value throws.
        /// </summary>
        private static SalvageResult.Opcode Read(SalvageResult.Opcode value, global::ProtoBuf.ProtoReader reader) {
            SalvageResult.Opcode result = default (SalvageResult.Opcode);
            int rawValue = reader.ReadInt32();
            switch (rawValue) {
                case 71:
                    result = SalvageResult.Opcode.OPCODE;
                    break;
                default:
                    reader.ThrowEnumException(typeof(SalvageResult.Opcode), rawValue);
                    break;
            }
            return result;
        }

        /// <summary>
        /// Encodes ScheduleServerMaintenance. The scope enum and the two second counts are always
        /// written; message_id is written only when not null; realtime_id and estimated_downtime
        /// are written only when their Specified flags are set.
        /// </summary>
        private static void Write(ScheduleServerMaintenance obj, global::ProtoBuf.ProtoWriter writer) {
            if (((object) obj).GetType() != typeof(ScheduleServerMaintenance)) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ScheduleServerMaintenance), ((object) obj).GetType());
            }
            ServerMaintenance.Scope scope = obj.scope;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            // Scope maps Global to 0 and Realtime to 1; any other enum value throws after the
            // field 1 header has been written.
            switch (scope) {
                case ServerMaintenance.Scope.Global:
                    global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                    break;
                case ServerMaintenance.Scope.Realtime:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object) scope);
                    break;
            }
            // Both second counts are emitted even when zero, so a reader can never tell an
            // explicit zero from a missing value for these two fields.
            uint lockdownAfterSeconds = obj.lockdown_after_seconds;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteUInt32(lockdownAfterSeconds, writer);
            uint shutdownAfterSeconds = obj.shutdown_after_seconds;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteUInt32(shutdownAfterSeconds, writer);
            // Written with wire type String as a length prefix followed by UTF-8 bytes; an empty
            // string is still written, as 22 00, whereas null writes nothing.
            string messageId = obj.message_id;
            if (messageId != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(messageId, writer);
            }
            // The flag alone decides presence: a zero realtime_id with the flag set is written as
            // 28 00, while a non-zero value with the flag clear is dropped.
            if (obj.realtime_idSpecified) {
                uint realtimeId = obj.realtime_id;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteUInt32(realtimeId, writer);
            }
            // Same flag-gated rule as field 5; for example, estimated_downtime 600 with its flag
            // set becomes 30 D8 04.
            if (obj.estimated_downtimeSpecified) {
                uint estimatedDowntime = obj.estimated_downtime;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteUInt32(estimatedDowntime, writer);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) obj, writer);
        }

        /// <summary>
        /// Decodes ScheduleServerMaintenance; for fields 5 and 6 it sets the matching Specified
        /// flag whenever the field is present, so presence survives a read-then-write round trip.
        /// Fields absent from the input leave both the value and its flag as they were on the
        /// passed-in object.
        /// </summary>
        private static ScheduleServerMaintenance Read(ScheduleServerMaintenance obj, global::ProtoBuf.ProtoReader reader) {
            // Holds the mapped scope for the current field 1 record until it is assigned to the
            // object.
            ServerMaintenance.Scope scope = default (ServerMaintenance.Scope);
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    case 1:
                        if (obj == null) {
                            ScheduleServerMaintenance created = new ScheduleServerMaintenance();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        int scopeValue = reader.ReadInt32();
                        // Wire 0 becomes Global and 1 becomes Realtime; a value such as 2 ends
                        // decoding with an enum exception.
                        switch (scopeValue) {
                            case 0:
                                scope = ServerMaintenance.Scope.Global;
                                break;
                            case 1:
                                scope = ServerMaintenance.Scope.Realtime;
                                break;
                            default:
                                reader.ThrowEnumException(typeof(ServerMaintenance.Scope), scopeValue);
                                break;
                        }
                        obj.scope = scope;
                        continue;
                    case 2:
                        if (obj == null) {
                            ScheduleServerMaintenance created = new ScheduleServerMaintenance();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        uint lockdownAfterSeconds = reader.ReadUInt32();
                        obj.lockdown_after_seconds = lockdownAfterSeconds;
                        continue;
                    case 3:
                        if (obj == null) {
                            ScheduleServerMaintenance created = new ScheduleServerMaintenance();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        uint shutdownAfterSeconds = reader.ReadUInt32();
                        obj.shutdown_after_seconds = shutdownAfterSeconds;
                        continue;
                    case 4:
                        if (obj == null) {
                            ScheduleServerMaintenance created = new ScheduleServerMaintenance();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // The message id is assigned only when the reader returns a non-null
                        // string, so a null result keeps the object's current message_id.
                        string messageId = reader.ReadString();
                        if (messageId != null)
                            obj.message_id = messageId;
                        continue;
                    case 5:
                        if (obj == null) {
                            ScheduleServerMaintenance created = new ScheduleServerMaintenance();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        uint realtimeId = reader.ReadUInt32();
                        obj.realtime_id = realtimeId;
                        // Setting the flag here is what makes the writer emit field 5 again;
                        // without it a decoded realtime_id would be lost on the next write.
                        obj.realtime_idSpecified = true;
                        continue;
                    case 6:
                        if (obj == null) {
                            ScheduleServerMaintenance created = new ScheduleServerMaintenance();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        uint estimatedDowntime = reader.ReadUInt32();
                        obj.estimated_downtime = estimatedDowntime;
                        // Likewise marks estimated_downtime as present so the writer includes
                        // field 6.
                        obj.estimated_downtimeSpecified = true;
                        continue;
                    default:
                        if (obj == null) {
                            ScheduleServerMaintenance created = new ScheduleServerMaintenance();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        reader.AppendExtensionData((global::ProtoBuf.IExtensible) obj);
                        continue;
                }
            }
            // An empty message yields a fresh instance whose optional fields keep their default
            // values and flags.
            if (obj == null) {
                ScheduleServerMaintenance created = new ScheduleServerMaintenance();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }

        /// <summary>
        /// Writes field 1 with the fixed value 5003, a two-byte varint: 08 8B 27.
        /// </summary>
        private static void Write(ScheduleServerMaintenance.Opcode value, global::ProtoBuf.ProtoWriter writer) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            switch (value) {
                case ScheduleServerMaintenance.Opcode.OPCODE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5003, writer);
                    break;
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object) value);
                    break;
            }
        }

        /// <summary>
        /// Reads the opcode value after the caller has consumed its header; 5003 maps to OPCODE and
        /// anything else throws.
        /// </summary>
        private static ScheduleServerMaintenance.Opcode Read(ScheduleServerMaintenance.Opcode value, global::ProtoBuf.ProtoReader reader) {
            ScheduleServerMaintenance.Opcode result = default (ScheduleServerMaintenance.Opcode);
            int rawValue = reader.ReadInt32();
            switch (rawValue) {
                case 5003:
                    result = ScheduleServerMaintenance.Opcode.OPCODE;
                    break;
                default:
                    reader.ThrowEnumException(typeof(ScheduleServerMaintenance.Opcode), rawValue);
                    break;
            }
            return result;
        }

        /// <summary>
        /// Encodes SelectedWeapon: index is always written as field 1, and player_id is written as
        /// field 2 only when player_idSpecified is true. For example, index 2 alone gives 08 02,
        /// and with player 9 flagged it gives 08 02 10 09.
        /// </summary>
        private static void Write(SelectedWeapon obj, global::ProtoBuf.ProtoWriter writer) {
            if (((object) obj).GetType() != typeof(SelectedWeapon)) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SelectedWeapon), ((object) obj).GetType());
            }
            uint index = obj.index;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteUInt32(index, writer);
            // Presence depends only on the flag, not on the value, so a flagged player id of 0 is
            // still written.
            if (obj.player_idSpecified) {
                uint playerId = obj.player_id;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteUInt32(playerId, writer);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) obj, writer);
        }

        /// <summary>
        /// Decodes SelectedWeapon; index comes from field 1, and field 2 both stores player_id and
        /// sets its flag so the writer emits it again.
        /// </summary>
        private static SelectedWeapon Read(SelectedWeapon obj, global::ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    case 1:
                        if (obj == null) {
                            SelectedWeapon created = new SelectedWeapon();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        uint index = reader.ReadUInt32();
                        obj.index = index;
                        continue;
                    case 2:
                        if (obj == null) {
                            SelectedWeapon created = new SelectedWeapon();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        uint playerId = reader.ReadUInt32();
                        obj.player_id = playerId;
                        // Without this flag the decoded player_id would be kept in the object but
                        // skipped by the writer.
                        obj.player_idSpecified = true;
                        continue;
                    default:
                        if (obj == null) {
                            SelectedWeapon created = new SelectedWeapon();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        reader.AppendExtensionData((global::ProtoBuf.IExtensible) obj);
                        continue;
                }
            }
            // With no fields in the input, a default SelectedWeapon is created, registered and
            // returned, with its player flag left at the instance default.
            if (obj == null) {
                SelectedWeapon created = new SelectedWeapon();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }

        /// <summary>
        /// Writes field 1 with the fixed value 176, which needs two varint bytes: 08 B0 01.
        /// </summary>
        private static void Write(SelectedWeapon.Opcode value, global::ProtoBuf.ProtoWriter writer) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            switch (value) {
                case SelectedWeapon.Opcode.OPCODE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(176, writer);
                    break;
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object) value);
                    break;
            }
        }

        /// <summary>
        /// Maps wire value 176 to OPCODE and throws an enum exception for every other integer; as
        /// with the other opcode readers, the field header must already have been consumed.
        /// </summary>
        private static SelectedWeapon.Opcode Read(SelectedWeapon.Opcode value, global::ProtoBuf.ProtoReader reader) {
            SelectedWeapon.Opcode result = default (SelectedWeapon.Opcode);
            int rawValue = reader.ReadInt32();
            switch (rawValue) {
                case 176:
                    result = SelectedWeapon.Opcode.OPCODE;
                    break;
                default:
                    reader.ThrowEnumException(typeof(SelectedWeapon.Opcode), rawValue);
                    break;
            }
            return result;
        }
    }

}
