public sealed partial class WelbeVex : ProtoBuf.Meta.TypeModel {

	/// <summary>
	/// Turns the typed ReadTorbevoProtocolVersion call into an object-in, object-out call that
	/// takes the same ProtoBuf.ProtoReader. Every method in this class before the constructor has
	/// this signature, (object, ProtoReader) returning object, so a caller can invoke any of them
	/// without naming the enum type at compile time.
	/// </summary>
	internal static object ReadBoxedTorbevoProtocolVersion(object value, ProtoBuf.ProtoReader reader) {
		// The null test must come first because unboxing a null reference to a non-nullable enum
		// throws NullReferenceException. Without the test, a missing value would throw instead of
		// falling back to zero.
		if(value != null) return ReadTorbevoProtocolVersion((TorbevoProtocol.TorbevoProtocolVersion)value, reader);
		// A null argument leaves nothing to unbox, so default(TorbevoProtocolVersion) supplies the
		// enum's zero value. The reader goes through unchanged in both branches, so the only
		// difference between them is the starting value.
		return ReadTorbevoProtocolVersion(default(TorbevoProtocol.TorbevoProtocolVersion), reader);
	}

	/// <summary>
	/// EClassTypeId is nested inside Assassin, so both the cast and the default name it through
	/// that outer type. A boxed value has to be that nested enum for the non-null branch to
	/// succeed.
	/// </summary>
	internal static object ReadBoxedEClassTypeId(object value, ProtoBuf.ProtoReader reader) {
		// A non-null object that is not a boxed enum, such as a string, makes this cast throw
		// InvalidCastException. That happens before ReadEClassTypeId is called, so the reader is
		// never used on that path.
		if(value != null) return ReadEClassTypeId((TorbevoProtocol.Assassin.EClassTypeId)value, reader);
		// Example: null arrives, and default(EClassTypeId) is 0 typed as the enum. That 0 goes to
		// ReadEClassTypeId whether or not the enum declares a member with value 0.
		return ReadEClassTypeId(default(TorbevoProtocol.Assassin.EClassTypeId), reader);
	}

	/// <summary>
	/// SkillClass and SkillType, in the next method, are both nested in AssassinSkillInTraining.
	/// Each method unboxes only to its own nested enum and calls only its own typed read method, so
	/// the two are never interchanged here.
	/// </summary>
	internal static object ReadBoxedSkillClass(object value, ProtoBuf.ProtoReader reader) {
		// Whatever ReadSkillClass returns is handed back as object. That lets the caller store or
		// pass the result without knowing SkillClass statically.
		if(value != null) return ReadSkillClass((TorbevoProtocol.AssassinSkillInTraining.SkillClass)value, reader);
		return ReadSkillClass(default(TorbevoProtocol.AssassinSkillInTraining.SkillClass), reader);
	}

	/// <summary>
	/// Same two-branch rule as SkillClass above, but keyed to the sibling enum SkillType within
	/// AssassinSkillInTraining.
	/// </summary>
	internal static object ReadBoxedSkillType(object value, ProtoBuf.ProtoReader reader) {
		if(value != null) return ReadSkillType((TorbevoProtocol.AssassinSkillInTraining.SkillType)value, reader);
		// Null becomes default(SkillType), the zero value, before ReadSkillType sees the reader.
		return ReadSkillType(default(TorbevoProtocol.AssassinSkillInTraining.SkillType), reader);
	}

	/// <summary>
	/// CheatType is nested in CheatRequest, and this method unboxes to exactly that enum before
	/// delegating to ReadCheatType.
	/// </summary>
	internal static object ReadBoxedCheatType(object value, ProtoBuf.ProtoReader reader) {
		if(value != null) return ReadCheatType((TorbevoProtocol.CheatRequest.CheatType)value, reader);
		// The fallback keeps a null argument from throwing: ReadCheatType always receives a real
		// enum value, zero when nothing was supplied.
		return ReadCheatType(default(TorbevoProtocol.CheatRequest.CheatType), reader);
	}

	/// <summary>
	/// The methods from here onward cover the top-level TorbevoProtocol enums, with the same rule
	/// each time. A non-null argument is unboxed to the named enum, and null becomes that enum's
	/// zero value. The numbers in the method names are not consecutive, so nothing in this class
	/// relies on them forming an unbroken range.
	/// </summary>
	internal static object ReadBoxedEAchievementConditionCombinationType(object value, ProtoBuf.ProtoReader reader) {
		// The conditional return means exactly one typed call happens per invocation. The non-null
		// path returns here, and the default path below is reached only when value is null.
		if(value != null) return ReadEAchievementConditionCombinationType((TorbevoProtocol.EAchievementConditionCombinationType)value, reader);
		// Example: value is null, so default(EAchievementConditionCombinationType) is 0 typed as
		// the enum, and ReadEAchievementConditionCombinationType receives 0 along with the reader.
		return ReadEAchievementConditionCombinationType(default(TorbevoProtocol.EAchievementConditionCombinationType), reader);
	}

	/// <summary>
	/// These methods are static and touch no field of WelbeVex. The only state they involve is the
	/// reader passed in, so no instance is needed to call them.
	/// </summary>
	internal static object ReadBoxedEAchievementState(object value, ProtoBuf.ProtoReader reader) {
		// A boxed EAchievementState passes through the cast unchanged and is used as the starting
		// value for ReadEAchievementState.
		if(value != null) return ReadEAchievementState((TorbevoProtocol.EAchievementState)value, reader);
		return ReadEAchievementState(default(TorbevoProtocol.EAchievementState), reader);
	}

	/// <summary>
	/// EAction follows the same pattern. The argument is unboxed if present, zero otherwise, and
	/// then ReadEAction is called with the reader.
	/// </summary>
	internal static object ReadBoxedEAction(object value, ProtoBuf.ProtoReader reader) {
		if(value != null) return ReadEAction((TorbevoProtocol.EAction)value, reader);
		// With a null argument, ReadEAction starts from default(EAction), which is 0.
		return ReadEAction(default(TorbevoProtocol.EAction), reader);
	}

