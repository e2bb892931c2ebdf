/*
 * Converts the arena messages to and from the protobuf wire format by hand-written field-by-field
 * code on the shared partial Serializer. Each message type has a Write overload and a Read
 * overload. A parent's Write wraps each child in a length-prefixed sub-item and calls the child's
 * Write, and a parent's Read brackets the child's Read with StartSubItem and EndSubItem. Enum
 * fields are mapped member by member, so any value outside the listed members throws in both
 * directions. Every Read creates its instance on the first field, registers it with NoteObject,
 * and sends unrecognised fields to the instance's extension data, which each Write emits again
 * after the known fields.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;

namespace Ocean.Proto
{
    public sealed partial class Serializer : TypeModel
    {
        #region ArenaInfo.Player
        /// <summary>
        /// Builds or fills an ArenaInfo.Player from the current message or sub-item. A null
        /// instance is created on the first field seen. Fields 1, 2, 4 and 6 are unsigned varints,
        /// and 3 and 5 are strings.
        /// </summary>
        private static ArenaInfo.Player Read(ArenaInfo.Player instance, ProtoReader source)
        {
            int num;
            // ReadFieldHeader returns 0 at the end of the stream or at the end of the enclosing
            // sub-item, so a nested Read stops at its own length boundary and leaves the parent's
            // remaining fields unread.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                {
                    uint num2;
                    string text;
                    if (num == 1)
                    {
                        // The object is created lazily and passed to NoteObject right away, so the
                        // reader's object tracking knows it before any further data is read into
                        // it; this same guard repeats in every branch.
                        if (instance == null) { instance = new ArenaInfo.Player(); ProtoReader.NoteObject(instance, source); }
                        // A varint of 300 arrives as the two bytes 0xAC 0x02 and decodes to 300,
                        // and values beyond the uint range make the reader fail rather than
                        // truncate.
                        num2 = source.ReadUInt32();
                        instance.user_id = num2;
                        continue;
                    }
                    if (num == 2)
                    {
                        if (instance == null) { instance = new ArenaInfo.Player(); ProtoReader.NoteObject(instance, source); }
                        num2 = source.ReadUInt32();
                        instance.ship = num2;
                        continue;
                    }
                    if (num == 3)
                    {
                        if (instance == null) { instance = new ArenaInfo.Player(); ProtoReader.NoteObject(instance, source); }
                        text = source.ReadString();
                        // A null string leaves whatever name the instance already held, and only a
                        // non-null result overwrites it.
                        if (text != null) instance.name = text;
                        continue;
                    }
                    if (num == 4)
                    {
                        if (instance == null) { instance = new ArenaInfo.Player(); ProtoReader.NoteObject(instance, source); }
                        num2 = source.ReadUInt32();
                        instance.captain_level = num2;
                        continue;
                    }
                    if (num == 5)
                    {
                        if (instance == null) { instance = new ArenaInfo.Player(); ProtoReader.NoteObject(instance, source); }
                        text = source.ReadString();
                        if (text != null) instance.guild = text;
                        continue;
                    }
                    if (num == 6)
                    {
                        if (instance == null) { instance = new ArenaInfo.Player(); ProtoReader.NoteObject(instance, source); }
                        num2 = source.ReadUInt32();
                        instance.country = num2;
                        continue;
                    }
                    // default catch all
                    if (instance == null) { instance = new ArenaInfo.Player(); ProtoReader.NoteObject(instance, source); }
                    // An unknown field number, for example 9, is copied raw into the instance's
                    // extension data instead of being skipped, so a later Write of the same object
                    // can reproduce it.
                    source.AppendExtensionData(instance);
                }
            }
            // An empty message with no fields still yields a new, registered instance, so this
            // method never returns null.
            if (instance == null) { instance = new ArenaInfo.Player(); ProtoReader.NoteObject(instance, source); }
            return instance;
        }
        #endregion
        #region ArenaInfo.Team
        /// <summary>
        /// Writes an ArenaInfo.Team as repeated field 7, one length-delimited sub-message per
        /// player, followed by any kept unknown fields.
        /// </summary>
        private static void Write(ArenaInfo.Team value, ProtoWriter dest)
        {
            System.Type type = value.GetType();
            // Only the exact Team type is accepted, and a subclass instance throws instead of
            // being written with the base layout.
            if (type != typeof(ArenaInfo.Team)) ThrowUnexpectedSubtype(typeof(ArenaInfo.Team), type);
            // A null player list writes no field 7 at all, which a reader sees the same as an
            // empty team.
            if (value.players != null)
            {
                foreach (ArenaInfo.Player subValue in value.players)
                {
                    // The header byte for field 7 with the length-delimited wire type is (7 << 3)
                    // | 2 = 58.
                    ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
                    // StartSubItem opens a length-prefixed region for the player, and EndSubItem
                    // closes it so the length covers exactly the bytes written by the nested
                    // Write.
                    SubItemToken st = ProtoWriter.StartSubItem(subValue, dest);
                    Write(subValue, dest);
                    ProtoWriter.EndSubItem(st, dest);
                }
            }
            // Extension data goes last, after the known fields, so kept unknown fields come out
            // behind field 7.
            ProtoWriter.AppendExtensionData(value, dest);
        }
        /// <summary>
        /// Reads an ArenaInfo.Team by collecting every field 7 entry as an ArenaInfo.Player, and
        /// keeps any other field as extension data.
        /// </summary>
        private static ArenaInfo.Team Read(ArenaInfo.Team instance, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                {
                    if (num == 7)
                    {
                        if (instance == null) { instance = new ArenaInfo.Team(); ProtoReader.NoteObject(instance, source); }
                        // Adds to the list the instance already holds when there is one, and
                        // otherwise starts a fresh list.
                        List<ArenaInfo.Player> subValue = instance.players;
                        if (subValue == null) subValue = new List<ArenaInfo.Player>();
                        // The field number is captured so the loop below can keep reading entries
                        // only while the next header carries the same number.
                        int fieldNumber = source.FieldNumber;
                        // A run of consecutive field 7 entries is read in one pass.
                        // TryReadFieldHeader consumes the next header only when it matches, so a
                        // different field ends the run and is handled by the outer loop.
                        do {
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            // Passing null makes the Player reader create a new object for each
                            // element rather than reuse one.
                            ArenaInfo.Player newSubValue = Read((ArenaInfo.Player)null, source);
                            // EndSubItem checks that the player's Read consumed exactly its
                            // length-prefixed bytes before the reader goes back to the Team's
                            // fields.
                            ProtoReader.EndSubItem(token, source);
                            subValue.Add(newSubValue);
                        } while (source.TryReadFieldHeader(fieldNumber));
                        continue;
                    }
                    // default catch all
                    if (instance == null) { instance = new ArenaInfo.Team(); ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                }
            }
            if (instance == null) { instance = new ArenaInfo.Team(); ProtoReader.NoteObject(instance, source); }
            return instance;
        }
        #endregion
        #region ArenaResult
        /// <summary>
        /// Writes an ArenaResult in field order 1 (resources), 2 (result), 8 (bonus resources), 12
        /// (teams), then the kept unknown fields.
        /// </summary>
        private static void Write(ArenaResult value, ProtoWriter dest)
        {
            System.Type type = value.GetType();
            // Rejects any subclass of ArenaResult so the written layout always matches what Read
            // will rebuild.
            if (type != typeof(ArenaResult)) ThrowUnexpectedSubtype(typeof(ArenaResult), type);
            // Each resource is its own length-delimited field 1 entry, and a null list emits
            // nothing.
            if (value.resources != null)
            {
                foreach (ArenaResult.Resource subValue in value.resources)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    SubItemToken st = ProtoWriter.StartSubItem(subValue, dest);
                    Write(subValue, dest);
                    ProtoWriter.EndSubItem(st, dest);
                }
            }
            ArenaResult.Result subValue2 = value.result;
            // The result field is always written, even when it holds the enum's default, so field
            // 2 is present in every encoded ArenaResult.
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            // Each known member is written as its own integer value as a signed varint, and only
            // Lose, Win and Tie are accepted.
            switch(subValue2)
            {
                case ArenaResult.Result.LOSS :
                {
                    ProtoWriter.WriteInt32((int)ArenaResult.Result.LOSS, dest);
                    break;
                }
                case ArenaResult.Result.VICTORY :
                {
                    ProtoWriter.WriteInt32((int)ArenaResult.Result.VICTORY, dest);
                    break;
                }
                case ArenaResult.Result.TIE :
                {
                    ProtoWriter.WriteInt32((int)ArenaResult.Result.TIE, dest);
                    break;
                }
                // Any other value, for example a cast integer that names no member, stops the
                // write with an exception instead of putting an unknown number on the wire.
                default:
                {
                    ProtoWriter.ThrowEnumException(dest, subValue2);
                    break;
                }
            }
            // Bonus resources use the same Resource layout as field 1 but under field 8, so a
            // reader tells the two lists apart by field number alone.
            if (value.bonus_resources != null)
            {
                foreach (ArenaResult.Resource subValue3 in value.bonus_resources)
                {
                    ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
                    SubItemToken st = ProtoWriter.StartSubItem(subValue3, dest);
                    Write(subValue3, dest);
                    ProtoWriter.EndSubItem(st, dest);
                }
            }
            // Teams go out as field 12, giving the header byte (12 << 3) | 2 = 98, and each one
            // nests its own players.
            if (value.teams != null)
            {
                foreach (ArenaResult.Team subValue4 in value.teams)
                {
                    ProtoWriter.WriteFieldHeader(12, WireType.String, dest);
                    SubItemToken st = ProtoWriter.StartSubItem(subValue4, dest);
                    Write(subValue4, dest);
                    ProtoWriter.EndSubItem(st, dest);
                }
            }
            ProtoWriter.AppendExtensionData(value, dest);
        }
        /// <summary>
        /// Reads an ArenaResult, dispatching repeated fields 1, 8 and 12 into their lists and field
        /// 2 into the result enum.
        /// </summary>
        private static ArenaResult Read(ArenaResult instance, ProtoReader source)
        {
            // Holds the decoded result until it is stored on the instance.
            ArenaResult.Result newval;
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                {
                    if (num == 1)
                    {
                        if (instance == null) { instance = new ArenaResult(); ProtoReader.NoteObject(instance, source); }
                        List<ArenaResult.Resource> subValue = instance.resources;
                        if (subValue == null) subValue = new List<ArenaResult.Resource>();
                        // Remembers field 1 so that consecutive resource entries are read together
                        // in the loop below.
                        int fieldNumber = source.FieldNumber;
                        do {
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            ArenaResult.Resource newSubValue = Read((ArenaResult.Resource)null, source);
                            ProtoReader.EndSubItem(token, source);
                            subValue.Add(newSubValue);
                        } while (source.TryReadFieldHeader(fieldNumber));
                        continue;
                    }
                    if (num == 2)
                    {
                        if (instance == null) { instance = new ArenaResult(); ProtoReader.NoteObject(instance, source); }
                        // num is reused to hold the raw enum value, which is harmless because the
                        // loop condition assigns it a fresh field header before it is tested
                        // again.
                        switch (num = source.ReadInt32())
                        {
                            case (int)ArenaResult.Result.LOSS:
                                newval = ArenaResult.Result.LOSS;
                                break;
                            case (int)ArenaResult.Result.VICTORY:
                                newval = ArenaResult.Result.VICTORY;
                                break;
                            case (int)ArenaResult.Result.TIE:
                                newval = ArenaResult.Result.TIE;
                                break;
                            // An integer that matches no member is rejected. The default
                            // assignment only keeps newval definitely assigned for the compiler.
                            default:
                                source.ThrowEnumException(typeof(ArenaResult.Result), num);
                                newval = default(ArenaResult.Result);
                                break;
                        }
                        // A later field 2 in the same message overwrites an earlier one, so the
                        // last value read wins.
                        instance.result = newval;
                        continue;
                    }
                    // Bonus resources are read the same way as field 1 but land in the
                    // bonus_resources list.
                    if (num == 8)
                    {
                        if (instance == null) { instance = new ArenaResult(); ProtoReader.NoteObject(instance, source); }
                        List<ArenaResult.Resource> subValue = instance.bonus_resources;
                        if (subValue == null) subValue = new List<ArenaResult.Resource>();
                        int fieldNumber = source.FieldNumber;
                        do {
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            ArenaResult.Resource newSubValue = Read((ArenaResult.Resource)null, source);
                            ProtoReader.EndSubItem(token, source);
                            subValue.Add(newSubValue);
                        } while (source.TryReadFieldHeader(fieldNumber));
                        continue;
                    }
                    // Each field 12 entry is read with the ArenaResult.Team reader, which in turn
                    // reads ArenaResult.Player entries.
                    if (num == 12)
                    {
                        if (instance == null) { instance = new ArenaResult(); ProtoReader.NoteObject(instance, source); }
                        List<ArenaResult.Team> subValue = instance.teams;
                        if (subValue == null) subValue = new List<ArenaResult.Team>();
                        int fieldNumber = source.FieldNumber;
                        do {
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            ArenaResult.Team newSubValue = Read((ArenaResult.Team)null, source);
                            ProtoReader.EndSubItem(token, source);
                            subValue.Add(newSubValue);
                        } while (source.TryReadFieldHeader(fieldNumber));
                        continue;
                    }
                    // default catch all
                    if (instance == null) { instance = new ArenaResult(); ProtoReader.NoteObject(instance, source); }
                    // Any field other than 1, 2, 8 or 12 is kept as extension data on the result.
                    source.AppendExtensionData(instance);
                }
            }
            if (instance == null) { instance = new ArenaResult(); ProtoReader.NoteObject(instance, source); }
            return instance;
        }
        #endregion
        #region Opcode
        /// <summary>
        /// Writes a standalone ArenaResult.Opcode as field 1 with the varint wire type.
        /// ARENA_RESULT is the only value it accepts.
        /// </summary>
        private static void Write(ArenaResult.Opcode value, ProtoWriter dest)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            switch(value)
            {
                case ArenaResult.Opcode.OPCODE :
                {
                    ProtoWriter.WriteInt32((int)ArenaResult.Opcode.OPCODE, dest);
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
        /// Reads a bare Opcode value that follows an already consumed header. The defaultValue
        /// argument is not used, and any integer other than ARENA_RESULT throws.
        /// </summary>
        private static ArenaResult.Opcode Read(ArenaResult.Opcode defaultValue, ProtoReader source)
        {
            int value = source.ReadInt32();
            switch (value)
            {
                case (int)ArenaResult.Opcode.OPCODE:
                    return ArenaResult.Opcode.OPCODE;
                default:
                    source.ThrowEnumException(typeof(ArenaResult.Opcode), value);
                    return default(ArenaResult.Opcode);
            }
        }
        #endregion
        #region ArenaResult.Player
        /// <summary>
        /// Writes every ArenaResult.Player field on every call, zeros included, in field order 1 to
        /// 7, followed by any kept unknown fields.
        /// </summary>
        private static void Write(ArenaResult.Player value, ProtoWriter dest)
        {
            System.Type type = value.GetType();
            // Only the exact Player type is serialised, so a subclass throws.
            if (type != typeof(ArenaResult.Player)) ThrowUnexpectedSubtype(typeof(ArenaResult.Player), type);
            uint num = value.user_id;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            // The header for field 1 as a varint is (1 << 3) | 0 = 8, and a user_id of 0 still
            // costs this header plus one zero byte.
            ProtoWriter.WriteUInt32(num, dest);
            // health is the one signed field here. WriteInt32 sign-extends negatives, so a value
            // of -1 takes ten bytes on the wire, while 100 takes one.
            int num2 = value.health;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num2, dest);
            uint num3 = value.kills;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(num3, dest);
            uint num4 = value.damage_done;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(num4, dest);
            // old_infamy and new_infamy are written as two separate fields, 5 and 6, so a reader
            // gets both values and works out any change itself.
            uint num5 = value.old_infamy;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(num5, dest);
            uint num6 = value.new_infamy;
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(num6, dest);
            uint num7 = value.tokens;
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(num7, dest);
            ProtoWriter.AppendExtensionData(value, dest);
        }
        /// <summary>
        /// Reads an ArenaResult.Player. Fields 1 and 3 to 7 are unsigned varints, field 2 is
        /// signed, and anything else becomes extension data.
        /// </summary>
        private static ArenaResult.Player Read(ArenaResult.Player instance, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                {
                    uint num2;
                    if (num == 1)
                    {
                        if (instance == null) { instance = new ArenaResult.Player(); ProtoReader.NoteObject(instance, source); }
                        num2 = source.ReadUInt32();
                        instance.user_id = num2;
                        continue;
                    }
                    if (num == 2)
                    {
                        if (instance == null) { instance = new ArenaResult.Player(); ProtoReader.NoteObject(instance, source); }
                        // health must be read with ReadInt32 so that a ten-byte negative varint
                        // decodes back to, for example, -1 rather than a large unsigned number.
                        int num3 = source.ReadInt32();
                        instance.health = num3;
                        continue;
                    }
                    if (num == 3)
                    {
                        if (instance == null) { instance = new ArenaResult.Player(); ProtoReader.NoteObject(instance, source); }
                        num2 = source.ReadUInt32();
                        instance.kills = num2;
                        continue;
                    }
                    if (num == 4)
                    {
                        if (instance == null) { instance = new ArenaResult.Player(); ProtoReader.NoteObject(instance, source); }
                        num2 = source.ReadUInt32();
                        instance.damage_done = num2;
                        continue;
                    }
                    if (num == 5)
                    {
                        if (instance == null) { instance = new ArenaResult.Player(); ProtoReader.NoteObject(instance, source); }
                        num2 = source.ReadUInt32();
                        instance.old_infamy = num2;
                        continue;
                    }
                    if (num == 6)
                    {
                        if (instance == null) { instance = new ArenaResult.Player(); ProtoReader.NoteObject(instance, source); }
                        num2 = source.ReadUInt32();
                        instance.new_infamy = num2;
                        continue;
                    }
                    if (num == 7)
                    {
                        if (instance == null) { instance = new ArenaResult.Player(); ProtoReader.NoteObject(instance, source); }
                        num2 = source.ReadUInt32();
                        instance.tokens = num2;
                        continue;
                    }
                    // default catch all
                    if (instance == null) { instance = new ArenaResult.Player(); ProtoReader.NoteObject(instance, source); }
                    // Unrecognised player fields are kept, so a Read followed by a Write preserves
                    // them.
                    source.AppendExtensionData(instance);
                }
            }
            // A zero-length player sub-item still produces an object with every field left at its
            // default.
            if (instance == null) { instance = new ArenaResult.Player(); ProtoReader.NoteObject(instance, source); }
            return instance;
        }
        #endregion
        #region ArenaResult.Resource
        /// <summary>
        /// Writes a Resource as an unsigned id in field 1 and a signed diff in field 2. Both are
        /// always written.
        /// </summary>
        private static void Write(ArenaResult.Resource value, ProtoWriter dest)
        {
            System.Type type = value.GetType();
            if (type != typeof(ArenaResult.Resource)) ThrowUnexpectedSubtype(typeof(ArenaResult.Resource), type);
            uint num = value.id;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(num, dest);
            // diff can be negative; a diff of -50 is sign-extended to a ten-byte varint, and +50
            // fits in one byte.
            int num2 = value.diff;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num2, dest);
            ProtoWriter.AppendExtensionData(value, dest);
        }
        /// <summary>
        /// Reads a Resource. A missing field leaves that property at whatever the new object starts
        /// with, and a repeated field keeps the last value.
        /// </summary>
        private static ArenaResult.Resource Read(ArenaResult.Resource instance, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                {
                    if (num == 1)
                    {
                        if (instance == null) { instance = new ArenaResult.Resource(); ProtoReader.NoteObject(instance, source); }
                        uint num2 = source.ReadUInt32();
                        instance.id = num2;
                        continue;
                    }
                    if (num == 2)
                    {
                        if (instance == null) { instance = new ArenaResult.Resource(); ProtoReader.NoteObject(instance, source); }
                        // Reading diff as Int32 reverses the sign extension from Write, so -50
                        // comes back as -50.
                        int num3 = source.ReadInt32();
                        instance.diff = num3;
                        continue;
                    }
                    // default catch all
                    if (instance == null) { instance = new ArenaResult.Resource(); ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                }
            }
            if (instance == null) { instance = new ArenaResult.Resource(); ProtoReader.NoteObject(instance, source); }
            return instance;
        }
        #endregion
        #region Result
        /// <summary>
        /// Writes a standalone Result as field 1 and throws for anything other than Lose, Win or
        /// Tie.
        /// </summary>
        private static void Write(ArenaResult.Result value, ProtoWriter dest)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            switch(value)
            {
                case ArenaResult.Result.LOSS :
                {
                    ProtoWriter.WriteInt32((int)ArenaResult.Result.LOSS, dest);
                    break;
                }
                case ArenaResult.Result.VICTORY :
                {
                    ProtoWriter.WriteInt32((int)ArenaResult.Result.VICTORY, dest);
                    break;
                }
                case ArenaResult.Result.TIE :
                {
                    ProtoWriter.WriteInt32((int)ArenaResult.Result.TIE, dest);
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
        /// Decodes a bare Result value from the reader. The defaultValue parameter is ignored, and
        /// an unknown integer throws instead of being passed through.
        /// </summary>
        private static ArenaResult.Result Read(ArenaResult.Result defaultValue, ProtoReader source)
        {
            int value = source.ReadInt32();
            switch (value)
            {
                case (int)ArenaResult.Result.LOSS:
                    return ArenaResult.Result.LOSS;
                case (int)ArenaResult.Result.VICTORY:
                    return ArenaResult.Result.VICTORY;
                case (int)ArenaResult.Result.TIE:
                    return ArenaResult.Result.TIE;
                default:
                    source.ThrowEnumException(typeof(ArenaResult.Result), value);
                    return default(ArenaResult.Result);
            }
        }
        #endregion
        #region ArenaResult.Team
        /// <summary>
        /// Writes an ArenaResult.Team as repeated field 1 of ArenaResult.Player sub-messages. This
        /// is a different field number from the field 7 that ArenaInfo.Team uses.
        /// </summary>
        private static void Write(ArenaResult.Team value, ProtoWriter dest)
        {
            System.Type type = value.GetType();
            if (type != typeof(ArenaResult.Team)) ThrowUnexpectedSubtype(typeof(ArenaResult.Team), type);
            if (value.players != null)
            {
                foreach (ArenaResult.Player subValue in value.players)
                {
                    // Field 1 with the length-delimited type gives the header byte (1 << 3) | 2 =
                    // 10.
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    SubItemToken st = ProtoWriter.StartSubItem(subValue, dest);
                    Write(subValue, dest);
                    ProtoWriter.EndSubItem(st, dest);
                }
            }
            ProtoWriter.AppendExtensionData(value, dest);
        }
        /// <summary>
        /// Reads an ArenaResult.Team by gathering each run of field 1 entries as ArenaResult.Player
        /// objects.
        /// </summary>
        private static ArenaResult.Team Read(ArenaResult.Team instance, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                {
                    if (num == 1)
                    {
                        if (instance == null) { instance = new ArenaResult.Team(); ProtoReader.NoteObject(instance, source); }
                        List<ArenaResult.Player> subValue = instance.players;
                        if (subValue == null) subValue = new List<ArenaResult.Player>();
                        // The captured field number limits the do-while loop to the current run of
                        // player entries.
                        int fieldNumber = source.FieldNumber;
                        do {
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            ArenaResult.Player newSubValue = Read((ArenaResult.Player)null, source);
                            ProtoReader.EndSubItem(token, source);
                            subValue.Add(newSubValue);
                        } while (source.TryReadFieldHeader(fieldNumber));
                        continue;
                    }
                    // default catch all
                    if (instance == null) { instance = new ArenaResult.Team(); ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                }
            }
            if (instance == null) { instance = new ArenaResult.Team(); ProtoReader.NoteObject(instance, source); }
            return instance;
        }
        #endregion
        #region ArenaState
        /// <summary>
        /// Writes an ArenaState. The state enum is always written as field 1, and end_frame_id is
        /// written as field 2 only when it is marked as specified.
        /// </summary>
        private static void Write(ArenaState value, ProtoWriter dest)
        {
            System.Type type = value.GetType();
            if (type != typeof(ArenaState)) ThrowUnexpectedSubtype(typeof(ArenaState), type);
            ArenaState.State subValue = value.state;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            // Only OPEN, CLOSED, READY and ACTIVE are written, and any other value throws before
            // field 2 is reached.
            switch(subValue)
            {
                case ArenaState.State.PRE_BATTLE :
                {
                    ProtoWriter.WriteInt32((int)ArenaState.State.PRE_BATTLE, dest);
                    break;
                }
                case ArenaState.State.BATTLE :
                {
                    ProtoWriter.WriteInt32((int)ArenaState.State.BATTLE, dest);
                    break;
                }
                case ArenaState.State.BATTLE_END :
                {
                    ProtoWriter.WriteInt32((int)ArenaState.State.BATTLE_END, dest);
                    break;
                }
                case ArenaState.State.POST_BATTLE :
                {
                    ProtoWriter.WriteInt32((int)ArenaState.State.POST_BATTLE, dest);
                    break;
                }
                default:
                {
                    ProtoWriter.ThrowEnumException(dest, subValue);
                    break;
                }
            }
            // The Specified flag, not the value, decides whether field 2 appears, so an
            // end_frame_id of 0 is still written when the flag is set.
            if (value.end_frame_idSpecified)
            {
                uint num = value.end_frame_id;
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteUInt32(num, dest);
            }
            ProtoWriter.AppendExtensionData(value, dest);
        }
        /// <summary>
        /// Reads an ArenaState. The state is decoded with strict enum matching, and a field 2 marks
        /// end_frame_id as present.
        /// </summary>
        private static ArenaState Read(ArenaState instance, ProtoReader source)
        {
            ArenaState.State newval;
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                {
                    if (num == 1)
                    {
                        if (instance == null) { instance = new ArenaState(); ProtoReader.NoteObject(instance, source); }
                        // num is reassigned to the raw state value here, and the loop condition
                        // replaces it before the next test.
                        switch (num = source.ReadInt32())
                        {
                            case (int)ArenaState.State.PRE_BATTLE:
                                newval = ArenaState.State.PRE_BATTLE;
                                break;
                            case (int)ArenaState.State.BATTLE:
                                newval = ArenaState.State.BATTLE;
                                break;
                            case (int)ArenaState.State.BATTLE_END:
                                newval = ArenaState.State.BATTLE_END;
                                break;
                            case (int)ArenaState.State.POST_BATTLE:
                                newval = ArenaState.State.POST_BATTLE;
                                break;
                            default:
                                // A state number outside the four members throws, and the default
                                // assignment below only satisfies definite assignment.
                                source.ThrowEnumException(typeof(ArenaState.State), num);
                                newval = default(ArenaState.State);
                                break;
                        }
                        instance.state = newval;
                        continue;
                    }
                    if (num == 2)
                    {
                        if (instance == null) { instance = new ArenaState(); ProtoReader.NoteObject(instance, source); }
                        uint num2 = source.ReadUInt32();
                        instance.end_frame_id = num2;
                        // Setting the flag together with the value means a Read followed by a
                        // Write sends field 2 again, and a message without field 2 leaves the flag
                        // as the new instance has it.
                        instance.end_frame_idSpecified = true;
                        continue;
                    }
                    // default catch all
                    if (instance == null) { instance = new ArenaState(); ProtoReader.NoteObject(instance, source); }
                    // Unknown ArenaState fields are kept for the next Write.
                    source.AppendExtensionData(instance);
                }
            }
            if (instance == null) { instance = new ArenaState(); ProtoReader.NoteObject(instance, source); }
            return instance;
        }
        #endregion
        #region State_StateOpcode
        /// <summary>
        /// Writes a standalone ArenaState.Opcode as field 1. ARENA_STATE is the only accepted
        /// value.
        /// </summary>
        private static void Write(ArenaState.Opcode value, ProtoWriter dest)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            switch(value)
            {
                case ArenaState.Opcode.OPCODE :
                {
                    ProtoWriter.WriteInt32((int)ArenaState.Opcode.OPCODE, dest);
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
        /// Reads a bare ArenaState.Opcode, ignores defaultValue, and rejects every integer except
        /// ARENA_STATE.
        /// </summary>
        private static ArenaState.Opcode Read(ArenaState.Opcode defaultValue, ProtoReader source)
        {
            int value = source.ReadInt32();
            switch (value)
            {
                case (int)ArenaState.Opcode.OPCODE:
                    return ArenaState.Opcode.OPCODE;
                default:
                    source.ThrowEnumException(typeof(ArenaState.Opcode), value);
                    return default(ArenaState.Opcode);
            }
        }
        #endregion
        #region State_StateState
        /// <summary>
        /// Writes a standalone ArenaState.State as field 1 with the same four-member check that the
        /// ArenaState writer uses inline.
        /// </summary>
        private static void Write(ArenaState.State value, ProtoWriter dest)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            switch(value)
            {
                case ArenaState.State.PRE_BATTLE :
                {
                    ProtoWriter.WriteInt32((int)ArenaState.State.PRE_BATTLE, dest);
                    break;
                }
                case ArenaState.State.BATTLE :
                {
                    ProtoWriter.WriteInt32((int)ArenaState.State.BATTLE, dest);
                    break;
                }
                case ArenaState.State.BATTLE_END :
                {
                    ProtoWriter.WriteInt32((int)ArenaState.State.BATTLE_END, dest);
                    break;
                }
                case ArenaState.State.POST_BATTLE :
                {
                    ProtoWriter.WriteInt32((int)ArenaState.State.POST_BATTLE, dest);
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
        /// Reads a bare ArenaState.State, with the same mapping as the inline switch in the
        /// ArenaState reader. Unknown values throw, and defaultValue is never used.
        /// </summary>
        private static ArenaState.State Read(ArenaState.State defaultValue, ProtoReader source)
        {
            int value = source.ReadInt32();
            switch (value)
            {
                case (int)ArenaState.State.PRE_BATTLE:
                    return ArenaState.State.PRE_BATTLE;
                case (int)ArenaState.State.BATTLE:
                    return ArenaState.State.BATTLE;
                case (int)ArenaState.State.BATTLE_END:
                    return ArenaState.State.BATTLE_END;
                case (int)ArenaState.State.POST_BATTLE:
                    return ArenaState.State.POST_BATTLE;
                default:
                    source.ThrowEnumException(typeof(ArenaState.State), value);
                    return default(ArenaState.State);
            }
        }
        #endregion
        #region BuffDurationChanged
        /// <summary>
        /// Writes a BuffDurationChanged as an unsigned id in field 1 and an unsigned end_time in
        /// field 2. Both are always written, followed by any kept unknown fields.
        /// </summary>
        private static void Write(BuffDurationChanged value, ProtoWriter dest)
        {
            System.Type type = value.GetType();
            if (type != typeof(BuffDurationChanged)) ThrowUnexpectedSubtype(typeof(BuffDurationChanged), type);
            uint num = value.id;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(num, dest);
            // end_time is an unsigned varint, so it takes from one to five bytes on the wire
            // depending on its size.
            uint num2 = value.end_time;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(num2, dest);
            ProtoWriter.AppendExtensionData(value, dest);
        }
        /// <summary>
        /// Reads a BuffDurationChanged. Fields 1 and 2 are unsigned varints, and a repeated field
        /// keeps its last value.
        /// </summary>
        private static BuffDurationChanged Read(BuffDurationChanged instance, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                {
                    uint num2;
                    if (num == 1)
                    {
                        if (instance == null) { instance = new BuffDurationChanged(); ProtoReader.NoteObject(instance, source); }
                        num2 = source.ReadUInt32();
                        instance.id = num2;
                        continue;
                    }
                    if (num == 2)
                    {
                        if (instance == null) { instance = new BuffDurationChanged(); ProtoReader.NoteObject(instance, source); }
                        num2 = source.ReadUInt32();
                        instance.end_time = num2;
                        continue;
                    }
                    // default catch all
                    if (instance == null) { instance = new BuffDurationChanged(); ProtoReader.NoteObject(instance, source); }
                    // Any field other than 1 or 2 is kept as extension data, so a Read followed by
                    // a Write keeps it.
                    source.AppendExtensionData(instance);
                }
            }
            // An empty BuffDurationChanged message still returns an instance, and id and end_time
            // keep the values the new object starts with.
            if (instance == null) { instance = new BuffDurationChanged(); ProtoReader.NoteObject(instance, source); }
            return instance;
        }
        #endregion
    }
}
