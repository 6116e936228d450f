/*
 * Converts MissionGoal, MissionGoal.MappingEntry and MissionHotspotsContent objects to and from
 * the protobuf wire format through protobuf-net's ProtoReader and ProtoWriter, as static members
 * of the WelbeVex type model. Each Read method loops over field headers and switches on the field
 * number. It creates its target object on the first field, and it hands nested messages to sibling
 * readers such as ReadMappingEntry, ReadHotspot, ReadLootFilter, ReadLangKey and
 * ReadMissionBaseContent between StartSubItem and EndSubItem. Each Write method skips fields that
 * hold their default or null value, wraps nested messages in sub-items and ends with stored
 * extension data. Repeated fields are read in runs and appended to the array the object already
 * holds, so reading into an existing object merges into it rather than replacing it.
 */
using System;
using TorbevoProtocol;
using static TorbevoProtocol.MissionGoals;
using ProtoBuf;
using ProtoBuf.Meta;
#pragma warning disable CS0612, CS0618

public sealed partial class WelbeVex : TypeModel
{
    /// <summary>
    /// Passing null yields a fresh MissionGoal; passing an existing instance merges the stream into
    /// it, because scalar fields overwrite and array fields are appended. Fields 1 and 3 to 12 are
    /// recognised, and any other number, including 2, goes to the default case.
    /// </summary>
    private static MissionGoal ReadMissionGoal(MissionGoal obj, ProtoReader reader)
    {
        // These enum locals live outside the loop and are overwritten on each occurrence of their
        // field, so if a field repeats in the stream the last accepted value wins.
        EMissionGoal goalType = default(EMissionGoal);
        EObjective type = default(EObjective);
        EChallengeType challengeType = default(EChallengeType);
        int tag;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop; every case ends with continue so the next header is fetched.
        while ((tag = reader.ReadFieldHeader()) > 0)
            switch (tag) {
                case 1:
                    // The object is created only when the first field arrives, and NoteObject
                    // registers the new instance with the reader before any of its fields are
                    // filled.
                    if (obj == null) ProtoReader.NoteObject(obj = new MissionGoal(), reader);
                    // Field 1 is a varint enum; only the three listed EMissionGoal members are
                    // accepted, and any other number goes to ThrowEnumException instead of being
                    // stored as an unnamed enum value.
                    int read = reader.ReadInt32();
                    switch (read) {
                        case (int)EMissionGoal.MissionGoal_Unknown:
                            goalType = EMissionGoal.MissionGoal_Unknown;
                            break;
                        case (int)EMissionGoal.ClearBeam:
                            goalType = EMissionGoal.ClearBeam;
                            break;
                        case (int)EMissionGoal.ForceElite:
                            goalType = EMissionGoal.ForceElite;
                            break;
                        default:
                            reader.ThrowEnumException(typeof(EMissionGoal), read);
                            break;
                    }

                    obj.goalType = goalType;
                    continue;
                case 3:
                    if (obj == null) ProtoReader.NoteObject(obj = new MissionGoal(), reader);
                    // Field 3 is read as a 64-bit integer, unlike the 32-bit id in field 4.
                    obj.objectiveId = reader.ReadInt64();
                    continue;
                case 4:
                    if (obj == null) ProtoReader.NoteObject(obj = new MissionGoal(), reader);
                    obj.id = reader.ReadInt32();
                    continue;
                case 5:
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new MissionGoal(), reader);
                    // Boolean fields 5, 6 and 12 are single varints, and a later occurrence
                    // overwrites an earlier one.
                    obj.forced = reader.ReadBoolean();
                    continue;
                }
                case 6: {
                    if (obj == null) ProtoReader.NoteObject(obj = new MissionGoal(), reader);
                    obj.hidden = reader.ReadBoolean();
                    continue;
                }
                case 7:
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new MissionGoal(), reader);
                    // The current lootFilter is passed in so the nested reader merges into it
                    // rather than discarding it; the field is replaced only when the reader
                    // returns a non-null result.
                    LootFilter oldVal = obj.lootFilter;
                    // StartSubItem reads the length prefix and confines the reader to this nested
                    // message; EndSubItem must follow so the outer loop resumes right after it.
                    var token = ProtoReader.StartSubItem(reader);
                    LootFilter newVal = ReadLootFilter(oldVal, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (newVal != null) obj.lootFilter = newVal;
                    continue;
                }
                case 8:
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new MissionGoal(), reader);
                    // Field 8 uses the same merge pattern as field 7, applied to the description
                    // LangKey.
                    LangKey oldVal = obj.description;
                    var token = ProtoReader.StartSubItem(reader);
                    LangKey newVal = ReadLangKey(oldVal, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (newVal != null) obj.description = newVal;
                    continue;
                }
                case 9:
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new MissionGoal(), reader);
                    // Field 9 is a repeated MappingEntry message; consecutive entries are
                    // collected in one pass and then appended after the entries the object already
                    // holds.
                    MissionGoal.MappingEntry[] oldArr = obj.mapping;
                    SubItemToken token;
                    var list1 = new BasicList();
                    // tag1 keeps this field number so TryReadFieldHeader consumes the next header
                    // only when it repeats field 9; any other field stops the run and is left for
                    // the outer switch.
                    var tag1 = reader.FieldNumber;
                    do
                    {
                        token = ProtoReader.StartSubItem(reader);
                        // Each entry is read into a new instance (null target), so entries never
                        // merge with one another.
                        var newVal = ReadMappingEntry(null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        list1.Add(newVal);
                    } while (reader.TryReadFieldHeader(tag1));

                    var oldArr1 = oldArr;
                    // tag1 is reused to hold the existing length, which becomes the offset for the
                    // new entries. For example, 2 existing entries plus 3 read here give a
                    // 5-element array, with the old entries at 0 and 1 and the new ones at 2 to 4.
                    var len = oldArr1 == null ? 0 : oldArr1.Length;
                    tag1 = len;
                    var newArr = new MissionGoal.MappingEntry[len + list1.Count];
                    // CopyTo is skipped when there are no existing entries, which also covers a
                    // null mapping array.
                    if (tag1 != 0) oldArr1.CopyTo(newArr, 0);
                    list1.CopyTo(newArr, tag1);
                    var arr = newArr;
                    if (arr != null) obj.mapping = arr;
                    continue;
                }
                case 10:
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new MissionGoal(), reader);
                    // Field 10 maps to EObjective; only the listed members are accepted, and any
                    // other number goes to ThrowEnumException.
                    var readField = reader.ReadInt32();
                    switch (readField) {
                        case (int)EObjective.PlaceOrbital:
                            type = EObjective.PlaceOrbital;
                            break;
                        case (int)EObjective.Crystal:
                            type = EObjective.Crystal;
                            break;
                        case (int)EObjective.Silicium:
                            type = EObjective.Silicium;
                            break;
                        case (int)EObjective.Iron:
                            type = EObjective.Iron;
                            break;
                        case (int)EObjective.ZipLine:
                            type = EObjective.ZipLine;
                            break;
                        case (int)EObjective.MysteriousPod:
                            type = EObjective.MysteriousPod;
                            break;
                        case (int)EObjective.ReinforcedZipLine:
                            type = EObjective.ReinforcedZipLine;
                            break;
                        case (int)EObjective.HighPowerZipLine:
                            type = EObjective.HighPowerZipLine;
                            break;
                        case (int)EObjective.Enemy:
                            type = EObjective.Enemy;
                            break;
                        case (int)EObjective.EnemyProtected:
                            type = EObjective.EnemyProtected;
                            break;
                        case (int)EObjective.RewardChest:
                            type = EObjective.RewardChest;
                            break;
                        case (int)EObjective.Ada:
                            type = EObjective.Ada;
                            break;
                        case (int)EObjective.Beam:
                            type = EObjective.Beam;
                            break;
                        case (int)EObjective.Sprout:
                            type = EObjective.Sprout;
                            break;
                        case (int)EObjective.Batmass:
                            type = EObjective.Batmass;
                            break;
                        case (int)EObjective.EnergyStorage:
                            type = EObjective.EnergyStorage;
                            break;
                        case (int)EObjective.ChargeableOrbitalBat:
                            type = EObjective.ChargeableOrbitalBat;
                            break;
                        case (int)EObjective.Hotspot:
                            type = EObjective.Hotspot;
                            break;
                        case (int)EObjective.SafeZone:
                            type = EObjective.SafeZone;
                            break;
                        case (int)EObjective.ChargeableOrbitalBatFactory:
                            type = EObjective.ChargeableOrbitalBatFactory;
                            break;
                        case (int)EObjective.PlayerInRange:
                            type = EObjective.PlayerInRange;
                            break;
                        case (int)EObjective.Custom:
                            type = EObjective.Custom;
                            break;
                        case (int)EObjective.Unused:
                            type = EObjective.Unused;
                            break;
                        default:
                            reader.ThrowEnumException(typeof(EObjective), readField);
                            break;
                    }

                    // The local keeps its last accepted value and is assigned to the object after
                    // the switch.
                    obj.type = type;
                    continue;
                }
                case 11:
                {
                    if (obj == null) ProtoReader.NoteObject(obj = new MissionGoal(), reader);
                    // Field 11 maps to EChallengeType under the same rule: listed members are
                    // accepted and any other number goes to ThrowEnumException.
                    var readField = reader.ReadInt32();
                    switch (readField) {
                        case (int)EChallengeType.None:
                            challengeType = EChallengeType.None;
                            break;
                        case (int)EChallengeType.Asteroid:
                            challengeType = EChallengeType.Asteroid;
                            break;
                        case (int)EChallengeType.BigAsteroid:
                            challengeType = EChallengeType.BigAsteroid;
                            break;
                        case (int)EChallengeType.TugOfWar:
                            challengeType = EChallengeType.TugOfWar;
                            break;
                        case (int)EChallengeType.BigTugOfWar:
                            challengeType = EChallengeType.BigTugOfWar;
                            break;
                        case (int)EChallengeType.CTFEntrySafe:
                            challengeType = EChallengeType.CTFEntrySafe;
                            break;
                        case (int)EChallengeType.CTFIslandSafe:
                            challengeType = EChallengeType.CTFIslandSafe;
                            break;
                        case (int)EChallengeType.ModdedTugOfWar:
                            challengeType = EChallengeType.ModdedTugOfWar;
                            break;
                        case (int)EChallengeType.BossRoom:
                            challengeType = EChallengeType.BossRoom;
                            break;
                        case (int)EChallengeType.BigMoonRace:
                            challengeType = EChallengeType.BigMoonRace;
                            break;
                        case (int)EChallengeType.MorioLanding:
                            challengeType = EChallengeType.MorioLanding;
                            break;
                        case (int)EChallengeType.MaaluBoss:
                            challengeType = EChallengeType.MaaluBoss;
                            break;
                        case (int)EChallengeType.Deployable:
                            challengeType = EChallengeType.Deployable;
                            break;
                        case (int)EChallengeType.DeploymentArea:
                            challengeType = EChallengeType.DeploymentArea;
                            break;
                        case (int)EChallengeType.OrbitalBat:
                            challengeType = EChallengeType.OrbitalBat;
                            break;
                        case (int)EChallengeType.OrbitalBatFactory:
                            challengeType = EChallengeType.OrbitalBatFactory;
                            break;
                        default:
                            reader.ThrowEnumException(typeof(EChallengeType), readField);
                            break;
                    }

                    obj.challengeType = challengeType;
                    continue;
                }
                case 12:
                    if (obj == null) ProtoReader.NoteObject(obj = new MissionGoal(), reader);
                    obj.elite = reader.ReadBoolean();
                    continue;
                default:
                    // Unrecognised field numbers are stored on the object as extension data rather
                    // than dropped, so they can be written out again.
                    if (obj == null) ProtoReader.NoteObject(obj = new MissionGoal(), reader);
                    reader.AppendExtensionData(obj);
                    continue;
            }
        // When the message has no fields at all, an empty MissionGoal is still created and
        // registered, so the method never returns null.
        if (obj == null) ProtoReader.NoteObject(obj = new MissionGoal(), reader);
        return obj;
    }

    /// <summary>
    /// Serialises one MappingEntry using field numbers 1 to 6, the same numbers ReadMappingEntry
    /// switches on; each field holding its default value is left out of the output.
    /// </summary>
    private static void WriteMappingEntry(MissionGoal.MappingEntry obj, ProtoWriter writer)
    {
        // Only the exact MappingEntry type is accepted; a derived type is rejected, since only
        // these fields would be written for it.
        if (obj.GetType() != typeof(MissionGoal.MappingEntry)) TypeModel.ThrowUnexpectedSubtype(typeof(MissionGoal.MappingEntry), obj.GetType());
        EObjectiveBoundWildcards key = obj.key;
        // key is written only when it differs from Empty, so an Empty key produces no field 1 and
        // a reader leaves key at its default.
        if (key != EObjectiveBoundWildcards.Empty) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // Each listed member is written as a fixed number from 1 to 9; any other value goes to
            // ThrowEnumException.
            switch (key) {
                case EObjectiveBoundWildcards.Empty:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                case EObjectiveBoundWildcards.Null:
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                case EObjectiveBoundWildcards.EmptyString:
                    ProtoWriter.WriteInt32(3, writer);
                    break;
                case EObjectiveBoundWildcards.EmptyStringArray:
                    ProtoWriter.WriteInt32(4, writer);
                    break;
                case EObjectiveBoundWildcards.ZeroInt:
                    ProtoWriter.WriteInt32(5, writer);
                    break;
                case EObjectiveBoundWildcards.ZeroFloat:
                    ProtoWriter.WriteInt32(6, writer);
                    break;
                case EObjectiveBoundWildcards.ZeroCount:
                    ProtoWriter.WriteInt32(7, writer);
                    break;
                case EObjectiveBoundWildcards.ZeroAlertLevel:
                    ProtoWriter.WriteInt32(8, writer);
                    break;
                case EObjectiveBoundWildcards.NullStringNullStringArray:
                    ProtoWriter.WriteInt32(9, writer);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(writer, key);
                    break;
            }
        }

        string valueString = obj.valueString;
        // Null and empty strings are both omitted, so the reader never sets valueString for either
        // of them.
        if (valueString == null || valueString == "") { } else {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(valueString, writer);
        }

        int valueInt = obj.valueInt;
        // Zero is the omitted default for valueInt.
        if (valueInt != 0) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(valueInt, writer);
        }

        string[] valueStrings = obj.valueStrings;
        // A null valueStrings array writes nothing for field 4.
        if (valueStrings == null) { } else {
            // Each non-null element gets its own field-4 header (not packed), and null elements
            // are skipped, so ["a", null, "b"] reads back as a two-element array.
            for (int i = 0; i < valueStrings.Length; i++) {
                string next = valueStrings[i];
                if (next == null) { } else {
                    ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                    ProtoWriter.WriteString(next, writer);
                }
            }
        }

        EAlertLevel valueAlertLevel = obj.valueAlertLevel;
        // valueAlertLevel is written only when it is not None; Alert and Escalation go out as 1
        // and 2.
        if (valueAlertLevel != EAlertLevel.None) {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            switch (valueAlertLevel) {
                case EAlertLevel.None:
                    ProtoWriter.WriteInt32(0, writer);
                    break;
                case EAlertLevel.Alert:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                case EAlertLevel.Escalation:
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(writer, valueAlertLevel);
                    break;
            }
        }

        float valueFloat = obj.valueFloat;
        // valueFloat is written as a 4-byte Fixed32 value and only when it is not equal to 0.0f;
        // negative zero compares equal to 0.0f and is omitted too.
        if (valueFloat != 0.0f) {
            ProtoWriter.WriteFieldHeader(6, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(valueFloat, writer);
        }

        // Extension data kept by the reader's default case is written last, after all known
        // fields.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads one MappingEntry under the same rules as ReadMissionGoal: the object is created on the
    /// first field, fields merge into a passed-in instance, and unknown fields become extension
    /// data.
    /// </summary>
    private static MissionGoal.MappingEntry ReadMappingEntry(MissionGoal.MappingEntry obj, ProtoReader reader)
    {
        // Enum locals start at the enum defaults and reach the object only when their field
        // appears.
        EObjectiveBoundWildcards key = default(EObjectiveBoundWildcards);
        EAlertLevel valueAlertLevel = default(EAlertLevel);
        while (reader.ReadFieldHeader() > 0) switch (reader.FieldNumber) {
            case 1:
                if (obj == null) ProtoReader.NoteObject(obj = new MissionGoal.MappingEntry(), reader);
                // Field 1 accepts the nine listed EObjectiveBoundWildcards members; any other
                // number goes to ThrowEnumException.
                int readField = reader.ReadInt32();
                switch (readField) {
                    case (int)EObjectiveBoundWildcards.Empty:
                        key = EObjectiveBoundWildcards.Empty;
                        break;
                    case (int)EObjectiveBoundWildcards.Null:
                        key = EObjectiveBoundWildcards.Null;
                        break;
                    case (int)EObjectiveBoundWildcards.EmptyString:
                        key = EObjectiveBoundWildcards.EmptyString;
                        break;
                    case (int)EObjectiveBoundWildcards.EmptyStringArray:
                        key = EObjectiveBoundWildcards.EmptyStringArray;
                        break;
                    case (int)EObjectiveBoundWildcards.ZeroInt:
                        key = EObjectiveBoundWildcards.ZeroInt;
                        break;
                    case (int)EObjectiveBoundWildcards.ZeroFloat:
                        key = EObjectiveBoundWildcards.ZeroFloat;
                        break;
                    case (int)EObjectiveBoundWildcards.ZeroCount:
                        key = EObjectiveBoundWildcards.ZeroCount;
                        break;
                    case (int)EObjectiveBoundWildcards.ZeroAlertLevel:
                        key = EObjectiveBoundWildcards.ZeroAlertLevel;
                        break;
                    case (int)EObjectiveBoundWildcards.NullStringNullStringArray:
                        key = EObjectiveBoundWildcards.NullStringNullStringArray;
                        break;
                    default:
                        reader.ThrowEnumException(typeof(EObjectiveBoundWildcards), readField);
                        break;
                }

                obj.key = key;
                continue;
            case 2: {
                if (obj == null) ProtoReader.NoteObject(obj = new MissionGoal.MappingEntry(), reader);
                string valueString = reader.ReadString();
                // A null result from ReadString leaves the existing valueString in place.
                if (valueString != null) obj.valueString = valueString;
                continue;
            }
            case 3:
                if (obj == null) ProtoReader.NoteObject(obj = new MissionGoal.MappingEntry(), reader);
                obj.valueInt = reader.ReadInt32();
                continue;
            case 4:
                if (obj == null) ProtoReader.NoteObject(obj = new MissionGoal.MappingEntry(), reader);
                // Field 4 collects a run of consecutive strings, read directly without sub-items
                // because strings carry their own length, and appends them to the existing
                // valueStrings.
                string[] oldArr = obj.valueStrings;
                var tag = reader.FieldNumber;
                var list1 = new BasicList();
                do {
                    list1.Add(reader.ReadString());
                } while (reader.TryReadFieldHeader(tag));
                var oldArr1 = oldArr;
                int len = oldArr1 == null ? 0 : oldArr1.Length;
                // tag is reused as the count of existing strings and serves as the copy offset.
                // For example, one existing string plus two read give a three-element array with
                // the new strings at 1 and 2.
                tag = len;
                var newArr = new string[len + list1.Count];
                if (tag != 0) oldArr1.CopyTo(newArr, 0);
                list1.CopyTo(newArr, tag);
                var arr = newArr;
                if (arr != null) obj.valueStrings = arr;
                continue;
            case 5:
                if (obj == null) ProtoReader.NoteObject(obj = new MissionGoal.MappingEntry(), reader);
                // Field 5 accepts only None, Alert and Escalation.
                int readField1 = reader.ReadInt32();
                switch (readField1) {
                    case (int)EAlertLevel.None:
                        valueAlertLevel = EAlertLevel.None;
                        break;
                    case (int)EAlertLevel.Alert:
                        valueAlertLevel = EAlertLevel.Alert;
                        break;
                    case (int)EAlertLevel.Escalation:
                        valueAlertLevel = EAlertLevel.Escalation;
                        break;
                    default:
                        reader.ThrowEnumException(typeof(EAlertLevel), readField1);
                        break;
                }

                obj.valueAlertLevel = valueAlertLevel;
                continue;
            case 6:
                if (obj == null) ProtoReader.NoteObject(obj = new MissionGoal.MappingEntry(), reader);
                // Field 6 is read as a 32-bit float, matching the Fixed32 wire type that
                // WriteMappingEntry uses.
                obj.valueFloat = reader.ReadSingle();
                continue;
            default:
                if (obj == null) ProtoReader.NoteObject(obj = new MissionGoal.MappingEntry(), reader);
                reader.AppendExtensionData(obj);
                continue;
        }

        // An entry with no fields still yields a registered empty instance rather than null.
        if (obj == null) ProtoReader.NoteObject(obj = new MissionGoal.MappingEntry(), reader);
        return obj;
    }

    /// <summary>
    /// Writes the three Hotspot arrays as repeated fields 1, 2 and 3 and MissionBaseContent as
    /// field 10, with each element as a length-delimited sub-message.
    /// </summary>
    private static void WriteMissionHotspotsContent(MissionHotspotsContent obj, ProtoWriter writer)
    {
        // Subtypes are rejected, since only the fields of MissionHotspotsContent itself are
        // written.
        if (obj.GetType() != typeof(MissionHotspotsContent)) TypeModel.ThrowUnexpectedSubtype(typeof(MissionHotspotsContent), obj.GetType());
        MissionHotspotsContent.Hotspot[] benches = obj.Benches;
        // One token variable serves all sub-items; each StartSubItem is closed by its EndSubItem
        // before the next one opens, so the variable never has to track two open items.
        SubItemToken token;
        if (benches == null) { } else {
            for (int i = 0; i < benches.Length; i++) {
                var next = benches[i];
                // Null elements are skipped, so a Benches array containing one null reads back one
                // element shorter.
                if (next == null) { } else {
                    // WireType.String is protobuf's length-delimited type, used here for nested
                    // messages; the header must come before StartSubItem opens the sub-message.
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    token = ProtoWriter.StartSubItem(next, writer);
                    WriteHotspot(next, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
        }

        MissionHotspotsContent.Hotspot[] haystacks = obj.Haystacks;
        if (haystacks == null) { } else {
            for (int i = 0; i < haystacks.Length; i++) {
                var next = haystacks[i];
                if (next == null) { } else {
                    // Haystacks follow the same pattern under field 2.
                    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    token = ProtoWriter.StartSubItem(next, writer);
                    WriteHotspot(next, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
        }

        MissionHotspotsContent.Hotspot[] roofGardens = obj.RoofGardens;
        if (roofGardens == null) { } else {
            for (int i = 0; i < roofGardens.Length; i++) {
                var next = roofGardens[i];
                if (next == null) { } else {
                    // RoofGardens follow the same pattern under field 3.
                    ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                    token = ProtoWriter.StartSubItem(next, writer);
                    WriteHotspot(next, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
        }

        MissionBaseContent missionBaseContent = obj.MissionBaseContent;
        // Field 10 is written only when MissionBaseContent is set, and WriteMissionBaseContent
        // fills the sub-item.
        if (missionBaseContent == null) { } else {
            ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
            token = ProtoWriter.StartSubItem(missionBaseContent, writer);
            WriteMissionBaseContent(missionBaseContent, writer);
            ProtoWriter.EndSubItem(token, writer);
        }

        // Extension data read into this object is appended after the known fields.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads the layout WriteMissionHotspotsContent produces; when obj already holds arrays, new
    /// hotspots are appended to them and the base content is merged.
    /// </summary>
    private static MissionHotspotsContent ReadMissionHotspotsContent(MissionHotspotsContent obj, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0) switch (reader.FieldNumber) {
            case 1:
            {
                if (obj == null) ProtoReader.NoteObject(obj = new MissionHotspotsContent(), reader);
                // Consecutive field-1 sub-messages are read as one run of new Hotspot instances;
                // if field 1 shows up again after another field, a second run is appended in turn.
                MissionHotspotsContent.Hotspot[] oldArr = obj.Benches;
                var list1 = new BasicList();
                SubItemToken token;
                // tag limits TryReadFieldHeader to field 1, so a header for any other field ends
                // the run and is handled by the outer switch.
                var tag = reader.FieldNumber;
                do
                {
                    token = ProtoReader.StartSubItem(reader);
                    var newVal = ReadHotspot(null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    list1.Add(newVal);
                } while (reader.TryReadFieldHeader(tag));

                var oldArr1 = oldArr;
                var len = oldArr1 == null ? 0 : oldArr1.Length;
                // After the loop, tag holds the existing Benches length and becomes the offset for
                // the new items. For example, 0 existing plus 4 read gives a four-element array.
                tag = len;
                var newArr = new MissionHotspotsContent.Hotspot[len + list1.Count];
                if (tag != 0) oldArr1.CopyTo(newArr, 0);
                list1.CopyTo(newArr, tag);
                var arr = newArr;
                if (arr != null) obj.Benches = arr;
                continue;
            }
            case 2:
            {
                if (obj == null) ProtoReader.NoteObject(obj = new MissionHotspotsContent(), reader);
                // Field 2 fills Haystacks in the same way.
                MissionHotspotsContent.Hotspot[] oldArr = obj.Haystacks;
                var list1 = new BasicList();
                SubItemToken token;
                var tag = reader.FieldNumber;
                do
                {
                    token = ProtoReader.StartSubItem(reader);
                    var newVal = ReadHotspot(null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    list1.Add(newVal);
                } while (reader.TryReadFieldHeader(tag));

                var oldArr1 = oldArr;
                var len = oldArr1 == null ? 0 : oldArr1.Length;
                tag = len;
                var newArr = new MissionHotspotsContent.Hotspot[len + list1.Count];
                if (tag != 0) oldArr1.CopyTo(newArr, 0);
                list1.CopyTo(newArr, tag);
                var arr = newArr;
                if (arr != null) obj.Haystacks = arr;
                continue;
            }
            case 3:
            {
                if (obj == null) ProtoReader.NoteObject(obj = new MissionHotspotsContent(), reader);
                // Field 3 fills RoofGardens in the same way.
                MissionHotspotsContent.Hotspot[] oldArr = obj.RoofGardens;
                var list1 = new BasicList();
                SubItemToken token;
                var tag = reader.FieldNumber;
                do
                {
                    token = ProtoReader.StartSubItem(reader);
                    var newVal = ReadHotspot(null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    list1.Add(newVal);
                } while (reader.TryReadFieldHeader(tag));

                var oldArr1 = oldArr;
                var len = oldArr1 == null ? 0 : oldArr1.Length;
                tag = len;
                var newArr = new MissionHotspotsContent.Hotspot[len + list1.Count];
                if (tag != 0) oldArr1.CopyTo(newArr, 0);
                list1.CopyTo(newArr, tag);
                var arr = newArr;
                if (arr != null) obj.RoofGardens = arr;
                continue;
            }
            case 10:
            {
                if (obj == null) ProtoReader.NoteObject(obj = new MissionHotspotsContent(), reader);
                // The existing base content is passed to ReadMissionBaseContent so field 10 merges
                // into it; it is replaced only by a non-null result.
                MissionBaseContent oldVal = obj.MissionBaseContent;
                var token = ProtoReader.StartSubItem(reader);
                MissionBaseContent newVal = ReadMissionBaseContent(oldVal, reader);
                ProtoReader.EndSubItem(token, reader);
                if (newVal != null) obj.MissionBaseContent = newVal;
                continue;
            }
            default:
                // Other field numbers are kept as extension data, which
                // WriteMissionHotspotsContent appends after the known fields.
                if (obj == null) ProtoReader.NoteObject(obj = new MissionHotspotsContent(), reader);
                reader.AppendExtensionData(obj);
                continue;
        }

        // An empty message still yields a registered MissionHotspotsContent, never null.
        if (obj == null) ProtoReader.NoteObject(obj = new MissionHotspotsContent(), reader);
        return obj;
    }
}
