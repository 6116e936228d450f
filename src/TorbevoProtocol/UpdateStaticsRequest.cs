/*
 * Bundles many static game tables into one protobuf-net message, each table a nested message under
 * its own tag. A table left null is not written, so a request can carry any subset of them. Tags
 * 5, 10, 15, 23, 34 and 37 are not used by this class, so a field with one of those numbers ends
 * up in the extension store rather than in a typed field. The only scalar field is the int at tag
 * 56.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class UpdateStaticsRequest : IExtensible
	{
		[ProtoMember(1)]
		public LootMasterTable lootMasterTable;

		[ProtoMember(2)]
		public MissionConfigurations missionConfigurations;

		[ProtoMember(3)]
		public AssassinLevelToMissionBudget assassinLevelToMissionBudget;

		[ProtoMember(4)]
		public AvatarClassDefinitions avatarClassDefinitions;

		/// <summary>
		/// Tag 6 follows tag 4 directly, because tag 5 has no field here.
		/// </summary>
		[ProtoMember(6)]
		public ItemSellMapping itemSellMapping;

		[ProtoMember(7)]
		public XpPerLevelTable xpPerLevelTable;

		[ProtoMember(8)]
		public LocationUnlockMappings locationUnlockMappings;

		/// <summary>
		/// Tag 10 is not declared, so the next field sits at tag 11.
		/// </summary>
		[ProtoMember(9)]
		public Globals globals;

		[ProtoMember(11)]
		public LevelSliceToRewardMapping levelSliceToRewardMapping;

		[ProtoMember(12)]
		public TimeToHardCurrencyMapping timeToHardCurrencyMapping;

		[ProtoMember(13)]
		public ShopTable shopTable;

		/// <summary>
		/// Tag 15 is skipped; the next table is at tag 16.
		/// </summary>
		[ProtoMember(14)]
		public StoryMissionRewardMapping storyMissionRewardMapping;

		[ProtoMember(16)]
		public InventorySlotCostsMapping inventorySlotCostsMapping;

		[ProtoMember(17)]
		public AssassinSlotCostsMapping assassinSlotCostsMapping;

		[ProtoMember(18)]
		public MissionCatalog missionCatalog;

		[ProtoMember(19)]
		public MissionList missionList;

		[ProtoMember(20)]
		public RandomNumberBlob randomNumberBlob;

		[ProtoMember(21)]
		public MissionBlackList missionBlackList;

		/// <summary>
		/// Tag 23 is skipped between this table and the next.
		/// </summary>
		[ProtoMember(22)]
		public MaxFriendsMapping maxFriendsMapping;

		[ProtoMember(24)]
		public AchievementCategoryMapping achievementCategoryMapping;

		[ProtoMember(25)]
		public AchievementMapping achievementMapping;

		[ProtoMember(26)]
		public MailTemplates mailTemplates;

		[ProtoMember(27)]
		public DailyRewardMapping dailyRewardMapping;

		[ProtoMember(28)]
		public DailyRewardBuyBackMapping dailyRewardBuyBackMapping;

		[ProtoMember(29)]
		public GameDbMapping gameDbMapping;

		[ProtoMember(30)]
		public ResourceCostMapping resourceCostMapping;

		[ProtoMember(31)]
		public ChallengeRewardMultiplierMapping challengeRewardMultiplierMapping;

		[ProtoMember(32)]
		public SkillTrainingTimeMapping skillTrainingTimeMapping;

		/// <summary>
		/// Tag 34 is skipped, so tag 35 follows.
		/// </summary>
		[ProtoMember(33)]
		public RequiredSkillPointsMapping requiredSkillPointsMapping;

		[ProtoMember(35)]
		public EventTemplates eventTemplates;

		/// <summary>
		/// Tag 37 is skipped; the next table is at tag 38.
		/// </summary>
		[ProtoMember(36)]
		public PushNotificationTemplates pushNotificationTemplates;

		[ProtoMember(38)]
		public ForgeMapping forgeMapping;

		[ProtoMember(39)]
		public MysteryBoxMapping mysteryBoxMapping;

		[ProtoMember(40)]
		public EntitlementMapping entitlementMapping;

		[ProtoMember(41)]
		public CampaignCatalog campaignCatalog;

		[ProtoMember(42)]
		public HeroicRankMapping heroicRankMapping;

		[ProtoMember(43)]
		public MissionUnlockMapping missionUnlockMapping;

		[ProtoMember(44)]
		public MissionLootScalingMapping missionLootScalingMapping;

		[ProtoMember(45)]
		public QuestGenerationMapping questGenerationMapping;

		[ProtoMember(46)]
		public MissionAlternatives missionAlternatives;

		[ProtoMember(47)]
		public QualitySettingsMapping qualitySettingsMapping;

		[ProtoMember(48)]
		public MissionTypeLootMapping missionTypeLootMapping;

		[ProtoMember(49)]
		public TutorialCategoryMapping tutorialCategoryMapping;

		[ProtoMember(50)]
		public OverflowMapping overflowMapping;

		[ProtoMember(51)]
		public MailBoxMapping mailBoxMapping;

		[ProtoMember(52)]
		public LevelSkillPointMapping levelSkillPointMapping;

		[ProtoMember(53)]
		public SecondSkillTreeCostMapping secondSkillTreeCostMapping;

		[ProtoMember(54)]
		public EventsUserFriendlyMapping eventsUserFriendlyMapping;

		[ProtoMember(55)]
		public CounterTypeLocaKeyMapping counterTypeLocaKeyMapping;

		/// <summary>
		/// A plain int, unlike its neighbours. Protobuf-net omits a zero here by default, so a zero
		/// and a value that was never sent read back the same.
		/// </summary>
		[ProtoMember(56)]
		public int articyPerforceChangeList;

		[ProtoMember(57)]
		public ExclusiveContentMapping exclusiveContentMapping;

		[ProtoMember(58)]
		public ResourcePropertiesMapping resourcePropertiesMapping;

		[ProtoMember(59)]
		public AdColonyRewardMapping adColonyRewardMapping;

		/// <summary>
		/// Tag 60 is the highest tag declared; higher numbers arrive only as extension data.
		/// </summary>
		[ProtoMember(60)]
		public GeneratedLeaderBoardMapping generatedLeaderBoardMapping;

		/// <summary>
		/// Backs the explicit IExtensible method below. It stays null until unknown fields arrive
		/// or an extension is requested with createIfMissing.
		/// </summary>
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
