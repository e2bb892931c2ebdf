/*
 * Converts the OpenResult, OutOfSync, PhysUpdate, PickTalent, PlayerProfile and
 * PlayerProfile.Achievement messages, and the one-value Opcode enums nested in the first four of
 * these, to and from the protobuf wire format, using protobuf-net's ProtoWriter and ProtoReader.
 * Each message type has a static Write overload and most have a Read overload, picked by the
 * static type of the first argument; nested messages recurse into those overloads between
 * StartSubItem and EndSubItem calls on the shared reader or writer. Read overloads loop over field
 * headers, build the target object lazily and merge into an object passed in. Fields they do not
 * recognise go to extension data, which the matching Write replays at the end so unknown fields
 * survive a round trip.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
using Ocean.Proto;
namespace Ocean.Proto {
    public sealed partial class Serializer : TypeModel {

        /// <summary>
        /// Writes each known OpenResult field in ascending field-number order, then any captured
        /// unknown fields; the writer must already be positioned where this message's body belongs.
        /// </summary>
        private static void Write(global::Ocean.Proto.OpenResult obj, global::ProtoBuf.ProtoWriter dest)
        {
            // The check compares exact runtime types, so a subclass of OpenResult throws instead
            // of being written with only the base fields.
            if((object)obj.GetType() != (object)typeof(global::Ocean.Proto.OpenResult)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Ocean.Proto.OpenResult), obj.GetType());
            
            // A null list and an empty list both produce no bytes for field 1, and on reading the
            // two cannot be told apart.
            if(obj.transient_id != null) {
                global::System.Collections.Generic.List<uint> tmp2 = (global::System.Collections.Generic.List<uint>)obj.transient_id;
                foreach(uint item in tmp2)
                {
                    // Items are written unpacked, with one header per value: field 1 as a varint
                    // gives header byte (1<<3)|0 = 0x08, so the list [5, 7] becomes 08 05 08 07.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteUInt32((uint)item, dest);
                }
            }
            
            if(obj.resources != null) {
                global::System.Collections.Generic.List<global::Ocean.Proto.Resource> tmp3 = (global::System.Collections.Generic.List<global::Ocean.Proto.Resource>)obj.resources;
                foreach(global::Ocean.Proto.Resource item in tmp3)
                {
                    // Each Resource is a length-delimited entry; field 2 with wire type String
                    // gives header byte (2<<3)|2 = 0x12.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                    // StartSubItem and EndSubItem must stay paired around the nested Write so the
                    // writer can fill in the length prefix of this Resource.
                    global::ProtoBuf.SubItemToken tok = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    Write((global::Ocean.Proto.Resource)item, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
                }
            }
            
            // The optional inventory_slots field is emitted only when its Specified flag is set,
            // so a value of 0 is still sent if the flag is true and skipped if it is false.
            if(obj.inventory_slotsSpecified) {
                uint oval4 = (uint)obj.inventory_slots;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32((uint)oval4, dest);
            }
            
            // Unknown fields kept from an earlier Read go last, after all known fields.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Reads fields until the reader reports the end of the current message or sub-item,
        /// merging into obj when it is not null and otherwise creating a new OpenResult.
        /// </summary>
        private static global::Ocean.Proto.OpenResult Read(global::Ocean.Proto.OpenResult obj, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            // ReadFieldHeader returns 0 at the end of the message or the enclosing sub-item, which
            // ends the loop; fields may arrive in any order and may repeat.
            while((fieldNumber = source.ReadFieldHeader()) > 0)
            switch(fieldNumber)
            {
                case 1:
                    // The object is created only when the first field arrives, and NoteObject
                    // registers the new instance with the reader before any of its fields are
                    // filled.
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Ocean.Proto.OpenResult(), source);
                    // The existing list is reused when present, so repeated entries are appended
                    // to values already in obj rather than replacing them.
                    global::System.Collections.Generic.List<uint> tmp5 = (global::System.Collections.Generic.List<uint>)obj.transient_id;
                    if(tmp5 == null) {
                        tmp5 = new global::System.Collections.Generic.List<uint>();
                    }
                    // Accepts both encodings of a repeated varint: a String wire type means a
                    // packed block whose length bounds the values, read until HasSubValue reports
                    // no more.
                    if(source.WireType == WireType.String) {
                        global::ProtoBuf.SubItemToken tok = ProtoReader.StartSubItem(source);
                        while(ProtoReader.HasSubValue(WireType.Variant, source)) tmp5.Add(source.ReadUInt32());
                        ProtoReader.EndSubItem(tok, source);
                    } else {
                        // In the unpacked form the value just after the header is read first, then
                        // TryReadFieldHeader keeps consuming while the next header has the same
                        // field number, so a run such as 08 05 08 07 is handled in one pass.
                        int tmpFieldNumber = source.FieldNumber;
                        do { tmp5.Add(source.ReadUInt32()); }
                        while(source.TryReadFieldHeader(tmpFieldNumber));
                    }
                    
                    break;
                case 2:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Ocean.Proto.OpenResult(), source);
                    global::System.Collections.Generic.List<global::Ocean.Proto.Resource> tmp6 = (global::System.Collections.Generic.List<global::Ocean.Proto.Resource>)obj.resources;
                    if(tmp6 == null) {
                        tmp6 = new global::System.Collections.Generic.List<global::Ocean.Proto.Resource>();
                    }
                    {
                        // Consecutive Resource entries with the same field number are read in one
                        // do/while loop, each one bounded by its own sub-item token.
                        int tmpFieldNumber = source.FieldNumber;
                        do { global::ProtoBuf.SubItemToken tok = ProtoBuf.ProtoReader.StartSubItem(source);
                            // Passing default makes the Resource Read create a fresh instance for
                            // every entry instead of merging successive entries into one object.
                            tmp6.Add(Read(default(global::Ocean.Proto.Resource), source));
                            ProtoBuf.ProtoReader.EndSubItem(tok, source);
                        }
                        while(source.TryReadFieldHeader(tmpFieldNumber));
                    }
                    
                    break;
                case 3:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Ocean.Proto.OpenResult(), source);
                    // Seeing field 3 on the wire sets the Specified flag, so a later Write emits
                    // it again even when the value read was 0.
                    obj.inventory_slots = source.ReadUInt32();
                    obj.inventory_slotsSpecified = true;
                    
                    break;
                // Any field number other than 1, 2 and 3 is stored as extension data on obj rather
                // than skipped.
                default:
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Ocean.Proto.OpenResult(), source);
                source.AppendExtensionData(obj);
                break;
            }
            

            // An empty message still yields a new OpenResult instead of null.
            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Ocean.Proto.OpenResult(), source);
            return (global::Ocean.Proto.OpenResult)obj;
        }

        /// <summary>
        /// Writes the enum as field 1 of the current message; only the OPCODE member has a wire
        /// value, and any other value throws after the header has already been written.
        /// </summary>
        private static void Write(global::Ocean.Proto.OpenResult.Opcode value, global::ProtoBuf.ProtoWriter obj)
        {
            // Field 1 as a varint gives header byte 0x08.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, obj);
            switch(value)
            {
                case global::Ocean.Proto.OpenResult.Opcode.OPCODE:
                // The wire value is the literal 106, which fits in one varint byte (0x6A).
                global::ProtoBuf.ProtoWriter.WriteInt32((int)106, obj);
                break;
                default:
                // ThrowEnumException is reached for any enum value other than OPCODE.
                ProtoBuf.ProtoWriter.ThrowEnumException(obj, value); break;
            }
        }
        /// <summary>
        /// Reads a varint from the current position and accepts only 106; the value parameter is
        /// not consulted.
        /// </summary>
        private static global::Ocean.Proto.OpenResult.Opcode Read(global::Ocean.Proto.OpenResult.Opcode value, ProtoBuf.ProtoReader source)
        {
            // result keeps its default only on the throwing path, since the single accepted case
            // assigns it.
            global::Ocean.Proto.OpenResult.Opcode result = default(global::Ocean.Proto.OpenResult.Opcode);
            int tmpEnum = source.ReadInt32();
            switch((int)tmpEnum)
            {
                // 106 is cast straight to the enum, so OPCODE has to keep that numeric value for
                // the round trip to match.
                case 106:
                result = (global::Ocean.Proto.OpenResult.Opcode)tmpEnum;
                break;
                default:
                // Any other number, including 0, throws instead of producing an enum value.
                source.ThrowEnumException(typeof(global::Ocean.Proto.OpenResult.Opcode), tmpEnum); break;
            }
            return result;
        }

        /// <summary>
        /// OutOfSync declares no known fields, so its body consists only of whatever extension data
        /// it carries, which can be zero bytes.
        /// </summary>
        private static void Write(global::Ocean.Proto.OutOfSync obj, global::ProtoBuf.ProtoWriter dest)
        {
            if((object)obj.GetType() != (object)typeof(global::Ocean.Proto.OutOfSync)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Ocean.Proto.OutOfSync), obj.GetType());
            // For an OutOfSync built in code this writes nothing; for one obtained from Read it
            // replays every field that was read.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Every field of an OutOfSync lands in extension data, and an empty body still returns a
        /// new object.
        /// </summary>
        private static global::Ocean.Proto.OutOfSync Read(global::Ocean.Proto.OutOfSync obj, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while((fieldNumber = source.ReadFieldHeader()) > 0)
            switch(fieldNumber)
            {
                // With no case labels besides default, each field header read here is stored as
                // extension data.
                default:
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Ocean.Proto.OutOfSync(), source);
                source.AppendExtensionData(obj);
                break;
            }
            

            // Reached directly when the body was empty, so callers always get a non-null
            // OutOfSync.
            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Ocean.Proto.OutOfSync(), source);
            return (global::Ocean.Proto.OutOfSync)obj;
        }

        /// <summary>
        /// Writes field 1 with the fixed wire value 15 for OPCODE and throws for any other member.
        /// </summary>
        private static void Write(global::Ocean.Proto.OutOfSync.Opcode value, global::ProtoBuf.ProtoWriter obj)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, obj);
            switch(value)
            {
                case global::Ocean.Proto.OutOfSync.Opcode.OPCODE:
                // 15 is below 128, so the value takes a single varint byte (0x0F) after the 0x08
                // header.
                global::ProtoBuf.ProtoWriter.WriteInt32((int)15, obj);
                break;
                default:
                ProtoBuf.ProtoWriter.ThrowEnumException(obj, value); break;
            }
        }
        /// <summary>
        /// Reads one varint and accepts only 15; every other number throws.
        /// </summary>
        private static global::Ocean.Proto.OutOfSync.Opcode Read(global::Ocean.Proto.OutOfSync.Opcode value, ProtoBuf.ProtoReader source)
        {
            global::Ocean.Proto.OutOfSync.Opcode result = default(global::Ocean.Proto.OutOfSync.Opcode);
            int tmpEnum = source.ReadInt32();
            switch((int)tmpEnum)
            {
                // The accepted number is cast directly, so it must equal the numeric value of
                // OPCODE.
                case 15:
                result = (global::Ocean.Proto.OutOfSync.Opcode)tmpEnum;
                break;
                default:
                source.ThrowEnumException(typeof(global::Ocean.Proto.OutOfSync.Opcode), tmpEnum); break;
            }
            return result;
        }

        /// <summary>
        /// Writes PhysUpdate fields in ascending number order; fields without a Specified flag or a
        /// null check are always emitted, even when they hold 0.
        /// </summary>
        private static void Write(global::Ocean.Proto.PhysUpdate obj, global::ProtoBuf.ProtoWriter dest)
        {
            if((object)obj.GetType() != (object)typeof(global::Ocean.Proto.PhysUpdate)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Ocean.Proto.PhysUpdate), obj.GetType());
            
            {
                // object_id has no Specified flag, so it is written on every call, taking 2 bytes
                // when it is 0 (header 0x08, value 0x00).
                uint oval7 = (uint)obj.object_id;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32((uint)oval7, dest);
            }
            
            // position is a nested Vector3 written as a length-delimited entry only when not null.
            if(obj.position != null) {
                global::Ocean.Proto.Vector3 oval8 = (global::Ocean.Proto.Vector3)obj.position;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken tok = global::ProtoBuf.ProtoWriter.StartSubItem(oval8, dest);
                Write((global::Ocean.Proto.Vector3)oval8, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
            
            {
                // Floats use wire type Fixed32, always 4 bytes; field 4 gives header byte (4<<3)|5
                // = 0x25, so every orientation costs 5 bytes regardless of value.
                float oval9 = (float)obj.orientation;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Fixed32, dest);
                global::ProtoBuf.ProtoWriter.WriteSingle((float)oval9, dest);
            }
            
            // angular_velocity, timestamp, throttle, turret_angular_velocity, input_latency and
            // turret_pitch_velocity are optional and are sent only when their Specified flags are
            // true.
            if(obj.angular_velocitySpecified) {
                float oval10 = (float)obj.angular_velocity;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Fixed32, dest);
                global::ProtoBuf.ProtoWriter.WriteSingle((float)oval10, dest);
            }
            
            if(obj.timestampSpecified) {
                uint oval11 = (uint)obj.timestamp;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32((uint)oval11, dest);
            }
            
            if(obj.throttleSpecified) {
                float oval12 = (float)obj.throttle;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Fixed32, dest);
                global::ProtoBuf.ProtoWriter.WriteSingle((float)oval12, dest);
            }
            
            // velocity is handled like position, but under field 8 with header byte (8<<3)|2 =
            // 0x42.
            if(obj.velocity != null) {
                global::Ocean.Proto.Vector3 oval8 = (global::Ocean.Proto.Vector3)obj.velocity;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken tok = global::ProtoBuf.ProtoWriter.StartSubItem(oval8, dest);
                Write((global::Ocean.Proto.Vector3)oval8, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
            
            {
                // turret_orientation and turret_pitch, in fields 9 and 12, are always written,
                // like orientation.
                float oval13 = (float)obj.turret_orientation;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Fixed32, dest);
                global::ProtoBuf.ProtoWriter.WriteSingle((float)oval13, dest);
            }
            
            if(obj.turret_angular_velocitySpecified) {
                float oval14 = (float)obj.turret_angular_velocity;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Fixed32, dest);
                global::ProtoBuf.ProtoWriter.WriteSingle((float)oval14, dest);
            }
            
            // input_latency is an unsigned varint, so values below 128 take one byte and larger
            // values take more.
            if(obj.input_latencySpecified) {
                uint oval15 = (uint)obj.input_latency;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32((uint)oval15, dest);
            }
            
            {
                // Field 12 is a Fixed32 float with header byte (12<<3)|5 = 0x65.
                float oval16 = (float)obj.turret_pitch;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Fixed32, dest);
                global::ProtoBuf.ProtoWriter.WriteSingle((float)oval16, dest);
            }
            
            if(obj.turret_pitch_velocitySpecified) {
                float oval17 = (float)obj.turret_pitch_velocity;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Fixed32, dest);
                global::ProtoBuf.ProtoWriter.WriteSingle((float)oval17, dest);
            }
            
            // Extension data comes after field 13, which includes any field 3 that Read stored
            // because it has no case of its own.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Reads PhysUpdate fields into obj or a lazily created instance; nested vectors are merged
        /// into any Vector3 already present on obj.
        /// </summary>
        private static global::Ocean.Proto.PhysUpdate Read(global::Ocean.Proto.PhysUpdate obj, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while((fieldNumber = source.ReadFieldHeader()) > 0)
            switch(fieldNumber)
            {
                // Later occurrences of a scalar field overwrite earlier ones, so the last value on
                // the wire wins.
                case 1:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Ocean.Proto.PhysUpdate(), source);
                    obj.object_id = source.ReadUInt32();
                    
                    break;
                case 2:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Ocean.Proto.PhysUpdate(), source);
                    // The current position is passed to the Vector3 Read so incoming coordinates
                    // merge into the existing object instead of replacing it.
                    global::Ocean.Proto.Vector3 tmp18 = (global::Ocean.Proto.Vector3)obj.position;
                    {
                        global::ProtoBuf.SubItemToken tok = ProtoBuf.ProtoReader.StartSubItem(source);
                        global::Ocean.Proto.Vector3 tmp20 = Read((global::Ocean.Proto.Vector3)tmp18, source);
                        ProtoBuf.ProtoReader.EndSubItem(tok, source);
                        global::Ocean.Proto.Vector3 tmp19 = tmp20;
                        // The reference is replaced only when the nested Read returns non-null, so
                        // an existing position is never cleared here.
                        if((object)tmp19 != null)
                        {
                            obj.position = (global::Ocean.Proto.Vector3)tmp19;
                        }
                    }
                    
                    break;
                // Field numbers jump from 2 to 4; field 4 sets orientation without any Specified
                // flag.
                case 4:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Ocean.Proto.PhysUpdate(), source);
                    obj.orientation = source.ReadSingle();
                    
                    break;
                case 5:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Ocean.Proto.PhysUpdate(), source);
                    // Receiving field 5 marks angular_velocity as present so that Write sends it
                    // again.
                    obj.angular_velocity = source.ReadSingle();
                    obj.angular_velocitySpecified = true;
                    
                    break;
                case 6:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Ocean.Proto.PhysUpdate(), source);
                    obj.timestamp = source.ReadUInt32();
                    obj.timestampSpecified = true;
                    
                    break;
                case 7:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Ocean.Proto.PhysUpdate(), source);
                    obj.throttle = source.ReadSingle();
                    obj.throttleSpecified = true;
                    
                    break;
                // velocity follows the same merge rule as position, using field 8.
                case 8:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Ocean.Proto.PhysUpdate(), source);
                    global::Ocean.Proto.Vector3 tmp21 = (global::Ocean.Proto.Vector3)obj.velocity;
                    {
                        global::ProtoBuf.SubItemToken tok = ProtoBuf.ProtoReader.StartSubItem(source);
                        global::Ocean.Proto.Vector3 tmp23 = Read((global::Ocean.Proto.Vector3)tmp21, source);
                        ProtoBuf.ProtoReader.EndSubItem(tok, source);
                        global::Ocean.Proto.Vector3 tmp22 = tmp23;
                        if((object)tmp22 != null)
                        {
                            obj.velocity = (global::Ocean.Proto.Vector3)tmp22;
                        }
                    }
                    
                    break;
                case 9:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Ocean.Proto.PhysUpdate(), source);
                    // Fields 9 and 12 are plain floats with no flag, so an absent field leaves
                    // whatever value obj already had.
                    obj.turret_orientation = source.ReadSingle();
                    
                    break;
                case 10:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Ocean.Proto.PhysUpdate(), source);
                    obj.turret_angular_velocity = source.ReadSingle();
                    obj.turret_angular_velocitySpecified = true;
                    
                    break;
                case 11:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Ocean.Proto.PhysUpdate(), source);
                    obj.input_latency = source.ReadUInt32();
                    obj.input_latencySpecified = true;
                    
                    break;
                case 12:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Ocean.Proto.PhysUpdate(), source);
                    obj.turret_pitch = source.ReadSingle();
                    
                    break;
                case 13:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Ocean.Proto.PhysUpdate(), source);
                    obj.turret_pitch_velocity = source.ReadSingle();
                    obj.turret_pitch_velocitySpecified = true;
                    
                    break;
                // Field 3 and any number above 13 fall through to here and are kept as extension
                // data.
                default:
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Ocean.Proto.PhysUpdate(), source);
                source.AppendExtensionData(obj);
                break;
            }
            

            // An empty PhysUpdate body yields a new default instance rather than null.
            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Ocean.Proto.PhysUpdate(), source);
            return (global::Ocean.Proto.PhysUpdate)obj;
        }

        /// <summary>
        /// Writes the fixed wire value 25 under field 1 for OPCODE and throws for any other member.
        /// </summary>
        private static void Write(global::Ocean.Proto.PhysUpdate.Opcode value, global::ProtoBuf.ProtoWriter obj)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, obj);
            switch(value)
            {
                case global::Ocean.Proto.PhysUpdate.Opcode.OPCODE:
                // 25 fits in one varint byte (0x19).
                global::ProtoBuf.ProtoWriter.WriteInt32((int)25, obj);
                break;
                default:
                ProtoBuf.ProtoWriter.ThrowEnumException(obj, value); break;
            }
        }
        /// <summary>
        /// Reads one varint and accepts only 25, casting it directly to the enum.
        /// </summary>
        private static global::Ocean.Proto.PhysUpdate.Opcode Read(global::Ocean.Proto.PhysUpdate.Opcode value, ProtoBuf.ProtoReader source)
        {
            global::Ocean.Proto.PhysUpdate.Opcode result = default(global::Ocean.Proto.PhysUpdate.Opcode);
            int tmpEnum = source.ReadInt32();
            switch((int)tmpEnum)
            {
                // Any other wire number reaches the throwing default branch.
                case 25:
                result = (global::Ocean.Proto.PhysUpdate.Opcode)tmpEnum;
                break;
                default:
                source.ThrowEnumException(typeof(global::Ocean.Proto.PhysUpdate.Opcode), tmpEnum); break;
            }
            return result;
        }

        /// <summary>
        /// Writes the three PickTalent values as unconditional varints in fields 1, 2 and 3,
        /// followed by extension data.
        /// </summary>
        private static void Write(global::Ocean.Proto.PickTalent obj, global::ProtoBuf.ProtoWriter dest)
        {
            if((object)obj.GetType() != (object)typeof(global::Ocean.Proto.PickTalent)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Ocean.Proto.PickTalent), obj.GetType());
            
            {
                // None of the three values has a presence flag, so 0 is sent explicitly and takes
                // 2 bytes per field.
                uint oval24 = (uint)obj.crew_member_id;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32((uint)oval24, dest);
            }
            
            {
                uint oval25 = (uint)obj.level;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32((uint)oval25, dest);
            }
            
            {
                uint oval26 = (uint)obj.talent_index;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32((uint)oval26, dest);
            }
            
            // Unknown fields read earlier are appended after field 3.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Reads fields 1 to 3 into obj or a new PickTalent; any other number goes to extension
        /// data, and an empty body returns a default instance.
        /// </summary>
        private static global::Ocean.Proto.PickTalent Read(global::Ocean.Proto.PickTalent obj, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while((fieldNumber = source.ReadFieldHeader()) > 0)
            switch(fieldNumber)
            {
                // A repeated field 1 overwrites the earlier value, so only the last one is kept.
                case 1:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Ocean.Proto.PickTalent(), source);
                    obj.crew_member_id = source.ReadUInt32();
                    
                    break;
                case 2:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Ocean.Proto.PickTalent(), source);
                    obj.level = source.ReadUInt32();
                    
                    break;
                case 3:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Ocean.Proto.PickTalent(), source);
                    obj.talent_index = source.ReadUInt32();
                    
                    break;
                default:
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Ocean.Proto.PickTalent(), source);
                source.AppendExtensionData(obj);
                break;
            }
            

            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Ocean.Proto.PickTalent(), source);
            return (global::Ocean.Proto.PickTalent)obj;
        }

        /// <summary>
        /// Writes field 1 with the fixed wire value 150 for OPCODE and throws for any other member.
        /// </summary>
        private static void Write(global::Ocean.Proto.PickTalent.Opcode value, global::ProtoBuf.ProtoWriter obj)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, obj);
            switch(value)
            {
                case global::Ocean.Proto.PickTalent.Opcode.OPCODE:
                // 150 is at least 128, so its varint needs two bytes: 0x96 then 0x01 (150 = 0x16 +
                // 1 * 128, with the continuation bit set on the first byte).
                global::ProtoBuf.ProtoWriter.WriteInt32((int)150, obj);
                break;
                default:
                ProtoBuf.ProtoWriter.ThrowEnumException(obj, value); break;
            }
        }
        /// <summary>
        /// Reads one varint and accepts only 150; any other number throws.
        /// </summary>
        private static global::Ocean.Proto.PickTalent.Opcode Read(global::Ocean.Proto.PickTalent.Opcode value, ProtoBuf.ProtoReader source)
        {
            global::Ocean.Proto.PickTalent.Opcode result = default(global::Ocean.Proto.PickTalent.Opcode);
            int tmpEnum = source.ReadInt32();
            switch((int)tmpEnum)
            {
                // The accepted number is cast directly to the enum, so OPCODE has to keep the
                // value 150.
                case 150:
                result = (global::Ocean.Proto.PickTalent.Opcode)tmpEnum;
                break;
                default:
                source.ThrowEnumException(typeof(global::Ocean.Proto.PickTalent.Opcode), tmpEnum); break;
            }
            return result;
        }

        /// <summary>
        /// Writes PlayerProfile fields 1 to 12 in ascending order; scalars are always written, name
        /// only when not null, and lists once per element.
        /// </summary>
        private static void Write(global::Ocean.Proto.PlayerProfile obj, global::ProtoBuf.ProtoWriter dest)
        {
            if((object)obj.GetType() != (object)typeof(global::Ocean.Proto.PlayerProfile)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Ocean.Proto.PlayerProfile), obj.GetType());
            
            {
                uint oval27 = (uint)obj.user_id;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32((uint)oval27, dest);
            }
            
            // A null name writes nothing, while an empty string writes a header and a zero length
            // (0x12 0x00).
            if(obj.name != null) {
                string oval28 = (string)obj.name;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                // WriteString writes a length prefix followed by the string's bytes.
                global::ProtoBuf.ProtoWriter.WriteString((string)oval28, dest);
            }
            
            {
                uint oval29 = (uint)obj.captain_level;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32((uint)oval29, dest);
            }
            
            {
                uint oval30 = (uint)obj.infamy;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32((uint)oval30, dest);
            }
            
            {
                uint oval31 = (uint)obj.battle_count;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32((uint)oval31, dest);
            }
            
            {
                uint oval32 = (uint)obj.win_count;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32((uint)oval32, dest);
            }
            
            {
                uint oval33 = (uint)obj.kills;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32((uint)oval33, dest);
            }
            
            // favourite_ships and favourite_items are written unpacked, one 0x40 or 0x48 header
            // per value; a null or empty list writes nothing.
            if(obj.favourite_ships != null) {
                global::System.Collections.Generic.List<uint> tmp34 = (global::System.Collections.Generic.List<uint>)obj.favourite_ships;
                foreach(uint item in tmp34)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteUInt32((uint)item, dest);
                }
            }
            
            if(obj.favourite_items != null) {
                global::System.Collections.Generic.List<uint> tmp35 = (global::System.Collections.Generic.List<uint>)obj.favourite_items;
                foreach(uint item in tmp35)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteUInt32((uint)item, dest);
                }
            }
            
            {
                // win_rate_30d is a 4-byte Fixed32 float under header (10<<3)|5 = 0x55, written
                // even when it is 0.
                float oval36 = (float)obj.win_rate_30d;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Fixed32, dest);
                global::ProtoBuf.ProtoWriter.WriteSingle((float)oval36, dest);
            }
            
            // Each Achievement becomes its own length-delimited field 11 entry, with header
            // (11<<3)|2 = 0x5A, wrapped in a start/end sub-item pair.
            if(obj.achievements != null) {
                global::System.Collections.Generic.List<global::Ocean.Proto.PlayerProfile.Achievement> tmp37 = (global::System.Collections.Generic.List<global::Ocean.Proto.PlayerProfile.Achievement>)obj.achievements;
                foreach(global::Ocean.Proto.PlayerProfile.Achievement item in tmp37)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.SubItemToken tok = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    Write((global::Ocean.Proto.PlayerProfile.Achievement)item, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
                }
            }
            
            {
                // country is written last among the known fields as an unconditional varint under
                // header (12<<3)|0 = 0x60.
                uint oval38 = (uint)obj.country;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32((uint)oval38, dest);
            }
            
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Reads PlayerProfile fields into obj or a new instance; repeated fields append to the
        /// lists already on obj, and unknown fields go to extension data.
        /// </summary>
        private static global::Ocean.Proto.PlayerProfile Read(global::Ocean.Proto.PlayerProfile obj, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while((fieldNumber = source.ReadFieldHeader()) > 0)
            switch(fieldNumber)
            {
                case 1:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Ocean.Proto.PlayerProfile(), source);
                    obj.user_id = source.ReadUInt32();
                    
                    break;
                case 2:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Ocean.Proto.PlayerProfile(), source);
                    // The null check means a null from the reader leaves any existing name on obj
                    // unchanged.
                    string oval40 = (string)source.ReadString();
                    if(oval40 != null) {
                        obj.name = (string)oval40;
                    }
                    
                    break;
                case 3:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Ocean.Proto.PlayerProfile(), source);
                    obj.captain_level = source.ReadUInt32();
                    
                    break;
                case 4:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Ocean.Proto.PlayerProfile(), source);
                    obj.infamy = source.ReadUInt32();
                    
                    break;
                case 5:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Ocean.Proto.PlayerProfile(), source);
                    obj.battle_count = source.ReadUInt32();
                    
                    break;
                case 6:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Ocean.Proto.PlayerProfile(), source);
                    obj.win_count = source.ReadUInt32();
                    
                    break;
                case 7:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Ocean.Proto.PlayerProfile(), source);
                    obj.kills = source.ReadUInt32();
                    
                    break;
                case 8:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Ocean.Proto.PlayerProfile(), source);
                    global::System.Collections.Generic.List<uint> tmp42 = (global::System.Collections.Generic.List<uint>)obj.favourite_ships;
                    if(tmp42 == null) {
                        tmp42 = new global::System.Collections.Generic.List<uint>();
                    }
                    // Like OpenResult.transient_id, both the packed (String wire type) and
                    // unpacked forms of the repeated uint are accepted.
                    if(source.WireType == WireType.String) {
                        global::ProtoBuf.SubItemToken tok = ProtoReader.StartSubItem(source);
                        while(ProtoReader.HasSubValue(WireType.Variant, source)) tmp42.Add(source.ReadUInt32());
                        ProtoReader.EndSubItem(tok, source);
                    } else {
                        int tmpFieldNumber = source.FieldNumber;
                        do { tmp42.Add(source.ReadUInt32()); }
                        while(source.TryReadFieldHeader(tmpFieldNumber));
                    }
                    
                    break;
                case 9:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Ocean.Proto.PlayerProfile(), source);
                    global::System.Collections.Generic.List<uint> tmp43 = (global::System.Collections.Generic.List<uint>)obj.favourite_items;
                    if(tmp43 == null) {
                        tmp43 = new global::System.Collections.Generic.List<uint>();
                    }
                    if(source.WireType == WireType.String) {
                        global::ProtoBuf.SubItemToken tok = ProtoReader.StartSubItem(source);
                        while(ProtoReader.HasSubValue(WireType.Variant, source)) tmp43.Add(source.ReadUInt32());
                        ProtoReader.EndSubItem(tok, source);
                    } else {
                        int tmpFieldNumber = source.FieldNumber;
                        do { tmp43.Add(source.ReadUInt32()); }
                        while(source.TryReadFieldHeader(tmpFieldNumber));
                    }
                    
                    break;
                case 10:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Ocean.Proto.PlayerProfile(), source);
                    obj.win_rate_30d = source.ReadSingle();
                    
                    break;
                case 11:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Ocean.Proto.PlayerProfile(), source);
                    global::System.Collections.Generic.List<global::Ocean.Proto.PlayerProfile.Achievement> tmp44 = (global::System.Collections.Generic.List<global::Ocean.Proto.PlayerProfile.Achievement>)obj.achievements;
                    if(tmp44 == null) {
                        tmp44 = new global::System.Collections.Generic.List<global::Ocean.Proto.PlayerProfile.Achievement>();
                    }
                    {
                        // Consecutive field 11 entries are consumed together, each read inside its
                        // own sub-item bounds.
                        int tmpFieldNumber = source.FieldNumber;
                        do { global::ProtoBuf.SubItemToken tok = ProtoBuf.ProtoReader.StartSubItem(source);
                            // default makes each Achievement entry a fresh object instead of
                            // merging entries into one.
                            tmp44.Add(Read(default(global::Ocean.Proto.PlayerProfile.Achievement), source));
                            ProtoBuf.ProtoReader.EndSubItem(tok, source);
                        }
                        while(source.TryReadFieldHeader(tmpFieldNumber));
                    }
                    
                    break;
                case 12:
                    if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Ocean.Proto.PlayerProfile(), source);
                    // Field 12 overwrites country without any presence flag.
                    obj.country = source.ReadUInt32();
                    
                    break;
                // Any field number outside 1 to 12 is kept as extension data on the profile.
                default:
                if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Ocean.Proto.PlayerProfile(), source);
                source.AppendExtensionData(obj);
                break;
            }
            

            // An empty profile body still returns a new, non-null PlayerProfile.
            if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Ocean.Proto.PlayerProfile(), source);
            return (global::Ocean.Proto.PlayerProfile)obj;
        }

        /// <summary>
        /// Writes an Achievement as two unconditional varints, id in field 1 and count in field 2,
        /// followed by extension data; PlayerProfile's Write calls this inside a sub-item for each
        /// list entry.
        /// </summary>
        private static void Write(global::Ocean.Proto.PlayerProfile.Achievement obj, global::ProtoBuf.ProtoWriter dest)
        {
            if((object)obj.GetType() != (object)typeof(global::Ocean.Proto.PlayerProfile.Achievement)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Ocean.Proto.PlayerProfile.Achievement), obj.GetType());
            
            {
                // id is written even when 0, so an Achievement always contributes at least 4 bytes
                // before extension data.
                uint oval45 = (uint)obj.id;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32((uint)oval45, dest);
            }
            
            {
                uint oval46 = (uint)obj.count;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32((uint)oval46, dest);
            }
            
            // Unknown fields kept on the Achievement are written after count, still inside the
            // sub-item opened by the caller.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }

    }
    
}
