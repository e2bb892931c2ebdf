/*
 * Reads and writes a set of message classes and their nested enums in protobuf wire format for the
 * Serializer type model, using static Write and Read overloads that are picked by parameter type.
 * Each message Write first rejects any runtime subclass. It then emits known fields in ascending
 * field-number order as header-plus-value pairs, skips optional fields whose Specified flag is
 * false, and finishes by replaying the unknown fields held on the object. Each message Read loops
 * over field headers until the reader returns zero. It creates the target on the first field and
 * registers it with NoteObject, stores known fields, and passes other fields to extension data so
 * they can be written back later. Each enum overload maps members to fixed integers and throws on
 * any other value.
 */
using System.Collections.Generic;
using ProtoBuf;
namespace Ocean.Proto
{
    public sealed partial class Serializer : global::ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// Writes object_id and amount unconditionally, so a zero in either still costs a header
        /// and a one-byte value. source_player and crit are written only when their Specified flags
        /// are set.
        /// </summary>
        private static void Write(HealthChange obj, ProtoBuf.ProtoWriter writer)
        {
            // The check compares the exact runtime type, so an instance of a class derived from
            // HealthChange throws here instead of being written with only the base fields.
            if((object)obj.GetType() != typeof(HealthChange)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(HealthChange), obj.GetType());
            uint val1 = obj.object_id;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(val1, writer);
            int val2 = obj.amount;
            // SignedVariant uses zigzag varint encoding, which keeps small negative amounts short.
            // For example, -3 becomes 5 and 3 becomes 6, each one byte. Read must decode field 2
            // the same way.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(val2, writer);
            // When source_playerSpecified is false, field 3 is left out entirely, so the receiver
            // cannot tell an unset value from one that was never sent.
            if (obj.source_playerSpecified) {
                uint val3 = obj.source_player;
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32(val3, writer);
            }
            if (obj.critSpecified) {
                bool val4 = obj.crit;
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                // WriteBoolean emits the varint 0 or 1 after the field-4 header.
                ProtoBuf.ProtoWriter.WriteBoolean(val4, writer);
            }
            // Replays any fields that an earlier Read kept because it did not recognise them. They
            // go after the known fields, so nothing is lost when a message is read and written
            // again.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Fills obj when one is passed in, merging into it: fields absent from the input keep
        /// their current values, and Specified flags that are already true stay true. When obj is
        /// null, a new HealthChange is created. A repeated field number overwrites the earlier
        /// value, so the last one wins.
        /// </summary>
        private static HealthChange Read(HealthChange obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            // ReadFieldHeader returns the next field number, or zero at the end of the current
            // message, which ends the loop.
            while ((num = reader.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1:
                    {
                        // The instance is created on the first field of any kind, so a message
                        // that carries only unknown fields still gets an object to hold them.
                        if (obj == null) {
                            HealthChange tmp = new HealthChange();
                            // Registers the new instance with the reader before any field is
                            // stored on it, matching the registration in the empty-message branch
                            // below.
                            global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                            obj = tmp;
                        }
                        uint val2 = reader.ReadUInt32();
                        obj.object_id = val2;
                        break;
                    }
                    case 2:
                    {
                        if (obj == null) {
                            HealthChange tmp = new HealthChange();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                            obj = tmp;
                        }
                        // Tells the reader that field 2 is zigzag-encoded. Without the hint, an
                        // amount written as -3 would arrive as the raw varint 5.
                        reader.Hint(global::ProtoBuf.WireType.SignedVariant);
                        int val2 = reader.ReadInt32();
                        obj.amount = val2;
                        break;
                    }
                    case 3:
                    {
                        if (obj == null) {
                            HealthChange tmp = new HealthChange();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                            obj = tmp;
                        }
                        uint val2 = reader.ReadUInt32();
                        obj.source_player = val2;
                        // Setting the flag alongside the value keeps the message round-trippable:
                        // a later Write sees the flag and emits field 3 again.
                        obj.source_playerSpecified = true;
                        break;
                    }
                    case 4:
                    {
                        if (obj == null) {
                            HealthChange tmp = new HealthChange();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                            obj = tmp;
                        }
                        bool val2 = reader.ReadBoolean();
                        obj.crit = val2;
                        // As with source_player, reading field 4 marks crit as present so a later
                        // Write emits it.
                        obj.critSpecified = true;
                        break;
                    }
                    // Any field number other than 1 to 4 is copied, header and payload, into obj's
                    // extension data instead of being discarded.
                    default:
                    {
                        if (obj == null) {
                            HealthChange tmp = new HealthChange();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                            obj = tmp;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            // Reached when the input held no fields at all. An empty HealthChange is still created
            // and registered, so callers never receive null.
            if (obj == null) {
                HealthChange tmp = new HealthChange();
                ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                obj = tmp;
            }
            return obj;
        }
        /// <summary>
        /// Emits a field-1 varint header followed by a fixed integer for the only allowed member.
        /// The literal is written directly, not cast from the enum.
        /// </summary>
        private static void Write(HealthChange.Opcode value, ProtoBuf.ProtoWriter writer) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            switch(value){
                case HealthChange.Opcode.OPCODE:
                    // 49 is below 128, so the value takes a single varint byte after the header
                    // byte.
                    ProtoBuf.ProtoWriter.WriteInt32(49, writer);
                    break;
                default:
                    // Any value other than OPCODE, such as a cast of an arbitrary integer to the
                    // enum, throws through the writer instead of producing output.
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
                    break;
            }
        }
        /// <summary>
        /// Reads a bare Int32 with no field header of its own, while Write emits the field-1 header
        /// before the value. The two agree only when the enum's numeric value equals the literal
        /// that Write uses.
        /// </summary>
        private static HealthChange.Opcode Read(HealthChange.Opcode value, ProtoBuf.ProtoReader reader) {
            HealthChange.Opcode result = default(HealthChange.Opcode);
            int rawValue = reader.ReadInt32();
            switch(rawValue) {
                case (int)HealthChange.Opcode.OPCODE:
                    result = HealthChange.Opcode.OPCODE;
                    break;
                default:
                    // An unmatched value throws here. The default-initialised result is returned
                    // only on the matching path, after being overwritten.
                    reader.ThrowEnumException(typeof(HealthChange.Opcode), rawValue);
                    break;
            }
            return result;
        }
        /// <summary>
        /// Hello has no known fields, so its written form is only the extension data it carries. A
        /// fresh Hello produces no bytes.
        /// </summary>
        private static void Write(Hello obj, ProtoBuf.ProtoWriter writer)
        {
            if((object)obj.GetType() != typeof(Hello)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Hello), obj.GetType());
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// With no case labels, every field goes to the default branch and is kept as extension
        /// data. An empty input still yields a new registered Hello.
        /// </summary>
        private static Hello Read(Hello obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) {
                switch (num) {
                    default:
                    {
                        if (obj == null) {
                            Hello tmp = new Hello();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                            obj = tmp;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null) {
                Hello tmp = new Hello();
                ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                obj = tmp;
            }
            return obj;
        }
        private static void Write(Hello.Opcode value, ProtoBuf.ProtoWriter writer) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            switch(value){
                case Hello.Opcode.OPCODE:
                    // Here the written literal is 0, the same as the enum's default, so the value
                    // is one zero byte after the header.
                    ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
                    break;
            }
        }
        private static Hello.Opcode Read(Hello.Opcode value, ProtoBuf.ProtoReader reader) {
            Hello.Opcode result = default(Hello.Opcode);
            int rawValue = reader.ReadInt32();
            switch(rawValue) {
                case (int)Hello.Opcode.OPCODE:
                    result = Hello.Opcode.OPCODE;
                    break;
                default:
                    reader.ThrowEnumException(typeof(Hello.Opcode), rawValue);
                    break;
            }
            return result;
        }
        /// <summary>
        /// Writes crew_member_id as an unconditional varint under field 1, so an id of 0 is still
        /// sent, then appends any retained unknown fields.
        /// </summary>
        private static void Write(HurryCrewTraining obj, ProtoBuf.ProtoWriter writer)
        {
            if((object)obj.GetType() != typeof(HurryCrewTraining)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(HurryCrewTraining), obj.GetType());
            uint val1 = obj.crew_member_id;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(val1, writer);
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Only field 1 is known. If it appears twice, the second value replaces the first, and all
        /// other fields are kept as extension data on the returned instance.
        /// </summary>
        private static HurryCrewTraining Read(HurryCrewTraining obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1:
                    {
                        if (obj == null) {
                            HurryCrewTraining tmp = new HurryCrewTraining();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                            obj = tmp;
                        }
                        uint val2 = reader.ReadUInt32();
                        obj.crew_member_id = val2;
                        break;
                    }
                    default:
                    {
                        if (obj == null) {
                            HurryCrewTraining tmp = new HurryCrewTraining();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                            obj = tmp;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null) {
                HurryCrewTraining tmp = new HurryCrewTraining();
                ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                obj = tmp;
            }
            return obj;
        }
        private static void Write(HurryCrewTraining.Opcode value, ProtoBuf.ProtoWriter writer) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            switch(value){
                case HurryCrewTraining.Opcode.OPCODE:
                    // 149 is above 127, so the varint uses two bytes, 0x95 then 0x01, after the
                    // one-byte header.
                    ProtoBuf.ProtoWriter.WriteInt32(149, writer);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
                    break;
            }
        }
        private static HurryCrewTraining.Opcode Read(HurryCrewTraining.Opcode value, ProtoBuf.ProtoReader reader) {
            HurryCrewTraining.Opcode result = default(HurryCrewTraining.Opcode);
            int rawValue = reader.ReadInt32();
            switch(rawValue) {
                case (int)HurryCrewTraining.Opcode.OPCODE:
                    result = HurryCrewTraining.Opcode.OPCODE;
                    break;
                default:
                    reader.ThrowEnumException(typeof(HurryCrewTraining.Opcode), rawValue);
                    break;
            }
            return result;
        }
        /// <summary>
        /// Same layout as HurryCrewTraining: one unconditional field-1 varint for crew_member_id,
        /// then the extension data.
        /// </summary>
        private static void Write(HurryRespec obj, ProtoBuf.ProtoWriter writer)
        {
            if((object)obj.GetType() != typeof(HurryRespec)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(HurryRespec), obj.GetType());
            uint val1 = obj.crew_member_id;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(val1, writer);
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// When obj is supplied, its crew_member_id is kept unless field 1 appears in the input, so
        /// the method also works as a merge.
        /// </summary>
        private static HurryRespec Read(HurryRespec obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1:
                    {
                        if (obj == null) {
                            HurryRespec tmp = new HurryRespec();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                            obj = tmp;
                        }
                        uint val2 = reader.ReadUInt32();
                        obj.crew_member_id = val2;
                        break;
                    }
                    default:
                    {
                        if (obj == null) {
                            HurryRespec tmp = new HurryRespec();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                            obj = tmp;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null) {
                HurryRespec tmp = new HurryRespec();
                ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                obj = tmp;
            }
            return obj;
        }
        private static void Write(HurryRespec.Opcode value, ProtoBuf.ProtoWriter writer) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            switch(value){
                case HurryRespec.Opcode.OPCODE:
                    // 158 encodes as the two varint bytes 0x9E 0x01.
                    ProtoBuf.ProtoWriter.WriteInt32(158, writer);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
                    break;
            }
        }
        private static HurryRespec.Opcode Read(HurryRespec.Opcode value, ProtoBuf.ProtoReader reader) {
            HurryRespec.Opcode result = default(HurryRespec.Opcode);
            int rawValue = reader.ReadInt32();
            switch(rawValue) {
                case (int)HurryRespec.Opcode.OPCODE:
                    result = HurryRespec.Opcode.OPCODE;
                    break;
                default:
                    reader.ThrowEnumException(typeof(HurryRespec.Opcode), rawValue);
                    break;
            }
            return result;
        }
        /// <summary>
        /// HurryShop has no known fields, so only retained extension data is written.
        /// </summary>
        private static void Write(HurryShop obj, ProtoBuf.ProtoWriter writer)
        {
            if((object)obj.GetType() != typeof(HurryShop)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(HurryShop), obj.GetType());
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Every incoming field is unknown here and is kept as extension data. An empty input
        /// yields a new, registered, field-less HurryShop.
        /// </summary>
        private static HurryShop Read(HurryShop obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) {
                switch (num) {
                    default:
                    {
                        if (obj == null) {
                            HurryShop tmp = new HurryShop();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                            obj = tmp;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null) {
                HurryShop tmp = new HurryShop();
                ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                obj = tmp;
            }
            return obj;
        }
        private static void Write(HurryShop.Opcode value, ProtoBuf.ProtoWriter writer) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            switch(value){
                case HurryShop.Opcode.OPCODE:
                    // 101 fits in a single varint byte.
                    ProtoBuf.ProtoWriter.WriteInt32(101, writer);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
                    break;
            }
        }
        private static HurryShop.Opcode Read(HurryShop.Opcode value, ProtoBuf.ProtoReader reader) {
            HurryShop.Opcode result = default(HurryShop.Opcode);
            int rawValue = reader.ReadInt32();
            switch(rawValue) {
                case (int)HurryShop.Opcode.OPCODE:
                    result = HurryShop.Opcode.OPCODE;
                    break;
                default:
                    reader.ThrowEnumException(typeof(HurryShop.Opcode), rawValue);
                    break;
            }
            return result;
        }
        /// <summary>
        /// Writes object_id and frame as varints and strength as a fixed four-byte float. All three
        /// are always present, even when zero.
        /// </summary>
        private static void Write(Impulse obj, ProtoBuf.ProtoWriter writer)
        {
            if((object)obj.GetType() != typeof(Impulse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Impulse), obj.GetType());
            uint val1 = obj.object_id;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(val1, writer);
            uint val2 = obj.frame;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(val2, writer);
            float val3 = obj.strength;
            // Fixed32 stores the float as four little-endian IEEE 754 bytes, so 1.0f is written as
            // 00 00 80 3F after the header byte 0x1D.
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(val3, writer);
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads up to three known fields into obj, creating it on the first field seen. Absent
        /// fields keep their existing or default values, because no Specified flags guard them.
        /// </summary>
        private static Impulse Read(Impulse obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1:
                    {
                        if (obj == null) {
                            Impulse tmp = new Impulse();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                            obj = tmp;
                        }
                        uint val2 = reader.ReadUInt32();
                        obj.object_id = val2;
                        break;
                    }
                    case 2:
                    {
                        if (obj == null) {
                            Impulse tmp = new Impulse();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                            obj = tmp;
                        }
                        uint val2 = reader.ReadUInt32();
                        obj.frame = val2;
                        break;
                    }
                    case 3:
                    {
                        if (obj == null) {
                            Impulse tmp = new Impulse();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                            obj = tmp;
                        }
                        // ReadSingle takes the next four bytes as a float, mirroring the Fixed32
                        // encoding used by Write.
                        float val2 = reader.ReadSingle();
                        obj.strength = val2;
                        break;
                    }
                    default:
                    {
                        if (obj == null) {
                            Impulse tmp = new Impulse();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                            obj = tmp;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null) {
                Impulse tmp = new Impulse();
                ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                obj = tmp;
            }
            return obj;
        }
        private static void Write(Impulse.Opcode value, ProtoBuf.ProtoWriter writer) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            switch(value){
                case Impulse.Opcode.OPCODE:
                    // 83 fits in one varint byte.
                    ProtoBuf.ProtoWriter.WriteInt32(83, writer);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
                    break;
            }
        }
        private static Impulse.Opcode Read(Impulse.Opcode value, ProtoBuf.ProtoReader reader) {
            Impulse.Opcode result = default(Impulse.Opcode);
            int rawValue = reader.ReadInt32();
            switch(rawValue) {
                case (int)Impulse.Opcode.OPCODE:
                    result = Impulse.Opcode.OPCODE;
                    break;
                default:
                    reader.ThrowEnumException(typeof(Impulse.Opcode), rawValue);
                    break;
            }
            return result;
        }
        /// <summary>
        /// Only the provider enum is written, under field number 2; no field 1 is emitted for the
        /// message itself. The provider member is mapped to a fixed integer inline, without calling
        /// the Provider overload below.
        /// </summary>
        private static void Write(InAppPurchase obj, ProtoBuf.ProtoWriter writer)
        {
            if((object)obj.GetType() != typeof(InAppPurchase)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(InAppPurchase), obj.GetType());
            InAppPurchase.Provider val2 = obj.provider;
            // The header is written before the switch, so an unknown provider throws after the tag
            // is already in the output.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            switch(val2){
                case InAppPurchase.Provider.SIMULATOR:
                    // SIMULATOR, ITUNES and GOOGLE_PLAY are written as 0, 1 and 2. Read matches
                    // them against the enum's own numeric values, so the two stay in step only
                    // while those values are 0, 1 and 2.
                    ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                    break;
                case InAppPurchase.Provider.ITUNES:
                    ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                case InAppPurchase.Provider.GOOGLE_PLAY:
                    ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    break;
                default:
                    // A provider value outside the three members throws instead of being written
                    // as a raw number.
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, val2);
                    break;;
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads field 2 into provider. Every other field number, including 1, is kept as extension
        /// data.
        /// </summary>
        private static InAppPurchase Read(InAppPurchase obj, ProtoBuf.ProtoReader reader)
        {
            // The decoded provider is kept in a local that starts at the enum default. It is
            // assigned to obj only after a value has matched.
            InAppPurchase.Provider val1 = default(InAppPurchase.Provider);
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 2:
                    {
                        if (obj == null) {
                            InAppPurchase tmp = new InAppPurchase();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                            obj = tmp;
                        }
                        // The value is read as a plain Int32 varint, matching the Variant header
                        // written by Write.
                        int val2 = reader.ReadInt32();
                        switch(val2) {
                            case (int)InAppPurchase.Provider.SIMULATOR:
                                val1 = InAppPurchase.Provider.SIMULATOR;
                                break;
                            case (int)InAppPurchase.Provider.ITUNES:
                                val1 = InAppPurchase.Provider.ITUNES;
                                break;
                            case (int)InAppPurchase.Provider.GOOGLE_PLAY:
                                val1 = InAppPurchase.Provider.GOOGLE_PLAY;
                                break;
                            default:
                                // An unrecognised provider number throws here. Because the
                                // assignment below never runs, obj.provider is left unchanged.
                                reader.ThrowEnumException(typeof(InAppPurchase.Provider), val2);
                                break;;
                        }
                        // If field 2 appears twice, the second match overwrites the first.
                        obj.provider = val1;
                        break;
                    }
                    default:
                    {
                        if (obj == null) {
                            InAppPurchase tmp = new InAppPurchase();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                            obj = tmp;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null) {
                InAppPurchase tmp = new InAppPurchase();
                ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                obj = tmp;
            }
            return obj;
        }
        private static void Write(InAppPurchase.Opcode value, ProtoBuf.ProtoWriter writer) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            switch(value){
                case InAppPurchase.Opcode.OPCODE:
                    // 121 fits in a single varint byte.
                    ProtoBuf.ProtoWriter.WriteInt32(121, writer);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
                    break;
            }
        }
        private static InAppPurchase.Opcode Read(InAppPurchase.Opcode value, ProtoBuf.ProtoReader reader) {
            InAppPurchase.Opcode result = default(InAppPurchase.Opcode);
            int rawValue = reader.ReadInt32();
            switch(rawValue) {
                case (int)InAppPurchase.Opcode.OPCODE:
                    result = InAppPurchase.Opcode.OPCODE;
                    break;
                default:
                    reader.ThrowEnumException(typeof(InAppPurchase.Opcode), rawValue);
                    break;
            }
            return result;
        }
        /// <summary>
        /// Standalone form of the provider mapping: writes a field-1 header and then 0, 1 or 2,
        /// matching the inline mapping in the InAppPurchase writer, and throws on any other value.
        /// </summary>
        private static void Write(InAppPurchase.Provider value, ProtoBuf.ProtoWriter writer) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            switch(value){
                case InAppPurchase.Provider.SIMULATOR:
                    ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                    break;
                case InAppPurchase.Provider.ITUNES:
                    ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                case InAppPurchase.Provider.GOOGLE_PLAY:
                    ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
                    break;;
            }
        }
        /// <summary>
        /// Reads a bare Int32 and accepts only the three provider values. Anything else, such as 3,
        /// throws, and the default result is never returned for it.
        /// </summary>
        private static InAppPurchase.Provider Read(InAppPurchase.Provider value, ProtoBuf.ProtoReader reader) {
            InAppPurchase.Provider result = default(InAppPurchase.Provider);
            int rawValue = reader.ReadInt32();
            switch(rawValue) {
                case (int)InAppPurchase.Provider.SIMULATOR:
                    result = InAppPurchase.Provider.SIMULATOR;
                    break;
                case (int)InAppPurchase.Provider.ITUNES:
                    result = InAppPurchase.Provider.ITUNES;
                    break;
                case (int)InAppPurchase.Provider.GOOGLE_PLAY:
                    result = InAppPurchase.Provider.GOOGLE_PLAY;
                    break;
                default:
                    reader.ThrowEnumException(typeof(InAppPurchase.Provider), rawValue);
                    break;;
            }
            return result;
        }
        /// <summary>
        /// InAppPurchaseSucceeded has no known fields, so only retained extension data is written.
        /// </summary>
        private static void Write(InAppPurchaseSucceeded obj, ProtoBuf.ProtoWriter writer)
        {
            if((object)obj.GetType() != typeof(InAppPurchaseSucceeded)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(InAppPurchaseSucceeded), obj.GetType());
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// All fields are kept as extension data. An input with no fields still returns a new,
        /// registered instance.
        /// </summary>
        private static InAppPurchaseSucceeded Read(InAppPurchaseSucceeded obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) {
                switch (num) {
                    default:
                    {
                        if (obj == null) {
                            InAppPurchaseSucceeded tmp = new InAppPurchaseSucceeded();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                            obj = tmp;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null) {
                InAppPurchaseSucceeded tmp = new InAppPurchaseSucceeded();
                ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                obj = tmp;
            }
            return obj;
        }
        private static void Write(InAppPurchaseSucceeded.Opcode value, ProtoBuf.ProtoWriter writer) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            switch(value){
                case InAppPurchaseSucceeded.Opcode.OPCODE:
                    // 191 encodes as the two varint bytes 0xBF 0x01.
                    ProtoBuf.ProtoWriter.WriteInt32(191, writer);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
                    break;
            }
        }
        private static InAppPurchaseSucceeded.Opcode Read(InAppPurchaseSucceeded.Opcode value, ProtoBuf.ProtoReader reader) {
            InAppPurchaseSucceeded.Opcode result = default(InAppPurchaseSucceeded.Opcode);
            int rawValue = reader.ReadInt32();
            switch(rawValue) {
                case (int)InAppPurchaseSucceeded.Opcode.OPCODE:
                    result = InAppPurchaseSucceeded.Opcode.OPCODE;
                    break;
                default:
                    reader.ThrowEnumException(typeof(InAppPurchaseSucceeded.Opcode), rawValue);
                    break;
            }
            return result;
        }
        /// <summary>
        /// Writes the single value field as an unconditional uint varint under field 1, followed by
        /// any retained unknown fields.
        /// </summary>
        private static void Write(Infamy obj, ProtoBuf.ProtoWriter writer)
        {
            if((object)obj.GetType() != typeof(Infamy)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Infamy), obj.GetType());
            uint val1 = obj.value;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(val1, writer);
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Field 1 sets value, and a repeat replaces it. Other fields go to extension data. When
        /// nothing is read, a new Infamy with its default value is returned.
        /// </summary>
        private static Infamy Read(Infamy obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1:
                    {
                        if (obj == null) {
                            Infamy tmp = new Infamy();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                            obj = tmp;
                        }
                        uint val2 = reader.ReadUInt32();
                        obj.value = val2;
                        break;
                    }
                    default:
                    {
                        if (obj == null) {
                            Infamy tmp = new Infamy();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                            obj = tmp;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null) {
                Infamy tmp = new Infamy();
                ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                obj = tmp;
            }
            return obj;
        }
        private static void Write(Infamy.Opcode value, ProtoBuf.ProtoWriter writer) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            switch(value){
                case Infamy.Opcode.OPCODE:
                    // 97 fits in a single varint byte.
                    ProtoBuf.ProtoWriter.WriteInt32(97, writer);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
                    break;
            }
        }
        private static Infamy.Opcode Read(Infamy.Opcode value, ProtoBuf.ProtoReader reader) {
            Infamy.Opcode result = default(Infamy.Opcode);
            int rawValue = reader.ReadInt32();
            switch(rawValue) {
                case (int)Infamy.Opcode.OPCODE:
                    result = Infamy.Opcode.OPCODE;
                    break;
                default:
                    reader.ThrowEnumException(typeof(Infamy.Opcode), rawValue);
                    break;
            }
            return result;
        }
        /// <summary>
        /// Writes object_id, latency and from_frame as three unconditional uint varints under
        /// fields 1 to 3, so zeros are sent as well.
        /// </summary>
        private static void Write(InputLatency obj, ProtoBuf.ProtoWriter writer)
        {
            if((object)obj.GetType() != typeof(InputLatency)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(InputLatency), obj.GetType());
            uint val1 = obj.object_id;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(val1, writer);
            uint val2 = obj.latency;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(val2, writer);
            uint val3 = obj.from_frame;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(val3, writer);
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Each of fields 1 to 3 overwrites its member on every occurrence. Members absent from the
        /// input keep whatever value obj already had.
        /// </summary>
        private static InputLatency Read(InputLatency obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1:
                    {
                        if (obj == null) {
                            InputLatency tmp = new InputLatency();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                            obj = tmp;
                        }
                        uint val2 = reader.ReadUInt32();
                        obj.object_id = val2;
                        break;
                    }
                    case 2:
                    {
                        if (obj == null) {
                            InputLatency tmp = new InputLatency();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                            obj = tmp;
                        }
                        uint val2 = reader.ReadUInt32();
                        obj.latency = val2;
                        break;
                    }
                    case 3:
                    {
                        if (obj == null) {
                            InputLatency tmp = new InputLatency();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                            obj = tmp;
                        }
                        uint val2 = reader.ReadUInt32();
                        obj.from_frame = val2;
                        break;
                    }
                    default:
                    {
                        if (obj == null) {
                            InputLatency tmp = new InputLatency();
                            global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                            obj = tmp;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null) {
                InputLatency tmp = new InputLatency();
                ProtoBuf.ProtoReader.NoteObject(tmp, reader);
                obj = tmp;
            }
            return obj;
        }
        private static void Write(InputLatency.Opcode value, ProtoBuf.ProtoWriter writer) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            switch(value){
                case InputLatency.Opcode.OPCODE:
                    // 78 fits in a single varint byte.
                    ProtoBuf.ProtoWriter.WriteInt32(78, writer);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
                    break;
            }
        }
        private static InputLatency.Opcode Read(InputLatency.Opcode value, ProtoBuf.ProtoReader reader) {
            InputLatency.Opcode result = default(InputLatency.Opcode);
            int rawValue = reader.ReadInt32();
            switch(rawValue) {
                case (int)InputLatency.Opcode.OPCODE:
                    result = InputLatency.Opcode.OPCODE;
                    break;
                default:
                    reader.ThrowEnumException(typeof(InputLatency.Opcode), rawValue);
                    break;
            }
            return result;
        }
        /// <summary>
        /// Writes two repeated float lists, then two optional integer offsets, then four turret
        /// values. The orientation and pitch are always written, while the two velocities depend on
        /// their Specified flags. Field numbers run 1, 2, 3, 4, 9, 10, 11, 12 in that order.
        /// </summary>
        private static void Write(InputUpdate obj, ProtoBuf.ProtoWriter writer)
        {
            if((object)obj.GetType() != typeof(InputUpdate)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(InputUpdate), obj.GetType());
            List<float> val1 = obj.throttle;
            // A null list and an empty list both write nothing for field 1, so a receiver cannot
            // tell them apart.
            if (val1 != null) {
                List<float>.Enumerator en = val1.GetEnumerator();
                while (en.MoveNext()) {
                    float val2 = en.Current;
                    // Each element gets its own header (unpacked repeated field). For example,
                    // throttle [0.5, 1.0] produces two entries of header 0x0D plus four bytes, ten
                    // bytes in all.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed32, writer);
                    ProtoBuf.ProtoWriter.WriteSingle(val2, writer);
                }
            }
            List<float> val3 = obj.turning;
            if (val3 != null) {
                List<float>.Enumerator en = val3.GetEnumerator();
                while (en.MoveNext()) {
                    float val4 = en.Current;
                    // turning follows the same per-element layout under field 2, after all
                    // throttle entries, so the two lists are never interleaved in the output.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed32, writer);
                    ProtoBuf.ProtoWriter.WriteSingle(val4, writer);
                }
            }
            // The offsets are emitted only when flagged. Otherwise the fields are left out and the
            // receiver keeps its own default.
            if (obj.throttle_offsetSpecified) {
                int val5 = obj.throttle_offset;
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                // This field uses plain Variant, not zigzag, so under protobuf varint rules a
                // negative offset is sign-extended and -1 costs ten bytes.
                ProtoBuf.ProtoWriter.WriteInt32(val5, writer);
            }
            if (obj.turning_offsetSpecified) {
                int val6 = obj.turning_offset;
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(val6, writer);
            }
            // turret_orientation has no Specified flag, so field 9 (header byte 0x4D) is always
            // written, even at 0.
            float val7 = obj.turret_orientation;
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(val7, writer);
            // turret_angular_velocity goes under field 10 only when flagged, as four fixed bytes.
            if (obj.turret_angular_velocitySpecified) {
                float val8 = obj.turret_angular_velocity;
                ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(val8, writer);
            }
            // turret_pitch is always written under field 11, like the orientation.
            float val9 = obj.turret_pitch;
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Fixed32, writer);
            ProtoBuf.ProtoWriter.WriteSingle(val9, writer);
            if (obj.turret_pitch_velocitySpecified) {
                float val10 = obj.turret_pitch_velocity;
                ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(val10, writer);
            }
            // Unknown fields retained on the InputUpdate are appended last, after field 12.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
    }
}
