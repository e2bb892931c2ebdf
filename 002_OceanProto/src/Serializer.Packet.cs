/*
 * Converts game network messages to and from the protocol-buffer wire format by hand, with one
 * Write and one Read per message type and per nested Opcode enum. Each message Write checks the
 * exact runtime type, emits its known fields in field-number order, and then re-emits any unknown
 * fields kept from an earlier read. Each Read loops over field headers until the reader reports
 * none. It creates the target object when first needed, sends known field numbers to typed reads
 * and puts everything else into extension data. Crew writes each CrewMember through the CrewMember
 * writer as a length-delimited sub-message, and the Constants reader maps several wire numbers
 * onto a single value.
 */
using System;
using System.Collections.Generic;

namespace Ocean.Proto
{
    public sealed partial class Serializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// obj may be passed in as null, and it is only created once a field arrives or the loop
        /// ends. An empty message therefore still yields a new instance rather than null.
        /// </summary>
        private static CheckUserNameAvailability Read(CheckUserNameAvailability obj, ProtoBuf.ProtoReader reader)
        {
            int field;
            // ReadFieldHeader returns 0 at the end of the current message or sub-message, which
            // ends the loop.
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        // The same lazy-create check guards every case because any field may
                        // arrive first; NoteObject registers the new instance with the reader
                        // before it is filled.
                        if (obj == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(obj = new CheckUserNameAvailability(), reader);
                        }
                        // When ReadString returns null, any existing user_name is left untouched.
                        // Otherwise a later field 1 overwrites an earlier one, so the last
                        // occurrence on the wire wins.
                        string _user_name = reader.ReadString();
                        if (_user_name != null)
                        {
                            obj.user_name = _user_name;
                        }
                        break;
                    // Any field number other than 1 is stored as extension data on obj, so a later
                    // write can emit it again instead of dropping it.
                    default:
                        if (obj == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(obj = new CheckUserNameAvailability(), reader);
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            // Reached when the message had no fields at all and a null obj was passed in.
            if(obj == null)
            {
                ProtoBuf.ProtoReader.NoteObject(obj = new CheckUserNameAvailability(), reader);
            }
            return obj;
        }

        /// <summary>
        /// Encodes the opcode as field 1, varint. For example, OPCODE becomes the number 188, which
        /// needs two varint bytes, 0xBC 0x01, after the header byte 0x08.
        /// </summary>
        private static void Write(CheckUserNameAvailability.Opcode opcode, ProtoBuf.ProtoWriter writer)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            switch (opcode)
            {
                case CheckUserNameAvailability.Opcode.OPCODE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)188, writer);
                    break;
                // An enum value that is not listed has no wire number, so the writer raises an
                // enum exception.
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, opcode);
                    break;
            }
        }

        /// <summary>
        /// Inverse of the writer above: only 188 maps back to OPCODE. Any other number raises an
        /// enum exception, and result would otherwise stay at its default.
        /// </summary>
        private static CheckUserNameAvailability.Opcode Read(CheckUserNameAvailability.Opcode value, ProtoBuf.ProtoReader reader)
        {
            CheckUserNameAvailability.Opcode result = default(CheckUserNameAvailability.Opcode);
            int opcode = reader.ReadInt32();
            switch (opcode)
            {
                case (int)188:
                    result = CheckUserNameAvailability.Opcode.OPCODE;
                    break;
                default:
                    reader.ThrowEnumException(typeof(CheckUserNameAvailability.Opcode), opcode);
                    break;
            }
            return result;
        }


        /// <summary>
        /// The exact type comparison means a subclass of Claim is rejected rather than written as a
        /// Claim.
        /// </summary>
        private static void Write(Claim obj, ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(Claim)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Claim), obj.GetType());
            // Group goes out as Fixed64 after header byte 0x09 (field 1, wire type 1), so it
            // always takes eight bytes whatever its value. The other fields are varints and shrink
            // for small values.
            ulong __Group = (ulong)obj.Group;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Fixed64, writer);
            ProtoBuf.ProtoWriter.WriteUInt64((ulong)__Group, writer);
            // Every field is written even when zero, with no skipping of defaults, so a Claim
            // always carries fields 1 to 3 on the wire.
            uint __messagesequence = (uint)obj.messagesequence;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32((uint)__messagesequence, writer);
            // item_id is field 3, so its header byte is 0x18.
            uint __item_id = (uint)obj.item_id;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32((uint)__item_id, writer);
            // Unknown fields kept from an earlier read go out after the known ones, so a read
            // followed by a write may reorder fields but keeps them.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Field 1 is read with ReadUInt64, which follows the wire type named in the header, so the
        /// Fixed64 value written above comes back unchanged. Repeated fields keep the last value.
        /// </summary>
        private static Claim Read(Claim obj, ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        if (obj == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(obj = new Claim(), reader);
                        }
                        ulong _Group = reader.ReadUInt64();
                        obj.Group = (ulong)_Group;
                        break;
                    case 2:
                        if (obj == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(obj = new Claim(), reader);
                        }
                        uint _messagesequence = reader.ReadUInt32();
                        obj.messagesequence = (uint)_messagesequence;
                        break;
                    case 3:
                        if (obj == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(obj = new Claim(), reader);
                        }
                        uint _item_id = reader.ReadUInt32();
                        obj.item_id = (uint)_item_id;
                        break;
                    // Fields other than 1 to 3 land in extension data and are re-emitted last by
                    // Write(Claim).
                    default:
                        if (obj == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(obj = new Claim(), reader);
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if(obj == null)
            {
                ProtoBuf.ProtoReader.NoteObject(obj = new Claim(), reader);
            }
            return obj;
        }

        /// <summary>
        /// Writes 111 as field 1. It fits in one varint byte, so the whole encoding is 0x08 0x6F.
        /// </summary>
        private static void Write(Claim.Opcode opcode, ProtoBuf.ProtoWriter writer)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            switch (opcode)
            {
                case Claim.Opcode.OPCODE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)111, writer);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, opcode);
                    break;
            }
        }

        /// <summary>
        /// Only 111 maps to OPCODE; anything else raises an enum exception.
        /// </summary>
        private static Claim.Opcode Read(Claim.Opcode value, ProtoBuf.ProtoReader reader)
        {
            Claim.Opcode result = default(Claim.Opcode);
            int opcode = reader.ReadInt32();
            switch (opcode)
            {
                case (int)111:
                    result = Claim.Opcode.OPCODE;
                    break;
                default:
                    reader.ThrowEnumException(typeof(Claim.Opcode), opcode);
                    break;
            }
            return result;
        }


        /// <summary>
        /// Emits id as field 1 and tier as field 2, both as varints written unconditionally, then
        /// appends preserved unknown fields. A subclass instance is rejected by the exact type
        /// check.
        /// </summary>
        private static void Write(ClaimAchievementReward obj, ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(ClaimAchievementReward)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ClaimAchievementReward), obj.GetType());
            uint __id = (uint)obj.id;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32((uint)__id, writer);
            uint __tier = (uint)obj.tier;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32((uint)__tier, writer);
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Repeated id or tier fields overwrite each other, so the last value on the wire is kept,
        /// and unknown numbers go to extension data.
        /// </summary>
        private static ClaimAchievementReward Read(ClaimAchievementReward obj, ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        if (obj == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(obj = new ClaimAchievementReward(), reader);
                        }
                        uint _id = reader.ReadUInt32();
                        obj.id = (uint)_id;
                        break;
                    case 2:
                        if (obj == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(obj = new ClaimAchievementReward(), reader);
                        }
                        uint _tier = reader.ReadUInt32();
                        obj.tier = (uint)_tier;
                        break;
                    default:
                        if (obj == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(obj = new ClaimAchievementReward(), reader);
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if(obj == null)
            {
                ProtoBuf.ProtoReader.NoteObject(obj = new ClaimAchievementReward(), reader);
            }
            return obj;
        }

        /// <summary>
        /// Emits the number 90 under field 1, as the single varint byte 0x5A.
        /// </summary>
        private static void Write(ClaimAchievementReward.Opcode opcode, ProtoBuf.ProtoWriter writer)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            switch (opcode)
            {
                case ClaimAchievementReward.Opcode.OPCODE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)90, writer);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, opcode);
                    break;
            }
        }

        /// <summary>
        /// Maps 90 back to OPCODE and rejects every other number with an enum exception.
        /// </summary>
        private static ClaimAchievementReward.Opcode Read(ClaimAchievementReward.Opcode value, ProtoBuf.ProtoReader reader)
        {
            ClaimAchievementReward.Opcode result = default(ClaimAchievementReward.Opcode);
            int opcode = reader.ReadInt32();
            switch (opcode)
            {
                case (int)90:
                    result = ClaimAchievementReward.Opcode.OPCODE;
                    break;
                default:
                    reader.ThrowEnumException(typeof(ClaimAchievementReward.Opcode), opcode);
                    break;
            }
            return result;
        }


        /// <summary>
        /// Same layout as Claim minus item_id. Group goes out as eight fixed bytes under field 1,
        /// messagesequence as a varint under field 2, then preserved unknown fields follow.
        /// </summary>
        private static void Write(ClaimOfferFailed obj, ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(ClaimOfferFailed)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ClaimOfferFailed), obj.GetType());
            ulong __Group = (ulong)obj.Group;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Fixed64, writer);
            ProtoBuf.ProtoWriter.WriteUInt64((ulong)__Group, writer);
            uint __messagesequence = (uint)obj.messagesequence;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32((uint)__messagesequence, writer);
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Field 3 has no case here, so it goes to extension data like any other unknown number.
        /// </summary>
        private static ClaimOfferFailed Read(ClaimOfferFailed obj, ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        if (obj == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(obj = new ClaimOfferFailed(), reader);
                        }
                        ulong _Group = reader.ReadUInt64();
                        obj.Group = (ulong)_Group;
                        break;
                    case 2:
                        if (obj == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(obj = new ClaimOfferFailed(), reader);
                        }
                        uint _messagesequence = reader.ReadUInt32();
                        obj.messagesequence = (uint)_messagesequence;
                        break;
                    default:
                        if (obj == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(obj = new ClaimOfferFailed(), reader);
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if(obj == null)
            {
                ProtoBuf.ProtoReader.NoteObject(obj = new ClaimOfferFailed(), reader);
            }
            return obj;
        }

        /// <summary>
        /// Writes 178 under field 1. Because it exceeds 127 it takes two varint bytes, 0xB2 0x01.
        /// </summary>
        private static void Write(ClaimOfferFailed.Opcode opcode, ProtoBuf.ProtoWriter writer)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            switch (opcode)
            {
                case ClaimOfferFailed.Opcode.OPCODE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)178, writer);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, opcode);
                    break;
            }
        }

        /// <summary>
        /// Accepts only 178; every other number raises an enum exception.
        /// </summary>
        private static ClaimOfferFailed.Opcode Read(ClaimOfferFailed.Opcode value, ProtoBuf.ProtoReader reader)
        {
            ClaimOfferFailed.Opcode result = default(ClaimOfferFailed.Opcode);
            int opcode = reader.ReadInt32();
            switch (opcode)
            {
                case (int)178:
                    result = ClaimOfferFailed.Opcode.OPCODE;
                    break;
                default:
                    reader.ThrowEnumException(typeof(ClaimOfferFailed.Opcode), opcode);
                    break;
            }
            return result;
        }


        /// <summary>
        /// ClearSkills has no known fields, so its encoding consists only of unknown fields
        /// preserved by an earlier read. A freshly created instance writes zero bytes.
        /// </summary>
        private static void Write(ClearSkills obj, ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(ClearSkills)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ClearSkills), obj.GetType());
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// With only a default case, every field read goes into extension data. An empty payload
        /// still returns a new ClearSkills through the check after the loop.
        /// </summary>
        private static ClearSkills Read(ClearSkills obj, ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    default:
                        if (obj == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(obj = new ClearSkills(), reader);
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if(obj == null)
            {
                ProtoBuf.ProtoReader.NoteObject(obj = new ClearSkills(), reader);
            }
            return obj;
        }

        /// <summary>
        /// Writes 84 under field 1, one varint byte 0x54.
        /// </summary>
        private static void Write(ClearSkills.Opcode opcode, ProtoBuf.ProtoWriter writer)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            switch (opcode)
            {
                case ClearSkills.Opcode.OPCODE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)84, writer);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, opcode);
                    break;
            }
        }

        /// <summary>
        /// Accepts only 84.
        /// </summary>
        private static ClearSkills.Opcode Read(ClearSkills.Opcode value, ProtoBuf.ProtoReader reader)
        {
            ClearSkills.Opcode result = default(ClearSkills.Opcode);
            int opcode = reader.ReadInt32();
            switch (opcode)
            {
                case (int)84:
                    result = ClearSkills.Opcode.OPCODE;
                    break;
                default:
                    reader.ThrowEnumException(typeof(ClearSkills.Opcode), opcode);
                    break;
            }
            return result;
        }


        /// <summary>
        /// frame_id is a varint under field 1, and state is a bool written as varint 0 or 1 under
        /// field 2. Both are always present, followed by preserved unknown fields.
        /// </summary>
        private static void Write(CombatState obj, ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(CombatState)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CombatState), obj.GetType());
            uint __frame_id = (uint)obj.frame_id;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32((uint)__frame_id, writer);
            bool __state = (bool)obj.state;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(__state, writer);
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// ReadBoolean turns the field 2 varint back into the bool. Repeated fields keep the last
        /// value, and other numbers go to extension data.
        /// </summary>
        private static CombatState Read(CombatState obj, ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        if (obj == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(obj = new CombatState(), reader);
                        }
                        uint _frame_id = reader.ReadUInt32();
                        obj.frame_id = (uint)_frame_id;
                        break;
                    case 2:
                        if (obj == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(obj = new CombatState(), reader);
                        }
                        bool _state = reader.ReadBoolean();
                        obj.state = (bool)_state;
                        break;
                    default:
                        if (obj == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(obj = new CombatState(), reader);
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if(obj == null)
            {
                ProtoBuf.ProtoReader.NoteObject(obj = new CombatState(), reader);
            }
            return obj;
        }

        /// <summary>
        /// Writes 44 under field 1, one varint byte 0x2C.
        /// </summary>
        private static void Write(CombatState.Opcode opcode, ProtoBuf.ProtoWriter writer)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            switch (opcode)
            {
                case CombatState.Opcode.OPCODE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)44, writer);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, opcode);
                    break;
            }
        }

        /// <summary>
        /// Accepts only 44.
        /// </summary>
        private static CombatState.Opcode Read(CombatState.Opcode value, ProtoBuf.ProtoReader reader)
        {
            CombatState.Opcode result = default(CombatState.Opcode);
            int opcode = reader.ReadInt32();
            switch (opcode)
            {
                case (int)44:
                    result = CombatState.Opcode.OPCODE;
                    break;
                default:
                    reader.ThrowEnumException(typeof(CombatState.Opcode), opcode);
                    break;
            }
            return result;
        }


        /// <summary>
        /// Writes the constant's numeric value as a varint under field 1. Each member has one fixed
        /// number in this switch, and an unlisted member raises an enum exception.
        /// </summary>
        private static void Write(Constants value, ProtoBuf.ProtoWriter writer)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            switch (value)
            {
                case Constants.MAX_SEQUENCE_JUMP:
                    ProtoBuf.ProtoWriter.WriteInt32((int)16384, writer);
                    break;
                case Constants.SESSIONID_BYTES:
                    ProtoBuf.ProtoWriter.WriteInt32((int)4, writer);
                    break;
                case Constants.PLAINTEXT_BYTES:
                    ProtoBuf.ProtoWriter.WriteInt32((int)8, writer);
                    break;
                case Constants.CTR_SEQ_BITS:
                    ProtoBuf.ProtoWriter.WriteInt32((int)21, writer);
                    break;
                case Constants.CTR_SEM_BITS:
                    ProtoBuf.ProtoWriter.WriteInt32((int)3, writer);
                    break;
                case Constants.OPCODE_BYTES:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
                    break;
                case Constants.OPCODE_BITS:
                    ProtoBuf.ProtoWriter.WriteInt32((int)16, writer);
                    break;
                case Constants.TICK_RATE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)30, writer);
                    break;
                case Constants.TICK_USEC:
                    ProtoBuf.ProtoWriter.WriteInt32((int)33333, writer);
                    break;
                case Constants.TIMESYNC_INIT_INTERVAL:
                    ProtoBuf.ProtoWriter.WriteInt32((int)50000, writer);
                    break;
                case Constants.TIMESYNC_INTERVAL:
                    ProtoBuf.ProtoWriter.WriteInt32((int)3000000, writer);
                    break;
                case Constants.TIMESYNC_INIT_SAMPLES:
                    ProtoBuf.ProtoWriter.WriteInt32((int)20, writer);
                    break;
                case Constants.CONNECTION_TIMEOUT_SECONDS:
                    ProtoBuf.ProtoWriter.WriteInt32((int)15, writer);
                    break;
                case Constants.MESSAGE_BUFFER_SIZE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1500, writer);
                    break;
                case Constants.WAVE_WRAP_SECONDS:
                    ProtoBuf.ProtoWriter.WriteInt32((int)86400, writer);
                    break;
                case Constants.WAVE_SIMPLEXNOISE_SEED:
                    ProtoBuf.ProtoWriter.WriteInt32((int)24301, writer);
                    break;
                case Constants.LARGE_PACKET_CHUNK_SIZE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1000, writer);
                    break;
                case Constants.LARGE_PACKET_MAX_SIZE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)65536, writer);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
                    break;
            }
        }

        /// <summary>
        /// Reads one int and maps it back to a member. The mapping is many-to-one for a few
        /// members, so a round trip can change the wire number: reading 5 yields
        /// PACKET_BUFFER_LEN_SHIFT, which the writer emits as 4.
        /// </summary>
        private static Constants Read(Constants value, ProtoBuf.ProtoReader reader)
        {
            Constants result = default(Constants);
            int num = reader.ReadInt32();
            switch (num)
            {
                case (int)16384:
                    result = Constants.MAX_SEQUENCE_JUMP;
                    break;
                // 4, 5 and 6 all decode to the same member, and the writer only ever produces 4.
                case (int)4:
                case (int)5:
                case (int)6:
                    result = Constants.SESSIONID_BYTES;
                    break;
                // 8 and 9 both decode to PACKET_HEADER_LEN, and the writer only ever produces 8.
                case (int)8:
                case (int)9:
                    result = Constants.PLAINTEXT_BYTES;
                    break;
                case (int)21:
                    result = Constants.CTR_SEQ_BITS;
                    break;
                case (int)3:
                    result = Constants.CTR_SEM_BITS;
                    break;
                case (int)2:
                    result = Constants.OPCODE_BYTES;
                    break;
                case (int)16:
                    result = Constants.OPCODE_BITS;
                    break;
                // 30 and 31 both decode to OPCODE_MAXVALUE, and the writer only produces 30.
                case (int)30:
                case (int)31:
                    result = Constants.TICK_RATE;
                    break;
                case (int)33333:
                    result = Constants.TICK_USEC;
                    break;
                case (int)50000:
                    result = Constants.TIMESYNC_INIT_INTERVAL;
                    break;
                case (int)3000000:
                    result = Constants.TIMESYNC_INTERVAL;
                    break;
                case (int)20:
                    result = Constants.TIMESYNC_INIT_SAMPLES;
                    break;
                case (int)15:
                    result = Constants.CONNECTION_TIMEOUT_SECONDS;
                    break;
                case (int)1500:
                    result = Constants.MESSAGE_BUFFER_SIZE;
                    break;
                case (int)86400:
                    result = Constants.WAVE_WRAP_SECONDS;
                    break;
                case (int)24301:
                    result = Constants.WAVE_SIMPLEXNOISE_SEED;
                    break;
                case (int)1000:
                    result = Constants.LARGE_PACKET_CHUNK_SIZE;
                    break;
                case (int)65536:
                    result = Constants.LARGE_PACKET_MAX_SIZE;
                    break;
                // Numbers outside the listed set, such as 7, raise an enum exception.
                default:
                    reader.ThrowEnumException(typeof(Constants), num);
                    break;
            }
            return result;
        }


        /// <summary>
        /// Each CrewMember is written as its own field 1 entry, so a list of three members yields
        /// three field headers. A null or empty list writes no member fields.
        /// </summary>
        private static void Write(Crew obj, ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(Crew)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Crew), obj.GetType());
            List<CrewMember> __members = obj.members;
            if (__members != null)
            {
                foreach (var oneItem in __members)
                {
                    // Wire type String marks a length-delimited sub-message. StartSubItem and
                    // EndSubItem wrap the nested Write so the writer can record the member's
                    // length, and they must be paired in this order around it.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                    var st = ProtoBuf.ProtoWriter.StartSubItem(oneItem, writer);
                    Write(oneItem, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(st, writer);

                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Field 1 entries are nested CrewMember messages decoded through the CrewMember reader.
        /// Any other number goes to extension data.
        /// </summary>
        private static Crew Read(Crew obj, ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        if (obj == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(obj = new Crew(), reader);
                        }
                        // When members is null, a fresh list is used to collect the items read
                        // below.
                        List<CrewMember> __members = obj.members;
                        if (__members == null)
                        {
                            __members = new List<CrewMember>();
                        }
                        // FieldNumber is remembered so the loop can keep consuming back-to-back
                        // field 1 entries without going back through the outer switch.
                        int endField1 = reader.FieldNumber;
                        do
                        {
                            List<CrewMember> tmp = __members;
                            // The nested reader gets null, so it builds a new CrewMember for every
                            // entry. StartSubItem and EndSubItem bound it to the length given on
                            // the wire.
                            var st = ProtoBuf.ProtoReader.StartSubItem(reader);
                            CrewMember oneItem = Read((CrewMember)null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(st, reader);
                            tmp.Add(oneItem);
                        } while (reader.TryReadFieldHeader(endField1));
                        break;
                    default:
                        if (obj == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(obj = new Crew(), reader);
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if(obj == null)
            {
                ProtoBuf.ProtoReader.NoteObject(obj = new Crew(), reader);
            }
            return obj;
        }

        /// <summary>
        /// Writes 146 under field 1, as two varint bytes 0x92 0x01.
        /// </summary>
        private static void Write(Crew.Opcode opcode, ProtoBuf.ProtoWriter writer)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            switch (opcode)
            {
                case Crew.Opcode.OPCODE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)146, writer);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, opcode);
                    break;
            }
        }

        /// <summary>
        /// Accepts only 146.
        /// </summary>
        private static Crew.Opcode Read(Crew.Opcode value, ProtoBuf.ProtoReader reader)
        {
            Crew.Opcode result = default(Crew.Opcode);
            int opcode = reader.ReadInt32();
            switch (opcode)
            {
                case (int)146:
                    result = Crew.Opcode.OPCODE;
                    break;
                default:
                    reader.ThrowEnumException(typeof(Crew.Opcode), opcode);
                    break;
            }
            return result;
        }


        /// <summary>
        /// id and level are always written. The two timers are written only when their Specified
        /// flags are set, so an unset timer is absent from the wire rather than sent as zero.
        /// </summary>
        private static void Write(CrewMember obj, ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(CrewMember)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CrewMember), obj.GetType());
            uint __id = (uint)obj.id;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32((uint)__id, writer);
            uint __level = (uint)obj.level;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32((uint)__level, writer);
            // When training_finishes_atSpecified is false, no field 3 is written at all, so an
            // unset value and a zero value encode differently.
            if (obj.training_finishes_atSpecified)
            {
                uint __training_finishes_at = (uint)obj.training_finishes_at;
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32((uint)__training_finishes_at, writer);
            }
            // Talents are written unpacked, with each value getting its own field 4 header byte
            // 0x20. For example, talents [7, 9] encode as 0x20 0x07 0x20 0x09, and an empty or
            // null list writes nothing.
            List<uint> __talents = obj.talents;
            if (__talents != null)
            {
                foreach (var oneItem in __talents)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteUInt32((uint)oneItem, writer);

                }
            }
            // Same Specified rule as the training timer, here for field 5.
            if (obj.respec_finishes_atSpecified)
            {
                uint __respec_finishes_at = (uint)obj.respec_finishes_at;
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt32((uint)__respec_finishes_at, writer);
            }
            // respec_talents follow the same unpacked pattern under field 6, with header byte 0x30
            // before each value.
            List<uint> __respec_talents = obj.respec_talents;
            if (__respec_talents != null)
            {
                foreach (var oneItem in __respec_talents)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteUInt32((uint)oneItem, writer);

                }
            }
            // Preserved unknown fields are appended after field 6.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
    }
}
