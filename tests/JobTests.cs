/*
 * Checks the precompiled Serializer from several sides. JobTests round-trips filled messages,
 * grouped by the name of their outermost type, through the Messages helpers. ModelTests demands
 * byte-for-byte agreement with protobuf-net's attribute-driven RuntimeTypeModel.Default. DataTests
 * checks that Ocean.Data records give back the bytes they read and that their enums keep their
 * numbers. RuleTests pins single rules: unknown fields survive, bad input is refused, the type
 * count and cloning hold, and only certain fields get written. All of them share the static Model
 * and Contracts brought in by the using static directive.
 */
using System;
using System.IO;
using System.Linq;
using Ocean.Data;
using Ocean.Proto;
using ProtoBuf;
using ProtoBuf.Meta;
using Xunit;
using static Messages;

public class JobTests
{
    /// <summary>
    /// Family checks that each plain name is an existing top-level Ocean.Proto class, and it also
    /// brings in the classes nested inside each one.
    /// </summary>
    static readonly Type[] Session = Family("Hello", "Join", "Leave", "Quit", "Self", "SessionEnded",
        "ChangeServer", "TimeSync", "Ack", "ReliableHeader", "LargePacket", "MessageBundle", "BundledMessage",
        "ServerMaintenance", "ScheduleServerMaintenance", "DatabaseInfo", "GetDatabaseInfo",
        "SetOpenDatabaseConnections", "InputLatency", "OutOfSync", "SequenceUpdate", "DownloadMessages");

    /// <summary>
    /// Projectile* is a prefix, so it picks up Projectile, ProjectileCreate, ProjectileDestroy, any
    /// other class whose outermost type starts that way, and their nested classes.
    /// </summary>
    static readonly Type[] World = Family("Vector2", "Vector3", "Quaternion", "AABB3", "OBB3", "Line3", "Ray",
        "RayResult", "ShipPhysUpdate", "PhysUpdate", "SyncPhys", "AckSyncPhys", "InputUpdate", "Impulse",
        "NewBoat", "NewObject", "RemoveBoat", "RemoveObject", "NewRope", "RopeDestroyed", "Projectile*",
        "VisibilityGained", "VisibilityLost", "HealthChange", "ShipDeath", "Stun", "NewBuff", "BuffEnded",
        "BuffDurationChanged", "SkillData", "SkillEffect", "CombatState", "SimulationMode", "LoadMap",
        "MapReady", "MapTravel", "ShowMap", "GameTrace", "Emote", "SelectedWeapon", "ActiveWeaponChanged");

    static readonly Type[] Items = Family("Item", "Inventory", "AddInventory", "RemoveInventory",
        "UpdateInventory", "InventorySizeChanged", "MoveItem", "SwapItems", "SellItem", "ShareItem", "OpenItem",
        "OpenResult", "ItemActivate", "FuseItems", "FuseResult", "Evolution", "EvolutionResult", "SalvagePerk",
        "SalvageResult", "SlotPerk", "SlotResult", "Shop", "ShopItem", "ShopSeen", "BuyItem", "BuyResult",
        "BuyShip", "BuyInventorySlots", "BuyInventorySlotsResult", "HurryShop", "FreeShopSkip", "InAppPurchase",
        "InAppPurchaseSucceeded", "AdWatched", "AdBonusResult", "Resources", "Resource", "ActiveShip",
        "ActiveShipChanged", "UpgradeShip", "ShipStatsData", "Claim", "ClaimOfferFailed");

    static readonly Type[] Crew = Family("Crew", "CrewMember", "CrewTraining", "TrainCrew", "HurryCrewTraining",
        "PickTalent", "RespecTalents", "TalentsRespeccing", "HurryRespec", "ClearSkills", "CaptainLevel",
        "CaptainLevelUp", "Infamy", "PlayerProfile", "GetPlayerProfile", "PlayerProfileGetFailed", "Achievement*",
        "CheckAchievement", "ClaimAchievementReward", "Leaderboard", "OpenLeaderboard", "SetName", "SetNameResult",
        "CheckUserNameAvailability", "UserNameAvailability");

    static readonly Type[] Groups = Family("GroupError", "GroupInfo", "GroupMembership", "GroupMessage",
        "MemberInfo", "InviteToGroup", "JoinGroup", "KickFromGroup", "LeaveGroup", "LeftGroup", "DenyJoinRequest",
        "RefuseInviteOrRetractJoinRequest", "StandingGroupRequests", "SetGroupMemberFlags", "SetGuildProperties",
        "CancelGuildInvite", "Guild*", "GetGuildInfo", "CheckGuildNameAvailability", "Friend", "Friends",
        "AddFriend", "RemoveFriend", "UpdateFriends", "Chat", "Channel", "LocalChat");

