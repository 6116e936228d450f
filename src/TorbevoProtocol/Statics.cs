/*
 * Top-level protobuf bundle of static game tables, each a separate message type in its own
 * numbered field, plus a long staticsVersion at field 99. Decoding a Statics reads every nested
 * table present on the wire in one pass, and tables missing from the message stay null. Field
 * numbers skip many values, such as 3, 6, 7, 10 and 14 to 21.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class Statics : IExtensible
	{
		[ProtoMember(1)]
		public XpPerLevelTable xpPerLevelTable;

		[ProtoMember(2)]
		public AvatarClassDefinitions avatarClassDefinitions;

		[ProtoMember(4)]
		public LocationUnlockMappings locationUnlockMappings;

		[ProtoMember(5)]
		public ItemSellMapping itemSellMapping;

		[ProtoMember(8)]
		public TimeToHardCurrencyMapping timeToHardCurrencyMapping;

		[ProtoMember(9)]
		public ShopTable shopTable;

		[ProtoMember(11)]
		public InventorySlotCostsMapping inventorySlotCostsMapping;

		[ProtoMember(12)]
		public AssassinSlotCostsMapping assassinSlotCostsMapping;

		[ProtoMember(13)]
		public Globals globals;

		/// <summary>
		/// hcShopTable is a second ShopTable under its own field number, so code reading shopTable
		/// does not see its bundles.
		/// </summary>
		[ProtoMember(22)]
		public ShopTable hcShopTable;

		[ProtoMember(23)]
		public AchievementCategoryMapping achievementCategoryMapping;

		[ProtoMember(24)]
		public AchievementMapping achievementMapping;

		[ProtoMember(26)]
		public StoryMissionRewardMapping storyMissionRewardMapping;

		[ProtoMember(28)]
		public DailyRewardBuyBackMapping dailyRewardBuyBackMapping;

		[ProtoMember(29)]
		public ResourceCostMapping resourceCostMapping;

		[ProtoMember(30)]
		public SkillTrainingTimeMapping skillTrainingTimeMapping;

		[ProtoMember(31)]
		public EventTemplates eventTemplates;

		[ProtoMember(33)]
		public ForgeMapping forgeMapping;

		[ProtoMember(34)]
		public MysteryBoxMapping mysteryBoxMapping;

		[ProtoMember(35)]
		public CampaignCatalog campaignCatalog;

		[ProtoMember(36)]
		public HeroicRankMapping heroicRankMapping;

		[ProtoMember(37)]
		public MissionLootScalingMapping missionLootScalingMapping;

		[ProtoMember(41)]
		public MissionTypeLootMapping missionTypeLootMapping;

		[ProtoMember(42)]
		public TutorialCategoryMapping tutorialCategoryMapping;

		[ProtoMember(43)]
		public MailBoxMapping mailBoxMapping;

		[ProtoMember(44)]
		public LevelSkillPointMapping levelSkillPointMapping;

		[ProtoMember(45)]
		public SecondSkillTreeCostMapping secondSkillTreeCostMapping;

		[ProtoMember(47)]
		public CounterTypeLocaKeyMapping counterTypeLocaKeyMapping;

		[ProtoMember(48)]
		public ResourcePropertiesMapping resourcePropertiesMapping;

		[ProtoMember(50)]
		public EventsUserFriendlyMapping eventsUserFriendlyMapping;

		/// <summary>
		/// staticsVersion sits apart at 99 and defaults to zero when absent; nothing in this type
		/// ties it to the nested tables' own version fields, such as ShopTable.version.
		/// </summary>
		[ProtoMember(99)]
		public long staticsVersion;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
