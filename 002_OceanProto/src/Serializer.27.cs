/*
 * Converts ship-upgrade, user-name-availability, 2D and 3D vector and visibility-gained/lost
 * messages, plus their single-valued opcode enums, to and from the protobuf wire format through
 * protobuf-net's ProtoReader and ProtoWriter. Each message Read loops over field headers until the
 * reader reports the end, dispatches on the field number, and creates the target object lazily so
 * that a caller-supplied instance is filled in place. Fields it does not recognise are kept as
 * extension data. Each message Write rejects subtypes, emits the known fields in field-number
 * order, and then replays any stored extension data, so unknown fields survive a read-then-write
 * round trip. GetKeyImpl maps a CLR type to its key in the knownTypes table shared across the
 * partial class.
 */
#pragma warning disable CS1591, CS0612, NullableReferenceTypeWarnings
namespace Ocean.Proto
{
    public sealed partial class Serializer : ProtoBuf.Meta.TypeModel
    {
        
        /// <summary>
        /// Fills the given UpgradeShip, or a new one, from the reader. Field 1 is read as a varint
        /// uint into transient_id, and every other field number is stored as extension data instead
        /// of being discarded.
        /// </summary>
        private static Ocean.Proto.UpgradeShip Read(UpgradeShip instance, ProtoBuf.ProtoReader source)
        {
            int num;
            // ReadFieldHeader returns the next field number, or zero or less at the end of the
            // message, which ends the loop.
            while((num = source.ReadFieldHeader()) > 0)
            switch(num)
            {
                case 1:
                    // The object is built only when the first field arrives, so a caller-supplied
                    // instance is merged into rather than replaced. NoteObject registers the new
                    // object with the reader straight after construction, before any of its fields
                    // are set.
                    if(instance == null)
                    {
                        instance = new UpgradeShip();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // If field 1 appears more than once, the last value read wins.
                    uint id = source.ReadUInt32();
                        instance.transient_id = id;
                    break;
                default:
                    if(instance == null)
                    {
                        instance = new UpgradeShip();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Unknown field numbers are copied into the instance's extension store, which
                    // the matching Write replays through AppendExtensionData.
                    source.AppendExtensionData(instance);
                    break;
            }
            // A message with no fields at all still yields a new registered object, so this method
            // never returns null.
            if(instance == null)
            {
                instance = new UpgradeShip();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// Writes the opcode as varint field 1, header byte (1 &lt;&lt; 3) | 0 = 8, followed by the
        /// enum's integer value. OPCODE is the only value accepted.
        /// </summary>
        private static void Write(UpgradeShip.Opcode value, ProtoBuf.ProtoWriter dest)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
    switch((int)value)
            {
            case (int)UpgradeShip.Opcode.OPCODE: ProtoBuf.ProtoWriter.WriteInt32((int)UpgradeShip.Opcode.OPCODE, dest); break;
            // Any other integer cast into the enum makes protobuf-net throw, so this field can
            // only carry OPCODE.
            default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, value); break;
            }
        }
        /// <summary>
        /// Reads a varint int32 and maps it back to the enum. result starts at the enum's default
        /// and is replaced only on a match.
        /// </summary>
        private static UpgradeShip.Opcode Read(UpgradeShip.Opcode value, ProtoBuf.ProtoReader source)
        {
            UpgradeShip.Opcode result = default(UpgradeShip.Opcode);
            int key = source.ReadInt32();
    switch(key)
            {
            case (int)UpgradeShip.Opcode.OPCODE: result = UpgradeShip.Opcode.OPCODE; break;
            // An unrecognised integer throws, so a message with a different opcode fails to
            // deserialize rather than producing an undefined enum value.
            default: source.ThrowEnumException(typeof(UpgradeShip.Opcode), key); break;
            }
            return result;
        }
        /// <summary>
        /// Writes is_available as field 1 even when it is false, so a false value still appears on
        /// the wire as the two bytes 0x08 0x00.
        /// </summary>
        private static void Write(UserNameAvailability instance, ProtoBuf.ProtoWriter dest)
        {
            // Only the exact type is accepted. A subclass instance throws, because this routine
            // writes only the base fields.
            if(instance.GetType() != typeof(UserNameAvailability))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(UserNameAvailability), instance.GetType());
            }
            bool val = instance.is_available;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(val, dest);
            // Replays fields that a Read captured as extension data, placing them after the known
            // fields.
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Mirrors the Write above: field 1 becomes is_available, other fields go to extension
        /// data, and an empty message yields a default object.
        /// </summary>
        private static Ocean.Proto.UserNameAvailability Read(UserNameAvailability instance, ProtoBuf.ProtoReader source)
        {
            int num;
            while((num = source.ReadFieldHeader()) > 0)
            switch(num)
            {
                case 1:
                    if(instance == null)
                    {
                        instance = new UserNameAvailability();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    bool is_available = source.ReadBoolean();
                        instance.is_available = is_available;
                    break;
                default:
                    if(instance == null)
                    {
                        instance = new UserNameAvailability();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
            if(instance == null)
            {
                instance = new UserNameAvailability();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// Uses the same single-value opcode scheme as UpgradeShip.Opcode: varint field 1, OPCODE
        /// only, and any other value throws.
        /// </summary>
        private static void Write(UserNameAvailability.Opcode value, ProtoBuf.ProtoWriter dest)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
    switch((int)value)
            {
            case (int)UserNameAvailability.Opcode.OPCODE: ProtoBuf.ProtoWriter.WriteInt32((int)UserNameAvailability.Opcode.OPCODE, dest); break;
            default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, value); break;
            }
        }
        /// <summary>
        /// Accepts only the integer of OPCODE and throws for every other key read from the stream.
        /// </summary>
        private static UserNameAvailability.Opcode Read(UserNameAvailability.Opcode value, ProtoBuf.ProtoReader source)
        {
            UserNameAvailability.Opcode result = default(UserNameAvailability.Opcode);
            int key = source.ReadInt32();
    switch(key)
            {
            case (int)UserNameAvailability.Opcode.OPCODE: result = UserNameAvailability.Opcode.OPCODE; break;
            default: source.ThrowEnumException(typeof(UserNameAvailability.Opcode), key); break;
            }
            return result;
        }
        /// <summary>
        /// Writes x and y as fields 1 and 2 using Fixed32, four bytes per float. A Vector2 without
        /// extension data therefore takes 10 bytes: header 0x0D ((1 &lt;&lt; 3) | 5), four bytes of
        /// x, header 0x15 ((2 &lt;&lt; 3) | 5), then four bytes of y.
        /// </summary>
        private static void Write(Vector2 instance, ProtoBuf.ProtoWriter dest)
        {
            if(instance.GetType() != typeof(Vector2))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Vector2), instance.GetType());
            }
            float val = instance.x;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Fixed32, dest);
            ProtoBuf.ProtoWriter.WriteSingle(val, dest);
            float val2 = instance.y;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, dest);
            ProtoBuf.ProtoWriter.WriteSingle(val2, dest);
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Fields 1 and 2 fill x and y. A field that is absent leaves that coordinate at whatever
        /// the passed instance held, or at the new object's initial value.
        /// </summary>
        private static Ocean.Proto.Vector2 Read(Vector2 instance, ProtoBuf.ProtoReader source)
        {
            int num;
            while((num = source.ReadFieldHeader()) > 0)
            switch(num)
            {
                case 1:
                    if(instance == null)
                    {
                        instance = new Vector2();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    float x = source.ReadSingle();
                        instance.x = x;
                    break;
                case 2:
                    if(instance == null)
                    {
                        instance = new Vector2();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    float y = source.ReadSingle();
                        instance.y = y;
                    break;
                default:
                    if(instance == null)
                    {
                        instance = new Vector2();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
            if(instance == null)
            {
                instance = new Vector2();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// Uses the same layout as Vector2, with z added as field 3 (header 0x1D), giving 15 bytes
        /// for a Vector3 without extension data.
        /// </summary>
        private static void Write(Vector3 instance, ProtoBuf.ProtoWriter dest)
        {
            if(instance.GetType() != typeof(Vector3))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Vector3), instance.GetType());
            }
            float val = instance.x;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Fixed32, dest);
            ProtoBuf.ProtoWriter.WriteSingle(val, dest);
            float val2 = instance.y;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, dest);
            ProtoBuf.ProtoWriter.WriteSingle(val2, dest);
            float val3 = instance.z;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Fixed32, dest);
            ProtoBuf.ProtoWriter.WriteSingle(val3, dest);
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Coordinates may arrive in any order. Each case assigns only its own component, and a
        /// repeated field overwrites the earlier value.
        /// </summary>
        private static Ocean.Proto.Vector3 Read(Vector3 instance, ProtoBuf.ProtoReader source)
        {
            int num;
            while((num = source.ReadFieldHeader()) > 0)
            switch(num)
            {
                case 1:
                    if(instance == null)
                    {
                        instance = new Vector3();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    float x = source.ReadSingle();
                        instance.x = x;
                    break;
                case 2:
                    if(instance == null)
                    {
                        instance = new Vector3();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    float y = source.ReadSingle();
                        instance.y = y;
                    break;
                // Like x and y, z is read as a four-byte single from a Fixed32 field.
                case 3:
                    if(instance == null)
                    {
                        instance = new Vector3();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    float z = source.ReadSingle();
                        instance.z = z;
                    break;
                default:
                    if(instance == null)
                    {
                        instance = new Vector3();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
            if(instance == null)
            {
                instance = new Vector3();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// Writes ship_id and timestamp as varint fields 1 and 2, even when they are zero. Field 3
        /// is written only when the Specified flag is set and the byte array is non-null.
        /// </summary>
        private static void Write(VisibilityGained instance, ProtoBuf.ProtoWriter dest)
        {
            if(instance.GetType() != typeof(VisibilityGained))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(VisibilityGained), instance.GetType());
            }
            uint val = instance.ship_id;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(val, dest);
            uint val2 = instance.timestamp;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(val2, dest);
            // The Specified flag gates field 3, so an unset payload is left off the wire rather
            // than sent as an empty length-delimited field.
            if(instance.ship_phys_updateSpecified)
            {
            byte[] val3 = instance.ship_phys_update;
            if (val3 != null)
            {
                // WireType.String is the length-delimited wire type, so the header is (3 << 3) | 2
                // = 0x1A, followed by the array length as a varint and then the raw bytes.
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteBytes(val3, dest);
            }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        private static Ocean.Proto.VisibilityGained Read(VisibilityGained instance, ProtoBuf.ProtoReader source)
        {
            int num;
            while((num = source.ReadFieldHeader()) > 0)
            switch(num)
            {
                case 1:
                    if(instance == null)
                    {
                        instance = new VisibilityGained();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    uint ship_id = source.ReadUInt32();
                        instance.ship_id = ship_id;
                    break;
                case 2:
                    if(instance == null)
                    {
                        instance = new VisibilityGained();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    uint timestamp = source.ReadUInt32();
                        instance.timestamp = timestamp;
                    break;
                case 3:
                    if(instance == null)
                    {
                        instance = new VisibilityGained();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // AppendBytes concatenates the incoming bytes onto any array the instance
                    // already holds, so repeated field-3 entries or a pre-filled instance
                    // accumulate instead of being replaced.
                    byte[] ship_phys_update = ProtoBuf.ProtoReader.AppendBytes(instance.ship_phys_update, source);
                    if (ship_phys_update != null)
                    {
                        instance.ship_phys_update = ship_phys_update;
                    }
                    // Receiving field 3 marks it as specified even when its payload has zero
                    // length, so a later Write of this instance includes field 3 whenever the
                    // array is non-null.
                    instance.ship_phys_updateSpecified = true;
                    break;
                default:
                    if(instance == null)
                    {
                        instance = new VisibilityGained();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
            if(instance == null)
            {
                instance = new VisibilityGained();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// Uses the same single-value opcode encoding as the other message opcodes, with field 1
        /// varint and OPCODE as the only legal value.
        /// </summary>
        private static void Write(VisibilityGained.Opcode value, ProtoBuf.ProtoWriter dest)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
    switch((int)value)
            {
            case (int)VisibilityGained.Opcode.OPCODE: ProtoBuf.ProtoWriter.WriteInt32((int)VisibilityGained.Opcode.OPCODE, dest); break;
            default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, value); break;
            }
        }
        /// <summary>
        /// Any key other than OPCODE's integer throws through the reader instead of returning the
        /// default value.
        /// </summary>
        private static VisibilityGained.Opcode Read(VisibilityGained.Opcode value, ProtoBuf.ProtoReader source)
        {
            VisibilityGained.Opcode result = default(VisibilityGained.Opcode);
            int key = source.ReadInt32();
    switch(key)
            {
            case (int)VisibilityGained.Opcode.OPCODE: result = VisibilityGained.Opcode.OPCODE; break;
            default: source.ThrowEnumException(typeof(VisibilityGained.Opcode), key); break;
            }
            return result;
        }
        /// <summary>
        /// Works like VisibilityGained without the optional payload: both varint fields are written
        /// unconditionally, followed by any extension data.
        /// </summary>
        private static void Write(VisibilityLost instance, ProtoBuf.ProtoWriter dest)
        {
            if(instance.GetType() != typeof(VisibilityLost))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(VisibilityLost), instance.GetType());
            }
            uint val = instance.ship_id;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(val, dest);
            uint val2 = instance.timestamp;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(val2, dest);
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Fields 1 and 2 map to ship_id and timestamp, and everything else is kept as extension
        /// data for a later Write.
        /// </summary>
        private static Ocean.Proto.VisibilityLost Read(VisibilityLost instance, ProtoBuf.ProtoReader source)
        {
            int num;
            while((num = source.ReadFieldHeader()) > 0)
            switch(num)
            {
                case 1:
                    if(instance == null)
                    {
                        instance = new VisibilityLost();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    uint ship_id = source.ReadUInt32();
                        instance.ship_id = ship_id;
                    break;
                case 2:
                    if(instance == null)
                    {
                        instance = new VisibilityLost();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    uint timestamp = source.ReadUInt32();
                        instance.timestamp = timestamp;
                    break;
                default:
                    if(instance == null)
                    {
                        instance = new VisibilityLost();
                        ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
            if(instance == null)
            {
                instance = new VisibilityLost();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// Writes header byte 8 for field 1, then OPCODE's integer value. Any other enum value
        /// throws.
        /// </summary>
        private static void Write(VisibilityLost.Opcode value, ProtoBuf.ProtoWriter dest)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
    switch((int)value)
            {
            case (int)VisibilityLost.Opcode.OPCODE: ProtoBuf.ProtoWriter.WriteInt32((int)VisibilityLost.Opcode.OPCODE, dest); break;
            default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, value); break;
            }
        }
        /// <summary>
        /// Returns OPCODE for its matching integer and throws for every other value read.
        /// </summary>
        private static VisibilityLost.Opcode Read(VisibilityLost.Opcode value, ProtoBuf.ProtoReader source)
        {
            VisibilityLost.Opcode result = default(VisibilityLost.Opcode);
            int key = source.ReadInt32();
    switch(key)
            {
            case (int)VisibilityLost.Opcode.OPCODE: result = VisibilityLost.Opcode.OPCODE; break;
            default: source.ThrowEnumException(typeof(VisibilityLost.Opcode), key); break;
            }
            return result;
        }
        /// <summary>
        /// Looks the type up in the knownTypes dictionary and returns -1 for any type not present
        /// there.
        /// </summary>
        protected override int GetKeyImpl(global::System.Type type)
        {
            int key;
            return knownTypes.TryGetValue(type, out key) ? key : -1;
        }
    }
}