    static readonly Type[] Matchmaking = Family("JoinMatchmaking", "CancelMatchmaking", "MatchmakingCanceled",
        "MatchmakingParams", "GetMatchmakingParams", "SetMatchmakingParams", "MatchmakingStats", "FleetCreate",
        "ForceStartMatches", "LeaveMatch", "ArenaInfo", "ArenaResult", "ArenaState", "CaptureScore", "CaptureState");

    /// <summary>
    /// Given only as a prefix, so if nothing matches, the NotEmpty check in AssertRoundTrips fails
    /// the test.
    /// </summary>
    static readonly Type[] DebugCommands = Family("Debug*");

    /// <summary>
    /// Each family is its own test, so a failure names the group, and the assertion message names
    /// the exact type and member path.
    /// </summary>
    [Fact] public void SessionAndConnectionMessagesRoundTrip() => AssertRoundTrips(Session);
    [Fact] public void WorldAndCombatMessagesRoundTrip() => AssertRoundTrips(World);
    [Fact] public void ItemInventoryAndShopMessagesRoundTrip() => AssertRoundTrips(Items);
    [Fact] public void CrewTalentProfileAndLeaderboardMessagesRoundTrip() => AssertRoundTrips(Crew);
    [Fact] public void GroupGuildFriendAndChatMessagesRoundTrip() => AssertRoundTrips(Groups);
    [Fact] public void MatchmakingAndArenaMessagesRoundTrip() => AssertRoundTrips(Matchmaking);
    [Fact] public void DebugCommandsRoundTrip() => AssertRoundTrips(DebugCommands);
}

public class ModelTests
{
    /// <summary>
    /// Every contract class in the assembly, including nested classes and those in Ocean.Data, not
    /// just the Ocean.Proto families.
    /// </summary>
    static readonly Type[] MessageTypes = Contracts.Where(t => t.IsClass).ToArray();

    [Fact]
    public void AttributeModelWritesAndReadsTheSameBytes()
    {
        // RuntimeTypeModel.Default builds its model at run time from the ProtoContract and
        // ProtoMember attributes, so it is the reference that the precompiled Model must match.
        var attributes = RuntimeTypeModel.Default;
        foreach (var type in MessageTypes)
        {
            var message = Filled(type);
            // The written bytes must be equal, and each model must read the other's bytes back
            // into the filled message, so a difference in either direction fails with the type's
            // name.
            var bytes = Bytes(Model, message);
            var attributeBytes = Bytes(attributes, message);
            Assert.True(bytes.SequenceEqual(attributeBytes), type.FullName);
            AssertSame(message, Read(attributes, bytes, type), type.FullName);
            AssertSame(message, Read(Model, attributeBytes, type), type.FullName);
        }
        // Enums are contracts too and are written directly as roots; each declared value must give
        // the same bytes in both models.
        foreach (var type in Contracts.Where(t => t.IsEnum))
            foreach (var value in Enum.GetValues(type))
                Assert.True(Bytes(Model, value).SequenceEqual(Bytes(attributes, value)), $"{type.FullName}.{value}");
    }
}

public class DataTests
{
    /// <summary>
    /// The records are the contract classes in Ocean.Data.
    /// </summary>
    static readonly Type[] Records = Contracts.Where(t => t.IsClass && t.Namespace == "Ocean.Data").ToArray();

    [Fact]
    public void RecordsPassThroughAndEnumsMapToTheirNumbers()
    {
        // A hand-made stream: field 1 holding varint 9, a two-byte length-delimited field 2, and
        // then the key F8 06. That key decodes to 888, which is field 111 with wire type 0, and it
        // carries 42. Whatever fields a record declares, reading these bytes and writing them
        // again must give back exactly these bytes.
        var unknown = new byte[] { 0x08, 0x09, 0x12, 0x02, 0x61, 0x62, 0xF8, 0x06, 0x2A };
        // Group.Properties is left out of this pass-through check and is instead round-tripped
        // from a filled instance on the next line.
        foreach (var type in Records.Where(t => t != typeof(Group.Properties)))
            Assert.Equal(unknown, Bytes(Model, Read(Model, unknown, type)));
        AssertRoundTrips(new[] { typeof(Group.Properties) });
        // Each Ocean.Data enum value, written and then read back, must keep its integer value.
        foreach (var type in Contracts.Where(t => t.IsEnum && t.Namespace == "Ocean.Data"))
            foreach (var value in Enum.GetValues(type))
                Assert.Equal((int)value, (int)Read(Model, Bytes(Model, value), type));
        // The varint 80 80 80 80 04 holds 4 shifted left by 28, which is 2 to the 30th, so
        // RESERVED1 takes five bytes after the field-1 key 08.
        Assert.Equal(new byte[] { 0x08, 0x80, 0x80, 0x80, 0x80, 0x04 }, Bytes(Model, Group.MemberFlags.RESERVED1));
    }
}

