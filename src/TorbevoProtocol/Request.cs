/*
 * Forms the outer envelope of a client call as a protobuf message. Fields 1 to 4 and 7 are header
 * values: session token, profile hash, request token, a 64-bit statics version and an event
 * trigger. Every other field holds one optional sub-request that is null unless the encoded data
 * carries it, and the class does not limit how many are set at once. Sub-request tags sit in
 * numeric blocks, such as the 100s for profile calls, the 200s for missions, the 400s for
 * assassins and the 1000s for mail.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class Request : IExtensible
	{
		/// <summary>
		/// Header numbers here differ from Response, where userProfileHash is 3 and requestToken is
		/// 5, so a Request encoding read as a Response puts values into the wrong fields.
		/// </summary>
		[ProtoMember(1)]
		public string sessionToken;

		[ProtoMember(2)]
		public string userProfileHash;

		[ProtoMember(3)]
		public string requestToken;

		[ProtoMember(4)]
		public long staticsVersion;

		/// <summary>
		/// Tags 5 and 6 are unmapped; data sent under them goes to the extension object instead of
		/// being dropped.
		/// </summary>
		[ProtoMember(7)]
		public EventTrigger eventTrigger;

		/// <summary>
		/// protobuf-net identifies fields only by these tag numbers. Renaming a field leaves the
		/// encoding the same, while renumbering one makes previously encoded data land in another
		/// field or in the extension object. In this block, 101, 104 and 107 are unmapped.
		/// </summary>
		[ProtoMember(100)]
		public RegisterUserRequest registerUserRequest;

		[ProtoMember(102)]
		public AuthAccountRequest authAccountRequest;

		[ProtoMember(103)]
		public GetUserProfileRequest getUserProfileRequest;

		[ProtoMember(105)]
		public ModifyProfileNameRequest modifyProfileNameRequest;

		[ProtoMember(106)]
		public FBStatusRequest fbStatusRequest;

		[ProtoMember(108)]
		public FBStatusByIdRequest fbStatusByIsRequest;

		[ProtoMember(109)]
		public ModifyUserSettingsRequest modifyUserSettingsRequest;

		[ProtoMember(110)]
		public GetQualitySettingsRequest getQualitySettingsRequest;

		[ProtoMember(150)]
		public DiscoveryServiceRequest discoveryServiceRequest;

		[ProtoMember(151)]
		public GetTwitterTimelineRequest getTwitterTimelineRequest;

		/// <summary>
		/// Mission calls use 200 to 207, and 203 and 205 are unmapped.
		/// </summary>
		[ProtoMember(200)]
		public OpenMissionRequest openMissionRequest;

		[ProtoMember(201)]
		public EndMissionRequest endMissionRequest;

		[ProtoMember(202)]
		public GetMissionInfoRequest getMissionInfoRequest;

		[ProtoMember(204)]
		public ShareMissionRequest shareMissionRequest;

		[ProtoMember(206)]
		public RefreshMissionListRequest refreshMissionListRequest;

		[ProtoMember(207)]
		public ReviveRequest reviveRequest;

		/// <summary>
		/// Item calls use 300, 302 and 303; 301 is unmapped.
		/// </summary>
		[ProtoMember(300)]
		public EquipElementRequest equipElementRequest;

		[ProtoMember(302)]
		public UnequipElementRequest unequipElementRequest;

		[ProtoMember(303)]
		public SellItemRequest sellItemRequest;

		/// <summary>
		/// Assassin creation, training, skill tree and deletion calls fill 400 through 411 with no
		/// gaps.
		/// </summary>
		[ProtoMember(400)]
		public CreateAssassinRequest createAssassinRequest;

		[ProtoMember(401)]
		public TrainAssassinRequest trainAssassinRequest;

		[ProtoMember(402)]
		public TrainAssassinDuringTutorialRequest trainAssassinDuringTutorialRequest;

		[ProtoMember(403)]
		public ResetSkillTreeRequest resetSkillTreeRequest;

		[ProtoMember(404)]
		public SetExtendedClassTypeRequest setExtendedClassTypeRequest;

		[ProtoMember(405)]
		public UpdateSkillWheelRequest updateSkillWheelRequest;

		[ProtoMember(406)]
		public QuickFinishTrainingRequest quickFinishTrainingRequest;

		[ProtoMember(407)]
		public AbortTrainingRequest abortTrainingRequest;

		[ProtoMember(408)]
		public UnlockTierRequest unlockTierRequest;

		[ProtoMember(409)]
		public UnlockPassiveSkillRequest unlockPassiveSkillRequest;

		[ProtoMember(410)]
		public RemoveHirelingAndMissionRequest removeHirelingAndMissionRequest;

		[ProtoMember(411)]
		public DeleteAssassinRequest deleteAssassinRequest;

		/// <summary>
		/// The 500 block holds cheat, statics update, loot simulation and story-clearing calls;
		/// Response has no field at 503.
		/// </summary>
		[ProtoMember(500)]
		public CheatRequest cheatRequest;

		[ProtoMember(501)]
		public UpdateStaticsRequest updateStaticsRequest;

		[ProtoMember(502)]
		public SimulateLootRollRequest simulateLootRollRequest;

		[ProtoMember(503)]
		public ClearStoryMissionsRequest clearStoryMissionsRequest;

		/// <summary>
		/// Statics fetches use 603 and 604; 600 to 602 are unmapped.
		/// </summary>
		[ProtoMember(603)]
		public GetStaticsRequest getStaticsRequest;

		[ProtoMember(604)]
		public GetStaticsMissionGeneratorRequest getStaticsMissionGeneratorRequest;

		/// <summary>
		/// Version checks and resource buying take 700 and 701; store product lookup and receipt
		/// verification take 800 to 802.
		/// </summary>
		[ProtoMember(700)]
		public CheckVersionRequest checkVersionRequest;

		[ProtoMember(701)]
		public BuyResourcesRequest buyResourcesRequest;

		[ProtoMember(800)]
		public GetProductIdentifierRequest getProductIdentifierRequest;

		[ProtoMember(801)]
		public VerifyReceiptRequest verifyReceiptRequest;

		[ProtoMember(802)]
		public VerifyGoogleReceiptRequest verifyGoogleReceiptRequest;

		/// <summary>
		/// Purchase calls take 900 to 908 and leave 903 and 904 unmapped.
		/// </summary>
		[ProtoMember(900)]
		public PurchaseInGameItemRequest purchaseInGameItemRequest;

		[ProtoMember(901)]
		public PurchaseAssassinSlotRequest purchaseAssassinSlotRequest;

		[ProtoMember(902)]
		public PurchaseInventorySlotRequest purchaseInventorySlotRequest;

		[ProtoMember(905)]
		public EarlyAccessClassRequest earlyAccessClassRequest;

		[ProtoMember(906)]
		public PurchaseEnergyRequest purchaseEnergyRequest;

		[ProtoMember(907)]
		public RerollQuestRewardRequest rerollQuestRewardRequest;

		[ProtoMember(908)]
		public RegenerateRankQuestsRequest regenerateRankQuestsRequest;

		/// <summary>
		/// Mail calls use 1000 to 1007, with 1002 and 1003 unmapped; friend calls follow at 1100
		/// and 1101.
		/// </summary>
		[ProtoMember(1000)]
		public GetMailHeadersRequest getMailHeadersRequest;

		[ProtoMember(1001)]
		public GetMailBodyRequest getMailBodyRequest;

		[ProtoMember(1004)]
		public SendMailRequest sendMailRequest;

		[ProtoMember(1005)]
		public DeleteMailsRequest deleteMailsRequest;

		[ProtoMember(1006)]
		public SendFriendRequestRequest sendFriendRequestRequest;

		[ProtoMember(1007)]
		public ProcessMailRequest processMailRequest;

		[ProtoMember(1100)]
		public GetMyFriendsRequest getMyFriendsRequest;

		[ProtoMember(1101)]
		public RemoveFriendRequest removeFriendRequest;

		/// <summary>
		/// Achievements, daily rewards, tutorial steps, mystery boxes and forging each take a block
		/// of three or four consecutive numbers between 1300 and 1803.
		/// </summary>
		[ProtoMember(1300)]
		public ReadAchievementRequest readAchievementRequest;

		[ProtoMember(1301)]
		public ClaimAchievementRequest claimAchievementRequest;

		[ProtoMember(1302)]
		public ReachNewAchievementsRequest reachNewAchievementsRequest;

		[ProtoMember(1400)]
		public GetDailyRewardInfoRequest getDailyRewardInfoRequest;

		[ProtoMember(1401)]
		public HandleDailyRewardRequest handleDailyRewardRequest;

		[ProtoMember(1402)]
		public BuyBackDailyRewardRequest buyBackDailyRewardRequest;

		[ProtoMember(1600)]
		public SetTutorialStepRequest setTutorialStepRequest;

		[ProtoMember(1601)]
		public SkipTutorialRequest skipTutorialRequest;

		[ProtoMember(1602)]
		public SetTutorialFinishedRequest setTutorialFinishedRequest;

		[ProtoMember(1700)]
		public OpenMysteryBoxRequest openMysteryBoxRequest;

		[ProtoMember(1701)]
		public ClaimMysteryBoxRequest claimMysteryBoxRequest;

		[ProtoMember(1702)]
		public GetMysteryBoxInfoRequest getMysteryBoxInfoRequest;

		[ProtoMember(1800)]
		public ForgeRequest forgeRequest;

		[ProtoMember(1801)]
		public ForgeRerollRequest forgeRerollRequest;

		[ProtoMember(1802)]
		public ForgeDuringTutorialRequest forgeDuringTutorialRequest;

		[ProtoMember(1803)]
		public ForgeRerollDuringTutorialRequest forgeRerollDuringTutorialRequest;

		/// <summary>
		/// The last blocks, from 1900 to 2500, hold app verification, quest and weekly rewards, ad
		/// rewards, leaderboards, foreign assassins and profile reset.
		/// </summary>
		[ProtoMember(1900)]
		public VerifyAppRequest verifyAppRequest;

		[ProtoMember(2100)]
		public ClaimQuestRewardRequest claimQuestRewardRequest;

		[ProtoMember(2101)]
		public ClaimRankQuestCachedRewardRequest claimRankQuestCachedRewardRequest;

		[ProtoMember(2150)]
		public ClaimWeeklyEventRewardRequest claimWeeklyEventRewardRequest;

		[ProtoMember(2200)]
		public CollectAdRewardsRequest collectAdRewardsRequest;

		[ProtoMember(2300)]
		public GetLeaderBoardsRequest getLeaderBoardsRequest;

		[ProtoMember(2400)]
		public GetForeignAssassinRequest getForeignAssassinRequest;

		[ProtoMember(2500)]
		public GetResetProfileRequest getResetProfileRequest;

		/// <summary>
		/// Holds any field whose tag is not listed above, so such sub-requests survive decoding and
		/// are written out again if this object is serialized again.
		/// </summary>
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
