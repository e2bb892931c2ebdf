/*
 * The game-data records of namespace Ocean.Data and their nested enums. The records declare no
 * fields: the serializer passes their content through as extension data. Group.Properties is the
 * one record with fields.
 */
#pragma warning disable CS1591, CS0612, CS3021
namespace Ocean.Data
{
    /// <summary>
    /// Achievement declares no field of its own, none of its nested Group type included. Inside
    /// this class the name Group means that enum, so code here that needs the namespace-level Group
    /// class must write Ocean.Data.Group.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Achievement")]
    public class Achievement : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// No member is 0, so default(Achievement.Group), the value of any unassigned field of this
        /// type, has no name and Enum.IsDefined returns false for it; Eason1 to Eason3 take 1 to 3
        /// in order.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"Group")]
        public enum Group
        {
            [global::ProtoBuf.ProtoEnum(Name=@"Eason1", Value=1)]
            Eason1 = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"Eason2", Value=2)]
            Eason2 = 2,
            [global::ProtoBuf.ProtoEnum(Name=@"Eason3", Value=3)]
            Eason3 = 3
        }

        /// <summary>
        /// Here this holder is the only state an Achievement has; it stays null until the
        /// serializer or a caller asks for it with createIfMissing true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BoxContent")]
    public class BoxContent : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoContract(Name=@"Type")]
        public enum Type
        {
            /// <summary>
            /// Item is 1 and Gold 2 with nothing at 0, so default(Type) is neither Item nor Gold
            /// and matches neither branch of a two-way check.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"Item", Value=1)]
            Item = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"Gold", Value=2)]
            Gold = 2
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BundleDistribution")]
    public class BundleDistribution : global::ProtoBuf.IExtensible
    {
        // Aliases share a number: the serializer writes and lists each of them separately.
        [global::ProtoBuf.ProtoContract(Name=@"Type")]
        public enum Type
        {
            [global::ProtoBuf.ProtoEnum(Name=@"Item", Value=1)]
            Item = 1,
            /// <summary>
            /// Ticket, 2, is the only member without an alias; every other name here is 1.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"Ticket", Value=2)]
            Ticket = 2,
            /// <summary>
            /// With OneShot and OneShot2 equal to Item, a switch may carry a case for only one of
            /// the three, since C# rejects two case labels with the same value, and ToString on 1
            /// may give any of them.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"OneShot", Value=1)]
            OneShot = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"OneShot2", Value=1)]
            OneShot2 = 1
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Dummy's underlying type is int, so every member must fit from -2147483648 to 2147483647; the
    /// largest here is TutorialInstanceID and the smallest INVALID_CUSTOM_ID.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Constants")]
    public class Constants : global::ProtoBuf.IExtensible
    {
        // Aliases share a number: the serializer writes and lists each of them separately.
        [global::ProtoBuf.ProtoContract(Name=@"Dummy")]
        public enum Dummy
        {
            /// <summary>
            /// Four names are 0 (None, GenUniqueId_Base, GenUniqueId_Step1 and NO_FACTION), so a
            /// value equal to None equals all of them and Enum.GetName(0) may return any of the
            /// four.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"None", Value=0)]
            None = 0,
            /// <summary>
            /// The five MAX_ members rise by 100000 each from 100000 to 500000, none shared with
            /// another member; each takes three varint bytes, as any value from 16384 to 2097151
            /// does.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"MAX_EFFECTS_NUMBER", Value=100000)]
            MAX_EFFECTS_NUMBER = 100000,
            [global::ProtoBuf.ProtoEnum(Name=@"MAX_CONDITIONS_NUMBER", Value=200000)]
            MAX_CONDITIONS_NUMBER = 200000,
            [global::ProtoBuf.ProtoEnum(Name=@"MAX_ACTIONS_NUMBER", Value=300000)]
            MAX_ACTIONS_NUMBER = 300000,
            [global::ProtoBuf.ProtoEnum(Name=@"MAX_RELATIONS_NUMBER", Value=400000)]
            MAX_RELATIONS_NUMBER = 400000,
            [global::ProtoBuf.ProtoEnum(Name=@"MAX_TRIGGERS_NUMBER", Value=500000)]
            MAX_TRIGGERS_NUMBER = 500000,
            [global::ProtoBuf.ProtoEnum(Name=@"GenUniqueId_Base", Value=0)]
            GenUniqueId_Base = 0,
            [global::ProtoBuf.ProtoEnum(Name=@"GenUniqueId_Step1", Value=0)]
            GenUniqueId_Step1 = 0,
            /// <summary>
            /// Negative members are sign-extended to 64 bits on the protobuf wire, so -1, -2 and -3
            /// each take ten varint bytes; INVALID_MASTERY and NO_FAVOURITE_CLASS_ID are both -2
            /// and cannot be told apart once stored.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"INVALID_BONUS", Value=-1)]
            INVALID_BONUS = -1,
            [global::ProtoBuf.ProtoEnum(Name=@"INVALID_MASTERY", Value=-2)]
            INVALID_MASTERY = -2,
            [global::ProtoBuf.ProtoEnum(Name=@"INVALID_CUSTOM_ID", Value=-3)]
            INVALID_CUSTOM_ID = -3,
            [global::ProtoBuf.ProtoEnum(Name=@"NO_FACTION", Value=0)]
            NO_FACTION = 0,
            /// <summary>
            /// 65535 is 0xFFFF and takes three varint bytes; unlike NO_FAVOURITE_CLASS_ID and the
            /// INVALID_ members it is positive, so a check such as value &lt; 0 does not catch it.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"NO_COUNTRY", Value=65535)]
            NO_COUNTRY = 65535,
            [global::ProtoBuf.ProtoEnum(Name=@"NO_FAVOURITE_CLASS_ID", Value=-2)]
            NO_FAVOURITE_CLASS_ID = -2,
            /// <summary>
            /// TutorialFaction and InfinityDungeonID_Story are both 10, so an int 10 cast to Dummy
            /// equals both and prints as either name.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"TutorialFaction", Value=10)]
            TutorialFaction = 10,
            /// <summary>
            /// 642908 also takes three varint bytes and is shared with no other member.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"TutorialMapID", Value=642908)]
            TutorialMapID = 642908,
            /// <summary>
            /// 1000000000 still fits int, below 2147483647, and takes five varint bytes, the most
            /// any non-negative int needs.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"TutorialInstanceID", Value=1000000000)]
            TutorialInstanceID = 1000000000,
            /// <summary>
            /// MINIARENA_warrior and MINIARENA_danchi share 5 while paladin is 30 and mage 8, so
            /// these values follow no order and a name looked up from 5 may be either of the shared
            /// pair.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"MINIARENA_warrior", Value=5)]
            MINIARENA_warrior = 5,
            [global::ProtoBuf.ProtoEnum(Name=@"MINIARENA_paladin", Value=30)]
            MINIARENA_paladin = 30,
            [global::ProtoBuf.ProtoEnum(Name=@"MINIARENA_mage", Value=8)]
            MINIARENA_mage = 8,
            [global::ProtoBuf.ProtoEnum(Name=@"MINIARENA_danchi", Value=5)]
            MINIARENA_danchi = 5,
            /// <summary>
            /// The InfinityDungeonID_ values are 2, 14, 7 and 10, not in order; only 10 is shared,
            /// with TutorialFaction.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"InfinityDungeonID_FactionPve", Value=2)]
            InfinityDungeonID_FactionPve = 2,
            [global::ProtoBuf.ProtoEnum(Name=@"InfinityDungeonID_Guild", Value=14)]
            InfinityDungeonID_Guild = 14,
            [global::ProtoBuf.ProtoEnum(Name=@"InfinityDungeonID_Pve", Value=7)]
            InfinityDungeonID_Pve = 7,
            [global::ProtoBuf.ProtoEnum(Name=@"InfinityDungeonID_Story", Value=10)]
            InfinityDungeonID_Story = 10
        }

        /// <summary>
        /// Constants has no member of type Dummy, so serializing a Constants instance writes none
        /// of these values; they are read as compile-time constants only.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EffectsCondition")]
    public class EffectsCondition : global::ProtoBuf.IExtensible
    {
        // Aliases share a number: the serializer writes and lists each of them separately.
        [global::ProtoBuf.ProtoContract(Name=@"Condition")]
        public enum Condition
        {
            /// <summary>
            /// NONE, INVALID and UNKNOWN are all 0, so an unset condition equals each of them;
            /// compare with == NONE, since ToString on 0 may yield any of the three.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"NONE", Value=0)]
            NONE = 0,
            [global::ProtoBuf.ProtoEnum(Name=@"CUSTOM", Value=1)]
            CUSTOM = 1,
            /// <summary>
            /// No member has 3 or 4, so a 3 cast to Condition is undefined and Enum.IsDefined
            /// rejects it; CHANCE at 2 is followed directly by RESULT_EQUAL at 5.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"CHANCE", Value=2)]
            CHANCE = 2,
            [global::ProtoBuf.ProtoEnum(Name=@"RESULT_EQUAL", Value=5)]
            RESULT_EQUAL = 5,
            [global::ProtoBuf.ProtoEnum(Name=@"RESULT_LESS", Value=6)]
            RESULT_LESS = 6,
            [global::ProtoBuf.ProtoEnum(Name=@"RESULT_GREATER", Value=7)]
            RESULT_GREATER = 7,
            [global::ProtoBuf.ProtoEnum(Name=@"RESULT_NOTEQUAL", Value=8)]
            RESULT_NOTEQUAL = 8,
            /// <summary>
            /// From RESULT_EQUAL at 5 to TARGET_HEALTH_GREATER at 13 the numbers run without gaps,
            /// the SELF_ members at 9 to 11 and the TARGET_ members at 12 and 13.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"SELF_HEALTH_LESS", Value=9)]
            SELF_HEALTH_LESS = 9,
            [global::ProtoBuf.ProtoEnum(Name=@"SELF_HEALTH_GREATER", Value=10)]
            SELF_HEALTH_GREATER = 10,
            [global::ProtoBuf.ProtoEnum(Name=@"SELF_CLASS", Value=11)]
            SELF_CLASS = 11,
            [global::ProtoBuf.ProtoEnum(Name=@"TARGET_HEALTH_LESS", Value=12)]
            TARGET_HEALTH_LESS = 12,
            [global::ProtoBuf.ProtoEnum(Name=@"TARGET_HEALTH_GREATER", Value=13)]
            TARGET_HEALTH_GREATER = 13,
            [global::ProtoBuf.ProtoEnum(Name=@"INVALID", Value=0)]
            INVALID = 0,
            [global::ProtoBuf.ProtoEnum(Name=@"UNKNOWN", Value=0)]
            UNKNOWN = 0
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EffectsProcAction")]
    public class EffectsProcAction : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Values run from 1 to 21 with no gaps and no aliases, so each number maps to exactly one
        /// name; 0 has no member, so default(Action) is undefined.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"Action")]
        public enum Action
        {
            [global::ProtoBuf.ProtoEnum(Name=@"WithEffect", Value=1)]
            WithEffect = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"DispelOne", Value=2)]
            DispelOne = 2,
            [global::ProtoBuf.ProtoEnum(Name=@"DispelAll", Value=3)]
            DispelAll = 3,
            [global::ProtoBuf.ProtoEnum(Name=@"DispelStackOne", Value=4)]
            DispelStackOne = 4,
            [global::ProtoBuf.ProtoEnum(Name=@"AllHeal", Value=5)]
            AllHeal = 5,
            [global::ProtoBuf.ProtoEnum(Name=@"AllDamage", Value=6)]
            AllDamage = 6,
            /// <summary>
            /// Among 7 to 14 each Attack member is odd and its Defence partner the next even
            /// number; from 16 the parity flips, Attack even and Defence odd, so Attack or Defence
            /// cannot be derived from the low bit.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"SelfMaxHealAddAttack", Value=7)]
            SelfMaxHealAddAttack = 7,
            [global::ProtoBuf.ProtoEnum(Name=@"SelfMaxHealAddDefence", Value=8)]
            SelfMaxHealAddDefence = 8,
            [global::ProtoBuf.ProtoEnum(Name=@"SelfManaAddAttack", Value=9)]
            SelfManaAddAttack = 9,
            [global::ProtoBuf.ProtoEnum(Name=@"SelfManaAddDefence", Value=10)]
            SelfManaAddDefence = 10,
            [global::ProtoBuf.ProtoEnum(Name=@"SelfEpAddAttack", Value=11)]
            SelfEpAddAttack = 11,
            [global::ProtoBuf.ProtoEnum(Name=@"SelfEpAddDefence", Value=12)]
            SelfEpAddDefence = 12,
            [global::ProtoBuf.ProtoEnum(Name=@"SelfAllnumAddAttack", Value=13)]
            SelfAllnumAddAttack = 13,
            [global::ProtoBuf.ProtoEnum(Name=@"SelfAllnumAddDefence", Value=14)]
            SelfAllnumAddDefence = 14,
            [global::ProtoBuf.ProtoEnum(Name=@"MaxHealAddAttack", Value=15)]
            MaxHealAddAttack = 15,
            [global::ProtoBuf.ProtoEnum(Name=@"ManaAddAttack", Value=16)]
            ManaAddAttack = 16,
            [global::ProtoBuf.ProtoEnum(Name=@"ManaAddDefence", Value=17)]
            ManaAddDefence = 17,
            [global::ProtoBuf.ProtoEnum(Name=@"EpAddAttack", Value=18)]
            EpAddAttack = 18,
            [global::ProtoBuf.ProtoEnum(Name=@"EpAddDefence", Value=19)]
            EpAddDefence = 19,
            [global::ProtoBuf.ProtoEnum(Name=@"AllnumAddAttack", Value=20)]
            AllnumAddAttack = 20,
            [global::ProtoBuf.ProtoEnum(Name=@"AllnumAddDefence", Value=21)]
            AllnumAddDefence = 21
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EffectsReason")]
    public class EffectsReason : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Reasons run from 1 to 20 with no gaps or aliases; 0 has no name, so an unset reason is
        /// not a member and Enum.IsDefined rejects it.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"Reason")]
        public enum Reason
        {
            [global::ProtoBuf.ProtoEnum(Name=@"REP_DEPLETED", Value=1)]
            REP_DEPLETED = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"REP_ASSET_LEVEL", Value=2)]
            REP_ASSET_LEVEL = 2,
            [global::ProtoBuf.ProtoEnum(Name=@"REP_ASSET_LOOT_COUNT", Value=3)]
            REP_ASSET_LOOT_COUNT = 3,
            [global::ProtoBuf.ProtoEnum(Name=@"REP_ASSET_ZONE_STATUS", Value=4)]
            REP_ASSET_ZONE_STATUS = 4,
            [global::ProtoBuf.ProtoEnum(Name=@"REP_ASSET_COUNT", Value=5)]
            REP_ASSET_COUNT = 5,
            /// <summary>
            /// REP_ members take 1 to 5, LACK_ members 6 to 19 and RECENT_DEBRIS_DISCOVERED 20, so
            /// value &gt;= 6 &amp;&amp; value &lt;= 19 picks out exactly the LACK_ members, as long
            /// as new members are added after 20.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"LACK_MINING_GOAL", Value=6)]
            LACK_MINING_GOAL = 6,
            [global::ProtoBuf.ProtoEnum(Name=@"LACK_MANNED_ASSET", Value=7)]
            LACK_MANNED_ASSET = 7,
            [global::ProtoBuf.ProtoEnum(Name=@"LACK_SCAN_ASSET", Value=8)]
            LACK_SCAN_ASSET = 8,
            [global::ProtoBuf.ProtoEnum(Name=@"LACK_HAUL_BASESIZE", Value=9)]
            LACK_HAUL_BASESIZE = 9,
            [global::ProtoBuf.ProtoEnum(Name=@"LACK_MODE_ENERGY", Value=10)]
            LACK_MODE_ENERGY = 10,
            [global::ProtoBuf.ProtoEnum(Name=@"LACK_HAUL_CAPACITY", Value=11)]
            LACK_HAUL_CAPACITY = 11,
            [global::ProtoBuf.ProtoEnum(Name=@"LACK_MINE_ENERGY", Value=12)]
            LACK_MINE_ENERGY = 12,
            [global::ProtoBuf.ProtoEnum(Name=@"LACK_ASSET_LEVEL", Value=13)]
            LACK_ASSET_LEVEL = 13,
            [global::ProtoBuf.ProtoEnum(Name=@"LACK_ASSET_SHIP", Value=14)]
            LACK_ASSET_SHIP = 14,
            [global::ProtoBuf.ProtoEnum(Name=@"LACK_WARP_ENERGY", Value=15)]
            LACK_WARP_ENERGY = 15,
            [global::ProtoBuf.ProtoEnum(Name=@"LACK_DEST_ASSET_LEVEL", Value=16)]
            LACK_DEST_ASSET_LEVEL = 16,
            [global::ProtoBuf.ProtoEnum(Name=@"LACK_DEST_ITEM_TYPE", Value=17)]
            LACK_DEST_ITEM_TYPE = 17,
            [global::ProtoBuf.ProtoEnum(Name=@"LACK_DEST_ITEM_SPACE", Value=18)]
            LACK_DEST_ITEM_SPACE = 18,
            [global::ProtoBuf.ProtoEnum(Name=@"LACK_HAUL_CONTENT", Value=19)]
            LACK_HAUL_CONTENT = 19,
            [global::ProtoBuf.ProtoEnum(Name=@"RECENT_DEBRIS_DISCOVERED", Value=20)]
            RECENT_DEBRIS_DISCOVERED = 20
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Inside Group, the names Type and Properties refer to its nested members, and
    /// Achievement.Group is a different type that only shares this name.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Group")]
    public class Group : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// NULL is 0 and TEST, SCHEDULER_IGNORE and CONFIDENTIAL are 1, 2 and 4, one bit each; the
        /// enum has no Flags attribute, so ToString on a combination such as 3 prints "3", not the
        /// names.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"GroupFlags")]
        public enum GroupFlags
        {
            /// <summary>
            /// NULL is also what Properties.flags returns while its backing value is unset.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"NULL", Value=0)]
            NULL = 0,
            [global::ProtoBuf.ProtoEnum(Name=@"TEST", Value=1)]
            TEST = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"SCHEDULER_IGNORE", Value=2)]
            SCHEDULER_IGNORE = 2,
            [global::ProtoBuf.ProtoEnum(Name=@"CONFIDENTIAL", Value=4)]
            CONFIDENTIAL = 4
        }

        /// <summary>
        /// UNKNOWN is 0, so a status never assigned reads as UNKNOWN rather than as MATCHED or
        /// UNMATCHED.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"MatchStatus")]
        public enum MatchStatus
        {
            [global::ProtoBuf.ProtoEnum(Name=@"UNKNOWN", Value=0)]
            UNKNOWN = 0,
            [global::ProtoBuf.ProtoEnum(Name=@"MATCHED", Value=1)]
            MATCHED = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"UNMATCHED", Value=2)]
            UNMATCHED = 2
        }

        /// <summary>
        /// MEMBER_NONE is 0 and OFFLINE and FROZEN use bits 0 and 1; RESERVED1 is 1 &lt;&lt; 30 and
        /// RESERVED2 1 &lt;&lt; 29, the two highest bits below the int sign bit, with the larger
        /// listed first.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"MemberFlags")]
        public enum MemberFlags
        {
            [global::ProtoBuf.ProtoEnum(Name=@"MEMBER_NONE", Value=0)]
            MEMBER_NONE = 0,
            [global::ProtoBuf.ProtoEnum(Name=@"OFFLINE", Value=1)]
            OFFLINE = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"FROZEN", Value=2)]
            FROZEN = 2,
            /// <summary>
            /// Each reserved value takes five varint bytes on the wire, against one byte for
            /// OFFLINE or FROZEN.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"RESERVED1", Value=1073741824)]
            RESERVED1 = 1073741824,
            [global::ProtoBuf.ProtoEnum(Name=@"RESERVED2", Value=536870912)]
            RESERVED2 = 536870912
        }

        /// <summary>
        /// A group's editable properties; every field is optional and written only when its
        /// Specified flag is set.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Properties")]
        public class Properties : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// Null here is the absent state that nameSpecified reports; any non-null string, ""
            /// included, counts as present and is written.
            /// </summary>
            private string _name;
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string name
            {
                // Reading gives "" both when name is absent and when it was set to ""; only
                // nameSpecified tells the two apart.
                get { return _name ?? ""; }
                set { _name = value; }
            }
            [global::System.ComponentModel.Browsable(false)]
            public bool nameSpecified
            {
                get { return _name != null; }
                // The setter acts only when the flag would change: setting true on a null name
                // stores this.name, which is "", so field 1 is then written as an empty string;
                // setting false stores null; setting the current state does nothing.
                set { if (value == (_name == null)) _name = value ? this.name : (string)null; }
            }
            /// <summary>
            /// protobuf-net finds ShouldSerializename by its name and writes field 1 only when it
            /// returns true; Resetname follows the System.ComponentModel reset pattern and makes
            /// the name absent again.
            /// </summary>
            private bool ShouldSerializename() => nameSpecified;
            private void Resetname() => nameSpecified = false;

            private string _tag;
            /// <summary>
            /// tag is field 3 though declared before description, field 2; the numbers, not the
            /// order of declaration, set the wire tags, so renumbering breaks data already written.
            /// </summary>
            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"tag", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string tag
            {
                get { return _tag ?? ""; }
                set { _tag = value; }
            }
            [global::System.ComponentModel.Browsable(false)]
            public bool tagSpecified
            {
                get { return _tag != null; }
                // Same rule as nameSpecified: true on a null tag stores "", false stores null.
                set { if (value == (_tag == null)) _tag = value ? this.tag : (string)null; }
            }
            private bool ShouldSerializetag() => tagSpecified;
            private void Resettag() => tagSpecified = false;

            private string _description;
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"description", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string description
            {
                // As with name, "" comes back for both an absent and an empty description.
                get { return _description ?? ""; }
                set { _description = value; }
            }
            [global::System.ComponentModel.Browsable(false)]
            public bool descriptionSpecified
            {
                get { return _description != null; }
                // Same rule again: true on a null description stores "", so field 2 is then
                // written empty.
                set { if (value == (_description == null)) _description = value ? this.description : (string)null; }
            }
            private bool ShouldSerializedescription() => descriptionSpecified;
            private void Resetdescription() => descriptionSpecified = false;

            /// <summary>
            /// Nullable so an unset value can be told from GroupFlags.NULL, which is also 0.
            /// </summary>
            private GroupFlags? _flags;
            /// <summary>
            /// TwosComplement writes the enum's int as a plain varint, so CONFIDENTIAL, 4, goes out
            /// as 20 04.
            /// </summary>
            [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"flags", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public GroupFlags flags
            {
                // Returns NULL for an unset value too, so reading flags alone cannot show whether
                // field 4 will be written.
                get { return _flags ?? GroupFlags.NULL; }
                set { _flags = value; }
            }
            [global::System.ComponentModel.Browsable(false)]
            public bool flagsSpecified
            {
                get { return _flags != null; }
                // Setting flagsSpecified true on an unset value stores GroupFlags.NULL, so a 0 is
                // then written under field 4 as 20 00; setting it false returns the field to null.
                set { if (value == (_flags == null)) _flags = value ? this.flags : (GroupFlags?)null; }
            }
            private bool ShouldSerializeflags() => flagsSpecified;
            private void Resetflags() => flagsSpecified = false;

            /// <summary>
            /// Null until the serializer or a caller needs it with createIfMissing true;
            /// GetExtensionObject with false then returns null rather than creating one.
            /// </summary>
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        [global::ProtoBuf.ProtoContract(Name=@"Type")]
        public enum Type
        {
            /// <summary>
            /// NONE is 0 and ECLIPSE_1 to ECLIPSE_4 take 1 to 4, so each ECLIPSE_ number matches
            /// the digit in its name and an unset type reads as NONE.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"NONE", Value=0)]
            NONE = 0,
            [global::ProtoBuf.ProtoEnum(Name=@"ECLIPSE_1", Value=1)]
            ECLIPSE_1 = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"ECLIPSE_2", Value=2)]
            ECLIPSE_2 = 2,
            [global::ProtoBuf.ProtoEnum(Name=@"ECLIPSE_3", Value=3)]
            ECLIPSE_3 = 3,
            [global::ProtoBuf.ProtoEnum(Name=@"ECLIPSE_4", Value=4)]
            ECLIPSE_4 = 4
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ItemSlotCategory")]
    public class ItemSlotCategory : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Each member is a different power of two from 1 to 32 and none is 0; NullSlot is 1, so
        /// default(Ctg) names no slot, and with no Flags attribute a combined value such as 6 has
        /// no name of its own.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"Ctg")]
        public enum Ctg
        {
            [global::ProtoBuf.ProtoEnum(Name=@"NullSlot", Value=1)]
            NullSlot = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"EngineeringSlot", Value=2)]
            EngineeringSlot = 2,
            [global::ProtoBuf.ProtoEnum(Name=@"SensorSlot", Value=4)]
            SensorSlot = 4,
            [global::ProtoBuf.ProtoEnum(Name=@"TacticalSlot", Value=8)]
            TacticalSlot = 8,
            [global::ProtoBuf.ProtoEnum(Name=@"HaulSlot", Value=16)]
            HaulSlot = 16,
            [global::ProtoBuf.ProtoEnum(Name=@"MiningSlot", Value=32)]
            MiningSlot = 32
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ItemType")]
    public class ItemType : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// ENGINEERING to ITEM take 1 to 6 without gaps; nothing is 0, so an unset type is
        /// undefined.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"Type")]
        public enum Type
        {
            [global::ProtoBuf.ProtoEnum(Name=@"ENGINEERING", Value=1)]
            ENGINEERING = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"MINING", Value=2)]
            MINING = 2,
            [global::ProtoBuf.ProtoEnum(Name=@"HAUL", Value=3)]
            HAUL = 3,
            [global::ProtoBuf.ProtoEnum(Name=@"SCAN", Value=4)]
            SCAN = 4,
            [global::ProtoBuf.ProtoEnum(Name=@"COMPONENT", Value=5)]
            COMPONENT = 5,
            [global::ProtoBuf.ProtoEnum(Name=@"ITEM", Value=6)]
            ITEM = 6
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LootType")]
    public class LootType : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// MINERAL_ITEM, MINERAL_ID and MINERAL_BONUS_ID take 1 to 3; nothing is 0, so an unset
        /// type is undefined.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"Type")]
        public enum Type
        {
            [global::ProtoBuf.ProtoEnum(Name=@"MINERAL_ITEM", Value=1)]
            MINERAL_ITEM = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"MINERAL_ID", Value=2)]
            MINERAL_ID = 2,
            [global::ProtoBuf.ProtoEnum(Name=@"MINERAL_BONUS_ID", Value=3)]
            MINERAL_BONUS_ID = 3
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MapLayers")]
    public class MapLayers : global::ProtoBuf.IExtensible
    {
        // No caller gives numbers (the serializer writes (int)member): numbered in order from 0.
        [global::ProtoBuf.ProtoContract(Name=@"Dummy")]
        public enum Dummy
        {
            /// <summary>
            /// Because valueA is 0, any unset field of this type reads as valueA; the members end
            /// at valueD.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"valueA", Value=0)]
            valueA = 0,
            [global::ProtoBuf.ProtoEnum(Name=@"valueB", Value=1)]
            valueB = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"valueC", Value=2)]
            valueC = 2,
            [global::ProtoBuf.ProtoEnum(Name=@"valueD", Value=3)]
            valueD = 3
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MapType")]
    public class MapType : global::ProtoBuf.IExtensible
    {
        // No caller gives numbers (the serializer writes (int)member): numbered in order from 0.
        [global::ProtoBuf.ProtoContract(Name=@"Type")]
        public enum Type
        {
            /// <summary>
            /// TYPE_DEATHMATCH is 0, so an unassigned map type reads as deathmatch and the value
            /// alone cannot show whether a type was chosen.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"TYPE_DEATHMATCH", Value=0)]
            TYPE_DEATHMATCH = 0,
            [global::ProtoBuf.ProtoEnum(Name=@"TYPE_GUN_GAME", Value=1)]
            TYPE_GUN_GAME = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"TYPE_SURVIVAL", Value=2)]
            TYPE_SURVIVAL = 2,
            [global::ProtoBuf.ProtoEnum(Name=@"TYPE_VIRUS", Value=3)]
            TYPE_VIRUS = 3,
            [global::ProtoBuf.ProtoEnum(Name=@"TYPE_POINTS", Value=4)]
            TYPE_POINTS = 4,
            [global::ProtoBuf.ProtoEnum(Name=@"TYPE_SNIPER_WARS", Value=5)]
            TYPE_SNIPER_WARS = 5
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PerksAttribute")]
    public class PerksAttribute : global::ProtoBuf.IExtensible
    {
        // No caller gives numbers (the serializer writes (int)member): numbered in order from 0.
        [global::ProtoBuf.ProtoContract(Name=@"Attribute")]
        public enum Attribute
        {
            /// <summary>
            /// ATTRIB_UNKNOWN is 0 and the rest run 1 to 17 without gaps; a new member needs 18 or
            /// higher so that stored numbers keep their names.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"ATTRIB_UNKNOWN", Value=0)]
            ATTRIB_UNKNOWN = 0,
            [global::ProtoBuf.ProtoEnum(Name=@"ATTRIB_MIN_DAMAGE", Value=1)]
            ATTRIB_MIN_DAMAGE = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"ATTRIB_MAX_DAMAGE", Value=2)]
            ATTRIB_MAX_DAMAGE = 2,
            [global::ProtoBuf.ProtoEnum(Name=@"ATTRIB_MIN_SPEED", Value=3)]
            ATTRIB_MIN_SPEED = 3,
            [global::ProtoBuf.ProtoEnum(Name=@"ATTRIB_MAX_SPEED", Value=4)]
            ATTRIB_MAX_SPEED = 4,
            [global::ProtoBuf.ProtoEnum(Name=@"ATTRIB_HEALTH_REGEN", Value=5)]
            ATTRIB_HEALTH_REGEN = 5,
            [global::ProtoBuf.ProtoEnum(Name=@"ATTRIB_CRIT_DAMAGE", Value=6)]
            ATTRIB_CRIT_DAMAGE = 6,
            [global::ProtoBuf.ProtoEnum(Name=@"ATTRIB_FIRERATE", Value=7)]
            ATTRIB_FIRERATE = 7,
            [global::ProtoBuf.ProtoEnum(Name=@"ATTRIB_DAMAGE_REDUCTION", Value=8)]
            ATTRIB_DAMAGE_REDUCTION = 8,
            [global::ProtoBuf.ProtoEnum(Name=@"ATTRIB_POINTS_GAIN", Value=9)]
            ATTRIB_POINTS_GAIN = 9,
            [global::ProtoBuf.ProtoEnum(Name=@"ATTRIB_CRIT_CHANCE", Value=10)]
            ATTRIB_CRIT_CHANCE = 10,
            [global::ProtoBuf.ProtoEnum(Name=@"ATTRIB_DOUBLE_JUMP", Value=11)]
            ATTRIB_DOUBLE_JUMP = 11,
            [global::ProtoBuf.ProtoEnum(Name=@"ATTRIB_CLIP", Value=12)]
            ATTRIB_CLIP = 12,
            [global::ProtoBuf.ProtoEnum(Name=@"ATTRIB_HIT_CHANCE", Value=13)]
            ATTRIB_HIT_CHANCE = 13,
            [global::ProtoBuf.ProtoEnum(Name=@"ATTRIB_HEALTH", Value=14)]
            ATTRIB_HEALTH = 14,
            [global::ProtoBuf.ProtoEnum(Name=@"ATTRIB_SHIELD", Value=15)]
            ATTRIB_SHIELD = 15,
            [global::ProtoBuf.ProtoEnum(Name=@"ATTRIB_ACCURACY", Value=16)]
            ATTRIB_ACCURACY = 16,
            [global::ProtoBuf.ProtoEnum(Name=@"ATTRIB_PERK_INTERVAL", Value=17)]
            ATTRIB_PERK_INTERVAL = 17
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PerksAttributeOperation")]
    public class PerksAttributeOperation : global::ProtoBuf.IExtensible
    {
        // No caller gives numbers (the serializer writes (int)member): numbered in order from 0.
        [global::ProtoBuf.ProtoContract(Name=@"Operation")]
        public enum Operation
        {
            /// <summary>
            /// OP_ADD is 0, so an operation never assigned reads as OP_ADD rather than as an error;
            /// the members end at OP_LT, 6.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"OP_ADD", Value=0)]
            OP_ADD = 0,
            [global::ProtoBuf.ProtoEnum(Name=@"OP_SUB", Value=1)]
            OP_SUB = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"OP_MUL", Value=2)]
            OP_MUL = 2,
            [global::ProtoBuf.ProtoEnum(Name=@"OP_DIV", Value=3)]
            OP_DIV = 3,
            [global::ProtoBuf.ProtoEnum(Name=@"OP_MOD", Value=4)]
            OP_MOD = 4,
            [global::ProtoBuf.ProtoEnum(Name=@"OP_GT", Value=5)]
            OP_GT = 5,
            [global::ProtoBuf.ProtoEnum(Name=@"OP_LT", Value=6)]
            OP_LT = 6
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PerksBuffType")]
    public class PerksBuffType : global::ProtoBuf.IExtensible
    {
        // No caller gives numbers (the serializer writes (int)member): numbered in order from 0.
        [global::ProtoBuf.ProtoContract(Name=@"BuffType")]
        public enum BuffType
        {
            /// <summary>
            /// TYPE_UNKNOWN is 0, so an unset buff type stays apart from every other member, which
            /// take 1 to 10.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"TYPE_UNKNOWN", Value=0)]
            TYPE_UNKNOWN = 0,
            [global::ProtoBuf.ProtoEnum(Name=@"TYPE_VS_HANDLER", Value=1)]
            TYPE_VS_HANDLER = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"TYPE_VD_HANDLER", Value=2)]
            TYPE_VD_HANDLER = 2,
            [global::ProtoBuf.ProtoEnum(Name=@"TYPE_AS_HANDLER", Value=3)]
            TYPE_AS_HANDLER = 3,
            [global::ProtoBuf.ProtoEnum(Name=@"TYPE_AD_HANDLER", Value=4)]
            TYPE_AD_HANDLER = 4,
            [global::ProtoBuf.ProtoEnum(Name=@"TYPE_KILL_HANDLER", Value=5)]
            TYPE_KILL_HANDLER = 5,
            [global::ProtoBuf.ProtoEnum(Name=@"TYPE_DEATH_HANDLER", Value=6)]
            TYPE_DEATH_HANDLER = 6,
            [global::ProtoBuf.ProtoEnum(Name=@"TYPE_FIRE_HANDLER", Value=7)]
            TYPE_FIRE_HANDLER = 7,
            [global::ProtoBuf.ProtoEnum(Name=@"TYPE_SPOTTED_ENEMIES", Value=8)]
            TYPE_SPOTTED_ENEMIES = 8,
            [global::ProtoBuf.ProtoEnum(Name=@"TYPE_GET_MONEY", Value=9)]
            TYPE_GET_MONEY = 9,
            [global::ProtoBuf.ProtoEnum(Name=@"TYPE_HEAL_HANDLER", Value=10)]
            TYPE_HEAL_HANDLER = 10
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PerksScope")]
    public class PerksScope : global::ProtoBuf.IExtensible
    {
        // No caller gives numbers (the serializer writes (int)member): numbered in order from 0.
        [global::ProtoBuf.ProtoContract(Name=@"Scope")]
        public enum Scope
        {
            /// <summary>
            /// SCOPE_PLAYER is 0, so an unset scope reads as SCOPE_PLAYER; values run to
            /// SCOPE_OBJECTS at 4 without gaps.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"SCOPE_PLAYER", Value=0)]
            SCOPE_PLAYER = 0,
            [global::ProtoBuf.ProtoEnum(Name=@"SCOPE_WORLD", Value=1)]
            SCOPE_WORLD = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"SCOPE_TEAM", Value=2)]
            SCOPE_TEAM = 2,
            [global::ProtoBuf.ProtoEnum(Name=@"SCOPE_ENEMIES", Value=3)]
            SCOPE_ENEMIES = 3,
            [global::ProtoBuf.ProtoEnum(Name=@"SCOPE_OBJECTS", Value=4)]
            SCOPE_OBJECTS = 4
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PerksType")]
    public class PerksType : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Same names and numbers as TalentType.Type, but a separate type: moving a value between
        /// them needs a cast through int, which keeps the number, so Toggle stays Toggle.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"Type")]
        public enum Type
        {
            [global::ProtoBuf.ProtoEnum(Name=@"Inactive", Value=1)]
            Inactive = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"Passive", Value=2)]
            Passive = 2,
            [global::ProtoBuf.ProtoEnum(Name=@"Toggle", Value=3)]
            Toggle = 3,
            [global::ProtoBuf.ProtoEnum(Name=@"Active", Value=4)]
            Active = 4
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ProjectileType")]
    public class ProjectileType : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Arc is 7 here but 4 in SkillAiming.Type, so casting SkillAiming.Type.Arc to this enum
        /// through int gives Target, not Arc; nothing is 0.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"Type")]
        public enum Type
        {
            [global::ProtoBuf.ProtoEnum(Name=@"Generic", Value=1)]
            Generic = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"Area", Value=2)]
            Area = 2,
            [global::ProtoBuf.ProtoEnum(Name=@"Line", Value=3)]
            Line = 3,
            [global::ProtoBuf.ProtoEnum(Name=@"Target", Value=4)]
            Target = 4,
            [global::ProtoBuf.ProtoEnum(Name=@"LineAttack", Value=5)]
            LineAttack = 5,
            [global::ProtoBuf.ProtoEnum(Name=@"RemoteOrigin", Value=6)]
            RemoteOrigin = 6,
            [global::ProtoBuf.ProtoEnum(Name=@"Arc", Value=7)]
            Arc = 7,
            [global::ProtoBuf.ProtoEnum(Name=@"Target3D", Value=8)]
            Target3D = 8
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResourceType")]
    public class ResourceType : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoContract(Name=@"Type")]
        public enum Type
        {
            /// <summary>
            /// ENERGY is 0, so an unset resource type reads as ENERGY; CASH at 4 is the highest
            /// member.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"ENERGY", Value=0)]
            ENERGY = 0,
            [global::ProtoBuf.ProtoEnum(Name=@"MINERALS", Value=1)]
            MINERALS = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"DEUTERIUM", Value=2)]
            DEUTERIUM = 2,
            [global::ProtoBuf.ProtoEnum(Name=@"DARK_MATTER", Value=3)]
            DARK_MATTER = 3,
            [global::ProtoBuf.ProtoEnum(Name=@"CASH", Value=4)]
            CASH = 4
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SkillAiming")]
    public class SkillAiming : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Values 1 to 5 with none at 0, so default(Type) is not a member; Arc here is 4.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"Type")]
        public enum Type
        {
            [global::ProtoBuf.ProtoEnum(Name=@"Omnidirectional", Value=1)]
            Omnidirectional = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"OmnidirectionalPitch", Value=2)]
            OmnidirectionalPitch = 2,
            [global::ProtoBuf.ProtoEnum(Name=@"Directional", Value=3)]
            Directional = 3,
            [global::ProtoBuf.ProtoEnum(Name=@"Arc", Value=4)]
            Arc = 4,
            [global::ProtoBuf.ProtoEnum(Name=@"DirectionalPitch", Value=5)]
            DirectionalPitch = 5
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TalentType")]
    public class TalentType : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Mirrors PerksType.Type member for member; the two are separate declarations, so a change
        /// to one does not change the other.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"Type")]
        public enum Type
        {
            [global::ProtoBuf.ProtoEnum(Name=@"Inactive", Value=1)]
            Inactive = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"Passive", Value=2)]
            Passive = 2,
            [global::ProtoBuf.ProtoEnum(Name=@"Toggle", Value=3)]
            Toggle = 3,
            [global::ProtoBuf.ProtoEnum(Name=@"Active", Value=4)]
            Active = 4
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Team")]
    public class Team : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoContract(Name=@"Dummy")]
        public enum Dummy
        {
            /// <summary>
            /// None is 0 and the teams 1 and 2, so an unset team reads as None and each team's
            /// number matches the digit in its name.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"None", Value=0)]
            None = 0,
            [global::ProtoBuf.ProtoEnum(Name=@"Team1", Value=1)]
            Team1 = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"Team2", Value=2)]
            Team2 = 2
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore CS1591, CS0612, CS3021
