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
    static readonly Type[] Session = Family("Hello", "Join", "Leave", "Quit", "Self", "SessionEnded",
        "ChangeServer", "TimeSync", "Ack", "ReliableHeader", "LargePacket", "MessageBundle", "BundledMessage",
        "ServerMaintenance", "ScheduleServerMaintenance", "DatabaseInfo", "GetDatabaseInfo",
        "SetOpenDatabaseConnections", "InputLatency", "OutOfSync", "SequenceUpdate", "DownloadMessages");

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

    static readonly Type[] DebugCommands = Family("Debug*");

    [Fact] public void SessionAndConnectionMessagesRoundTrip() => AssertRoundTrips(Session);
    [Fact] public void WorldAndCombatMessagesRoundTrip() => AssertRoundTrips(World);
    [Fact] public void ItemInventoryAndShopMessagesRoundTrip() => AssertRoundTrips(Items);
    [Fact] public void CrewTalentProfileAndLeaderboardMessagesRoundTrip() => AssertRoundTrips(Crew);
    [Fact] public void GroupGuildFriendAndChatMessagesRoundTrip() => AssertRoundTrips(Groups);
    [Fact] public void MatchmakingAndArenaMessagesRoundTrip() => AssertRoundTrips(Matchmaking);
    [Fact] public void DebugCommandsRoundTrip() => AssertRoundTrips(DebugCommands);
}
