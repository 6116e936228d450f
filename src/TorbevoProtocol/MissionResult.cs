/*
 * Records per-mission statistics: many int counters and second totals, two float health values,
 * arrays of notoriety, skill, hotspot and NPC stats, succeeded challenge ids, duration, failure
 * ids, and nested tracking messages. The top-level members use tags 1 to 55 in declaration order,
 * and the four nested record types follow them. Each counter is its own member with its own tag,
 * and nothing here computes or checks the values.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class MissionResult : IExtensible
	{
		/// <summary>
		/// Tags 1 to 15 take a one-byte field key, since tag times 8 plus wire type stays under
		/// 128; tag 16 gives 128 and needs two. A zero counter is not written by default, so a true
		/// 0 and an absent value both read back as 0.
		/// </summary>
		[ProtoMember(1)]
		public int assassinationCount;

		[ProtoMember(2)]
		public int combatCount;

		[ProtoMember(3)]
		public int enemiesKilledInCombatCount;

		[ProtoMember(4)]
		public int enterGroundCount;

		[ProtoMember(5)]
		public int enterRoofCount;

		[ProtoMember(6)]
		public int fledCount;

		[ProtoMember(7)]
		public int killedEnemyCount;

		[ProtoMember(8)]
		public float lowestBaseHealth;

		[ProtoMember(9)]
		public float lowestBaseHealthMax;

		[ProtoMember(10)]
		public int usedHidingSpotCount;

		[ProtoMember(11)]
		public int usedSkillsCount;

		[ProtoMember(12)]
		public MissionResult.NotorietyStats[] notorietyStats;

		[ProtoMember(13)]
		public MissionResult.SkillStats[] skillStats;

		[ProtoMember(14)]
		public MissionResult.HotspotStats[] hotspotStats;

		[ProtoMember(15)]
		public int bleedingSplinterBombSeconds;

		[ProtoMember(16)]
		public int dieByYourOwnBombCount;

		[ProtoMember(17)]
		public int restOnBenchSeconds;

		[ProtoMember(18)]
		public int enemiesFledCount;

		[ProtoMember(19)]
		public int airAssassinationCount;

		[ProtoMember(20)]
		public int killsWhileGrabbingMoney;

		[ProtoMember(21)]
		public int killsWhileKnockedDown;

		[ProtoMember(22)]
		public int killsOutOfSmokeBombCover;

		[ProtoMember(23)]
		public int killsBySkills;

		[ProtoMember(24)]
		public int enemiesKilledOnRooftops;

		[ProtoMember(25)]
		public int enemiesKilledWith5PercentHealth;

		[ProtoMember(26)]
		public int enemiesKilledWithCombo;

		[ProtoMember(27)]
		public int diesInMission;

		[ProtoMember(28)]
		public int enemiesKilledWithin10Minutes;

		[ProtoMember(29)]
		public int rooftopGardenAssassinationCount;

		[ProtoMember(30)]
		public int sentCourtesansCount;

		[ProtoMember(31)]
		public MissionResult.NpcStats[] npcStats;

		/// <summary>
		/// Not marked packed, so each id gets its own two-byte key: three ids of 1, 2 and 3 take 3
		/// × (2 + 1) = 9 bytes.
		/// </summary>
		[ProtoMember(32)]
		public int[] succeededChallengeIds;

		[ProtoMember(33)]
		public int duration;

		/// <summary>
		/// failReasonID is a long while failReasonLocaID is an int, and each is written only when
		/// it is non-zero.
		/// </summary>
		[ProtoMember(34)]
		public long failReasonID;

		[ProtoMember(35)]
		public int failReasonLocaID;

		[ProtoMember(36)]
		public int killsFromCivilianCover;

		[ProtoMember(37)]
		public int flushedPigeons;

		[ProtoMember(38)]
		public int switchedTarget;

		[ProtoMember(39)]
		public int successfullyParried;

		[ProtoMember(40)]
		public int successfullHirelingAttacks;

		[ProtoMember(41)]
		public PerformanceTrack performanceTrack;

		[ProtoMember(42)]
		public TrackingDeviceInfo deviceInfoTrack;

		[ProtoMember(43)]
		public int treasureChestsOpenedInMission;

		[ProtoMember(44)]
		public int messagesDeliveredInMission;

		[ProtoMember(45)]
		public int assassinatedMissionTargets;

		[ProtoMember(46)]
		public int lockPickUsed;

		[ProtoMember(47)]
		public int enemiesShredded;

		[ProtoMember(48)]
		public int frightenedTimeInSeconds;

		[ProtoMember(49)]
		public int enemiesKilledByBomb;

		[ProtoMember(50)]
		public int criticalHits;

		[ProtoMember(51)]
		public int crowsKilled;

		[ProtoMember(52)]
		public int secondsTracedBySeekers;

		[ProtoMember(53)]
		public int maxSecondsOnGround;

		[ProtoMember(54)]
		public int enemiesRemaining;

		[ProtoMember(55)]
		public int reviveCountOnClient;

		/// <summary>
		/// One record per hotspot name as given; nothing merges two records that share a name.
		/// </summary>
		[ProtoContract]
		public class HotspotStats : IExtensible
		{
			[ProtoMember(1)]
			public string hotspotName;

			[ProtoMember(2)]
			public int num;

			[ProtoMember(3)]
			public int duration;

			private IExtension extensionObject;

			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			}
		}

		/// <summary>
		/// If the level's enum value is zero and num is 0, the record has an empty body, yet it
		/// still appears as an element of the array.
		/// </summary>
		[ProtoContract]
		public class NotorietyStats : IExtensible
		{
			[ProtoMember(1)]
			public EAlertLevel level;

			[ProtoMember(2)]
			public int num;

			private IExtension extensionObject;

			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			}
		}

		/// <summary>
		/// Keyed by an int hash of an NPC type, with per-skill usage counts and a kill count; two
		/// records with the same hash stay separate.
		/// </summary>
		[ProtoContract]
		public class NpcStats : IExtensible
		{
			[ProtoMember(1)]
			public int npcTypeGameIdHash;

			[ProtoMember(2)]
			public MissionResult.NpcStats.SkillUsageStats[] skillUsageStats;

			[ProtoMember(3)]
			public int killCount;

			[ProtoContract]
			public class SkillUsageStats : IExtensible
			{
				/// <summary>
				/// Tag 1 is not declared here or in SkillStats, so numbering starts at 2.
				/// </summary>
				[ProtoMember(2)]
				public int num;

				[ProtoMember(3)]
				public int ruleGuidHash;

				private IExtension extensionObject;

				IExtension IExtensible.GetExtensionObject(bool createIfMissing)
				{
					return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
				}
			}

			private IExtension extensionObject;

			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			}
		}

		/// <summary>
		/// Identifies a skill by an int ruleGuidHash rather than a guid string, with a count and a
		/// duration for each hash.
		/// </summary>
		[ProtoContract]
		public class SkillStats : IExtensible
		{
			[ProtoMember(2)]
			public int num;

			[ProtoMember(3)]
			public int duration;

			[ProtoMember(4)]
			public int ruleGuidHash;

			private IExtension extensionObject;

			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			}
		}

		private IExtension extensionObject;

		/// <summary>
		/// Keeps undeclared tags, including any above 55, so they survive re-serialization
		/// unchanged.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
