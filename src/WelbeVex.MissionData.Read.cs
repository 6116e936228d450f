#pragma warning disable CS0612, CS1591, CS3021, IDE1006
public sealed partial class WelbeVex : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Merges fields from the stream into __instance when one is passed, or into a newly created
    /// MissionData when it is null, and returns that object; the caller must already have
    /// positioned the reader at the start of this message's fields.
    /// </summary>
    private static TorbevoProtocol.MissionData ReadMissionData(TorbevoProtocol.MissionData __instance, ProtoBuf.ProtoReader source)
    {
        // Holds the current field number; ReadFieldHeader yields 0 when the message (or the
        // enclosing sub-item) has no more fields, which ends the loop.
        int field;
        // These enum locals live outside the loop so that each one is written by its switch and
        // then copied to the instance; they start at the enum's default value.
        TorbevoProtocol.ERegion eRegion = default(TorbevoProtocol.ERegion);
        TorbevoProtocol.EEra eEra = default(TorbevoProtocol.EEra);
        TorbevoProtocol.EMood eMood = default(TorbevoProtocol.EMood);
        TorbevoProtocol.EMissionKind eMissionKind = default(TorbevoProtocol.EMissionKind);
        TorbevoProtocol.EObjectiveType eObjectiveType = default(TorbevoProtocol.EObjectiveType);
        // Fields may arrive in any order and any field may repeat; for single-valued fields the
        // last occurrence read is the one that stays on the instance.
        while ((field = source.ReadFieldHeader()) > 0)
        {
            // Scratch variables shared by the cases below; each case assigns them before it reads
            // them.
            string stringValue;
            int enumValue;
            switch (field)
            {
                case 1:
                    // The object is created lazily by whichever field appears first, and
                    // NoteObject runs before any content is read so that reference-tracked data
                    // nested later can resolve back to this instance.
                    if (__instance == null)
                    {
                        TorbevoProtocol.MissionData missionData = (__instance = new TorbevoProtocol.MissionData());
                        ProtoBuf.ProtoReader.NoteObject(missionData, source);
                    }
                    stringValue = source.ReadString();
                    // A null result leaves the field's previous value (from a passed-in instance)
                    // untouched rather than clearing it.
                    if (stringValue != null)
                    {
                        __instance.fullName = stringValue;
                    }
                    continue;
                case 2:
                    if (__instance == null)
                    {
                        TorbevoProtocol.MissionData missionData2 = (__instance = new TorbevoProtocol.MissionData());
                        ProtoBuf.ProtoReader.NoteObject(missionData2, source);
                    }
                    stringValue = source.ReadString();
                    if (stringValue != null)
                    {
                        __instance.baseName = stringValue;
                    }
                    continue;
                case 3:
                    if (__instance == null)
                    {
                        TorbevoProtocol.MissionData missionData3 = (__instance = new TorbevoProtocol.MissionData());
                        ProtoBuf.ProtoReader.NoteObject(missionData3, source);
                    }
                    // Translates the raw integer into an ERegion member by explicit table rather
                    // than a cast, so only listed wire values are accepted; for example 9 becomes
                    // Ocean, 7 becomes Unknown and 14 becomes RegionCount, while 15 falls to the
                    // default branch.
                    switch (enumValue = source.ReadInt32())
                    {
                        default:
                            // An unlisted wire value is reported through ThrowEnumException with
                            // the enum type and the offending number.
                            source.ThrowEnumException(typeof(TorbevoProtocol.ERegion), enumValue);
                            break;
                        case 0:
                            eRegion = TorbevoProtocol.ERegion.Europe;
                            break;
                        case 1:
                            eRegion = TorbevoProtocol.ERegion.Asia;
                            break;
                        case 2:
                            eRegion = TorbevoProtocol.ERegion.NorthAmerica;
                            break;
                        case 3:
                            eRegion = TorbevoProtocol.ERegion.SouthAmerica;
                            break;
                        case 4:
                            eRegion = TorbevoProtocol.ERegion.Oceania;
                            break;
                        case 5:
                            eRegion = TorbevoProtocol.ERegion.Africa;
                            break;
                        case 6:
                            eRegion = TorbevoProtocol.ERegion.Antarctica;
                            break;
                        case 9:
                            eRegion = TorbevoProtocol.ERegion.Ocean;
                            break;
                        case 10:
                            eRegion = TorbevoProtocol.ERegion.Moon;
                            break;
                        case 11:
                            eRegion = TorbevoProtocol.ERegion.Mars;
                            break;
                        case 12:
                            eRegion = TorbevoProtocol.ERegion.Venus;
                            break;
                        case 13:
                            eRegion = TorbevoProtocol.ERegion.Titan;
                            break;
                        case 14:
                            eRegion = TorbevoProtocol.ERegion.RegionCount;
                            break;
                        case 7:
                            eRegion = TorbevoProtocol.ERegion.Unknown;
                            break;
                        case 8:
                            eRegion = TorbevoProtocol.ERegion.Default;
                            break;
                    }
                    // Stored after the switch so the instance receives the mapped member, not the
                    // raw wire integer.
                    __instance.region = eRegion;
                    continue;
                case 4:
                    if (__instance == null)
                    {
                        TorbevoProtocol.MissionData missionData4 = (__instance = new TorbevoProtocol.MissionData());
                        ProtoBuf.ProtoReader.NoteObject(missionData4, source);
                    }
                    // Only the wire values 0, 1, 2, 4, 8, 16 and 32 are accepted for the era; any
                    // value in between, such as 3 or 5, reaches the default branch.
                    switch (enumValue = source.ReadInt32())
                    {
                        default:
                            source.ThrowEnumException(typeof(TorbevoProtocol.EEra), enumValue);
                            break;
                        case 0:
                            eEra = TorbevoProtocol.EEra.Historic;
                            break;
                        case 1:
                            eEra = TorbevoProtocol.EEra.DarkAges;
                            break;
                        case 2:
                            eEra = TorbevoProtocol.EEra.Renaissance;
                            break;
                        case 4:
                            eEra = TorbevoProtocol.EEra.Industrial;
                            break;
                        case 8:
                            eEra = TorbevoProtocol.EEra.Modern;
                            break;
                        case 16:
                            eEra = TorbevoProtocol.EEra.Future;
                            break;
                        case 32:
                            eEra = TorbevoProtocol.EEra.Infinite;
                            break;
                    }
                    __instance.era = eEra;
                    continue;
                case 5:
                    if (__instance == null)
                    {
                        TorbevoProtocol.MissionData missionData5 = (__instance = new TorbevoProtocol.MissionData());
                        ProtoBuf.ProtoReader.NoteObject(missionData5, source);
                    }
                    // Mood accepts the contiguous wire range 0 through 8; for example 5 maps to
                    // EStealth and 9 is rejected.
                    switch (enumValue = source.ReadInt32())
                    {
                        default:
                            source.ThrowEnumException(typeof(TorbevoProtocol.EMood), enumValue);
                            break;
                        case 0:
                            eMood = TorbevoProtocol.EMood.ECombat;
                            break;
                        case 1:
                            eMood = TorbevoProtocol.EMood.ECombatDifficult;
                            break;
                        case 2:
                            eMood = TorbevoProtocol.EMood.ENarrative;
                            break;
                        case 3:
                            eMood = TorbevoProtocol.EMood.EDefense;
                            break;
                        case 4:
                            eMood = TorbevoProtocol.EMood.EExploration;
                            break;
                        case 5:
                            eMood = TorbevoProtocol.EMood.EStealth;
                            break;
                        case 6:
                            eMood = TorbevoProtocol.EMood.EBonus;
                            break;
                        case 7:
                            eMood = TorbevoProtocol.EMood.EVehicle;
                            break;
                        case 8:
                            eMood = TorbevoProtocol.EMood.EMysterious;
                            break;
                    }
                    __instance.mood = eMood;
                    continue;
                case 6:
                    if (__instance == null)
                    {
                        TorbevoProtocol.MissionData missionData6 = (__instance = new TorbevoProtocol.MissionData());
                        ProtoBuf.ProtoReader.NoteObject(missionData6, source);
                    }
                    stringValue = source.ReadString();
                    if (stringValue != null)
                    {
                        __instance.objective = stringValue;
                    }
                    continue;
                case 7:
                    if (__instance == null)
                    {
                        TorbevoProtocol.MissionData missionData7 = (__instance = new TorbevoProtocol.MissionData());
                        ProtoBuf.ProtoReader.NoteObject(missionData7, source);
                    }
                    // Integer fields are read with ReadInt32 and written straight to the instance,
                    // with no range check beyond what the reader enforces for the wire type.
                    __instance.budget = source.ReadInt32();
                    continue;
                case 8:
                    if (__instance == null)
                    {
                        TorbevoProtocol.MissionData missionData8 = (__instance = new TorbevoProtocol.MissionData());
                        ProtoBuf.ProtoReader.NoteObject(missionData8, source);
                    }
                    __instance.difficulty = source.ReadInt32();
                    continue;
                case 9:
                    if (__instance == null)
                    {
                        TorbevoProtocol.MissionData missionData9 = (__instance = new TorbevoProtocol.MissionData());
                        ProtoBuf.ProtoReader.NoteObject(missionData9, source);
                    }
                    __instance.rank = source.ReadInt32();
                    continue;
                case 10:
                    if (__instance == null)
                    {
                        TorbevoProtocol.MissionData missionData10 = (__instance = new TorbevoProtocol.MissionData());
                        ProtoBuf.ProtoReader.NoteObject(missionData10, source);
                    }
                    // Stored as read, so a repeated field 10 in the stream overwrites any earlier
                    // seed.
                    __instance.seed = source.ReadInt32();
                    continue;
                case 11:
                    if (__instance == null)
                    {
                        TorbevoProtocol.MissionData missionData11 = (__instance = new TorbevoProtocol.MissionData());
                        ProtoBuf.ProtoReader.NoteObject(missionData11, source);
                    }
                    // Mission kind accepts wire values 0 through 12; for example 10 maps to Heist
                    // and 12 maps to CoOp_VersusBots.
                    switch (enumValue = source.ReadInt32())
                    {
                        default:
                            source.ThrowEnumException(typeof(TorbevoProtocol.EMissionKind), enumValue);
                            break;
                        case 0:
                            eMissionKind = TorbevoProtocol.EMissionKind.None;
                            break;
                        case 1:
                            eMissionKind = TorbevoProtocol.EMissionKind.Assassinate;
                            break;
                        case 2:
                            eMissionKind = TorbevoProtocol.EMissionKind.BodyGuard;
                            break;
                        case 3:
                            eMissionKind = TorbevoProtocol.EMissionKind.Creep;
                            break;
                        case 4:
                            eMissionKind = TorbevoProtocol.EMissionKind.Extract;
                            break;
                        case 5:
                            eMissionKind = TorbevoProtocol.EMissionKind.Kidnap;
                            break;
                        case 6:
                            eMissionKind = TorbevoProtocol.EMissionKind.Recon;
                            break;
                        case 7:
                            eMissionKind = TorbevoProtocol.EMissionKind.Sabotage;
                            break;
                        case 8:
                            eMissionKind = TorbevoProtocol.EMissionKind.Sneak;
                            break;
                        case 9:
                            eMissionKind = TorbevoProtocol.EMissionKind.PlantBomb;
                            break;
                        case 10:
                            eMissionKind = TorbevoProtocol.EMissionKind.Heist;
                            break;
                        case 11:
                            eMissionKind = TorbevoProtocol.EMissionKind.Scenario;
                            break;
                        case 12:
                            eMissionKind = TorbevoProtocol.EMissionKind.CoOp_VersusBots;
                            break;
                    }
                    __instance.missionKind = eMissionKind;
                    continue;
                case 12:
                    if (__instance == null)
                    {
                        TorbevoProtocol.MissionData missionData12 = (__instance = new TorbevoProtocol.MissionData());
                        ProtoBuf.ProtoReader.NoteObject(missionData12, source);
                    }
                    // Objective type accepts wire values 0 through 12 plus 42, which maps to
                    // Unknown; anything from 13 to 41, or above 42, is rejected.
                    switch (enumValue = source.ReadInt32())
                    {
                        default:
                            source.ThrowEnumException(typeof(TorbevoProtocol.EObjectiveType), enumValue);
                            break;
                        case 0:
                            eObjectiveType = TorbevoProtocol.EObjectiveType.None;
                            break;
                        case 1:
                            eObjectiveType = TorbevoProtocol.EObjectiveType.Enter;
                            break;
                        case 2:
                            eObjectiveType = TorbevoProtocol.EObjectiveType.Destroy;
                            break;
                        case 3:
                            eObjectiveType = TorbevoProtocol.EObjectiveType.Assassinate;
                            break;
                        case 4:
                            eObjectiveType = TorbevoProtocol.EObjectiveType.Kidnap;
                            break;
                        case 5:
                            eObjectiveType = TorbevoProtocol.EObjectiveType.Recover;
                            break;
                        case 6:
                            eObjectiveType = TorbevoProtocol.EObjectiveType.Touch;
                            break;
                        case 7:
                            eObjectiveType = TorbevoProtocol.EObjectiveType.LastMan;
                            break;
                        case 8:
                            eObjectiveType = TorbevoProtocol.EObjectiveType.Demonstration;
                            break;
                        case 9:
                            eObjectiveType = TorbevoProtocol.EObjectiveType.Explore;
                            break;
                        case 10:
                            eObjectiveType = TorbevoProtocol.EObjectiveType.PlantBomb;
                            break;
                        case 11:
                            eObjectiveType = TorbevoProtocol.EObjectiveType.Credit;
                            break;
                        case 12:
                            eObjectiveType = TorbevoProtocol.EObjectiveType.Scripted;
                            break;
                        case 42:
                            eObjectiveType = TorbevoProtocol.EObjectiveType.Unknown;
                            break;
                    }
                    __instance.baseObjectiveType = eObjectiveType;
                    continue;
                case 13:
                    {
                        if (__instance == null)
                        {
                            TorbevoProtocol.MissionData missionData13 = (__instance = new TorbevoProtocol.MissionData());
                            ProtoBuf.ProtoReader.NoteObject(missionData13, source);
                        }
                        // The current value is handed to ReadLangKey so a nested message merges
                        // into an existing LangKey instead of replacing it. StartSubItem confines
                        // the reader to the nested bytes and returns a token that EndSubItem must
                        // receive after the nested read finishes, so the outer loop resumes at the
                        // next field of MissionData.
                        TorbevoProtocol.LangKey langKey = __instance.objectiveLangKey;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        TorbevoProtocol.LangKey langKey2 = ReadLangKey(langKey, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        TorbevoProtocol.LangKey langKey3 = langKey2;
                        // Only a non-null result is stored, so a LangKey already on the instance
                        // survives if the nested reader hands back null.
                        if (langKey3 != null)
                        {
                            __instance.objectiveLangKey = langKey3;
                        }
                        continue;
                    }
                case 14:
                    {
                        if (__instance == null)
                        {
                            TorbevoProtocol.MissionData missionData14 = (__instance = new TorbevoProtocol.MissionData());
                            ProtoBuf.ProtoReader.NoteObject(missionData14, source);
                        }
                        // Same merge-and-bracket pattern as field 13, applied to the description
                        // key; the token from this StartSubItem must be closed before the loop
                        // continues.
                        TorbevoProtocol.LangKey langKey4 = __instance.missionDescription;
                        ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(source);
                        TorbevoProtocol.LangKey langKey5 = ReadLangKey(langKey4, source);
                        ProtoBuf.ProtoReader.EndSubItem(token2, source);
                        TorbevoProtocol.LangKey langKey3 = langKey5;
                        if (langKey3 != null)
                        {
                            __instance.missionDescription = langKey3;
                        }
                        continue;
                    }
                case 15:
                    {
                        if (__instance == null)
                        {
                            TorbevoProtocol.MissionData missionData15 = (__instance = new TorbevoProtocol.MissionData());
                            ProtoBuf.ProtoReader.NoteObject(missionData15, source);
                        }
                        // Same merge-and-bracket pattern, for the short description key.
                        TorbevoProtocol.LangKey langKey6 = __instance.missionShortDescription;
                        ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoReader.StartSubItem(source);
                        TorbevoProtocol.LangKey langKey7 = ReadLangKey(langKey6, source);
                        ProtoBuf.ProtoReader.EndSubItem(token3, source);
                        TorbevoProtocol.LangKey langKey3 = langKey7;
                        if (langKey3 != null)
                        {
                            __instance.missionShortDescription = langKey3;
                        }
                        continue;
                    }
                case 16:
                    {
                        if (__instance == null)
                        {
                            TorbevoProtocol.MissionData missionData16 = (__instance = new TorbevoProtocol.MissionData());
                            ProtoBuf.ProtoReader.NoteObject(missionData16, source);
                        }
                        // Same merge-and-bracket pattern, for the flavor text key.
                        TorbevoProtocol.LangKey langKey8 = __instance.missionFlavorTextLoca;
                        ProtoBuf.SubItemToken token4 = ProtoBuf.ProtoReader.StartSubItem(source);
                        TorbevoProtocol.LangKey langKey9 = ReadLangKey(langKey8, source);
                        ProtoBuf.ProtoReader.EndSubItem(token4, source);
                        TorbevoProtocol.LangKey langKey3 = langKey9;
                        if (langKey3 != null)
                        {
                            __instance.missionFlavorTextLoca = langKey3;
                        }
                        continue;
                    }
                case 17:
                    {
                        if (__instance == null)
                        {
                            TorbevoProtocol.MissionData missionData17 = (__instance = new TorbevoProtocol.MissionData());
                            ProtoBuf.ProtoReader.NoteObject(missionData17, source);
                        }
                        // The nested mission file is merged through ReadMissionFile, again
                        // bracketed by StartSubItem and EndSubItem so its length prefix bounds the
                        // read.
                        TorbevoProtocol.MissionFile missionFile = __instance.mission;
                        ProtoBuf.SubItemToken token5 = ProtoBuf.ProtoReader.StartSubItem(source);
                        TorbevoProtocol.MissionFile missionFile2 = ReadMissionFile(missionFile, source);
                        ProtoBuf.ProtoReader.EndSubItem(token5, source);
                        TorbevoProtocol.MissionFile missionFile3 = missionFile2;
                        if (missionFile3 != null)
                        {
                            __instance.mission = missionFile3;
                        }
                        continue;
                    }
                case 18:
                    {
                        if (__instance == null)
                        {
                            TorbevoProtocol.MissionData missionData18 = (__instance = new TorbevoProtocol.MissionData());
                            ProtoBuf.ProtoReader.NoteObject(missionData18, source);
                        }
                        // The nested goals message is merged through ReadMissionGoals in the same
                        // bracketed way.
                        TorbevoProtocol.MissionGoals missionGoals = __instance.missionGoals;
                        ProtoBuf.SubItemToken token6 = ProtoBuf.ProtoReader.StartSubItem(source);
                        TorbevoProtocol.MissionGoals missionGoals2 = ReadMissionGoals(missionGoals, source);
                        ProtoBuf.ProtoReader.EndSubItem(token6, source);
                        TorbevoProtocol.MissionGoals missionGoals3 = missionGoals2;
                        if (missionGoals3 != null)
                        {
                            __instance.missionGoals = missionGoals3;
                        }
                        continue;
                    }
                // Field numbers jump from 18 to 50 and from 53 to 70; numbers in the gaps are not
                // listed, so they fall through to the extension-data path after the switch.
                case 50:
                    if (__instance == null)
                    {
                        TorbevoProtocol.MissionData missionData19 = (__instance = new TorbevoProtocol.MissionData());
                        ProtoBuf.ProtoReader.NoteObject(missionData19, source);
                    }
                    stringValue = source.ReadString();
                    if (stringValue != null)
                    {
                        __instance.campaignId = stringValue;
                    }
                    continue;
                case 51:
                    if (__instance == null)
                    {
                        TorbevoProtocol.MissionData missionData20 = (__instance = new TorbevoProtocol.MissionData());
                        ProtoBuf.ProtoReader.NoteObject(missionData20, source);
                    }
                    __instance.storyMissionSortIndex = source.ReadInt32();
                    continue;
                case 52:
                    {
                        if (__instance == null)
                        {
                            TorbevoProtocol.MissionData missionData21 = (__instance = new TorbevoProtocol.MissionData());
                            ProtoBuf.ProtoReader.NoteObject(missionData21, source);
                        }
                        // Field 52 is a repeated string; the values already on the instance are
                        // kept and new ones are appended after them.
                        string[] existing = __instance.reqEntitlements;
                        int fieldNumber = source.FieldNumber;
                        ProtoBuf.Meta.BasicList basicList = new ProtoBuf.Meta.BasicList();
                        // The first value's header has already been consumed by the outer loop, so
                        // a do-while reads it at once; TryReadFieldHeader consumes the next header
                        // only if it has the same field number, otherwise it leaves that header
                        // for the outer loop.
                        do
                        {
                            basicList.Add(source.ReadString());
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        string[] value = existing;
                        // Builds an array large enough for old and new entries; for example 2
                        // existing strings plus 3 read here give a length of 5, with the existing
                        // ones at indexes 0 and 1 and the new ones at 2 to 4.
                        int existingLength = (value?.Length ?? 0);
                        int copyOffset = existingLength;
                        string[] combined = new string[existingLength + basicList.Count];
                        // With no existing array (null or empty) there is nothing to copy, and the
                        // new values start at index 0.
                        if (copyOffset != 0)
                        {
                            existing.CopyTo(combined, 0);
                        }
                        basicList.CopyTo(combined, copyOffset);
                        string[] result = combined;
                        if (result != null)
                        {
                            // The combined array replaces the field reference, so any earlier
                            // array object on the instance is no longer the one held.
                            __instance.reqEntitlements = result;
                        }
                        continue;
                    }
                case 53:
                    if (__instance == null)
                    {
                        TorbevoProtocol.MissionData missionData22 = (__instance = new TorbevoProtocol.MissionData());
                        ProtoBuf.ProtoReader.NoteObject(missionData22, source);
                    }
                    stringValue = source.ReadString();
                    if (stringValue != null)
                    {
                        // Strings in fields 53, 70 and 71 follow the same rule as the other string
                        // fields: a null result keeps the prior value.
                        __instance.regionAppearanceOption = stringValue;
                    }
                    continue;
                case 70:
                    if (__instance == null)
                    {
                        TorbevoProtocol.MissionData missionData23 = (__instance = new TorbevoProtocol.MissionData());
                        ProtoBuf.ProtoReader.NoteObject(missionData23, source);
                    }
                    stringValue = source.ReadString();
                    if (stringValue != null)
                    {
                        __instance.missionFileContent = stringValue;
                    }
                    continue;
                case 71:
                    if (__instance == null)
                    {
                        TorbevoProtocol.MissionData missionData24 = (__instance = new TorbevoProtocol.MissionData());
                        ProtoBuf.ProtoReader.NoteObject(missionData24, source);
                    }
                    stringValue = source.ReadString();
                    if (stringValue != null)
                    {
                        __instance.logFileContent = stringValue;
                    }
                    continue;
            }
            // Reached only for field numbers with no case, because every listed case ends in
            // continue; the instance is created here too so the unknown field has somewhere to be
            // kept.
            if (__instance == null)
            {
                TorbevoProtocol.MissionData missionData25 = (__instance = new TorbevoProtocol.MissionData());
                ProtoBuf.ProtoReader.NoteObject(missionData25, source);
            }
            // Keeps the unrecognized field's raw data on the instance rather than skipping it.
            source.AppendExtensionData(__instance);
        }
        // A message with no fields at all still yields a fresh, registered MissionData, so the
        // method never returns null on normal completion.
        if (__instance == null)
        {
            TorbevoProtocol.MissionData missionData26 = (__instance = new TorbevoProtocol.MissionData());
            ProtoBuf.ProtoReader.NoteObject(missionData26, source);
        }
        return __instance;
    }
}