	/// <summary>
	/// Top-level TorbevoProtocol enum. Unlike the first five methods, no outer type appears in the
	/// cast.
	/// </summary>
	internal static object ReadBoxedEAlertLevel(object value, ProtoBuf.ProtoReader reader) {
		if(value != null) return ReadEAlertLevel((TorbevoProtocol.EAlertLevel)value, reader);
		return ReadEAlertLevel(default(TorbevoProtocol.EAlertLevel), reader);
	}

	/// <summary>
	/// EAreaSize handling matches the rest: unbox or default, then delegate to ReadEAreaSize.
	/// </summary>
	internal static object ReadBoxedEAreaSize(object value, ProtoBuf.ProtoReader reader) {
		if(value != null) return ReadEAreaSize((TorbevoProtocol.EAreaSize)value, reader);
		return ReadEAreaSize(default(TorbevoProtocol.EAreaSize), reader);
	}

	/// <summary>
	/// The result of ReadEBlueprintType comes back as object, and the caller has to cast it back to
	/// use it as EBlueprintType.
	/// </summary>
	internal static object ReadBoxedEBlueprintType(object value, ProtoBuf.ProtoReader reader) {
		if(value != null) return ReadEBlueprintType((TorbevoProtocol.EBlueprintType)value, reader);
		return ReadEBlueprintType(default(TorbevoProtocol.EBlueprintType), reader);
	}

	/// <summary>
	/// Each method names its enum twice, once in the cast and once in default. Both must refer to
	/// the same type as the parameter of ReadEChallengeType for the calls to compile.
	/// </summary>
	internal static object ReadBoxedEChallengeType(object value, ProtoBuf.ProtoReader reader) {
		if(value != null) return ReadEChallengeType((TorbevoProtocol.EChallengeType)value, reader);
		return ReadEChallengeType(default(TorbevoProtocol.EChallengeType), reader);
	}

	internal static object ReadBoxedEChooseCondition(object value, ProtoBuf.ProtoReader reader) {
		if(value != null) return ReadEChooseCondition((TorbevoProtocol.EChooseCondition)value, reader);
		// Null input reaches ReadEChooseCondition as the zero value of EChooseCondition.
		return ReadEChooseCondition(default(TorbevoProtocol.EChooseCondition), reader);
	}

	/// <summary>
	/// ECompare is unboxed and handed to ReadECompare, and nothing else happens between the null
	/// check and the call.
	/// </summary>
	internal static object ReadBoxedECompare(object value, ProtoBuf.ProtoReader reader) {
		if(value != null) return ReadECompare((TorbevoProtocol.ECompare)value, reader);
		return ReadECompare(default(TorbevoProtocol.ECompare), reader);
	}

	/// <summary>
	/// The same conversion is applied for ECounterType and ReadECounterType.
	/// </summary>
	internal static object ReadBoxedECounterType(object value, ProtoBuf.ProtoReader reader) {
		if(value != null) return ReadECounterType((TorbevoProtocol.ECounterType)value, reader);
		return ReadECounterType(default(TorbevoProtocol.ECounterType), reader);
	}

	internal static object ReadBoxedECustomLootTemplateType(object value, ProtoBuf.ProtoReader reader) {
		// Example: a boxed ECustomLootTemplateType arrives, the null test passes, and the cast
		// yields that same enum value for ReadECustomLootTemplateType.
		if(value != null) return ReadECustomLootTemplateType((TorbevoProtocol.ECustomLootTemplateType)value, reader);
		return ReadECustomLootTemplateType(default(TorbevoProtocol.ECustomLootTemplateType), reader);
	}

	/// <summary>
	/// EDirtyFlag is treated like every other enum here. Whatever bits a boxed value carries are
	/// unboxed as is, and null becomes 0.
	/// </summary>
	internal static object ReadBoxedEDirtyFlag(object value, ProtoBuf.ProtoReader reader) {
		if(value != null) return ReadEDirtyFlag((TorbevoProtocol.EDirtyFlag)value, reader);
		return ReadEDirtyFlag(default(TorbevoProtocol.EDirtyFlag), reader);
	}

	/// <summary>
	/// Unbox or default EDurationType, then delegate.
	/// </summary>
	internal static object ReadBoxedEDurationType(object value, ProtoBuf.ProtoReader reader) {
		if(value != null) return ReadEDurationType((TorbevoProtocol.EDurationType)value, reader);
		return ReadEDurationType(default(TorbevoProtocol.EDurationType), reader);
	}

	/// <summary>
	/// EEffectSpawnerSoundType follows the standard pattern, with only the type names changing.
	/// </summary>
	internal static object ReadBoxedEEffectSpawnerSoundType(object value, ProtoBuf.ProtoReader reader) {
		if(value != null) return ReadEEffectSpawnerSoundType((TorbevoProtocol.EEffectSpawnerSoundType)value, reader);
		return ReadEEffectSpawnerSoundType(default(TorbevoProtocol.EEffectSpawnerSoundType), reader);
	}

	internal static object ReadBoxedEEra(object value, ProtoBuf.ProtoReader reader) {
		if(value != null) return ReadEEra((TorbevoProtocol.EEra)value, reader);
		// The default path passes 0 typed as EEra to ReadEEra.
		return ReadEEra(default(TorbevoProtocol.EEra), reader);
	}

	/// <summary>
	/// Same rule, applied to EEventChallengeStatus and its typed read method.
	/// </summary>
	internal static object ReadBoxedEEventChallengeStatus(object value, ProtoBuf.ProtoReader reader) {
		if(value != null) return ReadEEventChallengeStatus((TorbevoProtocol.EEventChallengeStatus)value, reader);
		return ReadEEventChallengeStatus(default(TorbevoProtocol.EEventChallengeStatus), reader);
	}

