/*
 * Holds a player's whole saved profile as one protobuf-net message: identity strings, level,
 * timestamps and flags, plus nested messages for inventory, assassins, resources, counters,
 * friends, achievements, tutorial, entitlements, missions, quests, settings and event progress.
 * Tags 5, 6, 9, 11 to 13, 15, 24 to 26 and 28 are not declared, so any such field is kept as
 * extension data.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class UserProfile : IExtensible
	{
		/// <summary>
		/// Stored as a double, so it compares as a floating-point number rather than as a version
		/// string.
		/// </summary>
		[ProtoMember(1)]
		public double version;

		[ProtoMember(2)]
		public string id;

		[ProtoMember(3)]
		public string userName;

		[ProtoMember(4)]
		public int level;

		/// <summary>
		/// Unlike every other field it starts with a capital letter and shares its type's name; C#
		/// works out from context which of the two a use means.
		/// </summary>
		[ProtoMember(7)]
		public Inventory Inventory;

		[ProtoMember(8)]
		public Assassins assassins;

		/// <summary>
		/// The spelling lastUserAssassionId is the field name used in code; renaming it changes no
		/// wire data, because the tag number alone identifies the field.
		/// </summary>
		[ProtoMember(10)]
		public string lastUserAssassionId;

		[ProtoMember(14)]
		public Resources resources;

		[ProtoMember(16)]
		public Counters counters;

		[ProtoMember(17)]
		public long lastActivity;

		/// <summary>
		/// Kept as a plain int. The bit meanings are not defined in this class.
		/// </summary>
		[ProtoMember(18)]
		public int dirtyFlags;

		[ProtoMember(19)]
		public FriendProfiles friends;

		[ProtoMember(20)]
		public string userIdHash;

		[ProtoMember(21)]
		public int maxFriends;

		[ProtoMember(22)]
		public Achievements achievements;

		[ProtoMember(23)]
		public long nextDailyRewardCheck;

		[ProtoMember(27)]
		public PayUnlockedClasses payUnlockedClasses;

		/// <summary>
		/// The nested Tutorial message with its per-category counters; tutorialSkipped at tag 30 is
		/// a separate flag.
		/// </summary>
		[ProtoMember(29)]
		public Tutorial tutorial;

		[ProtoMember(30)]
		public bool tutorialSkipped;

		[ProtoMember(31)]
		public long mysteryBoxExpireTime;

		[ProtoMember(32)]
		public EntitlementInventory entitlementInventory;

		[ProtoMember(33)]
		public MissionCollection missionCollection;

		[ProtoMember(34)]
		public ProgressionQuests progressionQuests;

		[ProtoMember(35)]
		public UserSettings userSettings;

		[ProtoMember(36)]
		public int maxRankIdx;

		[ProtoMember(37)]
		public EventsProgress eventsProgress;

		/// <summary>
		/// A long, like the timestamps, rather than the int used by maxRankIdx.
		/// </summary>
		[ProtoMember(38)]
		public long maxItemPower;

		[ProtoMember(39)]
		public bool pirate;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
