/*
 * Turns protocol buffer input into the game protocol's objects. Deserialize takes a key that the
 * model gave one type. It sends value and the ProtoReader to that type's reader and returns
 * whatever the reader returns. Record types are cast to their class before the call, so overloads
 * that share a name, such as the many ReadEntry calls, are chosen by the cast type. The ReadBoxed
 * readers take value as a plain object. Keys run without gaps from 0 to 671 in the sorted order of
 * full type names. A key outside that range returns null.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

public sealed partial class WelbeVex : TypeModel
{
    /// <summary>
    /// Maps a numeric type key to the reader for one protocol record. It feeds the ProtoReader in
    /// source into value. The key has to be the one this model gave the type. The case list follows
    /// the full type names in alphabetical order, so adding or removing a type shifts every later
    /// key. Keys must then be rebuilt together with this switch, never edited by hand.
    /// </summary>
    protected override object Deserialize(int key, object value, ProtoReader source)
    {
        // Each named case casts value to its record type before reading. A non-null value of
        // another type throws InvalidCastException here. A null value passes the cast and goes to
        // the reader as null.
        switch (key)
        {
            // TorbevoProtocol.AbortTrainingRequest
            case 0: return ReadAbortTrainingRequest((global::TorbevoProtocol.AbortTrainingRequest)value, source);
            // TorbevoProtocol.AbortTrainingResponse
            case 1: return ReadAbortTrainingResponse((global::TorbevoProtocol.AbortTrainingResponse)value, source);
            // TorbevoProtocol.Achievement
            case 2: return ReadAchievement((global::TorbevoProtocol.Achievement)value, source);
            // TorbevoProtocol.AchievementCategoryMapping
            case 3: return ReadAchievementCategoryMapping((global::TorbevoProtocol.AchievementCategoryMapping)value, source);
            // TorbevoProtocol.AchievementCategoryMapping.Category
            case 4: return ReadCategory((global::TorbevoProtocol.AchievementCategoryMapping.Category)value, source);
            // TorbevoProtocol.AchievementMapping
            case 5: return ReadAchievementMapping((global::TorbevoProtocol.AchievementMapping)value, source);
            // TorbevoProtocol.AchievementMapping.Condition
            case 6: return ReadCondition((global::TorbevoProtocol.AchievementMapping.Condition)value, source);
            // TorbevoProtocol.AchievementMapping.Definition
            case 7: return ReadDefinition((global::TorbevoProtocol.AchievementMapping.Definition)value, source);
            // TorbevoProtocol.AchievementMapping.RankDefinition
            case 8: return ReadRankDefinition((global::TorbevoProtocol.AchievementMapping.RankDefinition)value, source);
            // TorbevoProtocol.AchievementRank
            case 9: return ReadAchievementRank((global::TorbevoProtocol.AchievementRank)value, source);
            // TorbevoProtocol.Achievements
            case 10: return ReadAchievements((global::TorbevoProtocol.Achievements)value, source);
            // Unlike the named cases, value is passed on uncast, so this line does no type check
            // of its own.
            case 11: return ReadBoxedTorbevoProtocolVersion(value, source);
            // TorbevoProtocol.AdColonyRewardMapping
            case 12: return ReadAdColonyRewardMapping((global::TorbevoProtocol.AdColonyRewardMapping)value, source);
            // TorbevoProtocol.AdColonyRewardMapping.RankEntry
            case 13: return ReadRankEntry((global::TorbevoProtocol.AdColonyRewardMapping.RankEntry)value, source);
            // TorbevoProtocol.AdColonyRewardMapping.RankEntry.RarityWeightEntry
            case 14: return ReadRarityWeightEntry((global::TorbevoProtocol.AdColonyRewardMapping.RankEntry.RarityWeightEntry)value, source);
            // TorbevoProtocol.Assassin
            case 15: return ReadAssassin((global::TorbevoProtocol.Assassin)value, source);
            // Value is passed on uncast, so this line does no type check of its own.
            case 16: return ReadBoxedEClassTypeId(value, source);
            // TorbevoProtocol.AssassinLevelToMissionBudget
            case 17: return ReadAssassinLevelToMissionBudget((global::TorbevoProtocol.AssassinLevelToMissionBudget)value, source);
            // TorbevoProtocol.AssassinLevelToMissionBudget.BudgetMappingSlice
            case 18: return ReadBudgetMappingSlice((global::TorbevoProtocol.AssassinLevelToMissionBudget.BudgetMappingSlice)value, source);
            // TorbevoProtocol.AssassinLevelToMissionBudget.BudgetMappingSlice.BudgetMapping
            case 19: return ReadBudgetMapping((global::TorbevoProtocol.AssassinLevelToMissionBudget.BudgetMappingSlice.BudgetMapping)value, source);
            // TorbevoProtocol.AssassinLevelToMissionBudget.LocationBudgetMapping
            case 20: return ReadLocationBudgetMapping((global::TorbevoProtocol.AssassinLevelToMissionBudget.LocationBudgetMapping)value, source);
            // TorbevoProtocol.AssassinName
            case 21: return ReadAssassinName((global::TorbevoProtocol.AssassinName)value, source);
            // TorbevoProtocol.Assassins
            case 22: return ReadAssassins((global::TorbevoProtocol.Assassins)value, source);
            // TorbevoProtocol.AssassinSkill
            case 23: return ReadAssassinSkill((global::TorbevoProtocol.AssassinSkill)value, source);
            // TorbevoProtocol.AssassinSkillInTraining
            case 24: return ReadAssassinSkillInTraining((global::TorbevoProtocol.AssassinSkillInTraining)value, source);
            // Value is passed on uncast, so this line does no type check of its own.
            case 25: return ReadBoxedSkillClass(value, source);
            // Value is passed on uncast, so this line does no type check of its own.
            case 26: return ReadBoxedSkillType(value, source);
            // TorbevoProtocol.AssassinSkills
            case 27: return ReadAssassinSkills((global::TorbevoProtocol.AssassinSkills)value, source);
            // TorbevoProtocol.AssassinSkillTier_
            case 28: return ReadAssassinSkillTier_((global::TorbevoProtocol.AssassinSkillTier_)value, source);
            // TorbevoProtocol.AssassinSkillTiers
            case 29: return ReadAssassinSkillTiers((global::TorbevoProtocol.AssassinSkillTiers)value, source);
            // TorbevoProtocol.AssassinSlotCostsMapping
            case 30: return ReadAssassinSlotCostsMapping((global::TorbevoProtocol.AssassinSlotCostsMapping)value, source);
            // TorbevoProtocol.AssassinSlotCostsMapping.Entry
            case 31: return ReadEntry((global::TorbevoProtocol.AssassinSlotCostsMapping.Entry)value, source);
            // TorbevoProtocol.AuthAccountRequest
            case 32: return ReadAuthAccountRequest((global::TorbevoProtocol.AuthAccountRequest)value, source);
            // TorbevoProtocol.AuthAccountResponse
            case 33: return ReadAuthAccountResponse((global::TorbevoProtocol.AuthAccountResponse)value, source);
            // TorbevoProtocol.AvatarClassDefinitions
            case 34: return ReadAvatarClassDefinitions((global::TorbevoProtocol.AvatarClassDefinitions)value, source);
            // TorbevoProtocol.AvatarClassDefinitions.AvatarClass
            case 35: return ReadAvatarClass((global::TorbevoProtocol.AvatarClassDefinitions.AvatarClass)value, source);
            // TorbevoProtocol.AvatarClassDefinitions.AvatarClass.AvatarHeadSettings
            case 36: return ReadAvatarHeadSettings((global::TorbevoProtocol.AvatarClassDefinitions.AvatarClass.AvatarHeadSettings)value, source);
            // TorbevoProtocol.AvatarClassDefinitions.AvatarClass.AvatarTier
            case 37: return ReadAvatarTier((global::TorbevoProtocol.AvatarClassDefinitions.AvatarClass.AvatarTier)value, source);
            // TorbevoProtocol.AvatarClassDefinitions.AvatarClass.AvatarTier.AvatarSkill
            case 38: return ReadAvatarSkill((global::TorbevoProtocol.AvatarClassDefinitions.AvatarClass.AvatarTier.AvatarSkill)value, source);
            // TorbevoProtocol.AvatarClassDefinitions.AvatarClass.AvatarTier.AvatarSkill.TrainingData
            case 39: return ReadTrainingData((global::TorbevoProtocol.AvatarClassDefinitions.AvatarClass.AvatarTier.AvatarSkill.TrainingData)value, source);
            // TorbevoProtocol.AvatarClassDefinitions.AvatarClass.SecondaryClassData
            case 40: return ReadSecondaryClassData((global::TorbevoProtocol.AvatarClassDefinitions.AvatarClass.SecondaryClassData)value, source);
            // TorbevoProtocol.AvatarClassDefinitions.AvatarClass.SecondaryClassData.SkillData
            case 41: return ReadSkillData((global::TorbevoProtocol.AvatarClassDefinitions.AvatarClass.SecondaryClassData.SkillData)value, source);
            // TorbevoProtocol.AvatarClassDefinitions.AvatarNameSettings
            case 42: return ReadAvatarNameSettings((global::TorbevoProtocol.AvatarClassDefinitions.AvatarNameSettings)value, source);
            // TorbevoProtocol.BlueprintData
            case 43: return ReadBlueprintData((global::TorbevoProtocol.BlueprintData)value, source);
            // TorbevoProtocol.BuyBackDailyRewardRequest
            case 44: return ReadBuyBackDailyRewardRequest((global::TorbevoProtocol.BuyBackDailyRewardRequest)value, source);
            // TorbevoProtocol.BuyBackDailyRewardResponse
            case 45: return ReadBuyBackDailyRewardResponse((global::TorbevoProtocol.BuyBackDailyRewardResponse)value, source);
            // TorbevoProtocol.BuyResourcesRequest
            case 46: return ReadBuyResourcesRequest((global::TorbevoProtocol.BuyResourcesRequest)value, source);
            // TorbevoProtocol.BuyResourcesRequest.Entry
            case 47: return ReadEntry((global::TorbevoProtocol.BuyResourcesRequest.Entry)value, source);
            // TorbevoProtocol.BuyResourcesResponse
            case 48: return ReadBuyResourcesResponse((global::TorbevoProtocol.BuyResourcesResponse)value, source);
            // TorbevoProtocol.CampaignCatalog
            case 49: return ReadCampaignCatalog((global::TorbevoProtocol.CampaignCatalog)value, source);
            // TorbevoProtocol.CampaignCatalog.Campaign
            case 50: return ReadCampaign((global::TorbevoProtocol.CampaignCatalog.Campaign)value, source);
            // TorbevoProtocol.ChallengeObjective
            case 51: return ReadChallengeObjective((global::TorbevoProtocol.ChallengeObjective)value, source);
            // TorbevoProtocol.ChallengeRewardMultiplierMapping
            case 52: return ReadChallengeRewardMultiplierMapping((global::TorbevoProtocol.ChallengeRewardMultiplierMapping)value, source);
            // TorbevoProtocol.ChallengeRewardMultiplierMapping.Entry
            case 53: return ReadEntry((global::TorbevoProtocol.ChallengeRewardMultiplierMapping.Entry)value, source);
            // TorbevoProtocol.CheatRequest
            case 54: return ReadCheatRequest((global::TorbevoProtocol.CheatRequest)value, source);
            // Value is passed on uncast, so this line does no type check of its own.
            case 55: return ReadBoxedCheatType(value, source);
            // TorbevoProtocol.CheatResponse
            case 56: return ReadCheatResponse((global::TorbevoProtocol.CheatResponse)value, source);
            // TorbevoProtocol.CheckVersionRequest
            case 57: return ReadCheckVersionRequest((global::TorbevoProtocol.CheckVersionRequest)value, source);
            // TorbevoProtocol.CheckVersionResponse
            case 58: return ReadCheckVersionResponse((global::TorbevoProtocol.CheckVersionResponse)value, source);
            // TorbevoProtocol.ClaimAchievementRequest
            case 59: return ReadClaimAchievementRequest((global::TorbevoProtocol.ClaimAchievementRequest)value, source);
            // TorbevoProtocol.ClaimAchievementResponse
            case 60: return ReadClaimAchievementResponse((global::TorbevoProtocol.ClaimAchievementResponse)value, source);
            // TorbevoProtocol.ClaimMysteryBoxRequest
            case 61: return ReadClaimMysteryBoxRequest((global::TorbevoProtocol.ClaimMysteryBoxRequest)value, source);
            // TorbevoProtocol.ClaimMysteryBoxResponse
            case 62: return ReadClaimMysteryBoxResponse((global::TorbevoProtocol.ClaimMysteryBoxResponse)value, source);
            // TorbevoProtocol.ClaimQuestRewardRequest
            case 63: return ReadClaimQuestRewardRequest((global::TorbevoProtocol.ClaimQuestRewardRequest)value, source);
            // TorbevoProtocol.ClaimQuestRewardResponse
            case 64: return ReadClaimQuestRewardResponse((global::TorbevoProtocol.ClaimQuestRewardResponse)value, source);
            // TorbevoProtocol.ClaimRankQuestCachedRewardRequest
            case 65: return ReadClaimRankQuestCachedRewardRequest((global::TorbevoProtocol.ClaimRankQuestCachedRewardRequest)value, source);
            // TorbevoProtocol.ClaimRankQuestCachedRewardResponse
            case 66: return ReadClaimRankQuestCachedRewardResponse((global::TorbevoProtocol.ClaimRankQuestCachedRewardResponse)value, source);
            // TorbevoProtocol.ClaimWeeklyEventRewardRequest
            case 67: return ReadClaimWeeklyEventRewardRequest((global::TorbevoProtocol.ClaimWeeklyEventRewardRequest)value, source);
            // TorbevoProtocol.ClaimWeeklyEventRewardResponse
            case 68: return ReadClaimWeeklyEventRewardResponse((global::TorbevoProtocol.ClaimWeeklyEventRewardResponse)value, source);
            // TorbevoProtocol.ClearStoryMissionsRequest
            case 69: return ReadClearStoryMissionsRequest((global::TorbevoProtocol.ClearStoryMissionsRequest)value, source);
            // TorbevoProtocol.CollectAdRewardsRequest
            case 70: return ReadCollectAdRewardsRequest((global::TorbevoProtocol.CollectAdRewardsRequest)value, source);
            // TorbevoProtocol.CollectAdRewardsResponse
            case 71: return ReadCollectAdRewardsResponse((global::TorbevoProtocol.CollectAdRewardsResponse)value, source);
            // TorbevoProtocol.Counter
            case 72: return ReadCounter((global::TorbevoProtocol.Counter)value, source);
            // TorbevoProtocol.CounterMapping
            case 73: return ReadCounterMapping((global::TorbevoProtocol.CounterMapping)value, source);
            // TorbevoProtocol.CounterMapping.Entry
            case 74: return ReadEntry((global::TorbevoProtocol.CounterMapping.Entry)value, source);
            // TorbevoProtocol.Counters
            case 75: return ReadCounters((global::TorbevoProtocol.Counters)value, source);
            // TorbevoProtocol.CounterTypeLocaKeyMapping
            case 76: return ReadCounterTypeLocaKeyMapping((global::TorbevoProtocol.CounterTypeLocaKeyMapping)value, source);
            // TorbevoProtocol.CounterTypeLocaKeyMapping.CounterTypeLocaKeyEntry
            case 77: return ReadCounterTypeLocaKeyEntry((global::TorbevoProtocol.CounterTypeLocaKeyMapping.CounterTypeLocaKeyEntry)value, source);
            // TorbevoProtocol.CreateAssassinRequest
            case 78: return ReadCreateAssassinRequest((global::TorbevoProtocol.CreateAssassinRequest)value, source);
            // TorbevoProtocol.CreateAssassinResponse
            case 79: return ReadCreateAssassinResponse((global::TorbevoProtocol.CreateAssassinResponse)value, source);
            // TorbevoProtocol.CustomLootData
            case 80: return ReadCustomLootData((global::TorbevoProtocol.CustomLootData)value, source);
            // TorbevoProtocol.DailyRewardBuyBackMapping
            case 81: return ReadDailyRewardBuyBackMapping((global::TorbevoProtocol.DailyRewardBuyBackMapping)value, source);
            // TorbevoProtocol.DailyRewardBuyBackMapping.Entry
            case 82: return ReadEntry((global::TorbevoProtocol.DailyRewardBuyBackMapping.Entry)value, source);
            // TorbevoProtocol.DailyRewardDay
            case 83: return ReadDailyRewardDay((global::TorbevoProtocol.DailyRewardDay)value, source);
            // TorbevoProtocol.DailyRewardMapping
            case 84: return ReadDailyRewardMapping((global::TorbevoProtocol.DailyRewardMapping)value, source);
            // TorbevoProtocol.DailyRewardMapping.DailyRewardTable
            case 85: return ReadDailyRewardTable((global::TorbevoProtocol.DailyRewardMapping.DailyRewardTable)value, source);
            // TorbevoProtocol.DailyRewardMapping.WeightedLoot
            case 86: return ReadWeightedLoot((global::TorbevoProtocol.DailyRewardMapping.WeightedLoot)value, source);
            // TorbevoProtocol.DeleteAssassinRequest
            case 87: return ReadDeleteAssassinRequest((global::TorbevoProtocol.DeleteAssassinRequest)value, source);
            // TorbevoProtocol.DeleteAssassinResponse
            case 88: return ReadDeleteAssassinResponse((global::TorbevoProtocol.DeleteAssassinResponse)value, source);
            // TorbevoProtocol.DeleteMailsRequest
            case 89: return ReadDeleteMailsRequest((global::TorbevoProtocol.DeleteMailsRequest)value, source);
            // TorbevoProtocol.DeleteMailsResponse
            case 90: return ReadDeleteMailsResponse((global::TorbevoProtocol.DeleteMailsResponse)value, source);
            // TorbevoProtocol.DifficultyConfigurationBoolean
            case 91: return ReadDifficultyConfigurationBoolean((global::TorbevoProtocol.DifficultyConfigurationBoolean)value, source);
            // TorbevoProtocol.DifficultyConfigurationDouble
            case 92: return ReadDifficultyConfigurationDouble((global::TorbevoProtocol.DifficultyConfigurationDouble)value, source);
            // TorbevoProtocol.DifficultyConfigurationEAlertLevel
            case 93: return ReadDifficultyConfigurationEAlertLevel((global::TorbevoProtocol.DifficultyConfigurationEAlertLevel)value, source);
            // TorbevoProtocol.DifficultyConfigurationECompare
            case 94: return ReadDifficultyConfigurationECompare((global::TorbevoProtocol.DifficultyConfigurationECompare)value, source);
            // TorbevoProtocol.DifficultyConfigurationELimitType
            case 95: return ReadDifficultyConfigurationELimitType((global::TorbevoProtocol.DifficultyConfigurationELimitType)value, source);
            // TorbevoProtocol.DifficultyConfigurationEMissionAreaType
            case 96: return ReadDifficultyConfigurationEMissionAreaType((global::TorbevoProtocol.DifficultyConfigurationEMissionAreaType)value, source);
            // TorbevoProtocol.DifficultyConfigurationENpcInteractionType
            case 97: return ReadDifficultyConfigurationENpcInteractionType((global::TorbevoProtocol.DifficultyConfigurationENpcInteractionType)value, source);
            // TorbevoProtocol.DifficultyConfigurationEObjectSubCategory
            case 98: return ReadDifficultyConfigurationEObjectSubCategory((global::TorbevoProtocol.DifficultyConfigurationEObjectSubCategory)value, source);
            // TorbevoProtocol.DifficultyConfigurationETemplateTargetKind
            case 99: return ReadDifficultyConfigurationETemplateTargetKind((global::TorbevoProtocol.DifficultyConfigurationETemplateTargetKind)value, source);
            // TorbevoProtocol.DifficultyConfigurationFloat
            case 100: return ReadDifficultyConfigurationFloat((global::TorbevoProtocol.DifficultyConfigurationFloat)value, source);
            // TorbevoProtocol.DifficultyConfigurationInteger
            case 101: return ReadDifficultyConfigurationInteger((global::TorbevoProtocol.DifficultyConfigurationInteger)value, source);
            // TorbevoProtocol.DifficultyConfigurationString
            case 102: return ReadDifficultyConfigurationString((global::TorbevoProtocol.DifficultyConfigurationString)value, source);
            // TorbevoProtocol.DiscoveryServiceRequest
            case 103: return ReadDiscoveryServiceRequest((global::TorbevoProtocol.DiscoveryServiceRequest)value, source);
            // TorbevoProtocol.DiscoveryServiceResponse
            case 104: return ReadDiscoveryServiceResponse((global::TorbevoProtocol.DiscoveryServiceResponse)value, source);
            // Keys 105 to 109 all pass value on uncast, so these lines do no type check of their
            // own.
            case 105: return ReadBoxedEAchievementConditionCombinationType(value, source);
            // The two names share the prefix EAchievement and then differ at 'c' against 's'.
            // ConditionCombinationType therefore takes 105 and State takes 106. Renaming either
            // type so that this letter changes would swap the two keys, and data written under one
            // key would then be read by the other reader. The reader's result goes straight back
            // to the caller without any check.
            case 106: return ReadBoxedEAchievementState(value, source);
            // EAction follows both EAchievement names because, after the shared "EAc", 'h' sorts
            // before 't'. It comes before EAlertLevel because 'c' sorts before 'l'. Nothing is
            // checked before the reader runs, so a null or foreign value reaches ReadBoxedEAction
            // unchanged. What it does with such input decides the outcome.
            case 107: return ReadBoxedEAction(value, source);
            // This key is only for the boxed EAlertLevel reader.
            // DifficultyConfigurationEAlertLevel (93) and ProbabilityValueEAlertLevel (509) are
            // separate record types with keys of their own, and they sort under their own names. A
            // stream written with one of those keys cannot land here. EAlertLevel falls after
            // EAction ('c' before 'l') and before EAreaSize ('l' before 'r').
            case 108: return ReadBoxedEAlertLevel(value, source);
            // EAreaSize (109) comes before EarlyAccessClassRequest (110) because "earea" sorts
            // before "early" at the fourth letter, 'e' before 'l'. A comparison where uppercase
            // sorts before lowercase would have put EBlueprintType (113) ahead of
            // EarlyAccessClassRequest. The actual order puts EarlyAccess first, so the sort
            // ignores case. Any rebuild of the keys must use the same case-insensitive comparison,
            // or every key from here on moves.
            case 109: return ReadBoxedEAreaSize(value, source);
            // TorbevoProtocol.EarlyAccessClassRequest
            case 110: return ReadEarlyAccessClassRequest((global::TorbevoProtocol.EarlyAccessClassRequest)value, source);
            // TorbevoProtocol.EarlyAccessClassResponse
            case 111: return ReadEarlyAccessClassResponse((global::TorbevoProtocol.EarlyAccessClassResponse)value, source);
            // TorbevoProtocol.EarlyAccessInfo
            case 112: return ReadEarlyAccessInfo((global::TorbevoProtocol.EarlyAccessInfo)value, source);
            // Keys 113 to 160 form one run of uncast calls. Their place in the key order still
            // counts, so the run cannot be reordered or shortened without shifting keys 161 and
            // up.
            case 113: return ReadBoxedEBlueprintType(value, source);
            // EChallengeType follows EBlueprintType because 'c' sorts after 'b' at the second
            // letter. After "ECh" it comes before EChooseCondition, since 'a' sorts before 'o'.
            // Adding a new type whose name falls between EBlueprintType and EChallengeType would
            // move this key to 115 and shift every key after it by one as well.
            case 114: return ReadBoxedEChallengeType(value, source);
            // EChooseCondition falls between EChallengeType and ECompare. Against the first,
            // "echo" beats "echa" at 'o' over 'a'. Against the second, "ech" sorts before "eco"
            // because 'h' comes before 'o'. value reaches the reader uncast, so a value of the
            // wrong type is not stopped at this line.
            case 115: return ReadBoxedEChooseCondition(value, source);
            // Keep this key apart from DifficultyConfigurationECompare (94) and
            // ProbabilityValueECompare (510). Those are record types that are cast before their
            // readers run, while this line hands value over as a plain object. In the sort, "ecom"
            // comes before "ecou" (ECounterType) because 'm' sorts before 'o'.
            case 116: return ReadBoxedECompare(value, source);
            // ECounterType sorts after ECompare ('o' beats 'm' at the fourth letter) and before
            // ECustomLootTemplateType ('o' before 'u' at the third). The record types Counter
            // (72), CounterMapping (73) and CounterTypeLocaKeyMapping (76) sort under names
            // without the leading E. Their keys therefore sit far from this one, even though the
            // names look related.
            case 117: return ReadBoxedECounterType(value, source);
            // ECustomLootTemplateType takes 118 because "ecu" sorts after "eco" and before "edi",
            // which opens EDirtyFlag. The CustomLootData record at 80 does not affect this
            // position, because its full name starts with "c" rather than "e". The value is handed
            // over without a cast, so the reader alone decides what happens with it.
            case 118: return ReadBoxedECustomLootTemplateType(value, source);
            // EDirtyFlag comes after the last "ec" name and before EDurationType, because 'i'
            // sorts before 'u' after the shared "ed". Deleting EDirtyFlag from the model would
            // close the gap here, and every later key would drop by one. Those include the records
            // at 161 and up, so this switch and the key table have to be rebuilt together.
            case 119: return ReadBoxedEDirtyFlag(value, source);
            // EDurationType closes the "ed" group. It sorts before EEffectSpawnerSoundType
            // because, at the second letter, 'd' comes before 'e'. The boxed reader's result is
            // returned as an object. The caller must know from the key what comes back, because
            // nothing in this method wraps or checks it.
            case 120: return ReadBoxedEDurationType(value, source);
            // EEffectSpawnerSoundType opens the "ee" names. After the shared "ee", 'f' sorts
            // before 'r', so it comes ahead of EEra. At 121 it is the ninth key of the uncast run
            // that starts at 113. Its position counts in the key table just as much as any
            // record's.
            case 121: return ReadBoxedEEffectSpawnerSoundType(value, source);
            // EEra falls between EEffectSpawnerSoundType ("eef" against "eer") and
            // EEventChallengeStatus ("eer" against "eev"). The third letters f, r and v fix the
            // order. Renaming EEra to anything past "eev" would swap its key with the two event
            // names that follow.
            case 122: return ReadBoxedEEra(value, source);
            // EEventChallengeStatus and EEventType share "EEvent". They part at 'c' against 't',
            // so ChallengeStatus gets 123 and Type gets 124. The ChallengeEvent record at 218
            // sorts under EventsProgress, so this key is not tied to it in any way.
            case 123: return ReadBoxedEEventChallengeStatus(value, source);
            // EEventType ends the "eev" names. It comes before EExclusiveContentType because 'v'
            // sorts before 'x'. The Event (212) and Events (216) records sort as "event" without
            // the leading E, which puts them after the whole E-enum block and after Error at 196.
            case 124: return ReadBoxedEEventType(value, source);
            // EExclusiveContentType sorts after EEventType ('x' after 'v') and before EFadeMode
            // ('e' before 'f' at the second letter). The ExclusiveContentMapping record at 232
            // sits much later, under "exclusive". So a change to that record's name does not move
            // this key, but a new E-name sorting here would.
            case 125: return ReadBoxedEExclusiveContentType(value, source);
            // EFadeMode opens the "ef" names. "efa" comes before "efb" (EFBStatus) because 'a'
            // sorts before 'b'. value reaches the reader uncast, so a boxed value of another type
            // passes this line, and any error is left to the reader.
            case 126: return ReadBoxedEFadeMode(value, source);
            // Ignoring case, EFBStatus reads as "efbstatus", which sorts after "efa" and before
            // "efe" (EFeature). The FBStatusRequest and FBStatusResponse records at 234 to 237
            // sort as "fb…" and so stay outside this run. This key belongs only to the boxed
            // status reader.
            case 127: return ReadBoxedEFBStatus(value, source);
            // EFeature falls between EFBStatus ('e' after 'b' at the third letter) and
            // EForeignAssassinType ('e' before 'o'). Its key of 128 is fixed by the names around
            // it. Nothing in this method checks that a stream's key matches the type the caller
            // expects.
            case 128: return ReadBoxedEFeature(value, source);
            // EForeignAssassinType and the two EFormation names share "efor". They part at 'e'
            // against 'm', so Foreign comes first at 129. The records GetForeignAssassinRequest
            // and GetForeignAssassinResponse (264, 265) sort under "get" and do not move this key.
            case 129: return ReadBoxedEForeignAssassinType(value, source);
            // The two EFormationIteration names share everything up to the letter after
            // "Iteration". There 'd' (Direction) sorts before 't' (Type), which gives 130 to
            // Direction and 131 to Type. Renaming either one past the other would swap their
            // readers.
            case 130: return ReadBoxedEFormationIterationDirection(value, source);
            // EFormationIterationType is the last "efo" name. It sorts before EFriendType because
            // 'o' comes before 'r' at the third letter. Like the other lines of this run, it
            // returns the reader's result unchanged, so a null from the reader reaches the caller
            // as null.
            case 131: return ReadBoxedEFormationIterationType(value, source);
            // EFriendType sorts after the "efo" names and before EGlobalMissionParameter, where
            // 'f' comes before 'g' at the second letter. The FriendAssassin, FriendProfile and
            // FriendProfiles records at 252 to 254 sort under "friend" and therefore sit outside
            // the E block.
            case 132: return ReadBoxedEFriendType(value, source);
            // This boxed reader is separate from the GlobalMissionParameter record at 294, which
            // is cast before its reader runs. The E prefix alone puts this key at 133 rather than
            // near 294. In the sort, "eg" comes before "eh", where EHotspot begins.
            case 133: return ReadBoxedEGlobalMissionParameter(value, source);
            // EHotspot is a prefix of EHotspotParameter, and a shorter string that is a prefix of
            // a longer one sorts first. That gives EHotspot 134 and the parameter name 135. The
            // Hotspot record under MissionHotspotsContent (403) sorts by its enclosing name and
            // stays apart from both.
            case 134: return ReadBoxedEHotspot(value, source);
            // EHotspotParameter follows EHotspot because it is longer and starts the same way. It
            // comes before EInfoEventType because 'h' sorts before 'i'.
            // HotspotParameterConfiguration at 310 is a record that sorts without the E, so its
            // key moves independently of this one.
            case 135: return ReadBoxedEHotspotParameter(value, source);
            // EInfoEventType and the two EInventory names share "ein". 'f' sorts before 'v', so
            // Info comes first at 136. A new type whose name falls between "einf" and "einv" would
            // take 137 and push the inventory keys and everything after them up by one.
            case 136: return ReadBoxedEInfoEventType(value, source);
            // The two EInventory names part after "EInventory" at 'e' (ElementCategory) against
            // 's' (Slot), which gives 137 and 138. The InventoryElement record at 313 sorts under
            // "inventory" and is cast before its reader runs. This line passes value on as it is.
            case 137: return ReadBoxedEInventoryElementCategory(value, source);
            // EInventorySlot is the last "ei" name. It comes before ELanguages because 'i' sorts
            // before 'l' at the second letter. The slot cost records (30, 315) sort under their
            // own names, so renaming them does not change this key.
            case 138: return ReadBoxedEInventorySlot(value, source);
            // ELanguages sorts before ELimitType because 'a' comes before 'i' after "el". The
            // Language record nested under PushNotificationTemplates (537) takes its place from
            // its enclosing name, so it lies far from this key.
            case 139: return ReadBoxedELanguages(value, source);
            // ELimitType sorts after ELanguages and before EMailAttachmentType, where 'l' comes
            // before 'm' at the second letter. DifficultyConfigurationELimitType (95) and
            // ProbabilityValueELimitType (511) are separate records with their own keys. A stream
            // holding one of those keys never reaches this reader.
            case 140: return ReadBoxedELimitType(value, source);
            // Five names start with "EMail". Their next letters are a, f, p, t and t, which puts
            // AttachmentType at 141, Folder at 142 and Priority at 143. The two that both start
            // with 't' are ordered on a later letter. The MailAttachment record at 357 sorts
            // without the E.
            case 141: return ReadBoxedEMailAttachmentType(value, source);
            // EMailFolder sits between the attachment and priority names on the letter after
            // "EMail": 'f' comes after 'a' and before 'p'. Adding another EMail name whose next
            // letter falls between 'a' and 'f' would take 142 and shift this key and all later
            // ones.
            case 142: return ReadBoxedEMailFolder(value, source);
            // EMailPriority falls between EMailFolder ('p' after 'f') and EMailTemplateType ('p'
            // before 't'). The PriorityLimit record under MailBoxMapping (360) sorts under
            // "mailbox…", so its key does not depend on this line.
            case 143: return ReadBoxedEMailPriority(value, source);
            // EMailTemplateType and EMailType both continue "EMailT". At the next letter 'e' sorts
            // before 'y', so Template comes first at 144 and Type follows at 145. The
            // MailTemplates record (366) and the MailTemplate nested in it (367) lie in the "m"
            // records.
            case 144: return ReadBoxedEMailTemplateType(value, source);
            // EMailType comes after EMailTemplateType ('y' after 'e') and before EMapIconType,
            // because "emai" sorts before "emap" ('i' before 'p'). Dropping any of the five EMail
            // names would lower this key and every later one by one.
            case 145: return ReadBoxedEMailType(value, source);
            // EMapIconType takes 146 between the EMail names and the EMission names. "emap" sorts
            // after "emai" and before "emis", since 'a' comes before 'i' at the third letter.
            // value still reaches the reader uncast.
            case 146: return ReadBoxedEMapIconType(value, source);
            // The six EMission names part at the letter after "EMission": a, c, d, g, k and t.
            // That places AreaType at 147. DifficultyConfigurationEMissionAreaType (96) and
            // ProbabilityValueEMissionAreaType (512) are records with separate keys and separate
            // readers.
            case 147: return ReadBoxedEMissionAreaType(value, source);
            // EMissionChallenge follows EMissionAreaType ('c' after 'a') and comes before
            // EMissionDifficulty ('c' before 'd'). The ChallengeObjective record at 51 and the
            // other challenge records sort under "challenge", so nothing about them sets this key.
            case 148: return ReadBoxedEMissionChallenge(value, source);
            // EMissionDifficulty falls between Challenge and Goal, where 'd' comes after 'c' and
            // before 'g'. Because this line does no cast, a caller that pairs this key with a
            // value of another type finds out only from what the reader does.
            case 149: return ReadBoxedEMissionDifficulty(value, source);
            // EMissionGoal sorts after Difficulty and before Kind on the letter after "EMission".
            // The MissionGoals record (399) and the MissionGoal nested in it (400) sort under
            // "missiongoals" among the M records. Their keys are unrelated to this one.
            case 150: return ReadBoxedEMissionGoal(value, source);
            // EMissionKind takes 151 because 'k' sorts after 'g' (Goal) and before 't' (the two
            // names starting with "EMissionT"). Adding a type such as an EMission name starting
            // with 'm' would move this and every later key.
            case 151: return ReadBoxedEMissionKind(value, source);
            // EMissionTextAnnotationType and EMissionType both continue "EMissionT". After that,
            // 'e' sorts before 'y', so the annotation name comes first at 152.
            // MissionTextAnnotationContent at 433 is a record cast before its reader, well away
            // from this key.
            case 152: return ReadBoxedEMissionTextAnnotationType(value, source);
            // EMissionType closes the EMission names. It sorts before EModifier because 'i' comes
            // before 'o' at the third letter. Its result is returned as is, so the caller gets
            // exactly the object the boxed reader built.
            case 153: return ReadBoxedEMissionType(value, source);
            // EModifier and the three EModule names share "emod". 'i' sorts before 'u', which puts
            // EModifier at 154. The records Modification (440) and ModifierObjective (441) sort
            // without the E, so they stay outside this run.
            case 154: return ReadBoxedEModifier(value, source);
            // The three EModule names part after "EModule" at m, o and t, so ModuleModifier gets
            // 155, ModuleOrigin 156 and ModuleType 157. The ModuleTemplate record nested under
            // LootTemplate (353) is keyed by its enclosing name.
            case 155: return ReadBoxedEModuleModifier(value, source);
            // EModuleOrigin sits between ModuleModifier ('o' after 'm') and ModuleType ('o' before
            // 't'). As with every uncast line here, a null value is handed to
            // ReadBoxedEModuleOrigin rather than being rejected by the switch.
            case 156: return ReadBoxedEModuleOrigin(value, source);
            // EModuleType is the last EModule name. "emodu" comes before "emoo" (EMood) because
            // 'd' sorts before 'o' at the fourth letter. ModuleData (446) and ModuleQualityMapping
            // (447) are separate records with keys among the M records.
            case 157: return ReadBoxedEModuleType(value, source);
            // EMood falls after EModuleType ("emoo" against "emod") and before EMovementSpeed ('o'
            // before 'v' at the fourth letter). Nothing this line does depends on the value it is
            // given. It only chooses which reader to call.
            case 158: return ReadBoxedEMood(value, source);
            // EMovementSpeed is the last "emo" name. It sorts before EMysteryBoxType because 'o'
            // comes before 'y' at the third letter. PreventMovementExceptionTypes (506) and the
            // other movement-related names sort elsewhere, so they do not move this key.
            case 159: return ReadBoxedEMovementSpeed(value, source);
            // EMysteryBoxType ends the run that started at 113. It sorts before EndMissionRequest
            // (161) because "emy" comes before "end", with 'm' before 'n' at the second letter.
            // The mystery box records at 449 to 454 sort under "mystery" and keep their own keys.
            case 160: return ReadBoxedEMysteryBoxType(value, source);
            // TorbevoProtocol.EndMissionRequest
            case 161: return ReadEndMissionRequest((global::TorbevoProtocol.EndMissionRequest)value, source);
            // TorbevoProtocol.EndMissionResponse
            case 162: return ReadEndMissionResponse((global::TorbevoProtocol.EndMissionResponse)value, source);
            // TorbevoProtocol.EnergyBar
            case 163: return ReadEnergyBar((global::TorbevoProtocol.EnergyBar)value, source);
            // Keys 164 to 166 pass value on uncast, so these lines do no type check of their own.
            case 164: return ReadBoxedENpcCategory(value, source);
            // ENpcIdleCategory and ENpcInteractionType share "ENpcI". 'd' sorts before 'n', so
            // Idle takes 165. ENpcCategory (164) comes first because 'c' sorts before 'i' after
            // "enpc". The three follow EnergyBar (163), since "ene" sorts before "enp".
            case 165: return ReadBoxedENpcIdleCategory(value, source);
            // ENpcInteractionType ends this short run. It comes before EntitlementInventory (167)
            // because "enp" sorts before "ent", 'p' before 't'.
            // DifficultyConfigurationENpcInteractionType (97) and
            // ProbabilityValueENpcInteractionType (513) are separate records, so a key for one of
            // them never reaches this reader.
            case 166: return ReadBoxedENpcInteractionType(value, source);
            // TorbevoProtocol.EntitlementInventory
            case 167: return ReadEntitlementInventory((global::TorbevoProtocol.EntitlementInventory)value, source);
            // TorbevoProtocol.EntitlementInventory.Entry
            case 168: return ReadEntry((global::TorbevoProtocol.EntitlementInventory.Entry)value, source);
            // TorbevoProtocol.EntitlementMapping
            case 169: return ReadEntitlementMapping((global::TorbevoProtocol.EntitlementMapping)value, source);
            // TorbevoProtocol.EntitlementMapping.Entry
            case 170: return ReadEntry((global::TorbevoProtocol.EntitlementMapping.Entry)value, source);
            // Keys 171 to 187 pass value on uncast. Their order fixes the keys of the entries that
            // follow.
            case 171: return ReadBoxedEObjectCategory(value, source);
            // EObjective follows EObjectCategory (171) because "eobjectc" sorts before "eobjecti".
            // It is a prefix of every other EObjective name, so it sorts ahead of them all. The
            // record ObjectiveBase and the others that start with "Objective" sit at 455 and up.
            case 172: return ReadBoxedEObjective(value, source);
            // The EObjective names part after "EObjective" at b, p, p, r and t. BoundWildcards has
            // 'b' and therefore comes first of them at 173. A new EObjective name with a next
            // letter before 'b' would take this key.
            case 173: return ReadBoxedEObjectiveBoundWildcards(value, source);
            // EObjectiveParameter and EObjectiveProgress share "EObjectiveP". 'a' sorts before
            // 'r', so Parameter takes 174 and Progress 175. Both pass value on unchanged, so
            // neither line stops a value of the wrong type.
            case 174: return ReadBoxedEObjectiveParameter(value, source);
            // EObjectiveProgress falls after Parameter ("pr" against "pa") and before Result ('p'
            // before 'r'). The key is fixed only by its place in the sorted list, and the reader's
            // output goes straight back to the caller.
            case 175: return ReadBoxedEObjectiveProgress(value, source);
            // EObjectiveResult sits between Progress and Type on the letter after "EObjective",
            // 'r' between 'p' and 't'. The ObjectiveResult record at 479 has no E prefix and is
            // cast before its reader, so a stream using 479 reaches a different reader from this
            // one.
            case 176: return ReadBoxedEObjectiveResult(value, source);
            // EObjectiveType comes before EObjectSubCategory because "eobjecti" sorts before
            // "eobjects", 'i' before 's'. It is the last of the EObjective names in this run.
            case 177: return ReadBoxedEObjectiveType(value, source);
            // EObjectSubCategory closes the "eob" names. It sorts before EOutfitSubcategory
            // because 'b' comes before 'u' at the third letter.
            // DifficultyConfigurationEObjectSubCategory (98) and
            // ProbabilityValueEObjectSubCategory (514) are separate records with their own keys.
            case 178: return ReadBoxedEObjectSubCategory(value, source);
            // EOutfitSubcategory is the only "eou" name. It follows EObjectSubCategory and comes
            // before EPatrolType, since 'o' sorts before 'p' at the second letter. The lowercase
            // 'c' in "Subcategory" makes no difference to the order, because the sort ignores
            // case.
            case 179: return ReadBoxedEOutfitSubcategory(value, source);
            // EPatrolType opens the "ep" names. It sorts before EPlatform because 'a' comes before
            // 'l'. EParameterType (227) does not sit in this run, because its key follows the
            // EventTemplate group and not the E block.
            case 180: return ReadBoxedEPatrolType(value, source);
            // EPlatform falls between EPatrolType ("epl" after "epa") and EPushNotificationGroup
            // ('l' before 'u'). The value is passed to the reader uncast, and whatever it returns
            // becomes the result of Deserialize.
            case 181: return ReadBoxedEPlatform(value, source);
            // The two EPushNotification names part after "EPushNotification" at 'g' against 't',
            // so Group gets 182 and Type 183. PushNotificationSetting (535) and
            // PushNotificationTemplates (536) are records that sort under "push".
            case 182: return ReadBoxedEPushNotificationGroup(value, source);
            // EPushNotificationType is the last "ep" name. It comes before EQualityAssetBundle
            // because 'p' sorts before 'q' at the second letter. Deleting either push notification
            // name would lower every key from here to 671 by one.
            case 183: return ReadBoxedEPushNotificationType(value, source);
            // The three EQuality names part after "EQuality" at a, s and t. EQuality at 540 is
            // missing from this run: as a top-level name it would sort just before
            // "equalityassetbundle", so its full name must sort elsewhere, next to Quality (539).
            case 184: return ReadBoxedEQualityAssetBundle(value, source);
            // EQualityShaderLOD falls between AssetBundle ('s' after 'a') and TextureType ('s'
            // before 't'). The uppercase "LOD" does not change the order, because the comparison
            // ignores case, as the placement at 109 and 110 shows.
            case 185: return ReadBoxedEQualityShaderLOD(value, source);
            // EQualityTextureType ends the EQuality names. "equa" sorts before "eque"
            // (EQuestStatus), 'a' before 'e'. QualitySettings (541) and QualitySettingsMapping
            // (542) are records under "quality" with keys of their own.
            case 186: return ReadBoxedEQualityTextureType(value, source);
            // EQuestStatus ends this run. It comes before EquipElementRequest (188) because
            // "eques" sorts before "equip", with 'e' before 'i' at the fourth letter. A cast
            // record therefore follows straight after this uncast reader, and the record's reader
            // is chosen by its cast type.
            case 187: return ReadBoxedEQuestStatus(value, source);
            // TorbevoProtocol.EquipElementRequest
            case 188: return ReadEquipElementRequest((global::TorbevoProtocol.EquipElementRequest)value, source);
            // TorbevoProtocol.EquipElementResponse
            case 189: return ReadEquipElementResponse((global::TorbevoProtocol.EquipElementResponse)value, source);
            // TorbevoProtocol.EquippedElement
            case 190: return ReadEquippedElement((global::TorbevoProtocol.EquippedElement)value, source);
            // Keys 191 to 195 pass value on uncast, so these lines do no type check of their own.
            case 191: return ReadBoxedERegion(value, source);
            // EReportReason follows ERegion (191) because "eregion" sorts before "ereport", 'g'
            // before 'p'. It comes before EResourceType because "erep" sorts before "eres". The
            // switch does not check that value matches this reader.
            case 192: return ReadBoxedEReportReason(value, source);
            // EResourceType falls between EReportReason ("eres" after "erep") and
            // ERotationAtWaypoint ('e' before 'o' at the third letter). The Resource (578) and
            // Resources (589) records sort under "resource", far from this key.
            case 193: return ReadBoxedEResourceType(value, source);
            // ERotationAtWaypoint and ERouteIterationStart share "ero". After that, 't' sorts
            // before 'u', so Rotation takes 194. MissionWaypointContent (439) is a separate record
            // that sorts under "mission".
            case 194: return ReadBoxedERotationAtWaypoint(value, source);
            // ERouteIterationStart ends this run. It comes before the Error record (196) because
            // "erou" sorts before "erro", with 'o' before 'r' at the third letter. A record whose
            // reader gets a cast value therefore comes between two runs of uncast readers.
            case 195: return ReadBoxedERouteIterationStart(value, source);
            // TorbevoProtocol.Error
            case 196: return ReadError((global::TorbevoProtocol.Error)value, source);
            // Keys 197 to 211 pass value on uncast. Their order fixes the keys of the entries that
            // follow.
            case 197: return ReadBoxedErrorCategory(value, source);
            // ErrorCategory (197) and ErrorCode (198) both extend "Error", which is why they
            // follow the Error record at 196: a prefix sorts first. They then part at "ca" against
            // "co". The names differ from Error only in their suffix, yet their keys are distinct.
            case 198: return ReadBoxedErrorCode(value, source);
            // ERuntimeMissionType sorts after the Error names because "eru" comes after "err" ('u'
            // after 'r'). It comes before EServerEnvironment because 'r' sorts before 's' at the
            // second letter.
            case 199: return ReadBoxedERuntimeMissionType(value, source);
            // EServerEnvironment opens the "es" names. It sorts before EShopCategory because "ese"
            // comes before "esh", 'e' before 'h'. Its reader gets value exactly as it was passed
            // in, and that includes null.
            case 200: return ReadBoxedEServerEnvironment(value, source);
            // The four EShop names part after "EShop" at c, p, p and p. Category comes first at
            // 201. The ShopBundle (614) and ShopTable (616) records sort under "shop" without the
            // E and are cast before their readers.
            case 201: return ReadBoxedEShopCategory(value, source);
            // EShopPortal and the two EShopProduct names share "EShopP". After that, 'o' sorts
            // before 'r', so Portal takes 202 and the product names follow.
            case 202: return ReadBoxedEShopPortal(value, source);
            // EShopProductLabel and EShopProductQuality part after "EShopProduct" at 'l' against
            // 'q', which gives 203 and 204. ProductPricing (521) is a record under "product" and
            // does not move these keys.
            case 203: return ReadBoxedEShopProductLabel(value, source);
            // EShopProductQuality is the last EShop name. It sorts before
            // ESkillTierPayPassiveUnlockState because "esh" comes before "esk", 'h' before 'k'.
            // Its result goes straight back to the caller.
            case 204: return ReadBoxedEShopProductQuality(value, source);
            // ESkillTierPayPassiveUnlockState falls between the EShop names and ESocialNetwork,
            // where 'k' comes after 'h' and before 'o'. The skill records such as SkillWheel (621)
            // sort under "skill" and keep their own keys.
            case 205: return ReadBoxedESkillTierPayPassiveUnlockState(value, source);
            // ESocialNetwork sorts after ESkillTier ("eso" against "esk") and before
            // ESpawnPointKind ('o' before 'p'). A new name starting with "esp" and sorting before
            // "spawn" would take 207 and shift everything after it.
            case 206: return ReadBoxedESocialNetwork(value, source);
            // ESpawnPointKind closes the "es" names. It comes before ETemplateTargetKind because
            // 's' sorts before 't' at the second letter. MissionSpawnPointContent (430) and
            // TemplateSpawnPointContent (631) are records with keys elsewhere.
            case 207: return ReadBoxedESpawnPointKind(value, source);
            // ETemplateTargetKind sorts before ETrackingEventType because "ete" comes before
            // "etr". DifficultyConfigurationETemplateTargetKind (99) and
            // ProbabilityValueETemplateTargetKind (515) are separate records cast before their
            // readers. This line passes value on uncast.
            case 208: return ReadBoxedETemplateTargetKind(value, source);
            // ETrackingEventType falls between ETemplateTargetKind ('r' after 'e') and the two
            // ETutorial names ('r' before 'u'). TrackingEvent (637) is a record under "tracking"
            // with its own key and reader.
            case 209: return ReadBoxedETrackingEventType(value, source);
            // The two ETutorial names part after "ETutorial" at 'c' against 't', which puts
            // Category at 210 and TriggerType at 211. The Tutorial record (643) and the Category
            // nested in it (644) sort under "tutorial".
            case 210: return ReadBoxedETutorialCategory(value, source);
            // ETutorialTriggerType ends the run. It comes before the Event record (212) because
            // "etu" sorts before "eve", 't' before 'v'. This is the last E-enum block before the
            // event records. Keys 212 to 226 that follow are all cast records.
            case 211: return ReadBoxedETutorialTriggerType(value, source);
            // TorbevoProtocol.Event
            case 212: return ReadEvent((global::TorbevoProtocol.Event)value, source);
            // TorbevoProtocol.Event.LootProperty
            case 213: return ReadLootProperty((global::TorbevoProtocol.Event.LootProperty)value, source);
            // TorbevoProtocol.Event.Property
            case 214: return ReadProperty((global::TorbevoProtocol.Event.Property)value, source);
            // TorbevoProtocol.EventLeaderBoardResult
            case 215: return ReadEventLeaderBoardResult((global::TorbevoProtocol.EventLeaderBoardResult)value, source);
            // TorbevoProtocol.Events
            case 216: return ReadEvents((global::TorbevoProtocol.Events)value, source);
            // TorbevoProtocol.EventsProgress
            case 217: return ReadEventsProgress((global::TorbevoProtocol.EventsProgress)value, source);
            // TorbevoProtocol.EventsProgress.ChallengeEvent
            case 218: return ReadChallengeEvent((global::TorbevoProtocol.EventsProgress.ChallengeEvent)value, source);
            // TorbevoProtocol.EventsProgress.EventReward
            case 219: return ReadEventReward((global::TorbevoProtocol.EventsProgress.EventReward)value, source);
            // TorbevoProtocol.EventsUserFriendlyMapping
            case 220: return ReadEventsUserFriendlyMapping((global::TorbevoProtocol.EventsUserFriendlyMapping)value, source);
            // TorbevoProtocol.EventsUserFriendlyMapping.ClientThemeAssetMappingEntry
            case 221: return ReadClientThemeAssetMappingEntry((global::TorbevoProtocol.EventsUserFriendlyMapping.ClientThemeAssetMappingEntry)value, source);
            // TorbevoProtocol.EventsUserFriendlyMapping.CounterMappingEntry
            case 222: return ReadCounterMappingEntry((global::TorbevoProtocol.EventsUserFriendlyMapping.CounterMappingEntry)value, source);
            // TorbevoProtocol.EventsUserFriendlyMapping.DisplayMessageMappingEntry
            case 223: return ReadDisplayMessageMappingEntry((global::TorbevoProtocol.EventsUserFriendlyMapping.DisplayMessageMappingEntry)value, source);
            // TorbevoProtocol.EventsUserFriendlyMapping.LootTemplateNameMappingEntry
            case 224: return ReadLootTemplateNameMappingEntry((global::TorbevoProtocol.EventsUserFriendlyMapping.LootTemplateNameMappingEntry)value, source);
            // TorbevoProtocol.EventTemplate
            case 225: return ReadEventTemplate((global::TorbevoProtocol.EventTemplate)value, source);
            // TorbevoProtocol.EventTemplate.PropertyDefinition
            case 226: return ReadPropertyDefinition((global::TorbevoProtocol.EventTemplate.PropertyDefinition)value, source);
            // Keys 227 and 228 pass value on uncast, so these lines do no type check of their own.
            case 227: return ReadBoxedEParameterType(value, source);
            // EParameterType (227) and EUsageType (228) sit after EventTemplate.PropertyDefinition
            // (226) and before EventTemplates (229). Their full names therefore sort inside the
            // EventTemplate group, not the E block. 'p' before 'u' orders the two of them.
            case 228: return ReadBoxedEUsageType(value, source);
            // TorbevoProtocol.EventTemplates
            case 229: return ReadEventTemplates((global::TorbevoProtocol.EventTemplates)value, source);
            // TorbevoProtocol.EventTrigger
            case 230: return ReadEventTrigger((global::TorbevoProtocol.EventTrigger)value, source);
            // Value is passed on uncast, so this line does no type check of its own.
            case 231: return ReadBoxedEWindowImageType(value, source);
            // TorbevoProtocol.ExclusiveContentMapping
            case 232: return ReadExclusiveContentMapping((global::TorbevoProtocol.ExclusiveContentMapping)value, source);
            // TorbevoProtocol.ExclusiveContentMapping.ExclusiveContentMappingEntry
            case 233: return ReadExclusiveContentMappingEntry((global::TorbevoProtocol.ExclusiveContentMapping.ExclusiveContentMappingEntry)value, source);
            // TorbevoProtocol.FBStatusByIdRequest
            case 234: return ReadFBStatusByIdRequest((global::TorbevoProtocol.FBStatusByIdRequest)value, source);
            // TorbevoProtocol.FBStatusByIdResponse
            case 235: return ReadFBStatusByIdResponse((global::TorbevoProtocol.FBStatusByIdResponse)value, source);
            // TorbevoProtocol.FBStatusRequest
            case 236: return ReadFBStatusRequest((global::TorbevoProtocol.FBStatusRequest)value, source);
            // TorbevoProtocol.FBStatusResponse
            case 237: return ReadFBStatusResponse((global::TorbevoProtocol.FBStatusResponse)value, source);
            // TorbevoProtocol.ForgeDuringTutorialRequest
            case 238: return ReadForgeDuringTutorialRequest((global::TorbevoProtocol.ForgeDuringTutorialRequest)value, source);
            // TorbevoProtocol.ForgeDuringTutorialResponse
            case 239: return ReadForgeDuringTutorialResponse((global::TorbevoProtocol.ForgeDuringTutorialResponse)value, source);
            // TorbevoProtocol.ForgeMapping
            case 240: return ReadForgeMapping((global::TorbevoProtocol.ForgeMapping)value, source);
            // TorbevoProtocol.ForgeMapping.AutoCompletionCost
            case 241: return ReadAutoCompletionCost((global::TorbevoProtocol.ForgeMapping.AutoCompletionCost)value, source);
            // TorbevoProtocol.ForgeMapping.CostData
            case 242: return ReadCostData((global::TorbevoProtocol.ForgeMapping.CostData)value, source);
            // TorbevoProtocol.ForgeMapping.CostData.Entry
            case 243: return ReadEntry((global::TorbevoProtocol.ForgeMapping.CostData.Entry)value, source);
            // TorbevoProtocol.ForgeMapping.NeededSlotCount
            case 244: return ReadNeededSlotCount((global::TorbevoProtocol.ForgeMapping.NeededSlotCount)value, source);
            // TorbevoProtocol.ForgeMapping.ReRollCost
            case 245: return ReadReRollCost((global::TorbevoProtocol.ForgeMapping.ReRollCost)value, source);
            // TorbevoProtocol.ForgeRequest
            case 246: return ReadForgeRequest((global::TorbevoProtocol.ForgeRequest)value, source);
            // TorbevoProtocol.ForgeRerollDuringTutorialRequest
            case 247: return ReadForgeRerollDuringTutorialRequest((global::TorbevoProtocol.ForgeRerollDuringTutorialRequest)value, source);
            // TorbevoProtocol.ForgeRerollDuringTutorialResponse
            case 248: return ReadForgeRerollDuringTutorialResponse((global::TorbevoProtocol.ForgeRerollDuringTutorialResponse)value, source);
            // TorbevoProtocol.ForgeRerollRequest
            case 249: return ReadForgeRerollRequest((global::TorbevoProtocol.ForgeRerollRequest)value, source);
            // TorbevoProtocol.ForgeRerollResponse
            case 250: return ReadForgeRerollResponse((global::TorbevoProtocol.ForgeRerollResponse)value, source);
            // TorbevoProtocol.ForgeResponse
            case 251: return ReadForgeResponse((global::TorbevoProtocol.ForgeResponse)value, source);
            // TorbevoProtocol.FriendAssassin
            case 252: return ReadFriendAssassin((global::TorbevoProtocol.FriendAssassin)value, source);
            // TorbevoProtocol.FriendProfile
            case 253: return ReadFriendProfile((global::TorbevoProtocol.FriendProfile)value, source);
            // TorbevoProtocol.FriendProfiles
            case 254: return ReadFriendProfiles((global::TorbevoProtocol.FriendProfiles)value, source);
            // TorbevoProtocol.GameDbMapping
            case 255: return ReadGameDbMapping((global::TorbevoProtocol.GameDbMapping)value, source);
            // TorbevoProtocol.GameDbMapping.SubDb
            case 256: return ReadSubDb((global::TorbevoProtocol.GameDbMapping.SubDb)value, source);
            // TorbevoProtocol.GameDbMapping.SubDb.DbEntry
            case 257: return ReadDbEntry((global::TorbevoProtocol.GameDbMapping.SubDb.DbEntry)value, source);
            // TorbevoProtocol.GameDbMapping.SubDb.DbEntry.KeyValuePair
            case 258: return ReadKeyValuePair((global::TorbevoProtocol.GameDbMapping.SubDb.DbEntry.KeyValuePair)value, source);
            // TorbevoProtocol.GeneratedLeaderBoardMapping
            case 259: return ReadGeneratedLeaderBoardMapping((global::TorbevoProtocol.GeneratedLeaderBoardMapping)value, source);
            // TorbevoProtocol.GeneratedLeaderBoardMapping.GeneratedLeaderBoardUser
            case 260: return ReadGeneratedLeaderBoardUser((global::TorbevoProtocol.GeneratedLeaderBoardMapping.GeneratedLeaderBoardUser)value, source);
            // TorbevoProtocol.GeneratedLeaderBoardMapping.RankGeneratedLeaderBoardUser
            case 261: return ReadRankGeneratedLeaderBoardUser((global::TorbevoProtocol.GeneratedLeaderBoardMapping.RankGeneratedLeaderBoardUser)value, source);
            // TorbevoProtocol.GetDailyRewardInfoRequest
            case 262: return ReadGetDailyRewardInfoRequest((global::TorbevoProtocol.GetDailyRewardInfoRequest)value, source);
            // TorbevoProtocol.GetDailyRewardInfoResponse
            case 263: return ReadGetDailyRewardInfoResponse((global::TorbevoProtocol.GetDailyRewardInfoResponse)value, source);
            // TorbevoProtocol.GetForeignAssassinRequest
            case 264: return ReadGetForeignAssassinRequest((global::TorbevoProtocol.GetForeignAssassinRequest)value, source);
            // TorbevoProtocol.GetForeignAssassinResponse
            case 265: return ReadGetForeignAssassinResponse((global::TorbevoProtocol.GetForeignAssassinResponse)value, source);
            // TorbevoProtocol.GetLeaderBoardsRequest
            case 266: return ReadGetLeaderBoardsRequest((global::TorbevoProtocol.GetLeaderBoardsRequest)value, source);
            // TorbevoProtocol.GetLeaderBoardsResponse
            case 267: return ReadGetLeaderBoardsResponse((global::TorbevoProtocol.GetLeaderBoardsResponse)value, source);
            // TorbevoProtocol.GetMailBodyRequest
            case 268: return ReadGetMailBodyRequest((global::TorbevoProtocol.GetMailBodyRequest)value, source);
            // TorbevoProtocol.GetMailBodyResponse
            case 269: return ReadGetMailBodyResponse((global::TorbevoProtocol.GetMailBodyResponse)value, source);
            // TorbevoProtocol.GetMailHeadersRequest
            case 270: return ReadGetMailHeadersRequest((global::TorbevoProtocol.GetMailHeadersRequest)value, source);
            // TorbevoProtocol.GetMailHeadersResponse
            case 271: return ReadGetMailHeadersResponse((global::TorbevoProtocol.GetMailHeadersResponse)value, source);
            // TorbevoProtocol.GetMissionInfoRequest
            case 272: return ReadGetMissionInfoRequest((global::TorbevoProtocol.GetMissionInfoRequest)value, source);
            // TorbevoProtocol.GetMissionInfoResponse
            case 273: return ReadGetMissionInfoResponse((global::TorbevoProtocol.GetMissionInfoResponse)value, source);
            // TorbevoProtocol.GetMyFriendsRequest
            case 274: return ReadGetMyFriendsRequest((global::TorbevoProtocol.GetMyFriendsRequest)value, source);
            // TorbevoProtocol.GetMyFriendsResponse
            case 275: return ReadGetMyFriendsResponse((global::TorbevoProtocol.GetMyFriendsResponse)value, source);
            // TorbevoProtocol.GetMysteryBoxInfoRequest
            case 276: return ReadGetMysteryBoxInfoRequest((global::TorbevoProtocol.GetMysteryBoxInfoRequest)value, source);
            // TorbevoProtocol.GetMysteryBoxInfoResponse
            case 277: return ReadGetMysteryBoxInfoResponse((global::TorbevoProtocol.GetMysteryBoxInfoResponse)value, source);
            // TorbevoProtocol.GetProductIdentifierRequest
            case 278: return ReadGetProductIdentifierRequest((global::TorbevoProtocol.GetProductIdentifierRequest)value, source);
            // TorbevoProtocol.GetProductIdentifierResponse
            case 279: return ReadGetProductIdentifierResponse((global::TorbevoProtocol.GetProductIdentifierResponse)value, source);
            // TorbevoProtocol.GetQualitySettingsRequest
            case 280: return ReadGetQualitySettingsRequest((global::TorbevoProtocol.GetQualitySettingsRequest)value, source);
            // TorbevoProtocol.GetQualitySettingsResponse
            case 281: return ReadGetQualitySettingsResponse((global::TorbevoProtocol.GetQualitySettingsResponse)value, source);
            // TorbevoProtocol.GetResetProfileRequest
            case 282: return ReadGetResetProfileRequest((global::TorbevoProtocol.GetResetProfileRequest)value, source);
            // TorbevoProtocol.GetResetProfileResponse
            case 283: return ReadGetResetProfileResponse((global::TorbevoProtocol.GetResetProfileResponse)value, source);
            // TorbevoProtocol.GetStaticsMissionGeneratorRequest
            case 284: return ReadGetStaticsMissionGeneratorRequest((global::TorbevoProtocol.GetStaticsMissionGeneratorRequest)value, source);
            // TorbevoProtocol.GetStaticsMissionGeneratorResponse
            case 285: return ReadGetStaticsMissionGeneratorResponse((global::TorbevoProtocol.GetStaticsMissionGeneratorResponse)value, source);
            // TorbevoProtocol.GetStaticsRequest
            case 286: return ReadGetStaticsRequest((global::TorbevoProtocol.GetStaticsRequest)value, source);
            // TorbevoProtocol.GetStaticsResponse
            case 287: return ReadGetStaticsResponse((global::TorbevoProtocol.GetStaticsResponse)value, source);
            // TorbevoProtocol.GetTwitterTimelineRequest
            case 288: return ReadGetTwitterTimelineRequest((global::TorbevoProtocol.GetTwitterTimelineRequest)value, source);
            // TorbevoProtocol.GetTwitterTimelineResponse
            case 289: return ReadGetTwitterTimelineResponse((global::TorbevoProtocol.GetTwitterTimelineResponse)value, source);
            // TorbevoProtocol.GetUserProfileRequest
            case 290: return ReadGetUserProfileRequest((global::TorbevoProtocol.GetUserProfileRequest)value, source);
            // TorbevoProtocol.GetUserProfileResponse
            case 291: return ReadGetUserProfileResponse((global::TorbevoProtocol.GetUserProfileResponse)value, source);
            // TorbevoProtocol.GlobalLeaderBoardResult
            case 292: return ReadGlobalLeaderBoardResult((global::TorbevoProtocol.GlobalLeaderBoardResult)value, source);
            // TorbevoProtocol.GlobalLeaderBoardResult.RankLeaderBoard
            case 293: return ReadRankLeaderBoard((global::TorbevoProtocol.GlobalLeaderBoardResult.RankLeaderBoard)value, source);
            // TorbevoProtocol.GlobalMissionParameter
            case 294: return ReadGlobalMissionParameter((global::TorbevoProtocol.GlobalMissionParameter)value, source);
            // TorbevoProtocol.Globals
            case 295: return ReadGlobals((global::TorbevoProtocol.Globals)value, source);
            // TorbevoProtocol.Globals.EnergyBarMapping
            case 296: return ReadEnergyBarMapping((global::TorbevoProtocol.Globals.EnergyBarMapping)value, source);
            // TorbevoProtocol.Globals.ItemComparisonQualityBudgetMapping
            case 297: return ReadItemComparisonQualityBudgetMapping((global::TorbevoProtocol.Globals.ItemComparisonQualityBudgetMapping)value, source);
            // TorbevoProtocol.Globals.MissionLevelMapping
            case 298: return ReadMissionLevelMapping((global::TorbevoProtocol.Globals.MissionLevelMapping)value, source);
            // TorbevoProtocol.GlobalsMap
            case 299: return ReadGlobalsMap((global::TorbevoProtocol.GlobalsMap)value, source);
            // TorbevoProtocol.GlobalVariable
            case 300: return ReadGlobalVariable((global::TorbevoProtocol.GlobalVariable)value, source);
            // TorbevoProtocol.HandleDailyRewardRequest
            case 301: return ReadHandleDailyRewardRequest((global::TorbevoProtocol.HandleDailyRewardRequest)value, source);
            // TorbevoProtocol.HandleDailyRewardResponse
            case 302: return ReadHandleDailyRewardResponse((global::TorbevoProtocol.HandleDailyRewardResponse)value, source);
            // TorbevoProtocol.HeroicRankMapping
            case 303: return ReadHeroicRankMapping((global::TorbevoProtocol.HeroicRankMapping)value, source);
            // TorbevoProtocol.HeroicRankMapping.Entry
            case 304: return ReadEntry((global::TorbevoProtocol.HeroicRankMapping.Entry)value, source);
            // TorbevoProtocol.HirelingAssassin
            case 305: return ReadHirelingAssassin((global::TorbevoProtocol.HirelingAssassin)value, source);
            // Value is passed on uncast, so this line does no type check of its own.
            case 306: return ReadBoxedEHirelingType(value, source);
            // TorbevoProtocol.HirelingAssassins
            case 307: return ReadHirelingAssassins((global::TorbevoProtocol.HirelingAssassins)value, source);
            // TorbevoProtocol.HirelingUsageStatisticsAttachment
            case 308: return ReadHirelingUsageStatisticsAttachment((global::TorbevoProtocol.HirelingUsageStatisticsAttachment)value, source);
            // TorbevoProtocol.HirelingUsageStatisticsAttachment.StatisticsEntry
            case 309: return ReadStatisticsEntry((global::TorbevoProtocol.HirelingUsageStatisticsAttachment.StatisticsEntry)value, source);
            // TorbevoProtocol.HotspotParameterConfiguration
            case 310: return ReadHotspotParameterConfiguration((global::TorbevoProtocol.HotspotParameterConfiguration)value, source);
            // TorbevoProtocol.InteractableObjectConfigurationData
            case 311: return ReadInteractableObjectConfigurationData((global::TorbevoProtocol.InteractableObjectConfigurationData)value, source);
            // TorbevoProtocol.Inventory
            case 312: return ReadInventory((global::TorbevoProtocol.Inventory)value, source);
            // TorbevoProtocol.InventoryElement
            case 313: return ReadInventoryElement((global::TorbevoProtocol.InventoryElement)value, source);
            // TorbevoProtocol.InventoryElements
            case 314: return ReadInventoryElements((global::TorbevoProtocol.InventoryElements)value, source);
            // TorbevoProtocol.InventorySlotCostsMapping
            case 315: return ReadInventorySlotCostsMapping((global::TorbevoProtocol.InventorySlotCostsMapping)value, source);
            // TorbevoProtocol.InventorySlotCostsMapping.Entry
            case 316: return ReadEntry((global::TorbevoProtocol.InventorySlotCostsMapping.Entry)value, source);
            // TorbevoProtocol.Item
            case 317: return ReadItem((global::TorbevoProtocol.Item)value, source);
            // Value is passed on uncast, so this line does no type check of its own.
            case 318: return ReadBoxedEItemCategory(value, source);
            // TorbevoProtocol.ItemData
            case 319: return ReadItemData((global::TorbevoProtocol.ItemData)value, source);
            // TorbevoProtocol.ItemSellMapping
            case 320: return ReadItemSellMapping((global::TorbevoProtocol.ItemSellMapping)value, source);
            // TorbevoProtocol.ItemSellMapping.QualityMapping
            case 321: return ReadQualityMapping((global::TorbevoProtocol.ItemSellMapping.QualityMapping)value, source);
            // TorbevoProtocol.ItemSellMapping.QualityMapping.LevelMapping
            case 322: return ReadLevelMapping((global::TorbevoProtocol.ItemSellMapping.QualityMapping.LevelMapping)value, source);
            // TorbevoProtocol.LangKey
            case 323: return ReadLangKey((global::TorbevoProtocol.LangKey)value, source);
            // TorbevoProtocol.LeaderBoardUser
            case 324: return ReadLeaderBoardUser((global::TorbevoProtocol.LeaderBoardUser)value, source);
            // TorbevoProtocol.LeaderBoardUser.GeneratedLeaderBoardAssassin
            case 325: return ReadGeneratedLeaderBoardAssassin((global::TorbevoProtocol.LeaderBoardUser.GeneratedLeaderBoardAssassin)value, source);
            // TorbevoProtocol.LevelSkillPointMapping
            case 326: return ReadLevelSkillPointMapping((global::TorbevoProtocol.LevelSkillPointMapping)value, source);
            // TorbevoProtocol.LevelSkillPointMapping.LevelSkillPointEntry
            case 327: return ReadLevelSkillPointEntry((global::TorbevoProtocol.LevelSkillPointMapping.LevelSkillPointEntry)value, source);
            // TorbevoProtocol.LevelSliceToRewardMapping
            case 328: return ReadLevelSliceToRewardMapping((global::TorbevoProtocol.LevelSliceToRewardMapping)value, source);
            // TorbevoProtocol.LevelSliceToRewardMapping.RewardMappingSlice
            case 329: return ReadRewardMappingSlice((global::TorbevoProtocol.LevelSliceToRewardMapping.RewardMappingSlice)value, source);
            // TorbevoProtocol.LevelSliceToRewardMapping.RewardMappingSlice.RewardMapping
            case 330: return ReadRewardMapping((global::TorbevoProtocol.LevelSliceToRewardMapping.RewardMappingSlice.RewardMapping)value, source);
            // TorbevoProtocol.LevelSliceToRewardMapping.SliceDifferenceMapping
            case 331: return ReadSliceDifferenceMapping((global::TorbevoProtocol.LevelSliceToRewardMapping.SliceDifferenceMapping)value, source);
            // TorbevoProtocol.Location
            case 332: return ReadLocation((global::TorbevoProtocol.Location)value, source);
            // TorbevoProtocol.LocationMap
            case 333: return ReadLocationMap((global::TorbevoProtocol.LocationMap)value, source);
            // TorbevoProtocol.LocationSet
            case 334: return ReadLocationSet((global::TorbevoProtocol.LocationSet)value, source);
            // TorbevoProtocol.LocationUnlockMappings
            case 335: return ReadLocationUnlockMappings((global::TorbevoProtocol.LocationUnlockMappings)value, source);
            // TorbevoProtocol.LocationUnlockMappings.Entry
            case 336: return ReadEntry((global::TorbevoProtocol.LocationUnlockMappings.Entry)value, source);
            // TorbevoProtocol.LootFilter
            case 337: return ReadLootFilter((global::TorbevoProtocol.LootFilter)value, source);
            // TorbevoProtocol.LootMasterTable
            case 338: return ReadLootMasterTable((global::TorbevoProtocol.LootMasterTable)value, source);
            // TorbevoProtocol.LootMasterTable.ItemModTable
            case 339: return ReadItemModTable((global::TorbevoProtocol.LootMasterTable.ItemModTable)value, source);
            // TorbevoProtocol.LootMasterTable.ItemModTable.ItemMod
            case 340: return ReadItemMod((global::TorbevoProtocol.LootMasterTable.ItemModTable.ItemMod)value, source);
            // TorbevoProtocol.LootMasterTable.LootMacroTableRange
            case 341: return ReadLootMacroTableRange((global::TorbevoProtocol.LootMasterTable.LootMacroTableRange)value, source);
            // TorbevoProtocol.LootMasterTable.LootMacroTableRange.LootMacroTable
            case 342: return ReadLootMacroTable((global::TorbevoProtocol.LootMasterTable.LootMacroTableRange.LootMacroTable)value, source);
            // TorbevoProtocol.LootMasterTable.LootMacroTableRange.LootMacroTable.LootTemplateTableRef
            case 343: return ReadLootTemplateTableRef((global::TorbevoProtocol.LootMasterTable.LootMacroTableRange.LootMacroTable.LootTemplateTableRef)value, source);
            // TorbevoProtocol.LootMasterTable.LootMacroTableRange.Range
            case 344: return ReadRange((global::TorbevoProtocol.LootMasterTable.LootMacroTableRange.Range)value, source);
            // TorbevoProtocol.LootMasterTable.LootTemplateTable
            case 345: return ReadLootTemplateTable((global::TorbevoProtocol.LootMasterTable.LootTemplateTable)value, source);
            // TorbevoProtocol.LootMasterTable.LootTemplateTable.LootTemplateRef
            case 346: return ReadLootTemplateRef((global::TorbevoProtocol.LootMasterTable.LootTemplateTable.LootTemplateRef)value, source);
            // TorbevoProtocol.LootTemplate
            case 347: return ReadLootTemplate((global::TorbevoProtocol.LootTemplate)value, source);
            // TorbevoProtocol.LootTemplate.BlueprintTemplate
            case 348: return ReadBlueprintTemplate((global::TorbevoProtocol.LootTemplate.BlueprintTemplate)value, source);
            // TorbevoProtocol.LootTemplate.CustomTemplate
            case 349: return ReadCustomTemplate((global::TorbevoProtocol.LootTemplate.CustomTemplate)value, source);
            // TorbevoProtocol.LootTemplate.EntitlementTemplate
            case 350: return ReadEntitlementTemplate((global::TorbevoProtocol.LootTemplate.EntitlementTemplate)value, source);
            // TorbevoProtocol.LootTemplate.ItemTemplate
            case 351: return ReadItemTemplate((global::TorbevoProtocol.LootTemplate.ItemTemplate)value, source);
            // TorbevoProtocol.LootTemplate.ItemTemplate.ModStaticTemplate
            case 352: return ReadModStaticTemplate((global::TorbevoProtocol.LootTemplate.ItemTemplate.ModStaticTemplate)value, source);
            // TorbevoProtocol.LootTemplate.ModuleTemplate
            case 353: return ReadModuleTemplate((global::TorbevoProtocol.LootTemplate.ModuleTemplate)value, source);
            // TorbevoProtocol.LootTemplate.MysteryBoxTemplate
            case 354: return ReadMysteryBoxTemplate((global::TorbevoProtocol.LootTemplate.MysteryBoxTemplate)value, source);
            // TorbevoProtocol.LootTemplate.ResourceTemplate
            case 355: return ReadResourceTemplate((global::TorbevoProtocol.LootTemplate.ResourceTemplate)value, source);
            // TorbevoProtocol.LootTypes
            case 356: return ReadLootTypes((global::TorbevoProtocol.LootTypes)value, source);
            // TorbevoProtocol.MailAttachment
            case 357: return ReadMailAttachment((global::TorbevoProtocol.MailAttachment)value, source);
            // TorbevoProtocol.MailBody
            case 358: return ReadMailBody((global::TorbevoProtocol.MailBody)value, source);
            // TorbevoProtocol.MailBoxMapping
            case 359: return ReadMailBoxMapping((global::TorbevoProtocol.MailBoxMapping)value, source);
            // TorbevoProtocol.MailBoxMapping.PriorityLimit
            case 360: return ReadPriorityLimit((global::TorbevoProtocol.MailBoxMapping.PriorityLimit)value, source);
            // TorbevoProtocol.MailFriendRequest
            case 361: return ReadMailFriendRequest((global::TorbevoProtocol.MailFriendRequest)value, source);
            // TorbevoProtocol.MailGift
            case 362: return ReadMailGift((global::TorbevoProtocol.MailGift)value, source);
            // TorbevoProtocol.MailHeader
            case 363: return ReadMailHeader((global::TorbevoProtocol.MailHeader)value, source);
            // TorbevoProtocol.MailHeaders
            case 364: return ReadMailHeaders((global::TorbevoProtocol.MailHeaders)value, source);
            // TorbevoProtocol.MailProgressionEventAttachment
            case 365: return ReadMailProgressionEventAttachment((global::TorbevoProtocol.MailProgressionEventAttachment)value, source);
            // TorbevoProtocol.MailTemplates
            case 366: return ReadMailTemplates((global::TorbevoProtocol.MailTemplates)value, source);
            // TorbevoProtocol.MailTemplates.MailTemplate
            case 367: return ReadMailTemplate((global::TorbevoProtocol.MailTemplates.MailTemplate)value, source);
            // TorbevoProtocol.MaxFriendsMapping
            case 368: return ReadMaxFriendsMapping((global::TorbevoProtocol.MaxFriendsMapping)value, source);
            // TorbevoProtocol.MaxFriendsMapping.Entry
            case 369: return ReadEntry((global::TorbevoProtocol.MaxFriendsMapping.Entry)value, source);
            // TorbevoProtocol.Mission
            case 370: return ReadMission((global::TorbevoProtocol.Mission)value, source);
            // TorbevoProtocol.MissionAchievementEntryContent
            case 371: return ReadMissionAchievementEntryContent((global::TorbevoProtocol.MissionAchievementEntryContent)value, source);
            // TorbevoProtocol.MissionAlternatives
            case 372: return ReadMissionAlternatives((global::TorbevoProtocol.MissionAlternatives)value, source);
            // TorbevoProtocol.MissionAlternatives.Entry
            case 373: return ReadEntry((global::TorbevoProtocol.MissionAlternatives.Entry)value, source);
            // TorbevoProtocol.MissionAreaBaseContent
            case 374: return ReadMissionAreaBaseContent((global::TorbevoProtocol.MissionAreaBaseContent)value, source);
            // TorbevoProtocol.MissionAreaContent
            case 375: return ReadMissionAreaContent((global::TorbevoProtocol.MissionAreaContent)value, source);
            // TorbevoProtocol.MissionAreaMovingContent
            case 376: return ReadMissionAreaMovingContent((global::TorbevoProtocol.MissionAreaMovingContent)value, source);
            // TorbevoProtocol.MissionAreaNodeContent
            case 377: return ReadMissionAreaNodeContent((global::TorbevoProtocol.MissionAreaNodeContent)value, source);
            // TorbevoProtocol.MissionBaseContent
            case 378: return ReadMissionBaseContent((global::TorbevoProtocol.MissionBaseContent)value, source);
            // TorbevoProtocol.MissionBlackList
            case 379: return ReadMissionBlackList((global::TorbevoProtocol.MissionBlackList)value, source);
            // TorbevoProtocol.MissionCatalog
            case 380: return ReadMissionCatalog((global::TorbevoProtocol.MissionCatalog)value, source);
            // TorbevoProtocol.MissionCodexEntryContent
            case 381: return ReadMissionCodexEntryContent((global::TorbevoProtocol.MissionCodexEntryContent)value, source);
            // TorbevoProtocol.MissionCollection
            case 382: return ReadMissionCollection((global::TorbevoProtocol.MissionCollection)value, source);
            // TorbevoProtocol.MissionCollection.AssassinMissions
            case 383: return ReadAssassinMissions((global::TorbevoProtocol.MissionCollection.AssassinMissions)value, source);
            // TorbevoProtocol.MissionCollection.RankMissions
            case 384: return ReadRankMissions((global::TorbevoProtocol.MissionCollection.RankMissions)value, source);
            // TorbevoProtocol.MissionConfigurations
            case 385: return ReadMissionConfigurations((global::TorbevoProtocol.MissionConfigurations)value, source);
            // TorbevoProtocol.MissionData
            case 386: return ReadMissionData((global::TorbevoProtocol.MissionData)value, source);
            // TorbevoProtocol.MissionDefinition
            case 387: return ReadMissionDefinition((global::TorbevoProtocol.MissionDefinition)value, source);
            // TorbevoProtocol.MissionDefinitionMap
            case 388: return ReadMissionDefinitionMap((global::TorbevoProtocol.MissionDefinitionMap)value, source);
            // TorbevoProtocol.MissionDesignTimeContent
            case 389: return ReadMissionDesignTimeContent((global::TorbevoProtocol.MissionDesignTimeContent)value, source);
            // TorbevoProtocol.MissionDesignTimeContent.NodeLayout
            case 390: return ReadNodeLayout((global::TorbevoProtocol.MissionDesignTimeContent.NodeLayout)value, source);
            // TorbevoProtocol.MissionDesignTimeContent.Rectangle
            case 391: return ReadRectangle((global::TorbevoProtocol.MissionDesignTimeContent.Rectangle)value, source);
            // TorbevoProtocol.MissionFile
            case 392: return ReadMissionFile((global::TorbevoProtocol.MissionFile)value, source);
            // TorbevoProtocol.MissionFormationBaseContent
            case 393: return ReadMissionFormationBaseContent((global::TorbevoProtocol.MissionFormationBaseContent)value, source);
            // TorbevoProtocol.MissionGameLogicModContent
            case 394: return ReadMissionGameLogicModContent((global::TorbevoProtocol.MissionGameLogicModContent)value, source);
            // Value is passed on uncast, so this line does no type check of its own.
            case 395: return ReadBoxedEBool(value, source);
            // TorbevoProtocol.MissionGameLogicModContent.MissionCombatSettings
            case 396: return ReadMissionCombatSettings((global::TorbevoProtocol.MissionGameLogicModContent.MissionCombatSettings)value, source);
            // TorbevoProtocol.MissionGameLogicModContent.MissionHealthSettings
            case 397: return ReadMissionHealthSettings((global::TorbevoProtocol.MissionGameLogicModContent.MissionHealthSettings)value, source);
            // TorbevoProtocol.MissionGoalLoot
            case 398: return ReadMissionGoalLoot((global::TorbevoProtocol.MissionGoalLoot)value, source);
            // TorbevoProtocol.MissionGoals
            case 399: return ReadMissionGoals((global::TorbevoProtocol.MissionGoals)value, source);
            // TorbevoProtocol.MissionGoals.MissionGoal
            case 400: return ReadMissionGoal((global::TorbevoProtocol.MissionGoals.MissionGoal)value, source);
            // TorbevoProtocol.MissionGoals.MissionGoal.MappingEntry
            case 401: return ReadMappingEntry((global::TorbevoProtocol.MissionGoals.MissionGoal.MappingEntry)value, source);
            // TorbevoProtocol.MissionHotspotsContent
            case 402: return ReadMissionHotspotsContent((global::TorbevoProtocol.MissionHotspotsContent)value, source);
            // TorbevoProtocol.MissionHotspotsContent.Hotspot
            case 403: return ReadHotspot((global::TorbevoProtocol.MissionHotspotsContent.Hotspot)value, source);
            // TorbevoProtocol.MissionInfo
            case 404: return ReadMissionInfo((global::TorbevoProtocol.MissionInfo)value, source);
            // TorbevoProtocol.MissionList
            case 405: return ReadMissionList((global::TorbevoProtocol.MissionList)value, source);
            // TorbevoProtocol.MissionLootScalingMapping
            case 406: return ReadMissionLootScalingMapping((global::TorbevoProtocol.MissionLootScalingMapping)value, source);
            // TorbevoProtocol.MissionLootScalingMapping.MissionFlavourEntry
            case 407: return ReadMissionFlavourEntry((global::TorbevoProtocol.MissionLootScalingMapping.MissionFlavourEntry)value, source);
            // TorbevoProtocol.MissionLootScalingMapping.MissionFlavourEntry.RarityWeighting
            case 408: return ReadRarityWeighting((global::TorbevoProtocol.MissionLootScalingMapping.MissionFlavourEntry.RarityWeighting)value, source);
            // TorbevoProtocol.MissionLootScalingMapping.MissionFlavourEntry.RarityWeighting.Entry
            case 409: return ReadEntry((global::TorbevoProtocol.MissionLootScalingMapping.MissionFlavourEntry.RarityWeighting.Entry)value, source);
            // TorbevoProtocol.MissionNpcFormationContent
            case 410: return ReadMissionNpcFormationContent((global::TorbevoProtocol.MissionNpcFormationContent)value, source);
            // TorbevoProtocol.MissionNpcSpawnContent
            case 411: return ReadMissionNpcSpawnContent((global::TorbevoProtocol.MissionNpcSpawnContent)value, source);
            // TorbevoProtocol.MissionObjective
            case 412: return ReadMissionObjective((global::TorbevoProtocol.MissionObjective)value, source);
            // TorbevoProtocol.MissionPhase
            case 413: return ReadMissionPhase((global::TorbevoProtocol.MissionPhase)value, source);
            // TorbevoProtocol.MissionPlayerSpawnContent
            case 414: return ReadMissionPlayerSpawnContent((global::TorbevoProtocol.MissionPlayerSpawnContent)value, source);
            // TorbevoProtocol.MissionPreventMovementContent
            case 415: return ReadMissionPreventMovementContent((global::TorbevoProtocol.MissionPreventMovementContent)value, source);
            // TorbevoProtocol.MissionResult
            case 416: return ReadMissionResult((global::TorbevoProtocol.MissionResult)value, source);
            // TorbevoProtocol.MissionResult.HotspotStats
            case 417: return ReadHotspotStats((global::TorbevoProtocol.MissionResult.HotspotStats)value, source);
            // TorbevoProtocol.MissionResult.NotorietyStats
            case 418: return ReadNotorietyStats((global::TorbevoProtocol.MissionResult.NotorietyStats)value, source);
            // TorbevoProtocol.MissionResult.NpcStats
            case 419: return ReadNpcStats((global::TorbevoProtocol.MissionResult.NpcStats)value, source);
            // TorbevoProtocol.MissionResult.NpcStats.SkillUsageStats
            case 420: return ReadSkillUsageStats((global::TorbevoProtocol.MissionResult.NpcStats.SkillUsageStats)value, source);
            // TorbevoProtocol.MissionResult.SkillStats
            case 421: return ReadSkillStats((global::TorbevoProtocol.MissionResult.SkillStats)value, source);
            // TorbevoProtocol.MissionReward
            case 422: return ReadMissionReward((global::TorbevoProtocol.MissionReward)value, source);
            // TorbevoProtocol.MissionRootContent
            case 423: return ReadMissionRootContent((global::TorbevoProtocol.MissionRootContent)value, source);
            // TorbevoProtocol.MissionsAtLocation
            case 424: return ReadMissionsAtLocation((global::TorbevoProtocol.MissionsAtLocation)value, source);
            // TorbevoProtocol.MissionSectorsContent
            case 425: return ReadMissionSectorsContent((global::TorbevoProtocol.MissionSectorsContent)value, source);
            // TorbevoProtocol.MissionSectorsContent.MissionSector
            case 426: return ReadMissionSector((global::TorbevoProtocol.MissionSectorsContent.MissionSector)value, source);
            // TorbevoProtocol.MissionSectorsContent.MissionSector.Vertex
            case 427: return ReadVertex((global::TorbevoProtocol.MissionSectorsContent.MissionSector.Vertex)value, source);
            // TorbevoProtocol.MissionSpawnEntityContent
            case 428: return ReadMissionSpawnEntityContent((global::TorbevoProtocol.MissionSpawnEntityContent)value, source);
            // TorbevoProtocol.MissionSpawnObjectContent
            case 429: return ReadMissionSpawnObjectContent((global::TorbevoProtocol.MissionSpawnObjectContent)value, source);
            // TorbevoProtocol.MissionSpawnPointContent
            case 430: return ReadMissionSpawnPointContent((global::TorbevoProtocol.MissionSpawnPointContent)value, source);
            // TorbevoProtocol.MissionSpawnStaticObjectContent
            case 431: return ReadMissionSpawnStaticObjectContent((global::TorbevoProtocol.MissionSpawnStaticObjectContent)value, source);
            // TorbevoProtocol.MissionTargetContent
            case 432: return ReadMissionTargetContent((global::TorbevoProtocol.MissionTargetContent)value, source);
            // TorbevoProtocol.MissionTextAnnotationContent
            case 433: return ReadMissionTextAnnotationContent((global::TorbevoProtocol.MissionTextAnnotationContent)value, source);
            // TorbevoProtocol.MissionToken
            case 434: return ReadMissionToken((global::TorbevoProtocol.MissionToken)value, source);
            // TorbevoProtocol.MissionTypeLootMapping
            case 435: return ReadMissionTypeLootMapping((global::TorbevoProtocol.MissionTypeLootMapping)value, source);
            // TorbevoProtocol.MissionTypeLootMapping.Entry
            case 436: return ReadEntry((global::TorbevoProtocol.MissionTypeLootMapping.Entry)value, source);
            // TorbevoProtocol.MissionUnlockMapping
            case 437: return ReadMissionUnlockMapping((global::TorbevoProtocol.MissionUnlockMapping)value, source);
            // TorbevoProtocol.MissionUnlockMapping.Entry
            case 438: return ReadEntry((global::TorbevoProtocol.MissionUnlockMapping.Entry)value, source);
            // TorbevoProtocol.MissionWaypointContent
            case 439: return ReadMissionWaypointContent((global::TorbevoProtocol.MissionWaypointContent)value, source);
            // TorbevoProtocol.Modification
            case 440: return ReadModification((global::TorbevoProtocol.Modification)value, source);
            // TorbevoProtocol.ModifierObjective
            case 441: return ReadModifierObjective((global::TorbevoProtocol.ModifierObjective)value, source);
            // TorbevoProtocol.ModifyProfileNameRequest
            case 442: return ReadModifyProfileNameRequest((global::TorbevoProtocol.ModifyProfileNameRequest)value, source);
            // TorbevoProtocol.ModifyProfileNameResponse
            case 443: return ReadModifyProfileNameResponse((global::TorbevoProtocol.ModifyProfileNameResponse)value, source);
            // TorbevoProtocol.ModifyUserSettingsRequest
            case 444: return ReadModifyUserSettingsRequest((global::TorbevoProtocol.ModifyUserSettingsRequest)value, source);
            // TorbevoProtocol.ModifyUserSettingsResponse
            case 445: return ReadModifyUserSettingsResponse((global::TorbevoProtocol.ModifyUserSettingsResponse)value, source);
            // TorbevoProtocol.ModuleData
            case 446: return ReadModuleData((global::TorbevoProtocol.ModuleData)value, source);
            // TorbevoProtocol.ModuleQualityMapping
            case 447: return ReadModuleQualityMapping((global::TorbevoProtocol.ModuleQualityMapping)value, source);
            // TorbevoProtocol.ModuleQualityMapping.Entry
            case 448: return ReadEntry((global::TorbevoProtocol.ModuleQualityMapping.Entry)value, source);
            // TorbevoProtocol.MysteryBoxChain
            case 449: return ReadMysteryBoxChain((global::TorbevoProtocol.MysteryBoxChain)value, source);
            // TorbevoProtocol.MysteryBoxChain.RolledLoot
            case 450: return ReadRolledLoot((global::TorbevoProtocol.MysteryBoxChain.RolledLoot)value, source);
            // TorbevoProtocol.MysteryBoxChain.Slot
            case 451: return ReadSlot((global::TorbevoProtocol.MysteryBoxChain.Slot)value, source);
            // TorbevoProtocol.MysteryBoxData
            case 452: return ReadMysteryBoxData((global::TorbevoProtocol.MysteryBoxData)value, source);
            // TorbevoProtocol.MysteryBoxMapping
            case 453: return ReadMysteryBoxMapping((global::TorbevoProtocol.MysteryBoxMapping)value, source);
            // TorbevoProtocol.MysteryBoxMapping.Entry
            case 454: return ReadEntry((global::TorbevoProtocol.MysteryBoxMapping.Entry)value, source);
            // TorbevoProtocol.ObjectiveBase
            case 455: return ReadObjectiveBase((global::TorbevoProtocol.ObjectiveBase)value, source);
            // TorbevoProtocol.ObjectiveBaseContent
            case 456: return ReadObjectiveBaseContent((global::TorbevoProtocol.ObjectiveBaseContent)value, source);
            // TorbevoProtocol.ObjectiveBecomeAnonymousContent
            case 457: return ReadObjectiveBecomeAnonymousContent((global::TorbevoProtocol.ObjectiveBecomeAnonymousContent)value, source);
            // TorbevoProtocol.ObjectiveCanTriggerSkillContent
            case 458: return ReadObjectiveCanTriggerSkillContent((global::TorbevoProtocol.ObjectiveCanTriggerSkillContent)value, source);
            // TorbevoProtocol.ObjectiveDeliverContent
            case 459: return ReadObjectiveDeliverContent((global::TorbevoProtocol.ObjectiveDeliverContent)value, source);
            // TorbevoProtocol.ObjectiveDeliverNotorietyContent
            case 460: return ReadObjectiveDeliverNotorietyContent((global::TorbevoProtocol.ObjectiveDeliverNotorietyContent)value, source);
            // TorbevoProtocol.ObjectiveDifficultyPair
            case 461: return ReadObjectiveDifficultyPair((global::TorbevoProtocol.ObjectiveDifficultyPair)value, source);
            // TorbevoProtocol.ObjectiveEffectSpawnerContent
            case 462: return ReadObjectiveEffectSpawnerContent((global::TorbevoProtocol.ObjectiveEffectSpawnerContent)value, source);
            // TorbevoProtocol.ObjectiveEffectSpawnerContent.ObjectDelay
            case 463: return ReadObjectDelay((global::TorbevoProtocol.ObjectiveEffectSpawnerContent.ObjectDelay)value, source);
            // TorbevoProtocol.ObjectiveEscapeContent
            case 464: return ReadObjectiveEscapeContent((global::TorbevoProtocol.ObjectiveEscapeContent)value, source);
            // TorbevoProtocol.ObjectiveEscortContent
            case 465: return ReadObjectiveEscortContent((global::TorbevoProtocol.ObjectiveEscortContent)value, source);
            // TorbevoProtocol.ObjectiveFreeCaptivesContent
            case 466: return ReadObjectiveFreeCaptivesContent((global::TorbevoProtocol.ObjectiveFreeCaptivesContent)value, source);
            // TorbevoProtocol.ObjectiveGetInRangeContent
            case 467: return ReadObjectiveGetInRangeContent((global::TorbevoProtocol.ObjectiveGetInRangeContent)value, source);
            // TorbevoProtocol.ObjectiveGetInRangeMobileContent
            case 468: return ReadObjectiveGetInRangeMobileContent((global::TorbevoProtocol.ObjectiveGetInRangeMobileContent)value, source);
            // TorbevoProtocol.ObjectiveGetInRangeStaticContent
            case 469: return ReadObjectiveGetInRangeStaticContent((global::TorbevoProtocol.ObjectiveGetInRangeStaticContent)value, source);
            // TorbevoProtocol.ObjectiveHotspotContent
            case 470: return ReadObjectiveHotspotContent((global::TorbevoProtocol.ObjectiveHotspotContent)value, source);
            // TorbevoProtocol.ObjectiveIdentifyContent
            case 471: return ReadObjectiveIdentifyContent((global::TorbevoProtocol.ObjectiveIdentifyContent)value, source);
            // TorbevoProtocol.ObjectiveInteractionContent
            case 472: return ReadObjectiveInteractionContent((global::TorbevoProtocol.ObjectiveInteractionContent)value, source);
            // TorbevoProtocol.ObjectiveKillContent
            case 473: return ReadObjectiveKillContent((global::TorbevoProtocol.ObjectiveKillContent)value, source);
            // TorbevoProtocol.ObjectiveKillEnemyTypeContent
            case 474: return ReadObjectiveKillEnemyTypeContent((global::TorbevoProtocol.ObjectiveKillEnemyTypeContent)value, source);
            // TorbevoProtocol.ObjectiveLimitContent
            case 475: return ReadObjectiveLimitContent((global::TorbevoProtocol.ObjectiveLimitContent)value, source);
            // TorbevoProtocol.ObjectiveLootContent
            case 476: return ReadObjectiveLootContent((global::TorbevoProtocol.ObjectiveLootContent)value, source);
            // TorbevoProtocol.ObjectiveNotorietyContent
            case 477: return ReadObjectiveNotorietyContent((global::TorbevoProtocol.ObjectiveNotorietyContent)value, source);
            // TorbevoProtocol.ObjectiveParkourContent
            case 478: return ReadObjectiveParkourContent((global::TorbevoProtocol.ObjectiveParkourContent)value, source);
            // TorbevoProtocol.ObjectiveResult
            case 479: return ReadObjectiveResult((global::TorbevoProtocol.ObjectiveResult)value, source);
            // TorbevoProtocol.ObjectiveSelectTargetContent
            case 480: return ReadObjectiveSelectTargetContent((global::TorbevoProtocol.ObjectiveSelectTargetContent)value, source);
            // TorbevoProtocol.ObjectiveSkillLimitContent
            case 481: return ReadObjectiveSkillLimitContent((global::TorbevoProtocol.ObjectiveSkillLimitContent)value, source);
            // TorbevoProtocol.ObjectiveSpawnContent
            case 482: return ReadObjectiveSpawnContent((global::TorbevoProtocol.ObjectiveSpawnContent)value, source);
            // TorbevoProtocol.ObjectiveSpawnContent.SpawnContent
            case 483: return ReadSpawnContent((global::TorbevoProtocol.ObjectiveSpawnContent.SpawnContent)value, source);
            // TorbevoProtocol.ObjectiveStayAliveContent
            case 484: return ReadObjectiveStayAliveContent((global::TorbevoProtocol.ObjectiveStayAliveContent)value, source);
            // TorbevoProtocol.ObjectiveStayInRangeContent
            case 485: return ReadObjectiveStayInRangeContent((global::TorbevoProtocol.ObjectiveStayInRangeContent)value, source);
            // TorbevoProtocol.ObjectiveStayInRangeMobileContent
            case 486: return ReadObjectiveStayInRangeMobileContent((global::TorbevoProtocol.ObjectiveStayInRangeMobileContent)value, source);
            // TorbevoProtocol.ObjectiveStayInRangeStaticContent
            case 487: return ReadObjectiveStayInRangeStaticContent((global::TorbevoProtocol.ObjectiveStayInRangeStaticContent)value, source);
            // TorbevoProtocol.ObjectiveTargetContent
            case 488: return ReadObjectiveTargetContent((global::TorbevoProtocol.ObjectiveTargetContent)value, source);
            // TorbevoProtocol.ObjectiveTimeLimitContent
            case 489: return ReadObjectiveTimeLimitContent((global::TorbevoProtocol.ObjectiveTimeLimitContent)value, source);
            // TorbevoProtocol.ObjectiveTimerContent
            case 490: return ReadObjectiveTimerContent((global::TorbevoProtocol.ObjectiveTimerContent)value, source);
            // TorbevoProtocol.ObjectiveTriggerAreaContent
            case 491: return ReadObjectiveTriggerAreaContent((global::TorbevoProtocol.ObjectiveTriggerAreaContent)value, source);
            // TorbevoProtocol.ObjectiveTriggerAreaContent.TriggerAreaSetting
            case 492: return ReadTriggerAreaSetting((global::TorbevoProtocol.ObjectiveTriggerAreaContent.TriggerAreaSetting)value, source);
            // TorbevoProtocol.ObjectiveUiContent
            case 493: return ReadObjectiveUiContent((global::TorbevoProtocol.ObjectiveUiContent)value, source);
            // TorbevoProtocol.ObjectiveVoidContent
            case 494: return ReadObjectiveVoidContent((global::TorbevoProtocol.ObjectiveVoidContent)value, source);
            // TorbevoProtocol.OpenMissionRequest
            case 495: return ReadOpenMissionRequest((global::TorbevoProtocol.OpenMissionRequest)value, source);
            // TorbevoProtocol.OpenMissionResponse
            case 496: return ReadOpenMissionResponse((global::TorbevoProtocol.OpenMissionResponse)value, source);
            // TorbevoProtocol.OpenMysteryBoxRequest
            case 497: return ReadOpenMysteryBoxRequest((global::TorbevoProtocol.OpenMysteryBoxRequest)value, source);
            // TorbevoProtocol.OpenMysteryBoxResponse
            case 498: return ReadOpenMysteryBoxResponse((global::TorbevoProtocol.OpenMysteryBoxResponse)value, source);
            // TorbevoProtocol.OverflowMapping
            case 499: return ReadOverflowMapping((global::TorbevoProtocol.OverflowMapping)value, source);
            // TorbevoProtocol.OverflowMapping.Entry
            case 500: return ReadEntry((global::TorbevoProtocol.OverflowMapping.Entry)value, source);
            // TorbevoProtocol.Parameter
            case 501: return ReadParameter((global::TorbevoProtocol.Parameter)value, source);
            // Value is passed on uncast, so this line does no type check of its own.
            case 502: return ReadBoxedParameterType(value, source);
            // TorbevoProtocol.PayUnlockedClasses
            case 503: return ReadPayUnlockedClasses((global::TorbevoProtocol.PayUnlockedClasses)value, source);
            // TorbevoProtocol.PerformanceTrack
            case 504: return ReadPerformanceTrack((global::TorbevoProtocol.PerformanceTrack)value, source);
            // TorbevoProtocol.PopulationConfiguration
            case 505: return ReadPopulationConfiguration((global::TorbevoProtocol.PopulationConfiguration)value, source);
            // Value is passed on uncast, so this line does no type check of its own.
            case 506: return ReadBoxedPreventMovementExceptionTypes(value, source);
            // TorbevoProtocol.ProbabilityValueBoolean
            case 507: return ReadProbabilityValueBoolean((global::TorbevoProtocol.ProbabilityValueBoolean)value, source);
            // TorbevoProtocol.ProbabilityValueDouble
            case 508: return ReadProbabilityValueDouble((global::TorbevoProtocol.ProbabilityValueDouble)value, source);
            // TorbevoProtocol.ProbabilityValueEAlertLevel
            case 509: return ReadProbabilityValueEAlertLevel((global::TorbevoProtocol.ProbabilityValueEAlertLevel)value, source);
            // TorbevoProtocol.ProbabilityValueECompare
            case 510: return ReadProbabilityValueECompare((global::TorbevoProtocol.ProbabilityValueECompare)value, source);
            // TorbevoProtocol.ProbabilityValueELimitType
            case 511: return ReadProbabilityValueELimitType((global::TorbevoProtocol.ProbabilityValueELimitType)value, source);
            // TorbevoProtocol.ProbabilityValueEMissionAreaType
            case 512: return ReadProbabilityValueEMissionAreaType((global::TorbevoProtocol.ProbabilityValueEMissionAreaType)value, source);
            // TorbevoProtocol.ProbabilityValueENpcInteractionType
            case 513: return ReadProbabilityValueENpcInteractionType((global::TorbevoProtocol.ProbabilityValueENpcInteractionType)value, source);
            // TorbevoProtocol.ProbabilityValueEObjectSubCategory
            case 514: return ReadProbabilityValueEObjectSubCategory((global::TorbevoProtocol.ProbabilityValueEObjectSubCategory)value, source);
            // TorbevoProtocol.ProbabilityValueETemplateTargetKind
            case 515: return ReadProbabilityValueETemplateTargetKind((global::TorbevoProtocol.ProbabilityValueETemplateTargetKind)value, source);
            // TorbevoProtocol.ProbabilityValueFloat
            case 516: return ReadProbabilityValueFloat((global::TorbevoProtocol.ProbabilityValueFloat)value, source);
            // TorbevoProtocol.ProbabilityValueInt
            case 517: return ReadProbabilityValueInt((global::TorbevoProtocol.ProbabilityValueInt)value, source);
            // TorbevoProtocol.ProbabilityValueString
            case 518: return ReadProbabilityValueString((global::TorbevoProtocol.ProbabilityValueString)value, source);
            // TorbevoProtocol.ProcessMailRequest
            case 519: return ReadProcessMailRequest((global::TorbevoProtocol.ProcessMailRequest)value, source);
            // TorbevoProtocol.ProcessMailResponse
            case 520: return ReadProcessMailResponse((global::TorbevoProtocol.ProcessMailResponse)value, source);
            // TorbevoProtocol.ProductPricing
            case 521: return ReadProductPricing((global::TorbevoProtocol.ProductPricing)value, source);
            // TorbevoProtocol.ProductPricings
            case 522: return ReadProductPricings((global::TorbevoProtocol.ProductPricings)value, source);
            // TorbevoProtocol.ProfanityFilter
            case 523: return ReadProfanityFilter((global::TorbevoProtocol.ProfanityFilter)value, source);
            // TorbevoProtocol.ProgressionQuests
            case 524: return ReadProgressionQuests((global::TorbevoProtocol.ProgressionQuests)value, source);
            // TorbevoProtocol.ProgressionQuests.RankQuests
            case 525: return ReadRankQuests((global::TorbevoProtocol.ProgressionQuests.RankQuests)value, source);
            // TorbevoProtocol.ProgressionQuests.RankQuests.Quest
            case 526: return ReadQuest((global::TorbevoProtocol.ProgressionQuests.RankQuests.Quest)value, source);
            // TorbevoProtocol.PurchaseAssassinSlotRequest
            case 527: return ReadPurchaseAssassinSlotRequest((global::TorbevoProtocol.PurchaseAssassinSlotRequest)value, source);
            // TorbevoProtocol.PurchaseAssassinSlotResponse
            case 528: return ReadPurchaseAssassinSlotResponse((global::TorbevoProtocol.PurchaseAssassinSlotResponse)value, source);
            // TorbevoProtocol.PurchaseEnergyRequest
            case 529: return ReadPurchaseEnergyRequest((global::TorbevoProtocol.PurchaseEnergyRequest)value, source);
            // TorbevoProtocol.PurchaseEnergyResponse
            case 530: return ReadPurchaseEnergyResponse((global::TorbevoProtocol.PurchaseEnergyResponse)value, source);
            // TorbevoProtocol.PurchaseInGameItemRequest
            case 531: return ReadPurchaseInGameItemRequest((global::TorbevoProtocol.PurchaseInGameItemRequest)value, source);
            // TorbevoProtocol.PurchaseInGameItemResponse
            case 532: return ReadPurchaseInGameItemResponse((global::TorbevoProtocol.PurchaseInGameItemResponse)value, source);
            // TorbevoProtocol.PurchaseInventorySlotRequest
            case 533: return ReadPurchaseInventorySlotRequest((global::TorbevoProtocol.PurchaseInventorySlotRequest)value, source);
            // TorbevoProtocol.PurchaseInventorySlotResponse
            case 534: return ReadPurchaseInventorySlotResponse((global::TorbevoProtocol.PurchaseInventorySlotResponse)value, source);
            // TorbevoProtocol.PushNotificationSetting
            case 535: return ReadPushNotificationSetting((global::TorbevoProtocol.PushNotificationSetting)value, source);
            // TorbevoProtocol.PushNotificationTemplates
            case 536: return ReadPushNotificationTemplates((global::TorbevoProtocol.PushNotificationTemplates)value, source);
            // TorbevoProtocol.PushNotificationTemplates.Language
            case 537: return ReadLanguage((global::TorbevoProtocol.PushNotificationTemplates.Language)value, source);
            // TorbevoProtocol.PushNotificationTemplates.PushNotificationTemplate
            case 538: return ReadPushNotificationTemplate((global::TorbevoProtocol.PushNotificationTemplates.PushNotificationTemplate)value, source);
            // TorbevoProtocol.Quality
            case 539: return ReadQuality((global::TorbevoProtocol.Quality)value, source);
            // Value is passed on uncast, so this line does no type check of its own.
            case 540: return ReadBoxedEQuality(value, source);
            // TorbevoProtocol.QualitySettings
            case 541: return ReadQualitySettings((global::TorbevoProtocol.QualitySettings)value, source);
            // TorbevoProtocol.QualitySettingsMapping
            case 542: return ReadQualitySettingsMapping((global::TorbevoProtocol.QualitySettingsMapping)value, source);
            // TorbevoProtocol.QualitySettingsMapping.Entry
            case 543: return ReadEntry((global::TorbevoProtocol.QualitySettingsMapping.Entry)value, source);
            // TorbevoProtocol.QuestGenerationMapping
            case 544: return ReadQuestGenerationMapping((global::TorbevoProtocol.QuestGenerationMapping)value, source);
            // TorbevoProtocol.QuestGenerationMapping.Configuration
            case 545: return ReadConfiguration((global::TorbevoProtocol.QuestGenerationMapping.Configuration)value, source);
            // TorbevoProtocol.QuestGenerationMapping.MinMaxRegion
            case 546: return ReadMinMaxRegion((global::TorbevoProtocol.QuestGenerationMapping.MinMaxRegion)value, source);
            // TorbevoProtocol.QuestGenerationMapping.Strategy
            case 547: return ReadStrategy((global::TorbevoProtocol.QuestGenerationMapping.Strategy)value, source);
            // TorbevoProtocol.QuestGenerationMapping.Strategy.QualityWeight
            case 548: return ReadQualityWeight((global::TorbevoProtocol.QuestGenerationMapping.Strategy.QualityWeight)value, source);
            // TorbevoProtocol.QuestGenerationMapping.Strategy.Rarity
            case 549: return ReadRarity((global::TorbevoProtocol.QuestGenerationMapping.Strategy.Rarity)value, source);
            // TorbevoProtocol.QuestGenerationMapping.Strategy.Template
            case 550: return ReadTemplate((global::TorbevoProtocol.QuestGenerationMapping.Strategy.Template)value, source);
            // TorbevoProtocol.QuestGenerationMapping.Strategy.Template.StoryCondition
            case 551: return ReadStoryCondition((global::TorbevoProtocol.QuestGenerationMapping.Strategy.Template.StoryCondition)value, source);
            // TorbevoProtocol.QuickFinishTrainingRequest
            case 552: return ReadQuickFinishTrainingRequest((global::TorbevoProtocol.QuickFinishTrainingRequest)value, source);
            // TorbevoProtocol.QuickFinishTrainingResponse
            case 553: return ReadQuickFinishTrainingResponse((global::TorbevoProtocol.QuickFinishTrainingResponse)value, source);
            // TorbevoProtocol.RandomNumberBlob
            case 554: return ReadRandomNumberBlob((global::TorbevoProtocol.RandomNumberBlob)value, source);
            // TorbevoProtocol.RankSetting
            case 555: return ReadRankSetting((global::TorbevoProtocol.RankSetting)value, source);
            // TorbevoProtocol.ReachNewAchievementsRequest
            case 556: return ReadReachNewAchievementsRequest((global::TorbevoProtocol.ReachNewAchievementsRequest)value, source);
            // TorbevoProtocol.ReachNewAchievementsResponse
            case 557: return ReadReachNewAchievementsResponse((global::TorbevoProtocol.ReachNewAchievementsResponse)value, source);
            // TorbevoProtocol.ReadAchievementRequest
            case 558: return ReadReadAchievementRequest((global::TorbevoProtocol.ReadAchievementRequest)value, source);
            // TorbevoProtocol.ReadAchievementResponse
            case 559: return ReadReadAchievementResponse((global::TorbevoProtocol.ReadAchievementResponse)value, source);
            // TorbevoProtocol.RefreshMissionListRequest
            case 560: return ReadRefreshMissionListRequest((global::TorbevoProtocol.RefreshMissionListRequest)value, source);
            // TorbevoProtocol.RefreshMissionListResponse
            case 561: return ReadRefreshMissionListResponse((global::TorbevoProtocol.RefreshMissionListResponse)value, source);
            // TorbevoProtocol.RegenerateRankQuestsRequest
            case 562: return ReadRegenerateRankQuestsRequest((global::TorbevoProtocol.RegenerateRankQuestsRequest)value, source);
            // TorbevoProtocol.RegenerateRankQuestsResponse
            case 563: return ReadRegenerateRankQuestsResponse((global::TorbevoProtocol.RegenerateRankQuestsResponse)value, source);
            // TorbevoProtocol.RegisterUserRequest
            case 564: return ReadRegisterUserRequest((global::TorbevoProtocol.RegisterUserRequest)value, source);
            // TorbevoProtocol.RegisterUserResponse
            case 565: return ReadRegisterUserResponse((global::TorbevoProtocol.RegisterUserResponse)value, source);
            // TorbevoProtocol.RemoveFriendRequest
            case 566: return ReadRemoveFriendRequest((global::TorbevoProtocol.RemoveFriendRequest)value, source);
            // TorbevoProtocol.RemoveFriendResponse
            case 567: return ReadRemoveFriendResponse((global::TorbevoProtocol.RemoveFriendResponse)value, source);
            // TorbevoProtocol.RemoveHirelingAndMissionRequest
            case 568: return ReadRemoveHirelingAndMissionRequest((global::TorbevoProtocol.RemoveHirelingAndMissionRequest)value, source);
            // TorbevoProtocol.RemoveHirelingAndMissionResponse
            case 569: return ReadRemoveHirelingAndMissionResponse((global::TorbevoProtocol.RemoveHirelingAndMissionResponse)value, source);
            // TorbevoProtocol.Request
            case 570: return ReadRequest((global::TorbevoProtocol.Request)value, source);
            // TorbevoProtocol.RequiredSkillPointsMapping
            case 571: return ReadRequiredSkillPointsMapping((global::TorbevoProtocol.RequiredSkillPointsMapping)value, source);
            // TorbevoProtocol.RequiredSkillPointsMapping.Class
            case 572: return ReadClass((global::TorbevoProtocol.RequiredSkillPointsMapping.Class)value, source);
            // TorbevoProtocol.RequiredSkillPointsMapping.Class.Tier
            case 573: return ReadTier((global::TorbevoProtocol.RequiredSkillPointsMapping.Class.Tier)value, source);
            // TorbevoProtocol.RerollQuestRewardRequest
            case 574: return ReadRerollQuestRewardRequest((global::TorbevoProtocol.RerollQuestRewardRequest)value, source);
            // TorbevoProtocol.RerollQuestRewardResponse
            case 575: return ReadRerollQuestRewardResponse((global::TorbevoProtocol.RerollQuestRewardResponse)value, source);
            // TorbevoProtocol.ResetSkillTreeRequest
            case 576: return ReadResetSkillTreeRequest((global::TorbevoProtocol.ResetSkillTreeRequest)value, source);
            // TorbevoProtocol.ResetSkillTreeResponse
            case 577: return ReadResetSkillTreeResponse((global::TorbevoProtocol.ResetSkillTreeResponse)value, source);
            // TorbevoProtocol.Resource
            case 578: return ReadResource((global::TorbevoProtocol.Resource)value, source);
            // TorbevoProtocol.ResourceCostMapping
            case 579: return ReadResourceCostMapping((global::TorbevoProtocol.ResourceCostMapping)value, source);
            // TorbevoProtocol.ResourceCostMapping.Entry
            case 580: return ReadEntry((global::TorbevoProtocol.ResourceCostMapping.Entry)value, source);
            // TorbevoProtocol.ResourceCostMapping.ResourceToSoftCurrency
            case 581: return ReadResourceToSoftCurrency((global::TorbevoProtocol.ResourceCostMapping.ResourceToSoftCurrency)value, source);
            // TorbevoProtocol.ResourceCostMapping.Table
            case 582: return ReadTable((global::TorbevoProtocol.ResourceCostMapping.Table)value, source);
            // TorbevoProtocol.ResourceDynamicCostMapping
            case 583: return ReadResourceDynamicCostMapping((global::TorbevoProtocol.ResourceDynamicCostMapping)value, source);
            // TorbevoProtocol.ResourceDynamicCostMapping.CostEntry
            case 584: return ReadCostEntry((global::TorbevoProtocol.ResourceDynamicCostMapping.CostEntry)value, source);
            // TorbevoProtocol.ResourceDynamicCostMapping.DynamicCostEntry
            case 585: return ReadDynamicCostEntry((global::TorbevoProtocol.ResourceDynamicCostMapping.DynamicCostEntry)value, source);
            // TorbevoProtocol.ResourceFromTemplate
            case 586: return ReadResourceFromTemplate((global::TorbevoProtocol.ResourceFromTemplate)value, source);
            // TorbevoProtocol.ResourcePropertiesMapping
            case 587: return ReadResourcePropertiesMapping((global::TorbevoProtocol.ResourcePropertiesMapping)value, source);
            // TorbevoProtocol.ResourcePropertiesMapping.ResourcePropertiesEntry
            case 588: return ReadResourcePropertiesEntry((global::TorbevoProtocol.ResourcePropertiesMapping.ResourcePropertiesEntry)value, source);
            // TorbevoProtocol.Resources
            case 589: return ReadResources((global::TorbevoProtocol.Resources)value, source);
            // TorbevoProtocol.Response
            case 590: return ReadResponse((global::TorbevoProtocol.Response)value, source);
            // TorbevoProtocol.ReviveRequest
            case 591: return ReadReviveRequest((global::TorbevoProtocol.ReviveRequest)value, source);
            // TorbevoProtocol.ReviveResponse
            case 592: return ReadReviveResponse((global::TorbevoProtocol.ReviveResponse)value, source);
            // TorbevoProtocol.SecondSkillTreeCostMapping
            case 593: return ReadSecondSkillTreeCostMapping((global::TorbevoProtocol.SecondSkillTreeCostMapping)value, source);
            // TorbevoProtocol.SecondSkillTreeCostMapping.SecondSkillTreeCostEntry
            case 594: return ReadSecondSkillTreeCostEntry((global::TorbevoProtocol.SecondSkillTreeCostMapping.SecondSkillTreeCostEntry)value, source);
            // TorbevoProtocol.SellItemRequest
            case 595: return ReadSellItemRequest((global::TorbevoProtocol.SellItemRequest)value, source);
            // TorbevoProtocol.SellItemResponse
            case 596: return ReadSellItemResponse((global::TorbevoProtocol.SellItemResponse)value, source);
            // TorbevoProtocol.SendFriendRequestRequest
            case 597: return ReadSendFriendRequestRequest((global::TorbevoProtocol.SendFriendRequestRequest)value, source);
            // TorbevoProtocol.SendFriendRequestResponse
            case 598: return ReadSendFriendRequestResponse((global::TorbevoProtocol.SendFriendRequestResponse)value, source);
            // TorbevoProtocol.SendMailRequest
            case 599: return ReadSendMailRequest((global::TorbevoProtocol.SendMailRequest)value, source);
            // TorbevoProtocol.SendMailResponse
            case 600: return ReadSendMailResponse((global::TorbevoProtocol.SendMailResponse)value, source);
            // TorbevoProtocol.SerializedNode
            case 601: return ReadSerializedNode((global::TorbevoProtocol.SerializedNode)value, source);
            // TorbevoProtocol.SerializedNodeComponent
            case 602: return ReadSerializedNodeComponent((global::TorbevoProtocol.SerializedNodeComponent)value, source);
            // Value is passed on uncast, so this line does no type check of its own.
            case 603: return ReadBoxedNodeType(value, source);
            // TorbevoProtocol.SessionOpenCloseInfo
            case 604: return ReadSessionOpenCloseInfo((global::TorbevoProtocol.SessionOpenCloseInfo)value, source);
            // TorbevoProtocol.SetExtendedClassTypeRequest
            case 605: return ReadSetExtendedClassTypeRequest((global::TorbevoProtocol.SetExtendedClassTypeRequest)value, source);
            // TorbevoProtocol.SetExtendedClassTypeResponse
            case 606: return ReadSetExtendedClassTypeResponse((global::TorbevoProtocol.SetExtendedClassTypeResponse)value, source);
            // TorbevoProtocol.SetTutorialFinishedRequest
            case 607: return ReadSetTutorialFinishedRequest((global::TorbevoProtocol.SetTutorialFinishedRequest)value, source);
            // TorbevoProtocol.SetTutorialFinishedResponse
            case 608: return ReadSetTutorialFinishedResponse((global::TorbevoProtocol.SetTutorialFinishedResponse)value, source);
            // TorbevoProtocol.SetTutorialStepRequest
            case 609: return ReadSetTutorialStepRequest((global::TorbevoProtocol.SetTutorialStepRequest)value, source);
            // TorbevoProtocol.SetTutorialStepResponse
            case 610: return ReadSetTutorialStepResponse((global::TorbevoProtocol.SetTutorialStepResponse)value, source);
            // TorbevoProtocol.ShareMissionAttachement
            case 611: return ReadShareMissionAttachement((global::TorbevoProtocol.ShareMissionAttachement)value, source);
            // TorbevoProtocol.ShareMissionRequest
            case 612: return ReadShareMissionRequest((global::TorbevoProtocol.ShareMissionRequest)value, source);
            // TorbevoProtocol.ShareMissionResponse
            case 613: return ReadShareMissionResponse((global::TorbevoProtocol.ShareMissionResponse)value, source);
            // TorbevoProtocol.ShopBundle
            case 614: return ReadShopBundle((global::TorbevoProtocol.ShopBundle)value, source);
            // TorbevoProtocol.ShopBundle.Payout
            case 615: return ReadPayout((global::TorbevoProtocol.ShopBundle.Payout)value, source);
            // TorbevoProtocol.ShopTable
            case 616: return ReadShopTable((global::TorbevoProtocol.ShopTable)value, source);
            // TorbevoProtocol.SimulateLootRollRequest
            case 617: return ReadSimulateLootRollRequest((global::TorbevoProtocol.SimulateLootRollRequest)value, source);
            // TorbevoProtocol.SimulateLootRollResponse
            case 618: return ReadSimulateLootRollResponse((global::TorbevoProtocol.SimulateLootRollResponse)value, source);
            // TorbevoProtocol.SkillTrainingTimeMapping
            case 619: return ReadSkillTrainingTimeMapping((global::TorbevoProtocol.SkillTrainingTimeMapping)value, source);
            // TorbevoProtocol.SkillTrainingTimeMapping.Entry
            case 620: return ReadEntry((global::TorbevoProtocol.SkillTrainingTimeMapping.Entry)value, source);
            // TorbevoProtocol.SkillWheel
            case 621: return ReadSkillWheel((global::TorbevoProtocol.SkillWheel)value, source);
            // TorbevoProtocol.SkillWheelEntry
            case 622: return ReadSkillWheelEntry((global::TorbevoProtocol.SkillWheelEntry)value, source);
            // TorbevoProtocol.SkipTutorialRequest
            case 623: return ReadSkipTutorialRequest((global::TorbevoProtocol.SkipTutorialRequest)value, source);
            // TorbevoProtocol.SkipTutorialResponse
            case 624: return ReadSkipTutorialResponse((global::TorbevoProtocol.SkipTutorialResponse)value, source);
            // TorbevoProtocol.StaticObjectConfigurationData
            case 625: return ReadStaticObjectConfigurationData((global::TorbevoProtocol.StaticObjectConfigurationData)value, source);
            // TorbevoProtocol.Statics
            case 626: return ReadStatics((global::TorbevoProtocol.Statics)value, source);
            // TorbevoProtocol.StaticsMissionGenerator
            case 627: return ReadStaticsMissionGenerator((global::TorbevoProtocol.StaticsMissionGenerator)value, source);
            // TorbevoProtocol.StoryMissionRewardMapping
            case 628: return ReadStoryMissionRewardMapping((global::TorbevoProtocol.StoryMissionRewardMapping)value, source);
            // TorbevoProtocol.StoryMissionRewardMapping.Entry
            case 629: return ReadEntry((global::TorbevoProtocol.StoryMissionRewardMapping.Entry)value, source);
            // TorbevoProtocol.StoryMissionRewardMapping.Entry.RankEntry
            case 630: return ReadRankEntry((global::TorbevoProtocol.StoryMissionRewardMapping.Entry.RankEntry)value, source);
            // TorbevoProtocol.TemplateSpawnPointContent
            case 631: return ReadTemplateSpawnPointContent((global::TorbevoProtocol.TemplateSpawnPointContent)value, source);
            // TorbevoProtocol.TemplateTargetContent
            case 632: return ReadTemplateTargetContent((global::TorbevoProtocol.TemplateTargetContent)value, source);
            // TorbevoProtocol.TimeToHardCurrencyMapping
            case 633: return ReadTimeToHardCurrencyMapping((global::TorbevoProtocol.TimeToHardCurrencyMapping)value, source);
            // TorbevoProtocol.TimeToHardCurrencyMapping.Entry
            case 634: return ReadEntry((global::TorbevoProtocol.TimeToHardCurrencyMapping.Entry)value, source);
            // TorbevoProtocol.TrackingAppInfo
            case 635: return ReadTrackingAppInfo((global::TorbevoProtocol.TrackingAppInfo)value, source);
            // TorbevoProtocol.TrackingDeviceInfo
            case 636: return ReadTrackingDeviceInfo((global::TorbevoProtocol.TrackingDeviceInfo)value, source);
            // TorbevoProtocol.TrackingEvent
            case 637: return ReadTrackingEvent((global::TorbevoProtocol.TrackingEvent)value, source);
            // TorbevoProtocol.TrackingEvent.TrackingParam
            case 638: return ReadTrackingParam((global::TorbevoProtocol.TrackingEvent.TrackingParam)value, source);
            // TorbevoProtocol.TrainAssassinDuringTutorialRequest
            case 639: return ReadTrainAssassinDuringTutorialRequest((global::TorbevoProtocol.TrainAssassinDuringTutorialRequest)value, source);
            // TorbevoProtocol.TrainAssassinDuringTutorialResponse
            case 640: return ReadTrainAssassinDuringTutorialResponse((global::TorbevoProtocol.TrainAssassinDuringTutorialResponse)value, source);
            // TorbevoProtocol.TrainAssassinRequest
            case 641: return ReadTrainAssassinRequest((global::TorbevoProtocol.TrainAssassinRequest)value, source);
            // TorbevoProtocol.TrainAssassinResponse
            case 642: return ReadTrainAssassinResponse((global::TorbevoProtocol.TrainAssassinResponse)value, source);
            // TorbevoProtocol.Tutorial
            case 643: return ReadTutorial((global::TorbevoProtocol.Tutorial)value, source);
            // TorbevoProtocol.Tutorial.Category
            case 644: return ReadCategory((global::TorbevoProtocol.Tutorial.Category)value, source);
            // TorbevoProtocol.TutorialCategoryMapping
            case 645: return ReadTutorialCategoryMapping((global::TorbevoProtocol.TutorialCategoryMapping)value, source);
            // TorbevoProtocol.TutorialCategoryMapping.Entry
            case 646: return ReadEntry((global::TorbevoProtocol.TutorialCategoryMapping.Entry)value, source);
            // TorbevoProtocol.TwitterFeed
            case 647: return ReadTwitterFeed((global::TorbevoProtocol.TwitterFeed)value, source);
            // TorbevoProtocol.TwitterHashTagEntity
            case 648: return ReadTwitterHashTagEntity((global::TorbevoProtocol.TwitterHashTagEntity)value, source);
            // TorbevoProtocol.TwitterStatus
            case 649: return ReadTwitterStatus((global::TorbevoProtocol.TwitterStatus)value, source);
            // TorbevoProtocol.TwitterUrlEntity
            case 650: return ReadTwitterUrlEntity((global::TorbevoProtocol.TwitterUrlEntity)value, source);
            // TorbevoProtocol.UnequipElementRequest
            case 651: return ReadUnequipElementRequest((global::TorbevoProtocol.UnequipElementRequest)value, source);
            // TorbevoProtocol.UnequipElementResponse
            case 652: return ReadUnequipElementResponse((global::TorbevoProtocol.UnequipElementResponse)value, source);
            // TorbevoProtocol.UnitData
            case 653: return ReadUnitData((global::TorbevoProtocol.UnitData)value, source);
            // TorbevoProtocol.UnlockPassiveSkillRequest
            case 654: return ReadUnlockPassiveSkillRequest((global::TorbevoProtocol.UnlockPassiveSkillRequest)value, source);
            // TorbevoProtocol.UnlockPassiveSkillResponse
            case 655: return ReadUnlockPassiveSkillResponse((global::TorbevoProtocol.UnlockPassiveSkillResponse)value, source);
            // TorbevoProtocol.UnlockTierRequest
            case 656: return ReadUnlockTierRequest((global::TorbevoProtocol.UnlockTierRequest)value, source);
            // TorbevoProtocol.UnlockTierResponse
            case 657: return ReadUnlockTierResponse((global::TorbevoProtocol.UnlockTierResponse)value, source);
            // TorbevoProtocol.UpdateSkillWheelRequest
            case 658: return ReadUpdateSkillWheelRequest((global::TorbevoProtocol.UpdateSkillWheelRequest)value, source);
            // TorbevoProtocol.UpdateSkillWheelResponse
            case 659: return ReadUpdateSkillWheelResponse((global::TorbevoProtocol.UpdateSkillWheelResponse)value, source);
            // TorbevoProtocol.UpdateStaticsRequest
            case 660: return ReadUpdateStaticsRequest((global::TorbevoProtocol.UpdateStaticsRequest)value, source);
            // TorbevoProtocol.UpdateStaticsResponse
            case 661: return ReadUpdateStaticsResponse((global::TorbevoProtocol.UpdateStaticsResponse)value, source);
            // TorbevoProtocol.UserProfile
            case 662: return ReadUserProfile((global::TorbevoProtocol.UserProfile)value, source);
            // TorbevoProtocol.UserSettings
            case 663: return ReadUserSettings((global::TorbevoProtocol.UserSettings)value, source);
            // TorbevoProtocol.VerifyAppRequest
            case 664: return ReadVerifyAppRequest((global::TorbevoProtocol.VerifyAppRequest)value, source);
            // TorbevoProtocol.VerifyAppResponse
            case 665: return ReadVerifyAppResponse((global::TorbevoProtocol.VerifyAppResponse)value, source);
            // TorbevoProtocol.VerifyGoogleReceiptRequest
            case 666: return ReadVerifyGoogleReceiptRequest((global::TorbevoProtocol.VerifyGoogleReceiptRequest)value, source);
            // TorbevoProtocol.VerifyGoogleReceiptResponse
            case 667: return ReadVerifyGoogleReceiptResponse((global::TorbevoProtocol.VerifyGoogleReceiptResponse)value, source);
            // TorbevoProtocol.VerifyReceiptRequest
            case 668: return ReadVerifyReceiptRequest((global::TorbevoProtocol.VerifyReceiptRequest)value, source);
            // TorbevoProtocol.VerifyReceiptResponse
            case 669: return ReadVerifyReceiptResponse((global::TorbevoProtocol.VerifyReceiptResponse)value, source);
            // TorbevoProtocol.XpPerLevelTable
            case 670: return ReadXpPerLevelTable((global::TorbevoProtocol.XpPerLevelTable)value, source);
            // TorbevoProtocol.XpPerLevelTable.Entry
            case 671: return ReadEntry((global::TorbevoProtocol.XpPerLevelTable.Entry)value, source);
            // A key outside 0 to 671 returns null instead of throwing. Callers must treat null as
            // "no reader for this key", not as an empty record.
            default: return null;
        }
    }
}