	/// <summary>
	/// An EEventType argument is unboxed here, and null is replaced by zero below.
	/// </summary>
	internal static object ReadBoxedEEventType(object value, ProtoBuf.ProtoReader reader) {
		if(value != null) return ReadEEventType((TorbevoProtocol.EEventType)value, reader);
		return ReadEEventType(default(TorbevoProtocol.EEventType), reader);
	}

	/// <summary>
	/// Same pattern for EExclusiveContentType.
	/// </summary>
	internal static object ReadBoxedEExclusiveContentType(object value, ProtoBuf.ProtoReader reader) {
		if(value != null) return ReadEExclusiveContentType((TorbevoProtocol.EExclusiveContentType)value, reader);
		return ReadEExclusiveContentType(default(TorbevoProtocol.EExclusiveContentType), reader);
	}

	/// <summary>
	/// EFadeMode is converted the same way before ReadEFadeMode is called.
	/// </summary>
	internal static object ReadBoxedEFadeMode(object value, ProtoBuf.ProtoReader reader) {
		if(value != null) return ReadEFadeMode((TorbevoProtocol.EFadeMode)value, reader);
		return ReadEFadeMode(default(TorbevoProtocol.EFadeMode), reader);
	}

	/// <summary>
	/// EFBStatus, standard unbox-or-zero pattern.
	/// </summary>
	internal static object ReadBoxedEFBStatus(object value, ProtoBuf.ProtoReader reader) {
		if(value != null) return ReadEFBStatus((TorbevoProtocol.EFBStatus)value, reader);
		return ReadEFBStatus(default(TorbevoProtocol.EFBStatus), reader);
	}

	/// <summary>
	/// EFeature follows the same conversion into ReadEFeature.
	/// </summary>
	internal static object ReadBoxedEFeature(object value, ProtoBuf.ProtoReader reader) {
		if(value != null) return ReadEFeature((TorbevoProtocol.EFeature)value, reader);
		return ReadEFeature(default(TorbevoProtocol.EFeature), reader);
	}

	/// <summary>
	/// EForeignAssassinType is a top-level enum even though Assassin has its own nested
	/// EClassTypeId above. This cast uses the top-level type.
	/// </summary>
	internal static object ReadBoxedEForeignAssassinType(object value, ProtoBuf.ProtoReader reader) {
		if(value != null) return ReadEForeignAssassinType((TorbevoProtocol.EForeignAssassinType)value, reader);
		return ReadEForeignAssassinType(default(TorbevoProtocol.EForeignAssassinType), reader);
	}

	/// <summary>
	/// EFormationIterationDirection and EFormationIterationType, next, are separate top-level enums
	/// with separate typed readers.
	/// </summary>
	internal static object ReadBoxedEFormationIterationDirection(object value, ProtoBuf.ProtoReader reader) {
		if(value != null) return ReadEFormationIterationDirection((TorbevoProtocol.EFormationIterationDirection)value, reader);
		return ReadEFormationIterationDirection(default(TorbevoProtocol.EFormationIterationDirection), reader);
	}

	/// <summary>
	/// Same pattern, for EFormationIterationType.
	/// </summary>
	internal static object ReadBoxedEFormationIterationType(object value, ProtoBuf.ProtoReader reader) {
		if(value != null) return ReadEFormationIterationType((TorbevoProtocol.EFormationIterationType)value, reader);
		return ReadEFormationIterationType(default(TorbevoProtocol.EFormationIterationType), reader);
	}

	/// <summary>
	/// EFriendType, unbox or zero, then ReadEFriendType.
	/// </summary>
	internal static object ReadBoxedEFriendType(object value, ProtoBuf.ProtoReader reader) {
		if(value != null) return ReadEFriendType((TorbevoProtocol.EFriendType)value, reader);
		return ReadEFriendType(default(TorbevoProtocol.EFriendType), reader);
	}

	/// <summary>
	/// EGlobalMissionParameter follows the same conversion.
	/// </summary>
	internal static object ReadBoxedEGlobalMissionParameter(object value, ProtoBuf.ProtoReader reader) {
		if(value != null) return ReadEGlobalMissionParameter((TorbevoProtocol.EGlobalMissionParameter)value, reader);
		return ReadEGlobalMissionParameter(default(TorbevoProtocol.EGlobalMissionParameter), reader);
	}

	/// <summary>
	/// EHotspot and EHotspotParameter, next, are distinct enums, so each keeps its own method and
	/// cast.
	/// </summary>
	internal static object ReadBoxedEHotspot(object value, ProtoBuf.ProtoReader reader) {
		if(value != null) return ReadEHotspot((TorbevoProtocol.EHotspot)value, reader);
		return ReadEHotspot(default(TorbevoProtocol.EHotspot), reader);
	}

	/// <summary>
	/// Same pattern, for EHotspotParameter.
	/// </summary>
	internal static object ReadBoxedEHotspotParameter(object value, ProtoBuf.ProtoReader reader) {
		if(value != null) return ReadEHotspotParameter((TorbevoProtocol.EHotspotParameter)value, reader);
		return ReadEHotspotParameter(default(TorbevoProtocol.EHotspotParameter), reader);
	}

	/// <summary>
	/// EInfoEventType is handled like the rest.
	/// </summary>
	internal static object ReadBoxedEInfoEventType(object value, ProtoBuf.ProtoReader reader) {
		if(value != null) return ReadEInfoEventType((TorbevoProtocol.EInfoEventType)value, reader);
		return ReadEInfoEventType(default(TorbevoProtocol.EInfoEventType), reader);
	}

	/// <summary>
	/// EInventoryElementCategory and EInventorySlot, next, follow identical two-branch logic.
	/// </summary>
	internal static object ReadBoxedEInventoryElementCategory(object value, ProtoBuf.ProtoReader reader) {
		if(value != null) return ReadEInventoryElementCategory((TorbevoProtocol.EInventoryElementCategory)value, reader);
		return ReadEInventoryElementCategory(default(TorbevoProtocol.EInventoryElementCategory), reader);
	}

