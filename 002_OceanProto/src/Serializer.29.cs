/*
 * Maps the integer keys that protobuf-net passes to a TypeModel's Deserialize hook onto the
 * readers for the game's data and message types. Serializer derives from TypeModel, which the
 * ProtoBuf.Meta import brings into scope, and overrides Deserialize(int, object, ProtoReader) with
 * a single switch. Keys 0 to 49 reach types in Ocean.Data, keys 50 to 524 reach types in
 * Ocean.Proto, and any other key yields null. Some keys cast value to a named type, so the
 * compiler picks the matching Read overload. The other keys pass value and the reader unchanged to
 * underscore-numbered methods. Either way, the callee's result goes back to the runtime as object.
 */
using ProtoBuf.Meta;
    
namespace Ocean.Proto
{
  public sealed partial class Serializer : TypeModel
  {
    /// <summary>
    /// The protobuf-net runtime calls this with a type key, the object to read into and the reader.
    /// This method never inspects value or tests it for null; it only forwards it. It reads nothing
    /// from source itself: it picks the reader for the key and returns that reader's result.
    /// Because Serializer is sealed, no subclass can override this dispatch. So the number-to-type
    /// table below alone decides what any caller holding a given key gets back.
    /// </summary>
    protected override object Deserialize (int key, object value, global::ProtoBuf.ProtoReader source)
    {
      // The cases run from 0 to 524 with no gaps, 525 in all, and each one ends in a return.
      // Nothing falls through between cases, and control leaves the switch normally only for a key
      // outside that range. Trace: key 12 casts value to Ocean.Data.EffectsReason and returns
      // Read's result. Key 13 passes value to _13 as a plain object. Key 525 or -1 matches no case
      // and drops to the final return null.
      switch(key) {
        // The parentheses in case(0) and the labels below are ordinary parenthesised constant
        // expressions. They mean exactly the same as case 0, so each label is just its integer
        // key.
        case(0):
          // Key 0 is Ocean.Data.Achievement, not Ocean.Proto.Achievement (key 51) or
          // Ocean.Proto.PlayerProfile.Achievement (key 399). The global:: qualified name keeps
          // these apart: this class sits in Ocean.Proto, so a bare Achievement would be looked up
          // there first. If value holds an instance of some other runtime type, the cast throws
          // InvalidCastException before Read is entered.
          return Read((global::Ocean.Data.Achievement) value, source);
        case(1):
          // Delegating cases like this one pass value on as a plain object with no cast, so this
          // method raises no cast error of its own for these keys. Whatever _1 returns is handed
          // back unchanged. In keys 0 to 13 the cases alternate: an even key casts to an
          // Ocean.Data type and the odd key after it delegates.
          return _1(value, source);
        case(2):
          return Read((global::Ocean.Data.BoxContent) value, source);
        case(3):
          return _3(value, source);
        case(4):
          return Read((global::Ocean.Data.BundleDistribution) value, source);
        case(5):
          return _5(value, source);
        case(6):
          // Key 6 reads Ocean.Data.Constants through its own Read overload. Overload resolution
          // follows the static type of the cast expression, so each named type here needs a Read
          // overload that accepts it for this line to compile.
          return Read((global::Ocean.Data.Constants) value, source);
        case(7):
          return _7(value, source);
        case(8):
          return Read((global::Ocean.Data.EffectsCondition) value, source);
        case(9):
          return _9(value, source);
        case(10):
          return Read((global::Ocean.Data.EffectsProcAction) value, source);
        case(11):
          return _11(value, source);
        case(12):
          return Read((global::Ocean.Data.EffectsReason) value, source);
        case(13):
          return _13(value, source);
        case(14):
          return Read((global::Ocean.Data.Group) value, source);
        case(15):
          return _15(value, source);
        case(16):
          // Keys 15, 16 and 17 are three delegating cases in a row, between Group at 14 and
          // Group.Properties at 18. Counting keys in pairs therefore breaks at this point. From 18
          // onward, even keys cast again and odd keys delegate, up to 49.
          return _16(value, source);
        case(17):
          return _17(value, source);
        case(18):
          // Group.Properties is a type nested in Ocean.Data.Group. Casting to it selects a Read
          // overload separate from the one key 14 uses, so an Ocean.Data.Group object sent with
          // key 18 fails the cast rather than being read as Properties.
          return Read((global::Ocean.Data.Group.Properties) value, source);
        case(19):
          return _19(value, source);
        case(20):
          return Read((global::Ocean.Data.ItemSlotCategory) value, source);
        case(21):
          return _21(value, source);
        case(22):
          return Read((global::Ocean.Data.ItemType) value, source);
        case(23):
          return _23(value, source);
        case(24):
          return Read((global::Ocean.Data.LootType) value, source);
        case(25):
          return _25(value, source);
        case(26):
          return Read((global::Ocean.Data.MapLayers) value, source);
        case(27):
          return _27(value, source);
        case(28):
          return Read((global::Ocean.Data.MapType) value, source);
        case(29):
          return _29(value, source);
        case(30):
          // Keys 30 to 39 cover the five Ocean.Data types whose names begin with Perks, each
          // followed by its own delegating key. A new type slotted among them would need keys of
          // its own rather than a reused number.
          return Read((global::Ocean.Data.PerksAttribute) value, source);
        case(31):
          return _31(value, source);
        case(32):
          return Read((global::Ocean.Data.PerksAttributeOperation) value, source);
        case(33):
          return _33(value, source);
        case(34):
          return Read((global::Ocean.Data.PerksBuffType) value, source);
        case(35):
          return _35(value, source);
        case(36):
          return Read((global::Ocean.Data.PerksScope) value, source);
        case(37):
          return _37(value, source);
        case(38):
          return Read((global::Ocean.Data.PerksType) value, source);
        case(39):
          return _39(value, source);
        case(40):
          return Read((global::Ocean.Data.ProjectileType) value, source);
        case(41):
          return _41(value, source);
        case(42):
          return Read((global::Ocean.Data.ResourceType) value, source);
        case(43):
          return _43(value, source);
        case(44):
          return Read((global::Ocean.Data.SkillAiming) value, source);
        case(45):
          return _45(value, source);
        case(46):
          return Read((global::Ocean.Data.TalentType) value, source);
        case(47):
          return _47(value, source);
        case(48):
          // Key 48 is Ocean.Data.Team. Ocean.Proto.ArenaInfo.Team (78) and
          // Ocean.Proto.ArenaResult.Team (84) share the simple name but are separate types with
          // their own keys and Read overloads. An object of one type sent with another's key fails
          // the cast.
          return Read((global::Ocean.Data.Team) value, source);
        case(49):
          return _49(value, source);
        case(50):
          // Key 50 starts the Ocean.Proto range, which runs to 524, and every cast from here on
          // targets an Ocean.Proto type. Unlike the Ocean.Data range, some named types here have
          // no delegating key beside them: AABB3 (50) and Achievement (51) sit next to each other,
          // and only AchievementData (52) is followed by _53.
          return Read((global::Ocean.Proto.AABB3) value, source);
        case(51):
          return Read((global::Ocean.Proto.Achievement) value, source);
        case(52):
          return Read((global::Ocean.Proto.AchievementData) value, source);
        case(53):
          return _53(value, source);
        case(54):
          return Read((global::Ocean.Proto.AchievementProgress) value, source);
        case(55):
          return _55(value, source);
        case(56):
          return Read((global::Ocean.Proto.AchievementUnlocked) value, source);
        case(57):
          return _57(value, source);
        case(58):
          return Read((global::Ocean.Proto.Ack) value, source);
        case(59):
          return _59(value, source);
        case(60):
          // AckSyncPhys (60) is kept apart from Ack (58) and SyncPhys (503). Each of the three
          // casts to its own type and calls its own Read overload, and each is followed by its own
          // delegating key (61, 59 and 504).
          return Read((global::Ocean.Proto.AckSyncPhys) value, source);
        case(61):
          return _61(value, source);
        case(62):
          return Read((global::Ocean.Proto.ActiveShip) value, source);
        case(63):
          return _63(value, source);
        case(64):
          return Read((global::Ocean.Proto.ActiveShipChanged) value, source);
        case(65):
          return _65(value, source);
        case(66):
          return Read((global::Ocean.Proto.ActiveWeaponChanged) value, source);
        case(67):
          return _67(value, source);
        case(68):
          return Read((global::Ocean.Proto.AdBonusResult) value, source);
        case(69):
          return _69(value, source);
        case(70):
          return Read((global::Ocean.Proto.AddFriend) value, source);
        case(71):
          return _71(value, source);
        case(72):
          return Read((global::Ocean.Proto.AddInventory) value, source);
        case(73):
          return _73(value, source);
        case(74):
          return Read((global::Ocean.Proto.AdWatched) value, source);
        case(75):
          return _75(value, source);
        case(76):
          return Read((global::Ocean.Proto.ArenaInfo) value, source);
        case(77):
          // ArenaInfo (76) is followed directly by its nested Player (77) and Team (78), with no
          // delegating key among them. ArenaResult at 79 then has _80 before its own nested types
          // begin.
          return Read((global::Ocean.Proto.ArenaInfo.Player) value, source);
        case(78):
          return Read((global::Ocean.Proto.ArenaInfo.Team) value, source);
        case(79):
          return Read((global::Ocean.Proto.ArenaResult) value, source);
        case(80):
          return _80(value, source);
        case(81):
          return Read((global::Ocean.Proto.ArenaResult.Player) value, source);
        case(82):
          // ArenaResult's nested types are interleaved with delegation: Player at 81, Resource at
          // 82, _83, then Team at 84. Each nested type gets its own key and its own Read overload,
          // separate from the containing type's.
          return Read((global::Ocean.Proto.ArenaResult.Resource) value, source);
        case(83):
          return _83(value, source);
        case(84):
          return Read((global::Ocean.Proto.ArenaResult.Team) value, source);
        case(85):
          return Read((global::Ocean.Proto.ArenaState) value, source);
        case(86):
          // Keys 86 and 87 both delegate, after ArenaState at 85. Two delegating keys in a row
          // also occur at 118–119, 138–139, 240–241, 271–272, 297–298, 312–313, 344–345 and
          // further down. So a key's number cannot be worked out by counting in pairs from a known
          // type.
          return _86(value, source);
        case(87):
          return _87(value, source);
        case(88):
          return Read((global::Ocean.Proto.BuffDurationChanged) value, source);
        case(89):
          return _89(value, source);
        case(90):
          return Read((global::Ocean.Proto.BuffEnded) value, source);
        case(91):
          return _91(value, source);
        case(92):
          // BundledMessage (92) and MessageBundle (372) are different types with different keys.
          // Using one's key for the other's object sends the call to the wrong cast, which throws
          // InvalidCastException.
          return Read((global::Ocean.Proto.BundledMessage) value, source);
        case(93):
          return Read((global::Ocean.Proto.BuyInventorySlots) value, source);
        case(94):
          return _94(value, source);
        case(95):
          return Read((global::Ocean.Proto.BuyInventorySlotsResult) value, source);
        case(96):
          return _96(value, source);
        case(97):
          return Read((global::Ocean.Proto.BuyItem) value, source);
        case(98):
          return _98(value, source);
        case(99):
          // BuyItem.Purchase (99) is a nested type that comes right after _98 and has no
          // delegating key of its own. BuyResult follows at 100.
          return Read((global::Ocean.Proto.BuyItem.Purchase) value, source);
        case(100):
          return Read((global::Ocean.Proto.BuyResult) value, source);
        case(101):
          return _101(value, source);
        case(102):
          return Read((global::Ocean.Proto.BuyShip) value, source);
        case(103):
          return _103(value, source);
        case(104):
          return Read((global::Ocean.Proto.CancelGuildInvite) value, source);
        case(105):
          return _105(value, source);
        case(106):
          return Read((global::Ocean.Proto.CancelMatchmaking) value, source);
        case(107):
          return _107(value, source);
        case(108):
          return Read((global::Ocean.Proto.CaptainLevel) value, source);
        case(109):
          return _109(value, source);
        case(110):
          return Read((global::Ocean.Proto.CaptainLevelUp) value, source);
        case(111):
          return _111(value, source);
        case(112):
          return Read((global::Ocean.Proto.CaptureScore) value, source);
        case(113):
          return Read((global::Ocean.Proto.CaptureState) value, source);
        case(114):
          return _114(value, source);
        case(115):
          return Read((global::Ocean.Proto.ChangeServer) value, source);
        case(116):
          return _116(value, source);
        case(117):
          return Read((global::Ocean.Proto.Channel) value, source);
        case(118):
          return _118(value, source);
        case(119):
          return _119(value, source);
        case(120):
          // Channel (117) is followed by two delegating keys, 118 and 119, before its nested State
          // type at 120. Chat at 121 then returns to one type followed by one delegating key.
          return Read((global::Ocean.Proto.Channel.State) value, source);
        case(121):
          return Read((global::Ocean.Proto.Chat) value, source);
        case(122):
          return _122(value, source);
        case(123):
          return Read((global::Ocean.Proto.CheckAchievement) value, source);
        case(124):
          return _124(value, source);
        case(125):
          return Read((global::Ocean.Proto.CheckGuildNameAvailability) value, source);
        case(126):
          return _126(value, source);
        case(127):
          return Read((global::Ocean.Proto.CheckUserNameAvailability) value, source);
        case(128):
          return _128(value, source);
        case(129):
          return Read((global::Ocean.Proto.Claim) value, source);
        case(130):
          return _130(value, source);
        case(131):
          return Read((global::Ocean.Proto.ClaimAchievementReward) value, source);
        case(132):
          return _132(value, source);
        case(133):
          return Read((global::Ocean.Proto.ClaimOfferFailed) value, source);
        case(134):
          return _134(value, source);
        case(135):
          return Read((global::Ocean.Proto.ClearSkills) value, source);
        case(136):
          return _136(value, source);
        case(137):
          return Read((global::Ocean.Proto.CombatState) value, source);
        case(138):
          return _138(value, source);
        case(139):
          return _139(value, source);
        case(140):
          return Read((global::Ocean.Proto.Crew) value, source);
        case(141):
          return _141(value, source);
        case(142):
          return Read((global::Ocean.Proto.CrewMember) value, source);
        case(143):
          return Read((global::Ocean.Proto.CrewTraining) value, source);
        case(144):
          return _144(value, source);
        case(145):
          return Read((global::Ocean.Proto.DatabaseInfo) value, source);
        case(146):
          return _146(value, source);
        case(147):
          // Every odd key from 147 to 233 casts to an Ocean.Proto type whose name begins with
          // Debug, and each is followed by an even delegating key. This run ends with
          // DebugWipeAccount at 233 and _234.
          return Read((global::Ocean.Proto.DebugAddAchievementProgress) value, source);
        case(148):
          return _148(value, source);
        case(149):
          return Read((global::Ocean.Proto.DebugAdInfo) value, source);
        case(150):
          return _150(value, source);
        case(151):
          return Read((global::Ocean.Proto.DebugAdjustServerTimeOffset) value, source);
        case(152):
          return _152(value, source);
        case(153):
          return Read((global::Ocean.Proto.DebugAdPlacement) value, source);
        case(154):
          return _154(value, source);
        case(155):
          return Read((global::Ocean.Proto.DebugAdShow) value, source);
        case(156):
          return _156(value, source);
        case(157):
          return Read((global::Ocean.Proto.DebugAllItems) value, source);
        case(158):
          return _158(value, source);
        case(159):
          return Read((global::Ocean.Proto.DebugAnalyticsEvent) value, source);
        case(160):
          return _160(value, source);
        case(161):
          return Read((global::Ocean.Proto.DebugAssert) value, source);
        case(162):
          return _162(value, source);
        case(163):
          return Read((global::Ocean.Proto.DebugBulletTrajectory) value, source);
        case(164):
          return _164(value, source);
        case(165):
          return Read((global::Ocean.Proto.DebugChangeConfig) value, source);
        case(166):
          return _166(value, source);
        case(167):
          return Read((global::Ocean.Proto.DebugChangeDefaultLevel) value, source);
        case(168):
          return _168(value, source);
        case(169):
          return Read((global::Ocean.Proto.DebugChangeInfamy) value, source);
        case(170):
          return _170(value, source);
        case(171):
          return Read((global::Ocean.Proto.DebugChangeTeamSize) value, source);
        case(172):
          return _172(value, source);
        case(173):
          return Read((global::Ocean.Proto.DebugCheatItems) value, source);
        case(174):
          return _174(value, source);
        case(175):
          return Read((global::Ocean.Proto.DebugCheatPerks) value, source);
        case(176):
          return _176(value, source);
        case(177):
          return Read((global::Ocean.Proto.DebugCheatShip) value, source);
        case(178):
          return _178(value, source);
        case(179):
          return Read((global::Ocean.Proto.DebugClearInventory) value, source);
        case(180):
          return _180(value, source);
        case(181):
          return Read((global::Ocean.Proto.DebugDisableTimeout) value, source);
        case(182):
          return _182(value, source);
        case(183):
          return Read((global::Ocean.Proto.DebugDoUpgrade) value, source);
        case(184):
          return _184(value, source);
        case(185):
          return Read((global::Ocean.Proto.DebugDropBuoy) value, source);
        case(186):
          return _186(value, source);
        case(187):
          return Read((global::Ocean.Proto.DebugDumpItems) value, source);
        case(188):
          return _188(value, source);
        case(189):
          return Read((global::Ocean.Proto.DebugForceStartMatches) value, source);
        case(190):
          return _190(value, source);
        case(191):
          return Read((global::Ocean.Proto.DebugKill) value, source);
        case(192):
          return _192(value, source);
        case(193):
          return Read((global::Ocean.Proto.DebugKillServer) value, source);
        case(194):
          return _194(value, source);
        case(195):
          return Read((global::Ocean.Proto.DebugLargePacket) value, source);
        case(196):
          return _196(value, source);
        case(197):
          return Read((global::Ocean.Proto.DebugLines) value, source);
        case(198):
          return _198(value, source);
        case(199):
          return Read((global::Ocean.Proto.DebugMaxCrew) value, source);
        case(200):
          return _200(value, source);
        case(201):
          return Read((global::Ocean.Proto.DebugMessage) value, source);
        case(202):
          return _202(value, source);
        case(203):
          return Read((global::Ocean.Proto.DebugOBBs) value, source);
        case(204):
          return _204(value, source);
        case(205):
          return Read((global::Ocean.Proto.DebugPing) value, source);
        case(206):
          return _206(value, source);
        case(207):
          return Read((global::Ocean.Proto.DebugPong) value, source);
        case(208):
          return _208(value, source);
        case(209):
          return Read((global::Ocean.Proto.DebugServerTimeOffset) value, source);
        case(210):
          return _210(value, source);
        case(211):
          return Read((global::Ocean.Proto.DebugSetInventory) value, source);
        case(212):
          return _212(value, source);
        case(213):
          return Read((global::Ocean.Proto.DebugSetName) value, source);
        case(214):
          return _214(value, source);
        case(215):
          return Read((global::Ocean.Proto.DebugSetShipCollision) value, source);
        case(216):
          return _216(value, source);
        case(217):
          return Read((global::Ocean.Proto.DebugSetTalents) value, source);
        case(218):
          return _218(value, source);
        case(219):
          return Read((global::Ocean.Proto.DebugSnap) value, source);
        case(220):
          return _220(value, source);
        case(221):
          return Read((global::Ocean.Proto.DebugTeleport) value, source);
        case(222):
          return _222(value, source);
        case(223):
          return Read((global::Ocean.Proto.DebugTestUsername) value, source);
        case(224):
          return _224(value, source);
        case(225):
          return Read((global::Ocean.Proto.DebugUpgrade) value, source);
        case(226):
          return _226(value, source);
        case(227):
          return Read((global::Ocean.Proto.DebugVecs) value, source);
        case(228):
          return _228(value, source);
        case(229):
          return Read((global::Ocean.Proto.DebugView) value, source);
        case(230):
          return _230(value, source);
        case(231):
          return Read((global::Ocean.Proto.DebugWaterSnapshot) value, source);
        case(232):
          return _232(value, source);
        case(233):
          return Read((global::Ocean.Proto.DebugWipeAccount) value, source);
        case(234):
          return _234(value, source);
        case(235):
          return Read((global::Ocean.Proto.DenyJoinRequest) value, source);
        case(236):
          return _236(value, source);
        case(237):
          return Read((global::Ocean.Proto.DownloadMessages) value, source);
        case(238):
          return _238(value, source);
        case(239):
          return Read((global::Ocean.Proto.Emote) value, source);
        case(240):
          return _240(value, source);
        case(241):
          // Emote (239) is followed by two delegating keys, 240 and 241. Evolution at 242 then
          // pairs with _243 again.
          return _241(value, source);
        case(242):
          return Read((global::Ocean.Proto.Evolution) value, source);
        case(243):
          return _243(value, source);
        case(244):
          return Read((global::Ocean.Proto.EvolutionResult) value, source);
        case(245):
          return _245(value, source);
        case(246):
          return Read((global::Ocean.Proto.FleetCreate) value, source);
        case(247):
          return _247(value, source);
        case(248):
          return Read((global::Ocean.Proto.ForceStartMatches) value, source);
        case(249):
          return _249(value, source);
        case(250):
          return Read((global::Ocean.Proto.FreeShopSkip) value, source);
        case(251):
          return _251(value, source);
        case(252):
          return Read((global::Ocean.Proto.Friend) value, source);
        case(253):
          return _253(value, source);
        case(254):
          return Read((global::Ocean.Proto.Friends) value, source);
        case(255):
          return _255(value, source);
        case(256):
          return Read((global::Ocean.Proto.FuseItems) value, source);
        case(257):
          return _257(value, source);
        case(258):
          return Read((global::Ocean.Proto.FuseResult) value, source);
        case(259):
          return _259(value, source);
        case(260):
          return Read((global::Ocean.Proto.GameTrace) value, source);
        case(261):
          // GameTrace (260) and its nested Event (261) come back to back, with no delegating key
          // after GameTrace. GetDatabaseInfo at 262 then pairs with _263.
          return Read((global::Ocean.Proto.GameTrace.Event) value, source);
        case(262):
          return Read((global::Ocean.Proto.GetDatabaseInfo) value, source);
        case(263):
          return _263(value, source);
        case(264):
          return Read((global::Ocean.Proto.GetGuildInfo) value, source);
        case(265):
          return _265(value, source);
        case(266):
          return Read((global::Ocean.Proto.GetMatchmakingParams) value, source);
        case(267):
          return _267(value, source);
        case(268):
          return Read((global::Ocean.Proto.GetPlayerProfile) value, source);
        case(269):
          return _269(value, source);
        case(270):
          return Read((global::Ocean.Proto.GroupError) value, source);
        case(271):
          return _271(value, source);
        case(272):
          return _272(value, source);
        case(273):
          return Read((global::Ocean.Proto.GroupInfo) value, source);
        case(274):
          return _274(value, source);
        case(275):
          return Read((global::Ocean.Proto.GroupMembership) value, source);
        case(276):
          return _276(value, source);
        case(277):
          return Read((global::Ocean.Proto.GroupMessage) value, source);
        case(278):
          // Keys 278 to 287 are the ten nested parameter types of GroupMessage, listed one after
          // another with no delegating key between them; _288 follows the last of them. Each cast
          // selects its own Read overload. So another nested parameter type would need a fresh key
          // here and an overload that accepts it.
          return Read((global::Ocean.Proto.GroupMessage.ChatParams) value, source);
        case(279):
          return Read((global::Ocean.Proto.GroupMessage.DenyParams) value, source);
        case(280):
          return Read((global::Ocean.Proto.GroupMessage.InviteParams) value, source);
        case(281):
          return Read((global::Ocean.Proto.GroupMessage.JoinParams) value, source);
        case(282):
          return Read((global::Ocean.Proto.GroupMessage.KickParams) value, source);
        case(283):
          return Read((global::Ocean.Proto.GroupMessage.LeaveParams) value, source);
        case(284):
          return Read((global::Ocean.Proto.GroupMessage.MatchParams) value, source);
        case(285):
          return Read((global::Ocean.Proto.GroupMessage.MemberFlagsParams) value, source);
        case(286):
          return Read((global::Ocean.Proto.GroupMessage.OfferParams) value, source);
        case(287):
          return Read((global::Ocean.Proto.GroupMessage.OnlineParams) value, source);
        case(288):
          return _288(value, source);
        case(289):
          return Read((global::Ocean.Proto.GuildCreate) value, source);
        case(290):
          return _290(value, source);
        case(291):
          return Read((global::Ocean.Proto.GuildNameAvailability) value, source);
        case(292):
          return _292(value, source);
        case(293):
          return Read((global::Ocean.Proto.GuildSearch) value, source);
        case(294):
          return _294(value, source);
        case(295):
          return Read((global::Ocean.Proto.GuildSearchResults) value, source);
        case(296):
          // GuildSearchResults.Guild (296) is nested inside GuildSearchResults (295). The two
          // delegating keys 297 and 298 follow it before HealthChange at 299.
          return Read((global::Ocean.Proto.GuildSearchResults.Guild) value, source);
        case(297):
          return _297(value, source);
        case(298):
          return _298(value, source);
        case(299):
          return Read((global::Ocean.Proto.HealthChange) value, source);
        case(300):
          return _300(value, source);
        case(301):
          return Read((global::Ocean.Proto.Hello) value, source);
        case(302):
          return _302(value, source);
        case(303):
          return Read((global::Ocean.Proto.HurryCrewTraining) value, source);
        case(304):
          return _304(value, source);
        case(305):
          return Read((global::Ocean.Proto.HurryRespec) value, source);
        case(306):
          return _306(value, source);
        case(307):
          return Read((global::Ocean.Proto.HurryShop) value, source);
        case(308):
          return _308(value, source);
        case(309):
          return Read((global::Ocean.Proto.Impulse) value, source);
        case(310):
          return _310(value, source);
        case(311):
          return Read((global::Ocean.Proto.InAppPurchase) value, source);
        case(312):
          return _312(value, source);
        case(313):
          // InAppPurchase (311) is followed by two delegating keys, 312 and 313, before
          // InAppPurchaseSucceeded at 314. The similar names do not share a key or a reader.
          return _313(value, source);
        case(314):
          return Read((global::Ocean.Proto.InAppPurchaseSucceeded) value, source);
        case(315):
          return _315(value, source);
        case(316):
          return Read((global::Ocean.Proto.Infamy) value, source);
        case(317):
          return _317(value, source);
        case(318):
          return Read((global::Ocean.Proto.InputLatency) value, source);
        case(319):
          return _319(value, source);
        case(320):
          return Read((global::Ocean.Proto.InputUpdate) value, source);
        case(321):
          return _321(value, source);
        case(322):
          return Read((global::Ocean.Proto.Inventory) value, source);
        case(323):
          return _323(value, source);
        case(324):
          return Read((global::Ocean.Proto.InventorySizeChanged) value, source);
        case(325):
          return _325(value, source);
        case(326):
          return Read((global::Ocean.Proto.InviteToGroup) value, source);
        case(327):
          return _327(value, source);
        case(328):
          return Read((global::Ocean.Proto.Item) value, source);
        case(329):
          return _329(value, source);
        case(330):
          return Read((global::Ocean.Proto.ItemActivate) value, source);
        case(331):
          return _331(value, source);
        case(332):
          return Read((global::Ocean.Proto.Join) value, source);
        case(333):
          return _333(value, source);
        case(334):
          return Read((global::Ocean.Proto.JoinGroup) value, source);
        case(335):
          return _335(value, source);
        case(336):
          return Read((global::Ocean.Proto.JoinMatchmaking) value, source);
        case(337):
          return _337(value, source);
        case(338):
          return Read((global::Ocean.Proto.KickFromGroup) value, source);
        case(339):
          return _339(value, source);
        case(340):
          return Read((global::Ocean.Proto.LargePacket) value, source);
        case(341):
          return _341(value, source);
        case(342):
          return Read((global::Ocean.Proto.Leaderboard) value, source);
        case(343):
          // Leaderboard (342) and its nested Entry (343) are adjacent, and then keys 344 and 345
          // both delegate.
          return Read((global::Ocean.Proto.Leaderboard.Entry) value, source);
        case(344):
          return _344(value, source);
        case(345):
          return _345(value, source);
        case(346):
          return Read((global::Ocean.Proto.Leave) value, source);
        case(347):
          return _347(value, source);
        case(348):
          return Read((global::Ocean.Proto.LeaveGroup) value, source);
        case(349):
          return _349(value, source);
        case(350):
          return Read((global::Ocean.Proto.LeaveMatch) value, source);
        case(351):
          return _351(value, source);
        case(352):
          return Read((global::Ocean.Proto.LeftGroup) value, source);
        case(353):
          return _353(value, source);
        case(354):
          // Line3 (354) has no delegating key after it, so LoadMap is reached with 355. Several
          // other types also stand alone this way: AABB3 (50), OBB3 (385), Quaternion (411),
          // Vector2 (519) and Vector3 (520).
          return Read((global::Ocean.Proto.Line3) value, source);
        case(355):
          return Read((global::Ocean.Proto.LoadMap) value, source);
        case(356):
          return _356(value, source);
        case(357):
          return Read((global::Ocean.Proto.LocalChat) value, source);
        case(358):
          return _358(value, source);
        case(359):
          return _359(value, source);
        case(360):
          return Read((global::Ocean.Proto.MapReady) value, source);
        case(361):
          return _361(value, source);
        case(362):
          return _362(value, source);
        case(363):
          return Read((global::Ocean.Proto.MapTravel) value, source);
        case(364):
          return _364(value, source);
        case(365):
          return Read((global::Ocean.Proto.MatchmakingCanceled) value, source);
        case(366):
          return _366(value, source);
        case(367):
          return Read((global::Ocean.Proto.MatchmakingParams) value, source);
        case(368):
          return _368(value, source);
        case(369):
          return Read((global::Ocean.Proto.MatchmakingStats) value, source);
        case(370):
          return _370(value, source);
        case(371):
          return Read((global::Ocean.Proto.MemberInfo) value, source);
        case(372):
          // MemberInfo (371) stands alone. MessageBundle at 372 is then followed by _373.
          return Read((global::Ocean.Proto.MessageBundle) value, source);
        case(373):
          return _373(value, source);
        case(374):
          return Read((global::Ocean.Proto.MoveItem) value, source);
        case(375):
          return _375(value, source);
        case(376):
          return Read((global::Ocean.Proto.NewBoat) value, source);
        case(377):
          return _377(value, source);
        case(378):
          return Read((global::Ocean.Proto.NewBuff) value, source);
        case(379):
          return _379(value, source);
        case(380):
          return Read((global::Ocean.Proto.NewObject) value, source);
        case(381):
          return _381(value, source);
        case(382):
          return Read((global::Ocean.Proto.NewRope) value, source);
        case(383):
          return _383(value, source);
        case(384):
          // NewRope.Params (384) is nested inside NewRope (382) and comes after NewRope's
          // delegating key _383.
          return Read((global::Ocean.Proto.NewRope.Params) value, source);
        case(385):
          return Read((global::Ocean.Proto.OBB3) value, source);
        case(386):
          return Read((global::Ocean.Proto.OpenItem) value, source);
        case(387):
          return _387(value, source);
        case(388):
          return Read((global::Ocean.Proto.OpenLeaderboard) value, source);
        case(389):
          return _389(value, source);
        case(390):
          return Read((global::Ocean.Proto.OpenResult) value, source);
        case(391):
          return _391(value, source);
        case(392):
          return Read((global::Ocean.Proto.OutOfSync) value, source);
        case(393):
          return _393(value, source);
        case(394):
          return Read((global::Ocean.Proto.PhysUpdate) value, source);
        case(395):
          return _395(value, source);
        case(396):
          return Read((global::Ocean.Proto.PickTalent) value, source);
        case(397):
          return _397(value, source);
        case(398):
          return Read((global::Ocean.Proto.PlayerProfile) value, source);
        case(399):
          // PlayerProfile.Achievement (399) is a third type named Achievement, nested in
          // PlayerProfile and distinct from keys 0 and 51. An object of any of those three types
          // passes the cast only for its own key.
          return Read((global::Ocean.Proto.PlayerProfile.Achievement) value, source);
        case(400):
          return _400(value, source);
        case(401):
          return Read((global::Ocean.Proto.PlayerProfileGetFailed) value, source);
        case(402):
          return _402(value, source);
        case(403):
          return Read((global::Ocean.Proto.Projectile) value, source);
        case(404):
          return _404(value, source);
        case(405):
          return Read((global::Ocean.Proto.ProjectileCreate) value, source);
        case(406):
          return _406(value, source);
        case(407):
          return Read((global::Ocean.Proto.ProjectileDestroy) value, source);
        case(408):
          return _408(value, source);
        case(409):
          // ProjectileDestroy (407) is followed by two delegating keys, 408 and 409.
          // ProjectileState at 410 then has none.
          return _409(value, source);
        case(410):
          return Read((global::Ocean.Proto.ProjectileState) value, source);
        case(411):
          return Read((global::Ocean.Proto.Quaternion) value, source);
        case(412):
          return Read((global::Ocean.Proto.Quit) value, source);
        case(413):
          return _413(value, source);
        case(414):
          return Read((global::Ocean.Proto.Ray) value, source);
        case(415):
          return _415(value, source);
        case(416):
          return Read((global::Ocean.Proto.RayResult) value, source);
        case(417):
          return _417(value, source);
        case(418):
          return _418(value, source);
        case(419):
          return Read((global::Ocean.Proto.RefuseInviteOrRetractJoinRequest) value, source);
        case(420):
          return _420(value, source);
        case(421):
          // ReliableHeader (421) has no delegating key, and RemoveBoat follows at 422.
          return Read((global::Ocean.Proto.ReliableHeader) value, source);
        case(422):
          return Read((global::Ocean.Proto.RemoveBoat) value, source);
        case(423):
          return _423(value, source);
        case(424):
          return Read((global::Ocean.Proto.RemoveFriend) value, source);
        case(425):
          return _425(value, source);
        case(426):
          return Read((global::Ocean.Proto.RemoveInventory) value, source);
        case(427):
          return _427(value, source);
        case(428):
          return Read((global::Ocean.Proto.RemoveObject) value, source);
        case(429):
          return _429(value, source);
        case(430):
          return Read((global::Ocean.Proto.Resource) value, source);
        case(431):
          // Resource (430) and Resources (431) differ by one letter and map to different keys and
          // Read overloads. Only Resources is followed by a delegating key, _432.
          return Read((global::Ocean.Proto.Resources) value, source);
        case(432):
          return _432(value, source);
        case(433):
          return Read((global::Ocean.Proto.RespecTalents) value, source);
        case(434):
          return _434(value, source);
        case(435):
          return Read((global::Ocean.Proto.RopeDestroyed) value, source);
        case(436):
          return _436(value, source);
        case(437):
          return Read((global::Ocean.Proto.SalvagePerk) value, source);
        case(438):
          return _438(value, source);
        case(439):
          return Read((global::Ocean.Proto.SalvageResult) value, source);
        case(440):
          return _440(value, source);
        case(441):
          return Read((global::Ocean.Proto.ScheduleServerMaintenance) value, source);
        case(442):
          return _442(value, source);
        case(443):
          return Read((global::Ocean.Proto.SelectedWeapon) value, source);
        case(444):
          return _444(value, source);
        case(445):
          return Read((global::Ocean.Proto.Self) value, source);
        case(446):
          return _446(value, source);
        case(447):
          return Read((global::Ocean.Proto.SellItem) value, source);
        case(448):
          return _448(value, source);
        case(449):
          return Read((global::Ocean.Proto.SequenceUpdate) value, source);
        case(450):
          return _450(value, source);
        case(451):
          return Read((global::Ocean.Proto.ServerMaintenance) value, source);
        case(452):
          return _452(value, source);
        case(453):
          // ServerMaintenance (451) is followed by two delegating keys, 452 and 453. SessionEnded
          // (454) is likewise followed by 455 and 456.
          return _453(value, source);
        case(454):
          return Read((global::Ocean.Proto.SessionEnded) value, source);
        case(455):
          return _455(value, source);
        case(456):
          return _456(value, source);
        case(457):
          return Read((global::Ocean.Proto.SetGroupMemberFlags) value, source);
        case(458):
          return _458(value, source);
        case(459):
          return Read((global::Ocean.Proto.SetGuildProperties) value, source);
        case(460):
          return _460(value, source);
        case(461):
          return Read((global::Ocean.Proto.SetMatchmakingParams) value, source);
        case(462):
          return _462(value, source);
        case(463):
          return Read((global::Ocean.Proto.SetName) value, source);
        case(464):
          return _464(value, source);
        case(465):
          return Read((global::Ocean.Proto.SetNameResult) value, source);
        case(466):
          return _466(value, source);
        case(467):
          return Read((global::Ocean.Proto.SetOpenDatabaseConnections) value, source);
        case(468):
          return _468(value, source);
        case(469):
          return Read((global::Ocean.Proto.ShareItem) value, source);
        case(470):
          return _470(value, source);
        case(471):
          return Read((global::Ocean.Proto.ShipDeath) value, source);
        case(472):
          return _472(value, source);
        case(473):
          return Read((global::Ocean.Proto.ShipPhysUpdate) value, source);
        case(474):
          return _474(value, source);
        case(475):
          // ShipPhysUpdate (473) is followed by two delegating keys, 474 and 475, before
          // ShipStatsData at 476.
          return _475(value, source);
        case(476):
          return Read((global::Ocean.Proto.ShipStatsData) value, source);
        case(477):
          return _477(value, source);
        case(478):
          return Read((global::Ocean.Proto.Shop) value, source);
        case(479):
          return _479(value, source);
        case(480):
          return Read((global::Ocean.Proto.ShopItem) value, source);
        case(481):
          return _481(value, source);
        case(482):
          return Read((global::Ocean.Proto.ShopSeen) value, source);
        case(483):
          return _483(value, source);
        case(484):
          return Read((global::Ocean.Proto.ShowMap) value, source);
        case(485):
          return _485(value, source);
        case(486):
          return Read((global::Ocean.Proto.SimulationMode) value, source);
        case(487):
          return _487(value, source);
        case(488):
          // SimulationMode (486) is followed by two delegating keys, 487 and 488, before SkillData
          // at 489. SkillEffect (491) then stands alone.
          return _488(value, source);
        case(489):
          return Read((global::Ocean.Proto.SkillData) value, source);
        case(490):
          return _490(value, source);
        case(491):
          return Read((global::Ocean.Proto.SkillEffect) value, source);
        case(492):
          return Read((global::Ocean.Proto.SlotPerk) value, source);
        case(493):
          return _493(value, source);
        case(494):
          return Read((global::Ocean.Proto.SlotResult) value, source);
        case(495):
          return _495(value, source);
        case(496):
          return Read((global::Ocean.Proto.StandingGroupRequests) value, source);
        case(497):
          return _497(value, source);
        case(498):
          // StandingGroupRequests.Request (498) is nested and has no delegating key, and Stun
          // follows at 499.
          return Read((global::Ocean.Proto.StandingGroupRequests.Request) value, source);
        case(499):
          return Read((global::Ocean.Proto.Stun) value, source);
        case(500):
          return _500(value, source);
        case(501):
          return Read((global::Ocean.Proto.SwapItems) value, source);
        case(502):
          return _502(value, source);
        case(503):
          return Read((global::Ocean.Proto.SyncPhys) value, source);
        case(504):
          return _504(value, source);
        case(505):
          return Read((global::Ocean.Proto.TalentsRespeccing) value, source);
        case(506):
          return _506(value, source);
        case(507):
          return Read((global::Ocean.Proto.TimeSync) value, source);
        case(508):
          return _508(value, source);
        case(509):
          return Read((global::Ocean.Proto.TrainCrew) value, source);
        case(510):
          return _510(value, source);
        case(511):
          return Read((global::Ocean.Proto.UpdateFriends) value, source);
        case(512):
          return _512(value, source);
        case(513):
          return Read((global::Ocean.Proto.UpdateInventory) value, source);
        case(514):
          return _514(value, source);
        case(515):
          return Read((global::Ocean.Proto.UpgradeShip) value, source);
        case(516):
          return _516(value, source);
        case(517):
          return Read((global::Ocean.Proto.UserNameAvailability) value, source);
        case(518):
          return _518(value, source);
        case(519):
          return Read((global::Ocean.Proto.Vector2) value, source);
        case(520):
          // Vector2 (519) and Vector3 (520) are adjacent and neither has a delegating key. These
          // are the Ocean.Proto types, pinned by their full names, since only ProtoBuf.Meta is
          // imported here.
          return Read((global::Ocean.Proto.Vector3) value, source);
        case(521):
          return Read((global::Ocean.Proto.VisibilityGained) value, source);
        case(522):
          return _522(value, source);
        case(523):
          return Read((global::Ocean.Proto.VisibilityLost) value, source);
        case(524):
          // Key 524 is the highest key handled. A newly added type needs a case at 525 or above,
          // because reusing a lower number would change what that key already returns.
          return _524(value, source);
      }
      // Reached only for keys outside 0 to 524, including negative ones. The null goes back to the
      // protobuf-net runtime in place of a deserialized object. No exception is thrown here, so
      // this method does not report an unmatched key.
      return null;
    }
  }
}
