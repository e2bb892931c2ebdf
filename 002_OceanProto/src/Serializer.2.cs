/*
 * Converts a set of data records and their nested enums to and from the protobuf wire format,
 * using one static Write and one static Read method per type on a TypeModel subclass. Record
 * writers first require the exact declared type, then emit only the bytes the object already holds
 * as extension data. Record readers send every incoming field, whatever its number, into that same
 * extension store, so content round-trips without any member being decoded. Enum writers emit
 * field 1 as a varint holding a fixed number per member. Enum readers map a bare int32 back to a
 * member and throw on any number they do not list. Readers create the target object only when
 * needed and register it with the reader before filling it.
 */
namespace Ocean.Proto {
#pragma warning disable CS1591, CS0612, CS3021
    public sealed partial class Serializer : global::ProtoBuf.Meta.TypeModel {
        
        /// <summary>
        /// Writes an Achievement by passing through its stored extension bytes; no other field is
        /// written here.
        /// </summary>
        private static void Write(Ocean.Data.Achievement a, global::ProtoBuf.ProtoWriter b) {
            // Compares GetType() with the exact type rather than testing assignability, so a
            // derived instance throws through ThrowUnexpectedSubtype before any byte reaches the
            // writer.
            if (
            ((object) a ).GetType()
            != typeof(Ocean.Data.Achievement)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Ocean.Data.Achievement), ((object) a ).GetType());
            // Copies whatever bytes the object keeps in its IExtensible store to the output, so
            // fields captured by Read come back out unchanged; an object with nothing stored
            // writes nothing.
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) a, b);
        }
        /// <summary>
        /// Fills the given Achievement, or a new one when a is null, from the current message, and
        /// returns whichever instance was filled.
        /// </summary>
        private static Ocean.Data.Achievement Read(Ocean.Data.Achievement a, global::ProtoBuf.ProtoReader b) {
            // c receives each field number in turn; the loop body never branches on it.
            int c;
            // ReadFieldHeader returns the next field number and 0 at the end of the message, so
            // the body runs once per field: a message holding fields 4 and 7 runs it twice.
            while((c = b.ReadFieldHeader())>0) { if (
            a == null) { Ocean.Data.Achievement d = new Ocean.Data.Achievement();global::ProtoBuf.ProtoReader.NoteObject(d, b);
            // The new instance is created only on the first field and is passed to NoteObject
            // before anything is stored in it, so the reader knows the object from the start; a
            // non-null target passed in is filled in place instead.
            a = d;
            }
            // The current field, header and payload, is copied raw into the object's extension
            // data whatever its number; field 4 holding varint 9 stays as those bytes and is never
            // turned into a typed member.
            b.AppendExtensionData((global::ProtoBuf.IExtensible) a);
            }
            // a can still be null here only when the message had no fields at all, so an empty
            // message yields a new, registered Achievement rather than null.
            if (
            a == null) { Ocean.Data.Achievement f = new Ocean.Data.Achievement();global::ProtoBuf.ProtoReader.NoteObject(f, b);
            a = f;
            }
            // Returns the caller's instance or the one created above, never null.
            return a;
        }
        /// <summary>
        /// Writes the field header for field 1 with varint wire type, then the member's number:
        /// Eason2 goes out as that header followed by 2.
        /// </summary>
        private static void Write(Ocean.Data.Achievement.Group a, global::ProtoBuf.ProtoWriter b) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
            // A value outside the three listed members, such as an integer cast to the enum,
            // reaches the final else and throws; by then the header has already been written.
            if (a == Ocean.Data.Achievement.Group.Eason1) global::ProtoBuf.ProtoWriter.WriteInt32(1, b);
            else if (a == Ocean.Data.Achievement.Group.Eason2) global::ProtoBuf.ProtoWriter.WriteInt32(2, b);
            else if (a == Ocean.Data.Achievement.Group.Eason3) global::ProtoBuf.ProtoWriter.WriteInt32(3, b);
            else global::ProtoBuf.ProtoWriter.ThrowEnumException(b, (object) a);
        }
        /// <summary>
        /// Reads only a bare int32 and consumes no field header; the parameter a is not consulted.
        /// </summary>
        private static Ocean.Data.Achievement.Group Read(Ocean.Data.Achievement.Group a, global::ProtoBuf.ProtoReader b) {
            // c starts at the enum default but is returned only after a listed number matched,
            // because ThrowEnumException throws on every other number.
            Ocean.Data.Achievement.Group c = default;
            int d = b.ReadInt32();
            // Example: 3 gives Eason3, while 0 or 4 matches no branch and throws with the type and
            // the number read.
            if (d == 1) c = Ocean.Data.Achievement.Group.Eason1;
            else if (d == 2) c = Ocean.Data.Achievement.Group.Eason2;
            else if (d == 3) c = Ocean.Data.Achievement.Group.Eason3;
            else b.ThrowEnumException(typeof(Ocean.Data.Achievement.Group), d);
            return c;
        }
        /// <summary>
        /// BoxContent follows the Achievement pattern: an exact-type check, then extension
        /// passthrough.
        /// </summary>
        private static void Write(Ocean.Data.BoxContent a, global::ProtoBuf.ProtoWriter b) {
            if (
            ((object) a ).GetType()
            != typeof(Ocean.Data.BoxContent)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Ocean.Data.BoxContent), ((object) a ).GetType());
            // Emits only the stored extension bytes, so a BoxContent that was never read writes
            // nothing.
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) a, b);
        }
        /// <summary>
        /// Fills the given BoxContent or a new one; every field lands in extension data.
        /// </summary>
        private static Ocean.Data.BoxContent Read(Ocean.Data.BoxContent a, global::ProtoBuf.ProtoReader b) {
            int c;
            // The loop stops as soon as ReadFieldHeader returns 0 or less.
            while((c = b.ReadFieldHeader())>0) { if (
            a == null) { Ocean.Data.BoxContent d = new Ocean.Data.BoxContent();global::ProtoBuf.ProtoReader.NoteObject(d, b);
            // Creation happens inside the loop, so a supplied instance is never replaced.
            a = d;
            }
            // The raw field is appended to the object's store in the order it arrived.
            b.AppendExtensionData((global::ProtoBuf.IExtensible) a);
            }
            // Covers a message with no fields, so the caller always gets a non-null BoxContent.
            if (
            a == null) { Ocean.Data.BoxContent f = new Ocean.Data.BoxContent();global::ProtoBuf.ProtoReader.NoteObject(f, b);
            a = f;
            }
            return a;
        }
        /// <summary>
        /// Item is sent as 1 and Gold as 2 under field 1; there is no mapping for 0.
        /// </summary>
        private static void Write(Ocean.Data.BoxContent.Type a, global::ProtoBuf.ProtoWriter b) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
            // Checked in order; an unlisted value falls through to the throwing else.
            if (a == Ocean.Data.BoxContent.Type.Item) global::ProtoBuf.ProtoWriter.WriteInt32(1, b);
            else if (a == Ocean.Data.BoxContent.Type.Gold) global::ProtoBuf.ProtoWriter.WriteInt32(2, b);
            else global::ProtoBuf.ProtoWriter.ThrowEnumException(b, (object) a);
        }
        /// <summary>
        /// Only 1 and 2 are accepted: 2 gives Gold, while 0 or 3 throws.
        /// </summary>
        private static Ocean.Data.BoxContent.Type Read(Ocean.Data.BoxContent.Type a, global::ProtoBuf.ProtoReader b) {
            Ocean.Data.BoxContent.Type c = default;
            // The value is read as a signed int32, so a negative number on the wire is also
            // rejected by the final else.
            int d = b.ReadInt32();
            if (d == 1) c = Ocean.Data.BoxContent.Type.Item;
            else if (d == 2) c = Ocean.Data.BoxContent.Type.Gold;
            else b.ThrowEnumException(typeof(Ocean.Data.BoxContent.Type), d);
            return c;
        }
        /// <summary>
        /// BundleDistribution records are written the same way: a subclass throws, and otherwise
        /// the stored extension bytes are emitted.
        /// </summary>
        private static void Write(Ocean.Data.BundleDistribution a, global::ProtoBuf.ProtoWriter b) {
            if (
            ((object) a ).GetType()
            != typeof(Ocean.Data.BundleDistribution)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Ocean.Data.BundleDistribution), ((object) a ).GetType());
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) a, b);
        }
        /// <summary>
        /// Reads a BundleDistribution, creating it on the first field or on an empty message.
        /// </summary>
        private static Ocean.Data.BundleDistribution Read(Ocean.Data.BundleDistribution a, global::ProtoBuf.ProtoReader b) {
            int c;
            // Every field number is handled alike; none is skipped.
            while((c = b.ReadFieldHeader())>0) { if (
            a == null) { Ocean.Data.BundleDistribution d = new Ocean.Data.BundleDistribution();global::ProtoBuf.ProtoReader.NoteObject(d, b);
            a = d;
            }
            // Extension storage keeps unknown content, so a later Write reproduces it.
            b.AppendExtensionData((global::ProtoBuf.IExtensible) a);
            }
            // Guarantees a non-null result when the message is empty.
            if (
            a == null) { Ocean.Data.BundleDistribution f = new Ocean.Data.BundleDistribution();global::ProtoBuf.ProtoReader.NoteObject(f, b);
            a = f;
            }
            return a;
        }
        /// <summary>
        /// Writes the field 1 header first and then one number per member.
        /// </summary>
        private static void Write(Ocean.Data.BundleDistribution.Type a, global::ProtoBuf.ProtoWriter b) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
            // Item writes 1 and Ticket writes 2; any unlisted value throws after the header is
            // out.
            if (a == Ocean.Data.BundleDistribution.Type.Item) global::ProtoBuf.ProtoWriter.WriteInt32(1, b);
            else if (a == Ocean.Data.BundleDistribution.Type.Ticket) global::ProtoBuf.ProtoWriter.WriteInt32(2, b);
            else if (a == Ocean.Data.BundleDistribution.Type.OneShot) global::ProtoBuf.ProtoWriter.WriteInt32(1, b);
            else if (a == Ocean.Data.BundleDistribution.Type.OneShot2) global::ProtoBuf.ProtoWriter.WriteInt32(1, b);
            else global::ProtoBuf.ProtoWriter.ThrowEnumException(b, (object) a);
        }
        /// <summary>
        /// Maps a bare int32 back to a BundleDistribution.Type member.
        /// </summary>
        private static Ocean.Data.BundleDistribution.Type Read(Ocean.Data.BundleDistribution.Type a, global::ProtoBuf.ProtoReader b) {
            Ocean.Data.BundleDistribution.Type c = default;
            int d = b.ReadInt32();
            // 1 gives Item and 2 gives Ticket; any other number falls through to the switch below.
            if (d == 1) c = Ocean.Data.BundleDistribution.Type.Item;
            else if (d == 2) c = Ocean.Data.BundleDistribution.Type.Ticket;
            else switch (
            d) {
case 1:
            c = Ocean.Data.BundleDistribution.Type.OneShot;break;
case 2:
            c = Ocean.Data.BundleDistribution.Type.OneShot2;break;
default:
            // Example: 3 or -1 ends here and throws, so c is never returned still holding its
            // default.
            b.ThrowEnumException(typeof(Ocean.Data.BundleDistribution.Type), d);break;
            }
            return c;
        }
        /// <summary>
        /// Constants records are written like the other records: exact type only, extension bytes
        /// only.
        /// </summary>
        private static void Write(Ocean.Data.Constants a, global::ProtoBuf.ProtoWriter b) {
            if (
            ((object) a ).GetType()
            != typeof(Ocean.Data.Constants)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Ocean.Data.Constants), ((object) a ).GetType());
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) a, b);
        }
        /// <summary>
        /// Reads a Constants record into the given or a newly created instance.
        /// </summary>
        private static Ocean.Data.Constants Read(Ocean.Data.Constants a, global::ProtoBuf.ProtoReader b) {
            int c;
            while((c = b.ReadFieldHeader())>0) { if (
            a == null) { Ocean.Data.Constants d = new Ocean.Data.Constants();global::ProtoBuf.ProtoReader.NoteObject(d, b);
            a = d;
            }
            // Stores each field unchanged; Constants has no typed member filled here.
            b.AppendExtensionData((global::ProtoBuf.IExtensible) a);
            }
            if (
            a == null) { Ocean.Data.Constants f = new Ocean.Data.Constants();global::ProtoBuf.ProtoReader.NoteObject(f, b);
            a = f;
            }
            return a;
        }
        /// <summary>
        /// Maps each Constants.Dummy member to a fixed number under field 1, negatives included;
        /// WriteInt32 encodes a negative int32 as a ten-byte varint.
        /// </summary>
        private static void Write(Ocean.Data.Constants.Dummy a, global::ProtoBuf.ProtoWriter b) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
            // Example: MAX_EFFECTS_NUMBER writes 100000 and NO_COUNTRY writes 65535; a value that
            // matches no branch throws.
            if (a == Ocean.Data.Constants.Dummy.None) global::ProtoBuf.ProtoWriter.WriteInt32(0, b);
            else if (a == Ocean.Data.Constants.Dummy.MAX_EFFECTS_NUMBER) global::ProtoBuf.ProtoWriter.WriteInt32(100000, b);
            else if (a == Ocean.Data.Constants.Dummy.MAX_CONDITIONS_NUMBER) global::ProtoBuf.ProtoWriter.WriteInt32(200000, b);
            else if (a == Ocean.Data.Constants.Dummy.MAX_ACTIONS_NUMBER) global::ProtoBuf.ProtoWriter.WriteInt32(300000, b);
            else if (a == Ocean.Data.Constants.Dummy.MAX_RELATIONS_NUMBER) global::ProtoBuf.ProtoWriter.WriteInt32(400000, b);
            else if (a == Ocean.Data.Constants.Dummy.MAX_TRIGGERS_NUMBER) global::ProtoBuf.ProtoWriter.WriteInt32(500000, b);
            else if (a == Ocean.Data.Constants.Dummy.GenUniqueId_Base) global::ProtoBuf.ProtoWriter.WriteInt32(0, b);
            else if (a == Ocean.Data.Constants.Dummy.GenUniqueId_Step1) global::ProtoBuf.ProtoWriter.WriteInt32(0, b);
            else if (a == Ocean.Data.Constants.Dummy.INVALID_BONUS) global::ProtoBuf.ProtoWriter.WriteInt32(-1, b);
            else if (a == Ocean.Data.Constants.Dummy.INVALID_MASTERY) global::ProtoBuf.ProtoWriter.WriteInt32(-2, b);
            else if (a == Ocean.Data.Constants.Dummy.INVALID_CUSTOM_ID) global::ProtoBuf.ProtoWriter.WriteInt32(-3, b);
            else if (a == Ocean.Data.Constants.Dummy.NO_FACTION) global::ProtoBuf.ProtoWriter.WriteInt32(0, b);
            else if (a == Ocean.Data.Constants.Dummy.NO_COUNTRY) global::ProtoBuf.ProtoWriter.WriteInt32(65535, b);
            else if (a == Ocean.Data.Constants.Dummy.NO_FAVOURITE_CLASS_ID) global::ProtoBuf.ProtoWriter.WriteInt32(-2, b);
            else if (a == Ocean.Data.Constants.Dummy.TutorialFaction) global::ProtoBuf.ProtoWriter.WriteInt32(10, b);
            else if (a == Ocean.Data.Constants.Dummy.TutorialMapID) global::ProtoBuf.ProtoWriter.WriteInt32(642908, b);
            else if (a == Ocean.Data.Constants.Dummy.TutorialInstanceID) global::ProtoBuf.ProtoWriter.WriteInt32(1000000000, b);
            else if (a == Ocean.Data.Constants.Dummy.MINIARENA_warrior) global::ProtoBuf.ProtoWriter.WriteInt32(5, b);
            else if (a == Ocean.Data.Constants.Dummy.MINIARENA_paladin) global::ProtoBuf.ProtoWriter.WriteInt32(30, b);
            else if (a == Ocean.Data.Constants.Dummy.MINIARENA_mage) global::ProtoBuf.ProtoWriter.WriteInt32(8, b);
            else if (a == Ocean.Data.Constants.Dummy.MINIARENA_danchi) global::ProtoBuf.ProtoWriter.WriteInt32(5, b);
            else if (a == Ocean.Data.Constants.Dummy.InfinityDungeonID_FactionPve) global::ProtoBuf.ProtoWriter.WriteInt32(2, b);
            else if (a == Ocean.Data.Constants.Dummy.InfinityDungeonID_Guild) global::ProtoBuf.ProtoWriter.WriteInt32(14, b);
            else if (a == Ocean.Data.Constants.Dummy.InfinityDungeonID_Pve) global::ProtoBuf.ProtoWriter.WriteInt32(7, b);
            else if (a == Ocean.Data.Constants.Dummy.InfinityDungeonID_Story) global::ProtoBuf.ProtoWriter.WriteInt32(10, b);
            else global::ProtoBuf.ProtoWriter.ThrowEnumException(b, (object) a);
        }
        /// <summary>
        /// Tries the leading if-chain, then the switch, then the chain inside default, and the
        /// first match wins.
        /// </summary>
        private static Ocean.Data.Constants.Dummy Read(Ocean.Data.Constants.Dummy a, global::ProtoBuf.ProtoReader b) {
            Ocean.Data.Constants.Dummy c = default;
            // The number comes straight from the reader, with no header consumed here.
            int d = b.ReadInt32();
            // 0 gives None, and the round numbers 100000 to 500000 give MAX_EFFECTS_NUMBER through
            // MAX_TRIGGERS_NUMBER.
            if (d == 0) c = Ocean.Data.Constants.Dummy.None;
            else if (d == 100000) c = Ocean.Data.Constants.Dummy.MAX_EFFECTS_NUMBER;
            else if (d == 200000) c = Ocean.Data.Constants.Dummy.MAX_CONDITIONS_NUMBER;
            else if (d == 300000) c = Ocean.Data.Constants.Dummy.MAX_ACTIONS_NUMBER;
            else if (d == 400000) c = Ocean.Data.Constants.Dummy.MAX_RELATIONS_NUMBER;
            else if (d == 500000) c = Ocean.Data.Constants.Dummy.MAX_TRIGGERS_NUMBER;
            else switch (
            d) {
case 0:
            c = Ocean.Data.Constants.Dummy.GenUniqueId_Base;break;
case 1:
            c = Ocean.Data.Constants.Dummy.GenUniqueId_Step1;break;
// All remaining numbers reach this branch: 65535 passes the earlier checks and yields NO_COUNTRY,
// and 14 yields InfinityDungeonID_Guild.
default:
            // Negative numbers are accepted only in this chain: -1 gives INVALID_BONUS and -3
            // gives INVALID_CUSTOM_ID.
            if (d == -1) c = Ocean.Data.Constants.Dummy.INVALID_BONUS;
            else if (d == -2) c = Ocean.Data.Constants.Dummy.INVALID_MASTERY;
            else if (d == -3) c = Ocean.Data.Constants.Dummy.INVALID_CUSTOM_ID;
            else if (d == 0) c = Ocean.Data.Constants.Dummy.NO_FACTION;
            else if (d == 65535) c = Ocean.Data.Constants.Dummy.NO_COUNTRY;
            else if (d == -2) c = Ocean.Data.Constants.Dummy.NO_FAVOURITE_CLASS_ID;
            else if (d == 10) c = Ocean.Data.Constants.Dummy.TutorialFaction;
            else if (d == 642908) c = Ocean.Data.Constants.Dummy.TutorialMapID;
            else if (d == 1000000000) c = Ocean.Data.Constants.Dummy.TutorialInstanceID;
            else if (d == 5) c = Ocean.Data.Constants.Dummy.MINIARENA_warrior;
            else if (d == 30) c = Ocean.Data.Constants.Dummy.MINIARENA_paladin;
            else if (d == 8) c = Ocean.Data.Constants.Dummy.MINIARENA_mage;
            else if (d == 5) c = Ocean.Data.Constants.Dummy.MINIARENA_danchi;
            else if (d == 2) c = Ocean.Data.Constants.Dummy.InfinityDungeonID_FactionPve;
            else if (d == 14) c = Ocean.Data.Constants.Dummy.InfinityDungeonID_Guild;
            else if (d == 7) c = Ocean.Data.Constants.Dummy.InfinityDungeonID_Pve;
            else if (d == 10) c = Ocean.Data.Constants.Dummy.InfinityDungeonID_Story;
            else b.ThrowEnumException(typeof(Ocean.Data.Constants.Dummy), d);
            // A number that matched nothing, such as 3 or 600000, has already thrown before this
            // break; otherwise the break leads to the return.
            break;
            }
            return c;
        }
        /// <summary>
        /// EffectsCondition is written as an exact-type check followed by extension passthrough.
        /// </summary>
        private static void Write(Ocean.Data.EffectsCondition a, global::ProtoBuf.ProtoWriter b) {
            if (
            ((object) a ).GetType()
            != typeof(Ocean.Data.EffectsCondition)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Ocean.Data.EffectsCondition), ((object) a ).GetType());
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) a, b);
        }
        /// <summary>
        /// Reads an EffectsCondition, keeping every field as raw extension data.
        /// </summary>
        private static Ocean.Data.EffectsCondition Read(Ocean.Data.EffectsCondition a, global::ProtoBuf.ProtoReader b) {
            int c;
            // Ends at the first header value of 0 or less.
            while((c = b.ReadFieldHeader())>0) { if (
            a == null) { Ocean.Data.EffectsCondition d = new Ocean.Data.EffectsCondition();global::ProtoBuf.ProtoReader.NoteObject(d, b);
            a = d;
            }
            // Appends the current field to the instance just ensured to exist.
            b.AppendExtensionData((global::ProtoBuf.IExtensible) a);
            }
            // Empty message case: creates and registers an instance so null is never returned.
            if (
            a == null) { Ocean.Data.EffectsCondition f = new Ocean.Data.EffectsCondition();global::ProtoBuf.ProtoReader.NoteObject(f, b);
            a = f;
            }
            return a;
        }
        /// <summary>
        /// Writes field 1 and then the condition's number; the listed numbers run from 0 to 13 with
        /// 3 and 4 absent.
        /// </summary>
        private static void Write(Ocean.Data.EffectsCondition.Condition a, global::ProtoBuf.ProtoWriter b) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
            // Example: CHANCE writes 2, RESULT_EQUAL writes 5 and SELF_CLASS writes 11.
            if (a == Ocean.Data.EffectsCondition.Condition.NONE) global::ProtoBuf.ProtoWriter.WriteInt32(0, b);
            else if (a == Ocean.Data.EffectsCondition.Condition.CUSTOM) global::ProtoBuf.ProtoWriter.WriteInt32(1, b);
            else if (a == Ocean.Data.EffectsCondition.Condition.CHANCE) global::ProtoBuf.ProtoWriter.WriteInt32(2, b);
            else if (a == Ocean.Data.EffectsCondition.Condition.RESULT_EQUAL) global::ProtoBuf.ProtoWriter.WriteInt32(5, b);
            else if (a == Ocean.Data.EffectsCondition.Condition.RESULT_LESS) global::ProtoBuf.ProtoWriter.WriteInt32(6, b);
            else if (a == Ocean.Data.EffectsCondition.Condition.RESULT_GREATER) global::ProtoBuf.ProtoWriter.WriteInt32(7, b);
            else if (a == Ocean.Data.EffectsCondition.Condition.RESULT_NOTEQUAL) global::ProtoBuf.ProtoWriter.WriteInt32(8, b);
            else if (a == Ocean.Data.EffectsCondition.Condition.SELF_HEALTH_LESS) global::ProtoBuf.ProtoWriter.WriteInt32(9, b);
            else if (a == Ocean.Data.EffectsCondition.Condition.SELF_HEALTH_GREATER) global::ProtoBuf.ProtoWriter.WriteInt32(10, b);
            else if (a == Ocean.Data.EffectsCondition.Condition.SELF_CLASS) global::ProtoBuf.ProtoWriter.WriteInt32(11, b);
            else if (a == Ocean.Data.EffectsCondition.Condition.TARGET_HEALTH_LESS) global::ProtoBuf.ProtoWriter.WriteInt32(12, b);
            else if (a == Ocean.Data.EffectsCondition.Condition.TARGET_HEALTH_GREATER) global::ProtoBuf.ProtoWriter.WriteInt32(13, b);
            else if (a == Ocean.Data.EffectsCondition.Condition.INVALID) global::ProtoBuf.ProtoWriter.WriteInt32(0, b);
            else if (a == Ocean.Data.EffectsCondition.Condition.UNKNOWN) global::ProtoBuf.ProtoWriter.WriteInt32(0, b);
            else global::ProtoBuf.ProtoWriter.ThrowEnumException(b, (object) a);
        }
        /// <summary>
        /// Maps a bare int32 back to an EffectsCondition.Condition member.
        /// </summary>
        private static Ocean.Data.EffectsCondition.Condition Read(Ocean.Data.EffectsCondition.Condition a, global::ProtoBuf.ProtoReader b) {
            Ocean.Data.EffectsCondition.Condition c = default;
            int d = b.ReadInt32();
            // The if-chain covers 0 to 13 except 3 and 4; for example 9 gives SELF_HEALTH_LESS and
            // 13 gives TARGET_HEALTH_GREATER.
            if (d == 0) c = Ocean.Data.EffectsCondition.Condition.NONE;
            else if (d == 1) c = Ocean.Data.EffectsCondition.Condition.CUSTOM;
            else if (d == 2) c = Ocean.Data.EffectsCondition.Condition.CHANCE;
            else if (d == 5) c = Ocean.Data.EffectsCondition.Condition.RESULT_EQUAL;
            else if (d == 6) c = Ocean.Data.EffectsCondition.Condition.RESULT_LESS;
            else if (d == 7) c = Ocean.Data.EffectsCondition.Condition.RESULT_GREATER;
            else if (d == 8) c = Ocean.Data.EffectsCondition.Condition.RESULT_NOTEQUAL;
            else if (d == 9) c = Ocean.Data.EffectsCondition.Condition.SELF_HEALTH_LESS;
            else if (d == 10) c = Ocean.Data.EffectsCondition.Condition.SELF_HEALTH_GREATER;
            else if (d == 11) c = Ocean.Data.EffectsCondition.Condition.SELF_CLASS;
            else if (d == 12) c = Ocean.Data.EffectsCondition.Condition.TARGET_HEALTH_LESS;
            else if (d == 13) c = Ocean.Data.EffectsCondition.Condition.TARGET_HEALTH_GREATER;
            else switch (
            d) {
case 0:
            c = Ocean.Data.EffectsCondition.Condition.INVALID;break;
case 1:
            c = Ocean.Data.EffectsCondition.Condition.UNKNOWN;break;
default:
            // Numbers with no branch, such as 3, 4 or 14, reach this default and throw.
            b.ThrowEnumException(typeof(Ocean.Data.EffectsCondition.Condition), d);break;
            }
            return c;
        }
        /// <summary>
        /// EffectsProcAction is written with the same subtype guard and extension passthrough.
        /// </summary>
        private static void Write(Ocean.Data.EffectsProcAction a, global::ProtoBuf.ProtoWriter b) {
            if (
            ((object) a ).GetType()
            != typeof(Ocean.Data.EffectsProcAction)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Ocean.Data.EffectsProcAction), ((object) a ).GetType());
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) a, b);
        }
        /// <summary>
        /// Reads an EffectsProcAction, storing every field unchanged.
        /// </summary>
        private static Ocean.Data.EffectsProcAction Read(Ocean.Data.EffectsProcAction a, global::ProtoBuf.ProtoReader b) {
            int c;
            while((c = b.ReadFieldHeader())>0) { if (
            a == null) { Ocean.Data.EffectsProcAction d = new Ocean.Data.EffectsProcAction();global::ProtoBuf.ProtoReader.NoteObject(d, b);
            a = d;
            }
            // The field is kept raw, so a round trip through Write reproduces it.
            b.AppendExtensionData((global::ProtoBuf.IExtensible) a);
            }
            // Ensures a non-null result when the message had no fields.
            if (
            a == null) { Ocean.Data.EffectsProcAction f = new Ocean.Data.EffectsProcAction();global::ProtoBuf.ProtoReader.NoteObject(f, b);
            a = f;
            }
            return a;
        }
        /// <summary>
        /// Action members map to the numbers 1 through 21 with no gaps, and no member writes 0.
        /// </summary>
        private static void Write(Ocean.Data.EffectsProcAction.Action a, global::ProtoBuf.ProtoWriter b) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
            // Example: WithEffect writes 1, AllHeal writes 5 and AllnumAddDefence writes 21.
            if (a == Ocean.Data.EffectsProcAction.Action.WithEffect) global::ProtoBuf.ProtoWriter.WriteInt32(1, b);
            else if (a == Ocean.Data.EffectsProcAction.Action.DispelOne) global::ProtoBuf.ProtoWriter.WriteInt32(2, b);
            else if (a == Ocean.Data.EffectsProcAction.Action.DispelAll) global::ProtoBuf.ProtoWriter.WriteInt32(3, b);
            else if (a == Ocean.Data.EffectsProcAction.Action.DispelStackOne) global::ProtoBuf.ProtoWriter.WriteInt32(4, b);
            else if (a == Ocean.Data.EffectsProcAction.Action.AllHeal) global::ProtoBuf.ProtoWriter.WriteInt32(5, b);
            else if (a == Ocean.Data.EffectsProcAction.Action.AllDamage) global::ProtoBuf.ProtoWriter.WriteInt32(6, b);
            else if (a == Ocean.Data.EffectsProcAction.Action.SelfMaxHealAddAttack) global::ProtoBuf.ProtoWriter.WriteInt32(7, b);
            else if (a == Ocean.Data.EffectsProcAction.Action.SelfMaxHealAddDefence) global::ProtoBuf.ProtoWriter.WriteInt32(8, b);
            else if (a == Ocean.Data.EffectsProcAction.Action.SelfManaAddAttack) global::ProtoBuf.ProtoWriter.WriteInt32(9, b);
            else if (a == Ocean.Data.EffectsProcAction.Action.SelfManaAddDefence) global::ProtoBuf.ProtoWriter.WriteInt32(10, b);
            else if (a == Ocean.Data.EffectsProcAction.Action.SelfEpAddAttack) global::ProtoBuf.ProtoWriter.WriteInt32(11, b);
            else if (a == Ocean.Data.EffectsProcAction.Action.SelfEpAddDefence) global::ProtoBuf.ProtoWriter.WriteInt32(12, b);
            else if (a == Ocean.Data.EffectsProcAction.Action.SelfAllnumAddAttack) global::ProtoBuf.ProtoWriter.WriteInt32(13, b);
            else if (a == Ocean.Data.EffectsProcAction.Action.SelfAllnumAddDefence) global::ProtoBuf.ProtoWriter.WriteInt32(14, b);
            else if (a == Ocean.Data.EffectsProcAction.Action.MaxHealAddAttack) global::ProtoBuf.ProtoWriter.WriteInt32(15, b);
            else if (a == Ocean.Data.EffectsProcAction.Action.ManaAddAttack) global::ProtoBuf.ProtoWriter.WriteInt32(16, b);
            else if (a == Ocean.Data.EffectsProcAction.Action.ManaAddDefence) global::ProtoBuf.ProtoWriter.WriteInt32(17, b);
            else if (a == Ocean.Data.EffectsProcAction.Action.EpAddAttack) global::ProtoBuf.ProtoWriter.WriteInt32(18, b);
            else if (a == Ocean.Data.EffectsProcAction.Action.EpAddDefence) global::ProtoBuf.ProtoWriter.WriteInt32(19, b);
            else if (a == Ocean.Data.EffectsProcAction.Action.AllnumAddAttack) global::ProtoBuf.ProtoWriter.WriteInt32(20, b);
            else if (a == Ocean.Data.EffectsProcAction.Action.AllnumAddDefence) global::ProtoBuf.ProtoWriter.WriteInt32(21, b);
            else global::ProtoBuf.ProtoWriter.ThrowEnumException(b, (object) a);
        }
        /// <summary>
        /// Accepts exactly the numbers 1 through 21.
        /// </summary>
        private static Ocean.Data.EffectsProcAction.Action Read(Ocean.Data.EffectsProcAction.Action a, global::ProtoBuf.ProtoReader b) {
            Ocean.Data.EffectsProcAction.Action c = default;
            int d = b.ReadInt32();
            // For example, 7 gives SelfMaxHealAddAttack, while 0, 22 or any negative number
            // reaches the last else and throws.
            if (d == 1) c = Ocean.Data.EffectsProcAction.Action.WithEffect;
            else if (d == 2) c = Ocean.Data.EffectsProcAction.Action.DispelOne;
            else if (d == 3) c = Ocean.Data.EffectsProcAction.Action.DispelAll;
            else if (d == 4) c = Ocean.Data.EffectsProcAction.Action.DispelStackOne;
            else if (d == 5) c = Ocean.Data.EffectsProcAction.Action.AllHeal;
            else if (d == 6) c = Ocean.Data.EffectsProcAction.Action.AllDamage;
            else if (d == 7) c = Ocean.Data.EffectsProcAction.Action.SelfMaxHealAddAttack;
            else if (d == 8) c = Ocean.Data.EffectsProcAction.Action.SelfMaxHealAddDefence;
            else if (d == 9) c = Ocean.Data.EffectsProcAction.Action.SelfManaAddAttack;
            else if (d == 10) c = Ocean.Data.EffectsProcAction.Action.SelfManaAddDefence;
            else if (d == 11) c = Ocean.Data.EffectsProcAction.Action.SelfEpAddAttack;
            else if (d == 12) c = Ocean.Data.EffectsProcAction.Action.SelfEpAddDefence;
            else if (d == 13) c = Ocean.Data.EffectsProcAction.Action.SelfAllnumAddAttack;
            else if (d == 14) c = Ocean.Data.EffectsProcAction.Action.SelfAllnumAddDefence;
            else if (d == 15) c = Ocean.Data.EffectsProcAction.Action.MaxHealAddAttack;
            else if (d == 16) c = Ocean.Data.EffectsProcAction.Action.ManaAddAttack;
            else if (d == 17) c = Ocean.Data.EffectsProcAction.Action.ManaAddDefence;
            else if (d == 18) c = Ocean.Data.EffectsProcAction.Action.EpAddAttack;
            else if (d == 19) c = Ocean.Data.EffectsProcAction.Action.EpAddDefence;
            else if (d == 20) c = Ocean.Data.EffectsProcAction.Action.AllnumAddAttack;
            else if (d == 21) c = Ocean.Data.EffectsProcAction.Action.AllnumAddDefence;
            else b.ThrowEnumException(typeof(Ocean.Data.EffectsProcAction.Action), d);
            // c holds the matched member here, since every unmatched number has already thrown.
            return c;
        }
        /// <summary>
        /// EffectsReason uses the same record rule: a subclass throws, and otherwise only the
        /// stored extension bytes are written.
        /// </summary>
        private static void Write(Ocean.Data.EffectsReason a, global::ProtoBuf.ProtoWriter b) {
            if (
            ((object) a ).GetType()
            != typeof(Ocean.Data.EffectsReason)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Ocean.Data.EffectsReason), ((object) a ).GetType());
            // Passes the stored bytes through unchanged; an instance with an empty store writes
            // nothing.
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) a, b);
        }
    }
#pragma warning restore CS1591, CS0612, CS3021
}