	internal static object ReadBoxedEInventorySlot(object value, ProtoBuf.ProtoReader reader) {
		if(value != null) return ReadEInventorySlot((TorbevoProtocol.EInventorySlot)value, reader);
		return ReadEInventorySlot(default(TorbevoProtocol.EInventorySlot), reader);
	}

	/// <summary>
	/// ELanguages, unbox or zero, then ReadELanguages.
	/// </summary>
	internal static object ReadBoxedELanguages(object value, ProtoBuf.ProtoReader reader) {
		if(value != null) return ReadELanguages((TorbevoProtocol.ELanguages)value, reader);
		return ReadELanguages(default(TorbevoProtocol.ELanguages), reader);
	}

	/// <summary>
	/// ELimitType follows the same pattern.
	/// </summary>
	internal static object ReadBoxedELimitType(object value, ProtoBuf.ProtoReader reader) {
		if(value != null) return ReadELimitType((TorbevoProtocol.ELimitType)value, reader);
		return ReadELimitType(default(TorbevoProtocol.ELimitType), reader);
	}

	/// <summary>
	/// This is the first of five mail-related enums, each with its own method; the others are
	/// EMailFolder, EMailPriority, EMailTemplateType and EMailType.
	/// </summary>
	internal static object ReadBoxedEMailAttachmentType(object value, ProtoBuf.ProtoReader reader) {
		if(value != null) return ReadEMailAttachmentType((TorbevoProtocol.EMailAttachmentType)value, reader);
		return ReadEMailAttachmentType(default(TorbevoProtocol.EMailAttachmentType), reader);
	}

	internal static object ReadBoxedEMailFolder(object value, ProtoBuf.ProtoReader reader) {
		if(value != null) return ReadEMailFolder((TorbevoProtocol.EMailFolder)value, reader);
		return ReadEMailFolder(default(TorbevoProtocol.EMailFolder), reader);
	}

	internal static object ReadBoxedEMailPriority(object value, ProtoBuf.ProtoReader reader) {
		if(value != null) return ReadEMailPriority((TorbevoProtocol.EMailPriority)value, reader);
		return ReadEMailPriority(default(TorbevoProtocol.EMailPriority), reader);
	}

	internal static object ReadBoxedEMailTemplateType(object value, ProtoBuf.ProtoReader reader) {
		if(value != null) return ReadEMailTemplateType((TorbevoProtocol.EMailTemplateType)value, reader);
		return ReadEMailTemplateType(default(TorbevoProtocol.EMailTemplateType), reader);
	}

	/// <summary>
	/// EMailType, standard conversion.
	/// </summary>
	internal static object ReadBoxedEMailType(object value, ProtoBuf.ProtoReader reader) {
		if(value != null) return ReadEMailType((TorbevoProtocol.EMailType)value, reader);
		return ReadEMailType(default(TorbevoProtocol.EMailType), reader);
	}

	/// <summary>
	/// EMapIconType follows the same pattern.
	/// </summary>
	internal static object ReadBoxedEMapIconType(object value, ProtoBuf.ProtoReader reader) {
		if(value != null) return ReadEMapIconType((TorbevoProtocol.EMapIconType)value, reader);
		return ReadEMapIconType(default(TorbevoProtocol.EMapIconType), reader);
	}

	/// <summary>
	/// This begins the mission enums: EMissionAreaType through EMissionType each get their own
	/// unbox-or-zero method.
	/// </summary>
	internal static object ReadBoxedEMissionAreaType(object value, ProtoBuf.ProtoReader reader) {
		if(value != null) return ReadEMissionAreaType((TorbevoProtocol.EMissionAreaType)value, reader);
		return ReadEMissionAreaType(default(TorbevoProtocol.EMissionAreaType), reader);
	}

	internal static object ReadBoxedEMissionChallenge(object value, ProtoBuf.ProtoReader reader) {
		if(value != null) return ReadEMissionChallenge((TorbevoProtocol.EMissionChallenge)value, reader);
		return ReadEMissionChallenge(default(TorbevoProtocol.EMissionChallenge), reader);
	}

	internal static object ReadBoxedEMissionDifficulty(object value, ProtoBuf.ProtoReader reader) {
		if(value != null) return ReadEMissionDifficulty((TorbevoProtocol.EMissionDifficulty)value, reader);
		return ReadEMissionDifficulty(default(TorbevoProtocol.EMissionDifficulty), reader);
	}

	internal static object ReadBoxedEMissionGoal(object value, ProtoBuf.ProtoReader reader) {
		if(value != null) return ReadEMissionGoal((TorbevoProtocol.EMissionGoal)value, reader);
		return ReadEMissionGoal(default(TorbevoProtocol.EMissionGoal), reader);
	}

	internal static object ReadBoxedEMissionKind(object value, ProtoBuf.ProtoReader reader) {
		if(value != null) return ReadEMissionKind((TorbevoProtocol.EMissionKind)value, reader);
		return ReadEMissionKind(default(TorbevoProtocol.EMissionKind), reader);
	}

	internal static object ReadBoxedEMissionTextAnnotationType(object value, ProtoBuf.ProtoReader reader) {
		if(value != null) return ReadEMissionTextAnnotationType((TorbevoProtocol.EMissionTextAnnotationType)value, reader);
		return ReadEMissionTextAnnotationType(default(TorbevoProtocol.EMissionTextAnnotationType), reader);
	}

	/// <summary>
	/// EMissionType is the last of the mission group; ERuntimeMissionType further down is a
	/// different type.
	/// </summary>
	internal static object ReadBoxedEMissionType(object value, ProtoBuf.ProtoReader reader) {
		if(value != null) return ReadEMissionType((TorbevoProtocol.EMissionType)value, reader);
		return ReadEMissionType(default(TorbevoProtocol.EMissionType), reader);
	}

