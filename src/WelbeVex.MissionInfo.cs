/*
 * Serializes mission metadata to and from protobuf. WriteMissionInfo emits fields 1–12 and skips
 * any field that holds its default. ReadMissionInfo loops over the incoming headers and assigns
 * each one to the matching member. Both enums are mapped by explicit switches, so each side
 * accepts only the listed members and numbers, and the writer and reader switches must change
 * together. The LangKey member is nested as a length-prefixed sub-message handled by WriteLangKey
 * and ReadLangKey, and unknown fields pass through as extension data.
 */
using TorbevoProtocol;
using System;
using System.Runtime;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class WelbeVex : TypeModel
{
    private static void WriteMissionInfo(MissionInfo obj, ProtoWriter dest)
    {
        System.Type expected = typeof(MissionInfo);
        // Only the exact MissionInfo type is accepted, and a subclass instance throws here.
        if(obj.GetType() != expected) TypeModel.ThrowUnexpectedSubtype(expected, obj.GetType());
        
        // SimpleOneShot is the zero value and is never written. A reader that finds no field 1
        // leaves objectiveBaseType as it was.
        if(obj.objectiveBaseType != EObjectiveType.SimpleOneShot) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            // Wire numbers follow enum order 0–12, except Sniper, which is sent as 42. An enum
            // value not listed here throws through ThrowEnumException instead of being written.
            switch(obj.objectiveBaseType) {
                case EObjectiveType.SimpleOneShot: ProtoWriter.WriteInt32(0, dest); break;
                case EObjectiveType.Homing: ProtoWriter.WriteInt32(1, dest); break;
                case EObjectiveType.Parallel: ProtoWriter.WriteInt32(2, dest); break;
                case EObjectiveType.Armageddon: ProtoWriter.WriteInt32(3, dest); break;
                case EObjectiveType.BreakableObject: ProtoWriter.WriteInt32(4, dest); break;
                case EObjectiveType.BreakableObjectHoming: ProtoWriter.WriteInt32(5, dest); break;
                case EObjectiveType.Inflatable: ProtoWriter.WriteInt32(6, dest); break;
                case EObjectiveType.InflatablePortal: ProtoWriter.WriteInt32(7, dest); break;
                case EObjectiveType.OneShotCollect: ProtoWriter.WriteInt32(8, dest); break;
                case EObjectiveType.Reactor: ProtoWriter.WriteInt32(9, dest); break;
                case EObjectiveType.KillAtPosition: ProtoWriter.WriteInt32(10, dest); break;
                case EObjectiveType.KillAtPositionHomingNoSpawn: ProtoWriter.WriteInt32(11, dest); break;
                case EObjectiveType.Tracking: ProtoWriter.WriteInt32(12, dest); break;
                case EObjectiveType.Sniper: ProtoWriter.WriteInt32(42, dest); break;
                default: ProtoWriter.ThrowEnumException(dest, obj.objectiveBaseType); break;
            }
        }
        // Null and empty strings are both treated as absent. An empty baseName therefore does not
        // reach the stream, and after a read the member keeps whatever the target object held.
        if((obj.baseName != null) && (obj.baseName != "")) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(obj.baseName, dest);
        }
        if((obj.objective != null) && (obj.objective != "")) {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(obj.objective, dest);
        }
        // The LangKey is written as a length-delimited sub-message. StartSubItem opens it,
        // WriteLangKey fills the body and EndSubItem closes it, so these three calls must stay
        // paired in this order.
        if(obj.objectiveLangKey != null) {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(obj.objectiveLangKey, dest);
            WriteLangKey(obj.objectiveLangKey, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        if(obj.missionDescription != 0) {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.missionDescription, dest);
        }
        if(obj.missionFlavorTextLoca != 0) {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.missionFlavorTextLoca, dest);
        }
        // Each non-null entitlement becomes its own field-7 record and null entries are dropped.
        // For example, ["a", null, "b"] is written as two records.
        if(obj.reqEntitlements != null) {
            foreach (string s1 in obj.reqEntitlements)
            {
                if (s1 == null) continue;
                ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
                ProtoWriter.WriteString(s1, dest);
            }
            
        }
        if(obj.sortIndex != 0) {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.sortIndex, dest);
        }
        if(obj.rank != 0) {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.rank, dest);
        }
        if(obj.difficulty != 0) {
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.difficulty, dest);
        }
        // Story is the zero value and is skipped, in the same way as SimpleOneShot above.
        if(obj.missionKind != EMissionKind.Story) {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
            // Wire numbers here run 0–12 in enum order with no gaps.
            switch(obj.missionKind) {
                case EMissionKind.Story: ProtoWriter.WriteInt32(0, dest); break;
                case EMissionKind.RandomInfected: ProtoWriter.WriteInt32(1, dest); break;
                case EMissionKind.RandomStory: ProtoWriter.WriteInt32(2, dest); break;
                case EMissionKind.BossContract: ProtoWriter.WriteInt32(3, dest); break;
                case EMissionKind.BossContractBeaten: ProtoWriter.WriteInt32(4, dest); break;
                case EMissionKind.ForDistrictCleanse: ProtoWriter.WriteInt32(5, dest); break;
                case EMissionKind.RandomElite: ProtoWriter.WriteInt32(6, dest); break;
                case EMissionKind.RandomBoss: ProtoWriter.WriteInt32(7, dest); break;
                case EMissionKind.HolidayMission: ProtoWriter.WriteInt32(8, dest); break;
                case EMissionKind.AnniversaryMission: ProtoWriter.WriteInt32(9, dest); break;
                case EMissionKind.Cutscene: ProtoWriter.WriteInt32(10, dest); break;
                case EMissionKind.OracleMission: ProtoWriter.WriteInt32(11, dest); break;
                case EMissionKind.RandomMission: ProtoWriter.WriteInt32(12, dest); break;
                default: ProtoWriter.ThrowEnumException(dest, obj.missionKind); break;
            }
        }
        if((obj.regionAppearanceOption != null) && (obj.regionAppearanceOption != "")) {
            ProtoWriter.WriteFieldHeader(12, WireType.String, dest);
            ProtoWriter.WriteString(obj.regionAppearanceOption, dest);
        }
        // Writes back any fields that ReadMissionInfo stored as extension data.
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static MissionInfo ReadMissionInfo(MissionInfo obj, ProtoReader source)
    {
        int field;
        // The loop stops when ReadFieldHeader returns 0, which happens at the end of the message
        // or of the enclosing sub-item.
        while((field = source.ReadFieldHeader()) > 0) {
            switch(field) {
                case 1:
                    if(obj == null) ProtoReader.NoteObject(obj = new MissionInfo(), source);
                    // The raw number is held in the variable field, which the loop overwrites at
                    // its next header read. Among values above 12, only 42 maps to a member.
                    switch(field = source.ReadInt32()) {
                        case 0: obj.objectiveBaseType = EObjectiveType.SimpleOneShot; break;
                        case 1: obj.objectiveBaseType = EObjectiveType.Homing; break;
                        case 2: obj.objectiveBaseType = EObjectiveType.Parallel; break;
                        case 3: obj.objectiveBaseType = EObjectiveType.Armageddon; break;
                        case 4: obj.objectiveBaseType = EObjectiveType.BreakableObject; break;
                        case 5: obj.objectiveBaseType = EObjectiveType.BreakableObjectHoming; break;
                        case 6: obj.objectiveBaseType = EObjectiveType.Inflatable; break;
                        case 7: obj.objectiveBaseType = EObjectiveType.InflatablePortal; break;
                        case 8: obj.objectiveBaseType = EObjectiveType.OneShotCollect; break;
                        case 9: obj.objectiveBaseType = EObjectiveType.Reactor; break;
                        case 10: obj.objectiveBaseType = EObjectiveType.KillAtPosition; break;
                        case 11: obj.objectiveBaseType = EObjectiveType.KillAtPositionHomingNoSpawn; break;
                        case 12: obj.objectiveBaseType = EObjectiveType.Tracking; break;
                        case 42: obj.objectiveBaseType = EObjectiveType.Sniper; break;
                        // An unlisted number, such as 13, throws instead of being stored as an
                        // undefined enum value.
                        default: source.ThrowEnumException(typeof(EObjectiveType), field); break;
                    }
                    break;
                // If ReadString returns null, the previous baseName stays in place.
                case 2:
                    if(obj == null) ProtoReader.NoteObject(obj = new MissionInfo(), source);
                    {string s2 = source.ReadString(); if(s2 != null) obj.baseName = s2;}
                    break;
                case 3:
                    if(obj == null) ProtoReader.NoteObject(obj = new MissionInfo(), source);
                    {string s3 = source.ReadString(); if(s3 != null) obj.objective = s3;}
                    break;
                case 4:
                    if(obj == null) ProtoReader.NoteObject(obj = new MissionInfo(), source);
                    {LangKey x4 = obj.objectiveLangKey; SubItemToken token = ProtoReader.StartSubItem(source);
                    // The current objectiveLangKey is handed to ReadLangKey, and only a non-null
                    // result replaces it. The sub-item token limits the read to the nested
                    // message's length.
                    LangKey x5 = ReadLangKey(x4, source);
                    ProtoReader.EndSubItem(token, source); if(x5 != null) obj.objectiveLangKey = x5;}
                    break;
                case 5:
                    if(obj == null) ProtoReader.NoteObject(obj = new MissionInfo(), source);
                    obj.missionDescription = source.ReadInt32();
                    break;
                case 6:
                    if(obj == null) ProtoReader.NoteObject(obj = new MissionInfo(), source);
                    obj.missionFlavorTextLoca = source.ReadInt32();
                    break;
                case 7:
                    if(obj == null) ProtoReader.NoteObject(obj = new MissionInfo(), source);
                    {string[] x6 = obj.reqEntitlements; string[] newArr;
                    // Consecutive field-7 records are gathered into one list. The first string is
                    // read unconditionally, and TryReadFieldHeader then consumes the next header
                    // only while it is still field 7.
                    BasicList list = new BasicList();
                    field = source.FieldNumber;
                    do {
                        list.Add(source.ReadString());
                    } while(source.TryReadFieldHeader(field));
                    // Newly read strings are appended after the existing array rather than
                    // replacing it. With 2 existing entries and 3 read, newArr gets 5 slots,
                    // holding the old entries at 0–1 and the new ones at 2–4. The variable field
                    // is reused here to hold the old length.
                    int len = (x6 == null ? 0 : x6.Length);
                    field = len;
                    newArr = new string[len + list.Count];
                    if(field != 0) Array.Copy(x6, 0, newArr, 0, field);
                    list.CopyTo(newArr, field); if(newArr != null) obj.reqEntitlements = newArr;}
                    break;
                case 8:
                    if(obj == null) ProtoReader.NoteObject(obj = new MissionInfo(), source);
                    obj.sortIndex = source.ReadInt32();
                    break;
                case 9:
                    if(obj == null) ProtoReader.NoteObject(obj = new MissionInfo(), source);
                    obj.rank = source.ReadInt32();
                    break;
                case 10:
                    if(obj == null) ProtoReader.NoteObject(obj = new MissionInfo(), source);
                    obj.difficulty = source.ReadInt32();
                    break;
                case 11:
                    if(obj == null) ProtoReader.NoteObject(obj = new MissionInfo(), source);
                    switch(field = source.ReadInt32()) {
                        case 0: obj.missionKind = EMissionKind.Story; break;
                        case 1: obj.missionKind = EMissionKind.RandomInfected; break;
                        case 2: obj.missionKind = EMissionKind.RandomStory; break;
                        case 3: obj.missionKind = EMissionKind.BossContract; break;
                        case 4: obj.missionKind = EMissionKind.BossContractBeaten; break;
                        case 5: obj.missionKind = EMissionKind.ForDistrictCleanse; break;
                        case 6: obj.missionKind = EMissionKind.RandomElite; break;
                        case 7: obj.missionKind = EMissionKind.RandomBoss; break;
                        case 8: obj.missionKind = EMissionKind.HolidayMission; break;
                        case 9: obj.missionKind = EMissionKind.AnniversaryMission; break;
                        case 10: obj.missionKind = EMissionKind.Cutscene; break;
                        case 11: obj.missionKind = EMissionKind.OracleMission; break;
                        case 12: obj.missionKind = EMissionKind.RandomMission; break;
                        default: source.ThrowEnumException(typeof(EMissionKind), field); break;
                    }
                    break;
                // As with baseName, a null result leaves regionAppearanceOption unchanged.
                case 12:
                    if(obj == null) ProtoReader.NoteObject(obj = new MissionInfo(), source);
                    {string s13 = source.ReadString(); if(s13 != null) obj.regionAppearanceOption = s13;}
                    break;
                // Unknown field numbers are stored as extension data, so WriteMissionInfo can emit
                // them again.
                default:
                    if(obj == null) ProtoReader.NoteObject(obj = new MissionInfo(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        // An empty message still produces a registered, non-null MissionInfo.
        if(obj == null) ProtoReader.NoteObject(obj = new MissionInfo(), source);
        return obj;
    }
}