public class RuleTests
{
    [Fact]
    public void UnknownFieldsSurvive()
    {
        var join = new Join { client_id = 3, username = "a", xp = 4, team = 1 };
        // The appended bytes are field 111 holding varint 42 (F8 06 2A) and field 112,
        // length-delimited with one byte (82 07 01 7A). The Join keeps them as unknown fields and
        // writes them after its known fields, which is why they must be appended at the end for
        // the output to equal the input.
        var bytes = Bytes(Model, join).Concat(new byte[] { 0xF8, 0x06, 0x2A, 0x82, 0x07, 0x01, 0x7A }).ToArray();
        Assert.Equal(bytes, Bytes(Model, Read(Model, bytes, typeof(Join))));
    }

    /// <summary>
    /// Derives from Item without being declared in the model.
    /// </summary>
    class SubItem : Item { }

    [Fact]
    public void BadInputIsRefused()
    {
        // An enum value outside the declared members is refused when written as a root or as a
        // field. The value 99 arriving in MemberInfo's field 3 (key 18) is refused when read.
        Assert.Throws<ProtoException>(() => Bytes(Model, (Group.MemberFlags)12345));
        Assert.Throws<ProtoException>(() => Bytes(Model, new MemberInfo { name = "a", flags = (Group.MemberFlags)3 }));
        Assert.Throws<ProtoException>(() => Read(Model, new byte[] { 0x18, 0x63 }, typeof(MemberInfo)));
        // TimeSync.Opcode has one value, 26 according to the last test, so reading 7 in field 1 is
        // refused.
        Assert.Throws<ProtoException>(() => Read(Model, new byte[] { 0x08, 0x07 }, typeof(TimeSync.Opcode)));
        var inventory = new Inventory();
        inventory.items.Add(new SubItem());
        // A list element of an undeclared subclass fails with InvalidOperationException rather
        // than ProtoException.
        Assert.Throws<InvalidOperationException>(() => Bytes(Model, inventory));
    }

    [Fact]
    public void TypeLookupAndCloning()
    {
        // Pins the exact number of contract types in the assembly, so adding or removing one means
        // updating 525.
        Assert.Equal(525, Contracts.Length);
        Assert.All(Contracts, t => Assert.True(Model.IsDefined(t), t.FullName));
        // IsDefined answers false for string and for the undeclared SubItem, and true only for
        // contract types.
        Assert.False(Model.IsDefined(typeof(string)));
        Assert.False(Model.IsDefined(typeof(SubItem)));
        var inventory = (Inventory)Filled(typeof(Inventory));
        // DeepClone must give an equal graph with no shared instances: both the clone and its
        // first item are new objects.
        var clone = (Inventory)Model.DeepClone(inventory);
        AssertSame(inventory, clone);
        Assert.NotSame(inventory, clone);
        Assert.NotSame(inventory.items[0], clone.items[0]);
    }

    [Fact]
    public void OptionalFieldsAreWrittenOnlyWhenSetAndRequiredOnesAlways()
    {
        // Only team_slack is set. Key 1D is field 3 with wire type 5, and 00 00 80 3E is 0.25 as a
        // little-endian float. An unset optional field writes nothing and reads back with its
        // Specified flag false.
        var bytes = Bytes(Model, new MatchmakingParams { team_slack = 0.25f });
        Assert.Equal(new byte[] { 0x1D, 0x00, 0x00, 0x80, 0x3E }, bytes);
        var read = (MatchmakingParams)Read(Model, bytes, typeof(MatchmakingParams));
        Assert.False(read.match_slackSpecified);
        Assert.True(read.team_slackSpecified);
        // A Join with nothing set still writes fields 1, 4 and 5 as varint 0, and nothing else.
        Assert.Equal(new byte[] { 0x08, 0x00, 0x20, 0x00, 0x28, 0x00 }, Bytes(Model, new Join()));
    }

    [Fact]
    public void AnOpcodeWritesItsNumberAsFieldOne()
    {
        // 26 is 0x1A. An opcode enum written as a root becomes field 1 (key 08) holding its
        // number, and reading those two bytes gives the same value back.
        Assert.Equal(new byte[] { 0x08, 0x1A }, Bytes(Model, TimeSync.Opcode.OPCODE));
        Assert.Equal(TimeSync.Opcode.OPCODE, Read(Model, new byte[] { 0x08, 0x1A }, typeof(TimeSync.Opcode)));
    }
}