	/// <summary>
	/// EModifier is a separate enum from EModuleModifier, which comes next, and each uses its own
	/// typed reader.
	/// </summary>
	internal static object ReadBoxedEModifier(object value, ProtoBuf.ProtoReader reader) {
		if(value != null) return ReadEModifier((TorbevoProtocol.EModifier)value, reader);
		return ReadEModifier(default(TorbevoProtocol.EModifier), reader);
	}

	internal static object ReadBoxedEModuleModifier(object value, ProtoBuf.ProtoReader reader) {
		if(value != null) return ReadEModuleModifier((TorbevoProtocol.EModuleModifier)value, reader);
		return ReadEModuleModifier(default(TorbevoProtocol.EModuleModifier), reader);
	}

	/// <summary>
	/// EModuleOrigin follows the same conversion.
	/// </summary>
	internal static object ReadBoxedEModuleOrigin(object value, ProtoBuf.ProtoReader reader) {
		if(value != null) return ReadEModuleOrigin((TorbevoProtocol.EModuleOrigin)value, reader);
		return ReadEModuleOrigin(default(TorbevoProtocol.EModuleOrigin), reader);
	}

	internal static object ReadBoxedEModuleType(object value, ProtoBuf.ProtoReader reader) {
		if(value != null) return ReadEModuleType((TorbevoProtocol.EModuleType)value, reader);
		return ReadEModuleType(default(TorbevoProtocol.EModuleType), reader);
	}

	/// <summary>
	/// EMood, unbox or zero, then ReadEMood.
	/// </summary>
	internal static object ReadBoxedEMood(object value, ProtoBuf.ProtoReader reader) {
		if(value != null) return ReadEMood((TorbevoProtocol.EMood)value, reader);
		return ReadEMood(default(TorbevoProtocol.EMood), reader);
	}

	/// <summary>
	/// EMovementSpeed follows the same pattern.
	/// </summary>
	internal static object ReadBoxedEMovementSpeed(object value, ProtoBuf.ProtoReader reader) {
		if(value != null) return ReadEMovementSpeed((TorbevoProtocol.EMovementSpeed)value, reader);
		return ReadEMovementSpeed(default(TorbevoProtocol.EMovementSpeed), reader);
	}

	/// <summary>
	/// EMysteryBoxType follows the same pattern.
	/// </summary>
	internal static object ReadBoxedEMysteryBoxType(object value, ProtoBuf.ProtoReader reader) {
		if(value != null) return ReadEMysteryBoxType((TorbevoProtocol.EMysteryBoxType)value, reader);
		return ReadEMysteryBoxType(default(TorbevoProtocol.EMysteryBoxType), reader);
	}

	/// <summary>
	/// This starts three NPC enums: ENpcCategory, ENpcIdleCategory and ENpcInteractionType.
	/// </summary>
	internal static object ReadBoxedENpcCategory(object value, ProtoBuf.ProtoReader reader) {
		if(value != null) return ReadENpcCategory((TorbevoProtocol.ENpcCategory)value, reader);
		return ReadENpcCategory(default(TorbevoProtocol.ENpcCategory), reader);
	}

	internal static object ReadBoxedENpcIdleCategory(object value, ProtoBuf.ProtoReader reader) {
		if(value != null) return ReadENpcIdleCategory((TorbevoProtocol.ENpcIdleCategory)value, reader);
		return ReadENpcIdleCategory(default(TorbevoProtocol.ENpcIdleCategory), reader);
	}

	internal static object ReadBoxedENpcInteractionType(object value, ProtoBuf.ProtoReader reader) {
		if(value != null) return ReadENpcInteractionType((TorbevoProtocol.ENpcInteractionType)value, reader);
		return ReadENpcInteractionType(default(TorbevoProtocol.ENpcInteractionType), reader);
	}

	/// <summary>
	/// EObjectCategory, with EObjectSubCategory further down, is handled independently of the
	/// EObjective enums that sit between them.
	/// </summary>
	internal static object ReadBoxedEObjectCategory(object value, ProtoBuf.ProtoReader reader) {
		if(value != null) return ReadEObjectCategory((TorbevoProtocol.EObjectCategory)value, reader);
		return ReadEObjectCategory(default(TorbevoProtocol.EObjectCategory), reader);
	}

	/// <summary>
	/// This starts the EObjective family, whose members share the same prefix but are distinct enum
	/// types with distinct methods.
	/// </summary>
	internal static object ReadBoxedEObjective(object value, ProtoBuf.ProtoReader reader) {
		if(value != null) return ReadEObjective((TorbevoProtocol.EObjective)value, reader);
		return ReadEObjective(default(TorbevoProtocol.EObjective), reader);
	}

	internal static object ReadBoxedEObjectiveBoundWildcards(object value, ProtoBuf.ProtoReader reader) {
		if(value != null) return ReadEObjectiveBoundWildcards((TorbevoProtocol.EObjectiveBoundWildcards)value, reader);
		return ReadEObjectiveBoundWildcards(default(TorbevoProtocol.EObjectiveBoundWildcards), reader);
	}

	internal static object ReadBoxedEObjectiveParameter(object value, ProtoBuf.ProtoReader reader) {
		if(value != null) return ReadEObjectiveParameter((TorbevoProtocol.EObjectiveParameter)value, reader);
		return ReadEObjectiveParameter(default(TorbevoProtocol.EObjectiveParameter), reader);
	}

	/// <summary>
	/// EObjectiveProgress follows the same pattern.
	/// </summary>
	internal static object ReadBoxedEObjectiveProgress(object value, ProtoBuf.ProtoReader reader) {
		if(value != null) return ReadEObjectiveProgress((TorbevoProtocol.EObjectiveProgress)value, reader);
		return ReadEObjectiveProgress(default(TorbevoProtocol.EObjectiveProgress), reader);
	}

