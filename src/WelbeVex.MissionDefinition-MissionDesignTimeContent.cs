#pragma warning disable CS0618
public sealed partial class WelbeVex : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Merges the fields of the current message into value, or into a new MissionDefinition when
    /// value is null, and returns the result. The source must already be positioned inside this
    /// message, which callers do with StartSubItem. The map reader shown here passes null, so each
    /// list entry starts as a new object.
    /// </summary>
    private static global::TorbevoProtocol.MissionDefinition ReadMissionDefinition(global::TorbevoProtocol.MissionDefinition? value, global::ProtoBuf.ProtoReader source)
    {
        // The three enum locals are declared outside the loop, and each is set only by its own
        // case and then copied onto the object. A field that occurs twice therefore overwrites the
        // earlier value, and the last occurrence wins.
        global::TorbevoProtocol.EObjective objective = default;
        global::TorbevoProtocol.EObjectiveType objectiveType = default;
        global::TorbevoProtocol.EMissionKind missionKind = default;
        int field;
        // ReadFieldHeader returns 0 at the end of the message or at the current sub-item limit,
        // which ends the loop. Fields may arrive in any order and may repeat.
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                // Field numbers without a case, such as 7 or 13, are not thrown away.
                // AppendExtensionData stores their raw bytes on the object so the writer can emit
                // them again, and the object is created first so those bytes have an owner.
                default:
                    if (value is null)
                    {
                        value = new global::TorbevoProtocol.MissionDefinition();
                        // The instance is registered with the reader through NoteObject as soon as
                        // it is created and before any nested read, which protobuf-net uses to
                        // track objects during a read. Creation is deferred until a field actually
                        // arrives.
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }

                    source.AppendExtensionData(value);
                    break;
                case 1:
                    if (value is null)
                    {
                        value = new global::TorbevoProtocol.MissionDefinition();
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }

                    // Phases are merged rather than replaced. Entries already on the object stay
                    // at the front and the newly read ones follow them.
                    var oldVal = value.phases;
                    var snList = new global::ProtoBuf.Meta.BasicList();
                    // The field number is captured so the do-while below can keep consuming
                    // adjacent entries that carry the same number.
                    var fieldNumber = source.FieldNumber;
                    do
                    {
                        // Each phase is a length-delimited sub-message. ReadMissionPhase gets
                        // null, so every element is a new instance and never shares state with
                        // existing phases.
                        var tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        _ = snList.Add(ReadMissionPhase(null, source));
                        global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                    var oldArr = oldVal;
                    var oldLength = oldArr?.Length ?? 0;
                    // Example: with 2 phases already present and 3 read now, the new array has 5
                    // slots. The old phases go to indexes 0 and 1, and the new ones to indexes 2
                    // through 4.
                    var array = new global::TorbevoProtocol.MissionPhase[oldLength + snList.Count];
                    // A null or empty existing array skips the copy, oldLength is 0, and the new
                    // entries start at index 0.
                    if (oldLength != 0)
                    {
                        oldArr.CopyTo(array, 0);
                    }

                    snList.CopyTo(array, oldLength);
                    var newVal = array;
                    if (newVal is not null)
                    {
                        value.phases = newVal;
                    }

                    break;
                case 2:
                    if (value is null)
                    {
                        value = new global::TorbevoProtocol.MissionDefinition();
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }

                    // The enum arrives as a raw int32 and is mapped case by case rather than cast,
                    // so only the listed numbers are accepted. Any other number is handed to
                    // ThrowEnumException.
                    var rawObjective = source.ReadInt32();
                    // Wire numbers are not in declaration order here. For example, 17 maps to
                    // CombatAttritionalMeleeGroup, listed between 2 and 3, and 10 maps to
                    // CivilianRescue, listed last. Decoding depends only on the case label, never
                    // on a position.
                    switch (rawObjective)
                    {
                        default:
                            source.ThrowEnumException(typeof(global::TorbevoProtocol.EObjective), rawObjective);
                            break;
                        case 0:
                            objective = global::TorbevoProtocol.EObjective.Undefined;
                            break;
                        case 1:
                            objective = global::TorbevoProtocol.EObjective.CombatMelee;
                            break;
                        case 2:
                            objective = global::TorbevoProtocol.EObjective.CombatMeleeGroup;
                            break;
                        case 17:
                            objective = global::TorbevoProtocol.EObjective.CombatAttritionalMeleeGroup;
                            break;
                        case 3:
                            objective = global::TorbevoProtocol.EObjective.CombatRange;
                            break;
                        case 4:
                            objective = global::TorbevoProtocol.EObjective.CombatRangeGroup;
                            break;
                        case 5:
                            objective = global::TorbevoProtocol.EObjective.CivilianHighGround;
                            break;
                        case 6:
                            objective = global::TorbevoProtocol.EObjective.CivilianProtecion;
                            break;
                        case 7:
                            objective = global::TorbevoProtocol.EObjective.PowerFabrication;
                            break;
                        case 8:
                            objective = global::TorbevoProtocol.EObjective.PowerHacking;
                            break;
                        case 9:
                            objective = global::TorbevoProtocol.EObjective.PowerHarvesting;
                            break;
                        case 11:
                            objective = global::TorbevoProtocol.EObjective.CinematicCombatRange;
                            break;
                        case 12:
                            objective = global::TorbevoProtocol.EObjective.CinematicCombatMelee;
                            break;
                        case 13:
                            objective = global::TorbevoProtocol.EObjective.CinematicCombatMainTarget;
                            break;
                        case 14:
                            objective = global::TorbevoProtocol.EObjective.CinematicInvestigation;
                            break;
                        case 15:
                            objective = global::TorbevoProtocol.EObjective.CombatTaskForce;
                            break;
                        case 16:
                            objective = global::TorbevoProtocol.EObjective.CombatBreachManaged;
                            break;
                        case 18:
                            objective = global::TorbevoProtocol.EObjective.SharedCombatRange;
                            break;
                        case 19:
                            objective = global::TorbevoProtocol.EObjective.SharedCombatMelee;
                            break;
                        case 20:
                            objective = global::TorbevoProtocol.EObjective.SharedCombatMixed;
                            break;
                        case 21:
                            objective = global::TorbevoProtocol.EObjective.SharedCombatTaskForce;
                            break;
                        case 22:
                            objective = global::TorbevoProtocol.EObjective.SharedCivilianMain;
                            break;
                        case 10:
                            objective = global::TorbevoProtocol.EObjective.CivilianRescue;
                            break;
                    }

                    // The decoded objective is stored in baseType, so field 2 on the wire fills a
                    // member whose name differs from its enum type.
                    value.baseType = objective;
                    break;
                case 3:
                    if (value is null)
                    {
                        value = new global::TorbevoProtocol.MissionDefinition();
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }

                    // Field 3 is a length-prefixed UTF-8 string stored in objectiveKind. A second
                    // occurrence replaces the first.
                    var text = source.ReadString();
                    if (text is not null)
                    {
                        value.objectiveKind = text;
                    }

                    break;
                case 4:
                    if (value is null)
                    {
                        value = new global::TorbevoProtocol.MissionDefinition();
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }

                    // locaGroup accepts both encodings of a repeated int32, and in either case the
                    // values are appended to the existing array.
                    var oldVal2 = value.locaGroup;
                    var snList2 = new global::ProtoBuf.Meta.BasicList();
                    // Wire type String means the packed form: a single header followed by one
                    // length-prefixed run of varints. Any other wire type means one header for
                    // each value.
                    if (source.WireType != global::ProtoBuf.WireType.String)
                    {
                        // In the unpacked form each value has its own header, and consecutive
                        // headers with the same number are consumed here in one pass.
                        var fieldNumber2 = source.FieldNumber;
                        do
                        {
                            _ = snList2.Add(source.ReadInt32());
                        }
                        while (source.TryReadFieldHeader(fieldNumber2));
                    }
                    else
                    {
                        // In the packed form HasSubValue stays true while bytes remain in the
                        // block. A block holding 4, 7 and 9 therefore yields three entries from
                        // one header, and EndSubItem then restores the outer message limit.
                        var tok2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                        {
                            _ = snList2.Add(source.ReadInt32());
                        }

                        global::ProtoBuf.ProtoReader.EndSubItem(tok2, source);
                    }

                    var oldArr2 = oldVal2;
                    var oldLength2 = oldArr2?.Length ?? 0;
                    // The same append rule as for phases applies. Existing [1, 2] plus a packed
                    // block [3] gives [1, 2, 3].
                    var array2 = new int[oldLength2 + snList2.Count];
                    if (oldLength2 != 0)
                    {
                        oldArr2.CopyTo(array2, 0);
                    }

                    snList2.CopyTo(array2, oldLength2);
                    var newVal2 = array2;
                    if (newVal2 is not null)
                    {
                        value.locaGroup = newVal2;
                    }

                    break;
                case 5:
                    if (value is null)
                    {
                        value = new global::TorbevoProtocol.MissionDefinition();
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }

                    // storyLocaGroup, field 5, follows exactly the packed, unpacked and append
                    // rules of locaGroup but fills a separate array.
                    var oldVal3 = value.storyLocaGroup;
                    var snList3 = new global::ProtoBuf.Meta.BasicList();
                    if (source.WireType != global::ProtoBuf.WireType.String)
                    {
                        var fieldNumber3 = source.FieldNumber;
                        do
                        {
                            _ = snList3.Add(source.ReadInt32());
                        }
                        while (source.TryReadFieldHeader(fieldNumber3));
                    }
                    else
                    {
                        var tok3 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                        {
                            _ = snList3.Add(source.ReadInt32());
                        }

                        global::ProtoBuf.ProtoReader.EndSubItem(tok3, source);
                    }

                    var oldArr3 = oldVal3;
                    var oldLength3 = oldArr3?.Length ?? 0;
                    var array3 = new int[oldLength3 + snList3.Count];
                    if (oldLength3 != 0)
                    {
                        oldArr3.CopyTo(array3, 0);
                    }

                    snList3.CopyTo(array3, oldLength3);
                    var newVal3 = array3;
                    if (newVal3 is not null)
                    {
                        value.storyLocaGroup = newVal3;
                    }

                    break;
                case 6:
                    if (value is null)
                    {
                        value = new global::TorbevoProtocol.MissionDefinition();
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }

                    // Field 6 decodes EObjectiveType, whose wire numbers differ from EObjective
                    // even for similarly named members. CombatRange is 3 in both, but
                    // CivilianHighGround is 4 here and 5 in EObjective, so the two switches must
                    // not be merged.
                    var rawObjectiveType = source.ReadInt32();
                    switch (rawObjectiveType)
                    {
                        default:
                            source.ThrowEnumException(typeof(global::TorbevoProtocol.EObjectiveType), rawObjectiveType);
                            break;
                        case 0:
                            objectiveType = global::TorbevoProtocol.EObjectiveType.None;
                            break;
                        case 1:
                            objectiveType = global::TorbevoProtocol.EObjectiveType.Combat;
                            break;
                        case 2:
                            objectiveType = global::TorbevoProtocol.EObjectiveType.CombatMelee;
                            break;
                        case 3:
                            objectiveType = global::TorbevoProtocol.EObjectiveType.CombatRange;
                            break;
                        case 4:
                            objectiveType = global::TorbevoProtocol.EObjectiveType.CivilianHighGround;
                            break;
                        case 5:
                            objectiveType = global::TorbevoProtocol.EObjectiveType.CivilianProtecion;
                            break;
                        case 6:
                            objectiveType = global::TorbevoProtocol.EObjectiveType.PowerFabrication;
                            break;
                        case 7:
                            objectiveType = global::TorbevoProtocol.EObjectiveType.PowerHacking;
                            break;
                        case 8:
                            objectiveType = global::TorbevoProtocol.EObjectiveType.PowerHarvesting;
                            break;
                        case 9:
                            objectiveType = global::TorbevoProtocol.EObjectiveType.CinematicCombatRange;
                            break;
                        case 10:
                            objectiveType = global::TorbevoProtocol.EObjectiveType.CinematicCombatClose;
                            break;
                        case 11:
                            objectiveType = global::TorbevoProtocol.EObjectiveType.CinematicCombatMainTarget;
                            break;
                        case 12:
                            objectiveType = global::TorbevoProtocol.EObjectiveType.CinematicInvestigation;
                            break;
                        // Numbers 13 through 41 have no case and go to ThrowEnumException, while
                        // 42 maps to CinematicRescue.
                        case 42:
                            objectiveType = global::TorbevoProtocol.EObjectiveType.CinematicRescue;
                            break;
                    }

                    // The decoded objective type is stored in iconType.
                    value.iconType = objectiveType;
                    break;
                case 8:
                    if (value is null)
                    {
                        value = new global::TorbevoProtocol.MissionDefinition();
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }

                    // Field 8 entries are sub-messages decoded by ReadGlobalMissionParameter, each
                    // into a new instance, and appended after any parameters already present.
                    var oldVal4 = value.globalParameters;
                    var snList4 = new global::ProtoBuf.Meta.BasicList();
                    var fieldNumber4 = source.FieldNumber;
                    do
                    {
                        var tok4 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        _ = snList4.Add(ReadGlobalMissionParameter(null, source));
                        global::ProtoBuf.ProtoReader.EndSubItem(tok4, source);
                    }
                    while (source.TryReadFieldHeader(fieldNumber4));
                    var oldArr4 = oldVal4;
                    var oldLength4 = oldArr4?.Length ?? 0;
                    var array4 = new global::TorbevoProtocol.GlobalMissionParameter[oldLength4 + snList4.Count];
                    if (oldLength4 != 0)
                    {
                        oldArr4.CopyTo(array4, 0);
                    }

                    snList4.CopyTo(array4, oldLength4);
                    var newVal4 = array4;
                    if (newVal4 is not null)
                    {
                        value.globalParameters = newVal4;
                    }

                    break;
                case 9:
                    if (value is null)
                    {
                        value = new global::TorbevoProtocol.MissionDefinition();
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }

                    // Field 9 fills challenges. Field 14 uses the same ReadChallengeObjective
                    // element reader but fills the separate forcedChallenges array.
                    var oldVal5 = value.challenges;
                    var snList5 = new global::ProtoBuf.Meta.BasicList();
                    var fieldNumber5 = source.FieldNumber;
                    do
                    {
                        var tok5 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        _ = snList5.Add(ReadChallengeObjective(null, source));
                        global::ProtoBuf.ProtoReader.EndSubItem(tok5, source);
                    }
                    while (source.TryReadFieldHeader(fieldNumber5));
                    var oldArr5 = oldVal5;
                    var oldLength5 = oldArr5?.Length ?? 0;
                    var array5 = new global::TorbevoProtocol.ChallengeObjective[oldLength5 + snList5.Count];
                    if (oldLength5 != 0)
                    {
                        oldArr5.CopyTo(array5, 0);
                    }

                    snList5.CopyTo(array5, oldLength5);
                    var newVal5 = array5;
                    if (newVal5 is not null)
                    {
                        value.challenges = newVal5;
                    }

                    break;
                case 10:
                    if (value is null)
                    {
                        value = new global::TorbevoProtocol.MissionDefinition();
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }

                    // Field 10 fills challengeCount with DifficultyConfigurationInteger entries.
                    // Field 12 uses the same element reader for modifierCount.
                    var oldVal6 = value.challengeCount;
                    var snList6 = new global::ProtoBuf.Meta.BasicList();
                    var fieldNumber6 = source.FieldNumber;
                    do
                    {
                        var tok6 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        _ = snList6.Add(ReadDifficultyConfigurationInteger(null, source));
                        global::ProtoBuf.ProtoReader.EndSubItem(tok6, source);
                    }
                    while (source.TryReadFieldHeader(fieldNumber6));
                    var oldArr6 = oldVal6;
                    var oldLength6 = oldArr6?.Length ?? 0;
                    var array6 = new global::TorbevoProtocol.DifficultyConfigurationInteger[oldLength6 + snList6.Count];
                    if (oldLength6 != 0)
                    {
                        oldArr6.CopyTo(array6, 0);
                    }

                    snList6.CopyTo(array6, oldLength6);
                    var newVal6 = array6;
                    if (newVal6 is not null)
                    {
                        value.challengeCount = newVal6;
                    }

                    break;
                case 11:
                    if (value is null)
                    {
                        value = new global::TorbevoProtocol.MissionDefinition();
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }

                    // Field 11 fills modifiers, each entry a new ModifierObjective appended after
                    // the existing ones.
                    var oldVal7 = value.modifiers;
                    var snList7 = new global::ProtoBuf.Meta.BasicList();
                    var fieldNumber7 = source.FieldNumber;
                    do
                    {
                        var tok7 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        _ = snList7.Add(ReadModifierObjective(null, source));
                        global::ProtoBuf.ProtoReader.EndSubItem(tok7, source);
                    }
                    while (source.TryReadFieldHeader(fieldNumber7));
                    var oldArr7 = oldVal7;
                    var oldLength7 = oldArr7?.Length ?? 0;
                    var array7 = new global::TorbevoProtocol.ModifierObjective[oldLength7 + snList7.Count];
                    if (oldLength7 != 0)
                    {
                        oldArr7.CopyTo(array7, 0);
                    }

                    snList7.CopyTo(array7, oldLength7);
                    var newVal7 = array7;
                    if (newVal7 is not null)
                    {
                        value.modifiers = newVal7;
                    }

                    break;
                case 12:
                    if (value is null)
                    {
                        value = new global::TorbevoProtocol.MissionDefinition();
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }

                    // modifierCount follows the same append rules as challengeCount, so reading
                    // field 12 twice concatenates both runs.
                    var oldVal8 = value.modifierCount;
                    var snList8 = new global::ProtoBuf.Meta.BasicList();
                    var fieldNumber8 = source.FieldNumber;
                    do
                    {
                        var tok8 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        _ = snList8.Add(ReadDifficultyConfigurationInteger(null, source));
                        global::ProtoBuf.ProtoReader.EndSubItem(tok8, source);
                    }
                    while (source.TryReadFieldHeader(fieldNumber8));
                    var oldArr8 = oldVal8;
                    var oldLength8 = oldArr8?.Length ?? 0;
                    var array8 = new global::TorbevoProtocol.DifficultyConfigurationInteger[oldLength8 + snList8.Count];
                    if (oldLength8 != 0)
                    {
                        oldArr8.CopyTo(array8, 0);
                    }

                    snList8.CopyTo(array8, oldLength8);
                    var newVal8 = array8;
                    if (newVal8 is not null)
                    {
                        value.modifierCount = newVal8;
                    }

                    break;
                case 14:
                    if (value is null)
                    {
                        value = new global::TorbevoProtocol.MissionDefinition();
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }

                    // forcedChallenges, field 14, is built the same way as challenges. Field 13
                    // has no case and falls to extension data.
                    var oldVal9 = value.forcedChallenges;
                    var snList9 = new global::ProtoBuf.Meta.BasicList();
                    var fieldNumber9 = source.FieldNumber;
                    do
                    {
                        var tok9 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        _ = snList9.Add(ReadChallengeObjective(null, source));
                        global::ProtoBuf.ProtoReader.EndSubItem(tok9, source);
                    }
                    while (source.TryReadFieldHeader(fieldNumber9));
                    var oldArr9 = oldVal9;
                    var oldLength9 = oldArr9?.Length ?? 0;
                    var array9 = new global::TorbevoProtocol.ChallengeObjective[oldLength9 + snList9.Count];
                    if (oldLength9 != 0)
                    {
                        oldArr9.CopyTo(array9, 0);
                    }

                    snList9.CopyTo(array9, oldLength9);
                    var newVal9 = array9;
                    if (newVal9 is not null)
                    {
                        value.forcedChallenges = newVal9;
                    }

                    break;
                case 15:
                    if (value is null)
                    {
                        value = new global::TorbevoProtocol.MissionDefinition();
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }

                    // Mission kind numbers 0 through 12 are contiguous here. Anything outside that
                    // range goes to ThrowEnumException.
                    var rawMissionKind = source.ReadInt32();
                    switch (rawMissionKind)
                    {
                        default:
                            source.ThrowEnumException(typeof(global::TorbevoProtocol.EMissionKind), rawMissionKind);
                            break;
                        case 0:
                            missionKind = global::TorbevoProtocol.EMissionKind.ALL;
                            break;
                        case 1:
                            missionKind = global::TorbevoProtocol.EMissionKind.Contract;
                            break;
                        case 2:
                            missionKind = global::TorbevoProtocol.EMissionKind.Illegal;
                            break;
                        case 3:
                            missionKind = global::TorbevoProtocol.EMissionKind.Share;
                            break;
                        case 4:
                            missionKind = global::TorbevoProtocol.EMissionKind.TutorialMisc;
                            break;
                        case 5:
                            missionKind = global::TorbevoProtocol.EMissionKind.TutorialCheckIn;
                            break;
                        case 6:
                            missionKind = global::TorbevoProtocol.EMissionKind.Loop;
                            break;
                        case 7:
                            missionKind = global::TorbevoProtocol.EMissionKind.TutorialPhotoMode;
                            break;
                        case 8:
                            missionKind = global::TorbevoProtocol.EMissionKind.TutorialAddendum;
                            break;
                        case 9:
                            missionKind = global::TorbevoProtocol.EMissionKind.TutorialGamepadCalibration;
                            break;
                        case 10:
                            missionKind = global::TorbevoProtocol.EMissionKind.UnknownChallenge;
                            break;
                        case 11:
                            missionKind = global::TorbevoProtocol.EMissionKind.Tutorial;
                            break;
                        case 12:
                            missionKind = global::TorbevoProtocol.EMissionKind.LevelDesign;
                            break;
                    }

                    // missionKind is written to the object only when field 15 is present.
                    // Otherwise the object keeps whatever its constructor set.
                    value.missionKind = missionKind;
                    break;
            }
        }

        // A message with no fields still yields a new, registered instance, so this method does
        // not return null.
        if (value is null)
        {
            value = new global::TorbevoProtocol.MissionDefinition();
            global::ProtoBuf.ProtoReader.NoteObject(value, source);
        }

        return value;
    }

    /// <summary>
    /// Writes each non-null entry of mapping as field 1, a length-delimited sub-message whose body
    /// WriteMissionDefinition produces, and then any stored extension data.
    /// </summary>
    private static void WriteMissionDefinitionMap(global::TorbevoProtocol.MissionDefinitionMap value, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact MissionDefinitionMap type is accepted. An instance of a derived class
        // goes to ThrowUnexpectedSubtype before any field is written.
        if (value.GetType() != typeof(global::TorbevoProtocol.MissionDefinitionMap))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.MissionDefinitionMap), value.GetType());
        }

        var val = value.mapping;
        // A null mapping writes no field 1 at all. Reading that back leaves mapping as the
        // constructor set it.
        if (val is not null)
        {
            var array = val;
            foreach (var definition in array)
            {
                // Null entries are skipped, so an array [a, null, b] is written as two entries and
                // reads back as a two-element array.
                if (definition is not null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                    // StartSubItem and EndSubItem must be paired with the same token so that the
                    // length prefix matches the bytes WriteMissionDefinition emits between them.
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(definition, dest);
                    WriteMissionDefinition(definition, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
                }
            }
        }

        // Unknown fields kept during a read are written after the known ones, so a read followed
        // by a write keeps them.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Builds or extends a MissionDefinitionMap. Field 1 entries are decoded by
    /// ReadMissionDefinition, and any other field is kept as extension data.
    /// </summary>
    private static global::TorbevoProtocol.MissionDefinitionMap ReadMissionDefinitionMap(global::TorbevoProtocol.MissionDefinitionMap? value, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                default:
                    if (value is null)
                    {
                        value = new global::TorbevoProtocol.MissionDefinitionMap();
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }

                    source.AppendExtensionData(value);
                    break;
                case 1:
                    if (value is null)
                    {
                        value = new global::TorbevoProtocol.MissionDefinitionMap();
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }

                    // Mapping entries are appended after any existing ones. Each entry starts as a
                    // new MissionDefinition because null is passed to the element reader.
                    var oldVal = value.mapping;
                    var snList = new global::ProtoBuf.Meta.BasicList();
                    var fieldNumber = source.FieldNumber;
                    do
                    {
                        var tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        _ = snList.Add(ReadMissionDefinition(null, source));
                        global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                    var oldArr = oldVal;
                    var oldLength = oldArr?.Length ?? 0;
                    // Example: an existing mapping of 1 entry and a run of 2 gives a 3-slot array,
                    // with the old entry at index 0.
                    var array = new global::TorbevoProtocol.MissionDefinition[oldLength + snList.Count];
                    if (oldLength != 0)
                    {
                        oldArr.CopyTo(array, 0);
                    }

                    snList.CopyTo(array, oldLength);
                    var newVal = array;
                    if (newVal is not null)
                    {
                        value.mapping = newVal;
                    }

                    break;
            }
        }

        // An empty map message still produces an object, so callers never receive null.
        if (value is null)
        {
            value = new global::TorbevoProtocol.MissionDefinitionMap();
            global::ProtoBuf.ProtoReader.NoteObject(value, source);
        }

        return value;
    }

    /// <summary>
    /// Writes MissionBaseContent as field 1, a single sub-message, and each non-null GraphLayout
    /// entry as a repeated field 2, followed by extension data.
    /// </summary>
    private static void WriteMissionDesignTimeContent(global::TorbevoProtocol.MissionDesignTimeContent value, global::ProtoBuf.ProtoWriter dest)
    {
        // Derived types of MissionDesignTimeContent are rejected through ThrowUnexpectedSubtype
        // before anything is written.
        if (value.GetType() != typeof(global::TorbevoProtocol.MissionDesignTimeContent))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.MissionDesignTimeContent), value.GetType());
        }

        var missionBaseContent = value.MissionBaseContent;
        // A null MissionBaseContent is omitted entirely rather than written as an empty
        // sub-message.
        if (missionBaseContent is not null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(missionBaseContent, dest);
            WriteMissionBaseContent(missionBaseContent, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }

        var val = value.GraphLayout;
        if (val is not null)
        {
            var array = val;
            foreach (var layout in array)
            {
                // Null layouts are skipped, so the array read back can be shorter than the one
                // written.
                if (layout is not null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                    var tok2 = global::ProtoBuf.ProtoWriter.StartSubItem(layout, dest);
                    WriteNodeLayout(layout, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok2, dest);
                }
            }
        }

        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Builds or extends a MissionDesignTimeContent from fields 1 and 2, keeping any other field as
    /// extension data.
    /// </summary>
    private static global::TorbevoProtocol.MissionDesignTimeContent ReadMissionDesignTimeContent(global::TorbevoProtocol.MissionDesignTimeContent? value, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                default:
                    if (value is null)
                    {
                        value = new global::TorbevoProtocol.MissionDesignTimeContent();
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }

                    source.AppendExtensionData(value);
                    break;
                case 1:
                    if (value is null)
                    {
                        value = new global::TorbevoProtocol.MissionDesignTimeContent();
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }

                    // Unlike the repeated fields, the existing MissionBaseContent is passed to its
                    // reader. A second field 1 therefore merges into the same object instead of
                    // replacing it.
                    var oldContent = value.MissionBaseContent;
                    var tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    var content = ReadMissionBaseContent(oldContent, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
                    var val = content;
                    // The property is assigned only when the reader returns an object, so an
                    // existing value is not cleared.
                    if (val is not null)
                    {
                        value.MissionBaseContent = val;
                    }

                    break;
                case 2:
                    if (value is null)
                    {
                        value = new global::TorbevoProtocol.MissionDesignTimeContent();
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }

                    // GraphLayout entries are appended after existing ones, each read by
                    // ReadNodeLayout into a new NodeLayout.
                    var oldVal = value.GraphLayout;
                    var snList = new global::ProtoBuf.Meta.BasicList();
                    var fieldNumber = source.FieldNumber;
                    do
                    {
                        var tok2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        _ = snList.Add(ReadNodeLayout(null, source));
                        global::ProtoBuf.ProtoReader.EndSubItem(tok2, source);
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                    var oldArr = oldVal;
                    var oldLength = oldArr?.Length ?? 0;
                    var array = new global::TorbevoProtocol.MissionDesignTimeContent.NodeLayout[oldLength + snList.Count];
                    if (oldLength != 0)
                    {
                        oldArr.CopyTo(array, 0);
                    }

                    snList.CopyTo(array, oldLength);
                    var newVal = array;
                    if (newVal is not null)
                    {
                        value.GraphLayout = newVal;
                    }

                    break;
            }
        }

        if (value is null)
        {
            value = new global::TorbevoProtocol.MissionDesignTimeContent();
            global::ProtoBuf.ProtoReader.NoteObject(value, source);
        }

        return value;
    }

    /// <summary>
    /// Writes a node layout's ID as field 1, a varint int64, and its Rectangle as field 2, a
    /// sub-message produced by WriteRectangle, then any extension data.
    /// </summary>
    private static void WriteNodeLayout(global::TorbevoProtocol.MissionDesignTimeContent.NodeLayout value, global::ProtoBuf.ProtoWriter dest)
    {
        if (value.GetType() != typeof(global::TorbevoProtocol.MissionDesignTimeContent.NodeLayout))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.MissionDesignTimeContent.NodeLayout), value.GetType());
        }

        long id = value.ID;
        // An ID of 0 is not written. Reading such a message leaves ID as the constructor set it.
        if (id != 0L)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            // The ID is a plain int64 varint, so a negative ID is sign-extended and takes ten
            // bytes on the wire.
            global::ProtoBuf.ProtoWriter.WriteInt64(id, dest);
        }

        var rectangle = value.Rectangle;
        // A null Rectangle writes no field 2.
        if (rectangle is not null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            var tok = global::ProtoBuf.ProtoWriter.StartSubItem(rectangle, dest);
            WriteRectangle(rectangle, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }

        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Builds or extends a NodeLayout from the current message.
    /// </summary>
    private static global::TorbevoProtocol.MissionDesignTimeContent.NodeLayout ReadNodeLayout(global::TorbevoProtocol.MissionDesignTimeContent.NodeLayout? value, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                default:
                    if (value is null)
                    {
                        value = new global::TorbevoProtocol.MissionDesignTimeContent.NodeLayout();
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }

                    source.AppendExtensionData(value);
                    break;
                case 1:
                    if (value is null)
                    {
                        value = new global::TorbevoProtocol.MissionDesignTimeContent.NodeLayout();
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }

                    // A repeated field 1 overwrites the earlier ID, so the last one wins.
                    var id = source.ReadInt64();
                    value.ID = id;
                    break;
                case 2:
                    if (value is null)
                    {
                        value = new global::TorbevoProtocol.MissionDesignTimeContent.NodeLayout();
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }

                    // The existing Rectangle is passed to ReadRectangle, so a second field 2
                    // merges into it rather than starting a new one.
                    var rectangle = value.Rectangle;
                    var tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    var readRectangle = ReadRectangle(rectangle, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
                    var val = readRectangle;
                    if (val is not null)
                    {
                        value.Rectangle = val;
                    }

                    break;
            }
        }

        // A layout message with no fields still returns a new, registered NodeLayout.
        if (value is null)
        {
            value = new global::TorbevoProtocol.MissionDesignTimeContent.NodeLayout();
            global::ProtoBuf.ProtoReader.NoteObject(value, source);
        }

        return value;
    }
}
#pragma warning restore CS0618
