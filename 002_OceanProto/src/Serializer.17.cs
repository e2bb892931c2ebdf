/*
 * Converts several Ocean.Proto message types to and from the protobuf wire format using
 * protobuf-net's ProtoReader and ProtoWriter. It does this through static Read and Write
 * overloads, each chosen by the static type of its first argument. Each Read loops over field
 * headers until the reader reports the end of the current message or sub-item. It creates the
 * target object only when it first needs one and keeps any field number it has no case for as
 * extension data on that object. Each Write emits the known fields in ascending field-number order
 * and then appends that stored extension data, so unknown fields read earlier go back out. Nested
 * messages, such as Item inside Inventory and Vector3 inside ItemActivate, are framed with
 * StartSubItem and EndSubItem around a recursive call to the matching overload, and each nested
 * Opcode enum has one member tied to one fixed integer on the wire.
 */
namespace Ocean.Proto {
    using ProtoBuf;
    using ProtoBuf.Meta;
    
    
    public sealed partial class Serializer : TypeModel {
        
        /// <summary>
        /// Decodes an InputUpdate from the reader's current message into the given instance, which
        /// may be null; fields can arrive in any order and may repeat.
        /// </summary>
        private static Ocean.Proto.InputUpdate Read(Ocean.Proto.InputUpdate instance, ProtoBuf.ProtoReader source) {
            int num;
            // ReadFieldHeader returns the next field number, or 0 once the current message or
            // length-limited sub-item has no bytes left, which ends the loop.
            while ((num = source.ReadFieldHeader()) > 0) {
                // These locals are declared once and reused by several cases below.
                System.Collections.Generic.List<float> value;
                int __fieldNumber;
                float floatValue;
                switch (num) {
                    case 1: {
                        // Every case builds the instance before touching it, because a null
                        // instance argument is allowed and any field may be the first to arrive.
                        if ((instance == null)) {
                            Ocean.Proto.InputUpdate __newInstance = new Ocean.Proto.InputUpdate();
                            // NoteObject registers the new object with the reader before any of
                            // its fields are filled in.
                            ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
                            instance = __newInstance;
                        }
                        // throttle is a repeated float; values read here are appended after any
                        // already held in the list being used.
                        value = instance.throttle;
                        if ((value == null)) {
                            value = new System.Collections.Generic.List<float>();
                        }
                        // A repeated float can arrive unpacked, as one Fixed32 field per element,
                        // or packed, as one length-delimited block; the wire type of the header
                        // just read tells which.
                        if ((source.WireType != WireType.String)) {
                            // The field number is saved so that TryReadFieldHeader below consumes
                            // a following header only when it repeats this same field; any other
                            // header is left for the outer loop.
                            __fieldNumber = source.FieldNumber;
                            do {
                                // Runs at least once, because the header for the first element has
                                // already been read by the outer loop.
                                value.Add(source.ReadSingle());
                            }
                            while (source.TryReadFieldHeader(__fieldNumber));
                        }
                        else {
                            // Packed form: StartSubItem limits reading to the block's length, and
                            // HasSubValue stays true while bytes remain, so an 8-byte block yields
                            // two floats of four bytes each.
                            ProtoBuf.SubItemToken __token_throttle = ProtoBuf.ProtoReader.StartSubItem(source);
                            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Fixed32, source)) {
                                value.Add(source.ReadSingle());
                            }
                            // EndSubItem must pair with StartSubItem to restore the outer
                            // message's limit before the outer loop reads its next header.
                            ProtoBuf.ProtoReader.EndSubItem(__token_throttle, source);
                        }
                        continue;
                    }
                    case 2: {
                        if ((instance == null)) {
                            Ocean.Proto.InputUpdate __newInstance = new Ocean.Proto.InputUpdate();
                            ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
                            instance = __newInstance;
                        }
                        // turning is decoded the same way as throttle, accepting either the packed
                        // or the unpacked form.
                        value = instance.turning;
                        if ((value == null)) {
                            value = new System.Collections.Generic.List<float>();
                        }
                        if ((source.WireType != WireType.String)) {
                            __fieldNumber = source.FieldNumber;
                            do {
                                value.Add(source.ReadSingle());
                            }
                            while (source.TryReadFieldHeader(__fieldNumber));
                        }
                        else {
                            ProtoBuf.SubItemToken __token_turning = ProtoBuf.ProtoReader.StartSubItem(source);
                            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Fixed32, source)) {
                                value.Add(source.ReadSingle());
                            }
                            ProtoBuf.ProtoReader.EndSubItem(__token_turning, source);
                        }
                        continue;
                    }
                    case 3: {
                        if ((instance == null)) {
                            Ocean.Proto.InputUpdate __newInstance = new Ocean.Proto.InputUpdate();
                            ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
                            instance = __newInstance;
                        }
                        // The int32 payload is read as a plain varint, and
                        // throttle_offsetSpecified is set so callers can tell a received zero from
                        // a field that never arrived.
                        __fieldNumber = source.ReadInt32();
                        instance.throttle_offset = __fieldNumber;
                        instance.throttle_offsetSpecified = true;
                        continue;
                    }
                    case 4: {
                        if ((instance == null)) {
                            Ocean.Proto.InputUpdate __newInstance = new Ocean.Proto.InputUpdate();
                            ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
                            instance = __newInstance;
                        }
                        // Same as field 3, but for turning_offset and its flag.
                        __fieldNumber = source.ReadInt32();
                        instance.turning_offset = __fieldNumber;
                        instance.turning_offsetSpecified = true;
                        continue;
                    }
                    case 9: {
                        if ((instance == null)) {
                            Ocean.Proto.InputUpdate __newInstance = new Ocean.Proto.InputUpdate();
                            ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
                            instance = __newInstance;
                        }
                        // turret_orientation is a four-byte float, and this case sets no Specified
                        // flag for it.
                        floatValue = source.ReadSingle();
                        instance.turret_orientation = floatValue;
                        continue;
                    }
                    case 10: {
                        if ((instance == null)) {
                            Ocean.Proto.InputUpdate __newInstance = new Ocean.Proto.InputUpdate();
                            ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
                            instance = __newInstance;
                        }
                        // Sets turret_angular_velocitySpecified along with the value, so the value
                        // is marked as received.
                        floatValue = source.ReadSingle();
                        instance.turret_angular_velocity = floatValue;
                        instance.turret_angular_velocitySpecified = true;
                        continue;
                    }
                    case 11: {
                        if ((instance == null)) {
                            Ocean.Proto.InputUpdate __newInstance = new Ocean.Proto.InputUpdate();
                            ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
                            instance = __newInstance;
                        }
                        // turret_pitch is stored like field 9, with no flag set.
                        floatValue = source.ReadSingle();
                        instance.turret_pitch = floatValue;
                        continue;
                    }
                    case 12: {
                        if ((instance == null)) {
                            Ocean.Proto.InputUpdate __newInstance = new Ocean.Proto.InputUpdate();
                            ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
                            instance = __newInstance;
                        }
                        floatValue = source.ReadSingle();
                        // Field 12 marks its value as received, as field 10 does.
                        instance.turret_pitch_velocity = floatValue;
                        instance.turret_pitch_velocitySpecified = true;
                        continue;
                    }
                }
                // Reached only for field numbers that have no case, such as 5 to 8 or anything
                // above 12; the instance is created first if this is the first field of the
                // message.
                if ((instance == null)) {
                    Ocean.Proto.InputUpdate __newInstance = new Ocean.Proto.InputUpdate();
                    ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
                    instance = __newInstance;
                }
                // AppendExtensionData consumes the field's payload and stores it on the instance,
                // so the loop can move on to the next header.
                source.AppendExtensionData(instance);
            }
            // An empty message still yields a new object rather than null.
            if ((instance == null)) {
                Ocean.Proto.InputUpdate __newInstance = new Ocean.Proto.InputUpdate();
                ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
                instance = __newInstance;
            }
            return instance;
        }
        
        /// <summary>
        /// Writes the enum as a field-1 varint; only OPCODE has a wire value, and any other value,
        /// such as one cast from an unlisted integer, reaches ThrowEnumException after the header
        /// has been written.
        /// </summary>
        private static void Write(Ocean.Proto.InputUpdate.Opcode value, ProtoBuf.ProtoWriter dest) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            switch (value) {
                case Ocean.Proto.InputUpdate.Opcode.OPCODE:
                    ProtoBuf.ProtoWriter.WriteInt32(0x3f, dest);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
                    break;
            }
        }
        
        /// <summary>
        /// Reads a varint and maps the one known wire value back to OPCODE; any other number
        /// reaches ThrowEnumException.
        /// </summary>
        private static Ocean.Proto.InputUpdate.Opcode Read(Ocean.Proto.InputUpdate.Opcode value, ProtoBuf.ProtoReader source) {
            Ocean.Proto.InputUpdate.Opcode result = default(Ocean.Proto.InputUpdate.Opcode);
            int rawValue = source.ReadInt32();
            switch (rawValue) {
                case 0x3f:
                    result = Ocean.Proto.InputUpdate.Opcode.OPCODE;
                    break;
                default:
                    source.ThrowEnumException(typeof(Ocean.Proto.InputUpdate.Opcode), rawValue);
                    break;
            }
            return result;
        }
        
        /// <summary>
        /// Rejects any subclass of Inventory through ThrowUnexpectedSubtype, because only the exact
        /// type's fields are encoded here.
        /// </summary>
        private static void Write(Ocean.Proto.Inventory value, ProtoBuf.ProtoWriter dest) {
            if ((value.GetType() != typeof(Ocean.Proto.Inventory))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Ocean.Proto.Inventory), value.GetType());
            }
            // A null items list writes nothing for field 1; otherwise each element becomes its own
            // field-1 entry, framed as a length-prefixed sub-message.
            System.Collections.Generic.List<Ocean.Proto.Item> list = value.items;
            if ((list != null)) {
                System.Collections.Generic.List<Ocean.Proto.Item>.Enumerator en = list.GetEnumerator();
                while (en.MoveNext()) {
                    Ocean.Proto.Item ls = en.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    // StartSubItem opens the length-prefixed frame and EndSubItem closes it after
                    // Write(Item) has emitted the body, so the two calls must stay paired around
                    // the nested write.
                    ProtoBuf.SubItemToken __token_item = ProtoBuf.ProtoWriter.StartSubItem(ls, dest);
                    Write(ls, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(__token_item, dest);
                }
            }
            // slots has no Specified flag and is written every time, zero included; a zero costs
            // two bytes, one for the header and one for the varint.
            uint num = value.slots;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(num, dest);
            // Unknown fields kept from an earlier Read are written back after the known ones.
            ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }
        
        /// <summary>
        /// Decodes an Inventory; items are read as nested Item messages and slots as a varint, and
        /// every other field goes to extension data.
        /// </summary>
        private static Ocean.Proto.Inventory Read(Ocean.Proto.Inventory instance, ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1: {
                        if ((instance == null)) {
                            Ocean.Proto.Inventory __newInstance = new Ocean.Proto.Inventory();
                            ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
                            instance = __newInstance;
                        }
                        System.Collections.Generic.List<Ocean.Proto.Item> value = instance.items;
                        if ((value == null)) {
                            value = new System.Collections.Generic.List<Ocean.Proto.Item>();
                        }
                        // items is read only in unpacked form: each element arrives under its own
                        // field-1 header, and TryReadFieldHeader keeps consuming consecutive ones.
                        int __fieldNumber = source.FieldNumber;
                        do {
                            System.Collections.Generic.List<Ocean.Proto.Item> __to_add = value;
                            ProtoBuf.SubItemToken __token_items = ProtoBuf.ProtoReader.StartSubItem(source);
                            // Passing default(Item) makes the Item overload build a new object for
                            // each element, and StartSubItem and EndSubItem confine that nested
                            // read to the element's length.
                            Ocean.Proto.Item __item_searchValue = Read(default(Ocean.Proto.Item), source);
                            ProtoBuf.ProtoReader.EndSubItem(__token_items, source);
                            // Items are appended in wire order, so the list order matches the
                            // order in which the elements were written.
                            __to_add.Add(__item_searchValue);
                        }
                        while (source.TryReadFieldHeader(__fieldNumber));
                        continue;
                    }
                    case 2: {
                        if ((instance == null)) {
                            Ocean.Proto.Inventory __newInstance = new Ocean.Proto.Inventory();
                            ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
                            instance = __newInstance;
                        }
                        // slots is a plain unsigned varint; if it occurs more than once, the last
                        // value wins.
                        uint uintValue = source.ReadUInt32();
                        instance.slots = uintValue;
                        continue;
                    }
                }
                // Any field other than 1 or 2 is kept as extension data.
                if ((instance == null)) {
                    Ocean.Proto.Inventory __newInstance = new Ocean.Proto.Inventory();
                    ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
                    instance = __newInstance;
                }
                source.AppendExtensionData(instance);
            }
            if ((instance == null)) {
                Ocean.Proto.Inventory __newInstance = new Ocean.Proto.Inventory();
                ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
                instance = __newInstance;
            }
            return instance;
        }
        
        /// <summary>
        /// Follows the same pattern as the other Opcode writers, with this enum's own wire value.
        /// </summary>
        private static void Write(Ocean.Proto.Inventory.Opcode value, ProtoBuf.ProtoWriter dest) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            switch (value) {
                case Ocean.Proto.Inventory.Opcode.OPCODE:
                    ProtoBuf.ProtoWriter.WriteInt32(0x1c, dest);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
                    break;
            }
        }
        
        /// <summary>
        /// Counterpart of the writer above; only that one wire value is accepted.
        /// </summary>
        private static Ocean.Proto.Inventory.Opcode Read(Ocean.Proto.Inventory.Opcode value, ProtoBuf.ProtoReader source) {
            Ocean.Proto.Inventory.Opcode result = default(Ocean.Proto.Inventory.Opcode);
            int rawValue = source.ReadInt32();
            switch (rawValue) {
                case 0x1c:
                    result = Ocean.Proto.Inventory.Opcode.OPCODE;
                    break;
                default:
                    source.ThrowEnumException(typeof(Ocean.Proto.Inventory.Opcode), rawValue);
                    break;
            }
            return result;
        }
        
        /// <summary>
        /// Writes new_size as field 1 every time, zero included, followed by any stored extension
        /// data; subclasses are rejected.
        /// </summary>
        private static void Write(Ocean.Proto.InventorySizeChanged value, ProtoBuf.ProtoWriter dest) {
            if ((value.GetType() != typeof(Ocean.Proto.InventorySizeChanged))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Ocean.Proto.InventorySizeChanged), value.GetType());
            }
            uint num = value.new_size;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(num, dest);
            ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }
        
        /// <summary>
        /// Reads new_size from field 1, where a repeated field leaves the last value; every other
        /// field is kept as extension data.
        /// </summary>
        private static Ocean.Proto.InventorySizeChanged Read(Ocean.Proto.InventorySizeChanged instance, ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1: {
                        if ((instance == null)) {
                            Ocean.Proto.InventorySizeChanged __newInstance = new Ocean.Proto.InventorySizeChanged();
                            ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
                            instance = __newInstance;
                        }
                        uint uintValue = source.ReadUInt32();
                        instance.new_size = uintValue;
                        continue;
                    }
                }
                if ((instance == null)) {
                    Ocean.Proto.InventorySizeChanged __newInstance = new Ocean.Proto.InventorySizeChanged();
                    ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
                    instance = __newInstance;
                }
                source.AppendExtensionData(instance);
            }
            if ((instance == null)) {
                Ocean.Proto.InventorySizeChanged __newInstance = new Ocean.Proto.InventorySizeChanged();
                ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
                instance = __newInstance;
            }
            return instance;
        }
        
        /// <summary>
        /// Same Opcode pattern, with this enum's own wire value.
        /// </summary>
        private static void Write(Ocean.Proto.InventorySizeChanged.Opcode value, ProtoBuf.ProtoWriter dest) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            switch (value) {
                case Ocean.Proto.InventorySizeChanged.Opcode.OPCODE:
                    ProtoBuf.ProtoWriter.WriteInt32(0x5b, dest);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
                    break;
            }
        }
        
        /// <summary>
        /// Accepts only the wire value written by the overload above.
        /// </summary>
        private static Ocean.Proto.InventorySizeChanged.Opcode Read(Ocean.Proto.InventorySizeChanged.Opcode value, ProtoBuf.ProtoReader source) {
            Ocean.Proto.InventorySizeChanged.Opcode result = default(Ocean.Proto.InventorySizeChanged.Opcode);
            int rawValue = source.ReadInt32();
            switch (rawValue) {
                case 0x5b:
                    result = Ocean.Proto.InventorySizeChanged.Opcode.OPCODE;
                    break;
                default:
                    source.ThrowEnumException(typeof(Ocean.Proto.InventorySizeChanged.Opcode), rawValue);
                    break;
            }
            return result;
        }
        
        /// <summary>
        /// Maps each Group.Type member to its wire integer, NONE as 0 through ECLIPSE_4 as 4; a
        /// value outside these five reaches ThrowEnumException instead of being written.
        /// </summary>
        private static void Write(Ocean.Proto.InviteToGroup value, ProtoBuf.ProtoWriter dest) {
            if ((value.GetType() != typeof(Ocean.Proto.InviteToGroup))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Ocean.Proto.InviteToGroup), value.GetType());
            }
            Ocean.Data.Group.Type group_type = value.group_type;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            switch (group_type) {
                case Ocean.Data.Group.Type.NONE:
                    ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                    break;
                case Ocean.Data.Group.Type.ECLIPSE_1:
                    ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    break;
                case Ocean.Data.Group.Type.ECLIPSE_2:
                    ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                    break;
                case Ocean.Data.Group.Type.ECLIPSE_3:
                    ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                    break;
                case Ocean.Data.Group.Type.ECLIPSE_4:
                    ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, group_type);
                    break;
            }
            // user is written unconditionally after group_type, keeping the field order 1 then 2.
            uint num = value.user;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(num, dest);
            ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }
        
        private static Ocean.Proto.InviteToGroup Read(Ocean.Proto.InviteToGroup instance, ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1: {
                        if ((instance == null)) {
                            Ocean.Proto.InviteToGroup __newInstance = new Ocean.Proto.InviteToGroup();
                            ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
                            instance = __newInstance;
                        }
                        // Reverses the writer's mapping: 0 to 4 become the five members and
                        // anything else reaches ThrowEnumException, so a raw 3 sets ECLIPSE_3
                        // while a raw 5 yields no member.
                        Ocean.Data.Group.Type type;
                        int rawValue = source.ReadInt32();
                        switch (rawValue) {
                            case 0:
                                type = Ocean.Data.Group.Type.NONE;
                                break;
                            case 1:
                                type = Ocean.Data.Group.Type.ECLIPSE_1;
                                break;
                            case 2:
                                type = Ocean.Data.Group.Type.ECLIPSE_2;
                                break;
                            case 3:
                                type = Ocean.Data.Group.Type.ECLIPSE_3;
                                break;
                            case 4:
                                type = Ocean.Data.Group.Type.ECLIPSE_4;
                                break;
                            default:
                                source.ThrowEnumException(typeof(Ocean.Data.Group.Type), rawValue);
                                // This assignment satisfies C#'s definite-assignment rule for the
                                // use of type below.
                                type = default(Ocean.Data.Group.Type);
                                break;
                        }
                        instance.group_type = type;
                        continue;
                    }
                    case 2: {
                        if ((instance == null)) {
                            Ocean.Proto.InviteToGroup __newInstance = new Ocean.Proto.InviteToGroup();
                            ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
                            instance = __newInstance;
                        }
                        uint uintValue = source.ReadUInt32();
                        instance.user = uintValue;
                        continue;
                    }
                }
                if ((instance == null)) {
                    Ocean.Proto.InviteToGroup __newInstance = new Ocean.Proto.InviteToGroup();
                    ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
                    instance = __newInstance;
                }
                source.AppendExtensionData(instance);
            }
            if ((instance == null)) {
                Ocean.Proto.InviteToGroup __newInstance = new Ocean.Proto.InviteToGroup();
                ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
                instance = __newInstance;
            }
            return instance;
        }
        
        /// <summary>
        /// Same Opcode pattern, with this enum's own wire value.
        /// </summary>
        private static void Write(Ocean.Proto.InviteToGroup.Opcode value, ProtoBuf.ProtoWriter dest) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            switch (value) {
                case Ocean.Proto.InviteToGroup.Opcode.OPCODE:
                    ProtoBuf.ProtoWriter.WriteInt32(0xa5, dest);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
                    break;
            }
        }
        
        /// <summary>
        /// Accepts only the wire value written by the overload above.
        /// </summary>
        private static Ocean.Proto.InviteToGroup.Opcode Read(Ocean.Proto.InviteToGroup.Opcode value, ProtoBuf.ProtoReader source) {
            Ocean.Proto.InviteToGroup.Opcode result = default(Ocean.Proto.InviteToGroup.Opcode);
            int rawValue = source.ReadInt32();
            switch (rawValue) {
                case 0xa5:
                    result = Ocean.Proto.InviteToGroup.Opcode.OPCODE;
                    break;
                default:
                    source.ThrowEnumException(typeof(Ocean.Proto.InviteToGroup.Opcode), rawValue);
                    break;
            }
            return result;
        }
        
        /// <summary>
        /// Each scalar field of Item is written only when its Specified flag is set, so an unset
        /// field is absent from the output rather than sent as zero.
        /// </summary>
        private static void Write(Ocean.Proto.Item value, ProtoBuf.ProtoWriter dest) {
            if ((value.GetType() != typeof(Ocean.Proto.Item))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Ocean.Proto.Item), value.GetType());
            }
            if (value.transient_idSpecified) {
                uint transientId = value.transient_id;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteUInt32(transientId, dest);
            }
            if (value.typeSpecified) {
                uint itemType = value.type;
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteUInt32(itemType, dest);
            }
            if (value.xpSpecified) {
                uint xp = value.xp;
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteUInt32(xp, dest);
            }
            // perks is written unpacked, with one field-4 header per element, so three perks cost
            // three headers; a null or empty list writes nothing.
            System.Collections.Generic.List<uint> list = value.perks;
            if ((list != null)) {
                System.Collections.Generic.List<uint>.Enumerator en = list.GetEnumerator();
                while (en.MoveNext()) {
                    uint perk = en.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteUInt32(perk, dest);
                }
            }
            if (value.contextSpecified) {
                int context = value.context;
                // context uses SignedVariant, which is zigzag encoding: -1 becomes 1 and 1 becomes
                // 2 before varint encoding, where a plain varint of a negative int32 takes ten
                // bytes.
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.SignedVariant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(context, dest);
            }
            if (value.indexSpecified) {
                int index = value.index;
                // index uses the same zigzag encoding as context.
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, WireType.SignedVariant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(index, dest);
            }
            if (value.output_xpSpecified) {
                uint outputXp = value.output_xp;
                // No field 7 is written here; output_xp goes out as field 8.
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteUInt32(outputXp, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }
        
        /// <summary>
        /// Decodes an Item, setting each scalar's Specified flag alongside its value so that a
        /// later Write emits exactly the fields that were received.
        /// </summary>
        private static Ocean.Proto.Item Read(Ocean.Proto.Item instance, ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1: {
                        if ((instance == null)) {
                            Ocean.Proto.Item __newInstance = new Ocean.Proto.Item();
                            ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
                            instance = __newInstance;
                        }
                        uint uintValue = source.ReadUInt32();
                        instance.transient_id = uintValue;
                        instance.transient_idSpecified = true;
                        continue;
                    }
                    case 2: {
                        if ((instance == null)) {
                            Ocean.Proto.Item __newInstance = new Ocean.Proto.Item();
                            ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
                            instance = __newInstance;
                        }
                        uint uintValue = source.ReadUInt32();
                        instance.type = uintValue;
                        instance.typeSpecified = true;
                        continue;
                    }
                    case 3: {
                        if ((instance == null)) {
                            Ocean.Proto.Item __newInstance = new Ocean.Proto.Item();
                            ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
                            instance = __newInstance;
                        }
                        uint uintValue = source.ReadUInt32();
                        instance.xp = uintValue;
                        instance.xpSpecified = true;
                        continue;
                    }
                    case 4: {
                        if ((instance == null)) {
                            Ocean.Proto.Item __newInstance = new Ocean.Proto.Item();
                            ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
                            instance = __newInstance;
                        }
                        // perks accepts both the unpacked form the writer produces and a packed
                        // block of varints, appending the values in either case.
                        System.Collections.Generic.List<uint> value = instance.perks;
                        if ((value == null)) {
                            value = new System.Collections.Generic.List<uint>();
                        }
                        if ((source.WireType != WireType.String)) {
                            int __fieldNumber = source.FieldNumber;
                            do {
                                value.Add(source.ReadUInt32());
                            }
                            while (source.TryReadFieldHeader(__fieldNumber));
                        }
                        else {
                            // In the packed block each element is a varint of variable length, so
                            // the number of elements depends on how many varints fit in the block
                            // rather than on a fixed size.
                            ProtoBuf.SubItemToken __token_perks = ProtoBuf.ProtoReader.StartSubItem(source);
                            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) {
                                value.Add(source.ReadUInt32());
                            }
                            ProtoBuf.ProtoReader.EndSubItem(__token_perks, source);
                        }
                        continue;
                    }
                    case 5: {
                        if ((instance == null)) {
                            Ocean.Proto.Item __newInstance = new Ocean.Proto.Item();
                            ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
                            instance = __newInstance;
                        }
                        // Hint tells the reader the field is zigzag-encoded so that ReadInt32
                        // decodes it back; a wire value of 3, for example, becomes -2.
                        source.Hint(WireType.SignedVariant);
                        int intValue = source.ReadInt32();
                        instance.context = intValue;
                        instance.contextSpecified = true;
                        continue;
                    }
                    case 6: {
                        if ((instance == null)) {
                            Ocean.Proto.Item __newInstance = new Ocean.Proto.Item();
                            ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
                            instance = __newInstance;
                        }
                        // index is decoded with the same zigzag hint as context.
                        source.Hint(WireType.SignedVariant);
                        int intValue = source.ReadInt32();
                        instance.index = intValue;
                        instance.indexSpecified = true;
                        continue;
                    }
                    case 8: {
                        if ((instance == null)) {
                            Ocean.Proto.Item __newInstance = new Ocean.Proto.Item();
                            ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
                            instance = __newInstance;
                        }
                        uint uintValue = source.ReadUInt32();
                        instance.output_xp = uintValue;
                        instance.output_xpSpecified = true;
                        continue;
                    }
                }
                // Field numbers with no case, 7 among them, are kept as extension data.
                if ((instance == null)) {
                    Ocean.Proto.Item __newInstance = new Ocean.Proto.Item();
                    ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
                    instance = __newInstance;
                }
                source.AppendExtensionData(instance);
            }
            if ((instance == null)) {
                Ocean.Proto.Item __newInstance = new Ocean.Proto.Item();
                ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
                instance = __newInstance;
            }
            return instance;
        }
        
        /// <summary>
        /// Same Opcode pattern, with this enum's own wire value.
        /// </summary>
        private static void Write(Ocean.Proto.Item.Opcode value, ProtoBuf.ProtoWriter dest) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            switch (value) {
                case Ocean.Proto.Item.Opcode.OPCODE:
                    ProtoBuf.ProtoWriter.WriteInt32(0x14, dest);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
                    break;
            }
        }
        
        /// <summary>
        /// Accepts only the wire value written by the overload above.
        /// </summary>
        private static Ocean.Proto.Item.Opcode Read(Ocean.Proto.Item.Opcode value, ProtoBuf.ProtoReader source) {
            Ocean.Proto.Item.Opcode result = default(Ocean.Proto.Item.Opcode);
            int rawValue = source.ReadInt32();
            switch (rawValue) {
                case 0x14:
                    result = Ocean.Proto.Item.Opcode.OPCODE;
                    break;
                default:
                    source.ThrowEnumException(typeof(Ocean.Proto.Item.Opcode), rawValue);
                    break;
            }
            return result;
        }
        
        /// <summary>
        /// skill_index, timestamp and cooldown_end are always written; the other scalar fields
        /// depend on their Specified flags, and the two vectors depend on being non-null.
        /// </summary>
        private static void Write(Ocean.Proto.ItemActivate value, ProtoBuf.ProtoWriter dest) {
            if ((value.GetType() != typeof(Ocean.Proto.ItemActivate))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Ocean.Proto.ItemActivate), value.GetType());
            }
            uint num = value.skill_index;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(num, dest);
            uint timestamp = value.timestamp;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(timestamp, dest);
            // Floats go out as Fixed32, four little-endian bytes, whatever their value.
            if (value.directionSpecified) {
                float direction = value.direction;
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, dest);
                ProtoBuf.ProtoWriter.WriteSingle(direction, dest);
            }
            if (value.rangeSpecified) {
                float range = value.range;
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, dest);
                ProtoBuf.ProtoWriter.WriteSingle(range, dest);
            }
            // position is a nested Vector3 message, framed as a length-prefixed sub-item around
            // the call to the Vector3 writer; a null vector leaves field 5 out.
            Ocean.Proto.Vector3 position = value.position;
            if ((position != null)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
                ProtoBuf.SubItemToken __token_position = ProtoBuf.ProtoWriter.StartSubItem(position, dest);
                Write(position, dest);
                ProtoBuf.ProtoWriter.EndSubItem(__token_position, dest);
            }
            // velocity is handled the same way as position, under field 6.
            Ocean.Proto.Vector3 velocity = value.velocity;
            if ((velocity != null)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
                ProtoBuf.SubItemToken __token_velocity = ProtoBuf.ProtoWriter.StartSubItem(velocity, dest);
                Write(velocity, dest);
                ProtoBuf.ProtoWriter.EndSubItem(__token_velocity, dest);
            }
            if (value.player_idSpecified) {
                uint playerId = value.player_id;
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteUInt32(playerId, dest);
            }
            // cooldown_end sits among optional fields but has no flag, so it is written even when
            // it is zero.
            uint cooldownEnd = value.cooldown_end;
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(cooldownEnd, dest);
            if (value.gravitySpecified) {
                float gravity = value.gravity;
                ProtoBuf.ProtoWriter.WriteFieldHeader(9, WireType.Fixed32, dest);
                ProtoBuf.ProtoWriter.WriteSingle(gravity, dest);
            }
            if (value.userdataSpecified) {
                uint userdata = value.userdata;
                ProtoBuf.ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteUInt32(userdata, dest);
            }
            // angles is written unpacked, one field-11 Fixed32 entry per element, and each entry
            // takes five bytes: a one-byte header and four bytes of float.
            System.Collections.Generic.List<float> angles = value.angles;
            if ((angles != null)) {
                System.Collections.Generic.List<float>.Enumerator en = angles.GetEnumerator();
                while (en.MoveNext()) {
                    float angle = en.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(11, WireType.Fixed32, dest);
                    ProtoBuf.ProtoWriter.WriteSingle(angle, dest);
                }
            }
            if (value.activation_sequenceSpecified) {
                uint activationSequence = value.activation_sequence;
                ProtoBuf.ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteUInt32(activationSequence, dest);
            }
            // Extension data is appended last, after field 12.
            ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }
    }
}
