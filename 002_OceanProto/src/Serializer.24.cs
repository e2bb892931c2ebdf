/*
 * Converts a set of message types to and from the protobuf wire format, using paired static Write
 * and Read overloads on a protobuf-net TypeModel. Each message Write rejects subclasses, emits the
 * known fields in field-number order with a header before each value, and then re-emits any
 * unknown fields kept in the object's extension data. Each message Read loops over field headers
 * and creates the target object on the first header if the caller passed null. It registers that
 * object with the reader through NoteObject, sets one member per known field number, and stores
 * unknown fields as extension data. Nested messages are framed by StartSubItem and EndSubItem
 * tokens that must be used in matching pairs. The small enum overloads translate each enum member
 * to and from one fixed integer and raise an exception for any other value.
 */
using Ocean.Proto;
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

namespace Ocean.Proto
{
    public sealed partial class Serializer : TypeModel
    {
        /// <summary>
        /// Serializes a SetMatchmakingParams. obj must be non-null, because its runtime type is
        /// read before anything is written. The nested params message is written as field 1 with a
        /// length-delimited wire type, and it is left out entirely when null, so a reader then
        /// finds no field 1 and keeps whatever params it already had.
        /// </summary>
        private static void Write(SetMatchmakingParams obj, ProtoWriter dest)
        {
            // Only the fields of this exact type are written, so a derived instance is rejected
            // instead of having its extra data silently dropped from the output.
            if (obj.GetType() != typeof(SetMatchmakingParams))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(SetMatchmakingParams), obj.GetType());
            }
            MatchmakingParams field = obj.@params;
            if (field != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                // StartSubItem opens a length-prefixed frame for the nested message. The returned
                // token must go to EndSubItem after the nested Write finishes, and frames must
                // close in reverse order of opening, or the written lengths will not match the
                // bytes.
                SubItemToken token1 = ProtoWriter.StartSubItem(field, dest);
                Write(field, dest);
                ProtoWriter.EndSubItem(token1, dest);
            }
            // Unknown fields captured by an earlier Read are appended after the known fields, so a
            // message passed through this code keeps fields it does not understand.
            ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Deserializes into obj, or into a new instance when obj is null, and merges the incoming
        /// fields into any existing values. Reading stops when ReadFieldHeader returns 0, which
        /// marks the end of the current message or sub-item. The null check at the end means a
        /// non-null object is returned even for an empty message.
        /// </summary>
        private static SetMatchmakingParams Read(SetMatchmakingParams obj, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (num == 1)
                {
                    // The instance is created lazily on the first field and registered with
                    // NoteObject before the nested read begins, so the reader's object tracking
                    // already knows the parent while the child is decoded.
                    if (obj == null)
                    {
                        SetMatchmakingParams local1 = new SetMatchmakingParams();
                        ProtoReader.NoteObject(local1, source);
                        obj = local1;
                    }
                    // The existing params object is handed to the nested Read, so incoming
                    // sub-fields merge into it instead of replacing it. If field 1 occurs twice in
                    // one message, the second occurrence merges into the object built from the
                    // first.
                    MatchmakingParams instance = obj.@params;
                    SubItemToken token1 = ProtoReader.StartSubItem(source);
                    MatchmakingParams local3 = Read(instance, source);
                    ProtoReader.EndSubItem(token1, source);
                    // The nested Read never returns null on its own paths, so in practice this
                    // assignment always runs. The guard only keeps a null result from clearing the
                    // existing value.
                    MatchmakingParams field = local3;
                    if (field != null)
                        obj.@params = field;

                    continue;
                }
                // Any field number other than 1 is stored raw in the extension data, which is what
                // lets the Write above emit it again unchanged.
                if (obj == null)
                {
                    SetMatchmakingParams local4 = new SetMatchmakingParams();
                    ProtoReader.NoteObject(local4, source);
                    obj = local4;
                }
                source.AppendExtensionData(obj);
            }
            // An input with no fields at all, such as a zero-length sub-item, still yields a fresh
            // default instance, and that instance is registered like the others.
            if (obj == null)
            {
                SetMatchmakingParams local5 = new SetMatchmakingParams();
                ProtoReader.NoteObject(local5, source);
                obj = local5;
            }
            return obj;
        }
        /// <summary>
        /// Writes the enum as field 1 with a varint wire type. OPCODE is the only mapped member,
        /// and it goes on the wire as the integer 5006, not as its underlying C# value.
        /// </summary>
        private static void Write(SetMatchmakingParams.Opcode value, ProtoWriter dest)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            switch (value)
            {
                case SetMatchmakingParams.Opcode.OPCODE:
                    {
                        ProtoWriter.WriteInt32(5006, dest);

                        break;
                    }
                default:
                    {
                        // Any value other than OPCODE, for example an integer cast to the enum
                        // type, raises an enum exception instead of writing a number the reader
                        // could not map back.
                        ProtoWriter.ThrowEnumException(dest, value);

                        break;
                    }
            }
        }

        /// <summary>
        /// Reads only the varint body, because the field header has already been consumed by the
        /// caller. It maps 5006 back to OPCODE, and any other number raises an enum exception. The
        /// result depends only on the stream, not on the incoming value.
        /// </summary>
        private static SetMatchmakingParams.Opcode Read(SetMatchmakingParams.Opcode value, ProtoReader source)
        {
            SetMatchmakingParams.Opcode local1 = default(SetMatchmakingParams.Opcode);
            int num1 = source.ReadInt32();
            switch (num1)
            {
                case 5006:
                    {
                        local1 = SetMatchmakingParams.Opcode.OPCODE;

                        break;
                    }
                default:
                    {
                        source.ThrowEnumException(typeof(SetMatchmakingParams.Opcode), num1);

                        break;
                    }
            }
            return local1;
        }
        /// <summary>
        /// Serializes a SetName with its name as field 1. A null name is left out completely, while
        /// an empty string is still written as a zero-length value. A reader can therefore tell
        /// these two cases apart: absent leaves name as it was, and empty sets it to "".
        /// </summary>
        private static void Write(SetName obj, ProtoWriter dest)
        {
            if (obj.GetType() != typeof(SetName))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(SetName), obj.GetType());
            }
            string field = obj.name;
            if (field != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                ProtoWriter.WriteString(field, dest);
            }
            // Extension data always comes after the known field, matching the order the other
            // message writers use.
            ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Deserializes a SetName. If field 1 occurs more than once, each occurrence overwrites the
        /// previous one, so the last name in the stream is the one kept.
        /// </summary>
        private static SetName Read(SetName obj, ProtoReader source)
        {
            int num1;
            while ((num1 = source.ReadFieldHeader()) > 0)
            {
                if (num1 == 1)
                {
                    if (obj == null)
                    {
                        SetName local1 = new SetName();
                        ProtoReader.NoteObject(local1, source);
                        obj = local1;
                    }
                    // The string is read from a length-delimited field. The guard below only
                    // assigns a non-null result, so the existing name is never cleared by this
                    // read.
                    string field = source.ReadString();
                    if (field != null)
                        obj.name = field;

                    continue;
                }
                // Unknown field numbers create the instance if it does not exist yet, then their
                // raw bytes are stored for re-emission.
                if (obj == null)
                {
                    SetName local3 = new SetName();
                    ProtoReader.NoteObject(local3, source);
                    obj = local3;
                }
                source.AppendExtensionData(obj);
            }
            if (obj == null)
            {
                SetName local4 = new SetName();
                ProtoReader.NoteObject(local4, source);
                obj = local4;
            }
            return obj;
        }
        private static void Write(SetName.Opcode value, ProtoWriter dest)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            switch (value)
            {
                case SetName.Opcode.OPCODE:
                    {
                        ProtoWriter.WriteInt32(163, dest);

                        break;
                    }
                default:
                    {
                        ProtoWriter.ThrowEnumException(dest, value);

                        break;
                    }
            }
        }

        private static SetName.Opcode Read(SetName.Opcode value, ProtoReader source)
        {
            SetName.Opcode local1 = default(SetName.Opcode);
            int num1 = source.ReadInt32();
            switch (num1)
            {
                case 163:
                    {
                        local1 = SetName.Opcode.OPCODE;

                        break;
                    }
                default:
                    {
                        source.ThrowEnumException(typeof(SetName.Opcode), num1);

                        break;
                    }
            }
            return local1;
        }
        /// <summary>
        /// Serializes a SetNameResult. The success flag is written as field 1 even when it is
        /// false, so every encoded result carries an explicit value. A false therefore arrives as a
        /// real field rather than as an absent one.
        /// </summary>
        private static void Write(SetNameResult obj, ProtoWriter dest)
        {
            if (obj.GetType() != typeof(SetNameResult))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(SetNameResult), obj.GetType());
            }
            // Booleans travel as varints on the wire. A false is written as 0, so the field costs
            // two bytes: one for the header and one for the value.
            bool field = obj.success;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(field, dest);
            ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Deserializes a SetNameResult. There is no presence flag for success, so when field 1 is
        /// missing the member keeps its prior or default value.
        /// </summary>
        private static SetNameResult Read(SetNameResult obj, ProtoReader source)
        {
            int num1;
            while ((num1 = source.ReadFieldHeader()) > 0)
            {
                if (num1 == 1)
                {
                    if (obj == null)
                    {
                        SetNameResult local1 = new SetNameResult();
                        ProtoReader.NoteObject(local1, source);
                        obj = local1;
                    }
                    // A repeated field 1 overwrites the earlier value, so the last flag in the
                    // stream wins.
                    bool field = source.ReadBoolean();
                    obj.success = field;

                    continue;
                }
                if (obj == null)
                {
                    SetNameResult local3 = new SetNameResult();
                    ProtoReader.NoteObject(local3, source);
                    obj = local3;
                }
                source.AppendExtensionData(obj);
            }
            if (obj == null)
            {
                SetNameResult local4 = new SetNameResult();
                ProtoReader.NoteObject(local4, source);
                obj = local4;
            }
            return obj;
        }
        /// <summary>
        /// Maps SetNameResult.Opcode.OPCODE to the integer 189 under field 1 with a varint wire
        /// type. Other values raise an enum exception.
        /// </summary>
        private static void Write(SetNameResult.Opcode value, ProtoWriter dest)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            switch (value)
            {
                case SetNameResult.Opcode.OPCODE:
                    {
                        ProtoWriter.WriteInt32(189, dest);

                        break;
                    }
                default:
                    {
                        ProtoWriter.ThrowEnumException(dest, value);

                        break;
                    }
            }
        }

        /// <summary>
        /// Reads the varint body and accepts only 189, which becomes OPCODE. Any other integer
        /// raises an enum exception.
        /// </summary>
        private static SetNameResult.Opcode Read(SetNameResult.Opcode value, ProtoReader source)
        {
            SetNameResult.Opcode local1 = default(SetNameResult.Opcode);
            int num1 = source.ReadInt32();
            switch (num1)
            {
                case 189:
                    {
                        local1 = SetNameResult.Opcode.OPCODE;

                        break;
                    }
                default:
                    {
                        source.ThrowEnumException(typeof(SetNameResult.Opcode), num1);

                        break;
                    }
            }
            return local1;
        }
        /// <summary>
        /// Serializes a SetOpenDatabaseConnections with open_connections as field 1, an unsigned
        /// varint. It is written unconditionally, so a value of 0 is still emitted as a header byte
        /// followed by a zero byte.
        /// </summary>
        private static void Write(SetOpenDatabaseConnections obj, ProtoWriter dest)
        {
            if (obj.GetType() != typeof(SetOpenDatabaseConnections))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(SetOpenDatabaseConnections), obj.GetType());
            }
            uint field = obj.open_connections;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(field, dest);
            ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Deserializes a SetOpenDatabaseConnections. If field 1 is repeated, the last value wins,
        /// and if it is absent, the existing count is left untouched.
        /// </summary>
        private static SetOpenDatabaseConnections Read(SetOpenDatabaseConnections obj, ProtoReader source)
        {
            int num1;
            while ((num1 = source.ReadFieldHeader()) > 0)
            {
                if (num1 == 1)
                {
                    if (obj == null)
                    {
                        SetOpenDatabaseConnections local1 = new SetOpenDatabaseConnections();
                        ProtoReader.NoteObject(local1, source);
                        obj = local1;
                    }
                    // The value is read as an unsigned 32-bit varint, matching WriteUInt32 on the
                    // writer side. Reading it with a signed reader would turn values above
                    // int.MaxValue into negative numbers.
                    uint field = source.ReadUInt32();
                    obj.open_connections = field;

                    continue;
                }
                if (obj == null)
                {
                    SetOpenDatabaseConnections local3 = new SetOpenDatabaseConnections();
                    ProtoReader.NoteObject(local3, source);
                    obj = local3;
                }
                source.AppendExtensionData(obj);
            }
            if (obj == null)
            {
                SetOpenDatabaseConnections local4 = new SetOpenDatabaseConnections();
                ProtoReader.NoteObject(local4, source);
                obj = local4;
            }
            return obj;
        }
        /// <summary>
        /// Writes SetOpenDatabaseConnections.Opcode.OPCODE as 5001 in field 1. Other values raise
        /// an enum exception.
        /// </summary>
        private static void Write(SetOpenDatabaseConnections.Opcode value, ProtoWriter dest)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            switch (value)
            {
                case SetOpenDatabaseConnections.Opcode.OPCODE:
                    {
                        ProtoWriter.WriteInt32(5001, dest);

                        break;
                    }
                default:
                    {
                        ProtoWriter.ThrowEnumException(dest, value);

                        break;
                    }
            }
        }

        /// <summary>
        /// Accepts only 5001 from the varint body and maps it to OPCODE. Any other value raises an
        /// enum exception.
        /// </summary>
        private static SetOpenDatabaseConnections.Opcode Read(SetOpenDatabaseConnections.Opcode value, ProtoReader source)
        {
            SetOpenDatabaseConnections.Opcode local1 = default(SetOpenDatabaseConnections.Opcode);
            int num1 = source.ReadInt32();
            switch (num1)
            {
                case 5001:
                    {
                        local1 = SetOpenDatabaseConnections.Opcode.OPCODE;

                        break;
                    }
                default:
                    {
                        source.ThrowEnumException(typeof(SetOpenDatabaseConnections.Opcode), num1);

                        break;
                    }
            }
            return local1;
        }
        /// <summary>
        /// Serializes a ShareItem. shop_index (field 1) and item_index (field 2) are always
        /// written, while Group (field 3) is written only when GroupSpecified is true. For example,
        /// Group = 0 with GroupSpecified = true emits field 3 with value 0, whereas Group = 42 with
        /// GroupSpecified = false emits no field 3 at all.
        /// </summary>
        private static void Write(ShareItem obj, ProtoWriter dest)
        {
            if (obj.GetType() != typeof(ShareItem))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(ShareItem), obj.GetType());
            }
            uint field = obj.shop_index;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(field, dest);
            uint num1 = obj.item_index;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(num1, dest);
            // GroupSpecified, not the value of Group, decides presence. This lets a zero Group be
            // sent explicitly.
            if (obj.GroupSpecified)
            {
                // Group is a 64-bit unsigned value, so its varint can take up to ten bytes, unlike
                // the 32-bit index fields.
                ulong num2 = obj.Group;
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteUInt64(num2, dest);
            }
            ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Deserializes a ShareItem. Fields 1 and 2 overwrite their members each time they appear,
        /// and field 3 also records its presence.
        /// </summary>
        private static ShareItem Read(ShareItem obj, ProtoReader source)
        {
            int num1;
            while ((num1 = source.ReadFieldHeader()) > 0)
            {
                if (num1 == 1)
                {
                    if (obj == null)
                    {
                        ShareItem local1 = new ShareItem();
                        ProtoReader.NoteObject(local1, source);
                        obj = local1;
                    }
                    uint num5 = source.ReadUInt32();
                    obj.shop_index = num5;

                    continue;
                }
                if (num1 == 2)
                {
                    if (obj == null)
                    {
                        ShareItem local3 = new ShareItem();
                        ProtoReader.NoteObject(local3, source);
                        obj = local3;
                    }
                    uint num5 = source.ReadUInt32();
                    obj.item_index = num5;

                    continue;
                }
                if (num1 == 3)
                {
                    if (obj == null)
                    {
                        ShareItem local5 = new ShareItem();
                        ProtoReader.NoteObject(local5, source);
                        obj = local5;
                    }
                    // Setting GroupSpecified together with Group makes a read-then-write round
                    // trip emit field 3 again. Without the flag, the value would be read but
                    // dropped on the next Write.
                    ulong num5 = source.ReadUInt64();
                    obj.Group = num5;
                    obj.GroupSpecified = true;

                    continue;
                }
                if (obj == null)
                {
                    ShareItem local7 = new ShareItem();
                    ProtoReader.NoteObject(local7, source);
                    obj = local7;
                }
                source.AppendExtensionData(obj);
            }
            if (obj == null)
            {
                ShareItem local8 = new ShareItem();
                ProtoReader.NoteObject(local8, source);
                obj = local8;
            }
            return obj;
        }
        private static void Write(ShareItem.Opcode value, ProtoWriter dest)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            switch (value)
            {
                case ShareItem.Opcode.OPCODE:
                    {
                        ProtoWriter.WriteInt32(113, dest);

                        break;
                    }
                default:
                    {
                        ProtoWriter.ThrowEnumException(dest, value);

                        break;
                    }
            }
        }

        private static ShareItem.Opcode Read(ShareItem.Opcode value, ProtoReader source)
        {
            ShareItem.Opcode local1 = default(ShareItem.Opcode);
            int num1 = source.ReadInt32();
            switch (num1)
            {
                case 113:
                    {
                        local1 = ShareItem.Opcode.OPCODE;

                        break;
                    }
                default:
                    {
                        source.ThrowEnumException(typeof(ShareItem.Opcode), num1);

                        break;
                    }
            }
            return local1;
        }
        /// <summary>
        /// Serializes a ShipDeath. ship_id is always field 1. source_player (field 2) and
        /// weapon_type_id (field 3) are written only when their own Specified flags are set, so
        /// each of the two optional values can be absent independently of the other.
        /// </summary>
        private static void Write(ShipDeath obj, ProtoWriter dest)
        {
            if (obj.GetType() != typeof(ShipDeath))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(ShipDeath), obj.GetType());
            }
            uint field = obj.ship_id;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(field, dest);
            // Presence is tracked separately from the value, so a source_player of 0 can still be
            // sent when its flag is true.
            if (obj.source_playerSpecified)
            {
                uint num1 = obj.source_player;
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteUInt32(num1, dest);
            }
            if (obj.weapon_type_idSpecified)
            {
                uint num2 = obj.weapon_type_id;
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteUInt32(num2, dest);
            }
            ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Deserializes a ShipDeath. Each optional field sets its Specified flag when read, so
        /// absence in the stream leaves the flag as it was on the incoming object, which is false
        /// for a newly created one.
        /// </summary>
        private static ShipDeath Read(ShipDeath obj, ProtoReader source)
        {
            int num1;
            while ((num1 = source.ReadFieldHeader()) > 0)
            {
                if (num1 == 1)
                {
                    if (obj == null)
                    {
                        ShipDeath local1 = new ShipDeath();
                        ProtoReader.NoteObject(local1, source);
                        obj = local1;
                    }
                    uint num5 = source.ReadUInt32();
                    obj.ship_id = num5;

                    continue;
                }
                if (num1 == 2)
                {
                    if (obj == null)
                    {
                        ShipDeath local3 = new ShipDeath();
                        ProtoReader.NoteObject(local3, source);
                        obj = local3;
                    }
                    // The value and its presence flag are set together, keeping the pair
                    // consistent for the next Write.
                    uint num5 = source.ReadUInt32();
                    obj.source_player = num5;
                    obj.source_playerSpecified = true;

                    continue;
                }
                if (num1 == 3)
                {
                    if (obj == null)
                    {
                        ShipDeath local5 = new ShipDeath();
                        ProtoReader.NoteObject(local5, source);
                        obj = local5;
                    }
                    // Same pattern for weapon_type_id: reading field 3 both stores the number and
                    // marks it present.
                    uint num5 = source.ReadUInt32();
                    obj.weapon_type_id = num5;
                    obj.weapon_type_idSpecified = true;

                    continue;
                }
                if (obj == null)
                {
                    ShipDeath local7 = new ShipDeath();
                    ProtoReader.NoteObject(local7, source);
                    obj = local7;
                }
                source.AppendExtensionData(obj);
            }
            if (obj == null)
            {
                ShipDeath local8 = new ShipDeath();
                ProtoReader.NoteObject(local8, source);
                obj = local8;
            }
            return obj;
        }
        /// <summary>
        /// Writes ShipDeath.Opcode.OPCODE as 50 in field 1. Other values raise an enum exception.
        /// </summary>
        private static void Write(ShipDeath.Opcode value, ProtoWriter dest)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            switch (value)
            {
                case ShipDeath.Opcode.OPCODE:
                    {
                        ProtoWriter.WriteInt32(50, dest);

                        break;
                    }
                default:
                    {
                        ProtoWriter.ThrowEnumException(dest, value);

                        break;
                    }
            }
        }

        /// <summary>
        /// Maps the varint 50 back to ShipDeath.Opcode.OPCODE. Any other integer raises an enum
        /// exception.
        /// </summary>
        private static ShipDeath.Opcode Read(ShipDeath.Opcode value, ProtoReader source)
        {
            ShipDeath.Opcode local1 = default(ShipDeath.Opcode);
            int num1 = source.ReadInt32();
            switch (num1)
            {
                case 50:
                    {
                        local1 = ShipDeath.Opcode.OPCODE;

                        break;
                    }
                default:
                    {
                        source.ThrowEnumException(typeof(ShipDeath.Opcode), num1);

                        break;
                    }
            }
            return local1;
        }
        /// <summary>
        /// Serializes a ShipPhysUpdate, which declares no fields of its own. Its entire encoded
        /// content is whatever is held in its extension data.
        /// </summary>
        private static void Write(ShipPhysUpdate obj, ProtoWriter dest)
        {
            if (obj.GetType() != typeof(ShipPhysUpdate))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(ShipPhysUpdate), obj.GetType());
            }
            ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Deserializes a ShipPhysUpdate. Because no field number is recognized, every field in the
        /// stream goes into extension data, and Write later reproduces those bytes.
        /// </summary>
        private static ShipPhysUpdate Read(ShipPhysUpdate obj, ProtoReader source)
        {
            int num1;
            while ((num1 = source.ReadFieldHeader()) > 0)
            {
                // The instance is still created on the first field, so even a message made only of
                // unknown fields returns an object carrying those fields.
                if (obj == null)
                {
                    ShipPhysUpdate local1 = new ShipPhysUpdate();
                    ProtoReader.NoteObject(local1, source);
                    obj = local1;
                }
                source.AppendExtensionData(obj);
            }
            if (obj == null)
            {
                ShipPhysUpdate local2 = new ShipPhysUpdate();
                ProtoReader.NoteObject(local2, source);
                obj = local2;
            }
            return obj;
        }
        /// <summary>
        /// Writes ShipPhysUpdate.Encoding.TYPE as the integer 1 under field 1. Any other Encoding
        /// value raises an enum exception.
        /// </summary>
        private static void Write(ShipPhysUpdate.Encoding value, ProtoWriter dest)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            switch (value)
            {
                case ShipPhysUpdate.Encoding.TYPE:
                    {
                        ProtoWriter.WriteInt32(1, dest);

                        break;
                    }
                default:
                    {
                        ProtoWriter.ThrowEnumException(dest, value);

                        break;
                    }
            }
        }

        /// <summary>
        /// Accepts only 1 from the varint body, mapping it to Encoding.TYPE. Any other integer
        /// raises an enum exception.
        /// </summary>
        private static ShipPhysUpdate.Encoding Read(ShipPhysUpdate.Encoding value, ProtoReader source)
        {
            ShipPhysUpdate.Encoding local1 = default(ShipPhysUpdate.Encoding);
            int num1 = source.ReadInt32();
            switch (num1)
            {
                case 1:
                    {
                        local1 = ShipPhysUpdate.Encoding.TYPE;

                        break;
                    }
                default:
                    {
                        source.ThrowEnumException(typeof(ShipPhysUpdate.Encoding), num1);

                        break;
                    }
            }
            return local1;
        }
        /// <summary>
        /// Writes ShipPhysUpdate.Opcode.OPCODE as 179 in field 1. This is a separate enum from
        /// Encoding, with its own mapping.
        /// </summary>
        private static void Write(ShipPhysUpdate.Opcode value, ProtoWriter dest)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            switch (value)
            {
                case ShipPhysUpdate.Opcode.OPCODE:
                    {
                        ProtoWriter.WriteInt32(179, dest);

                        break;
                    }
                default:
                    {
                        ProtoWriter.ThrowEnumException(dest, value);

                        break;
                    }
            }
        }

        /// <summary>
        /// Maps the varint 179 back to ShipPhysUpdate.Opcode.OPCODE and raises an enum exception
        /// for anything else.
        /// </summary>
        private static ShipPhysUpdate.Opcode Read(ShipPhysUpdate.Opcode value, ProtoReader source)
        {
            ShipPhysUpdate.Opcode local1 = default(ShipPhysUpdate.Opcode);
            int num1 = source.ReadInt32();
            switch (num1)
            {
                case 179:
                    {
                        local1 = ShipPhysUpdate.Opcode.OPCODE;

                        break;
                    }
                default:
                    {
                        source.ThrowEnumException(typeof(ShipPhysUpdate.Opcode), num1);

                        break;
                    }
            }
            return local1;
        }
        /// <summary>
        /// Serializes a ShipStatsData with six unconditional fields. id (field 1) and hp (field 4)
        /// are unsigned varints. speed, agility, turret_angular_velocity and
        /// max_turret_angular_velocity (fields 2, 3, 5 and 6) are 4-byte Fixed32 floats, so each
        /// float field costs exactly five bytes: one header byte plus four value bytes.
        /// </summary>
        private static void Write(ShipStatsData obj, ProtoWriter dest)
        {
            if (obj.GetType() != typeof(ShipStatsData))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(ShipStatsData), obj.GetType());
            }
            uint field = obj.id;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(field, dest);
            float num1 = obj.speed;
            // The header's wire type has to match the writer call. WriteSingle under Fixed32
            // produces the four bytes that ReadSingle expects, and a mismatch would make the
            // reader consume the wrong number of bytes.
            ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(num1, dest);
            float num2 = obj.agility;
            ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(num2, dest);
            // hp sits between the float fields as a varint, so a small value such as 100 takes one
            // byte after its header.
            uint num3 = obj.hp;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(num3, dest);
            float num4 = obj.turret_angular_velocity;
            ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(num4, dest);
            float num5 = obj.max_turret_angular_velocity;
            ProtoWriter.WriteFieldHeader(6, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(num5, dest);
            ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Deserializes a ShipStatsData. Fields may arrive in any order, each repeated field
        /// overwrites the previous value, and missing fields keep their prior values.
        /// </summary>
        private static ShipStatsData Read(ShipStatsData obj, ProtoReader source)
        {
            int num1;
            while ((num1 = source.ReadFieldHeader()) > 0)
            {
                if (num1 == 1)
                {
                    if (obj == null)
                    {
                        ShipStatsData local1 = new ShipStatsData();
                        ProtoReader.NoteObject(local1, source);
                        obj = local1;
                    }
                    uint field = source.ReadUInt32();
                    obj.id = field;

                    continue;
                }
                if (num1 == 2)
                {
                    if (obj == null)
                    {
                        ShipStatsData local3 = new ShipStatsData();
                        ProtoReader.NoteObject(local3, source);
                        obj = local3;
                    }
                    // ReadSingle consumes four little-endian bytes, which matches the Fixed32
                    // header the writer emits for field 2.
                    float field = source.ReadSingle();
                    obj.speed = field;

                    continue;
                }
                if (num1 == 3)
                {
                    if (obj == null)
                    {
                        ShipStatsData local5 = new ShipStatsData();
                        ProtoReader.NoteObject(local5, source);
                        obj = local5;
                    }
                    float field = source.ReadSingle();
                    obj.agility = field;

                    continue;
                }
                if (num1 == 4)
                {
                    if (obj == null)
                    {
                        ShipStatsData local7 = new ShipStatsData();
                        ProtoReader.NoteObject(local7, source);
                        obj = local7;
                    }
                    // hp is read as an unsigned varint, the same encoding id uses in field 1.
                    uint field = source.ReadUInt32();
                    obj.hp = field;

                    continue;
                }
                if (num1 == 5)
                {
                    if (obj == null)
                    {
                        ShipStatsData local9 = new ShipStatsData();
                        ProtoReader.NoteObject(local9, source);
                        obj = local9;
                    }
                    float field = source.ReadSingle();
                    obj.turret_angular_velocity = field;

                    continue;
                }
                if (num1 == 6)
                {
                    if (obj == null)
                    {
                        ShipStatsData local11 = new ShipStatsData();
                        ProtoReader.NoteObject(local11, source);
                        obj = local11;
                    }
                    float field = source.ReadSingle();
                    obj.max_turret_angular_velocity = field;

                    continue;
                }
                if (obj == null)
                {
                    ShipStatsData local13 = new ShipStatsData();
                    ProtoReader.NoteObject(local13, source);
                    obj = local13;
                }
                source.AppendExtensionData(obj);
            }
            if (obj == null)
            {
                ShipStatsData local14 = new ShipStatsData();
                ProtoReader.NoteObject(local14, source);
                obj = local14;
            }
            return obj;
        }
        /// <summary>
        /// Writes ShipStatsData.Opcode.OPCODE as 41 in field 1. Other values raise an enum
        /// exception.
        /// </summary>
        private static void Write(ShipStatsData.Opcode value, ProtoWriter dest)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            switch (value)
            {
                case ShipStatsData.Opcode.OPCODE:
                    {
                        ProtoWriter.WriteInt32(41, dest);

                        break;
                    }
                default:
                    {
                        ProtoWriter.ThrowEnumException(dest, value);

                        break;
                    }
            }
        }

        /// <summary>
        /// Maps the varint 41 back to ShipStatsData.Opcode.OPCODE. Any other value raises an enum
        /// exception.
        /// </summary>
        private static ShipStatsData.Opcode Read(ShipStatsData.Opcode value, ProtoReader source)
        {
            ShipStatsData.Opcode local1 = default(ShipStatsData.Opcode);
            int num1 = source.ReadInt32();
            switch (num1)
            {
                case 41:
                    {
                        local1 = ShipStatsData.Opcode.OPCODE;

                        break;
                    }
                default:
                    {
                        source.ThrowEnumException(typeof(ShipStatsData.Opcode), num1);

                        break;
                    }
            }
            return local1;
        }
        /// <summary>
        /// Serializes a Shop. id is field 1; then each element of items is written as its own field
        /// 2 sub-message; then expiration_time (field 3), seen (field 4) and free_shop_available
        /// (field 5) follow, all written unconditionally.
        /// </summary>
        private static void Write(Shop obj, ProtoWriter dest)
        {
            if (obj.GetType() != typeof(Shop))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(Shop), obj.GetType());
            }
            uint field = obj.id;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(field, dest);
            // A null list and an empty list both produce no field 2 entries, so a reader cannot
            // tell the two apart.
            List<ShopItem> items = obj.items;
            if (items != null)
            {
                List<ShopItem>.Enumerator enumerator1 = items.GetEnumerator();
                while (enumerator1.MoveNext())
                {
                    ShopItem base1 = enumerator1.Current;
                    // Every element gets its own header and its own length-prefixed frame, so
                    // three items produce three separate field 2 entries rather than one packed
                    // block.
                    ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                    SubItemToken token1 = ProtoWriter.StartSubItem(base1, dest);
                    // Each element is written through the ShopItem overload, which runs its own
                    // exact-type check and appends that item's extension data inside the element's
                    // frame.
                    Write(base1, dest);
                    ProtoWriter.EndSubItem(token1, dest);
                }
            }
            uint num1 = obj.expiration_time;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(num1, dest);
            bool flag1 = obj.seen;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(flag1, dest);
            bool flag2 = obj.free_shop_available;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(flag2, dest);
            ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Deserializes a Shop. Scalar fields overwrite their members, and field 2 elements are
        /// read in runs and appended one by one.
        /// </summary>
        private static Shop Read(Shop obj, ProtoReader source)
        {
            int num1;
            while ((num1 = source.ReadFieldHeader()) > 0)
            {
                if (num1 == 1)
                {
                    if (obj == null)
                    {
                        Shop local1 = new Shop();
                        ProtoReader.NoteObject(local1, source);
                        obj = local1;
                    }
                    uint field = source.ReadUInt32();
                    obj.id = field;

                    continue;
                }
                if (num1 == 2)
                {
                    if (obj == null)
                    {
                        Shop local3 = new Shop();
                        ProtoReader.NoteObject(local3, source);
                        obj = local3;
                    }
                    // When the list already exists, new elements are appended after the ones it
                    // holds, so reading into an existing Shop extends its items instead of
                    // replacing them.
                    List<ShopItem> items = obj.items;
                    if (items == null)
                        items = new List<ShopItem>();

                    // The current field number is saved so that only an immediately following
                    // field 2 continues this run. The first element's header has already been
                    // consumed, which is why the do-while body reads one element before testing.
                    int num2 = source.FieldNumber;
                    do
                    {
                        List<ShopItem> local5 = items;
                        // Each element is framed by its own sub-item token. EndSubItem must run
                        // before the next header is tried, or the reader would still be positioned
                        // inside the element.
                        SubItemToken token2 = ProtoReader.StartSubItem(source);
                        // Passing null makes the ShopItem Read create a new object for every
                        // element, so no two list entries share an instance.
                        ShopItem base1 = Read((ShopItem)null, source);
                        ProtoReader.EndSubItem(token2, source);
                        local5.Add(base1);

                    } while (source.TryReadFieldHeader(num2));

                    continue;
                }
                if (num1 == 3)
                {
                    if (obj == null)
                    {
                        Shop local7 = new Shop();
                        ProtoReader.NoteObject(local7, source);
                        obj = local7;
                    }
                    uint field = source.ReadUInt32();
                    obj.expiration_time = field;

                    continue;
                }
                if (num1 == 4)
                {
                    if (obj == null)
                    {
                        Shop local9 = new Shop();
                        ProtoReader.NoteObject(local9, source);
                        obj = local9;
                    }
                    // seen is a varint boolean, and a repeated field 4 keeps the last value.
                    bool field = source.ReadBoolean();
                    obj.seen = field;

                    continue;
                }
                if (num1 == 5)
                {
                    if (obj == null)
                    {
                        Shop local11 = new Shop();
                        ProtoReader.NoteObject(local11, source);
                        obj = local11;
                    }
                    // free_shop_available follows the same boolean handling in field 5.
                    bool field = source.ReadBoolean();
                    obj.free_shop_available = field;

                    continue;
                }
                // Field numbers outside 1 to 5 are kept as extension data and written again after
                // free_shop_available.
                if (obj == null)
                {
                    Shop local13 = new Shop();
                    ProtoReader.NoteObject(local13, source);
                    obj = local13;
                }
                source.AppendExtensionData(obj);
            }
            if (obj == null)
            {
                Shop local14 = new Shop();
                ProtoReader.NoteObject(local14, source);
                obj = local14;
            }
            return obj;
        }
        /// <summary>
        /// Writes Shop.Opcode.OPCODE as 126 in field 1. Other values raise an enum exception.
        /// </summary>
        private static void Write(Shop.Opcode value, ProtoWriter dest)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            switch (value)
            {
                case Shop.Opcode.OPCODE:
                    {
                        ProtoWriter.WriteInt32(126, dest);

                        break;
                    }
                default:
                    {
                        ProtoWriter.ThrowEnumException(dest, value);

                        break;
                    }
            }
        }

        /// <summary>
        /// Maps the varint 126 back to Shop.Opcode.OPCODE. Any other integer raises an enum
        /// exception.
        /// </summary>
        private static Shop.Opcode Read(Shop.Opcode value, ProtoReader source)
        {
            Shop.Opcode local1 = default(Shop.Opcode);
            int num1 = source.ReadInt32();
            switch (num1)
            {
                case 126:
                    {
                        local1 = Shop.Opcode.OPCODE;

                        break;
                    }
                default:
                    {
                        source.ThrowEnumException(typeof(Shop.Opcode), num1);

                        break;
                    }
            }
            return local1;
        }
    }
}
