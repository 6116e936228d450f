/*
 * Forms the outer envelope of a server reply as a protobuf message. Header fields carry the
 * session token, an Error, the profile hash, a full UserProfile, the request token, an event
 * trigger, Events and a 64-bit server time. Each remaining field holds one optional sub-response
 * that is null unless present in the encoded data. Each uses the same tag as the Request field
 * with the matching name, for example 406 for both QuickFinishTrainingRequest and
 * QuickFinishTrainingResponse.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class Response : IExtensible
	{
		/// <summary>
		/// sessionToken keeps tag 1 and eventTrigger keeps tag 7 as in Request, but userProfileHash
		/// moves to 3 and requestToken to 5, so header numbers cannot be copied between the two
		/// classes.
		/// </summary>
		[ProtoMember(1)]
		public string sessionToken;

		/// <summary>
		/// Null when the reply carries no field 2. Nothing in this class stops an Error and a
		/// sub-response from being set together, so both may be present in one decoded reply.
		/// </summary>
		[ProtoMember(2)]
		public Error error;

		[ProtoMember(3)]
		public string userProfileHash;

		/// <summary>
		/// A whole UserProfile may travel next to its hash at tag 3, and either one can be absent
		/// independently.
		/// </summary>
		[ProtoMember(4)]
		public UserProfile userProfile;

		[ProtoMember(5)]
		public string requestToken;

		[ProtoMember(7)]
		public EventTrigger eventTrigger;

		/// <summary>
		/// Tag 6 is unmapped, so data sent under it ends up in the extension object.
		/// </summary>
		[ProtoMember(8)]
		public Events events;

		/// <summary>
		/// A 64-bit integer; this class fixes no unit or epoch for it.
		/// </summary>
		[ProtoMember(9)]
		public long serverTime;

		/// <summary>
		/// Sub-responses start at 100. As in Request, 101, 104 and 107 are unmapped, and only the
		/// tag numbers, not these field names, determine the encoding.
		/// </summary>
		[ProtoMember(100)]
		public RegisterUserResponse registerUserResponse;

		[ProtoMember(102)]
		public AuthAccountResponse authAccountResponse;

		[ProtoMember(103)]
		public GetUserProfileResponse getUserProfileResponse;

		[ProtoMember(105)]
		public ModifyProfileNameResponse modifyProfileNameResponse;

		[ProtoMember(106)]
		public FBStatusResponse fbStatusResponse;

		[ProtoMember(108)]
		public FBStatusByIdResponse fbStatusByIdResponse;

		[ProtoMember(109)]
		public ModifyUserSettingsResponse modifyUserSettingsResponse;

		[ProtoMember(110)]
		public GetQualitySettingsResponse getQualitySettingsResponse;

		[ProtoMember(150)]
		public DiscoveryServiceResponse discoveryServiceResponse;

		[ProtoMember(151)]
		public GetTwitterTimelineResponse getTwitterTimelineResponse;

		/// <summary>
		/// Mission replies use 200 to 207, skipping 203 and 205.
		/// </summary>
		[ProtoMember(200)]
		public OpenMissionResponse openMissionResponse;

		[ProtoMember(201)]
		public EndMissionResponse endMissionResponse;

		[ProtoMember(202)]
		public GetMissionInfoResponse getMissionInfoResponse;

		[ProtoMember(204)]
		public ShareMissionResponse shareMissionResponse;

		[ProtoMember(206)]
		public RefreshMissionListResponse refreshMissionListResponse;

		[ProtoMember(207)]
		public ReviveResponse reviveResponse;

		[ProtoMember(300)]
		public EquipElementResponse equipElementResponse;

		[ProtoMember(302)]
		public UnequipElementResponse unequipElementResponse;

		[ProtoMember(303)]
		public SellItemResponse sellItemResponse;

		/// <summary>
		/// Assassin replies fill 400 through 411 and match the request numbers one for one.
		/// </summary>
		[ProtoMember(400)]
		public CreateAssassinResponse createAssassinResponse;

		[ProtoMember(401)]
		public TrainAssassinResponse trainAssassinResponse;

		[ProtoMember(402)]
		public TrainAssassinDuringTutorialResponse trainAssassinDuringTutorialResponse;

		[ProtoMember(403)]
		public ResetSkillTreeResponse resetSkillTreeResponse;

		[ProtoMember(404)]
		public SetExtendedClassTypeResponse setExtendedClassTypeResponse;

		[ProtoMember(405)]
		public UpdateSkillWheelResponse updateSkillWheelResponse;

		[ProtoMember(406)]
		public QuickFinishTrainingResponse quickFinishTrainingResponse;

		[ProtoMember(407)]
		public AbortTrainingResponse abortTrainingResponse;

		[ProtoMember(408)]
		public UnlockTierResponse unlockTierResponse;

		[ProtoMember(409)]
		public UnlockPassiveSkillResponse unlockPassiveSkillResponse;

		[ProtoMember(410)]
		public RemoveHirelingAndMissionResponse removeHirelingAndMissionResponse;

		[ProtoMember(411)]
		public DeleteAssassinResponse deleteAssassinResponse;

		/// <summary>
		/// This block ends at 502, so a reply carrying data under 503 would be kept only in the
		/// extension object.
		/// </summary>
		[ProtoMember(500)]
		public CheatResponse cheatResponse;

		[ProtoMember(501)]
		public UpdateStaticsResponse updateStaticsResponse;

		[ProtoMember(502)]
		public SimulateLootRollResponse simulateLootRollResponse;

		/// <summary>
		/// Statics replies take 603 and 604, matching Request.
		/// </summary>
		[ProtoMember(603)]
		public GetStaticsResponse getStaticsResponse;

		[ProtoMember(604)]
		public GetStaticsMissionGeneratorResponse getStaticsMissionGeneratorResponse;

		[ProtoMember(700)]
		public CheckVersionResponse checkVersionResponse;

		[ProtoMember(701)]
		public BuyResourcesResponse buyResourcesResponse;

		[ProtoMember(800)]
		public GetProductIdentifierResponse getProductIdentifierResponse;

		[ProtoMember(801)]
		public VerifyReceiptResponse verifyReceiptResponse;

		[ProtoMember(802)]
		public VerifyGoogleReceiptResponse verifyGoogleReceiptResponse;

		/// <summary>
		/// Purchase replies take 900 to 908 and leave 903 and 904 unmapped, as in Request.
		/// </summary>
		[ProtoMember(900)]
		public PurchaseInGameItemResponse purchaseInGameItemResponse;

		[ProtoMember(901)]
		public PurchaseAssassinSlotResponse purchaseAssassinSlotResponse;

		[ProtoMember(902)]
		public PurchaseInventorySlotResponse purchaseInventorySlotResponse;

		[ProtoMember(905)]
		public EarlyAccessClassResponse earlyAccessClassResponse;

		[ProtoMember(906)]
		public PurchaseEnergyResponse purchaseEnergyResponse;

		[ProtoMember(907)]
		public RerollQuestRewardResponse rerollQuestRewardResponse;

		[ProtoMember(908)]
		public RegenerateRankQuestsResponse regenerateRankQuestsResponse;

		/// <summary>
		/// Mail replies use 1000 to 1007, with 1002 and 1003 unmapped; friend replies follow at
		/// 1100 and 1101.
		/// </summary>
		[ProtoMember(1000)]
		public GetMailHeadersResponse getMailHeadersResponse;

		[ProtoMember(1001)]
		public GetMailBodyResponse getMailBodyResponse;

		[ProtoMember(1004)]
		public SendMailResponse sendMailResponse;

		[ProtoMember(1005)]
		public DeleteMailsResponse deleteMailsResponse;

		[ProtoMember(1006)]
		public SendFriendRequestResponse sendFriendRequestResponse;

		[ProtoMember(1007)]
		public ProcessMailResponse processMailResponse;

		[ProtoMember(1100)]
		public GetMyFriendsResponse getMyFriendsResponse;

		[ProtoMember(1101)]
		public RemoveFriendResponse removeFriendResponse;

		/// <summary>
		/// Achievement, daily reward, tutorial, mystery box and forge replies use the same numbers
		/// as their requests, from 1300 to 1803.
		/// </summary>
		[ProtoMember(1300)]
		public ReadAchievementResponse readAchievementResponse;

		[ProtoMember(1301)]
		public ClaimAchievementResponse claimAchievementResponse;

		[ProtoMember(1302)]
		public ReachNewAchievementsResponse reachNewAchievementsResponse;

		[ProtoMember(1400)]
		public GetDailyRewardInfoResponse getDailyRewardInfoResponse;

		[ProtoMember(1401)]
		public HandleDailyRewardResponse handleDailyRewardResponse;

		[ProtoMember(1402)]
		public BuyBackDailyRewardResponse buyBackDailyRewardResponse;

		[ProtoMember(1600)]
		public SetTutorialStepResponse setTutorialStepResponse;

		[ProtoMember(1601)]
		public SkipTutorialResponse skipTutorialResponse;

		[ProtoMember(1602)]
		public SetTutorialFinishedResponse setTutorialFinishedResponse;

		[ProtoMember(1700)]
		public OpenMysteryBoxResponse openMysteryBoxResponse;

		[ProtoMember(1701)]
		public ClaimMysteryBoxResponse claimMysteryBoxResponse;

		[ProtoMember(1702)]
		public GetMysteryBoxInfoResponse getMysteryBoxInfoResponse;

		[ProtoMember(1800)]
		public ForgeResponse forgeResponse;

		[ProtoMember(1801)]
		public ForgeRerollResponse forgeRerollResponse;

		[ProtoMember(1802)]
		public ForgeDuringTutorialResponse forgeDuringTutorialResponse;

		[ProtoMember(1803)]
		public ForgeRerollDuringTutorialResponse forgeRerollDuringTutorialResponse;

		/// <summary>
		/// The final blocks, from 1900 to 2500, use the same numbers as Request.
		/// </summary>
		[ProtoMember(1900)]
		public VerifyAppResponse verifyAppResponse;

		[ProtoMember(2100)]
		public ClaimQuestRewardResponse claimQuestRewardResponse;

		[ProtoMember(2101)]
		public ClaimRankQuestCachedRewardResponse claimRankQuestCachedRewardResponse;

		[ProtoMember(2150)]
		public ClaimWeeklyEventRewardResponse claimWeeklyEventRewardResponse;

		[ProtoMember(2200)]
		public CollectAdRewardsResponse collectAdRewardsResponse;

		[ProtoMember(2300)]
		public GetLeaderBoardsResponse getLeaderBoardsResponse;

		[ProtoMember(2400)]
		public GetForeignAssassinResponse getForeignAssassinResponse;

		[ProtoMember(2500)]
		public GetResetProfileResponse getResetProfileResponse;

		/// <summary>
		/// Keeps fields under unmapped tags, so a reply that is decoded and encoded again carries
		/// them through unchanged.
		/// </summary>
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
