/*
 * Routes serialization of every TorbevoProtocol type to its own writer, as the serialize hook of a
 * protobuf-net TypeModel subclass. protobuf-net calls this override with the numeric key it
 * resolved for the object's type, the object itself and a ProtoWriter. The switch maps that key to
 * exactly one Write method, passing the cast object and the same writer, and all field encoding
 * happens inside those methods. No state is kept between calls, so each call stands alone, but the
 * key numbering here must match, one for one, whatever assigns these keys to types elsewhere in
 * the partial class.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

using TorbevoProtocol;
    /// <summary>
    /// Auto-generated serializer for ProtoBuf.
    /// </summary>
    public sealed partial class WelbeVex : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Auto-generated method which serializes a protobuf object for
        /// all types in the TorbevoProtocol package hierarchy.
        /// </summary>
        /// <param name='protoIndex'>
        /// An index which start at 0 in the TorbevoProtocol hierarchy and follows
        /// the pattern of outer message first.
        /// </param>
        /// <param name='obj'>
        /// The object that shall be serialized.
        /// </param>
        /// <param name='dest'>
        /// The target to serialize to.
        /// </param>
        protected override void Serialize(Int32 protoIndex, Object obj, ProtoBuf.ProtoWriter dest)
        {
            // protoIndex selects the writer, and the order is alphabetical by outer type name,
            // with each nested type placed directly after its containing type. For example, 3 is
            // AchievementCategoryMapping and 4 is its nested Category, before 5 moves on to
            // AchievementMapping. Adding or removing a type shifts every later index, so every
            // other place that maps types to these numbers must be renumbered in the same order.
            // There is no default branch, so an index outside 0 to 671 falls through and writes
            // nothing to dest, without any exception.
            switch (protoIndex)
            {
            // AbortTrainingRequest and AbortTrainingResponse take 0 and 1, so a request type and
            // its response type sort next to each other and get consecutive indices. The same
            // holds for most Request and Response pairs further down, such as AuthAccount at 32
            // and 33.
            case 0:
                // Each cast must match the runtime type of obj exactly as this table expects. A
                // mismatched index and object throws InvalidCastException before anything is
                // written. A null obj passes the cast and is handed to the writer as null.
                WriteAbortTrainingRequest((AbortTrainingRequest) obj, dest);
                // Every case ends in break after its single call, so exactly one writer runs per
                // call. C# also forbids implicit fall-through out of a non-empty case, so dropping
                // a break would stop the file from compiling rather than run the next writer.
                break;
            case 1:
                WriteAbortTrainingResponse((AbortTrainingResponse) obj, dest);
                break;
            // Achievement at 2 comes before AchievementCategoryMapping at 3 because a name that is
            // a prefix of another sorts first. Achievements lands at 10, after AchievementRank at
            // 9, since r sorts before s.
            case 2:
                WriteAchievement((Achievement) obj, dest);
                break;
            // A nested type follows its container at once. AchievementCategoryMapping at 3 is
            // followed by its nested Category at 4, and only then does the next outer name,
            // AchievementMapping, take 5.
            case 3:
                WriteAchievementCategoryMapping((AchievementCategoryMapping) obj, dest);
                break;
            case 4:
                // WriteCategory is overloaded. The cast to AchievementCategoryMapping.Category is
                // what makes the compiler pick this overload rather than the one for
                // Tutorial.Category at index 644. Changing only the cast therefore changes which
                // writer runs.
                WriteCategory((AchievementCategoryMapping.Category) obj, dest);
                break;
            // AchievementMapping owns three nested types, Condition, Definition and
            // RankDefinition, at 6, 7 and 8. Within one container, nested names are ordered among
            // themselves the same way outer names are: C before D before R.
            case 5:
                WriteAchievementMapping((AchievementMapping) obj, dest);
                break;
            case 6:
                WriteCondition((AchievementMapping.Condition) obj, dest);
                break;
            case 7:
                WriteDefinition((AchievementMapping.Definition) obj, dest);
                break;
            case 8:
                WriteRankDefinition((AchievementMapping.RankDefinition) obj, dest);
                break;
            case 9:
                WriteAchievementRank((AchievementRank) obj, dest);
                break;
            case 10:
                WriteAchievements((Achievements) obj, dest);
                break;
            // TorbevoProtocolVersion sits at 11, between Achievements and AdColonyRewardMapping,
            // not where its name would fall in the sequence. Renumbering by name alone would
            // therefore move it, and only the index written here decides its key.
            case 11:
                WriteTorbevoProtocolVersion((TorbevoProtocolVersion) obj, dest);
                break;
            // AdColonyRewardMapping opens a three-level block: the mapping at 12, its nested
            // RankEntry at 13 and RankEntry's own nested RarityWeightEntry at 14. A depth-first
            // walk of the nesting produces exactly this order.
            case 12:
                WriteAdColonyRewardMapping((AdColonyRewardMapping) obj, dest);
                break;
            case 13:
                // WriteRankEntry is also chosen by the static type of the cast. This nested
                // RankEntry and StoryMissionRewardMapping.Entry.RankEntry at index 630 share the
                // method name but not the overload.
                WriteRankEntry((AdColonyRewardMapping.RankEntry) obj, dest);
                break;
            case 14:
                // This is a three-level nested type. It follows the same rule as the rest of the
                // table: it comes right after its parent RankEntry and before the next outer type,
                // Assassin.
                WriteRarityWeightEntry((AdColonyRewardMapping.RankEntry.RarityWeightEntry) obj, dest);
                break;
            case 15:
                WriteAssassin((Assassin) obj, dest);
                break;
            // Where the cast target is a value type, a null obj never reaches the writer as null.
            // Unboxing null throws NullReferenceException at the cast itself.
            case 16:
                // Enums such as Assassin.EClassTypeId go through their own writer, as messages do.
                // An unboxing cast to the wrong enum type throws here as well.
                WriteEClassTypeId((Assassin.EClassTypeId) obj, dest);
                break;
            // AssassinLevelToMissionBudget spans 17 to 20: BudgetMappingSlice at 18, its nested
            // BudgetMapping at 19, then LocationBudgetMapping at 20. BudgetMapping comes before
            // LocationBudgetMapping because the walk finishes the whole BudgetMappingSlice subtree
            // before moving to its next sibling.
            case 17:
                WriteAssassinLevelToMissionBudget((AssassinLevelToMissionBudget) obj, dest);
                break;
            case 18:
                WriteBudgetMappingSlice((AssassinLevelToMissionBudget.BudgetMappingSlice) obj, dest);
                break;
            case 19:
                WriteBudgetMapping((AssassinLevelToMissionBudget.BudgetMappingSlice.BudgetMapping) obj, dest);
                break;
            case 20:
                WriteLocationBudgetMapping((AssassinLevelToMissionBudget.LocationBudgetMapping) obj, dest);
                break;
            // AssassinName at 21 comes before Assassins at 22 since n sorts before s. Assassins
            // then precedes AssassinSkill at 23 because, read without case, it is a prefix of that
            // name.
            case 21:
                WriteAssassinName((AssassinName) obj, dest);
                break;
            case 22:
                WriteAssassins((Assassins) obj, dest);
                break;
            case 23:
                WriteAssassinSkill((AssassinSkill) obj, dest);
                break;
            // AssassinSkillInTraining at 24 holds SkillClass and SkillType at 25 and 26, and
            // AssassinSkills only follows at 27. Adding another nested type to
            // AssassinSkillInTraining would therefore push AssassinSkills and every later entry up
            // by one.
            case 24:
                WriteAssassinSkillInTraining((AssassinSkillInTraining) obj, dest);
                break;
            case 25:
                WriteSkillClass((AssassinSkillInTraining.SkillClass) obj, dest);
                break;
            case 26:
                WriteSkillType((AssassinSkillInTraining.SkillType) obj, dest);
                break;
            case 27:
                WriteAssassinSkills((AssassinSkills) obj, dest);
                break;
            // AssassinSkillTier_, with its trailing underscore, takes 28 and AssassinSkillTiers
            // takes 29. The writer name keeps the underscore too, so the cast and the method name
            // must both be written with it for this case to compile.
            case 28:
                WriteAssassinSkillTier_((AssassinSkillTier_) obj, dest);
                break;
            case 29:
                WriteAssassinSkillTiers((AssassinSkillTiers) obj, dest);
                break;
            // AssassinSlotCostsMapping at 30 comes after the whole AssassinSkill family because Sl
            // sorts after Sk. Its nested Entry at 31 is the first nested type named Entry in the
            // table.
            case 30:
                WriteAssassinSlotCostsMapping((AssassinSlotCostsMapping) obj, dest);
                break;
            case 31:
                // This is the first of many WriteEntry overloads; nearly every mapping type has a
                // nested Entry. Only the cast decides which overload serializes the object, so the
                // cast and the index must always change together.
                WriteEntry((AssassinSlotCostsMapping.Entry) obj, dest);
                break;
            // AuthAccountRequest and AuthAccountResponse sit at 32 and 33. Request sorts before
            // Response because q comes before s, which is why the request in each pair has the
            // lower index.
            case 32:
                WriteAuthAccountRequest((AuthAccountRequest) obj, dest);
                break;
            case 33:
                WriteAuthAccountResponse((AuthAccountResponse) obj, dest);
                break;
            // AvatarClassDefinitions opens the deepest block, 34 through 42. AvatarClass at 35
            // holds AvatarHeadSettings at 36 and AvatarTier at 37. AvatarTier holds AvatarSkill at
            // 38, which holds TrainingData at 39, and only after that subtree do
            // SecondaryClassData at 40 and its SkillData at 41 appear.
            case 34:
                WriteAvatarClassDefinitions((AvatarClassDefinitions) obj, dest);
                break;
            case 35:
                WriteAvatarClass((AvatarClassDefinitions.AvatarClass) obj, dest);
                break;
            case 36:
                WriteAvatarHeadSettings((AvatarClassDefinitions.AvatarClass.AvatarHeadSettings) obj, dest);
                break;
            case 37:
                WriteAvatarTier((AvatarClassDefinitions.AvatarClass.AvatarTier) obj, dest);
                break;
            case 38:
                WriteAvatarSkill((AvatarClassDefinitions.AvatarClass.AvatarTier.AvatarSkill) obj, dest);
                break;
            case 39:
                // This is the deepest nesting in the table, five type names from the root. Its
                // index still comes immediately after AvatarSkill, which contains it.
                WriteTrainingData((AvatarClassDefinitions.AvatarClass.AvatarTier.AvatarSkill.TrainingData) obj, dest);
                break;
            case 40:
                WriteSecondaryClassData((AvatarClassDefinitions.AvatarClass.SecondaryClassData) obj, dest);
                break;
            case 41:
                WriteSkillData((AvatarClassDefinitions.AvatarClass.SecondaryClassData.SkillData) obj, dest);
                break;
            // AvatarNameSettings at 42 is nested directly in AvatarClassDefinitions, not in
            // AvatarClass. It comes last in the block because AvatarN sorts after AvatarC, so the
            // whole AvatarClass subtree is emitted first.
            case 42:
                WriteAvatarNameSettings((AvatarClassDefinitions.AvatarNameSettings) obj, dest);
                break;
            // BlueprintData at 43 is the first outer type after the Avatar block. Its index
            // depends only on how many types come before it, so adding a type anywhere above moves
            // it.
            case 43:
                WriteBlueprintData((BlueprintData) obj, dest);
                break;
            // BuyBackDailyRewardRequest precedes BuyResourcesRequest because B sorts before R
            // after the shared Buy, and each pair keeps request then response.
            case 44:
                WriteBuyBackDailyRewardRequest((BuyBackDailyRewardRequest) obj, dest);
                break;
            case 45:
                WriteBuyBackDailyRewardResponse((BuyBackDailyRewardResponse) obj, dest);
                break;
            // BuyResourcesRequest at 46 is followed by its own nested Entry at 47 before
            // BuyResourcesResponse at 48. Here a nested type separates a request from its
            // response.
            case 46:
                WriteBuyResourcesRequest((BuyResourcesRequest) obj, dest);
                break;
            case 47:
                // This WriteEntry targets BuyResourcesRequest.Entry, not the one at index 31. Both
                // are resolved at compile time from the cast type.
                WriteEntry((BuyResourcesRequest.Entry) obj, dest);
                break;
            case 48:
                WriteBuyResourcesResponse((BuyResourcesResponse) obj, dest);
                break;
            // CampaignCatalog at 49 has a single nested type, Campaign, at 50, and
            // ChallengeObjective follows because Ca sorts before Ch.
            case 49:
                WriteCampaignCatalog((CampaignCatalog) obj, dest);
                break;
            case 50:
                WriteCampaign((CampaignCatalog.Campaign) obj, dest);
                break;
            // ChallengeObjective at 51 sorts before ChallengeRewardMultiplierMapping at 52 because
            // O comes before R. That mapping's Entry takes 53.
            case 51:
                WriteChallengeObjective((ChallengeObjective) obj, dest);
                break;
            case 52:
                WriteChallengeRewardMultiplierMapping((ChallengeRewardMultiplierMapping) obj, dest);
                break;
            case 53:
                WriteEntry((ChallengeRewardMultiplierMapping.Entry) obj, dest);
                break;
            // CheatRequest at 54 carries a nested CheatType at 55, which again sits between the
            // request and CheatResponse at 56. Cheat precedes Check because a sorts before c.
            case 54:
                WriteCheatRequest((CheatRequest) obj, dest);
                break;
            case 55:
                WriteCheatType((CheatRequest.CheatType) obj, dest);
                break;
            case 56:
                WriteCheatResponse((CheatResponse) obj, dest);
                break;
            // From 57 to 70 the table is a run of Check, Claim, Clear and Collect types. The Claim
            // pairs are sorted by the word after Claim: Achievement, MysteryBox, QuestReward,
            // RankQuestCachedReward and WeeklyEventReward.
            case 57:
                WriteCheckVersionRequest((CheckVersionRequest) obj, dest);
                break;
            case 58:
                WriteCheckVersionResponse((CheckVersionResponse) obj, dest);
                break;
            case 59:
                WriteClaimAchievementRequest((ClaimAchievementRequest) obj, dest);
                break;
            case 60:
                WriteClaimAchievementResponse((ClaimAchievementResponse) obj, dest);
                break;
            case 61:
                WriteClaimMysteryBoxRequest((ClaimMysteryBoxRequest) obj, dest);
                break;
            case 62:
                WriteClaimMysteryBoxResponse((ClaimMysteryBoxResponse) obj, dest);
                break;
            case 63:
                WriteClaimQuestRewardRequest((ClaimQuestRewardRequest) obj, dest);
                break;
            case 64:
                WriteClaimQuestRewardResponse((ClaimQuestRewardResponse) obj, dest);
                break;
            case 65:
                WriteClaimRankQuestCachedRewardRequest((ClaimRankQuestCachedRewardRequest) obj, dest);
                break;
            case 66:
                WriteClaimRankQuestCachedRewardResponse((ClaimRankQuestCachedRewardResponse) obj, dest);
                break;
            case 67:
                WriteClaimWeeklyEventRewardRequest((ClaimWeeklyEventRewardRequest) obj, dest);
                break;
            case 68:
                WriteClaimWeeklyEventRewardResponse((ClaimWeeklyEventRewardResponse) obj, dest);
                break;
            // ClearStoryMissionsRequest at 69 is followed directly by CollectAdRewardsRequest at
            // 70, so no ClearStoryMissionsResponse type is registered in this table.
            case 69:
                WriteClearStoryMissionsRequest((ClearStoryMissionsRequest) obj, dest);
                break;
            case 70:
                WriteCollectAdRewardsRequest((CollectAdRewardsRequest) obj, dest);
                break;
            case 71:
                WriteCollectAdRewardsResponse((CollectAdRewardsResponse) obj, dest);
                break;
            // Counter at 72, CounterMapping at 73 with its Entry at 74, Counters at 75 and
            // CounterTypeLocaKeyMapping at 76. Counter goes first as a prefix, CounterM precedes
            // Counters since m comes before s, and Counters precedes CounterT since s comes before
            // t.
            case 72:
                WriteCounter((Counter) obj, dest);
                break;
            case 73:
                WriteCounterMapping((CounterMapping) obj, dest);
                break;
            case 74:
                WriteEntry((CounterMapping.Entry) obj, dest);
                break;
            case 75:
                WriteCounters((Counters) obj, dest);
                break;
            case 76:
                WriteCounterTypeLocaKeyMapping((CounterTypeLocaKeyMapping) obj, dest);
                break;
            // CounterTypeLocaKeyEntry at 77 is nested in CounterTypeLocaKeyMapping. Its writer has
            // a name of its own, so no overload is chosen here.
            case 77:
                WriteCounterTypeLocaKeyEntry((CounterTypeLocaKeyMapping.CounterTypeLocaKeyEntry) obj, dest);
                break;
            case 78:
                WriteCreateAssassinRequest((CreateAssassinRequest) obj, dest);
                break;
            case 79:
                WriteCreateAssassinResponse((CreateAssassinResponse) obj, dest);
                break;
            // CustomLootData at 80 comes after CreateAssassin at 78 and 79 because Cr sorts before
            // Cu, and both come after Counter because Co sorts before Cr.
            case 80:
                WriteCustomLootData((CustomLootData) obj, dest);
                break;
            // The three DailyReward names sort on their next word: BuyBackMapping at 81 with its
            // Entry at 82, Day at 83 and Mapping at 84. DailyRewardMapping then holds
            // DailyRewardTable at 85 and WeightedLoot at 86.
            case 81:
                WriteDailyRewardBuyBackMapping((DailyRewardBuyBackMapping) obj, dest);
                break;
            case 82:
                WriteEntry((DailyRewardBuyBackMapping.Entry) obj, dest);
                break;
            case 83:
                WriteDailyRewardDay((DailyRewardDay) obj, dest);
                break;
            case 84:
                WriteDailyRewardMapping((DailyRewardMapping) obj, dest);
                break;
            case 85:
                WriteDailyRewardTable((DailyRewardMapping.DailyRewardTable) obj, dest);
                break;
            case 86:
                WriteWeightedLoot((DailyRewardMapping.WeightedLoot) obj, dest);
                break;
            case 87:
                WriteDeleteAssassinRequest((DeleteAssassinRequest) obj, dest);
                break;
            case 88:
                WriteDeleteAssassinResponse((DeleteAssassinResponse) obj, dest);
                break;
            // DeleteAssassin at 87 and 88 comes before DeleteMails at 89 and 90, A before M. Both
            // follow DailyReward because a sorts before e.
            case 89:
                WriteDeleteMailsRequest((DeleteMailsRequest) obj, dest);
                break;
            case 90:
                WriteDeleteMailsResponse((DeleteMailsResponse) obj, dest);
                break;
            case 91:
                // The DifficultyConfiguration types from 91 to 102 are sorted by their full names,
                // so Boolean, Double and the E-prefixed enum variants come before Float, Integer
                // and String.
                WriteDifficultyConfigurationBoolean((DifficultyConfigurationBoolean) obj, dest);
                break;
            case 92:
                WriteDifficultyConfigurationDouble((DifficultyConfigurationDouble) obj, dest);
                break;
            // DifficultyConfigurationEAlertLevel and the other E variants are message types
            // separate from the plain EAlertLevel at 108 and its siblings. Each has a writer of
            // its own name, so the two families never compete for one overload.
            case 93:
                WriteDifficultyConfigurationEAlertLevel((DifficultyConfigurationEAlertLevel) obj, dest);
                break;
            case 94:
                WriteDifficultyConfigurationECompare((DifficultyConfigurationECompare) obj, dest);
                break;
            case 95:
                WriteDifficultyConfigurationELimitType((DifficultyConfigurationELimitType) obj, dest);
                break;
            case 96:
                WriteDifficultyConfigurationEMissionAreaType((DifficultyConfigurationEMissionAreaType) obj, dest);
                break;
            case 97:
                WriteDifficultyConfigurationENpcInteractionType((DifficultyConfigurationENpcInteractionType) obj, dest);
                break;
            case 98:
                WriteDifficultyConfigurationEObjectSubCategory((DifficultyConfigurationEObjectSubCategory) obj, dest);
                break;
            case 99:
                WriteDifficultyConfigurationETemplateTargetKind((DifficultyConfigurationETemplateTargetKind) obj, dest);
                break;
            // Float, Integer and String close the DifficultyConfiguration family at 100 to 102.
            // The parallel ProbabilityValue family at 507 to 518 has the same twelve suffixes in
            // the same order, except that its integer variant is named Int.
            case 100:
                WriteDifficultyConfigurationFloat((DifficultyConfigurationFloat) obj, dest);
                break;
            case 101:
                WriteDifficultyConfigurationInteger((DifficultyConfigurationInteger) obj, dest);
                break;
            case 102:
                WriteDifficultyConfigurationString((DifficultyConfigurationString) obj, dest);
                break;
            // DiscoveryServiceRequest and DiscoveryServiceResponse at 103 and 104 are the last D
            // names, Dis after Dif. The long run of names starting with E begins right after them.
            case 103:
                WriteDiscoveryServiceRequest((DiscoveryServiceRequest) obj, dest);
                break;
            case 104:
                WriteDiscoveryServiceResponse((DiscoveryServiceResponse) obj, dest);
                break;
            case 105:
                // The plain enum types starting here sit among message types such as
                // EarlyAccessClassRequest at 110. This is because the sort uses the exact,
                // case-sensitive name order the generator applies, not a grouping by kind.
                WriteEAchievementConditionCombinationType((EAchievementConditionCombinationType) obj, dest);
                break;
            // The E range runs from 105 to 233 and mixes E-prefixed names with ordinary words that
            // begin with E. Names are compared letter by letter, so EAchievementState at 106
            // follows EAchievementConditionCombinationType at 105 because C sorts before S.
            case 106:
                WriteEAchievementState((EAchievementState) obj, dest);
                break;
            case 107:
                WriteEAction((EAction) obj, dest);
                break;
            case 108:
                WriteEAlertLevel((EAlertLevel) obj, dest);
                break;
            case 109:
                WriteEAreaSize((EAreaSize) obj, dest);
                break;
            case 110:
                // EarlyAccessClassRequest falls between EAreaSize and EBlueprintType. Lowercase
                // "a" in "Ea" sorts after uppercase letters under ordinal comparison, so any new
                // type name has to be placed using the same ordinal rule.
                WriteEarlyAccessClassRequest((EarlyAccessClassRequest) obj, dest);
                break;
            case 111:
                WriteEarlyAccessClassResponse((EarlyAccessClassResponse) obj, dest);
                break;
            // EarlyAccessInfo at 112 follows the EarlyAccessClass pair since C comes before I.
            // EBlueprintType comes next at 113 because ea sorts before eb.
            case 112:
                WriteEarlyAccessInfo((EarlyAccessInfo) obj, dest);
                break;
            case 113:
                WriteEBlueprintType((EBlueprintType) obj, dest);
                break;
            case 114:
                WriteEChallengeType((EChallengeType) obj, dest);
                break;
            case 115:
                WriteEChooseCondition((EChooseCondition) obj, dest);
                break;
            case 116:
                WriteECompare((ECompare) obj, dest);
                break;
            case 117:
                WriteECounterType((ECounterType) obj, dest);
                break;
            case 118:
                WriteECustomLootTemplateType((ECustomLootTemplateType) obj, dest);
                break;
            case 119:
                WriteEDirtyFlag((EDirtyFlag) obj, dest);
                break;
            case 120:
                WriteEDurationType((EDurationType) obj, dest);
                break;
            case 121:
                WriteEEffectSpawnerSoundType((EEffectSpawnerSoundType) obj, dest);
                break;
            case 122:
                WriteEEra((EEra) obj, dest);
                break;
            case 123:
                WriteEEventChallengeStatus((EEventChallengeStatus) obj, dest);
                break;
            case 124:
                WriteEEventType((EEventType) obj, dest);
                break;
            case 125:
                WriteEExclusiveContentType((EExclusiveContentType) obj, dest);
                break;
            // EFadeMode at 126, EFBStatus at 127 and EFeature at 128 fix how letter case is
            // treated. Read without case they are efa, efb and efe, which is this order; ranking
            // every capital before every lowercase letter would instead put EFBStatus first.
            case 126:
                WriteEFadeMode((EFadeMode) obj, dest);
                break;
            case 127:
                WriteEFBStatus((EFBStatus) obj, dest);
                break;
            case 128:
                WriteEFeature((EFeature) obj, dest);
                break;
            case 129:
                WriteEForeignAssassinType((EForeignAssassinType) obj, dest);
                break;
            case 130:
                WriteEFormationIterationDirection((EFormationIterationDirection) obj, dest);
                break;
            case 131:
                WriteEFormationIterationType((EFormationIterationType) obj, dest);
                break;
            case 132:
                WriteEFriendType((EFriendType) obj, dest);
                break;
            case 133:
                WriteEGlobalMissionParameter((EGlobalMissionParameter) obj, dest);
                break;
            case 134:
                WriteEHotspot((EHotspot) obj, dest);
                break;
            case 135:
                WriteEHotspotParameter((EHotspotParameter) obj, dest);
                break;
            case 136:
                WriteEInfoEventType((EInfoEventType) obj, dest);
                break;
            case 137:
                WriteEInventoryElementCategory((EInventoryElementCategory) obj, dest);
                break;
            case 138:
                WriteEInventorySlot((EInventorySlot) obj, dest);
                break;
            case 139:
                WriteELanguages((ELanguages) obj, dest);
                break;
            case 140:
                WriteELimitType((ELimitType) obj, dest);
                break;
            // EMailAttachmentType through EMailType, 141 to 145, are ordered by the word after
            // EMail: Attachment, Folder, Priority, TemplateType, Type. TemplateType precedes Type
            // because e comes before y.
            case 141:
                WriteEMailAttachmentType((EMailAttachmentType) obj, dest);
                break;
            case 142:
                WriteEMailFolder((EMailFolder) obj, dest);
                break;
            case 143:
                WriteEMailPriority((EMailPriority) obj, dest);
                break;
            case 144:
                WriteEMailTemplateType((EMailTemplateType) obj, dest);
                break;
            case 145:
                WriteEMailType((EMailType) obj, dest);
                break;
            case 146:
                WriteEMapIconType((EMapIconType) obj, dest);
                break;
            // EMissionAreaType to EMissionType span 147 to 153: Area, Challenge, Difficulty, Goal,
            // Kind, TextAnnotationType, Type. As with the mail enums, TextAnnotationType comes
            // before Type since e sorts before y.
            case 147:
                WriteEMissionAreaType((EMissionAreaType) obj, dest);
                break;
            case 148:
                WriteEMissionChallenge((EMissionChallenge) obj, dest);
                break;
            case 149:
                WriteEMissionDifficulty((EMissionDifficulty) obj, dest);
                break;
            case 150:
                WriteEMissionGoal((EMissionGoal) obj, dest);
                break;
            case 151:
                WriteEMissionKind((EMissionKind) obj, dest);
                break;
            case 152:
                WriteEMissionTextAnnotationType((EMissionTextAnnotationType) obj, dest);
                break;
            case 153:
                WriteEMissionType((EMissionType) obj, dest);
                break;
            case 154:
                WriteEModifier((EModifier) obj, dest);
                break;
            case 155:
                WriteEModuleModifier((EModuleModifier) obj, dest);
                break;
            case 156:
                WriteEModuleOrigin((EModuleOrigin) obj, dest);
                break;
            case 157:
                WriteEModuleType((EModuleType) obj, dest);
                break;
            case 158:
                WriteEMood((EMood) obj, dest);
                break;
            case 159:
                WriteEMovementSpeed((EMovementSpeed) obj, dest);
                break;
            case 160:
                WriteEMysteryBoxType((EMysteryBoxType) obj, dest);
                break;
            case 161:
                // EndMissionRequest appears among the E-prefixed enums for the same ordinal-case
                // reason as EarlyAccessClassRequest.
                WriteEndMissionRequest((EndMissionRequest) obj, dest);
                break;
            case 162:
                WriteEndMissionResponse((EndMissionResponse) obj, dest);
                break;
            // EnergyBar at 163 and ENpcCategory at 164 continue the case-blind sequence.
            // EMysteryBoxType, EndMissionRequest, EnergyBar and ENpcCategory read as emy, end, ene
            // and enp.
            case 163:
                WriteEnergyBar((EnergyBar) obj, dest);
                break;
            case 164:
                WriteENpcCategory((ENpcCategory) obj, dest);
                break;
            case 165:
                WriteENpcIdleCategory((ENpcIdleCategory) obj, dest);
                break;
            case 166:
                WriteENpcInteractionType((ENpcInteractionType) obj, dest);
                break;
            case 167:
                // EntitlementInventory and its nested Entry sit between ENpcInteractionType and
                // EObjectCategory, following ordinal order.
                WriteEntitlementInventory((EntitlementInventory) obj, dest);
                break;
            // EntitlementInventory.Entry at 168 and EntitlementMapping.Entry at 170 both call
            // WriteEntry, and each cast binds a different overload. Swapping the two casts would
            // still compile, but each index would then throw InvalidCastException for the objects
            // it receives.
            case 168:
                WriteEntry((EntitlementInventory.Entry) obj, dest);
                break;
            case 169:
                WriteEntitlementMapping((EntitlementMapping) obj, dest);
                break;
            case 170:
                WriteEntry((EntitlementMapping.Entry) obj, dest);
                break;
            case 171:
                WriteEObjectCategory((EObjectCategory) obj, dest);
                break;
            case 172:
                WriteEObjective((EObjective) obj, dest);
                break;
            case 173:
                WriteEObjectiveBoundWildcards((EObjectiveBoundWildcards) obj, dest);
                break;
            case 174:
                WriteEObjectiveParameter((EObjectiveParameter) obj, dest);
                break;
            case 175:
                WriteEObjectiveProgress((EObjectiveProgress) obj, dest);
                break;
            case 176:
                WriteEObjectiveResult((EObjectiveResult) obj, dest);
                break;
            case 177:
                WriteEObjectiveType((EObjectiveType) obj, dest);
                break;
            // EObjectSubCategory at 178 comes after EObjectiveType at 177 even though it is
            // shorter. After EObject, i is compared with S, and i comes first when case is
            // ignored; EObjectCategory at 171 sorts ahead of both since c precedes i.
            case 178:
                WriteEObjectSubCategory((EObjectSubCategory) obj, dest);
                break;
            case 179:
                WriteEOutfitSubcategory((EOutfitSubcategory) obj, dest);
                break;
            case 180:
                WriteEPatrolType((EPatrolType) obj, dest);
                break;
            case 181:
                WriteEPlatform((EPlatform) obj, dest);
                break;
            case 182:
                WriteEPushNotificationGroup((EPushNotificationGroup) obj, dest);
                break;
            case 183:
                WriteEPushNotificationType((EPushNotificationType) obj, dest);
                break;
            // EQualityAssetBundle, EQualityShaderLOD and EQualityTextureType at 184 to 186 sort on
            // A, S and T after EQuality.
            case 184:
                WriteEQualityAssetBundle((EQualityAssetBundle) obj, dest);
                break;
            case 185:
                WriteEQualityShaderLOD((EQualityShaderLOD) obj, dest);
                break;
            case 186:
                WriteEQualityTextureType((EQualityTextureType) obj, dest);
                break;
            case 187:
                WriteEQuestStatus((EQuestStatus) obj, dest);
                break;
            case 188:
                // EquipElementRequest follows EQuestStatus because "Eq" sorts after "EQ" under
                // ordinal comparison.
                WriteEquipElementRequest((EquipElementRequest) obj, dest);
                break;
            case 189:
                WriteEquipElementResponse((EquipElementResponse) obj, dest);
                break;
            // EquippedElement at 190 follows EquipElementResponse because, after Equip, e comes
            // before p. ERegion follows at 191 because equ sorts before ere.
            case 190:
                WriteEquippedElement((EquippedElement) obj, dest);
                break;
            case 191:
                WriteERegion((ERegion) obj, dest);
                break;
            case 192:
                WriteEReportReason((EReportReason) obj, dest);
                break;
            case 193:
                WriteEResourceType((EResourceType) obj, dest);
                break;
            case 194:
                WriteERotationAtWaypoint((ERotationAtWaypoint) obj, dest);
                break;
            case 195:
                WriteERouteIterationStart((ERouteIterationStart) obj, dest);
                break;
            case 196:
                // Error, ErrorCategory and ErrorCode are placed between ERouteIterationStart and
                // ERuntimeMissionType by ordinal order on "Er".
                WriteError((Error) obj, dest);
                break;
            case 197:
                WriteErrorCategory((ErrorCategory) obj, dest);
                break;
            case 198:
                WriteErrorCode((ErrorCode) obj, dest);
                break;
            // ERuntimeMissionType at 199 follows ErrorCode at 198 because err sorts before eru.
            // EServerEnvironment and the EShop names then continue with es.
            case 199:
                WriteERuntimeMissionType((ERuntimeMissionType) obj, dest);
                break;
            case 200:
                WriteEServerEnvironment((EServerEnvironment) obj, dest);
                break;
            case 201:
                WriteEShopCategory((EShopCategory) obj, dest);
                break;
            case 202:
                WriteEShopPortal((EShopPortal) obj, dest);
                break;
            case 203:
                WriteEShopProductLabel((EShopProductLabel) obj, dest);
                break;
            case 204:
                WriteEShopProductQuality((EShopProductQuality) obj, dest);
                break;
            // ESkillTierPayPassiveUnlockState at 205, ESocialNetwork at 206 and ESpawnPointKind at
            // 207 order on k, o and p after ES. The EShop names before them use h, which sorts
            // earlier still.
            case 205:
                WriteESkillTierPayPassiveUnlockState((ESkillTierPayPassiveUnlockState) obj, dest);
                break;
            case 206:
                WriteESocialNetwork((ESocialNetwork) obj, dest);
                break;
            case 207:
                WriteESpawnPointKind((ESpawnPointKind) obj, dest);
                break;
            case 208:
                WriteETemplateTargetKind((ETemplateTargetKind) obj, dest);
                break;
            case 209:
                WriteETrackingEventType((ETrackingEventType) obj, dest);
                break;
            case 210:
                WriteETutorialCategory((ETutorialCategory) obj, dest);
                break;
            case 211:
                WriteETutorialTriggerType((ETutorialTriggerType) obj, dest);
                break;
            case 212:
                // Event and its nested LootProperty and Property come after ETutorialTriggerType.
                // Lowercase "v" sorts after uppercase "T".
                WriteEvent((Event) obj, dest);
                break;
            // LootProperty and Property, nested in Event, take 213 and 214, before
            // EventLeaderBoardResult at 215. The subtree of Event is finished before any longer
            // outer name that starts with Event.
            case 213:
                WriteLootProperty((Event.LootProperty) obj, dest);
                break;
            case 214:
                WriteProperty((Event.Property) obj, dest);
                break;
            case 215:
                WriteEventLeaderBoardResult((EventLeaderBoardResult) obj, dest);
                break;
            case 216:
                WriteEvents((Events) obj, dest);
                break;
            // EventsProgress at 217 nests ChallengeEvent at 218 and EventReward at 219. Events at
            // 216 precedes it as a prefix, and EventsUserFriendlyMapping follows at 220 since P
            // sorts before U.
            case 217:
                WriteEventsProgress((EventsProgress) obj, dest);
                break;
            case 218:
                WriteChallengeEvent((EventsProgress.ChallengeEvent) obj, dest);
                break;
            case 219:
                WriteEventReward((EventsProgress.EventReward) obj, dest);
                break;
            // EventsUserFriendlyMapping holds four nested entry types at 221 to 224, ordered
            // ClientTheme, Counter, DisplayMessage and LootTemplateName. Each has a writer with
            // its own name, unlike the shared WriteEntry overloads.
            case 220:
                WriteEventsUserFriendlyMapping((EventsUserFriendlyMapping) obj, dest);
                break;
            case 221:
                WriteClientThemeAssetMappingEntry((EventsUserFriendlyMapping.ClientThemeAssetMappingEntry) obj, dest);
                break;
            case 222:
                WriteCounterMappingEntry((EventsUserFriendlyMapping.CounterMappingEntry) obj, dest);
                break;
            case 223:
                WriteDisplayMessageMappingEntry((EventsUserFriendlyMapping.DisplayMessageMappingEntry) obj, dest);
                break;
            case 224:
                WriteLootTemplateNameMappingEntry((EventsUserFriendlyMapping.LootTemplateNameMappingEntry) obj, dest);
                break;
            // EventTemplate at 225 comes after the whole Events family because Events is compared
            // with EventT and s sorts before t. EventTemplates at 229 and EventTrigger at 230
            // follow its nested subtree, Te before Tr.
            case 225:
                WriteEventTemplate((EventTemplate) obj, dest);
                break;
            case 226:
                WritePropertyDefinition((EventTemplate.PropertyDefinition) obj, dest);
                break;
            case 227:
                // The nested enums EParameterType and EUsageType are reached through
                // PropertyDefinition. They are not the top-level ParameterType at index 502, so
                // their writers are separate methods.
                WriteEParameterType((EventTemplate.PropertyDefinition.EParameterType) obj, dest);
                break;
            case 228:
                WriteEUsageType((EventTemplate.PropertyDefinition.EUsageType) obj, dest);
                break;
            case 229:
                WriteEventTemplates((EventTemplates) obj, dest);
                break;
            case 230:
                WriteEventTrigger((EventTrigger) obj, dest);
                break;
            // EWindowImageType at 231 is the last E-prefixed name. ExclusiveContentMapping at 232,
            // with its nested entry at 233, closes the E range before the FB names at 234.
            case 231:
                WriteEWindowImageType((EWindowImageType) obj, dest);
                break;
            case 232:
                WriteExclusiveContentMapping((ExclusiveContentMapping) obj, dest);
                break;
            case 233:
                WriteExclusiveContentMappingEntry((ExclusiveContentMapping.ExclusiveContentMappingEntry) obj, dest);
                break;
            // The four FBStatus types are ordered ByIdRequest, ByIdResponse, Request and Response
            // at 234 to 237. FBStatusB sorts before FBStatusR, so the ById pair comes first.
            case 234:
                WriteFBStatusByIdRequest((FBStatusByIdRequest) obj, dest);
                break;
            case 235:
                WriteFBStatusByIdResponse((FBStatusByIdResponse) obj, dest);
                break;
            case 236:
                WriteFBStatusRequest((FBStatusRequest) obj, dest);
                break;
            case 237:
                WriteFBStatusResponse((FBStatusResponse) obj, dest);
                break;
            // ForgeDuringTutorial at 238 and 239, ForgeMapping at 240, then ForgeRequest at 246,
            // the ForgeReroll types at 247 to 250 and ForgeResponse at 251. Req sorts before Rer
            // and Rer before Res, so the four reroll types split ForgeRequest from ForgeResponse.
            case 238:
                WriteForgeDuringTutorialRequest((ForgeDuringTutorialRequest) obj, dest);
                break;
            case 239:
                WriteForgeDuringTutorialResponse((ForgeDuringTutorialResponse) obj, dest);
                break;
            // ForgeMapping's subtree spans 240 to 245: AutoCompletionCost, CostData with its
            // nested Entry at 243, NeededSlotCount and ReRollCost. ForgeMapping.CostData.Entry is
            // a WriteEntry overload reached through two levels of nesting.
            case 240:
                WriteForgeMapping((ForgeMapping) obj, dest);
                break;
            case 241:
                WriteAutoCompletionCost((ForgeMapping.AutoCompletionCost) obj, dest);
                break;
            case 242:
                WriteCostData((ForgeMapping.CostData) obj, dest);
                break;
            case 243:
                WriteEntry((ForgeMapping.CostData.Entry) obj, dest);
                break;
            case 244:
                WriteNeededSlotCount((ForgeMapping.NeededSlotCount) obj, dest);
                break;
            case 245:
                WriteReRollCost((ForgeMapping.ReRollCost) obj, dest);
                break;
            case 246:
                WriteForgeRequest((ForgeRequest) obj, dest);
                break;
            case 247:
                WriteForgeRerollDuringTutorialRequest((ForgeRerollDuringTutorialRequest) obj, dest);
                break;
            case 248:
                WriteForgeRerollDuringTutorialResponse((ForgeRerollDuringTutorialResponse) obj, dest);
                break;
            case 249:
                WriteForgeRerollRequest((ForgeRerollRequest) obj, dest);
                break;
            case 250:
                WriteForgeRerollResponse((ForgeRerollResponse) obj, dest);
                break;
            case 251:
                WriteForgeResponse((ForgeResponse) obj, dest);
                break;
            // FriendAssassin, FriendProfile and FriendProfiles fill 252 to 254. The singular
            // profile sorts first because it is a prefix of the plural.
            case 252:
                WriteFriendAssassin((FriendAssassin) obj, dest);
                break;
            case 253:
                WriteFriendProfile((FriendProfile) obj, dest);
                break;
            case 254:
                WriteFriendProfiles((FriendProfiles) obj, dest);
                break;
            // GameDbMapping at 255 holds SubDb at 256, which holds DbEntry at 257, which holds
            // KeyValuePair at 258. Each level appears directly after its container.
            case 255:
                WriteGameDbMapping((GameDbMapping) obj, dest);
                break;
            case 256:
                WriteSubDb((GameDbMapping.SubDb) obj, dest);
                break;
            case 257:
                WriteDbEntry((GameDbMapping.SubDb.DbEntry) obj, dest);
                break;
            case 258:
                // The KeyValuePair here is GameDbMapping.SubDb.DbEntry.KeyValuePair, a protocol
                // type and not the framework generic struct. The fully qualified cast keeps the
                // two apart.
                WriteKeyValuePair((GameDbMapping.SubDb.DbEntry.KeyValuePair) obj, dest);
                break;
            // GeneratedLeaderBoardMapping at 259 holds GeneratedLeaderBoardUser at 260 and
            // RankGeneratedLeaderBoardUser at 261, ordered G before R.
            case 259:
                WriteGeneratedLeaderBoardMapping((GeneratedLeaderBoardMapping) obj, dest);
                break;
            case 260:
                WriteGeneratedLeaderBoardUser((GeneratedLeaderBoardMapping.GeneratedLeaderBoardUser) obj, dest);
                break;
            case 261:
                WriteRankGeneratedLeaderBoardUser((GeneratedLeaderBoardMapping.RankGeneratedLeaderBoardUser) obj, dest);
                break;
            // The Get request and response pairs run from 262 to 291, ordered by the word after
            // Get from DailyRewardInfo through UserProfile. Every request there is directly
            // followed by its response.
            case 262:
                WriteGetDailyRewardInfoRequest((GetDailyRewardInfoRequest) obj, dest);
                break;
            case 263:
                WriteGetDailyRewardInfoResponse((GetDailyRewardInfoResponse) obj, dest);
                break;
            case 264:
                WriteGetForeignAssassinRequest((GetForeignAssassinRequest) obj, dest);
                break;
            case 265:
                WriteGetForeignAssassinResponse((GetForeignAssassinResponse) obj, dest);
                break;
            case 266:
                WriteGetLeaderBoardsRequest((GetLeaderBoardsRequest) obj, dest);
                break;
            case 267:
                WriteGetLeaderBoardsResponse((GetLeaderBoardsResponse) obj, dest);
                break;
            case 268:
                WriteGetMailBodyRequest((GetMailBodyRequest) obj, dest);
                break;
            case 269:
                WriteGetMailBodyResponse((GetMailBodyResponse) obj, dest);
                break;
            case 270:
                WriteGetMailHeadersRequest((GetMailHeadersRequest) obj, dest);
                break;
            case 271:
                WriteGetMailHeadersResponse((GetMailHeadersResponse) obj, dest);
                break;
            case 272:
                WriteGetMissionInfoRequest((GetMissionInfoRequest) obj, dest);
                break;
            case 273:
                WriteGetMissionInfoResponse((GetMissionInfoResponse) obj, dest);
                break;
            case 274:
                WriteGetMyFriendsRequest((GetMyFriendsRequest) obj, dest);
                break;
            case 275:
                WriteGetMyFriendsResponse((GetMyFriendsResponse) obj, dest);
                break;
            case 276:
                WriteGetMysteryBoxInfoRequest((GetMysteryBoxInfoRequest) obj, dest);
                break;
            case 277:
                WriteGetMysteryBoxInfoResponse((GetMysteryBoxInfoResponse) obj, dest);
                break;
            case 278:
                WriteGetProductIdentifierRequest((GetProductIdentifierRequest) obj, dest);
                break;
            case 279:
                WriteGetProductIdentifierResponse((GetProductIdentifierResponse) obj, dest);
                break;
            case 280:
                WriteGetQualitySettingsRequest((GetQualitySettingsRequest) obj, dest);
                break;
            case 281:
                WriteGetQualitySettingsResponse((GetQualitySettingsResponse) obj, dest);
                break;
            case 282:
                WriteGetResetProfileRequest((GetResetProfileRequest) obj, dest);
                break;
            case 283:
                WriteGetResetProfileResponse((GetResetProfileResponse) obj, dest);
                break;
            // GetStaticsMissionGenerator at 284 and 285 comes before GetStatics at 286 and 287.
            // After GetStatics, M sorts before the R of Request.
            case 284:
                WriteGetStaticsMissionGeneratorRequest((GetStaticsMissionGeneratorRequest) obj, dest);
                break;
            case 285:
                WriteGetStaticsMissionGeneratorResponse((GetStaticsMissionGeneratorResponse) obj, dest);
                break;
            case 286:
                WriteGetStaticsRequest((GetStaticsRequest) obj, dest);
                break;
            case 287:
                WriteGetStaticsResponse((GetStaticsResponse) obj, dest);
                break;
            case 288:
                WriteGetTwitterTimelineRequest((GetTwitterTimelineRequest) obj, dest);
                break;
            case 289:
                WriteGetTwitterTimelineResponse((GetTwitterTimelineResponse) obj, dest);
                break;
            case 290:
                WriteGetUserProfileRequest((GetUserProfileRequest) obj, dest);
                break;
            case 291:
                WriteGetUserProfileResponse((GetUserProfileResponse) obj, dest);
                break;
            // GlobalLeaderBoardResult at 292 with its RankLeaderBoard at 293, then
            // GlobalMissionParameter at 294 and Globals at 295. After Global, the letters compared
            // are L, M and s in turn.
            case 292:
                WriteGlobalLeaderBoardResult((GlobalLeaderBoardResult) obj, dest);
                break;
            case 293:
                WriteRankLeaderBoard((GlobalLeaderBoardResult.RankLeaderBoard) obj, dest);
                break;
            case 294:
                WriteGlobalMissionParameter((GlobalMissionParameter) obj, dest);
                break;
            // Globals owns EnergyBarMapping, ItemComparisonQualityBudgetMapping and
            // MissionLevelMapping at 296 to 298. GlobalsMap at 299 follows only after them, and
            // GlobalVariable at 300 after that since s sorts before v.
            case 295:
                WriteGlobals((Globals) obj, dest);
                break;
            case 296:
                WriteEnergyBarMapping((Globals.EnergyBarMapping) obj, dest);
                break;
            case 297:
                WriteItemComparisonQualityBudgetMapping((Globals.ItemComparisonQualityBudgetMapping) obj, dest);
                break;
            case 298:
                WriteMissionLevelMapping((Globals.MissionLevelMapping) obj, dest);
                break;
            case 299:
                WriteGlobalsMap((GlobalsMap) obj, dest);
                break;
            case 300:
                WriteGlobalVariable((GlobalVariable) obj, dest);
                break;
            case 301:
                WriteHandleDailyRewardRequest((HandleDailyRewardRequest) obj, dest);
                break;
            case 302:
                WriteHandleDailyRewardResponse((HandleDailyRewardResponse) obj, dest);
                break;
            // HeroicRankMapping at 303 is followed by its Entry at 304, another WriteEntry
            // overload picked by the cast type.
            case 303:
                WriteHeroicRankMapping((HeroicRankMapping) obj, dest);
                break;
            case 304:
                WriteEntry((HeroicRankMapping.Entry) obj, dest);
                break;
            // HirelingAssassin at 305 nests EHirelingType at 306, and HirelingAssassins at 307
            // follows both. HirelingUsageStatisticsAttachment at 308 holds StatisticsEntry at 309.
            case 305:
                WriteHirelingAssassin((HirelingAssassin) obj, dest);
                break;
            case 306:
                WriteEHirelingType((HirelingAssassin.EHirelingType) obj, dest);
                break;
            case 307:
                WriteHirelingAssassins((HirelingAssassins) obj, dest);
                break;
            case 308:
                WriteHirelingUsageStatisticsAttachment((HirelingUsageStatisticsAttachment) obj, dest);
                break;
            case 309:
                WriteStatisticsEntry((HirelingUsageStatisticsAttachment.StatisticsEntry) obj, dest);
                break;
            case 310:
                WriteHotspotParameterConfiguration((HotspotParameterConfiguration) obj, dest);
                break;
            case 311:
                WriteInteractableObjectConfigurationData((InteractableObjectConfigurationData) obj, dest);
                break;
            // Inventory, InventoryElement, InventoryElements and InventorySlotCostsMapping occupy
            // 312 to 315, the shorter prefix first each time. The slot costs mapping's Entry at
            // 316 shares the method name WriteEntry with AssassinSlotCostsMapping.Entry at 31.
            case 312:
                WriteInventory((Inventory) obj, dest);
                break;
            case 313:
                WriteInventoryElement((InventoryElement) obj, dest);
                break;
            case 314:
                WriteInventoryElements((InventoryElements) obj, dest);
                break;
            case 315:
                WriteInventorySlotCostsMapping((InventorySlotCostsMapping) obj, dest);
                break;
            case 316:
                WriteEntry((InventorySlotCostsMapping.Entry) obj, dest);
                break;
            // Item at 317 holds EItemCategory at 318, then come ItemData at 319 and
            // ItemSellMapping at 320. ItemSellMapping nests QualityMapping at 321, which nests
            // LevelMapping at 322.
            case 317:
                WriteItem((Item) obj, dest);
                break;
            case 318:
                WriteEItemCategory((Item.EItemCategory) obj, dest);
                break;
            case 319:
                WriteItemData((ItemData) obj, dest);
                break;
            case 320:
                WriteItemSellMapping((ItemSellMapping) obj, dest);
                break;
            case 321:
                WriteQualityMapping((ItemSellMapping.QualityMapping) obj, dest);
                break;
            case 322:
                WriteLevelMapping((ItemSellMapping.QualityMapping.LevelMapping) obj, dest);
                break;
            // LangKey at 323 sorts before LeaderBoardUser at 324 because a comes before e.
            // LeaderBoardUser's nested GeneratedLeaderBoardAssassin at 325 has its own writer,
            // separate from WriteGeneratedLeaderBoardUser at 260.
            case 323:
                WriteLangKey((LangKey) obj, dest);
                break;
            case 324:
                WriteLeaderBoardUser((LeaderBoardUser) obj, dest);
                break;
            case 325:
                WriteGeneratedLeaderBoardAssassin((LeaderBoardUser.GeneratedLeaderBoardAssassin) obj, dest);
                break;
            case 326:
                WriteLevelSkillPointMapping((LevelSkillPointMapping) obj, dest);
                break;
            case 327:
                WriteLevelSkillPointEntry((LevelSkillPointMapping.LevelSkillPointEntry) obj, dest);
                break;
            // LevelSliceToRewardMapping spans 328 to 331: RewardMappingSlice with its nested
            // RewardMapping, then SliceDifferenceMapping, R before S. It follows
            // LevelSkillPointMapping because k sorts before l.
            case 328:
                WriteLevelSliceToRewardMapping((LevelSliceToRewardMapping) obj, dest);
                break;
            case 329:
                WriteRewardMappingSlice((LevelSliceToRewardMapping.RewardMappingSlice) obj, dest);
                break;
            case 330:
                WriteRewardMapping((LevelSliceToRewardMapping.RewardMappingSlice.RewardMapping) obj, dest);
                break;
            case 331:
                WriteSliceDifferenceMapping((LevelSliceToRewardMapping.SliceDifferenceMapping) obj, dest);
                break;
            // Location, LocationMap, LocationSet and LocationUnlockMappings at 332 to 335 order on
            // M, S and U after the shared Location prefix. The unlock mappings' Entry at 336 goes
            // through WriteEntry.
            case 332:
                WriteLocation((Location) obj, dest);
                break;
            case 333:
                WriteLocationMap((LocationMap) obj, dest);
                break;
            case 334:
                WriteLocationSet((LocationSet) obj, dest);
                break;
            case 335:
                WriteLocationUnlockMappings((LocationUnlockMappings) obj, dest);
                break;
            case 336:
                WriteEntry((LocationUnlockMappings.Entry) obj, dest);
                break;
            // LootFilter at 337 precedes LootMasterTable at 338 because F sorts before M, and both
            // follow Location because c sorts before o.
            case 337:
                WriteLootFilter((LootFilter) obj, dest);
                break;
            // LootMasterTable has the most involved subtree, 338 to 346. It holds ItemModTable
            // with ItemMod, then LootMacroTableRange with LootMacroTable, that table's
            // LootTemplateTableRef, and Range, then LootTemplateTable with LootTemplateRef. Range
            // lands at 344 because the walk finishes LootMacroTable before its next sibling.
            case 338:
                WriteLootMasterTable((LootMasterTable) obj, dest);
                break;
            case 339:
                WriteItemModTable((LootMasterTable.ItemModTable) obj, dest);
                break;
            case 340:
                WriteItemMod((LootMasterTable.ItemModTable.ItemMod) obj, dest);
                break;
            case 341:
                WriteLootMacroTableRange((LootMasterTable.LootMacroTableRange) obj, dest);
                break;
            case 342:
                WriteLootMacroTable((LootMasterTable.LootMacroTableRange.LootMacroTable) obj, dest);
                break;
            case 343:
                WriteLootTemplateTableRef((LootMasterTable.LootMacroTableRange.LootMacroTable.LootTemplateTableRef) obj, dest);
                break;
            case 344:
                WriteRange((LootMasterTable.LootMacroTableRange.Range) obj, dest);
                break;
            case 345:
                WriteLootTemplateTable((LootMasterTable.LootTemplateTable) obj, dest);
                break;
            case 346:
                WriteLootTemplateRef((LootMasterTable.LootTemplateTable.LootTemplateRef) obj, dest);
                break;
            // LootTemplate at 347 holds seven nested templates at 348 to 355, ordered Blueprint,
            // Custom, Entitlement, Item, Module, MysteryBox and Resource. ItemTemplate's own
            // ModStaticTemplate is slotted in at 352, before ModuleTemplate.
            case 347:
                WriteLootTemplate((LootTemplate) obj, dest);
                break;
            case 348:
                WriteBlueprintTemplate((LootTemplate.BlueprintTemplate) obj, dest);
                break;
            case 349:
                WriteCustomTemplate((LootTemplate.CustomTemplate) obj, dest);
                break;
            case 350:
                WriteEntitlementTemplate((LootTemplate.EntitlementTemplate) obj, dest);
                break;
            case 351:
                WriteItemTemplate((LootTemplate.ItemTemplate) obj, dest);
                break;
            case 352:
                WriteModStaticTemplate((LootTemplate.ItemTemplate.ModStaticTemplate) obj, dest);
                break;
            case 353:
                WriteModuleTemplate((LootTemplate.ModuleTemplate) obj, dest);
                break;
            case 354:
                WriteMysteryBoxTemplate((LootTemplate.MysteryBoxTemplate) obj, dest);
                break;
            case 355:
                WriteResourceTemplate((LootTemplate.ResourceTemplate) obj, dest);
                break;
            // LootTypes at 356 follows the whole LootTemplate subtree because Te sorts before Ty.
            case 356:
                WriteLootTypes((LootTypes) obj, dest);
                break;
            // Mail types run from 357 to 367. MailBody precedes MailBoxMapping because d sorts
            // before x, MailHeader precedes MailHeaders, and MailTemplates is followed by its
            // nested MailTemplate at 367.
            case 357:
                WriteMailAttachment((MailAttachment) obj, dest);
                break;
            case 358:
                WriteMailBody((MailBody) obj, dest);
                break;
            case 359:
                WriteMailBoxMapping((MailBoxMapping) obj, dest);
                break;
            case 360:
                WritePriorityLimit((MailBoxMapping.PriorityLimit) obj, dest);
                break;
            case 361:
                WriteMailFriendRequest((MailFriendRequest) obj, dest);
                break;
            case 362:
                WriteMailGift((MailGift) obj, dest);
                break;
            case 363:
                WriteMailHeader((MailHeader) obj, dest);
                break;
            case 364:
                WriteMailHeaders((MailHeaders) obj, dest);
                break;
            case 365:
                WriteMailProgressionEventAttachment((MailProgressionEventAttachment) obj, dest);
                break;
            case 366:
                WriteMailTemplates((MailTemplates) obj, dest);
                break;
            case 367:
                WriteMailTemplate((MailTemplates.MailTemplate) obj, dest);
                break;
            // MaxFriendsMapping at 368 sorts after every Mail name because, after Ma, i sorts
            // before x. Its Entry at 369 is another WriteEntry overload.
            case 368:
                WriteMaxFriendsMapping((MaxFriendsMapping) obj, dest);
                break;
            case 369:
                WriteEntry((MaxFriendsMapping.Entry) obj, dest);
                break;
            // Mission at 370 starts the largest family, which runs through MissionWaypointContent
            // at 439. Mission has no nested types in this table, so MissionAchievementEntryContent
            // follows at 371.
            case 370:
                WriteMission((Mission) obj, dest);
                break;
            case 371:
                WriteMissionAchievementEntryContent((MissionAchievementEntryContent) obj, dest);
                break;
            case 372:
                WriteMissionAlternatives((MissionAlternatives) obj, dest);
                break;
            case 373:
                WriteEntry((MissionAlternatives.Entry) obj, dest);
                break;
            // MissionAreaBaseContent, MissionAreaContent, MissionAreaMovingContent and
            // MissionAreaNodeContent at 374 to 377 order on B, C, M and N after MissionArea.
            // MissionAlternatives at 372 comes before them because l sorts before r.
            case 374:
                WriteMissionAreaBaseContent((MissionAreaBaseContent) obj, dest);
                break;
            case 375:
                WriteMissionAreaContent((MissionAreaContent) obj, dest);
                break;
            case 376:
                WriteMissionAreaMovingContent((MissionAreaMovingContent) obj, dest);
                break;
            case 377:
                WriteMissionAreaNodeContent((MissionAreaNodeContent) obj, dest);
                break;
            case 378:
                WriteMissionBaseContent((MissionBaseContent) obj, dest);
                break;
            case 379:
                WriteMissionBlackList((MissionBlackList) obj, dest);
                break;
            // MissionCatalog, MissionCodexEntryContent and MissionCollection at 380 to 382 order
            // on a, od and ol after MissionC. MissionCollection nests AssassinMissions and
            // RankMissions at 383 and 384.
            case 380:
                WriteMissionCatalog((MissionCatalog) obj, dest);
                break;
            case 381:
                WriteMissionCodexEntryContent((MissionCodexEntryContent) obj, dest);
                break;
            case 382:
                WriteMissionCollection((MissionCollection) obj, dest);
                break;
            case 383:
                WriteAssassinMissions((MissionCollection.AssassinMissions) obj, dest);
                break;
            case 384:
                WriteRankMissions((MissionCollection.RankMissions) obj, dest);
                break;
            case 385:
                WriteMissionConfigurations((MissionConfigurations) obj, dest);
                break;
            case 386:
                WriteMissionData((MissionData) obj, dest);
                break;
            // MissionDefinition at 387 precedes MissionDefinitionMap at 388 as a prefix.
            // MissionDesignTimeContent follows at 389 with its NodeLayout and Rectangle at 390 and
            // 391, since Def sorts before Des.
            case 387:
                WriteMissionDefinition((MissionDefinition) obj, dest);
                break;
            case 388:
                WriteMissionDefinitionMap((MissionDefinitionMap) obj, dest);
                break;
            case 389:
                WriteMissionDesignTimeContent((MissionDesignTimeContent) obj, dest);
                break;
            case 390:
                WriteNodeLayout((MissionDesignTimeContent.NodeLayout) obj, dest);
                break;
            case 391:
                WriteRectangle((MissionDesignTimeContent.Rectangle) obj, dest);
                break;
            case 392:
                WriteMissionFile((MissionFile) obj, dest);
                break;
            case 393:
                WriteMissionFormationBaseContent((MissionFormationBaseContent) obj, dest);
                break;
            // MissionGameLogicModContent at 394 nests EBool, MissionCombatSettings and
            // MissionHealthSettings at 395 to 397. EBool is first because E sorts before M.
            case 394:
                WriteMissionGameLogicModContent((MissionGameLogicModContent) obj, dest);
                break;
            case 395:
                // The EBool enum is nested in MissionGameLogicModContent. It keeps its own index
                // and is never shared with any boolean field writer.
                WriteEBool((MissionGameLogicModContent.EBool) obj, dest);
                break;
            case 396:
                WriteMissionCombatSettings((MissionGameLogicModContent.MissionCombatSettings) obj, dest);
                break;
            case 397:
                WriteMissionHealthSettings((MissionGameLogicModContent.MissionHealthSettings) obj, dest);
                break;
            case 398:
                WriteMissionGoalLoot((MissionGoalLoot) obj, dest);
                break;
            // MissionGoalLoot at 398 precedes MissionGoals at 399 because l sorts before s.
            // MissionGoals nests MissionGoal at 400, which nests MappingEntry at 401, and
            // WriteMissionGoal there is a different method from WriteEMissionGoal at 150.
            case 399:
                WriteMissionGoals((MissionGoals) obj, dest);
                break;
            case 400:
                WriteMissionGoal((MissionGoals.MissionGoal) obj, dest);
                break;
            case 401:
                WriteMappingEntry((MissionGoals.MissionGoal.MappingEntry) obj, dest);
                break;
            // MissionHotspotsContent's nested Hotspot at 403 uses WriteHotspot, a different method
            // from WriteEHotspot at 134.
            case 402:
                WriteMissionHotspotsContent((MissionHotspotsContent) obj, dest);
                break;
            case 403:
                WriteHotspot((MissionHotspotsContent.Hotspot) obj, dest);
                break;
            case 404:
                WriteMissionInfo((MissionInfo) obj, dest);
                break;
            case 405:
                WriteMissionList((MissionList) obj, dest);
                break;
            // MissionLootScalingMapping nests MissionFlavourEntry at 407, RarityWeighting at 408
            // and that type's Entry at 409, three levels down. The Entry cast has to spell out the
            // whole path to select its WriteEntry overload.
            case 406:
                WriteMissionLootScalingMapping((MissionLootScalingMapping) obj, dest);
                break;
            case 407:
                WriteMissionFlavourEntry((MissionLootScalingMapping.MissionFlavourEntry) obj, dest);
                break;
            case 408:
                WriteRarityWeighting((MissionLootScalingMapping.MissionFlavourEntry.RarityWeighting) obj, dest);
                break;
            case 409:
                WriteEntry((MissionLootScalingMapping.MissionFlavourEntry.RarityWeighting.Entry) obj, dest);
                break;
            case 410:
                WriteMissionNpcFormationContent((MissionNpcFormationContent) obj, dest);
                break;
            case 411:
                WriteMissionNpcSpawnContent((MissionNpcSpawnContent) obj, dest);
                break;
            case 412:
                WriteMissionObjective((MissionObjective) obj, dest);
                break;
            case 413:
                WriteMissionPhase((MissionPhase) obj, dest);
                break;
            case 414:
                WriteMissionPlayerSpawnContent((MissionPlayerSpawnContent) obj, dest);
                break;
            case 415:
                WriteMissionPreventMovementContent((MissionPreventMovementContent) obj, dest);
                break;
            // MissionResult at 416 holds HotspotStats, NotorietyStats, NpcStats and SkillStats at
            // 417 to 421. SkillUsageStats, nested in NpcStats, sits at 420 and therefore comes
            // before SkillStats.
            case 416:
                WriteMissionResult((MissionResult) obj, dest);
                break;
            case 417:
                WriteHotspotStats((MissionResult.HotspotStats) obj, dest);
                break;
            case 418:
                WriteNotorietyStats((MissionResult.NotorietyStats) obj, dest);
                break;
            case 419:
                WriteNpcStats((MissionResult.NpcStats) obj, dest);
                break;
            case 420:
                WriteSkillUsageStats((MissionResult.NpcStats.SkillUsageStats) obj, dest);
                break;
            case 421:
                WriteSkillStats((MissionResult.SkillStats) obj, dest);
                break;
            case 422:
                WriteMissionReward((MissionReward) obj, dest);
                break;
            // MissionRootContent at 423 precedes MissionsAtLocation at 424 because, after Mission,
            // R sorts before s. MissionsAtLocation precedes MissionSectorsContent at 425 because a
            // sorts before e.
            case 423:
                WriteMissionRootContent((MissionRootContent) obj, dest);
                break;
            case 424:
                WriteMissionsAtLocation((MissionsAtLocation) obj, dest);
                break;
            case 425:
                WriteMissionSectorsContent((MissionSectorsContent) obj, dest);
                break;
            // MissionSectorsContent nests MissionSector at 426, which in turn nests Vertex at 427.
            case 426:
                WriteMissionSector((MissionSectorsContent.MissionSector) obj, dest);
                break;
            case 427:
                WriteVertex((MissionSectorsContent.MissionSector.Vertex) obj, dest);
                break;
            // MissionSpawnEntityContent through MissionSpawnStaticObjectContent at 428 to 431
            // order on E, O, P and S after MissionSpawn.
            case 428:
                WriteMissionSpawnEntityContent((MissionSpawnEntityContent) obj, dest);
                break;
            case 429:
                WriteMissionSpawnObjectContent((MissionSpawnObjectContent) obj, dest);
                break;
            case 430:
                WriteMissionSpawnPointContent((MissionSpawnPointContent) obj, dest);
                break;
            case 431:
                WriteMissionSpawnStaticObjectContent((MissionSpawnStaticObjectContent) obj, dest);
                break;
            case 432:
                WriteMissionTargetContent((MissionTargetContent) obj, dest);
                break;
            case 433:
                WriteMissionTextAnnotationContent((MissionTextAnnotationContent) obj, dest);
                break;
            case 434:
                WriteMissionToken((MissionToken) obj, dest);
                break;
            // MissionTypeLootMapping.Entry at 436 and MissionUnlockMapping.Entry at 438 are
            // WriteEntry overloads separated only by MissionUnlockMapping itself at 437.
            case 435:
                WriteMissionTypeLootMapping((MissionTypeLootMapping) obj, dest);
                break;
            case 436:
                WriteEntry((MissionTypeLootMapping.Entry) obj, dest);
                break;
            case 437:
                WriteMissionUnlockMapping((MissionUnlockMapping) obj, dest);
                break;
            case 438:
                WriteEntry((MissionUnlockMapping.Entry) obj, dest);
                break;
            case 439:
                WriteMissionWaypointContent((MissionWaypointContent) obj, dest);
                break;
            // Modification, ModifierObjective, the ModifyProfileName and ModifyUserSettings pairs,
            // and ModuleData fill 440 to 446. Modification precedes ModifierObjective because,
            // after Modifi, c comes before e, and ModifierObjective precedes Modify because e
            // comes before y.
            case 440:
                WriteModification((Modification) obj, dest);
                break;
            case 441:
                WriteModifierObjective((ModifierObjective) obj, dest);
                break;
            case 442:
                WriteModifyProfileNameRequest((ModifyProfileNameRequest) obj, dest);
                break;
            case 443:
                WriteModifyProfileNameResponse((ModifyProfileNameResponse) obj, dest);
                break;
            case 444:
                WriteModifyUserSettingsRequest((ModifyUserSettingsRequest) obj, dest);
                break;
            case 445:
                WriteModifyUserSettingsResponse((ModifyUserSettingsResponse) obj, dest);
                break;
            case 446:
                WriteModuleData((ModuleData) obj, dest);
                break;
            case 447:
                WriteModuleQualityMapping((ModuleQualityMapping) obj, dest);
                break;
            case 448:
                WriteEntry((ModuleQualityMapping.Entry) obj, dest);
                break;
            // MysteryBoxChain at 449 nests RolledLoot and Slot at 450 and 451. MysteryBoxData and
            // MysteryBoxMapping follow, and the mapping's Entry at 454 is another WriteEntry
            // overload.
            case 449:
                WriteMysteryBoxChain((MysteryBoxChain) obj, dest);
                break;
            case 450:
                WriteRolledLoot((MysteryBoxChain.RolledLoot) obj, dest);
                break;
            case 451:
                WriteSlot((MysteryBoxChain.Slot) obj, dest);
                break;
            case 452:
                WriteMysteryBoxData((MysteryBoxData) obj, dest);
                break;
            case 453:
                WriteMysteryBoxMapping((MysteryBoxMapping) obj, dest);
                break;
            case 454:
                WriteEntry((MysteryBoxMapping.Entry) obj, dest);
                break;
            // ObjectiveBase at 455 and ObjectiveBaseContent at 456 begin a run of Objective types
            // through ObjectiveVoidContent at 494. Most of them are named Objective plus a word
            // plus Content and are sorted on the word in between.
            case 455:
                WriteObjectiveBase((ObjectiveBase) obj, dest);
                break;
            case 456:
                WriteObjectiveBaseContent((ObjectiveBaseContent) obj, dest);
                break;
            case 457:
                WriteObjectiveBecomeAnonymousContent((ObjectiveBecomeAnonymousContent) obj, dest);
                break;
            case 458:
                WriteObjectiveCanTriggerSkillContent((ObjectiveCanTriggerSkillContent) obj, dest);
                break;
            case 459:
                WriteObjectiveDeliverContent((ObjectiveDeliverContent) obj, dest);
                break;
            case 460:
                WriteObjectiveDeliverNotorietyContent((ObjectiveDeliverNotorietyContent) obj, dest);
                break;
            case 461:
                WriteObjectiveDifficultyPair((ObjectiveDifficultyPair) obj, dest);
                break;
            // ObjectiveEffectSpawnerContent at 462 nests ObjectDelay at 463. The nested name plays
            // no part in placing it; only its container's position matters.
            case 462:
                WriteObjectiveEffectSpawnerContent((ObjectiveEffectSpawnerContent) obj, dest);
                break;
            case 463:
                WriteObjectDelay((ObjectiveEffectSpawnerContent.ObjectDelay) obj, dest);
                break;
            case 464:
                WriteObjectiveEscapeContent((ObjectiveEscapeContent) obj, dest);
                break;
            case 465:
                WriteObjectiveEscortContent((ObjectiveEscortContent) obj, dest);
                break;
            case 466:
                WriteObjectiveFreeCaptivesContent((ObjectiveFreeCaptivesContent) obj, dest);
                break;
            // ObjectiveGetInRangeContent, ObjectiveGetInRangeMobileContent and
            // ObjectiveGetInRangeStaticContent at 467 to 469 order on C, M and S after GetInRange.
            // The StayInRange trio at 485 to 487 follows the same pattern.
            case 467:
                WriteObjectiveGetInRangeContent((ObjectiveGetInRangeContent) obj, dest);
                break;
            case 468:
                WriteObjectiveGetInRangeMobileContent((ObjectiveGetInRangeMobileContent) obj, dest);
                break;
            case 469:
                WriteObjectiveGetInRangeStaticContent((ObjectiveGetInRangeStaticContent) obj, dest);
                break;
            case 470:
                WriteObjectiveHotspotContent((ObjectiveHotspotContent) obj, dest);
                break;
            case 471:
                WriteObjectiveIdentifyContent((ObjectiveIdentifyContent) obj, dest);
                break;
            case 472:
                WriteObjectiveInteractionContent((ObjectiveInteractionContent) obj, dest);
                break;
            case 473:
                WriteObjectiveKillContent((ObjectiveKillContent) obj, dest);
                break;
            case 474:
                WriteObjectiveKillEnemyTypeContent((ObjectiveKillEnemyTypeContent) obj, dest);
                break;
            case 475:
                WriteObjectiveLimitContent((ObjectiveLimitContent) obj, dest);
                break;
            case 476:
                WriteObjectiveLootContent((ObjectiveLootContent) obj, dest);
                break;
            case 477:
                WriteObjectiveNotorietyContent((ObjectiveNotorietyContent) obj, dest);
                break;
            case 478:
                WriteObjectiveParkourContent((ObjectiveParkourContent) obj, dest);
                break;
            // ObjectiveResult at 479 is one of the few names in this run without the Content
            // suffix. It still sorts by its letters, between ObjectiveParkourContent and
            // ObjectiveSelectTargetContent.
            case 479:
                WriteObjectiveResult((ObjectiveResult) obj, dest);
                break;
            case 480:
                WriteObjectiveSelectTargetContent((ObjectiveSelectTargetContent) obj, dest);
                break;
            case 481:
                WriteObjectiveSkillLimitContent((ObjectiveSkillLimitContent) obj, dest);
                break;
            // ObjectiveSpawnContent at 482 nests SpawnContent at 483, whose writer
            // WriteSpawnContent is a different method from WriteObjectiveSpawnContent.
            case 482:
                WriteObjectiveSpawnContent((ObjectiveSpawnContent) obj, dest);
                break;
            case 483:
                WriteSpawnContent((ObjectiveSpawnContent.SpawnContent) obj, dest);
                break;
            case 484:
                WriteObjectiveStayAliveContent((ObjectiveStayAliveContent) obj, dest);
                break;
            case 485:
                WriteObjectiveStayInRangeContent((ObjectiveStayInRangeContent) obj, dest);
                break;
            case 486:
                WriteObjectiveStayInRangeMobileContent((ObjectiveStayInRangeMobileContent) obj, dest);
                break;
            case 487:
                WriteObjectiveStayInRangeStaticContent((ObjectiveStayInRangeStaticContent) obj, dest);
                break;
            case 488:
                WriteObjectiveTargetContent((ObjectiveTargetContent) obj, dest);
                break;
            case 489:
                WriteObjectiveTimeLimitContent((ObjectiveTimeLimitContent) obj, dest);
                break;
            case 490:
                WriteObjectiveTimerContent((ObjectiveTimerContent) obj, dest);
                break;
            // ObjectiveTriggerAreaContent at 491 nests TriggerAreaSetting at 492, before the Ui
            // and Void content types close the Objective run.
            case 491:
                WriteObjectiveTriggerAreaContent((ObjectiveTriggerAreaContent) obj, dest);
                break;
            case 492:
                WriteTriggerAreaSetting((ObjectiveTriggerAreaContent.TriggerAreaSetting) obj, dest);
                break;
            case 493:
                WriteObjectiveUiContent((ObjectiveUiContent) obj, dest);
                break;
            case 494:
                WriteObjectiveVoidContent((ObjectiveVoidContent) obj, dest);
                break;
            // The OpenMission and OpenMysteryBox pairs at 495 to 498 follow the Objective run
            // because, after O, p sorts after b. Within them, OpenMi precedes OpenMy.
            case 495:
                WriteOpenMissionRequest((OpenMissionRequest) obj, dest);
                break;
            case 496:
                WriteOpenMissionResponse((OpenMissionResponse) obj, dest);
                break;
            case 497:
                WriteOpenMysteryBoxRequest((OpenMysteryBoxRequest) obj, dest);
                break;
            case 498:
                WriteOpenMysteryBoxResponse((OpenMysteryBoxResponse) obj, dest);
                break;
            // OverflowMapping at 499, with its Entry at 500 as another WriteEntry overload, is the
            // last O name.
            case 499:
                WriteOverflowMapping((OverflowMapping) obj, dest);
                break;
            case 500:
                WriteEntry((OverflowMapping.Entry) obj, dest);
                break;
            // Parameter at 501 precedes ParameterType at 502 as a prefix. PayUnlockedClasses
            // follows at 503 because, after Pa, r sorts before y.
            case 501:
                WriteParameter((Parameter) obj, dest);
                break;
            case 502:
                WriteParameterType((ParameterType) obj, dest);
                break;
            case 503:
                WritePayUnlockedClasses((PayUnlockedClasses) obj, dest);
                break;
            case 504:
                WritePerformanceTrack((PerformanceTrack) obj, dest);
                break;
            case 505:
                WritePopulationConfiguration((PopulationConfiguration) obj, dest);
                break;
            case 506:
                WritePreventMovementExceptionTypes((PreventMovementExceptionTypes) obj, dest);
                break;
            // The ProbabilityValue family at 507 to 518 runs from Boolean through the E variants
            // to Float, Int and String. Each variant has a writer of its own name.
            case 507:
                WriteProbabilityValueBoolean((ProbabilityValueBoolean) obj, dest);
                break;
            case 508:
                WriteProbabilityValueDouble((ProbabilityValueDouble) obj, dest);
                break;
            case 509:
                WriteProbabilityValueEAlertLevel((ProbabilityValueEAlertLevel) obj, dest);
                break;
            case 510:
                WriteProbabilityValueECompare((ProbabilityValueECompare) obj, dest);
                break;
            case 511:
                WriteProbabilityValueELimitType((ProbabilityValueELimitType) obj, dest);
                break;
            case 512:
                WriteProbabilityValueEMissionAreaType((ProbabilityValueEMissionAreaType) obj, dest);
                break;
            case 513:
                WriteProbabilityValueENpcInteractionType((ProbabilityValueENpcInteractionType) obj, dest);
                break;
            case 514:
                WriteProbabilityValueEObjectSubCategory((ProbabilityValueEObjectSubCategory) obj, dest);
                break;
            case 515:
                WriteProbabilityValueETemplateTargetKind((ProbabilityValueETemplateTargetKind) obj, dest);
                break;
            case 516:
                WriteProbabilityValueFloat((ProbabilityValueFloat) obj, dest);
                break;
            // ProbabilityValueInt at 517 sits between Float and String, exactly where
            // DifficultyConfigurationInteger sits in its family, since Int and Integer both sort
            // after Float and before String.
            case 517:
                WriteProbabilityValueInt((ProbabilityValueInt) obj, dest);
                break;
            case 518:
                WriteProbabilityValueString((ProbabilityValueString) obj, dest);
                break;
            case 519:
                WriteProcessMailRequest((ProcessMailRequest) obj, dest);
                break;
            case 520:
                WriteProcessMailResponse((ProcessMailResponse) obj, dest);
                break;
            // ProductPricing at 521 precedes ProductPricings at 522 as a prefix. ProfanityFilter
            // at 523 and ProgressionQuests at 524 follow on d, f and g after Pro.
            case 521:
                WriteProductPricing((ProductPricing) obj, dest);
                break;
            case 522:
                WriteProductPricings((ProductPricings) obj, dest);
                break;
            case 523:
                WriteProfanityFilter((ProfanityFilter) obj, dest);
                break;
            // ProgressionQuests nests RankQuests at 525, which nests Quest at 526.
            case 524:
                WriteProgressionQuests((ProgressionQuests) obj, dest);
                break;
            case 525:
                WriteRankQuests((ProgressionQuests.RankQuests) obj, dest);
                break;
            case 526:
                WriteQuest((ProgressionQuests.RankQuests.Quest) obj, dest);
                break;
            // The four Purchase pairs at 527 to 534 are AssassinSlot, Energy, InGameItem and
            // InventorySlot. InGameItem precedes InventorySlot because g comes before v.
            case 527:
                WritePurchaseAssassinSlotRequest((PurchaseAssassinSlotRequest) obj, dest);
                break;
            case 528:
                WritePurchaseAssassinSlotResponse((PurchaseAssassinSlotResponse) obj, dest);
                break;
            case 529:
                WritePurchaseEnergyRequest((PurchaseEnergyRequest) obj, dest);
                break;
            case 530:
                WritePurchaseEnergyResponse((PurchaseEnergyResponse) obj, dest);
                break;
            case 531:
                WritePurchaseInGameItemRequest((PurchaseInGameItemRequest) obj, dest);
                break;
            case 532:
                WritePurchaseInGameItemResponse((PurchaseInGameItemResponse) obj, dest);
                break;
            case 533:
                WritePurchaseInventorySlotRequest((PurchaseInventorySlotRequest) obj, dest);
                break;
            case 534:
                WritePurchaseInventorySlotResponse((PurchaseInventorySlotResponse) obj, dest);
                break;
            // PushNotificationSetting at 535 precedes PushNotificationTemplates at 536, which
            // nests Language at 537 and PushNotificationTemplate at 538. The singular template is
            // nested in the plural rather than placed beside it.
            case 535:
                WritePushNotificationSetting((PushNotificationSetting) obj, dest);
                break;
            case 536:
                WritePushNotificationTemplates((PushNotificationTemplates) obj, dest);
                break;
            case 537:
                WriteLanguage((PushNotificationTemplates.Language) obj, dest);
                break;
            case 538:
                WritePushNotificationTemplate((PushNotificationTemplates.PushNotificationTemplate) obj, dest);
                break;
            // Quality at 539 nests EQuality at 540. QualitySettings, QualitySettingsMapping and
            // that mapping's Entry at 543 follow.
            case 539:
                WriteQuality((Quality) obj, dest);
                break;
            case 540:
                WriteEQuality((Quality.EQuality) obj, dest);
                break;
            case 541:
                WriteQualitySettings((QualitySettings) obj, dest);
                break;
            case 542:
                WriteQualitySettingsMapping((QualitySettingsMapping) obj, dest);
                break;
            case 543:
                WriteEntry((QualitySettingsMapping.Entry) obj, dest);
                break;
            // QuestGenerationMapping spans 544 to 551: Configuration, MinMaxRegion, then Strategy
            // with QualityWeight, Rarity and Template, and Template's own StoryCondition at 551.
            case 544:
                WriteQuestGenerationMapping((QuestGenerationMapping) obj, dest);
                break;
            case 545:
                WriteConfiguration((QuestGenerationMapping.Configuration) obj, dest);
                break;
            case 546:
                WriteMinMaxRegion((QuestGenerationMapping.MinMaxRegion) obj, dest);
                break;
            case 547:
                WriteStrategy((QuestGenerationMapping.Strategy) obj, dest);
                break;
            case 548:
                WriteQualityWeight((QuestGenerationMapping.Strategy.QualityWeight) obj, dest);
                break;
            case 549:
                WriteRarity((QuestGenerationMapping.Strategy.Rarity) obj, dest);
                break;
            case 550:
                WriteTemplate((QuestGenerationMapping.Strategy.Template) obj, dest);
                break;
            case 551:
                WriteStoryCondition((QuestGenerationMapping.Strategy.Template.StoryCondition) obj, dest);
                break;
            // QuickFinishTraining at 552 and 553 follows the QuestGeneration block because, after
            // Qu, e sorts before i.
            case 552:
                WriteQuickFinishTrainingRequest((QuickFinishTrainingRequest) obj, dest);
                break;
            case 553:
                WriteQuickFinishTrainingResponse((QuickFinishTrainingResponse) obj, dest);
                break;
            // RandomNumberBlob at 554 and RankSetting at 555 order on d before k after Ran. The R
            // names that follow run through ReviveResponse at 592.
            case 554:
                WriteRandomNumberBlob((RandomNumberBlob) obj, dest);
                break;
            case 555:
                WriteRankSetting((RankSetting) obj, dest);
                break;
            case 556:
                WriteReachNewAchievementsRequest((ReachNewAchievementsRequest) obj, dest);
                break;
            case 557:
                WriteReachNewAchievementsResponse((ReachNewAchievementsResponse) obj, dest);
                break;
            case 558:
                WriteReadAchievementRequest((ReadAchievementRequest) obj, dest);
                break;
            case 559:
                WriteReadAchievementResponse((ReadAchievementResponse) obj, dest);
                break;
            case 560:
                WriteRefreshMissionListRequest((RefreshMissionListRequest) obj, dest);
                break;
            case 561:
                WriteRefreshMissionListResponse((RefreshMissionListResponse) obj, dest);
                break;
            case 562:
                WriteRegenerateRankQuestsRequest((RegenerateRankQuestsRequest) obj, dest);
                break;
            case 563:
                WriteRegenerateRankQuestsResponse((RegenerateRankQuestsResponse) obj, dest);
                break;
            case 564:
                WriteRegisterUserRequest((RegisterUserRequest) obj, dest);
                break;
            case 565:
                WriteRegisterUserResponse((RegisterUserResponse) obj, dest);
                break;
            case 566:
                WriteRemoveFriendRequest((RemoveFriendRequest) obj, dest);
                break;
            case 567:
                WriteRemoveFriendResponse((RemoveFriendResponse) obj, dest);
                break;
            case 568:
                WriteRemoveHirelingAndMissionRequest((RemoveHirelingAndMissionRequest) obj, dest);
                break;
            case 569:
                WriteRemoveHirelingAndMissionResponse((RemoveHirelingAndMissionResponse) obj, dest);
                break;
            case 570:
                // Request and Response, at 570 and 590, are ordinary entries in the same sorted
                // sequence. They get no special position even though other messages may travel
                // inside them.
                WriteRequest((Request) obj, dest);
                break;
            // RequiredSkillPointsMapping at 571 nests Class at 572, which nests Tier at 573. It
            // follows Request at 570 because, after Requ, e sorts before i.
            case 571:
                WriteRequiredSkillPointsMapping((RequiredSkillPointsMapping) obj, dest);
                break;
            case 572:
                WriteClass((RequiredSkillPointsMapping.Class) obj, dest);
                break;
            case 573:
                WriteTier((RequiredSkillPointsMapping.Class.Tier) obj, dest);
                break;
            case 574:
                WriteRerollQuestRewardRequest((RerollQuestRewardRequest) obj, dest);
                break;
            case 575:
                WriteRerollQuestRewardResponse((RerollQuestRewardResponse) obj, dest);
                break;
            case 576:
                WriteResetSkillTreeRequest((ResetSkillTreeRequest) obj, dest);
                break;
            case 577:
                WriteResetSkillTreeResponse((ResetSkillTreeResponse) obj, dest);
                break;
            // Resource at 578 is the prefix of the next eleven names, ResourceCostMapping through
            // Resources, and every one of them comes after it.
            case 578:
                WriteResource((Resource) obj, dest);
                break;
            // ResourceCostMapping nests Entry, ResourceToSoftCurrency and Table at 580 to 582.
            // ResourceDynamicCostMapping at 583 nests CostEntry and DynamicCostEntry at 584 and
            // 585, C before D.
            case 579:
                WriteResourceCostMapping((ResourceCostMapping) obj, dest);
                break;
            case 580:
                WriteEntry((ResourceCostMapping.Entry) obj, dest);
                break;
            case 581:
                WriteResourceToSoftCurrency((ResourceCostMapping.ResourceToSoftCurrency) obj, dest);
                break;
            case 582:
                WriteTable((ResourceCostMapping.Table) obj, dest);
                break;
            case 583:
                WriteResourceDynamicCostMapping((ResourceDynamicCostMapping) obj, dest);
                break;
            case 584:
                WriteCostEntry((ResourceDynamicCostMapping.CostEntry) obj, dest);
                break;
            case 585:
                WriteDynamicCostEntry((ResourceDynamicCostMapping.DynamicCostEntry) obj, dest);
                break;
            case 586:
                WriteResourceFromTemplate((ResourceFromTemplate) obj, dest);
                break;
            case 587:
                WriteResourcePropertiesMapping((ResourcePropertiesMapping) obj, dest);
                break;
            case 588:
                WriteResourcePropertiesEntry((ResourcePropertiesMapping.ResourcePropertiesEntry) obj, dest);
                break;
            // Resources at 589 follows ResourcePropertiesMapping because p sorts before s.
            // Response follows Resources at 590 because, after Res, o sorts before p.
            case 589:
                WriteResources((Resources) obj, dest);
                break;
            case 590:
                WriteResponse((Response) obj, dest);
                break;
            case 591:
                WriteReviveRequest((ReviveRequest) obj, dest);
                break;
            case 592:
                WriteReviveResponse((ReviveResponse) obj, dest);
                break;
            // SecondSkillTreeCostMapping at 593 nests SecondSkillTreeCostEntry at 594, and
            // SellItem follows because c sorts before l.
            case 593:
                WriteSecondSkillTreeCostMapping((SecondSkillTreeCostMapping) obj, dest);
                break;
            case 594:
                WriteSecondSkillTreeCostEntry((SecondSkillTreeCostMapping.SecondSkillTreeCostEntry) obj, dest);
                break;
            case 595:
                WriteSellItemRequest((SellItemRequest) obj, dest);
                break;
            case 596:
                WriteSellItemResponse((SellItemResponse) obj, dest);
                break;
            case 597:
                WriteSendFriendRequestRequest((SendFriendRequestRequest) obj, dest);
                break;
            case 598:
                WriteSendFriendRequestResponse((SendFriendRequestResponse) obj, dest);
                break;
            case 599:
                WriteSendMailRequest((SendMailRequest) obj, dest);
                break;
            case 600:
                WriteSendMailResponse((SendMailResponse) obj, dest);
                break;
            // SerializedNode at 601 precedes SerializedNodeComponent at 602, which nests NodeType
            // at 603. SessionOpenCloseInfo at 604 follows because, after Se, r sorts before s.
            case 601:
                WriteSerializedNode((SerializedNode) obj, dest);
                break;
            case 602:
                WriteSerializedNodeComponent((SerializedNodeComponent) obj, dest);
                break;
            case 603:
                WriteNodeType((SerializedNodeComponent.NodeType) obj, dest);
                break;
            case 604:
                WriteSessionOpenCloseInfo((SessionOpenCloseInfo) obj, dest);
                break;
            case 605:
                WriteSetExtendedClassTypeRequest((SetExtendedClassTypeRequest) obj, dest);
                break;
            case 606:
                WriteSetExtendedClassTypeResponse((SetExtendedClassTypeResponse) obj, dest);
                break;
            case 607:
                WriteSetTutorialFinishedRequest((SetTutorialFinishedRequest) obj, dest);
                break;
            case 608:
                WriteSetTutorialFinishedResponse((SetTutorialFinishedResponse) obj, dest);
                break;
            case 609:
                WriteSetTutorialStepRequest((SetTutorialStepRequest) obj, dest);
                break;
            case 610:
                WriteSetTutorialStepResponse((SetTutorialStepResponse) obj, dest);
                break;
            // ShareMissionAttachement at 611 precedes the ShareMission pair because A sorts before
            // R. The writer name uses the same spelling as the type, and both must match for this
            // case to compile.
            case 611:
                WriteShareMissionAttachement((ShareMissionAttachement) obj, dest);
                break;
            case 612:
                WriteShareMissionRequest((ShareMissionRequest) obj, dest);
                break;
            case 613:
                WriteShareMissionResponse((ShareMissionResponse) obj, dest);
                break;
            // ShopBundle at 614 nests Payout at 615, and ShopTable at 616 comes after that
            // subtree.
            case 614:
                WriteShopBundle((ShopBundle) obj, dest);
                break;
            case 615:
                WritePayout((ShopBundle.Payout) obj, dest);
                break;
            case 616:
                WriteShopTable((ShopTable) obj, dest);
                break;
            case 617:
                WriteSimulateLootRollRequest((SimulateLootRollRequest) obj, dest);
                break;
            case 618:
                WriteSimulateLootRollResponse((SimulateLootRollResponse) obj, dest);
                break;
            // SkillTrainingTimeMapping at 619 comes with its Entry at 620, then SkillWheel and
            // SkillWheelEntry at 621 and 622. SkillWheelEntry is a top-level type with its own
            // writer, not a nested Entry.
            case 619:
                WriteSkillTrainingTimeMapping((SkillTrainingTimeMapping) obj, dest);
                break;
            case 620:
                WriteEntry((SkillTrainingTimeMapping.Entry) obj, dest);
                break;
            case 621:
                WriteSkillWheel((SkillWheel) obj, dest);
                break;
            case 622:
                WriteSkillWheelEntry((SkillWheelEntry) obj, dest);
                break;
            case 623:
                WriteSkipTutorialRequest((SkipTutorialRequest) obj, dest);
                break;
            case 624:
                WriteSkipTutorialResponse((SkipTutorialResponse) obj, dest);
                break;
            case 625:
                WriteStaticObjectConfigurationData((StaticObjectConfigurationData) obj, dest);
                break;
            // Statics at 626 precedes StaticsMissionGenerator at 627 as a prefix.
            // StaticObjectConfigurationData at 625 comes before both because, after Static, O
            // sorts before s.
            case 626:
                WriteStatics((Statics) obj, dest);
                break;
            case 627:
                WriteStaticsMissionGenerator((StaticsMissionGenerator) obj, dest);
                break;
            // StoryMissionRewardMapping nests Entry at 629, and that Entry nests RankEntry at 630.
            // WriteEntry and WriteRankEntry are each reached here through a two-level cast.
            case 628:
                WriteStoryMissionRewardMapping((StoryMissionRewardMapping) obj, dest);
                break;
            case 629:
                WriteEntry((StoryMissionRewardMapping.Entry) obj, dest);
                break;
            case 630:
                WriteRankEntry((StoryMissionRewardMapping.Entry.RankEntry) obj, dest);
                break;
            case 631:
                WriteTemplateSpawnPointContent((TemplateSpawnPointContent) obj, dest);
                break;
            case 632:
                WriteTemplateTargetContent((TemplateTargetContent) obj, dest);
                break;
            // TimeToHardCurrencyMapping at 633 is followed by its Entry at 634, another WriteEntry
            // overload.
            case 633:
                WriteTimeToHardCurrencyMapping((TimeToHardCurrencyMapping) obj, dest);
                break;
            case 634:
                WriteEntry((TimeToHardCurrencyMapping.Entry) obj, dest);
                break;
            // TrackingAppInfo, TrackingDeviceInfo and TrackingEvent at 635 to 637 order on A, D
            // and E, and TrackingEvent nests TrackingParam at 638.
            case 635:
                WriteTrackingAppInfo((TrackingAppInfo) obj, dest);
                break;
            case 636:
                WriteTrackingDeviceInfo((TrackingDeviceInfo) obj, dest);
                break;
            case 637:
                WriteTrackingEvent((TrackingEvent) obj, dest);
                break;
            case 638:
                WriteTrackingParam((TrackingEvent.TrackingParam) obj, dest);
                break;
            // The TrainAssassinDuringTutorial pair at 639 and 640 comes before the TrainAssassin
            // pair at 641 and 642 because D sorts before R. The Forge pairs at 238 and 247 are
            // split the same way.
            case 639:
                WriteTrainAssassinDuringTutorialRequest((TrainAssassinDuringTutorialRequest) obj, dest);
                break;
            case 640:
                WriteTrainAssassinDuringTutorialResponse((TrainAssassinDuringTutorialResponse) obj, dest);
                break;
            case 641:
                WriteTrainAssassinRequest((TrainAssassinRequest) obj, dest);
                break;
            case 642:
                WriteTrainAssassinResponse((TrainAssassinResponse) obj, dest);
                break;
            // Tutorial at 643 nests Category at 644, and then TutorialCategoryMapping follows at
            // 645 with its Entry at 646. The nested Category comes first because it belongs to
            // Tutorial, and Tutorial is a prefix of TutorialCategoryMapping.
            case 643:
                WriteTutorial((Tutorial) obj, dest);
                break;
            case 644:
                // This WriteCategory takes Tutorial.Category. It pairs with the overload at index
                // 4, and the cast alone separates the two.
                WriteCategory((Tutorial.Category) obj, dest);
                break;
            case 645:
                WriteTutorialCategoryMapping((TutorialCategoryMapping) obj, dest);
                break;
            case 646:
                WriteEntry((TutorialCategoryMapping.Entry) obj, dest);
                break;
            // TwitterFeed, TwitterHashTagEntity, TwitterStatus and TwitterUrlEntity at 647 to 650
            // order on F, H, S and U after Twitter.
            case 647:
                WriteTwitterFeed((TwitterFeed) obj, dest);
                break;
            case 648:
                WriteTwitterHashTagEntity((TwitterHashTagEntity) obj, dest);
                break;
            case 649:
                WriteTwitterStatus((TwitterStatus) obj, dest);
                break;
            case 650:
                WriteTwitterUrlEntity((TwitterUrlEntity) obj, dest);
                break;
            // UnequipElement at 651 and 652 and UnitData at 653 come first, then the
            // UnlockPassiveSkill and UnlockTier pairs. After Un, the letters compared are e, i and
            // l.
            case 651:
                WriteUnequipElementRequest((UnequipElementRequest) obj, dest);
                break;
            case 652:
                WriteUnequipElementResponse((UnequipElementResponse) obj, dest);
                break;
            case 653:
                WriteUnitData((UnitData) obj, dest);
                break;
            case 654:
                WriteUnlockPassiveSkillRequest((UnlockPassiveSkillRequest) obj, dest);
                break;
            case 655:
                WriteUnlockPassiveSkillResponse((UnlockPassiveSkillResponse) obj, dest);
                break;
            case 656:
                WriteUnlockTierRequest((UnlockTierRequest) obj, dest);
                break;
            case 657:
                WriteUnlockTierResponse((UnlockTierResponse) obj, dest);
                break;
            case 658:
                WriteUpdateSkillWheelRequest((UpdateSkillWheelRequest) obj, dest);
                break;
            case 659:
                WriteUpdateSkillWheelResponse((UpdateSkillWheelResponse) obj, dest);
                break;
            case 660:
                WriteUpdateStaticsRequest((UpdateStaticsRequest) obj, dest);
                break;
            case 661:
                WriteUpdateStaticsResponse((UpdateStaticsResponse) obj, dest);
                break;
            // UserProfile at 662 precedes UserSettings at 663 because P sorts before S, and both
            // follow the Update pairs because p sorts before s.
            case 662:
                WriteUserProfile((UserProfile) obj, dest);
                break;
            case 663:
                WriteUserSettings((UserSettings) obj, dest);
                break;
            // The VerifyApp, VerifyGoogleReceipt and VerifyReceipt pairs at 664 to 669 order on A,
            // G and R after Verify.
            case 664:
                WriteVerifyAppRequest((VerifyAppRequest) obj, dest);
                break;
            case 665:
                WriteVerifyAppResponse((VerifyAppResponse) obj, dest);
                break;
            case 666:
                WriteVerifyGoogleReceiptRequest((VerifyGoogleReceiptRequest) obj, dest);
                break;
            case 667:
                WriteVerifyGoogleReceiptResponse((VerifyGoogleReceiptResponse) obj, dest);
                break;
            case 668:
                WriteVerifyReceiptRequest((VerifyReceiptRequest) obj, dest);
                break;
            case 669:
                WriteVerifyReceiptResponse((VerifyReceiptResponse) obj, dest);
                break;
            // XpPerLevelTable at 670 is the last outer type in the table, and its nested Entry
            // takes the final index.
            case 670:
                WriteXpPerLevelTable((XpPerLevelTable) obj, dest);
                break;
            case 671:
                // XpPerLevelTable.Entry is the last index, 671. Any type added after it in sort
                // order extends the range, and indices past this one currently write nothing.
                WriteEntry((XpPerLevelTable.Entry) obj, dest);
                // The switch exits here for the last case, and the method returns without writing
                // anything further. Whatever dest holds after the call comes only from the one
                // writer that ran.
                break;
            }
        }
    }
