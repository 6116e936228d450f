/*
 * Serializes a TorbevoProtocol.MissionDefinition into protobuf wire format through protobuf-net's
 * ProtoWriter, as one part of the partial WelbeVex type model. WriteMissionDefinition walks the
 * mission's fields in ascending field-number order and writes each one only when it carries data.
 * Enums are skipped at the member that maps to wire 0, strings when null or empty, and lists when
 * null; null list items are also skipped. Nested messages are framed by StartSubItem and
 * EndSubItem around calls to WriteMissionPhase, WriteGlobalMissionParameter,
 * WriteChallengeObjective, WriteModifierObjective and WriteDifficultyConfigurationInteger, all of
 * which write into the same writer. Enum members pass through explicit switch tables that fix
 * their wire numbers, and extension data the object carries is appended last.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class WelbeVex : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes the populated fields of mission as a sequence of tagged fields, with no header or
    /// length of its own. The caller supplies the framing, in the same way this method wraps each
    /// nested message in a StartSubItem token. mission must not be null, because the GetType call
    /// on the first line would throw.
    /// </summary>
    private static void WriteMissionDefinition(TorbevoProtocol.MissionDefinition mission, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact MissionDefinition type is accepted. A derived instance makes
        // ThrowUnexpectedSubtype throw rather than being written as its base type, which would
        // silently leave out whatever the subtype adds.
        if (((mission.GetType())) != (typeof(TorbevoProtocol.MissionDefinition))) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TorbevoProtocol.MissionDefinition), (mission.GetType())); }
        { // mission.phases
            var phases = mission.phases;
            // A null phases list writes nothing. A null entry inside the list is passed over
            // without error, so [p1, null, p2] goes out as two entries and a reader gets back a
            // shorter list.
            if (phases != null) { foreach (var phase in phases) { if (phase != null) { // .phases
                // Wire type String is protobuf's length-delimited type. Each phase gets its own
                // field-1 header, so the list goes out as repeated entries rather than one packed
                // block.
                ProtoBuf.ProtoWriter.WriteFieldHeader((int)(1), ProtoBuf.WireType.String, writer);
                {
                    // StartSubItem reserves the length prefix for the nested message.
                    // WriteMissionPhase then writes the phase's fields, and EndSubItem with the
                    // same token fills in the length. The three calls must stay paired and in this
                    // order, or the lengths of this frame and of every enclosing frame come out
                    // wrong.
                    var token = ProtoBuf.ProtoWriter.StartSubItem(phase, writer);
                    WriteMissionPhase(phase, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                } // .phases
            } } } // for each item
        } // mission.phases
        { // mission.baseType
            TorbevoProtocol.EObjective baseType = mission.baseType;
            // Field 2 is left out entirely when baseType is e_Ob_HuntSingleOldTarget, the member
            // that maps to wire 0. In protobuf, 0 is what an absent enum field reads as.
            if (baseType != TorbevoProtocol.EObjective.e_Ob_HuntSingleOldTarget) {
                // The header is written before the switch runs, so an unmapped value below throws
                // after the header is already in the output.
                ProtoBuf.ProtoWriter.WriteFieldHeader((int)(2), ProtoBuf.WireType.Variant, writer);
                var objective = baseType;
                // Each member is matched by name and given a fixed wire number instead of being
                // cast, so the bytes on the wire do not follow the C# numeric values. The case
                // order is not the wire order: e_Ob_HuntMultipleRandom writes 17, and
                // e_Ob_StealSpecific, the last case, writes 10.
                switch ((int)objective)
                {
                    case (int)TorbevoProtocol.EObjective.e_Ob_HuntSingleOldTarget:
                        ProtoBuf.ProtoWriter.WriteInt32((int)(0), writer);
                        break;
                    case (int)TorbevoProtocol.EObjective.e_Ob_HuntSingleTarget:
                        ProtoBuf.ProtoWriter.WriteInt32((int)(1), writer);
                        break;
                    case (int)TorbevoProtocol.EObjective.e_Ob_HuntMultipleTargetType:
                        ProtoBuf.ProtoWriter.WriteInt32((int)(2), writer);
                        break;
                    case (int)TorbevoProtocol.EObjective.e_Ob_HuntMultipleRandom:
                        // The wire value 17 for this member sits between 16 and 18, not at its
                        // position in the case list.
                        ProtoBuf.ProtoWriter.WriteInt32((int)(17), writer);
                        break;
                    case (int)TorbevoProtocol.EObjective.e_Ob_KillSingleTarget:
                        ProtoBuf.ProtoWriter.WriteInt32((int)(3), writer);
                        break;
                    case (int)TorbevoProtocol.EObjective.e_Ob_KillMultipleTargetType:
                        ProtoBuf.ProtoWriter.WriteInt32((int)(4), writer);
                        break;
                    case (int)TorbevoProtocol.EObjective.e_Ob_KillAnyTarget:
                        ProtoBuf.ProtoWriter.WriteInt32((int)(5), writer);
                        break;
                    case (int)TorbevoProtocol.EObjective.e_Ob_HuntAnyTarget:
                        ProtoBuf.ProtoWriter.WriteInt32((int)(6), writer);
                        break;
                    case (int)TorbevoProtocol.EObjective.e_Ob_StealSingle:
                        ProtoBuf.ProtoWriter.WriteInt32((int)(7), writer);
                        break;
                    case (int)TorbevoProtocol.EObjective.e_Ob_StealFurnitureType:
                        ProtoBuf.ProtoWriter.WriteInt32((int)(8), writer);
                        break;
                    case (int)TorbevoProtocol.EObjective.e_Ob_StealAnyFurniture:
                        ProtoBuf.ProtoWriter.WriteInt32((int)(9), writer);
                        break;
                    case (int)TorbevoProtocol.EObjective.e_Ob_StealFurnitureTypeSized:
                        ProtoBuf.ProtoWriter.WriteInt32((int)(11), writer);
                        break;
                    case (int)TorbevoProtocol.EObjective.e_Ob_StealFurnitureTypeAmount:
                        ProtoBuf.ProtoWriter.WriteInt32((int)(12), writer);
                        break;
                    case (int)TorbevoProtocol.EObjective.e_Ob_StealAnyFurnitureSized:
                        ProtoBuf.ProtoWriter.WriteInt32((int)(13), writer);
                        break;
                    case (int)TorbevoProtocol.EObjective.e_Ob_StealAnyFurnitureAmount:
                        ProtoBuf.ProtoWriter.WriteInt32((int)(14), writer);
                        break;
                    case (int)TorbevoProtocol.EObjective.e_Ob_GuestHelpDelivery:
                        ProtoBuf.ProtoWriter.WriteInt32((int)(15), writer);
                        break;
                    case (int)TorbevoProtocol.EObjective.e_Ob_HuntMultipleAnyTarget:
                        ProtoBuf.ProtoWriter.WriteInt32((int)(16), writer);
                        break;
                    case (int)TorbevoProtocol.EObjective.e_Ob_KillMultipleRandom:
                        ProtoBuf.ProtoWriter.WriteInt32((int)(18), writer);
                        break;
                    case (int)TorbevoProtocol.EObjective.e_Ob_UnbuildSpecialMachine:
                        ProtoBuf.ProtoWriter.WriteInt32((int)(19), writer);
                        break;
                    case (int)TorbevoProtocol.EObjective.e_Ob_UnbuildSpecificMachine:
                        ProtoBuf.ProtoWriter.WriteInt32((int)(20), writer);
                        break;
                    case (int)TorbevoProtocol.EObjective.e_Ob_UnbuildMachinesByType:
                        ProtoBuf.ProtoWriter.WriteInt32((int)(21), writer);
                        break;
                    case (int)TorbevoProtocol.EObjective.e_Ob_UnbuildMachineInRoom:
                        ProtoBuf.ProtoWriter.WriteInt32((int)(22), writer);
                        break;
                    case (int)TorbevoProtocol.EObjective.e_Ob_StealSpecific:
                        ProtoBuf.ProtoWriter.WriteInt32((int)(10), writer);
                        break;
                    // Any value with no case here, such as an arbitrary integer cast to
                    // EObjective, makes ThrowEnumException throw. That leaves the field-2 header
                    // already written with no value after it.
                    default:
                        ProtoBuf.ProtoWriter.ThrowEnumException(writer, objective);
                        break;
                }
            }
        } // mission.baseType
        { // mission.objectiveKind
            string objectiveKind = mission.objectiveKind;
            // Null and "" are treated the same and both omit field 3, so a reader cannot tell them
            // apart.
            if (objectiveKind != null && objectiveKind != "") { // .objectiveKind
                ProtoBuf.ProtoWriter.WriteFieldHeader((int)(3), ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(objectiveKind, writer);
            }
        } // mission.objectiveKind
        { // mission.locaGroup
            var locaGroup = mission.locaGroup;
            // Each int in locaGroup gets its own field-4 header and varint, so the list is written
            // unpacked. A null or empty list writes nothing. As with any protobuf int32 varint, a
            // negative id takes ten bytes.
            if (locaGroup != null) { foreach (var locaId in locaGroup) {
                ProtoBuf.ProtoWriter.WriteFieldHeader((int)(4), ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(locaId, writer);
            } } // for each item
        } // mission.locaGroup
        { // mission.storyLocaGroup
            var storyLocaGroup = mission.storyLocaGroup;
            // This uses the same unpacked layout as locaGroup, with one field-5 header and one
            // varint for each id.
            if (storyLocaGroup != null) { foreach (var storyLocaId in storyLocaGroup) {
                ProtoBuf.ProtoWriter.WriteFieldHeader((int)(5), ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(storyLocaId, writer);
            } } // for each item
        } // mission.storyLocaGroup
        { // mission.iconType
            TorbevoProtocol.EObjectiveType iconType = mission.iconType;
            // Field 6 is skipped at e_OT_None, which maps to wire 0. The members from
            // e_OT_Furniture through e_OT_GuestMaster map to 1 through 12, in case order.
            if (iconType != TorbevoProtocol.EObjectiveType.e_OT_None) {
                ProtoBuf.ProtoWriter.WriteFieldHeader((int)(6), ProtoBuf.WireType.Variant, writer);
                var objectiveType = iconType;
                // As with baseType, the header is already written when this switch runs, so an
                // unknown member throws partway through field 6.
                switch ((int)objectiveType)
                {
                    case (int)TorbevoProtocol.EObjectiveType.e_OT_None:
                        ProtoBuf.ProtoWriter.WriteInt32((int)(0), writer);
                        break;
                    case (int)TorbevoProtocol.EObjectiveType.e_OT_Furniture:
                        ProtoBuf.ProtoWriter.WriteInt32((int)(1), writer);
                        break;
                    case (int)TorbevoProtocol.EObjectiveType.e_OT_NPC:
                        ProtoBuf.ProtoWriter.WriteInt32((int)(2), writer);
                        break;
                    case (int)TorbevoProtocol.EObjectiveType.e_OT_Room:
                        ProtoBuf.ProtoWriter.WriteInt32((int)(3), writer);
                        break;
                    case (int)TorbevoProtocol.EObjectiveType.e_OT_SpawnPoint:
                        ProtoBuf.ProtoWriter.WriteInt32((int)(4), writer);
                        break;
                    case (int)TorbevoProtocol.EObjectiveType.e_OT_PathChange:
                        ProtoBuf.ProtoWriter.WriteInt32((int)(5), writer);
                        break;
                    case (int)TorbevoProtocol.EObjectiveType.e_OT_Exit:
                        ProtoBuf.ProtoWriter.WriteInt32((int)(6), writer);
                        break;
                    case (int)TorbevoProtocol.EObjectiveType.e_OT_Truck:
                        ProtoBuf.ProtoWriter.WriteInt32((int)(7), writer);
                        break;
                    case (int)TorbevoProtocol.EObjectiveType.e_OT_SafeSpawn:
                        ProtoBuf.ProtoWriter.WriteInt32((int)(8), writer);
                        break;
                    case (int)TorbevoProtocol.EObjectiveType.e_OT_Toolkit:
                        ProtoBuf.ProtoWriter.WriteInt32((int)(9), writer);
                        break;
                    case (int)TorbevoProtocol.EObjectiveType.e_OT_PossessedHuman:
                        ProtoBuf.ProtoWriter.WriteInt32((int)(10), writer);
                        break;
                    case (int)TorbevoProtocol.EObjectiveType.e_OT_PathChangePlacement:
                        ProtoBuf.ProtoWriter.WriteInt32((int)(11), writer);
                        break;
                    case (int)TorbevoProtocol.EObjectiveType.e_OT_GuestMaster:
                        ProtoBuf.ProtoWriter.WriteInt32((int)(12), writer);
                        break;
                    // e_OT_None2 writes 42, well outside the 0 to 12 run of the other members. A
                    // reader therefore needs that exact number to map it back.
                    case (int)TorbevoProtocol.EObjectiveType.e_OT_None2:
                        ProtoBuf.ProtoWriter.WriteInt32((int)(42), writer);
                        break;
                    // An EObjectiveType value with no case makes ThrowEnumException throw, after
                    // the field-6 header is already written.
                    default:
                        ProtoBuf.ProtoWriter.ThrowEnumException(writer, objectiveType);
                        break;
                }
            }
        } // mission.iconType
        { // mission.globalParameters
            var globalParameters = mission.globalParameters;
            // Global parameters go out as repeated length-delimited field 8, one frame per
            // non-null entry, with WriteGlobalMissionParameter filling each frame.
            if (globalParameters != null) { foreach (var parameter in globalParameters) { if (parameter != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader((int)(8), ProtoBuf.WireType.String, writer);
                {
                    var token = ProtoBuf.ProtoWriter.StartSubItem(parameter, writer);
                    WriteGlobalMissionParameter(parameter, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            } } } // for each item
        } // mission.globalParameters
        { // mission.challenges
            var challenges = mission.challenges;
            // challenges here and forcedChallenges under field 14 are both written by
            // WriteChallengeObjective. Only the field number, 9 or 14, tells a reader which list
            // an entry belongs to.
            if (challenges != null) { foreach (var challenge in challenges) { if (challenge != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader((int)(9), ProtoBuf.WireType.String, writer);
                {
                    var token = ProtoBuf.ProtoWriter.StartSubItem(challenge, writer);
                    WriteChallengeObjective(challenge, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            } } } // for each item
        } // mission.challenges
        { // mission.challengeCount
            var challengeCounts = mission.challengeCount;
            // challengeCount (field 10) and modifierCount (field 12) share
            // WriteDifficultyConfigurationInteger, and likewise differ only by field number.
            if (challengeCounts != null) { foreach (var challengeCount in challengeCounts) { if (challengeCount != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader((int)(10), ProtoBuf.WireType.String, writer);
                {
                    var token = ProtoBuf.ProtoWriter.StartSubItem(challengeCount, writer);
                    // This call must sit between StartSubItem and EndSubItem with this token so
                    // the nested length covers exactly its output.
                    WriteDifficultyConfigurationInteger(challengeCount, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            } } } // for each item
        } // mission.challengeCount
        { // mission.modifiers
            var modifiers = mission.modifiers;
            // Modifiers are written as repeated field 11, one WriteModifierObjective frame per
            // non-null entry.
            if (modifiers != null) { foreach (var modifier in modifiers) { if (modifier != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader((int)(11), ProtoBuf.WireType.String, writer);
                {
                    var token = ProtoBuf.ProtoWriter.StartSubItem(modifier, writer);
                    WriteModifierObjective(modifier, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            } } } // for each item
        } // mission.modifiers
        { // mission.modifierCount
            var modifierCounts = mission.modifierCount;
            if (modifierCounts != null) { foreach (var modifierCount in modifierCounts) { if (modifierCount != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader((int)(12), ProtoBuf.WireType.String, writer);
                {
                    var token = ProtoBuf.ProtoWriter.StartSubItem(modifierCount, writer);
                    WriteDifficultyConfigurationInteger(modifierCount, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            } } } // for each item
        } // mission.modifierCount
        { // mission.forcedChallenges
            var forcedChallenges = mission.forcedChallenges;
            // Forced challenges use field 14 with the same per-item framing and null skipping as
            // challenges.
            if (forcedChallenges != null) { foreach (var forcedChallenge in forcedChallenges) { if (forcedChallenge != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader((int)(14), ProtoBuf.WireType.String, writer);
                {
                    var token = ProtoBuf.ProtoWriter.StartSubItem(forcedChallenge, writer);
                    WriteChallengeObjective(forcedChallenge, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            } } } // for each item
        } // mission.forcedChallenges
        { // mission.missionKind
            TorbevoProtocol.EMissionKind missionKind = mission.missionKind;
            // Field 15 is omitted for e_MK_None, which maps to wire 0. The members from
            // e_MK_Recover through e_MK_TRP map to 1 through 12, in case order.
            if (missionKind != TorbevoProtocol.EMissionKind.e_MK_None) {
                ProtoBuf.ProtoWriter.WriteFieldHeader((int)(15), ProtoBuf.WireType.Variant, writer);
                var kind = missionKind;
                switch ((int)kind)
                {
                    case (int)TorbevoProtocol.EMissionKind.e_MK_None:
                        ProtoBuf.ProtoWriter.WriteInt32((int)(0), writer);
                        break;
                    case (int)TorbevoProtocol.EMissionKind.e_MK_Recover:
                        ProtoBuf.ProtoWriter.WriteInt32((int)(1), writer);
                        break;
                    case (int)TorbevoProtocol.EMissionKind.e_MK_Mixed:
                        ProtoBuf.ProtoWriter.WriteInt32((int)(2), writer);
                        break;
                    case (int)TorbevoProtocol.EMissionKind.e_MK_GuestMaster:
                        ProtoBuf.ProtoWriter.WriteInt32((int)(3), writer);
                        break;
                    case (int)TorbevoProtocol.EMissionKind.e_MK_Story:
                        ProtoBuf.ProtoWriter.WriteInt32((int)(4), writer);
                        break;
                    case (int)TorbevoProtocol.EMissionKind.e_MK_Hunt:
                        ProtoBuf.ProtoWriter.WriteInt32((int)(5), writer);
                        break;
                    case (int)TorbevoProtocol.EMissionKind.e_MK_Kill:
                        ProtoBuf.ProtoWriter.WriteInt32((int)(6), writer);
                        break;
                    case (int)TorbevoProtocol.EMissionKind.e_MK_Closed:
                        ProtoBuf.ProtoWriter.WriteInt32((int)(7), writer);
                        break;
                    case (int)TorbevoProtocol.EMissionKind.e_MK_Possessed:
                        ProtoBuf.ProtoWriter.WriteInt32((int)(8), writer);
                        break;
                    case (int)TorbevoProtocol.EMissionKind.e_MK_Elimination:
                        ProtoBuf.ProtoWriter.WriteInt32((int)(9), writer);
                        break;
                    case (int)TorbevoProtocol.EMissionKind.e_MK_SD:
                        ProtoBuf.ProtoWriter.WriteInt32((int)(10), writer);
                        break;
                    case (int)TorbevoProtocol.EMissionKind.e_MK_WorldWar:
                        ProtoBuf.ProtoWriter.WriteInt32((int)(11), writer);
                        break;
                    case (int)TorbevoProtocol.EMissionKind.e_MK_TRP:
                        ProtoBuf.ProtoWriter.WriteInt32((int)(12), writer);
                        break;
                    // An EMissionKind value outside the listed members makes ThrowEnumException
                    // throw after the field-15 header has been written.
                    default:
                        ProtoBuf.ProtoWriter.ThrowEnumException(writer, kind);
                        break;
                }
            }
        } // mission.missionKind
        // Writes any extension data the object holds as an IExtensible, such as fields a reader
        // kept without recognising them, after all known fields. This lets unknown fields survive
        // a read-then-write round trip.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)(mission), writer);
    }
}