	internal static object ReadBoxedEObjectiveResult(object value, ProtoBuf.ProtoReader reader) {
		if(value != null) return ReadEObjectiveResult((TorbevoProtocol.EObjectiveResult)value, reader);
		return ReadEObjectiveResult(default(TorbevoProtocol.EObjectiveResult), reader);
	}

	/// <summary>
	/// EObjectiveType is the last of the objective group.
	/// </summary>
	internal static object ReadBoxedEObjectiveType(object value, ProtoBuf.ProtoReader reader) {
		if(value != null) return ReadEObjectiveType((TorbevoProtocol.EObjectiveType)value, reader);
		return ReadEObjectiveType(default(TorbevoProtocol.EObjectiveType), reader);
	}

	internal static object ReadBoxedEObjectSubCategory(object value, ProtoBuf.ProtoReader reader) {
		if(value != null) return ReadEObjectSubCategory((TorbevoProtocol.EObjectSubCategory)value, reader);
		return ReadEObjectSubCategory(default(TorbevoProtocol.EObjectSubCategory), reader);
	}

	/// <summary>
	/// EOutfitSubcategory follows the same conversion.
	/// </summary>
	internal static object ReadBoxedEOutfitSubcategory(object value, ProtoBuf.ProtoReader reader) {
		if(value != null) return ReadEOutfitSubcategory((TorbevoProtocol.EOutfitSubcategory)value, reader);
		return ReadEOutfitSubcategory(default(TorbevoProtocol.EOutfitSubcategory), reader);
	}

	/// <summary>
	/// EPatrolType follows the same pattern.
	/// </summary>
	internal static object ReadBoxedEPatrolType(object value, ProtoBuf.ProtoReader reader) {
		if(value != null) return ReadEPatrolType((TorbevoProtocol.EPatrolType)value, reader);
		return ReadEPatrolType(default(TorbevoProtocol.EPatrolType), reader);
	}

	/// <summary>
	/// EPlatform, unbox or zero, then ReadEPlatform.
	/// </summary>
	internal static object ReadBoxedEPlatform(object value, ProtoBuf.ProtoReader reader) {
		if(value != null) return ReadEPlatform((TorbevoProtocol.EPlatform)value, reader);
		return ReadEPlatform(default(TorbevoProtocol.EPlatform), reader);
	}

	/// <summary>
	/// EPushNotificationGroup and EPushNotificationType, next, are separate enums.
	/// </summary>
	internal static object ReadBoxedEPushNotificationGroup(object value, ProtoBuf.ProtoReader reader) {
		if(value != null) return ReadEPushNotificationGroup((TorbevoProtocol.EPushNotificationGroup)value, reader);
		return ReadEPushNotificationGroup(default(TorbevoProtocol.EPushNotificationGroup), reader);
	}

	internal static object ReadBoxedEPushNotificationType(object value, ProtoBuf.ProtoReader reader) {
		if(value != null) return ReadEPushNotificationType((TorbevoProtocol.EPushNotificationType)value, reader);
		return ReadEPushNotificationType(default(TorbevoProtocol.EPushNotificationType), reader);
	}

	/// <summary>
	/// This starts three EQuality* top-level enums. None of them is the nested Quality.EQuality
	/// handled near the end.
	/// </summary>
	internal static object ReadBoxedEQualityAssetBundle(object value, ProtoBuf.ProtoReader reader) {
		if(value != null) return ReadEQualityAssetBundle((TorbevoProtocol.EQualityAssetBundle)value, reader);
		return ReadEQualityAssetBundle(default(TorbevoProtocol.EQualityAssetBundle), reader);
	}

	internal static object ReadBoxedEQualityShaderLOD(object value, ProtoBuf.ProtoReader reader) {
		if(value != null) return ReadEQualityShaderLOD((TorbevoProtocol.EQualityShaderLOD)value, reader);
		return ReadEQualityShaderLOD(default(TorbevoProtocol.EQualityShaderLOD), reader);
	}

	internal static object ReadBoxedEQualityTextureType(object value, ProtoBuf.ProtoReader reader) {
		if(value != null) return ReadEQualityTextureType((TorbevoProtocol.EQualityTextureType)value, reader);
		return ReadEQualityTextureType(default(TorbevoProtocol.EQualityTextureType), reader);
	}

	/// <summary>
	/// EQuestStatus follows the same pattern.
	/// </summary>
	internal static object ReadBoxedEQuestStatus(object value, ProtoBuf.ProtoReader reader) {
		if(value != null) return ReadEQuestStatus((TorbevoProtocol.EQuestStatus)value, reader);
		return ReadEQuestStatus(default(TorbevoProtocol.EQuestStatus), reader);
	}

	/// <summary>
	/// ERegion follows the same pattern.
	/// </summary>
	internal static object ReadBoxedERegion(object value, ProtoBuf.ProtoReader reader) {
		if(value != null) return ReadERegion((TorbevoProtocol.ERegion)value, reader);
		return ReadERegion(default(TorbevoProtocol.ERegion), reader);
	}

	/// <summary>
	/// EReportReason follows the same pattern.
	/// </summary>
	internal static object ReadBoxedEReportReason(object value, ProtoBuf.ProtoReader reader) {
		if(value != null) return ReadEReportReason((TorbevoProtocol.EReportReason)value, reader);
		return ReadEReportReason(default(TorbevoProtocol.EReportReason), reader);
	}

	/// <summary>
	/// EResourceType follows the same pattern.
	/// </summary>
	internal static object ReadBoxedEResourceType(object value, ProtoBuf.ProtoReader reader) {
		if(value != null) return ReadEResourceType((TorbevoProtocol.EResourceType)value, reader);
		return ReadEResourceType(default(TorbevoProtocol.EResourceType), reader);
	}

