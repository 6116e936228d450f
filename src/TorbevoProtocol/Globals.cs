/*
 * Protobuf-serialized table of game-wide settings. It covers starting resources, assassin and
 * skill limits, hireling and friend rewards, mail limits and expiry, daily-reward timing, mission
 * reward factors, item-power tuning, tutorial and humanoid GUID strings, energy rules and mission
 * level recommendations. A field with an initializer holds that value on a freshly built instance,
 * and a decoded message that omits the field keeps the initializer rather than zero. The tag
 * sequence has many gaps, so a new field must take a number unused here.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class Globals : IExtensible
	{
		[ProtoMember(1)]
		public int initialInventorySize;

		[ProtoMember(2)]
		public int initialSkillpoints;

		[ProtoMember(3)]
		public int initialSoftCurrency;

		[ProtoMember(4)]
		public int numHirelings;

		[ProtoMember(5)]
		public int maxAssassinLevel;

		[ProtoMember(6)]
		public int maxSkillLevel;

		[ProtoMember(8)]
		public int numSkillpointsPerLevelup;

		[ProtoMember(9)]
		public int maxSkillWheelEntries;

		[ProtoMember(10)]
		public int maxItemStackSize;

		[ProtoMember(18)]
		public long version;

		[ProtoMember(21)]
		public int numAssassinSlotsPerPurchase;

		/// <summary>
		/// Starts at 2 on a new instance, while numAssassinSlotsPerPurchase (tag 21) has no
		/// initializer and starts at 0.
		/// </summary>
		[ProtoMember(23)]
		public int initialAssassinSlots = 2;

		[ProtoMember(26)]
		public int maxFriendsHirelings = 5;

		/// <summary>
		/// 86400 seconds is 24 hours. The separate user hireling threshold at tag 30 uses 1209600
		/// seconds, which is 14 days.
		/// </summary>
		[ProtoMember(27)]
		public long friendHirelingsActiveThresholdSeconds = 86400L;

		[ProtoMember(28)]
		public Resource usedNonFriendHirelingFcReward;

		[ProtoMember(29)]
		public Resource usedFriendHirelingFcReward;

		[ProtoMember(30)]
		public long userHirelingsActiveThresholdSeconds = 1209600L;

		[ProtoMember(32)]
		public Resources addFriendReward;

		[ProtoMember(33)]
		public int addFriendRewardCoolDown = 604800;

		[ProtoMember(35)]
		public double itemModRecurringWeightModifier = 0.5D;

		/// <summary>
		/// The four failed-mission factors at tags 39–42 split sc and xp between story and random
		/// missions; the matching ht pair sits at tags 82–83.
		/// </summary>
		[ProtoMember(39)]
		public double failedStoryMissionScRewardFactor;

		[ProtoMember(40)]
		public double failedStoryMissionXpRewardFactor;

		[ProtoMember(41)]
		public double failedRandomMissionScRewardFactor;

		[ProtoMember(42)]
		public double failedRandomMissionXpRewardFactor;

		/// <summary>
		/// This type only holds these character limits and checks no text against them.
		/// </summary>
		[ProtoMember(44)]
		public int mailBodyCharLimit = 2000;

		[ProtoMember(45)]
		public int mailSubjectCharLimit = 128;

		/// <summary>
		/// In the C# literal, each \\ becomes one backslash. The lookahead (?=.{1,19}$) requires 1
		/// to 19 characters, and the rest must begin with a word of digits, letters, underscores,
		/// apostrophes or hyphens, with further words joined by single whitespace characters. For
		/// example, "Red Fox" (7 characters) matches, while a 20-character name or one starting
		/// with a space does not.
		/// </summary>
		[ProtoMember(46)]
		public string userProfileNameRegex = "^(?=.{1,19}$)(([\\d\\p{L}_'-]+)(\\s[\\d\\p{L}_'-]+)*)+";

		[ProtoMember(47)]
		public int dailyRewardTime;

		[ProtoMember(48)]
		public int dailyRewardNextDaysTeaserCnt = 1;

		[ProtoMember(49)]
		public double itemComparisonModFactor;

		/// <summary>
		/// Holds quality-to-double pairs. An empty array writes nothing and decodes as null, so
		/// readers must handle null.
		/// </summary>
		[ProtoMember(50)]
		public Globals.ItemComparisonQualityBudgetMapping[] itemComparisonQualityBudgetMappings;

		[ProtoMember(51)]
		public double finishedStoryMissionsRewardMultiplierSc;

		[ProtoMember(52)]
		public double finishedStoryMissionsRewardMultiplierXp;

		[ProtoMember(53)]
		public int dailyRewardCrossOverTime = 300;

		[ProtoMember(55)]
		public Resources shareMissionCost;

		/// <summary>
		/// System and P2P mail share the initializer 7776000, while mission mail uses 2592000, a
		/// third of it. The per-category count limits follow at tags 59–60: 60 for P2P and 40 for
		/// missions.
		/// </summary>
		[ProtoMember(56)]
		public long mailExpirationTimeSystem = 7776000L;

		[ProtoMember(57)]
		public long mailExpirationTimeP2P = 7776000L;

		[ProtoMember(58)]
		public long mailExpirationTimeMission = 2592000L;

		[ProtoMember(59)]
		public int mailCategoryLimitP2P = 60;

		[ProtoMember(60)]
		public int mailCategoryLimitMission = 40;

		[ProtoMember(61)]
		public Resources refreshMissionListCost;

		[ProtoMember(62)]
		public Resources customAssassinNameCost;

		[ProtoMember(63)]
		public string avatarNameRegex = "^(?=.{1,19}$)(([\\d\\p{L}_'-]+)(\\s[\\d\\p{L}_'-]+)*)+";

		[ProtoMember(64)]
		public ModuleQualityMapping moduleQualityMapping;

		[ProtoMember(65)]
		public bool reviveFeatureEnabled;

		[ProtoMember(66)]
		public Resources reviveCosts;

		[ProtoMember(67)]
		public float itemModWeightWeaponDamage;

		[ProtoMember(68)]
		public float itemModWeightArmorRating;

		[ProtoMember(69)]
		public float itemPowerExponential;

		[ProtoMember(70)]
		public float itemPowerFactor;

		[ProtoMember(71)]
		public float reviveTimer;

		[ProtoMember(72)]
		public int missionsInContractList = 3;

		[ProtoMember(76)]
		public Resources skillPointsTutorialRewardAfterCompletion;

		[ProtoMember(77)]
		public Resources forgeTutorialRewardAfterCompletion;

		[ProtoMember(78)]
		public string[] defaultEntitlements;

		[ProtoMember(79)]
		public Globals.EnergyBarMapping energyBarMapping;

		[ProtoMember(80)]
		public Resources shopTutorialRewardAfterCompletion;

		[ProtoMember(81)]
		public Resources mysteryBoxTutorialRewardAfterCompletion;

		[ProtoMember(82)]
		public double failedRandomMissionHtRewardFactor;

		[ProtoMember(83)]
		public double failedStoryMissionHtRewardFactor;

		[ProtoMember(84)]
		public double finishedStoryMissionsRewardMultiplierHt;

		[ProtoMember(85)]
		public string itemLevelReductionSkillGuid;

		[ProtoMember(86)]
		public string forgeTutorialInputBlueprintId;

		/// <summary>
		/// Fourteen Humanoid*Guid strings under tags 87–100; each holds a GUID as text rather than
		/// as a parsed Guid.
		/// </summary>
		[ProtoMember(87)]
		public string HumanoidMilitiaGuid;

		[ProtoMember(88)]
		public string HumanoidEliteGuid;

		[ProtoMember(89)]
		public string HumanoidThiefGuid;

		[ProtoMember(90)]
		public string HumanoidSeekerGuid;

		[ProtoMember(91)]
		public string HumanoidAgileGuid;

		[ProtoMember(92)]
		public string HumanoidArcherGuid;

		[ProtoMember(93)]
		public string HumanoidLopurumGuid;

		[ProtoMember(94)]
		public string HumanoidSquadLeaderGuid;

		[ProtoMember(95)]
		public string HumanoidMercenaryGuid;

		[ProtoMember(96)]
		public string HumanoidCrowssbowmanGuid;

		[ProtoMember(97)]
		public string HumanoidCrowleaderGuid;

		[ProtoMember(98)]
		public string HumanoidGuardCaptainGuid;

		[ProtoMember(99)]
		public string HumanoidBruteGuid;

		[ProtoMember(100)]
		public string HumanoidPapalGuardGuid;

		/// <summary>
		/// The tutorial GUIDs at tags 101–108 are plain strings too, and a null one is left out of
		/// the encoded message.
		/// </summary>
		[ProtoMember(101)]
		public string tutorialEquipItemGuidStr;

		[ProtoMember(102)]
		public string tutorialEquipModuleGuidStr;

		[ProtoMember(103)]
		public string tutorialShopSpecialItemGuidStr;

		[ProtoMember(104)]
		public string tutorialShopItemToHideGuidStr;

		[ProtoMember(105)]
		public string tutorialShopHeroicRank1GuidStr;

		[ProtoMember(106)]
		public string tutorialForgeItemOneGuidStr;

		[ProtoMember(107)]
		public string tutorialForgeItemTwoGuidStr;

		[ProtoMember(108)]
		public string tutorialCampaignGuidStr;

		/// <summary>
		/// The elite mission group is an initial chance and its increase, then sc, xp and ht
		/// multipliers, all floats starting at 0; eliteMissionTimer at tag 121 belongs with them.
		/// </summary>
		[ProtoMember(111)]
		public float eliteMissionChanceInitial;

		[ProtoMember(112)]
		public float eliteMissionChanceIncrease;

		[ProtoMember(113)]
		public float eliteMissionScMultiplier;

		[ProtoMember(114)]
		public float eliteMissionXpMultiplier;

		[ProtoMember(115)]
		public float eliteMissionHtMultiplier;

		/// <summary>
		/// There are six SuggestedMissionItemPowerValue coefficients. A–E use tags 116–120, but F
		/// uses 122 because 121 is taken by eliteMissionTimer.
		/// </summary>
		[ProtoMember(116)]
		public float SuggestedMissionItemPowerValueA;

		[ProtoMember(117)]
		public float SuggestedMissionItemPowerValueB;

		[ProtoMember(118)]
		public float SuggestedMissionItemPowerValueC;

		[ProtoMember(119)]
		public float SuggestedMissionItemPowerValueD;

		[ProtoMember(120)]
		public float SuggestedMissionItemPowerValueE;

		[ProtoMember(121)]
		public ulong eliteMissionTimer = ((ulong)21600000L);

		[ProtoMember(122)]
		public float SuggestedMissionItemPowerValueF;

		/// <summary>
		/// These are a second friend/non-friend pair of hireling rewards, separate from the Fc
		/// reward fields at tags 28–29.
		/// </summary>
		[ProtoMember(123)]
		public Resource userFriendHirelingReward;

		[ProtoMember(124)]
		public Resource userNonFriendHirelingReward;

		[ProtoMember(125)]
		public float hirelingRewardForulaMultiplier = 0.3F;

		[ProtoMember(126)]
		public string itemPowerBonusSkillGuid;

		[ProtoMember(127)]
		public string[] eyePatchLootTemplateIds;

		/// <summary>
		/// Nothing here sorts the pairs or rejects duplicate missionLevel values, so a lookup has
		/// to scan the array.
		/// </summary>
		[ProtoMember(128)]
		public Globals.MissionLevelMapping[] missionLevelMapping;

		/// <summary>
		/// Energy rules. With the initializers, a full bar of 40 covers five missions at a
		/// missionEnergyCost of 8. Regaining those 8 points at an energyIncrementStep of 1 per
		/// 120-second step takes 8 steps, or 960 seconds.
		/// </summary>
		[ProtoContract]
		public class EnergyBarMapping : IExtensible
		{
			[ProtoMember(1)]
			public uint baseMaxEnergy = 40u;

			[ProtoMember(2)]
			public uint initalMaxEnergy = 40u;

			[ProtoMember(3)]
			public int energyIncrementStep = 1;

			[ProtoMember(4)]
			public int missionEnergyCost = 8;

			[ProtoMember(5)]
			public ulong timeIncrementStepInSeconds = 120ul;

			[ProtoMember(6)]
			public int minimumAllowedEnergy;

			[ProtoMember(7)]
			public Resources energyRefillCosts;

			[ProtoMember(8)]
			public bool reduceEnergyOnRetry = true;

			private IExtension extensionObject;

			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			}
		}

		[ProtoContract]
		public class ItemComparisonQualityBudgetMapping : IExtensible
		{
			/// <summary>
			/// Unlike the ForgeMapping tables, the default quality here is the named
			/// Quality.EQuality.DILAPIDATED.
			/// </summary>
			[ProtoMember(1)]
			public Quality.EQuality quality = Quality.EQuality.DILAPIDATED;

			[ProtoMember(2)]
			public double value;

			private IExtension extensionObject;

			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			}
		}

		[ProtoContract]
		public class MissionLevelMapping : IExtensible
		{
			[ProtoMember(1)]
			public uint missionLevel;

			[ProtoMember(2)]
			public uint powRecommendation;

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
}
