/*
 * Turns the Ocean.Proto network messages and their enums into protobuf wire data and back, using
 * protobuf-net's ProtoWriter and ProtoReader, with one static Write and Read overload per type. A
 * message Write first rejects any runtime subclass, then emits the known fields in ascending
 * field-number order, nesting sub-messages between StartSubItem and EndSubItem, and ends with the
 * unknown fields that were kept from an earlier Read. A message Read loops over field headers,
 * creates the instance only when the first field arrives, registers it with NoteObject, stores
 * unrecognised fields as extension data, and returns a new empty instance when there are no fields
 * at all. Optional scalars are sent only when their Specified flag is set, and Read sets that flag
 * whenever the field arrives. Enum overloads map each accepted member to a fixed wire integer and
 * throw on anything else; each Opcode pair accepts exactly one member and one number.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
namespace Ocean.Proto
{
    public sealed partial class Serializer : TypeModel
    {
        /// <summary>
        /// Reads one varint and maps it to a scope: 1 becomes TEAM and 2 becomes INSTANCE. Any
        /// other number, including 0, goes to ThrowEnumException. The value argument is never read;
        /// it only selects this overload.
        /// </summary>
        private static LocalChat.Scope Read(LocalChat.Scope value, global::ProtoBuf.ProtoReader source)
        {
            // The enum's default stays in result only on the branch that calls ThrowEnumException,
            // which throws a ProtoException, so that default is never returned.
            LocalChat.Scope result = default(LocalChat.Scope);
            int num = source.ReadInt32();
            if (num == 1)
            {
                result = LocalChat.Scope.TEAM;
            }
            else if (num == 2)
            {
                result = LocalChat.Scope.INSTANCE;
            }
            else
            {
                source.ThrowEnumException(typeof(LocalChat.Scope), num);
            }
            return result;
        }

        /// <summary>
        /// MapReady declares no fields of its own, so its body is empty unless a previous Read kept
        /// unknown fields on the instance.
        /// </summary>
        private static void Write(MapReady value, global::ProtoBuf.ProtoWriter dest)
        {
            // The test is an exact type match, so a subclass is refused through
            // ThrowUnexpectedSubtype instead of being written without its extra members. Because
            // GetType is called first, value must not be null.
            if (value.GetType() != typeof(MapReady))
            {
                ThrowUnexpectedSubtype(typeof(MapReady), value.GetType());
            }
            // Writes back the raw unknown fields stored by Read's AppendExtensionData, so a decode
            // followed by an encode keeps fields this model does not declare.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }

        /// <summary>
        /// Every field header is unknown to this type, so each field goes into extension data. If
        /// the caller passes an existing MapReady, any fields are added to that instance.
        /// </summary>
        private static MapReady Read(MapReady value, global::ProtoBuf.ProtoReader source)
        {
            int num;
            // ReadFieldHeader returns 0 at the end of the current message or length-limited
            // sub-item, which ends the loop.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                // The instance is created only when the first field arrives. If the caller passed
                // an existing object, it is kept and filled in.
                if (value == null)
                {
                    MapReady mapReady = new MapReady();
                    // NoteObject records the new object with the reader before its content is
                    // read, as protobuf-net requires for objects it may need to track by
                    // reference.
                    global::ProtoBuf.ProtoReader.NoteObject(mapReady, source);
                    value = mapReady;
                }
                // AppendExtensionData both stores and consumes the field's payload. If the payload
                // were not consumed, the next ReadFieldHeader would treat payload bytes as a
                // header.
                source.AppendExtensionData(value);
            }
            // This branch runs for a zero-field message read with a null value. A zero-length
            // payload therefore still yields a new MapReady, and the method never returns null.
            if (value == null)
            {
                MapReady result = new MapReady();
                global::ProtoBuf.ProtoReader.NoteObject(result, source);
                return result;
            }
            return value;
        }

        /// <summary>
        /// Writes field header 1 as a varint, then the only accepted member, VALUE, as 1. The
        /// writer parameter is named source.
        /// </summary>
        private static void Write(MapReady.IsEmpty value, global::ProtoBuf.ProtoWriter source)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, source);
            if (value == MapReady.IsEmpty.VALUE)
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(1, source);
                return;
            }
            // Any other member, or an integer cast to the enum that matches no member, is refused
            // here.
            global::ProtoBuf.ProtoWriter.ThrowEnumException(source, value);
        }

        /// <summary>
        /// Unlike the matching Write, this reads only the varint value and no field header. Only 1
        /// is accepted, and it maps to VALUE.
        /// </summary>
        private static MapReady.IsEmpty Read(MapReady.IsEmpty value, global::ProtoBuf.ProtoReader source)
        {
            MapReady.IsEmpty result = default(MapReady.IsEmpty);
            int num = source.ReadInt32();
            if (num == 1)
            {
                result = MapReady.IsEmpty.VALUE;
            }
            else
            {
                source.ThrowEnumException(typeof(MapReady.IsEmpty), num);
            }
            return result;
        }

        /// <summary>
        /// Field header 1 comes first, then OPCODE is written as 23. No other member has a wire
        /// number.
        /// </summary>
        private static void Write(MapReady.Opcode value, global::ProtoBuf.ProtoWriter source)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, source);
            if (value == MapReady.Opcode.OPCODE)
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(23, source);
                return;
            }
            global::ProtoBuf.ProtoWriter.ThrowEnumException(source, value);
        }

        /// <summary>
        /// Reads the bare varint and accepts only 23; any other number throws through
        /// ThrowEnumException.
        /// </summary>
        private static MapReady.Opcode Read(MapReady.Opcode value, global::ProtoBuf.ProtoReader source)
        {
            MapReady.Opcode result = default(MapReady.Opcode);
            int num = source.ReadInt32();
            if (num == 23)
            {
                result = MapReady.Opcode.OPCODE;
            }
            else
            {
                source.ThrowEnumException(typeof(MapReady.Opcode), num);
            }
            return result;
        }

        /// <summary>
        /// MapTravel has no Specified flag for map_id, so field 1 is always written, even when it
        /// is 0. For example, map_id 300 becomes header byte 0x08 followed by varint bytes 0xAC
        /// 0x02.
        /// </summary>
        private static void Write(MapTravel value, global::ProtoBuf.ProtoWriter dest)
        {
            if (value.GetType() != typeof(MapTravel))
            {
                ThrowUnexpectedSubtype(typeof(MapTravel), value.GetType());
            }
            // The field is copied to a local before the header is written, so the header and the
            // value are written back to back.
            uint map_id = value.map_id;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt32(map_id, dest);
            // Unknown fields kept from a Read go after field 1.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }

        /// <summary>
        /// Field 1 sets map_id, and any other field number becomes extension data. If field 1
        /// appears twice, the later value overwrites the earlier one.
        /// </summary>
        private static MapTravel Read(MapTravel value, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                // Unknown numbers are tested first; the else branch is the single known field.
                if (num != 1)
                {
                    if (value == null)
                    {
                        MapTravel mapTravel = new MapTravel();
                        global::ProtoBuf.ProtoReader.NoteObject(mapTravel, source);
                        value = mapTravel;
                    }
                    source.AppendExtensionData(value);
                }
                else
                {
                    if (value == null)
                    {
                        MapTravel mapTravel2 = new MapTravel();
                        global::ProtoBuf.ProtoReader.NoteObject(mapTravel2, source);
                        value = mapTravel2;
                    }
                    // map_id is assigned without a presence flag, so a received 0 cannot be told
                    // apart from a missing field.
                    uint map_id = source.ReadUInt32();
                    value.map_id = map_id;
                }
            }
            // A message with no fields yields a new MapTravel whose map_id is 0.
            if (value == null)
            {
                MapTravel result = new MapTravel();
                global::ProtoBuf.ProtoReader.NoteObject(result, source);
                return result;
            }
            return value;
        }

        /// <summary>
        /// Writes field header 1, then OPCODE as 14.
        /// </summary>
        private static void Write(MapTravel.Opcode value, global::ProtoBuf.ProtoWriter source)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, source);
            if (value == MapTravel.Opcode.OPCODE)
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(14, source);
                return;
            }
            global::ProtoBuf.ProtoWriter.ThrowEnumException(source, value);
        }

        /// <summary>
        /// Accepts only the varint 14 and throws for anything else.
        /// </summary>
        private static MapTravel.Opcode Read(MapTravel.Opcode value, global::ProtoBuf.ProtoReader source)
        {
            MapTravel.Opcode result = default(MapTravel.Opcode);
            int num = source.ReadInt32();
            if (num == 14)
            {
                result = MapTravel.Opcode.OPCODE;
            }
            else
            {
                source.ThrowEnumException(typeof(MapTravel.Opcode), num);
            }
            return result;
        }

        /// <summary>
        /// Has the same shape as the MapReady writer: an exact-type check, then only the preserved
        /// unknown fields, because the type declares no fields.
        /// </summary>
        private static void Write(MatchmakingCanceled value, global::ProtoBuf.ProtoWriter dest)
        {
            if (value.GetType() != typeof(MatchmakingCanceled))
            {
                ThrowUnexpectedSubtype(typeof(MatchmakingCanceled), value.GetType());
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }

        /// <summary>
        /// Every incoming field is unknown and is stored as extension data. An empty payload
        /// produces a new instance.
        /// </summary>
        private static MatchmakingCanceled Read(MatchmakingCanceled value, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (value == null)
                {
                    MatchmakingCanceled matchmakingCanceled = new MatchmakingCanceled();
                    global::ProtoBuf.ProtoReader.NoteObject(matchmakingCanceled, source);
                    value = matchmakingCanceled;
                }
                source.AppendExtensionData(value);
            }
            if (value == null)
            {
                MatchmakingCanceled result = new MatchmakingCanceled();
                global::ProtoBuf.ProtoReader.NoteObject(result, source);
                return result;
            }
            return value;
        }

        /// <summary>
        /// Writes field header 1, then OPCODE as 59.
        /// </summary>
        private static void Write(MatchmakingCanceled.Opcode value, global::ProtoBuf.ProtoWriter source)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, source);
            if (value == MatchmakingCanceled.Opcode.OPCODE)
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(59, source);
                return;
            }
            global::ProtoBuf.ProtoWriter.ThrowEnumException(source, value);
        }

        /// <summary>
        /// Accepts only the varint 59 and throws for anything else.
        /// </summary>
        private static MatchmakingCanceled.Opcode Read(MatchmakingCanceled.Opcode value, global::ProtoBuf.ProtoReader source)
        {
            MatchmakingCanceled.Opcode result = default(MatchmakingCanceled.Opcode);
            int num = source.ReadInt32();
            if (num == 59)
            {
                result = MatchmakingCanceled.Opcode.OPCODE;
            }
            else
            {
                source.ThrowEnumException(typeof(MatchmakingCanceled.Opcode), num);
            }
            return result;
        }

        /// <summary>
        /// All four floats are optional and are written in field order 1 to 4 as Fixed32, a 4-byte
        /// little-endian IEEE single. For example, match_slack 0.5 with its flag set is written as
        /// header 0x0D, then 00 00 00 3F.
        /// </summary>
        private static void Write(MatchmakingParams value, global::ProtoBuf.ProtoWriter dest)
        {
            if (value.GetType() != typeof(MatchmakingParams))
            {
                ThrowUnexpectedSubtype(typeof(MatchmakingParams), value.GetType());
            }
            // Only the Specified flag decides whether the field is sent. A nonzero value with the
            // flag false is not written, and a 0.0 with the flag true is written.
            if (value.match_slackSpecified)
            {
                float match_slack = value.match_slack;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, dest);
                global::ProtoBuf.ProtoWriter.WriteSingle(match_slack, dest);
            }
            if (value.match_slack_incrementSpecified)
            {
                float match_slack_increment = value.match_slack_increment;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, dest);
                global::ProtoBuf.ProtoWriter.WriteSingle(match_slack_increment, dest);
            }
            if (value.team_slackSpecified)
            {
                float team_slack = value.team_slack;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, dest);
                global::ProtoBuf.ProtoWriter.WriteSingle(team_slack, dest);
            }
            if (value.team_slack_incrementSpecified)
            {
                float team_slack_increment = value.team_slack_increment;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, dest);
                global::ProtoBuf.ProtoWriter.WriteSingle(team_slack_increment, dest);
            }
            // Unknown fields go after the known ones, whether or not any known field was written.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }

        /// <summary>
        /// Each known case ends in continue, which returns to the header loop. Only field numbers
        /// outside 1 to 4 reach the extension-data code after the switch.
        /// </summary>
        private static MatchmakingParams Read(MatchmakingParams value, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (value == null)
                            {
                                MatchmakingParams matchmakingParams = new MatchmakingParams();
                                global::ProtoBuf.ProtoReader.NoteObject(matchmakingParams, source);
                                value = matchmakingParams;
                            }
                            // ReadSingle expects the Fixed32 wire type that Write uses for this
                            // field.
                            float match_slack = source.ReadSingle();
                            value.match_slack = match_slack;
                            // Setting the flag here means a later Write sends the field again,
                            // even when the received value was 0.0.
                            value.match_slackSpecified = true;
                            continue;
                        }
                    case 2:
                        {
                            if (value == null)
                            {
                                MatchmakingParams matchmakingParams2 = new MatchmakingParams();
                                global::ProtoBuf.ProtoReader.NoteObject(matchmakingParams2, source);
                                value = matchmakingParams2;
                            }
                            float match_slack_increment = source.ReadSingle();
                            value.match_slack_increment = match_slack_increment;
                            value.match_slack_incrementSpecified = true;
                            continue;
                        }
                    case 3:
                        {
                            if (value == null)
                            {
                                MatchmakingParams matchmakingParams3 = new MatchmakingParams();
                                global::ProtoBuf.ProtoReader.NoteObject(matchmakingParams3, source);
                                value = matchmakingParams3;
                            }
                            float team_slack = source.ReadSingle();
                            value.team_slack = team_slack;
                            value.team_slackSpecified = true;
                            continue;
                        }
                    case 4:
                        {
                            if (value == null)
                            {
                                MatchmakingParams matchmakingParams4 = new MatchmakingParams();
                                global::ProtoBuf.ProtoReader.NoteObject(matchmakingParams4, source);
                                value = matchmakingParams4;
                            }
                            float team_slack_increment = source.ReadSingle();
                            value.team_slack_increment = team_slack_increment;
                            value.team_slack_incrementSpecified = true;
                            continue;
                        }
                }
                // Reached only for unknown field numbers. Such a field still creates the instance,
                // so that its data has somewhere to be stored.
                if (value == null)
                {
                    MatchmakingParams matchmakingParams5 = new MatchmakingParams();
                    global::ProtoBuf.ProtoReader.NoteObject(matchmakingParams5, source);
                    value = matchmakingParams5;
                }
                source.AppendExtensionData(value);
            }
            // An empty message leaves all four Specified flags false, so writing that result again
            // produces an empty body.
            if (value == null)
            {
                MatchmakingParams result = new MatchmakingParams();
                global::ProtoBuf.ProtoReader.NoteObject(result, source);
                return result;
            }
            return value;
        }

        /// <summary>
        /// Writes field header 1, then OPCODE as 5004, which takes two varint bytes.
        /// </summary>
        private static void Write(MatchmakingParams.Opcode value, global::ProtoBuf.ProtoWriter source)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, source);
            if (value == MatchmakingParams.Opcode.OPCODE)
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(5004, source);
                return;
            }
            global::ProtoBuf.ProtoWriter.ThrowEnumException(source, value);
        }

        /// <summary>
        /// Accepts only the varint 5004 and throws for anything else.
        /// </summary>
        private static MatchmakingParams.Opcode Read(MatchmakingParams.Opcode value, global::ProtoBuf.ProtoReader source)
        {
            MatchmakingParams.Opcode result = default(MatchmakingParams.Opcode);
            int num = source.ReadInt32();
            if (num == 5004)
            {
                result = MatchmakingParams.Opcode.OPCODE;
            }
            else
            {
                source.ThrowEnumException(typeof(MatchmakingParams.Opcode), num);
            }
            return result;
        }

        /// <summary>
        /// The two queue counters are unsigned varints in fields 1 and 2. The wait time is a
        /// Fixed32 float in field 3. Each is written only when its Specified flag is set.
        /// </summary>
        private static void Write(MatchmakingStats value, global::ProtoBuf.ProtoWriter dest)
        {
            if (value.GetType() != typeof(MatchmakingStats))
            {
                ThrowUnexpectedSubtype(typeof(MatchmakingStats), value.GetType());
            }
            if (value.players_in_queueSpecified)
            {
                uint players_in_queue = value.players_in_queue;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32(players_in_queue, dest);
            }
            if (value.fleets_in_queueSpecified)
            {
                uint fleets_in_queue = value.fleets_in_queue;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32(fleets_in_queue, dest);
            }
            if (value.average_wait_timeSpecified)
            {
                float average_wait_time = value.average_wait_time;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, dest);
                global::ProtoBuf.ProtoWriter.WriteSingle(average_wait_time, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }

        /// <summary>
        /// Fields 1 to 3 fill the matching members and set their flags. Other numbers become
        /// extension data, and a repeated field overwrites the earlier value.
        /// </summary>
        private static MatchmakingStats Read(MatchmakingStats value, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (value == null)
                            {
                                MatchmakingStats matchmakingStats = new MatchmakingStats();
                                global::ProtoBuf.ProtoReader.NoteObject(matchmakingStats, source);
                                value = matchmakingStats;
                            }
                            // ReadUInt32 matches the unsigned varint that Write uses for this
                            // counter.
                            uint players_in_queue = source.ReadUInt32();
                            value.players_in_queue = players_in_queue;
                            value.players_in_queueSpecified = true;
                            continue;
                        }
                    case 2:
                        {
                            if (value == null)
                            {
                                MatchmakingStats matchmakingStats2 = new MatchmakingStats();
                                global::ProtoBuf.ProtoReader.NoteObject(matchmakingStats2, source);
                                value = matchmakingStats2;
                            }
                            uint fleets_in_queue = source.ReadUInt32();
                            value.fleets_in_queue = fleets_in_queue;
                            value.fleets_in_queueSpecified = true;
                            continue;
                        }
                    case 3:
                        {
                            if (value == null)
                            {
                                MatchmakingStats matchmakingStats3 = new MatchmakingStats();
                                global::ProtoBuf.ProtoReader.NoteObject(matchmakingStats3, source);
                                value = matchmakingStats3;
                            }
                            // The float is read as Fixed32, matching field 3 in Write.
                            float average_wait_time = source.ReadSingle();
                            value.average_wait_time = average_wait_time;
                            value.average_wait_timeSpecified = true;
                            continue;
                        }
                }
                if (value == null)
                {
                    MatchmakingStats matchmakingStats4 = new MatchmakingStats();
                    global::ProtoBuf.ProtoReader.NoteObject(matchmakingStats4, source);
                    value = matchmakingStats4;
                }
                source.AppendExtensionData(value);
            }
            if (value == null)
            {
                MatchmakingStats result = new MatchmakingStats();
                global::ProtoBuf.ProtoReader.NoteObject(result, source);
                return result;
            }
            return value;
        }

        /// <summary>
        /// Writes field header 1, then OPCODE as 51.
        /// </summary>
        private static void Write(MatchmakingStats.Opcode value, global::ProtoBuf.ProtoWriter source)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, source);
            if (value == MatchmakingStats.Opcode.OPCODE)
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(51, source);
                return;
            }
            global::ProtoBuf.ProtoWriter.ThrowEnumException(source, value);
        }

        /// <summary>
        /// Accepts only the varint 51 and throws for anything else.
        /// </summary>
        private static MatchmakingStats.Opcode Read(MatchmakingStats.Opcode value, global::ProtoBuf.ProtoReader source)
        {
            MatchmakingStats.Opcode result = default(MatchmakingStats.Opcode);
            int num = source.ReadInt32();
            if (num == 51)
            {
                result = MatchmakingStats.Opcode.OPCODE;
            }
            else
            {
                source.ThrowEnumException(typeof(MatchmakingStats.Opcode), num);
            }
            return result;
        }

        /// <summary>
        /// id is always written. name is written when it is not null. flags, infamy, country and
        /// captain_level are gated by their Specified flags and go out in field order 3 to 6.
        /// </summary>
        private static void Write(MemberInfo value, global::ProtoBuf.ProtoWriter dest)
        {
            if (value.GetType() != typeof(MemberInfo))
            {
                ThrowUnexpectedSubtype(typeof(MemberInfo), value.GetType());
            }
            uint id = value.id;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt32(id, dest);
            string name = value.name;
            // A null name leaves out field 2 entirely; there is no separate presence flag for it.
            if (name != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(name, dest);
            }
            if (value.flagsSpecified)
            {
                Ocean.Data.Group.MemberFlags flags = value.flags;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                // The switch matches exact values only. A flags value equal to none of the five
                // members, such as a bitwise combination of two of them, reaches the default
                // branch. For example, FROZEN is written as varint 2.
                switch (flags)
                {
                    case Ocean.Data.Group.MemberFlags.MEMBER_NONE:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                            break;
                        }
                    case Ocean.Data.Group.MemberFlags.OFFLINE:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                            break;
                        }
                    case Ocean.Data.Group.MemberFlags.FROZEN:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                            break;
                        }
                    case Ocean.Data.Group.MemberFlags.RESERVED1:
                        {
                            // The two reserved members are written with their large fixed numbers
                            // as plain varints, so each takes five bytes on the wire.
                            global::ProtoBuf.ProtoWriter.WriteInt32(1073741824, dest);
                            break;
                        }
                    case Ocean.Data.Group.MemberFlags.RESERVED2:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32(536870912, dest);
                            break;
                        }
                    default:
                        {
                            // The field 3 header has already been written when this throws.
                            global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, flags);
                            break;
                        }
                }
            }
            if (value.infamySpecified)
            {
                uint infamy = value.infamy;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32(infamy, dest);
            }
            if (value.countrySpecified)
            {
                uint country = value.country;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32(country, dest);
            }
            if (value.captain_levelSpecified)
            {
                uint captain_level = value.captain_level;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32(captain_level, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }

        /// <summary>
        /// id and name are stored without presence flags. Fields 3 to 6 also set their Specified
        /// flags. Unknown numbers become extension data.
        /// </summary>
        private static MemberInfo Read(MemberInfo value, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (value == null)
                            {
                                MemberInfo memberInfo = new MemberInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(memberInfo, source);
                                value = memberInfo;
                            }
                            uint id = source.ReadUInt32();
                            value.id = id;
                            continue;
                        }
                    case 2:
                        {
                            if (value == null)
                            {
                                MemberInfo memberInfo2 = new MemberInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(memberInfo2, source);
                                value = memberInfo2;
                            }
                            // The string is read from a length-delimited field, matching
                            // WireType.String in Write.
                            string text = source.ReadString();
                            // name is replaced only when a non-null string comes back; otherwise
                            // the existing name is kept.
                            if (text != null)
                            {
                                value.name = text;
                            }
                            continue;
                        }
                    case 3:
                        {
                            if (value == null)
                            {
                                MemberInfo memberInfo3 = new MemberInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(memberInfo3, source);
                                value = memberInfo3;
                            }
                            // The mapping from wire number to member matches Write's switch. Any
                            // other integer throws instead of being kept as unknown data, so a
                            // flag value this model does not list stops the whole decode.
                            int num2 = source.ReadInt32();
                            Ocean.Data.Group.MemberFlags flags = default(Ocean.Data.Group.MemberFlags);
                            if (num2 == 0)
                            {
                                flags = Ocean.Data.Group.MemberFlags.MEMBER_NONE;
                            }
                            else
                            {
                                if (num2 == 1)
                                {
                                    flags = Ocean.Data.Group.MemberFlags.OFFLINE;
                                }
                                else
                                {
                                    if (num2 == 2)
                                    {
                                        flags = Ocean.Data.Group.MemberFlags.FROZEN;
                                    }
                                    else
                                    {
                                        if (num2 == 1073741824)
                                        {
                                            flags = Ocean.Data.Group.MemberFlags.RESERVED1;
                                        }
                                        else
                                        {
                                            if (num2 == 536870912)
                                            {
                                                flags = Ocean.Data.Group.MemberFlags.RESERVED2;
                                            }
                                            else
                                            {
                                                source.ThrowEnumException(typeof(Ocean.Data.Group.MemberFlags), num2);
                                            }
                                        }
                                    }
                                }
                            }
                            // flagsSpecified becomes true even for MEMBER_NONE, so a received 0 is
                            // written again by Write.
                            Ocean.Data.Group.MemberFlags flags2 = flags;
                            value.flags = flags2;
                            value.flagsSpecified = true;
                            continue;
                        }
                    case 4:
                        {
                            if (value == null)
                            {
                                MemberInfo memberInfo4 = new MemberInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(memberInfo4, source);
                                value = memberInfo4;
                            }
                            uint infamy = source.ReadUInt32();
                            value.infamy = infamy;
                            value.infamySpecified = true;
                            continue;
                        }
                    case 5:
                        {
                            if (value == null)
                            {
                                MemberInfo memberInfo5 = new MemberInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(memberInfo5, source);
                                value = memberInfo5;
                            }
                            uint country = source.ReadUInt32();
                            value.country = country;
                            value.countrySpecified = true;
                            continue;
                        }
                    case 6:
                        {
                            if (value == null)
                            {
                                MemberInfo memberInfo6 = new MemberInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(memberInfo6, source);
                                value = memberInfo6;
                            }
                            uint captain_level = source.ReadUInt32();
                            value.captain_level = captain_level;
                            value.captain_levelSpecified = true;
                            continue;
                        }
                }
                // Only field numbers other than 1 to 6 get here.
                if (value == null)
                {
                    MemberInfo memberInfo7 = new MemberInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(memberInfo7, source);
                    value = memberInfo7;
                }
                source.AppendExtensionData(value);
            }
            if (value == null)
            {
                MemberInfo result = new MemberInfo();
                global::ProtoBuf.ProtoReader.NoteObject(result, source);
                return result;
            }
            return value;
        }

        /// <summary>
        /// Each element of messages becomes its own field-1 entry, a length-delimited nested
        /// message. A null or empty list writes no field-1 entries.
        /// </summary>
        private static void Write(MessageBundle value, global::ProtoBuf.ProtoWriter dest)
        {
            if (value.GetType() != typeof(MessageBundle))
            {
                ThrowUnexpectedSubtype(typeof(MessageBundle), value.GetType());
            }
            List<BundledMessage> messages = value.messages;
            if (messages != null)
            {
                foreach (BundledMessage current in messages)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    // StartSubItem opens the nested message and returns a token. EndSubItem closes
                    // it and writes its length. The two calls must pair up in this order, using
                    // the token from this iteration.
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(current, dest);
                    // The BundledMessage overload of Write produces the element body between the
                    // two calls.
                    Write(current, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }

        /// <summary>
        /// Field 1 is a repeated nested message, and each entry adds one BundledMessage. Other
        /// field numbers become extension data.
        /// </summary>
        private static MessageBundle Read(MessageBundle value, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (value == null)
                            {
                                MessageBundle messageBundle = new MessageBundle();
                                global::ProtoBuf.ProtoReader.NoteObject(messageBundle, source);
                                value = messageBundle;
                            }
                            // New elements are added after any already present in the list, so
                            // reading into an existing bundle does not clear it.
                            List<BundledMessage> list = value.messages;
                            if (list == null)
                            {
                                list = new List<BundledMessage>();
                            }
                            // The current field number is saved so that the do/while can keep
                            // going only while the next header has that same number.
                            int fieldNumber = source.FieldNumber;
                            do
                            {
                                List<BundledMessage> list2 = list;
                                // StartSubItem reads the element's length prefix and limits the
                                // reader to it. The nested Read therefore stops at the element
                                // boundary, and EndSubItem restores the outer limit.
                                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                // Passing null makes the nested Read create a fresh BundledMessage
                                // for each element instead of merging into an earlier one.
                                BundledMessage item = Read((BundledMessage)null, source);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                                list2.Add(item);
                            }
                            while (source.TryReadFieldHeader(fieldNumber));
                            continue;
                        }
                }
                // Only field numbers other than 1 get here.
                if (value == null)
                {
                    MessageBundle messageBundle2 = new MessageBundle();
                    global::ProtoBuf.ProtoReader.NoteObject(messageBundle2, source);
                    value = messageBundle2;
                }
                source.AppendExtensionData(value);
            }
            if (value == null)
            {
                MessageBundle result = new MessageBundle();
                global::ProtoBuf.ProtoReader.NoteObject(result, source);
                return result;
            }
            return value;
        }

        /// <summary>
        /// Writes field header 1, then OPCODE as 139, which takes two varint bytes.
        /// </summary>
        private static void Write(MessageBundle.Opcode value, global::ProtoBuf.ProtoWriter source)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, source);
            if (value == MessageBundle.Opcode.OPCODE)
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(139, source);
                return;
            }
            global::ProtoBuf.ProtoWriter.ThrowEnumException(source, value);
        }

        /// <summary>
        /// Accepts only the varint 139 and throws for anything else.
        /// </summary>
        private static MessageBundle.Opcode Read(MessageBundle.Opcode value, global::ProtoBuf.ProtoReader source)
        {
            MessageBundle.Opcode result = default(MessageBundle.Opcode);
            int num = source.ReadInt32();
            if (num == 139)
            {
                result = MessageBundle.Opcode.OPCODE;
            }
            else
            {
                source.ThrowEnumException(typeof(MessageBundle.Opcode), num);
            }
            return result;
        }

        /// <summary>
        /// All three fields are always written, with no presence flags. transient_id is a plain
        /// unsigned varint, while context and index are signed zigzag varints.
        /// </summary>
        private static void Write(MoveItem value, global::ProtoBuf.ProtoWriter dest)
        {
            if (value.GetType() != typeof(MoveItem))
            {
                ThrowUnexpectedSubtype(typeof(MoveItem), value.GetType());
            }
            uint transient_id = value.transient_id;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt32(transient_id, dest);
            int context = value.context;
            // With the SignedVariant header, WriteInt32 applies zigzag encoding. For example, -1
            // becomes 1, 1 becomes 2 and -2 becomes 3, so small negative numbers stay one byte
            // long.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(context, dest);
            int index = value.index;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(index, dest);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }

        /// <summary>
        /// Fields 1 to 3 fill transient_id, context and index. Any other number becomes extension
        /// data, and a repeated field overwrites the earlier value.
        /// </summary>
        private static MoveItem Read(MoveItem value, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (value == null)
                            {
                                MoveItem moveItem = new MoveItem();
                                global::ProtoBuf.ProtoReader.NoteObject(moveItem, source);
                                value = moveItem;
                            }
                            uint transient_id = source.ReadUInt32();
                            value.transient_id = transient_id;
                            continue;
                        }
                    case 2:
                        {
                            if (value == null)
                            {
                                MoveItem moveItem2 = new MoveItem();
                                global::ProtoBuf.ProtoReader.NoteObject(moveItem2, source);
                                value = moveItem2;
                            }
                            // The header arrives as a plain varint. Hint switches the reader to
                            // SignedVariant so that ReadInt32 reverses the zigzag encoding.
                            // Without it, a sent -1 would read back as 1.
                            source.Hint(WireType.SignedVariant);
                            int context = source.ReadInt32();
                            value.context = context;
                            continue;
                        }
                    case 3:
                        {
                            if (value == null)
                            {
                                MoveItem moveItem3 = new MoveItem();
                                global::ProtoBuf.ProtoReader.NoteObject(moveItem3, source);
                                value = moveItem3;
                            }
                            // Field 3 needs the same hint as field 2 for the same reason.
                            source.Hint(WireType.SignedVariant);
                            int index = source.ReadInt32();
                            value.index = index;
                            continue;
                        }
                }
                if (value == null)
                {
                    MoveItem moveItem4 = new MoveItem();
                    global::ProtoBuf.ProtoReader.NoteObject(moveItem4, source);
                    value = moveItem4;
                }
                source.AppendExtensionData(value);
            }
            if (value == null)
            {
                MoveItem result = new MoveItem();
                global::ProtoBuf.ProtoReader.NoteObject(result, source);
                return result;
            }
            return value;
        }

        /// <summary>
        /// Writes field header 1, then OPCODE as 102.
        /// </summary>
        private static void Write(MoveItem.Opcode value, global::ProtoBuf.ProtoWriter source)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, source);
            if (value == MoveItem.Opcode.OPCODE)
            {
                global::ProtoBuf.ProtoWriter.WriteInt32(102, source);
                return;
            }
            global::ProtoBuf.ProtoWriter.ThrowEnumException(source, value);
        }

        /// <summary>
        /// Accepts only the varint 102 and throws for anything else.
        /// </summary>
        private static MoveItem.Opcode Read(MoveItem.Opcode value, global::ProtoBuf.ProtoReader source)
        {
            MoveItem.Opcode result = default(MoveItem.Opcode);
            int num = source.ReadInt32();
            if (num == 102)
            {
                result = MoveItem.Opcode.OPCODE;
            }
            else
            {
                source.ThrowEnumException(typeof(MoveItem.Opcode), num);
            }
            return result;
        }

        /// <summary>
        /// object_id, client_id, boat_item and direction are always written. position and hitbox
        /// are written as nested messages when not null. health, spawn_point_id and weapon_item_id
        /// depend on their Specified flags. Everything goes out in field order 1 to 9.
        /// </summary>
        private static void Write(NewBoat value, global::ProtoBuf.ProtoWriter dest)
        {
            if (value.GetType() != typeof(NewBoat))
            {
                ThrowUnexpectedSubtype(typeof(NewBoat), value.GetType());
            }
            uint object_id = value.object_id;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt32(object_id, dest);
            uint client_id = value.client_id;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt32(client_id, dest);
            uint boat_item = value.boat_item;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt32(boat_item, dest);
            // position is field 4, a length-delimited nested message written by the Vector3
            // overload of Write; a null position leaves the field out.
            Vector3 position = value.position;
            if (position != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                // This token belongs to the position sub-item and must be closed before the next
                // field begins.
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(position, dest);
                Write(position, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            // direction has no presence flag, so its four Fixed32 bytes are written even when it
            // is 0.
            float direction = value.direction;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(direction, dest);
            // Unlike the zigzag fields of MoveItem, health uses a plain Variant header, so a
            // negative health is sent as a ten-byte varint.
            if (value.healthSpecified)
            {
                int health = value.health;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(health, dest);
            }
            if (value.spawn_point_idSpecified)
            {
                uint spawn_point_id = value.spawn_point_id;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32(spawn_point_id, dest);
            }
            if (value.weapon_item_idSpecified)
            {
                uint weapon_item_id = value.weapon_item_id;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32(weapon_item_id, dest);
            }
            // hitbox is field 9, a nested message written by the AABB3 overload after field 8,
            // keeping fields in ascending order; a null hitbox leaves the field out.
            AABB3 hitbox = value.hitbox;
            if (hitbox != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(hitbox, dest);
                Write(hitbox, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            // Unknown fields kept from an earlier Read are appended last, after all known fields.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }
    }
}