	/// <summary>
	/// ERotationAtWaypoint and ERouteIterationStart, next, are handled alike.
	/// </summary>
	internal static object ReadBoxedERotationAtWaypoint(object value, ProtoBuf.ProtoReader reader) {
		if(value != null) return ReadERotationAtWaypoint((TorbevoProtocol.ERotationAtWaypoint)value, reader);
		return ReadERotationAtWaypoint(default(TorbevoProtocol.ERotationAtWaypoint), reader);
	}

	internal static object ReadBoxedERouteIterationStart(object value, ProtoBuf.ProtoReader reader) {
		if(value != null) return ReadERouteIterationStart((TorbevoProtocol.ERouteIterationStart)value, reader);
		return ReadERouteIterationStart(default(TorbevoProtocol.ERouteIterationStart), reader);
	}

	/// <summary>
	/// ErrorCategory and ErrorCode have no E prefix, but the logic is identical: unbox or default,
	/// then the typed read.
	/// </summary>
	internal static object ReadBoxedErrorCategory(object value, ProtoBuf.ProtoReader reader) {
		if(value != null) return ReadErrorCategory((TorbevoProtocol.ErrorCategory)value, reader);
		return ReadErrorCategory(default(TorbevoProtocol.ErrorCategory), reader);
	}

	internal static object ReadBoxedErrorCode(object value, ProtoBuf.ProtoReader reader) {
		// A boxed ErrorCode is passed straight to ReadErrorCode.
		if(value != null) return ReadErrorCode((TorbevoProtocol.ErrorCode)value, reader);
		return ReadErrorCode(default(TorbevoProtocol.ErrorCode), reader);
	}

	/// <summary>
	/// ERuntimeMissionType is its own enum, separate from EMissionType above.
	/// </summary>
	internal static object ReadBoxedERuntimeMissionType(object value, ProtoBuf.ProtoReader reader) {
		if(value != null) return ReadERuntimeMissionType((TorbevoProtocol.ERuntimeMissionType)value, reader);
		return ReadERuntimeMissionType(default(TorbevoProtocol.ERuntimeMissionType), reader);
	}

	/// <summary>
	/// EServerEnvironment follows the same pattern.
	/// </summary>
	internal static object ReadBoxedEServerEnvironment(object value, ProtoBuf.ProtoReader reader) {
		if(value != null) return ReadEServerEnvironment((TorbevoProtocol.EServerEnvironment)value, reader);
		return ReadEServerEnvironment(default(TorbevoProtocol.EServerEnvironment), reader);
	}

	/// <summary>
	/// This starts four EShop* enums, each with its own method.
	/// </summary>
	internal static object ReadBoxedEShopCategory(object value, ProtoBuf.ProtoReader reader) {
		if(value != null) return ReadEShopCategory((TorbevoProtocol.EShopCategory)value, reader);
		return ReadEShopCategory(default(TorbevoProtocol.EShopCategory), reader);
	}

	internal static object ReadBoxedEShopPortal(object value, ProtoBuf.ProtoReader reader) {
		if(value != null) return ReadEShopPortal((TorbevoProtocol.EShopPortal)value, reader);
		return ReadEShopPortal(default(TorbevoProtocol.EShopPortal), reader);
	}

	internal static object ReadBoxedEShopProductLabel(object value, ProtoBuf.ProtoReader reader) {
		if(value != null) return ReadEShopProductLabel((TorbevoProtocol.EShopProductLabel)value, reader);
		return ReadEShopProductLabel(default(TorbevoProtocol.EShopProductLabel), reader);
	}

	/// <summary>
	/// EShopProductQuality is separate from Quality.EQuality, nested further down.
	/// </summary>
	internal static object ReadBoxedEShopProductQuality(object value, ProtoBuf.ProtoReader reader) {
		if(value != null) return ReadEShopProductQuality((TorbevoProtocol.EShopProductQuality)value, reader);
		return ReadEShopProductQuality(default(TorbevoProtocol.EShopProductQuality), reader);
	}

	/// <summary>
	/// ESkillTierPayPassiveUnlockState follows the same conversion.
	/// </summary>
	internal static object ReadBoxedESkillTierPayPassiveUnlockState(object value, ProtoBuf.ProtoReader reader) {
		if(value != null) return ReadESkillTierPayPassiveUnlockState((TorbevoProtocol.ESkillTierPayPassiveUnlockState)value, reader);
		return ReadESkillTierPayPassiveUnlockState(default(TorbevoProtocol.ESkillTierPayPassiveUnlockState), reader);
	}

	/// <summary>
	/// ESocialNetwork follows the same pattern.
	/// </summary>
	internal static object ReadBoxedESocialNetwork(object value, ProtoBuf.ProtoReader reader) {
		if(value != null) return ReadESocialNetwork((TorbevoProtocol.ESocialNetwork)value, reader);
		return ReadESocialNetwork(default(TorbevoProtocol.ESocialNetwork), reader);
	}

	/// <summary>
	/// ESpawnPointKind follows the same pattern.
	/// </summary>
	internal static object ReadBoxedESpawnPointKind(object value, ProtoBuf.ProtoReader reader) {
		if(value != null) return ReadESpawnPointKind((TorbevoProtocol.ESpawnPointKind)value, reader);
		return ReadESpawnPointKind(default(TorbevoProtocol.ESpawnPointKind), reader);
	}

	/// <summary>
	/// ETemplateTargetKind follows the same pattern.
	/// </summary>
	internal static object ReadBoxedETemplateTargetKind(object value, ProtoBuf.ProtoReader reader) {
		if(value != null) return ReadETemplateTargetKind((TorbevoProtocol.ETemplateTargetKind)value, reader);
		return ReadETemplateTargetKind(default(TorbevoProtocol.ETemplateTargetKind), reader);
	}

	/// <summary>
	/// ETrackingEventType follows the same pattern.
	/// </summary>
	internal static object ReadBoxedETrackingEventType(object value, ProtoBuf.ProtoReader reader) {
		if(value != null) return ReadETrackingEventType((TorbevoProtocol.ETrackingEventType)value, reader);
		return ReadETrackingEventType(default(TorbevoProtocol.ETrackingEventType), reader);
	}

