/*
 * Hands an object to the write routine for its own type whenever protobuf-net asks this TypeModel
 * to serialize it. The base class calls this Serialize override with an integer key, and the
 * switch ties each key from 0x00 through 0x20b to one type. Each case casts the instance to that
 * type, which checks its runtime type and also picks, at compile time, the matching Write
 * overload. It then passes the caller's ProtoWriter straight through. No state is kept and nothing
 * is returned; all output lands in the supplied writer, and the switch relies on the cast alone to
 * catch an object that does not fit its key.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace Ocean.Proto
{
	public sealed partial class Serializer : TypeModel
	{
		/// <summary>
		/// The method only forwards. It writes no field number, wire type or length prefix of its
		/// own, so any framing the stream needs must come from the caller or from the Write
		/// overload the case selects. The same writer object goes to whichever overload runs, so
		/// whatever the writer already holds on entry is the state that overload starts from.
		/// </summary>
		protected override void Serialize (int opcode, object instance, ProtoWriter writer)
		{
			// The opcode is compared against constants only, with no range check and no default
			// branch. A key that matches no case leaves the switch having written nothing and
			// without throwing, so a wrong key can go unnoticed here. Examples are 0x20c, one
			// above the last case, or any negative value.
			switch (opcode)
			{
				// Keys 0x00 through 0x31 cover types spelled with their full Ocean.Data names;
				// from 0x32 on, names are unqualified. Several short names occur in both halves,
				// for example Achievement at 0x00 and 0x33 and Constants at 0x06 and 0x8b. Here
				// the full spelling is what ties each key to the Ocean.Data type rather than to
				// whatever the short name resolves to.
				case 0x00: // Achievement
					// The cast does two jobs. At run time it throws InvalidCastException when the
					// instance cannot be converted to the target type. At compile time its static
					// type decides which Write overload is bound. Without the cast the argument
					// would be typed object and could not select this type's overload.
					Write ((Ocean.Data.Achievement)instance, writer);
					// Every case ends in break because C# forbids falling from one non-empty case
					// into the next. After Write returns, control leaves the switch and the method
					// returns.
					break;

				// Achievement.Group is nested in Ocean.Data.Achievement and has its own key. An
				// instance of the outer Achievement passed with 0x01 fails this cast and throws
				// unless it is also an Achievement.Group. So each nested type needs its own key
				// rather than sharing its outer type's.
				case 0x01: // Achievement.Group
					Write ((Ocean.Data.Achievement.Group)instance, writer);
					break;

				// Traced example: a BoxContent object with key 0x02 passes the cast and reaches
				// Write for BoxContent. The same object with key 0x03 is cast to BoxContent.Type
				// instead. That cast succeeds only if the object is also a BoxContent.Type;
				// otherwise InvalidCastException is thrown and no Write runs for it.
				case 0x02: // BoxContent
					Write ((Ocean.Data.BoxContent)instance, writer);
					break;

				// Where a cast's target is a value type, the cast unboxes. A null instance then
				// throws NullReferenceException, and Write receives a copy of the boxed value, not
				// the box itself. Where the target is a class, null passes the cast and reaches
				// Write as null, so what happens next depends on that overload.
				case 0x03: // BoxContent.Type
					Write ((Ocean.Data.BoxContent.Type)instance, writer);
					break;

				// The Ocean.Data entries run in alphabetical order, each outer type followed at
				// once by its nested types, with keys rising by one per entry. Keeping that layout
				// while inserting a new type would shift every later key by one. Every following
				// case would then need renumbering, so the keys cannot be relied on to stay fixed
				// across such an edit.
				case 0x04: // BundleDistribution
					Write ((Ocean.Data.BundleDistribution)instance, writer);
					break;

				case 0x05: // BundleDistribution.Type
					Write ((Ocean.Data.BundleDistribution.Type)instance, writer);
					break;

				// This key belongs to Ocean.Data.Constants itself, and its nested Dummy type
				// follows at 0x07. The unqualified Constants at 0x8b is found by ordinary name
				// lookup and has its own key. Callers must pass the key that matches the object's
				// actual type, not one chosen by its short name.
				case 0x06: // Constants
					Write ((Ocean.Data.Constants)instance, writer);
					break;

				// Constants.Dummy, MapLayers.Dummy at 0x1b and Team.Dummy at 0x31 are nested in
				// three different outer types, so they are three distinct types sharing a simple
				// name. Only the outer name in front tells the casts apart, and it must stay in
				// place for each.
				case 0x07: // Constants.Dummy
					Write ((Ocean.Data.Constants.Dummy)instance, writer);
					break;

				// From here the block runs in pairs of an outer type and one nested type, such as
				// EffectsCondition at 0x08 and EffectsCondition.Condition at 0x09. Group at 0x0e,
				// with five nested types, is the single exception. Swapping the two keys of a pair
				// sends each object to the cast for the other type.
				case 0x08: // EffectsCondition
					Write ((Ocean.Data.EffectsCondition)instance, writer);
					break;

				case 0x09: // EffectsCondition.Condition
					Write ((Ocean.Data.EffectsCondition.Condition)instance, writer);
					break;

				case 0x0a: // EffectsProcAction
					Write ((Ocean.Data.EffectsProcAction)instance, writer);
					break;

				// The qualification matters for this nested type. A bare Action would resolve to
				// the System.Action delegate through the using System directive, unless
				// Ocean.Proto or Ocean declared a type of that name. Emote.Action at 0xf0 is
				// another type with the same simple name and a key of its own.
				case 0x0b: // EffectsProcAction.Action
					Write ((Ocean.Data.EffectsProcAction.Action)instance, writer);
					break;

				// EffectsReason.Reason shares its simple name with ProjectileDestroy.Reason at
				// 0x199 and SessionEnded.Reason at 0x1c8. Because each is nested in a different
				// outer type, the three are distinct types, and each is reached only through its
				// own key.
				case 0x0c: // EffectsReason
					Write ((Ocean.Data.EffectsReason)instance, writer);
					break;

				case 0x0d: // EffectsReason.Reason
					Write ((Ocean.Data.EffectsReason.Reason)instance, writer);
					break;

				// Ocean.Data.Group has five nested types, keyed 0x0f through 0x13 in alphabetical
				// order. It is the only outer type in this block with more than one. GroupError,
				// GroupInfo, GroupMembership and GroupMessage later in the switch carry separate
				// keys, and nothing here links them to it.
				case 0x0e: // Group
					Write ((Ocean.Data.Group)instance, writer);
					break;

				case 0x0f: // Group.GroupFlags
					Write ((Ocean.Data.Group.GroupFlags)instance, writer);
					break;

				case 0x10: // Group.MatchStatus
					Write ((Ocean.Data.Group.MatchStatus)instance, writer);
					break;

				case 0x11: // Group.MemberFlags
					Write ((Ocean.Data.Group.MemberFlags)instance, writer);
					break;

				case 0x12: // Group.Properties
					Write ((Ocean.Data.Group.Properties)instance, writer);
					break;

				// Group.Type is one of many nested types in this block named Type, each inside a
				// different outer type and so each distinct, with its own key. Writing the outer
				// name also keeps them apart from System.Type. A bare Type would reach System.Type
				// through the using System directive, unless Ocean.Proto or Ocean declared a Type.
				case 0x13: // Group.Type
					Write ((Ocean.Data.Group.Type)instance, writer);
					break;

				case 0x14: // ItemSlotCategory
					Write ((Ocean.Data.ItemSlotCategory)instance, writer);
					break;

				case 0x15: // ItemSlotCategory.Ctg
					Write ((Ocean.Data.ItemSlotCategory.Ctg)instance, writer);
					break;

				case 0x16: // ItemType
					Write ((Ocean.Data.ItemType)instance, writer);
					break;

				case 0x17: // ItemType.Type
					Write ((Ocean.Data.ItemType.Type)instance, writer);
					break;

				case 0x18: // LootType
					Write ((Ocean.Data.LootType)instance, writer);
					break;

				case 0x19: // LootType.Type
					Write ((Ocean.Data.LootType.Type)instance, writer);
					break;

				case 0x1a: // MapLayers
					Write ((Ocean.Data.MapLayers)instance, writer);
					break;

				case 0x1b: // MapLayers.Dummy
					Write ((Ocean.Data.MapLayers.Dummy)instance, writer);
					break;

				case 0x1c: // MapType
					Write ((Ocean.Data.MapType)instance, writer);
					break;

				case 0x1d: // MapType.Type
					Write ((Ocean.Data.MapType.Type)instance, writer);
					break;

				case 0x1e: // PerksAttribute
					Write ((Ocean.Data.PerksAttribute)instance, writer);
					break;

				// A bare Attribute here would resolve to System.Attribute through the using System
				// directive, unless Ocean.Proto or Ocean declared one. Naming the outer type
				// PerksAttribute is what selects the nested type instead.
				case 0x1f: // PerksAttribute.Attribute
					Write ((Ocean.Data.PerksAttribute.Attribute)instance, writer);
					break;

				case 0x20: // PerksAttributeOperation
					Write ((Ocean.Data.PerksAttributeOperation)instance, writer);
					break;

				case 0x21: // PerksAttributeOperation.Operation
					Write ((Ocean.Data.PerksAttributeOperation.Operation)instance, writer);
					break;

				case 0x22: // PerksBuffType
					Write ((Ocean.Data.PerksBuffType)instance, writer);
					break;

				case 0x23: // PerksBuffType.BuffType
					Write ((Ocean.Data.PerksBuffType.BuffType)instance, writer);
					break;

				// PerksScope.Scope at 0x25, LocalChat.Scope at 0x167 and ServerMaintenance.Scope
				// at 0x1c5 share a simple name but sit in different outer types. They are three
				// separate types, and an object of one must not be sent with another's key.
				case 0x24: // PerksScope
					Write ((Ocean.Data.PerksScope)instance, writer);
					break;

				case 0x25: // PerksScope.Scope
					Write ((Ocean.Data.PerksScope.Scope)instance, writer);
					break;

				case 0x26: // PerksType
					Write ((Ocean.Data.PerksType)instance, writer);
					break;

				case 0x27: // PerksType.Type
					Write ((Ocean.Data.PerksType.Type)instance, writer);
					break;

				case 0x28: // ProjectileType
					Write ((Ocean.Data.ProjectileType)instance, writer);
					break;

				case 0x29: // ProjectileType.Type
					Write ((Ocean.Data.ProjectileType.Type)instance, writer);
					break;

				case 0x2a: // ResourceType
					Write ((Ocean.Data.ResourceType)instance, writer);
					break;

				case 0x2b: // ResourceType.Type
					Write ((Ocean.Data.ResourceType.Type)instance, writer);
					break;

				case 0x2c: // SkillAiming
					Write ((Ocean.Data.SkillAiming)instance, writer);
					break;

				case 0x2d: // SkillAiming.Type
					Write ((Ocean.Data.SkillAiming.Type)instance, writer);
					break;

				case 0x2e: // TalentType
					Write ((Ocean.Data.TalentType)instance, writer);
					break;

				case 0x2f: // TalentType.Type
					Write ((Ocean.Data.TalentType.Type)instance, writer);
					break;

				// Team names at least three types in this switch: Ocean.Data.Team here,
				// ArenaInfo.Team at 0x4e and ArenaResult.Team at 0x54. The last two are nested in
				// different outer types and so are distinct from each other; each of the three is
				// matched only by its own key.
				case 0x30: // Team
					Write ((Ocean.Data.Team)instance, writer);
					break;

				case 0x31: // Team.Dummy
					Write ((Ocean.Data.Team.Dummy)instance, writer);
					break;

				// From 0x32 on, names are unqualified and bind by ordinary C# lookup from inside
				// Ocean.Proto. Lookup tries members of Serializer, then Ocean.Proto, then Ocean,
				// then the namespaces brought in by the using directives. This second block is
				// again alphabetical, starting over at A.
				case 0x32: // AABB3
					Write ((AABB3)instance, writer);
					break;

				// Achievement appears three times in the switch: Ocean.Data.Achievement at 0x00,
				// this unqualified Achievement, and PlayerProfile.Achievement at 0x18f. Which key
				// an object needs depends on which of these types it actually is, not on the short
				// name it is known by.
				case 0x33: // Achievement
					Write ((Achievement)instance, writer);
					break;

				case 0x34: // AchievementData
					Write ((AchievementData)instance, writer);
					break;

				// Most outer types in this block are followed by a nested Opcode entry with its
				// own key. Each Opcode lives in a different outer type, so AchievementData.Opcode
				// at 0x35 and AchievementProgress.Opcode at 0x37 are distinct types and cannot
				// share a case.
				case 0x35: // AchievementData.Opcode
					Write ((AchievementData.Opcode)instance, writer);
					break;

				case 0x36: // AchievementProgress
					Write ((AchievementProgress)instance, writer);
					break;

				case 0x37: // AchievementProgress.Opcode
					Write ((AchievementProgress.Opcode)instance, writer);
					break;

				case 0x38: // AchievementUnlocked
					Write ((AchievementUnlocked)instance, writer);
					break;

				case 0x39: // AchievementUnlocked.Opcode
					Write ((AchievementUnlocked.Opcode)instance, writer);
					break;

				case 0x3a: // Ack
					Write ((Ack)instance, writer);
					break;

				// When a cast throws, this method has added nothing to the writer. Anything the
				// caller wrote before the call stays there, though, so the stream can be left
				// partly written by a mismatched key.
				case 0x3b: // Ack.Opcode
					Write ((Ack.Opcode)instance, writer);
					break;

				case 0x3c: // AckSyncPhys
					Write ((AckSyncPhys)instance, writer);
					break;

				case 0x3d: // AckSyncPhys.Opcode
					Write ((AckSyncPhys.Opcode)instance, writer);
					break;

				case 0x3e: // ActiveShip
					Write ((ActiveShip)instance, writer);
					break;

				case 0x3f: // ActiveShip.Opcode
					Write ((ActiveShip.Opcode)instance, writer);
					break;

				case 0x40: // ActiveShipChanged
					Write ((ActiveShipChanged)instance, writer);
					break;

				case 0x41: // ActiveShipChanged.Opcode
					Write ((ActiveShipChanged.Opcode)instance, writer);
					break;

				case 0x42: // ActiveWeaponChanged
					Write ((ActiveWeaponChanged)instance, writer);
					break;

				case 0x43: // ActiveWeaponChanged.Opcode
					Write ((ActiveWeaponChanged.Opcode)instance, writer);
					break;

				case 0x44: // AdBonusResult
					Write ((AdBonusResult)instance, writer);
					break;

				case 0x45: // AdBonusResult.Opcode
					Write ((AdBonusResult.Opcode)instance, writer);
					break;

				case 0x46: // AddFriend
					Write ((AddFriend)instance, writer);
					break;

				case 0x47: // AddFriend.Opcode
					Write ((AddFriend.Opcode)instance, writer);
					break;

				case 0x48: // AddInventory
					Write ((AddInventory)instance, writer);
					break;

				case 0x49: // AddInventory.Opcode
					Write ((AddInventory.Opcode)instance, writer);
					break;

				case 0x4a: // AdWatched
					Write ((AdWatched)instance, writer);
					break;

				case 0x4b: // AdWatched.Opcode
					Write ((AdWatched.Opcode)instance, writer);
					break;

				// ArenaInfo is followed by two nested entries, Player and Team, and no Opcode
				// entry, unlike most outer types here. ArenaInfo.Player and ArenaResult.Player at
				// 0x51 are nested in different outer types, so they are distinct and keyed apart.
				case 0x4c: // ArenaInfo
					Write ((ArenaInfo)instance, writer);
					break;

				case 0x4d: // ArenaInfo.Player
					Write ((ArenaInfo.Player)instance, writer);
					break;

				case 0x4e: // ArenaInfo.Team
					Write ((ArenaInfo.Team)instance, writer);
					break;

				// ArenaResult has the most nested entries in this stretch, 0x50 through 0x54:
				// Opcode, Player, Resource, Result and Team, in alphabetical order. Each one needs
				// its own key, even though all of them hang off ArenaResult.
				case 0x4f: // ArenaResult
					Write ((ArenaResult)instance, writer);
					break;

				case 0x50: // ArenaResult.Opcode
					Write ((ArenaResult.Opcode)instance, writer);
					break;

				case 0x51: // ArenaResult.Player
					Write ((ArenaResult.Player)instance, writer);
					break;

				// ArenaResult.Resource is nested in ArenaResult and has its own key. Resource at
				// 0x1ae and Resources at 0x1af are separate entries, so an object of any of these
				// three types goes through a different case.
				case 0x52: // ArenaResult.Resource
					Write ((ArenaResult.Resource)instance, writer);
					break;

				case 0x53: // ArenaResult.Result
					Write ((ArenaResult.Result)instance, writer);
					break;

				case 0x54: // ArenaResult.Team
					Write ((ArenaResult.Team)instance, writer);
					break;

				case 0x55: // ArenaState
					Write ((ArenaState)instance, writer);
					break;

				case 0x56: // ArenaState.Opcode
					Write ((ArenaState.Opcode)instance, writer);
					break;

				case 0x57: // ArenaState.State
					Write ((ArenaState.State)instance, writer);
					break;

				case 0x58: // BuffDurationChanged
					Write ((BuffDurationChanged)instance, writer);
					break;

				case 0x59: // BuffDurationChanged.Opcode
					Write ((BuffDurationChanged.Opcode)instance, writer);
					break;

				case 0x5a: // BuffEnded
					Write ((BuffEnded)instance, writer);
					break;

				case 0x5b: // BuffEnded.Opcode
					Write ((BuffEnded.Opcode)instance, writer);
					break;

				// BundledMessage has no Opcode entry after it. Neither do CaptureScore,
				// CrewMember, Line3, MemberInfo, OBB3, ProjectileState, Quaternion, RayStatus,
				// ReliableHeader, Resource, SkillEffect, Vector2 and Vector3, so an outer type can
				// appear without a matching Opcode case. MessageBundle at 0x174 is a separately
				// keyed type.
				case 0x5c: // BundledMessage
					Write ((BundledMessage)instance, writer);
					break;

				case 0x5d: // BuyInventorySlots
					Write ((BuyInventorySlots)instance, writer);
					break;

				case 0x5e: // BuyInventorySlots.Opcode
					Write ((BuyInventorySlots.Opcode)instance, writer);
					break;

				case 0x5f: // BuyInventorySlotsResult
					Write ((BuyInventorySlotsResult)instance, writer);
					break;

				case 0x60: // BuyInventorySlotsResult.Opcode
					Write ((BuyInventorySlotsResult.Opcode)instance, writer);
					break;

				case 0x61: // BuyItem
					Write ((BuyItem)instance, writer);
					break;

				case 0x62: // BuyItem.Opcode
					Write ((BuyItem.Opcode)instance, writer);
					break;

				// BuyItem carries a second nested type, Purchase, after its Opcode. Entries under
				// one outer type keep their alphabetical order, so Opcode at 0x62 comes before
				// Purchase at 0x63.
				case 0x63: // BuyItem.Purchase
					Write ((BuyItem.Purchase)instance, writer);
					break;

				case 0x64: // BuyResult
					Write ((BuyResult)instance, writer);
					break;

				case 0x65: // BuyResult.Opcode
					Write ((BuyResult.Opcode)instance, writer);
					break;

				case 0x66: // BuyShip
					Write ((BuyShip)instance, writer);
					break;

				case 0x67: // BuyShip.Opcode
					Write ((BuyShip.Opcode)instance, writer);
					break;

				case 0x68: // CancelGuildInvite
					Write ((CancelGuildInvite)instance, writer);
					break;

				case 0x69: // CancelGuildInvite.Opcode
					Write ((CancelGuildInvite.Opcode)instance, writer);
					break;

				case 0x6a: // CancelMatchmaking
					Write ((CancelMatchmaking)instance, writer);
					break;

				case 0x6b: // CancelMatchmaking.Opcode
					Write ((CancelMatchmaking.Opcode)instance, writer);
					break;

				case 0x6c: // CaptainLevel
					Write ((CaptainLevel)instance, writer);
					break;

				case 0x6d: // CaptainLevel.Opcode
					Write ((CaptainLevel.Opcode)instance, writer);
					break;

				case 0x6e: // CaptainLevelUp
					Write ((CaptainLevelUp)instance, writer);
					break;

				case 0x6f: // CaptainLevelUp.Opcode
					Write ((CaptainLevelUp.Opcode)instance, writer);
					break;

				case 0x70: // CaptureScore
					Write ((CaptureScore)instance, writer);
					break;

				case 0x71: // CaptureState
					Write ((CaptureState)instance, writer);
					break;

				case 0x72: // CaptureState.Opcode
					Write ((CaptureState.Opcode)instance, writer);
					break;

				case 0x73: // ChangeServer
					Write ((ChangeServer)instance, writer);
					break;

				case 0x74: // ChangeServer.Opcode
					Write ((ChangeServer.Opcode)instance, writer);
					break;

				// Channel has three nested entries, Reliability, Semantic and State, and no
				// Opcode. Channel.State shares its simple name with ArenaState.State at 0x57 and
				// ShopItem.State at 0x1e1. All three are nested in different outer types and take
				// different keys.
				case 0x75: // Channel
					Write ((Channel)instance, writer);
					break;

				case 0x76: // Channel.Reliability
					Write ((Channel.Reliability)instance, writer);
					break;

				case 0x77: // Channel.Semantic
					Write ((Channel.Semantic)instance, writer);
					break;

				case 0x78: // Channel.State
					Write ((Channel.State)instance, writer);
					break;

				case 0x79: // Chat
					Write ((Chat)instance, writer);
					break;

				case 0x7a: // Chat.Opcode
					Write ((Chat.Opcode)instance, writer);
					break;

				case 0x7b: // CheckAchievement
					Write ((CheckAchievement)instance, writer);
					break;

				case 0x7c: // CheckAchievement.Opcode
					Write ((CheckAchievement.Opcode)instance, writer);
					break;

				case 0x7d: // CheckGuildNameAvailability
					Write ((CheckGuildNameAvailability)instance, writer);
					break;

				case 0x7e: // CheckGuildNameAvailability.Opcode
					Write ((CheckGuildNameAvailability.Opcode)instance, writer);
					break;

				case 0x7f: // CheckUserNameAvailability
					Write ((CheckUserNameAvailability)instance, writer);
					break;

				case 0x80: // CheckUserNameAvailability.Opcode
					Write ((CheckUserNameAvailability.Opcode)instance, writer);
					break;

				case 0x81: // Claim
					Write ((Claim)instance, writer);
					break;

				case 0x82: // Claim.Opcode
					Write ((Claim.Opcode)instance, writer);
					break;

				case 0x83: // ClaimAchievementReward
					Write ((ClaimAchievementReward)instance, writer);
					break;

				case 0x84: // ClaimAchievementReward.Opcode
					Write ((ClaimAchievementReward.Opcode)instance, writer);
					break;

				case 0x85: // ClaimOfferFailed
					Write ((ClaimOfferFailed)instance, writer);
					break;

				case 0x86: // ClaimOfferFailed.Opcode
					Write ((ClaimOfferFailed.Opcode)instance, writer);
					break;

				case 0x87: // ClearSkills
					Write ((ClearSkills)instance, writer);
					break;

				case 0x88: // ClearSkills.Opcode
					Write ((ClearSkills.Opcode)instance, writer);
					break;

				case 0x89: // CombatState
					Write ((CombatState)instance, writer);
					break;

				case 0x8a: // CombatState.Opcode
					Write ((CombatState.Opcode)instance, writer);
					break;

				// This Constants is spelled without a namespace and resolved by ordinary lookup
				// from Ocean.Proto, rather than written as Ocean.Data.Constants, which has key
				// 0x06. An object must come with whichever of the two keys matches its runtime
				// type.
				case 0x8b: // Constants
					Write ((Constants)instance, writer);
					break;

				case 0x8c: // Crew
					Write ((Crew)instance, writer);
					break;

				case 0x8d: // Crew.Opcode
					Write ((Crew.Opcode)instance, writer);
					break;

				case 0x8e: // CrewMember
					Write ((CrewMember)instance, writer);
					break;

				case 0x8f: // CrewTraining
					Write ((CrewTraining)instance, writer);
					break;

				case 0x90: // CrewTraining.Opcode
					Write ((CrewTraining.Opcode)instance, writer);
					break;

				case 0x91: // DatabaseInfo
					Write ((DatabaseInfo)instance, writer);
					break;

				case 0x92: // DatabaseInfo.Opcode
					Write ((DatabaseInfo.Opcode)instance, writer);
					break;

				case 0x93: // DebugAddAchievementProgress
					Write ((DebugAddAchievementProgress)instance, writer);
					break;

				case 0x94: // DebugAddAchievementProgress.Opcode
					Write ((DebugAddAchievementProgress.Opcode)instance, writer);
					break;

				case 0x95: // DebugAdInfo
					Write ((DebugAdInfo)instance, writer);
					break;

				case 0x96: // DebugAdInfo.Opcode
					Write ((DebugAdInfo.Opcode)instance, writer);
					break;

				case 0x97: // DebugAdjustServerTimeOffset
					Write ((DebugAdjustServerTimeOffset)instance, writer);
					break;

				case 0x98: // DebugAdjustServerTimeOffset.Opcode
					Write ((DebugAdjustServerTimeOffset.Opcode)instance, writer);
					break;

				case 0x99: // DebugAdPlacement
					Write ((DebugAdPlacement)instance, writer);
					break;

				case 0x9a: // DebugAdPlacement.Opcode
					Write ((DebugAdPlacement.Opcode)instance, writer);
					break;

				case 0x9b: // DebugAdShow
					Write ((DebugAdShow)instance, writer);
					break;

				case 0x9c: // DebugAdShow.Opcode
					Write ((DebugAdShow.Opcode)instance, writer);
					break;

				case 0x9d: // DebugAllItems
					Write ((DebugAllItems)instance, writer);
					break;

				case 0x9e: // DebugAllItems.Opcode
					Write ((DebugAllItems.Opcode)instance, writer);
					break;

				case 0x9f: // DebugAnalyticsEvent
					Write ((DebugAnalyticsEvent)instance, writer);
					break;

				case 0xa0: // DebugAnalyticsEvent.Opcode
					Write ((DebugAnalyticsEvent.Opcode)instance, writer);
					break;

				case 0xa1: // DebugAssert
					Write ((DebugAssert)instance, writer);
					break;

				case 0xa2: // DebugAssert.Opcode
					Write ((DebugAssert.Opcode)instance, writer);
					break;

				case 0xa3: // DebugBulletTrajectory
					Write ((DebugBulletTrajectory)instance, writer);
					break;

				case 0xa4: // DebugBulletTrajectory.Opcode
					Write ((DebugBulletTrajectory.Opcode)instance, writer);
					break;

				case 0xa5: // DebugChangeConfig
					Write ((DebugChangeConfig)instance, writer);
					break;

				case 0xa6: // DebugChangeConfig.Opcode
					Write ((DebugChangeConfig.Opcode)instance, writer);
					break;

				case 0xa7: // DebugChangeDefaultLevel
					Write ((DebugChangeDefaultLevel)instance, writer);
					break;

				case 0xa8: // DebugChangeDefaultLevel.Opcode
					Write ((DebugChangeDefaultLevel.Opcode)instance, writer);
					break;

				case 0xa9: // DebugChangeInfamy
					Write ((DebugChangeInfamy)instance, writer);
					break;

				case 0xaa: // DebugChangeInfamy.Opcode
					Write ((DebugChangeInfamy.Opcode)instance, writer);
					break;

				case 0xab: // DebugChangeTeamSize
					Write ((DebugChangeTeamSize)instance, writer);
					break;

				case 0xac: // DebugChangeTeamSize.Opcode
					Write ((DebugChangeTeamSize.Opcode)instance, writer);
					break;

				case 0xad: // DebugCheatItems
					Write ((DebugCheatItems)instance, writer);
					break;

				case 0xae: // DebugCheatItems.Opcode
					Write ((DebugCheatItems.Opcode)instance, writer);
					break;

				case 0xaf: // DebugCheatPerks
					Write ((DebugCheatPerks)instance, writer);
					break;

				case 0xb0: // DebugCheatPerks.Opcode
					Write ((DebugCheatPerks.Opcode)instance, writer);
					break;

				case 0xb1: // DebugCheatShip
					Write ((DebugCheatShip)instance, writer);
					break;

				case 0xb2: // DebugCheatShip.Opcode
					Write ((DebugCheatShip.Opcode)instance, writer);
					break;

				case 0xb3: // DebugClearInventory
					Write ((DebugClearInventory)instance, writer);
					break;

				case 0xb4: // DebugClearInventory.Opcode
					Write ((DebugClearInventory.Opcode)instance, writer);
					break;

				case 0xb5: // DebugDisableTimeout
					Write ((DebugDisableTimeout)instance, writer);
					break;

				case 0xb6: // DebugDisableTimeout.Opcode
					Write ((DebugDisableTimeout.Opcode)instance, writer);
					break;

				case 0xb7: // DebugDoUpgrade
					Write ((DebugDoUpgrade)instance, writer);
					break;

				case 0xb8: // DebugDoUpgrade.Opcode
					Write ((DebugDoUpgrade.Opcode)instance, writer);
					break;

				case 0xb9: // DebugDropBuoy
					Write ((DebugDropBuoy)instance, writer);
					break;

				case 0xba: // DebugDropBuoy.Opcode
					Write ((DebugDropBuoy.Opcode)instance, writer);
					break;

				case 0xbb: // DebugDumpItems
					Write ((DebugDumpItems)instance, writer);
					break;

				case 0xbc: // DebugDumpItems.Opcode
					Write ((DebugDumpItems.Opcode)instance, writer);
					break;

				case 0xbd: // DebugForceStartMatches
					Write ((DebugForceStartMatches)instance, writer);
					break;

				case 0xbe: // DebugForceStartMatches.Opcode
					Write ((DebugForceStartMatches.Opcode)instance, writer);
					break;

				case 0xbf: // DebugKill
					Write ((DebugKill)instance, writer);
					break;

				case 0xc0: // DebugKill.Opcode
					Write ((DebugKill.Opcode)instance, writer);
					break;

				case 0xc1: // DebugKillServer
					Write ((DebugKillServer)instance, writer);
					break;

				case 0xc2: // DebugKillServer.Opcode
					Write ((DebugKillServer.Opcode)instance, writer);
					break;

				// DebugLargePacket here and LargePacket at 0x154 are separate types with separate
				// keys. The shared ending does not let one stand in for the other in a cast.
				case 0xc3: // DebugLargePacket
					Write ((DebugLargePacket)instance, writer);
					break;

				case 0xc4: // DebugLargePacket.Opcode
					Write ((DebugLargePacket.Opcode)instance, writer);
					break;

				case 0xc5: // DebugLines
					Write ((DebugLines)instance, writer);
					break;

				case 0xc6: // DebugLines.Opcode
					Write ((DebugLines.Opcode)instance, writer);
					break;

				case 0xc7: // DebugMaxCrew
					Write ((DebugMaxCrew)instance, writer);
					break;

				case 0xc8: // DebugMaxCrew.Opcode
					Write ((DebugMaxCrew.Opcode)instance, writer);
					break;

				case 0xc9: // DebugMessage
					Write ((DebugMessage)instance, writer);
					break;

				case 0xca: // DebugMessage.Opcode
					Write ((DebugMessage.Opcode)instance, writer);
					break;

				case 0xcb: // DebugOBBs
					Write ((DebugOBBs)instance, writer);
					break;

				case 0xcc: // DebugOBBs.Opcode
					Write ((DebugOBBs.Opcode)instance, writer);
					break;

				case 0xcd: // DebugPing
					Write ((DebugPing)instance, writer);
					break;

				case 0xce: // DebugPing.Opcode
					Write ((DebugPing.Opcode)instance, writer);
					break;

				case 0xcf: // DebugPong
					Write ((DebugPong)instance, writer);
					break;

				case 0xd0: // DebugPong.Opcode
					Write ((DebugPong.Opcode)instance, writer);
					break;

				case 0xd1: // DebugServerTimeOffset
					Write ((DebugServerTimeOffset)instance, writer);
					break;

				case 0xd2: // DebugServerTimeOffset.Opcode
					Write ((DebugServerTimeOffset.Opcode)instance, writer);
					break;

				case 0xd3: // DebugSetInventory
					Write ((DebugSetInventory)instance, writer);
					break;

				case 0xd4: // DebugSetInventory.Opcode
					Write ((DebugSetInventory.Opcode)instance, writer);
					break;

				case 0xd5: // DebugSetName
					Write ((DebugSetName)instance, writer);
					break;

				case 0xd6: // DebugSetName.Opcode
					Write ((DebugSetName.Opcode)instance, writer);
					break;

				case 0xd7: // DebugSetShipCollision
					Write ((DebugSetShipCollision)instance, writer);
					break;

				case 0xd8: // DebugSetShipCollision.Opcode
					Write ((DebugSetShipCollision.Opcode)instance, writer);
					break;

				case 0xd9: // DebugSetTalents
					Write ((DebugSetTalents)instance, writer);
					break;

				case 0xda: // DebugSetTalents.Opcode
					Write ((DebugSetTalents.Opcode)instance, writer);
					break;

				case 0xdb: // DebugSnap
					Write ((DebugSnap)instance, writer);
					break;

				case 0xdc: // DebugSnap.Opcode
					Write ((DebugSnap.Opcode)instance, writer);
					break;

				case 0xdd: // DebugTeleport
					Write ((DebugTeleport)instance, writer);
					break;

				case 0xde: // DebugTeleport.Opcode
					Write ((DebugTeleport.Opcode)instance, writer);
					break;

				case 0xdf: // DebugTestUsername
					Write ((DebugTestUsername)instance, writer);
					break;

				case 0xe0: // DebugTestUsername.Opcode
					Write ((DebugTestUsername.Opcode)instance, writer);
					break;

				case 0xe1: // DebugUpgrade
					Write ((DebugUpgrade)instance, writer);
					break;

				case 0xe2: // DebugUpgrade.Opcode
					Write ((DebugUpgrade.Opcode)instance, writer);
					break;

				case 0xe3: // DebugVecs
					Write ((DebugVecs)instance, writer);
					break;

				case 0xe4: // DebugVecs.Opcode
					Write ((DebugVecs.Opcode)instance, writer);
					break;

				case 0xe5: // DebugView
					Write ((DebugView)instance, writer);
					break;

				case 0xe6: // DebugView.Opcode
					Write ((DebugView.Opcode)instance, writer);
					break;

				case 0xe7: // DebugWaterSnapshot
					Write ((DebugWaterSnapshot)instance, writer);
					break;

				case 0xe8: // DebugWaterSnapshot.Opcode
					Write ((DebugWaterSnapshot.Opcode)instance, writer);
					break;

				case 0xe9: // DebugWipeAccount
					Write ((DebugWipeAccount)instance, writer);
					break;

				case 0xea: // DebugWipeAccount.Opcode
					Write ((DebugWipeAccount.Opcode)instance, writer);
					break;

				case 0xeb: // DenyJoinRequest
					Write ((DenyJoinRequest)instance, writer);
					break;

				case 0xec: // DenyJoinRequest.Opcode
					Write ((DenyJoinRequest.Opcode)instance, writer);
					break;

				case 0xed: // DownloadMessages
					Write ((DownloadMessages)instance, writer);
					break;

				case 0xee: // DownloadMessages.Opcode
					Write ((DownloadMessages.Opcode)instance, writer);
					break;

				case 0xef: // Emote
					Write ((Emote)instance, writer);
					break;

				// Emote has two nested entries, Action at 0xf0 and Opcode at 0xf1, again in
				// alphabetical order. Emote.Action is distinct from EffectsProcAction.Action at
				// 0x0b, because the two are nested in different outer types.
				case 0xf0: // Emote.Action
					Write ((Emote.Action)instance, writer);
					break;

				case 0xf1: // Emote.Opcode
					Write ((Emote.Opcode)instance, writer);
					break;

				case 0xf2: // Evolution
					Write ((Evolution)instance, writer);
					break;

				case 0xf3: // Evolution.Opcode
					Write ((Evolution.Opcode)instance, writer);
					break;

				case 0xf4: // EvolutionResult
					Write ((EvolutionResult)instance, writer);
					break;

				case 0xf5: // EvolutionResult.Opcode
					Write ((EvolutionResult.Opcode)instance, writer);
					break;

				case 0xf6: // FleetCreate
					Write ((FleetCreate)instance, writer);
					break;

				case 0xf7: // FleetCreate.Opcode
					Write ((FleetCreate.Opcode)instance, writer);
					break;

				// ForceStartMatches here and DebugForceStartMatches at 0xbd are separate types
				// with separate keys, even though their names differ only by the prefix.
				case 0xf8: // ForceStartMatches
					Write ((ForceStartMatches)instance, writer);
					break;

				case 0xf9: // ForceStartMatches.Opcode
					Write ((ForceStartMatches.Opcode)instance, writer);
					break;

				case 0xfa: // FreeShopSkip
					Write ((FreeShopSkip)instance, writer);
					break;

				case 0xfb: // FreeShopSkip.Opcode
					Write ((FreeShopSkip.Opcode)instance, writer);
					break;

				case 0xfc: // Friend
					Write ((Friend)instance, writer);
					break;

				case 0xfd: // Friend.Status
					Write ((Friend.Status)instance, writer);
					break;

				case 0xfe: // Friends
					Write ((Friends)instance, writer);
					break;

				case 0xff: // Friends.Opcode
					Write ((Friends.Opcode)instance, writer);
					break;

				// Keys pass 0xff here and no longer fit in a single byte. The parameter is an int,
				// so 0x100 (256) and the top key 0x20b (523) are matched like any smaller value.
				case 0x100: // FuseItems
					Write ((FuseItems)instance, writer);
					break;

				case 0x101: // FuseItems.Opcode
					Write ((FuseItems.Opcode)instance, writer);
					break;

				case 0x102: // FuseResult
					Write ((FuseResult)instance, writer);
					break;

				case 0x103: // FuseResult.Opcode
					Write ((FuseResult.Opcode)instance, writer);
					break;

				case 0x104: // GameTrace
					Write ((GameTrace)instance, writer);
					break;

				case 0x105: // GameTrace.Event
					Write ((GameTrace.Event)instance, writer);
					break;

				case 0x106: // GetDatabaseInfo
					Write ((GetDatabaseInfo)instance, writer);
					break;

				case 0x107: // GetDatabaseInfo.Opcode
					Write ((GetDatabaseInfo.Opcode)instance, writer);
					break;

				case 0x108: // GetGuildInfo
					Write ((GetGuildInfo)instance, writer);
					break;

				case 0x109: // GetGuildInfo.Opcode
					Write ((GetGuildInfo.Opcode)instance, writer);
					break;

				case 0x10a: // GetMatchmakingParams
					Write ((GetMatchmakingParams)instance, writer);
					break;

				case 0x10b: // GetMatchmakingParams.Opcode
					Write ((GetMatchmakingParams.Opcode)instance, writer);
					break;

				case 0x10c: // GetPlayerProfile
					Write ((GetPlayerProfile)instance, writer);
					break;

				case 0x10d: // GetPlayerProfile.Opcode
					Write ((GetPlayerProfile.Opcode)instance, writer);
					break;

				case 0x10e: // GroupError
					Write ((GroupError)instance, writer);
					break;

				// GroupError carries two nested entries, Code at 0x10f and Opcode at 0x110. Code
				// comes first because the nested names follow the same alphabetical rule as the
				// outer ones.
				case 0x10f: // GroupError.Code
					Write ((GroupError.Code)instance, writer);
					break;

				case 0x110: // GroupError.Opcode
					Write ((GroupError.Opcode)instance, writer);
					break;

				case 0x111: // GroupInfo
					Write ((GroupInfo)instance, writer);
					break;

				case 0x112: // GroupInfo.Opcode
					Write ((GroupInfo.Opcode)instance, writer);
					break;

				case 0x113: // GroupMembership
					Write ((GroupMembership)instance, writer);
					break;

				case 0x114: // GroupMembership.Opcode
					Write ((GroupMembership.Opcode)instance, writer);
					break;

				case 0x115: // GroupMessage
					Write ((GroupMessage)instance, writer);
					break;

				// GroupMessage owns the longest run of nested entries, 0x116 through 0x120: ten
				// Params types and then Opcode. A GroupMessage object passed with any of these
				// keys is cast to the nested type instead and fails unless it is also that type.
				case 0x116: // GroupMessage.ChatParams
					Write ((GroupMessage.ChatParams)instance, writer);
					break;

				case 0x117: // GroupMessage.DenyParams
					Write ((GroupMessage.DenyParams)instance, writer);
					break;

				case 0x118: // GroupMessage.InviteParams
					Write ((GroupMessage.InviteParams)instance, writer);
					break;

				case 0x119: // GroupMessage.JoinParams
					Write ((GroupMessage.JoinParams)instance, writer);
					break;

				case 0x11a: // GroupMessage.KickParams
					Write ((GroupMessage.KickParams)instance, writer);
					break;

				case 0x11b: // GroupMessage.LeaveParams
					Write ((GroupMessage.LeaveParams)instance, writer);
					break;

				case 0x11c: // GroupMessage.MatchParams
					Write ((GroupMessage.MatchParams)instance, writer);
					break;

				case 0x11d: // GroupMessage.MemberFlagsParams
					Write ((GroupMessage.MemberFlagsParams)instance, writer);
					break;

				case 0x11e: // GroupMessage.OfferParams
					Write ((GroupMessage.OfferParams)instance, writer);
					break;

				case 0x11f: // GroupMessage.OnlineParams
					Write ((GroupMessage.OnlineParams)instance, writer);
					break;

				case 0x120: // GroupMessage.Opcode
					Write ((GroupMessage.Opcode)instance, writer);
					break;

				case 0x121: // GuildCreate
					Write ((GuildCreate)instance, writer);
					break;

				case 0x122: // GuildCreate.Opcode
					Write ((GuildCreate.Opcode)instance, writer);
					break;

				case 0x123: // GuildNameAvailability
					Write ((GuildNameAvailability)instance, writer);
					break;

				case 0x124: // GuildNameAvailability.Opcode
					Write ((GuildNameAvailability.Opcode)instance, writer);
					break;

				case 0x125: // GuildSearch
					Write ((GuildSearch)instance, writer);
					break;

				case 0x126: // GuildSearch.Opcode
					Write ((GuildSearch.Opcode)instance, writer);
					break;

				case 0x127: // GuildSearchResults
					Write ((GuildSearchResults)instance, writer);
					break;

				// GuildSearchResults has three nested entries, Guild, Opcode and SearchStatus.
				// GuildSearch at 0x125 is a separate type with its own Opcode at 0x126, so a
				// request object and a result object never share a key.
				case 0x128: // GuildSearchResults.Guild
					Write ((GuildSearchResults.Guild)instance, writer);
					break;

				case 0x129: // GuildSearchResults.Opcode
					Write ((GuildSearchResults.Opcode)instance, writer);
					break;

				case 0x12a: // GuildSearchResults.SearchStatus
					Write ((GuildSearchResults.SearchStatus)instance, writer);
					break;

				case 0x12b: // HealthChange
					Write ((HealthChange)instance, writer);
					break;

				case 0x12c: // HealthChange.Opcode
					Write ((HealthChange.Opcode)instance, writer);
					break;

				case 0x12d: // Hello
					Write ((Hello)instance, writer);
					break;

				case 0x12e: // Hello.Opcode
					Write ((Hello.Opcode)instance, writer);
					break;

				case 0x12f: // HurryCrewTraining
					Write ((HurryCrewTraining)instance, writer);
					break;

				case 0x130: // HurryCrewTraining.Opcode
					Write ((HurryCrewTraining.Opcode)instance, writer);
					break;

				case 0x131: // HurryRespec
					Write ((HurryRespec)instance, writer);
					break;

				case 0x132: // HurryRespec.Opcode
					Write ((HurryRespec.Opcode)instance, writer);
					break;

				case 0x133: // HurryShop
					Write ((HurryShop)instance, writer);
					break;

				case 0x134: // HurryShop.Opcode
					Write ((HurryShop.Opcode)instance, writer);
					break;

				case 0x135: // Impulse
					Write ((Impulse)instance, writer);
					break;

				case 0x136: // Impulse.Opcode
					Write ((Impulse.Opcode)instance, writer);
					break;

				case 0x137: // InAppPurchase
					Write ((InAppPurchase)instance, writer);
					break;

				case 0x138: // InAppPurchase.Opcode
					Write ((InAppPurchase.Opcode)instance, writer);
					break;

				// InAppPurchase has Opcode and Provider nested under it. InAppPurchaseSucceeded at
				// 0x13a is a separate type whose name only begins the same way, so such an object
				// must use 0x13a, not 0x137.
				case 0x139: // InAppPurchase.Provider
					Write ((InAppPurchase.Provider)instance, writer);
					break;

				case 0x13a: // InAppPurchaseSucceeded
					Write ((InAppPurchaseSucceeded)instance, writer);
					break;

				case 0x13b: // InAppPurchaseSucceeded.Opcode
					Write ((InAppPurchaseSucceeded.Opcode)instance, writer);
					break;

				case 0x13c: // Infamy
					Write ((Infamy)instance, writer);
					break;

				case 0x13d: // Infamy.Opcode
					Write ((Infamy.Opcode)instance, writer);
					break;

				case 0x13e: // InputLatency
					Write ((InputLatency)instance, writer);
					break;

				case 0x13f: // InputLatency.Opcode
					Write ((InputLatency.Opcode)instance, writer);
					break;

				case 0x140: // InputUpdate
					Write ((InputUpdate)instance, writer);
					break;

				case 0x141: // InputUpdate.Opcode
					Write ((InputUpdate.Opcode)instance, writer);
					break;

				case 0x142: // Inventory
					Write ((Inventory)instance, writer);
					break;

				case 0x143: // Inventory.Opcode
					Write ((Inventory.Opcode)instance, writer);
					break;

				case 0x144: // InventorySizeChanged
					Write ((InventorySizeChanged)instance, writer);
					break;

				case 0x145: // InventorySizeChanged.Opcode
					Write ((InventorySizeChanged.Opcode)instance, writer);
					break;

				case 0x146: // InviteToGroup
					Write ((InviteToGroup)instance, writer);
					break;

				case 0x147: // InviteToGroup.Opcode
					Write ((InviteToGroup.Opcode)instance, writer);
					break;

				case 0x148: // Item
					Write ((Item)instance, writer);
					break;

				case 0x149: // Item.Opcode
					Write ((Item.Opcode)instance, writer);
					break;

				case 0x14a: // ItemActivate
					Write ((ItemActivate)instance, writer);
					break;

				case 0x14b: // ItemActivate.Opcode
					Write ((ItemActivate.Opcode)instance, writer);
					break;

				case 0x14c: // Join
					Write ((Join)instance, writer);
					break;

				case 0x14d: // Join.Opcode
					Write ((Join.Opcode)instance, writer);
					break;

				case 0x14e: // JoinGroup
					Write ((JoinGroup)instance, writer);
					break;

				case 0x14f: // JoinGroup.Opcode
					Write ((JoinGroup.Opcode)instance, writer);
					break;

				case 0x150: // JoinMatchmaking
					Write ((JoinMatchmaking)instance, writer);
					break;

				case 0x151: // JoinMatchmaking.Opcode
					Write ((JoinMatchmaking.Opcode)instance, writer);
					break;

				case 0x152: // KickFromGroup
					Write ((KickFromGroup)instance, writer);
					break;

				case 0x153: // KickFromGroup.Opcode
					Write ((KickFromGroup.Opcode)instance, writer);
					break;

				case 0x154: // LargePacket
					Write ((LargePacket)instance, writer);
					break;

				case 0x155: // LargePacket.Opcode
					Write ((LargePacket.Opcode)instance, writer);
					break;

				// Leaderboard has three nested entries, Entry, Opcode and Type, at 0x157 through
				// 0x159. Leaderboard.Type is distinct from every Type nested in the Ocean.Data
				// block, because each sits inside a different outer type.
				case 0x156: // Leaderboard
					Write ((Leaderboard)instance, writer);
					break;

				case 0x157: // Leaderboard.Entry
					Write ((Leaderboard.Entry)instance, writer);
					break;

				case 0x158: // Leaderboard.Opcode
					Write ((Leaderboard.Opcode)instance, writer);
					break;

				case 0x159: // Leaderboard.Type
					Write ((Leaderboard.Type)instance, writer);
					break;

				case 0x15a: // Leave
					Write ((Leave)instance, writer);
					break;

				case 0x15b: // Leave.Opcode
					Write ((Leave.Opcode)instance, writer);
					break;

				case 0x15c: // LeaveGroup
					Write ((LeaveGroup)instance, writer);
					break;

				case 0x15d: // LeaveGroup.Opcode
					Write ((LeaveGroup.Opcode)instance, writer);
					break;

				case 0x15e: // LeaveMatch
					Write ((LeaveMatch)instance, writer);
					break;

				case 0x15f: // LeaveMatch.Opcode
					Write ((LeaveMatch.Opcode)instance, writer);
					break;

				case 0x160: // LeftGroup
					Write ((LeftGroup)instance, writer);
					break;

				case 0x161: // LeftGroup.Opcode
					Write ((LeftGroup.Opcode)instance, writer);
					break;

				case 0x162: // Line3
					Write ((Line3)instance, writer);
					break;

				case 0x163: // LoadMap
					Write ((LoadMap)instance, writer);
					break;

				case 0x164: // LoadMap.Opcode
					Write ((LoadMap.Opcode)instance, writer);
					break;

				case 0x165: // LocalChat
					Write ((LocalChat)instance, writer);
					break;

				case 0x166: // LocalChat.Opcode
					Write ((LocalChat.Opcode)instance, writer);
					break;

				case 0x167: // LocalChat.Scope
					Write ((LocalChat.Scope)instance, writer);
					break;

				case 0x168: // MapReady
					Write ((MapReady)instance, writer);
					break;

				case 0x169: // MapReady.IsEmpty
					Write ((MapReady.IsEmpty)instance, writer);
					break;

				case 0x16a: // MapReady.Opcode
					Write ((MapReady.Opcode)instance, writer);
					break;

				case 0x16b: // MapTravel
					Write ((MapTravel)instance, writer);
					break;

				case 0x16c: // MapTravel.Opcode
					Write ((MapTravel.Opcode)instance, writer);
					break;

				case 0x16d: // MatchmakingCanceled
					Write ((MatchmakingCanceled)instance, writer);
					break;

				case 0x16e: // MatchmakingCanceled.Opcode
					Write ((MatchmakingCanceled.Opcode)instance, writer);
					break;

				case 0x16f: // MatchmakingParams
					Write ((MatchmakingParams)instance, writer);
					break;

				case 0x170: // MatchmakingParams.Opcode
					Write ((MatchmakingParams.Opcode)instance, writer);
					break;

				case 0x171: // MatchmakingStats
					Write ((MatchmakingStats)instance, writer);
					break;

				case 0x172: // MatchmakingStats.Opcode
					Write ((MatchmakingStats.Opcode)instance, writer);
					break;

				case 0x173: // MemberInfo
					Write ((MemberInfo)instance, writer);
					break;

				// MessageBundle here and BundledMessage at 0x5c are separate types with separate
				// keys. Only MessageBundle has an Opcode entry following it, at 0x175.
				case 0x174: // MessageBundle
					Write ((MessageBundle)instance, writer);
					break;

				case 0x175: // MessageBundle.Opcode
					Write ((MessageBundle.Opcode)instance, writer);
					break;

				case 0x176: // MoveItem
					Write ((MoveItem)instance, writer);
					break;

				case 0x177: // MoveItem.Opcode
					Write ((MoveItem.Opcode)instance, writer);
					break;

				case 0x178: // NewBoat
					Write ((NewBoat)instance, writer);
					break;

				case 0x179: // NewBoat.Opcode
					Write ((NewBoat.Opcode)instance, writer);
					break;

				case 0x17a: // NewBuff
					Write ((NewBuff)instance, writer);
					break;

				case 0x17b: // NewBuff.Opcode
					Write ((NewBuff.Opcode)instance, writer);
					break;

				case 0x17c: // NewObject
					Write ((NewObject)instance, writer);
					break;

				case 0x17d: // NewObject.Opcode
					Write ((NewObject.Opcode)instance, writer);
					break;

				case 0x17e: // NewRope
					Write ((NewRope)instance, writer);
					break;

				case 0x17f: // NewRope.Opcode
					Write ((NewRope.Opcode)instance, writer);
					break;

				case 0x180: // NewRope.Params
					Write ((NewRope.Params)instance, writer);
					break;

				case 0x181: // OBB3
					Write ((OBB3)instance, writer);
					break;

				case 0x182: // OpenItem
					Write ((OpenItem)instance, writer);
					break;

				case 0x183: // OpenItem.Opcode
					Write ((OpenItem.Opcode)instance, writer);
					break;

				case 0x184: // OpenLeaderboard
					Write ((OpenLeaderboard)instance, writer);
					break;

				case 0x185: // OpenLeaderboard.Opcode
					Write ((OpenLeaderboard.Opcode)instance, writer);
					break;

				case 0x186: // OpenResult
					Write ((OpenResult)instance, writer);
					break;

				case 0x187: // OpenResult.Opcode
					Write ((OpenResult.Opcode)instance, writer);
					break;

				case 0x188: // OutOfSync
					Write ((OutOfSync)instance, writer);
					break;

				case 0x189: // OutOfSync.Opcode
					Write ((OutOfSync.Opcode)instance, writer);
					break;

				case 0x18a: // PhysUpdate
					Write ((PhysUpdate)instance, writer);
					break;

				case 0x18b: // PhysUpdate.Opcode
					Write ((PhysUpdate.Opcode)instance, writer);
					break;

				case 0x18c: // PickTalent
					Write ((PickTalent)instance, writer);
					break;

				case 0x18d: // PickTalent.Opcode
					Write ((PickTalent.Opcode)instance, writer);
					break;

				// PlayerProfile.Achievement is nested in PlayerProfile. It is therefore a separate
				// type from both Ocean.Data.Achievement at 0x00 and the unqualified Achievement at
				// 0x33, and it is reached only through this key.
				case 0x18e: // PlayerProfile
					Write ((PlayerProfile)instance, writer);
					break;

				case 0x18f: // PlayerProfile.Achievement
					Write ((PlayerProfile.Achievement)instance, writer);
					break;

				case 0x190: // PlayerProfile.Opcode
					Write ((PlayerProfile.Opcode)instance, writer);
					break;

				case 0x191: // PlayerProfileGetFailed
					Write ((PlayerProfileGetFailed)instance, writer);
					break;

				case 0x192: // PlayerProfileGetFailed.Opcode
					Write ((PlayerProfileGetFailed.Opcode)instance, writer);
					break;

				case 0x193: // Projectile
					Write ((Projectile)instance, writer);
					break;

				case 0x194: // Projectile.Opcode
					Write ((Projectile.Opcode)instance, writer);
					break;

				case 0x195: // ProjectileCreate
					Write ((ProjectileCreate)instance, writer);
					break;

				case 0x196: // ProjectileCreate.Opcode
					Write ((ProjectileCreate.Opcode)instance, writer);
					break;

				case 0x197: // ProjectileDestroy
					Write ((ProjectileDestroy)instance, writer);
					break;

				case 0x198: // ProjectileDestroy.Opcode
					Write ((ProjectileDestroy.Opcode)instance, writer);
					break;

				// ProjectileDestroy has two nested entries, Opcode at 0x198 and Reason here.
				// ProjectileCreate and ProjectileDestroy each carry their own Opcode key, distinct
				// from Projectile.Opcode at 0x194.
				case 0x199: // ProjectileDestroy.Reason
					Write ((ProjectileDestroy.Reason)instance, writer);
					break;

				case 0x19a: // ProjectileState
					Write ((ProjectileState)instance, writer);
					break;

				case 0x19b: // Quaternion
					Write ((Quaternion)instance, writer);
					break;

				case 0x19c: // Quit
					Write ((Quit)instance, writer);
					break;

				case 0x19d: // Quit.Opcode
					Write ((Quit.Opcode)instance, writer);
					break;

				case 0x19e: // Ray
					Write ((Ray)instance, writer);
					break;

				case 0x19f: // Ray.Opcode
					Write ((Ray.Opcode)instance, writer);
					break;

				case 0x1a0: // RayResult
					Write ((RayResult)instance, writer);
					break;

				case 0x1a1: // RayResult.Opcode
					Write ((RayResult.Opcode)instance, writer);
					break;

				case 0x1a2: // RayStatus
					Write ((RayStatus)instance, writer);
					break;

				case 0x1a3: // RefuseInviteOrRetractJoinRequest
					Write ((RefuseInviteOrRetractJoinRequest)instance, writer);
					break;

				case 0x1a4: // RefuseInviteOrRetractJoinRequest.Opcode
					Write ((RefuseInviteOrRetractJoinRequest.Opcode)instance, writer);
					break;

				case 0x1a5: // ReliableHeader
					Write ((ReliableHeader)instance, writer);
					break;

				case 0x1a6: // RemoveBoat
					Write ((RemoveBoat)instance, writer);
					break;

				case 0x1a7: // RemoveBoat.Opcode
					Write ((RemoveBoat.Opcode)instance, writer);
					break;

				case 0x1a8: // RemoveFriend
					Write ((RemoveFriend)instance, writer);
					break;

				case 0x1a9: // RemoveFriend.Opcode
					Write ((RemoveFriend.Opcode)instance, writer);
					break;

				case 0x1aa: // RemoveInventory
					Write ((RemoveInventory)instance, writer);
					break;

				case 0x1ab: // RemoveInventory.Opcode
					Write ((RemoveInventory.Opcode)instance, writer);
					break;

				case 0x1ac: // RemoveObject
					Write ((RemoveObject)instance, writer);
					break;

				case 0x1ad: // RemoveObject.Opcode
					Write ((RemoveObject.Opcode)instance, writer);
					break;

				// Resource at 0x1ae and Resources at 0x1af differ by one letter but are separate
				// types. Only Resources has an Opcode entry after it, at 0x1b0.
				case 0x1ae: // Resource
					Write ((Resource)instance, writer);
					break;

				case 0x1af: // Resources
					Write ((Resources)instance, writer);
					break;

				case 0x1b0: // Resources.Opcode
					Write ((Resources.Opcode)instance, writer);
					break;

				case 0x1b1: // RespecTalents
					Write ((RespecTalents)instance, writer);
					break;

				case 0x1b2: // RespecTalents.Opcode
					Write ((RespecTalents.Opcode)instance, writer);
					break;

				case 0x1b3: // RopeDestroyed
					Write ((RopeDestroyed)instance, writer);
					break;

				case 0x1b4: // RopeDestroyed.Opcode
					Write ((RopeDestroyed.Opcode)instance, writer);
					break;

				case 0x1b5: // SalvagePerk
					Write ((SalvagePerk)instance, writer);
					break;

				case 0x1b6: // SalvagePerk.Opcode
					Write ((SalvagePerk.Opcode)instance, writer);
					break;

				case 0x1b7: // SalvageResult
					Write ((SalvageResult)instance, writer);
					break;

				case 0x1b8: // SalvageResult.Opcode
					Write ((SalvageResult.Opcode)instance, writer);
					break;

				case 0x1b9: // ScheduleServerMaintenance
					Write ((ScheduleServerMaintenance)instance, writer);
					break;

				case 0x1ba: // ScheduleServerMaintenance.Opcode
					Write ((ScheduleServerMaintenance.Opcode)instance, writer);
					break;

				case 0x1bb: // SelectedWeapon
					Write ((SelectedWeapon)instance, writer);
					break;

				case 0x1bc: // SelectedWeapon.Opcode
					Write ((SelectedWeapon.Opcode)instance, writer);
					break;

				case 0x1bd: // Self
					Write ((Self)instance, writer);
					break;

				case 0x1be: // Self.Opcode
					Write ((Self.Opcode)instance, writer);
					break;

				case 0x1bf: // SellItem
					Write ((SellItem)instance, writer);
					break;

				case 0x1c0: // SellItem.Opcode
					Write ((SellItem.Opcode)instance, writer);
					break;

				case 0x1c1: // SequenceUpdate
					Write ((SequenceUpdate)instance, writer);
					break;

				case 0x1c2: // SequenceUpdate.Opcode
					Write ((SequenceUpdate.Opcode)instance, writer);
					break;

				case 0x1c3: // ServerMaintenance
					Write ((ServerMaintenance)instance, writer);
					break;

				case 0x1c4: // ServerMaintenance.Opcode
					Write ((ServerMaintenance.Opcode)instance, writer);
					break;

				// ServerMaintenance.Scope is one of three types named Scope.
				// ScheduleServerMaintenance at 0x1b9 is separate from ServerMaintenance, with its
				// own Opcode at 0x1ba.
				case 0x1c5: // ServerMaintenance.Scope
					Write ((ServerMaintenance.Scope)instance, writer);
					break;

				case 0x1c6: // SessionEnded
					Write ((SessionEnded)instance, writer);
					break;

				case 0x1c7: // SessionEnded.Opcode
					Write ((SessionEnded.Opcode)instance, writer);
					break;

				case 0x1c8: // SessionEnded.Reason
					Write ((SessionEnded.Reason)instance, writer);
					break;

				case 0x1c9: // SetGroupMemberFlags
					Write ((SetGroupMemberFlags)instance, writer);
					break;

				case 0x1ca: // SetGroupMemberFlags.Opcode
					Write ((SetGroupMemberFlags.Opcode)instance, writer);
					break;

				case 0x1cb: // SetGuildProperties
					Write ((SetGuildProperties)instance, writer);
					break;

				case 0x1cc: // SetGuildProperties.Opcode
					Write ((SetGuildProperties.Opcode)instance, writer);
					break;

				case 0x1cd: // SetMatchmakingParams
					Write ((SetMatchmakingParams)instance, writer);
					break;

				case 0x1ce: // SetMatchmakingParams.Opcode
					Write ((SetMatchmakingParams.Opcode)instance, writer);
					break;

				case 0x1cf: // SetName
					Write ((SetName)instance, writer);
					break;

				case 0x1d0: // SetName.Opcode
					Write ((SetName.Opcode)instance, writer);
					break;

				case 0x1d1: // SetNameResult
					Write ((SetNameResult)instance, writer);
					break;

				case 0x1d2: // SetNameResult.Opcode
					Write ((SetNameResult.Opcode)instance, writer);
					break;

				case 0x1d3: // SetOpenDatabaseConnections
					Write ((SetOpenDatabaseConnections)instance, writer);
					break;

				case 0x1d4: // SetOpenDatabaseConnections.Opcode
					Write ((SetOpenDatabaseConnections.Opcode)instance, writer);
					break;

				case 0x1d5: // ShareItem
					Write ((ShareItem)instance, writer);
					break;

				case 0x1d6: // ShareItem.Opcode
					Write ((ShareItem.Opcode)instance, writer);
					break;

				case 0x1d7: // ShipDeath
					Write ((ShipDeath)instance, writer);
					break;

				case 0x1d8: // ShipDeath.Opcode
					Write ((ShipDeath.Opcode)instance, writer);
					break;

				case 0x1d9: // ShipPhysUpdate
					Write ((ShipPhysUpdate)instance, writer);
					break;

				case 0x1da: // ShipPhysUpdate.Encoding
					Write ((ShipPhysUpdate.Encoding)instance, writer);
					break;

				case 0x1db: // ShipPhysUpdate.Opcode
					Write ((ShipPhysUpdate.Opcode)instance, writer);
					break;

				case 0x1dc: // ShipStatsData
					Write ((ShipStatsData)instance, writer);
					break;

				case 0x1dd: // ShipStatsData.Opcode
					Write ((ShipStatsData.Opcode)instance, writer);
					break;

				case 0x1de: // Shop
					Write ((Shop)instance, writer);
					break;

				case 0x1df: // Shop.Opcode
					Write ((Shop.Opcode)instance, writer);
					break;

				case 0x1e0: // ShopItem
					Write ((ShopItem)instance, writer);
					break;

				// ShopItem is followed by a nested State rather than an Opcode. ShopItem.State is
				// distinct from ArenaState.State at 0x57 and Channel.State at 0x78, since each is
				// nested in a different outer type.
				case 0x1e1: // ShopItem.State
					Write ((ShopItem.State)instance, writer);
					break;

				case 0x1e2: // ShopSeen
					Write ((ShopSeen)instance, writer);
					break;

				case 0x1e3: // ShopSeen.Opcode
					Write ((ShopSeen.Opcode)instance, writer);
					break;

				case 0x1e4: // ShowMap
					Write ((ShowMap)instance, writer);
					break;

				case 0x1e5: // ShowMap.Opcode
					Write ((ShowMap.Opcode)instance, writer);
					break;

				case 0x1e6: // SimulationMode
					Write ((SimulationMode)instance, writer);
					break;

				case 0x1e7: // SimulationMode.Opcode
					Write ((SimulationMode.Opcode)instance, writer);
					break;

				case 0x1e8: // SimulationMode.SimMode
					Write ((SimulationMode.SimMode)instance, writer);
					break;

				case 0x1e9: // SkillData
					Write ((SkillData)instance, writer);
					break;

				case 0x1ea: // SkillData.Opcode
					Write ((SkillData.Opcode)instance, writer);
					break;

				case 0x1eb: // SkillEffect
					Write ((SkillEffect)instance, writer);
					break;

				case 0x1ec: // SlotPerk
					Write ((SlotPerk)instance, writer);
					break;

				case 0x1ed: // SlotPerk.Opcode
					Write ((SlotPerk.Opcode)instance, writer);
					break;

				case 0x1ee: // SlotResult
					Write ((SlotResult)instance, writer);
					break;

				case 0x1ef: // SlotResult.Opcode
					Write ((SlotResult.Opcode)instance, writer);
					break;

				case 0x1f0: // StandingGroupRequests
					Write ((StandingGroupRequests)instance, writer);
					break;

				case 0x1f1: // StandingGroupRequests.Opcode
					Write ((StandingGroupRequests.Opcode)instance, writer);
					break;

				// StandingGroupRequests has Opcode at 0x1f1 and Request here. The nested Request
				// is a separate type from its outer StandingGroupRequests, so the two need
				// separate keys.
				case 0x1f2: // StandingGroupRequests.Request
					Write ((StandingGroupRequests.Request)instance, writer);
					break;

				case 0x1f3: // Stun
					Write ((Stun)instance, writer);
					break;

				case 0x1f4: // Stun.Opcode
					Write ((Stun.Opcode)instance, writer);
					break;

				case 0x1f5: // SwapItems
					Write ((SwapItems)instance, writer);
					break;

				case 0x1f6: // SwapItems.Opcode
					Write ((SwapItems.Opcode)instance, writer);
					break;

				case 0x1f7: // SyncPhys
					Write ((SyncPhys)instance, writer);
					break;

				case 0x1f8: // SyncPhys.Opcode
					Write ((SyncPhys.Opcode)instance, writer);
					break;

				case 0x1f9: // TalentsRespeccing
					Write ((TalentsRespeccing)instance, writer);
					break;

				case 0x1fa: // TalentsRespeccing.Opcode
					Write ((TalentsRespeccing.Opcode)instance, writer);
					break;

				case 0x1fb: // TimeSync
					Write ((TimeSync)instance, writer);
					break;

				case 0x1fc: // TimeSync.Opcode
					Write ((TimeSync.Opcode)instance, writer);
					break;

				case 0x1fd: // TrainCrew
					Write ((TrainCrew)instance, writer);
					break;

				case 0x1fe: // TrainCrew.Opcode
					Write ((TrainCrew.Opcode)instance, writer);
					break;

				case 0x1ff: // UpdateFriends
					Write ((UpdateFriends)instance, writer);
					break;

				case 0x200: // UpdateFriends.Opcode
					Write ((UpdateFriends.Opcode)instance, writer);
					break;

				case 0x201: // UpdateInventory
					Write ((UpdateInventory)instance, writer);
					break;

				case 0x202: // UpdateInventory.Opcode
					Write ((UpdateInventory.Opcode)instance, writer);
					break;

				case 0x203: // UpgradeShip
					Write ((UpgradeShip)instance, writer);
					break;

				case 0x204: // UpgradeShip.Opcode
					Write ((UpgradeShip.Opcode)instance, writer);
					break;

				case 0x205: // UserNameAvailability
					Write ((UserNameAvailability)instance, writer);
					break;

				case 0x206: // UserNameAvailability.Opcode
					Write ((UserNameAvailability.Opcode)instance, writer);
					break;

				// Vector2 and Vector3 at 0x208 are unqualified and are found by ordinary lookup
				// from Ocean.Proto outward and through the using directives shown. If either is a
				// value type, the cast unboxes and Write receives a copy, and a null instance
				// throws before Write is reached.
				case 0x207: // Vector2
					Write ((Vector2)instance, writer);
					break;

				case 0x208: // Vector3
					Write ((Vector3)instance, writer);
					break;

				case 0x209: // VisibilityGained
					Write ((VisibilityGained)instance, writer);
					break;

				case 0x20a: // VisibilityGained.Opcode
					Write ((VisibilityGained.Opcode)instance, writer);
					break;

				case 0x20b: // VisibilityLost
					Write ((VisibilityLost)instance, writer);
					break;

				case 0x20c: // VisibilityLost.Opcode
					Write ((VisibilityLost.Opcode)instance, writer);
					// 0x20b is the highest key in the switch. A larger key such as 0x20c reaches
					// no case, so the method returns without writing anything.
					break;

			}
		}
	}
}