	/// <summary>
	/// ETutorialCategory and ETutorialTriggerType, next, each get their own method.
	/// </summary>
	internal static object ReadBoxedETutorialCategory(object value, ProtoBuf.ProtoReader reader) {
		if(value != null) return ReadETutorialCategory((TorbevoProtocol.ETutorialCategory)value, reader);
		return ReadETutorialCategory(default(TorbevoProtocol.ETutorialCategory), reader);
	}

	internal static object ReadBoxedETutorialTriggerType(object value, ProtoBuf.ProtoReader reader) {
		if(value != null) return ReadETutorialTriggerType((TorbevoProtocol.ETutorialTriggerType)value, reader);
		return ReadETutorialTriggerType(default(TorbevoProtocol.ETutorialTriggerType), reader);
	}

	/// <summary>
	/// EParameterType sits two levels deep, in EventTemplate.PropertyDefinition. It is a different
	/// type from the top-level ParameterType handled further down, and a boxed value of one is not
	/// routed to the other's reader here.
	/// </summary>
	internal static object ReadBoxedEParameterType(object value, ProtoBuf.ProtoReader reader) {
		if(value != null) return ReadEParameterType((TorbevoProtocol.EventTemplate.PropertyDefinition.EParameterType)value, reader);
		return ReadEParameterType(default(TorbevoProtocol.EventTemplate.PropertyDefinition.EParameterType), reader);
	}

	/// <summary>
	/// EUsageType is nested in the same EventTemplate.PropertyDefinition as EParameterType, and is
	/// converted the same way.
	/// </summary>
	internal static object ReadBoxedEUsageType(object value, ProtoBuf.ProtoReader reader) {
		if(value != null) return ReadEUsageType((TorbevoProtocol.EventTemplate.PropertyDefinition.EUsageType)value, reader);
		return ReadEUsageType(default(TorbevoProtocol.EventTemplate.PropertyDefinition.EUsageType), reader);
	}

	/// <summary>
	/// EWindowImageType is a top-level enum, back outside the nested types.
	/// </summary>
	internal static object ReadBoxedEWindowImageType(object value, ProtoBuf.ProtoReader reader) {
		if(value != null) return ReadEWindowImageType((TorbevoProtocol.EWindowImageType)value, reader);
		return ReadEWindowImageType(default(TorbevoProtocol.EWindowImageType), reader);
	}

	/// <summary>
	/// EHirelingType is nested in HirelingAssassin, so the full nested name is used in both
	/// branches.
	/// </summary>
	internal static object ReadBoxedEHirelingType(object value, ProtoBuf.ProtoReader reader) {
		if(value != null) return ReadEHirelingType((TorbevoProtocol.HirelingAssassin.EHirelingType)value, reader);
		return ReadEHirelingType(default(TorbevoProtocol.HirelingAssassin.EHirelingType), reader);
	}

	/// <summary>
	/// EItemCategory is nested in Item, and the same unbox-or-zero rule applies.
	/// </summary>
	internal static object ReadBoxedEItemCategory(object value, ProtoBuf.ProtoReader reader) {
		if(value != null) return ReadEItemCategory((TorbevoProtocol.Item.EItemCategory)value, reader);
		return ReadEItemCategory(default(TorbevoProtocol.Item.EItemCategory), reader);
	}

	/// <summary>
	/// EBool is nested in MissionGameLogicModContent and is an enum, not System.Boolean. Null
	/// therefore yields its zero value, not false.
	/// </summary>
	internal static object ReadBoxedEBool(object value, ProtoBuf.ProtoReader reader) {
		if(value != null) return ReadEBool((TorbevoProtocol.MissionGameLogicModContent.EBool)value, reader);
		return ReadEBool(default(TorbevoProtocol.MissionGameLogicModContent.EBool), reader);
	}

	/// <summary>
	/// ParameterType is top-level, unlike EventTemplate.PropertyDefinition.EParameterType above.
	/// </summary>
	internal static object ReadBoxedParameterType(object value, ProtoBuf.ProtoReader reader) {
		if(value != null) return ReadParameterType((TorbevoProtocol.ParameterType)value, reader);
		return ReadParameterType(default(TorbevoProtocol.ParameterType), reader);
	}

	/// <summary>
	/// PreventMovementExceptionTypes follows the same conversion.
	/// </summary>
	internal static object ReadBoxedPreventMovementExceptionTypes(object value, ProtoBuf.ProtoReader reader) {
		if(value != null) return ReadPreventMovementExceptionTypes((TorbevoProtocol.PreventMovementExceptionTypes)value, reader);
		return ReadPreventMovementExceptionTypes(default(TorbevoProtocol.PreventMovementExceptionTypes), reader);
	}

	/// <summary>
	/// EQuality is nested in Quality and is distinct from the top-level EQualityAssetBundle,
	/// EQualityShaderLOD and EQualityTextureType.
	/// </summary>
	internal static object ReadBoxedEQuality(object value, ProtoBuf.ProtoReader reader) {
		if(value != null) return ReadEQuality((TorbevoProtocol.Quality.EQuality)value, reader);
		return ReadEQuality(default(TorbevoProtocol.Quality.EQuality), reader);
	}

	/// <summary>
	/// NodeType is nested in SerializedNodeComponent. This is the last boxed reader, following the
	/// same rule as all the others.
	/// </summary>
	internal static object ReadBoxedNodeType(object value, ProtoBuf.ProtoReader reader) {
		if(value != null) return ReadNodeType((TorbevoProtocol.SerializedNodeComponent.NodeType)value, reader);
		return ReadNodeType(default(TorbevoProtocol.SerializedNodeComponent.NodeType), reader);
	}

	/// <summary>
	/// The body is empty, so constructing a WelbeVex runs only the TypeModel base constructor. The
	/// static methods above do not need an instance.
	/// </summary>
	public WelbeVex() {
	}
}
