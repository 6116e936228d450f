/*
 * Serializes a SerializedNodeComponent into protobuf wire format through protobuf-net's
 * ProtoWriter, as one method of the WelbeVex type model. It first rejects any runtime subtype. It
 * then goes through 53 optional content properties in ascending field order, 1 to 53, and writes
 * each non-null one as a length-delimited sub-message whose body comes from the matching Write
 * method for that content type. After the contents it writes the node's Type enum as a varint at
 * field 1000 unless it is invalid, then appends any extension data on the component. The single
 * writer passes through every call, so each StartSubItem must be closed by its own EndSubItem
 * before the next field starts.
 */
using TorbevoProtocol;

public sealed partial class WelbeVex : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Takes a component and a writer positioned inside the component's message body; it only
    /// appends bytes and never opens or closes the enclosing message. Fields go out in ascending
    /// number order, 1 through 53 and then 1000, followed by extension data. If every content
    /// property is null and Type is invalid, this method writes nothing of its own apart from any
    /// extension data.
    /// </summary>
    private static void WriteSerializedNodeComponent(SerializedNodeComponent component, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact SerializedNodeComponent type is accepted. An instance of any derived
        // class makes ThrowUnexpectedSubtype throw before a byte is written, because the fields
        // below cover only the members this method knows. A null component fails even earlier,
        // since GetType is called on it.
        if(component.GetType() != typeof(SerializedNodeComponent))ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SerializedNodeComponent), component.GetType());
        // Each property is read once into a local, so the null test and the nested write act on
        // the same reference even if the getter returns a different object on a second read.
        MissionAreaNodeContent missionAreaNodeContent = component.MissionAreaNodeContent;
        // A null content is left out rather than written as an empty message, so on the wire a
        // null property and an absent field look the same. A non-null content always produces at
        // least a header and a length prefix, even if its own writer emits no fields.
        if(!(missionAreaNodeContent == null))
        {
            // Field 1 with wire type String (length-delimited, type 2) gives the tag (1 << 3) | 2
            // = 10, one varint byte 0x0A. Every content field uses this wire type because each one
            // is an embedded message.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            // The token marks where this sub-message starts. It must go back to EndSubItem on the
            // same writer, and sub-items must close in reverse order of opening, which the start,
            // write, end sequence of each block keeps.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(missionAreaNodeContent, writer);
            // The nested Write method appends the content's own fields inside the open sub-item.
            // It gets the same writer, so any sub-items it opens are nested inside this one and
            // must be closed before it returns.
            WriteMissionAreaNodeContent(missionAreaNodeContent, writer);
            // Closing the sub-item settles the length of the bytes written since StartSubItem, so
            // the prefix matches the body. Without it the writer would stay inside field 1, and
            // every later field would land inside that content's message.
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Fields 2 to 53 repeat the same four steps with the next number. The field number is the
        // only thing that tells a reader which content follows, so each number has to stay paired
        // with its property.
        MissionAchievementEntryContent missionAchievementEntryContent = component.MissionAchievementEntryContent;
        if(!(missionAchievementEntryContent == null))
        {
            // Field 2's tag is (2 << 3) | 2 = 18, the single byte 0x12. Each block declares its
            // own token in its own scope, so a token from one field cannot reach another field's
            // EndSubItem.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(missionAchievementEntryContent, writer);
            WriteMissionAchievementEntryContent(missionAchievementEntryContent, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        MissionCodexEntryContent missionCodexEntryContent = component.MissionCodexEntryContent;
        if(!(missionCodexEntryContent == null))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(missionCodexEntryContent, writer);
            WriteMissionCodexEntryContent(missionCodexEntryContent, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        MissionHotspotsContent missionHotspotsContent = component.MissionHotspotsContent;
        if(!(missionHotspotsContent == null))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(missionHotspotsContent, writer);
            WriteMissionHotspotsContent(missionHotspotsContent, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        MissionPlayerSpawnContent missionPlayerSpawnContent = component.MissionPlayerSpawnContent;
        if(!(missionPlayerSpawnContent == null))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(missionPlayerSpawnContent, writer);
            WriteMissionPlayerSpawnContent(missionPlayerSpawnContent, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Worked example: if only MissionRootContent is set and Type is MissionRootContent, the
        // output is the tag (6 << 3) | 2 = 50 (0x32), a length prefix, the root content's body,
        // then 0xC0 0x3E 0x06 for Type, then any extension data.
        MissionRootContent missionRootContent = component.MissionRootContent;
        if(!(missionRootContent == null))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(missionRootContent, writer);
            WriteMissionRootContent(missionRootContent, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        MissionSectorsContent missionSectorsContent = component.MissionSectorsContent;
        if(!(missionSectorsContent == null))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(missionSectorsContent, writer);
            WriteMissionSectorsContent(missionSectorsContent, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        MissionWaypointContent missionWaypointContent = component.MissionWaypointContent;
        if(!(missionWaypointContent == null))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(missionWaypointContent, writer);
            WriteMissionWaypointContent(missionWaypointContent, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        MissionTextAnnotationContent missionTextAnnotationContent = component.MissionTextAnnotationContent;
        if(!(missionTextAnnotationContent == null))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(missionTextAnnotationContent, writer);
            WriteMissionTextAnnotationContent(missionTextAnnotationContent, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        MissionAreaMovingContent missionAreaMovingContent = component.MissionAreaMovingContent;
        if(!(missionAreaMovingContent == null))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(missionAreaMovingContent, writer);
            WriteMissionAreaMovingContent(missionAreaMovingContent, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // MissionAreaContent at field 11 and MissionAreaNodeContent at field 1 are separate
        // properties with separate null checks and writers, and both are written when both are
        // set.
        MissionAreaContent missionAreaContent = component.MissionAreaContent;
        if(!(missionAreaContent == null))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(missionAreaContent, writer);
            WriteMissionAreaContent(missionAreaContent, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        MissionNpcFormationContent missionNpcFormationContent = component.MissionNpcFormationContent;
        if(!(missionNpcFormationContent == null))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(missionNpcFormationContent, writer);
            WriteMissionNpcFormationContent(missionNpcFormationContent, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        MissionNpcSpawnContent missionNpcSpawnContent = component.MissionNpcSpawnContent;
        if(!(missionNpcSpawnContent == null))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(missionNpcSpawnContent, writer);
            WriteMissionNpcSpawnContent(missionNpcSpawnContent, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Fields 14 to 17 carry the four Mission spawn contents, each under its own number.
        // Nothing here stops more than one of them from being set.
        MissionSpawnEntityContent missionSpawnEntityContent = component.MissionSpawnEntityContent;
        if(!(missionSpawnEntityContent == null))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(missionSpawnEntityContent, writer);
            WriteMissionSpawnEntityContent(missionSpawnEntityContent, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        MissionSpawnObjectContent missionSpawnObjectContent = component.MissionSpawnObjectContent;
        if(!(missionSpawnObjectContent == null))
        {
            // Field 15 is the last field whose tag fits in one byte: (15 << 3) | 2 = 122, below
            // the one-byte varint limit of 128.
            ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(missionSpawnObjectContent, writer);
            WriteMissionSpawnObjectContent(missionSpawnObjectContent, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        MissionSpawnPointContent missionSpawnPointContent = component.MissionSpawnPointContent;
        if(!(missionSpawnPointContent == null))
        {
            // From field 16 on, the tag takes two varint bytes: (16 << 3) | 2 = 130, encoded as
            // 0x82 0x01. Each of fields 16 to 53 therefore costs one extra header byte when
            // present.
            ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(missionSpawnPointContent, writer);
            WriteMissionSpawnPointContent(missionSpawnPointContent, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        MissionSpawnStaticObjectContent missionSpawnStaticObjectContent = component.MissionSpawnStaticObjectContent;
        if(!(missionSpawnStaticObjectContent == null))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(missionSpawnStaticObjectContent, writer);
            WriteMissionSpawnStaticObjectContent(missionSpawnStaticObjectContent, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Fields 18 and 19 hold the two Template contents. They follow the Mission contents in
        // number order and use the same null-skip pattern.
        TemplateSpawnPointContent templateSpawnPointContent = component.TemplateSpawnPointContent;
        if(!(templateSpawnPointContent == null))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(templateSpawnPointContent, writer);
            WriteTemplateSpawnPointContent(templateSpawnPointContent, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        TemplateTargetContent templateTargetContent = component.TemplateTargetContent;
        if(!(templateTargetContent == null))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(templateTargetContent, writer);
            WriteTemplateTargetContent(templateTargetContent, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Field 20 starts the Objective contents. The order is strictly numeric, not grouped by
        // name, so MissionTargetContent at 41 and the Mission entries at 49 to 51 sit among the
        // Objective fields.
        ObjectiveBecomeAnonymousContent objectiveBecomeAnonymousContent = component.ObjectiveBecomeAnonymousContent;
        if(!(objectiveBecomeAnonymousContent == null))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(objectiveBecomeAnonymousContent, writer);
            WriteObjectiveBecomeAnonymousContent(objectiveBecomeAnonymousContent, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        ObjectiveDeliverContent objectiveDeliverContent = component.ObjectiveDeliverContent;
        if(!(objectiveDeliverContent == null))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(objectiveDeliverContent, writer);
            WriteObjectiveDeliverContent(objectiveDeliverContent, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        ObjectiveDeliverNotorietyContent objectiveDeliverNotorietyContent = component.ObjectiveDeliverNotorietyContent;
        if(!(objectiveDeliverNotorietyContent == null))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(objectiveDeliverNotorietyContent, writer);
            WriteObjectiveDeliverNotorietyContent(objectiveDeliverNotorietyContent, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        ObjectiveEscapeContent objectiveEscapeContent = component.ObjectiveEscapeContent;
        if(!(objectiveEscapeContent == null))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(objectiveEscapeContent, writer);
            WriteObjectiveEscapeContent(objectiveEscapeContent, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        ObjectiveEscortContent objectiveEscortContent = component.ObjectiveEscortContent;
        if(!(objectiveEscortContent == null))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(24, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(objectiveEscortContent, writer);
            WriteObjectiveEscortContent(objectiveEscortContent, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // The Mobile and Static variants of GetInRange are separate fields, 25 and 26, with
        // separate writers, so one component can carry either, both or neither.
        ObjectiveGetInRangeMobileContent objectiveGetInRangeMobileContent = component.ObjectiveGetInRangeMobileContent;
        if(!(objectiveGetInRangeMobileContent == null))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(25, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(objectiveGetInRangeMobileContent, writer);
            WriteObjectiveGetInRangeMobileContent(objectiveGetInRangeMobileContent, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        ObjectiveGetInRangeStaticContent objectiveGetInRangeStaticContent = component.ObjectiveGetInRangeStaticContent;
        if(!(objectiveGetInRangeStaticContent == null))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(26, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(objectiveGetInRangeStaticContent, writer);
            WriteObjectiveGetInRangeStaticContent(objectiveGetInRangeStaticContent, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        ObjectiveHotspotContent objectiveHotspotContent = component.ObjectiveHotspotContent;
        if(!(objectiveHotspotContent == null))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(27, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(objectiveHotspotContent, writer);
            WriteObjectiveHotspotContent(objectiveHotspotContent, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        ObjectiveIdentifyContent objectiveIdentifyContent = component.ObjectiveIdentifyContent;
        if(!(objectiveIdentifyContent == null))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(28, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(objectiveIdentifyContent, writer);
            WriteObjectiveIdentifyContent(objectiveIdentifyContent, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        ObjectiveInteractionContent objectiveInteractionContent = component.ObjectiveInteractionContent;
        if(!(objectiveInteractionContent == null))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(29, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(objectiveInteractionContent, writer);
            WriteObjectiveInteractionContent(objectiveInteractionContent, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        ObjectiveKillContent objectiveKillContent = component.ObjectiveKillContent;
        if(!(objectiveKillContent == null))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(30, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(objectiveKillContent, writer);
            WriteObjectiveKillContent(objectiveKillContent, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        ObjectiveKillEnemyTypeContent objectiveKillEnemyTypeContent = component.ObjectiveKillEnemyTypeContent;
        if(!(objectiveKillEnemyTypeContent == null))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(31, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(objectiveKillEnemyTypeContent, writer);
            WriteObjectiveKillEnemyTypeContent(objectiveKillEnemyTypeContent, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        ObjectiveLimitContent objectiveLimitContent = component.ObjectiveLimitContent;
        if(!(objectiveLimitContent == null))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(32, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(objectiveLimitContent, writer);
            WriteObjectiveLimitContent(objectiveLimitContent, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        ObjectiveSkillLimitContent objectiveSkillLimitContent = component.ObjectiveSkillLimitContent;
        if(!(objectiveSkillLimitContent == null))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(33, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(objectiveSkillLimitContent, writer);
            WriteObjectiveSkillLimitContent(objectiveSkillLimitContent, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        ObjectiveNotorietyContent objectiveNotorietyContent = component.ObjectiveNotorietyContent;
        if(!(objectiveNotorietyContent == null))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(34, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(objectiveNotorietyContent, writer);
            WriteObjectiveNotorietyContent(objectiveNotorietyContent, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        ObjectiveParkourContent objectiveParkourContent = component.ObjectiveParkourContent;
        if(!(objectiveParkourContent == null))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(35, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(objectiveParkourContent, writer);
            WriteObjectiveParkourContent(objectiveParkourContent, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // The StayInRange pair repeats that split at fields 36 and 37.
        ObjectiveStayInRangeMobileContent objectiveStayInRangeMobileContent = component.ObjectiveStayInRangeMobileContent;
        if(!(objectiveStayInRangeMobileContent == null))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(36, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(objectiveStayInRangeMobileContent, writer);
            WriteObjectiveStayInRangeMobileContent(objectiveStayInRangeMobileContent, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        ObjectiveStayInRangeStaticContent objectiveStayInRangeStaticContent = component.ObjectiveStayInRangeStaticContent;
        if(!(objectiveStayInRangeStaticContent == null))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(37, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(objectiveStayInRangeStaticContent, writer);
            WriteObjectiveStayInRangeStaticContent(objectiveStayInRangeStaticContent, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        ObjectiveStayAliveContent objectiveStayAliveContent = component.ObjectiveStayAliveContent;
        if(!(objectiveStayAliveContent == null))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(38, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(objectiveStayAliveContent, writer);
            WriteObjectiveStayAliveContent(objectiveStayAliveContent, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        ObjectiveTimeLimitContent objectiveTimeLimitContent = component.ObjectiveTimeLimitContent;
        if(!(objectiveTimeLimitContent == null))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(39, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(objectiveTimeLimitContent, writer);
            WriteObjectiveTimeLimitContent(objectiveTimeLimitContent, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        ObjectiveUiContent objectiveUiContent = component.ObjectiveUiContent;
        if(!(objectiveUiContent == null))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(40, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(objectiveUiContent, writer);
            WriteObjectiveUiContent(objectiveUiContent, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // MissionTargetContent takes field 41, between ObjectiveUiContent at 40 and
        // ObjectiveTimerContent at 42. Its NodeType value in the switch below is also 41.
        MissionTargetContent missionTargetContent = component.MissionTargetContent;
        if(!(missionTargetContent == null))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(41, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(missionTargetContent, writer);
            WriteMissionTargetContent(missionTargetContent, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        ObjectiveTimerContent objectiveTimerContent = component.ObjectiveTimerContent;
        if(!(objectiveTimerContent == null))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(42, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(objectiveTimerContent, writer);
            WriteObjectiveTimerContent(objectiveTimerContent, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        ObjectiveVoidContent objectiveVoidContent = component.ObjectiveVoidContent;
        if(!(objectiveVoidContent == null))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(43, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(objectiveVoidContent, writer);
            WriteObjectiveVoidContent(objectiveVoidContent, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        ObjectiveSpawnContent objectiveSpawnContent = component.ObjectiveSpawnContent;
        if(!(objectiveSpawnContent == null))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(44, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(objectiveSpawnContent, writer);
            WriteObjectiveSpawnContent(objectiveSpawnContent, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        ObjectiveLootContent objectiveLootContent = component.ObjectiveLootContent;
        if(!(objectiveLootContent == null))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(45, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(objectiveLootContent, writer);
            WriteObjectiveLootContent(objectiveLootContent, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        ObjectiveSelectTargetContent objectiveSelectTargetContent = component.ObjectiveSelectTargetContent;
        if(!(objectiveSelectTargetContent == null))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(46, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(objectiveSelectTargetContent, writer);
            WriteObjectiveSelectTargetContent(objectiveSelectTargetContent, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        ObjectiveCanTriggerSkillContent objectiveCanTriggerSkillContent = component.ObjectiveCanTriggerSkillContent;
        if(!(objectiveCanTriggerSkillContent == null))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(47, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(objectiveCanTriggerSkillContent, writer);
            WriteObjectiveCanTriggerSkillContent(objectiveCanTriggerSkillContent, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // ObjectiveEffectSpawnerContent is field 48 here, but its NodeType value in the switch
        // below is 53. A content's field number and the enum value naming it cannot be swapped for
        // each other.
        ObjectiveEffectSpawnerContent objectiveEffectSpawnerContent = component.ObjectiveEffectSpawnerContent;
        if(!(objectiveEffectSpawnerContent == null))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(48, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(objectiveEffectSpawnerContent, writer);
            WriteObjectiveEffectSpawnerContent(objectiveEffectSpawnerContent, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // MissionGameLogicModContent is at field 49 while its NodeType value is 48. From here
        // through field 53, each content's enum value is one lower than its field number.
        MissionGameLogicModContent missionGameLogicModContent = component.MissionGameLogicModContent;
        if(!(missionGameLogicModContent == null))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(49, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(missionGameLogicModContent, writer);
            WriteMissionGameLogicModContent(missionGameLogicModContent, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        MissionDesignTimeContent missionDesignTimeContent = component.MissionDesignTimeContent;
        if(!(missionDesignTimeContent == null))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(50, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(missionDesignTimeContent, writer);
            WriteMissionDesignTimeContent(missionDesignTimeContent, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        MissionPreventMovementContent missionPreventMovementContent = component.MissionPreventMovementContent;
        if(!(missionPreventMovementContent == null))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(51, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(missionPreventMovementContent, writer);
            WriteMissionPreventMovementContent(missionPreventMovementContent, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        ObjectiveFreeCaptivesContent objectiveFreeCaptivesContent = component.ObjectiveFreeCaptivesContent;
        if(!(objectiveFreeCaptivesContent == null))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(52, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(objectiveFreeCaptivesContent, writer);
            WriteObjectiveFreeCaptivesContent(objectiveFreeCaptivesContent, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // ObjectiveTriggerAreaContent is the highest content field. Its tag is (53 << 3) | 2 =
        // 426, two varint bytes 0xAA 0x03.
        ObjectiveTriggerAreaContent objectiveTriggerAreaContent = component.ObjectiveTriggerAreaContent;
        if(!(objectiveTriggerAreaContent == null))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(53, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(objectiveTriggerAreaContent, writer);
            WriteObjectiveTriggerAreaContent(objectiveTriggerAreaContent, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Type is written after all contents and apart from them. Nothing here checks that the
        // non-null content matches Type or that only one content is set, so every content present
        // is written whatever Type holds.
        SerializedNodeComponent.NodeType nodeType = component.Type;
        // invalid is the value left off the wire, so a missing field 1000 stands for invalid. Any
        // other value is written even when no content is set.
        if(nodeType != SerializedNodeComponent.NodeType.invalid)
        {
            // The header for field 1000 is written before the value is checked: (1000 << 3) | 0 =
            // 8000, the two-byte varint 0xC0 0x3E. If the switch then throws, that header is
            // already in the writer.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1000, ProtoBuf.WireType.Variant, writer);
            // The switch maps each NodeType name to a fixed wire number instead of writing the
            // enum's underlying integer. Reordering or renumbering the C# enum does not change the
            // output; only the literals in these cases do.
            switch(nodeType)
            {
                default:
                // A value not named in any case, such as an arbitrary integer cast to NodeType,
                // reaches default, and ThrowEnumException raises an error for it, which stops the
                // write.
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, nodeType);
                break;
                case SerializedNodeComponent.NodeType.invalid:
                ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                break;
                // The first Mission names do not share their field numbers:
                // MissionAchievementEntryContent is field 2 but value 1, MissionCodexEntryContent
                // is field 3 but value 2, and MissionAreaNodeContent is field 1 but value 3.
                case SerializedNodeComponent.NodeType.MissionAchievementEntryContent:
                ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;
                case SerializedNodeComponent.NodeType.MissionCodexEntryContent:
                ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                break;
                case SerializedNodeComponent.NodeType.MissionAreaNodeContent:
                ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                break;
                // From MissionHotspotsContent at 4 through MissionSpawnStaticObjectContent at 17,
                // each value equals the content's field number.
                case SerializedNodeComponent.NodeType.MissionHotspotsContent:
                ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                break;
                case SerializedNodeComponent.NodeType.MissionPlayerSpawnContent:
                ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                break;
                case SerializedNodeComponent.NodeType.MissionRootContent:
                ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                break;
                case SerializedNodeComponent.NodeType.MissionSectorsContent:
                ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                break;
                case SerializedNodeComponent.NodeType.MissionWaypointContent:
                ProtoBuf.ProtoWriter.WriteInt32(8, writer);
                break;
                case SerializedNodeComponent.NodeType.MissionTextAnnotationContent:
                ProtoBuf.ProtoWriter.WriteInt32(9, writer);
                break;
                case SerializedNodeComponent.NodeType.MissionAreaMovingContent:
                ProtoBuf.ProtoWriter.WriteInt32(10, writer);
                break;
                case SerializedNodeComponent.NodeType.MissionAreaContent:
                ProtoBuf.ProtoWriter.WriteInt32(11, writer);
                break;
                case SerializedNodeComponent.NodeType.MissionNpcFormationContent:
                ProtoBuf.ProtoWriter.WriteInt32(12, writer);
                break;
                case SerializedNodeComponent.NodeType.MissionNpcSpawnContent:
                ProtoBuf.ProtoWriter.WriteInt32(13, writer);
                break;
                case SerializedNodeComponent.NodeType.MissionSpawnEntityContent:
                ProtoBuf.ProtoWriter.WriteInt32(14, writer);
                break;
                case SerializedNodeComponent.NodeType.MissionSpawnObjectContent:
                ProtoBuf.ProtoWriter.WriteInt32(15, writer);
                break;
                case SerializedNodeComponent.NodeType.MissionSpawnPointContent:
                ProtoBuf.ProtoWriter.WriteInt32(16, writer);
                break;
                case SerializedNodeComponent.NodeType.MissionSpawnStaticObjectContent:
                ProtoBuf.ProtoWriter.WriteInt32(17, writer);
                break;
                // The cases are not in value order: 41 and 48 to 51 appear here among the Mission
                // names, and 18 to 40 come after. Case order has no effect on the output; only the
                // literal in each case matters.
                case SerializedNodeComponent.NodeType.MissionTargetContent:
                // 41 encodes as the single varint byte 0x29. Every value in this switch is between
                // 0 and 53, below 128, so each takes exactly one byte after the header.
                ProtoBuf.ProtoWriter.WriteInt32(41, writer);
                break;
                case SerializedNodeComponent.NodeType.MissionGameLogicModContent:
                ProtoBuf.ProtoWriter.WriteInt32(48, writer);
                break;
                case SerializedNodeComponent.NodeType.MissionDesignTimeContent:
                ProtoBuf.ProtoWriter.WriteInt32(49, writer);
                break;
                case SerializedNodeComponent.NodeType.MissionPreventMovementContent:
                ProtoBuf.ProtoWriter.WriteInt32(50, writer);
                break;
                // ObjectiveFreeCaptivesContent is written as 51, although its content field is 52.
                case SerializedNodeComponent.NodeType.ObjectiveFreeCaptivesContent:
                ProtoBuf.ProtoWriter.WriteInt32(51, writer);
                break;
                // Values 18 to 40, for the Template names and the Objective names through
                // ObjectiveUiContent, equal their field numbers.
                case SerializedNodeComponent.NodeType.TemplateSpawnPointContent:
                ProtoBuf.ProtoWriter.WriteInt32(18, writer);
                break;
                case SerializedNodeComponent.NodeType.TemplateTargetContent:
                ProtoBuf.ProtoWriter.WriteInt32(19, writer);
                break;
                case SerializedNodeComponent.NodeType.ObjectiveBecomeAnonymousContent:
                ProtoBuf.ProtoWriter.WriteInt32(20, writer);
                break;
                case SerializedNodeComponent.NodeType.ObjectiveDeliverContent:
                ProtoBuf.ProtoWriter.WriteInt32(21, writer);
                break;
                case SerializedNodeComponent.NodeType.ObjectiveDeliverNotorietyContent:
                ProtoBuf.ProtoWriter.WriteInt32(22, writer);
                break;
                case SerializedNodeComponent.NodeType.ObjectiveEscapeContent:
                ProtoBuf.ProtoWriter.WriteInt32(23, writer);
                break;
                case SerializedNodeComponent.NodeType.ObjectiveEscortContent:
                ProtoBuf.ProtoWriter.WriteInt32(24, writer);
                break;
                case SerializedNodeComponent.NodeType.ObjectiveGetInRangeMobileContent:
                ProtoBuf.ProtoWriter.WriteInt32(25, writer);
                break;
                case SerializedNodeComponent.NodeType.ObjectiveGetInRangeStaticContent:
                ProtoBuf.ProtoWriter.WriteInt32(26, writer);
                break;
                case SerializedNodeComponent.NodeType.ObjectiveHotspotContent:
                ProtoBuf.ProtoWriter.WriteInt32(27, writer);
                break;
                case SerializedNodeComponent.NodeType.ObjectiveIdentifyContent:
                ProtoBuf.ProtoWriter.WriteInt32(28, writer);
                break;
                case SerializedNodeComponent.NodeType.ObjectiveInteractionContent:
                ProtoBuf.ProtoWriter.WriteInt32(29, writer);
                break;
                case SerializedNodeComponent.NodeType.ObjectiveKillContent:
                ProtoBuf.ProtoWriter.WriteInt32(30, writer);
                break;
                case SerializedNodeComponent.NodeType.ObjectiveKillEnemyTypeContent:
                ProtoBuf.ProtoWriter.WriteInt32(31, writer);
                break;
                case SerializedNodeComponent.NodeType.ObjectiveLimitContent:
                ProtoBuf.ProtoWriter.WriteInt32(32, writer);
                break;
                case SerializedNodeComponent.NodeType.ObjectiveSkillLimitContent:
                ProtoBuf.ProtoWriter.WriteInt32(33, writer);
                break;
                case SerializedNodeComponent.NodeType.ObjectiveNotorietyContent:
                ProtoBuf.ProtoWriter.WriteInt32(34, writer);
                break;
                case SerializedNodeComponent.NodeType.ObjectiveParkourContent:
                ProtoBuf.ProtoWriter.WriteInt32(35, writer);
                break;
                case SerializedNodeComponent.NodeType.ObjectiveStayInRangeMobileContent:
                ProtoBuf.ProtoWriter.WriteInt32(36, writer);
                break;
                case SerializedNodeComponent.NodeType.ObjectiveStayInRangeStaticContent:
                ProtoBuf.ProtoWriter.WriteInt32(37, writer);
                break;
                case SerializedNodeComponent.NodeType.ObjectiveStayAliveContent:
                ProtoBuf.ProtoWriter.WriteInt32(38, writer);
                break;
                case SerializedNodeComponent.NodeType.ObjectiveTimeLimitContent:
                ProtoBuf.ProtoWriter.WriteInt32(39, writer);
                break;
                case SerializedNodeComponent.NodeType.ObjectiveUiContent:
                ProtoBuf.ProtoWriter.WriteInt32(40, writer);
                break;
                // ObjectiveTimerContent through ObjectiveCanTriggerSkillContent, values 42 to 47,
                // also equal their field numbers.
                case SerializedNodeComponent.NodeType.ObjectiveTimerContent:
                ProtoBuf.ProtoWriter.WriteInt32(42, writer);
                break;
                case SerializedNodeComponent.NodeType.ObjectiveVoidContent:
                ProtoBuf.ProtoWriter.WriteInt32(43, writer);
                break;
                case SerializedNodeComponent.NodeType.ObjectiveSpawnContent:
                ProtoBuf.ProtoWriter.WriteInt32(44, writer);
                break;
                case SerializedNodeComponent.NodeType.ObjectiveLootContent:
                ProtoBuf.ProtoWriter.WriteInt32(45, writer);
                break;
                case SerializedNodeComponent.NodeType.ObjectiveSelectTargetContent:
                ProtoBuf.ProtoWriter.WriteInt32(46, writer);
                break;
                case SerializedNodeComponent.NodeType.ObjectiveCanTriggerSkillContent:
                ProtoBuf.ProtoWriter.WriteInt32(47, writer);
                break;
                // ObjectiveTriggerAreaContent is written as 52, although its content field is 53.
                case SerializedNodeComponent.NodeType.ObjectiveTriggerAreaContent:
                ProtoBuf.ProtoWriter.WriteInt32(52, writer);
                break;
                // ObjectiveEffectSpawnerContent is written as 53, the highest value, although its
                // content field is 48. Value 53 and field 53 therefore name different contents.
                case SerializedNodeComponent.NodeType.ObjectiveEffectSpawnerContent:
                ProtoBuf.ProtoWriter.WriteInt32(53, writer);
                break;
            }
        }
        // Extension data held on the component, such as fields read earlier that this model has no
        // member for, is appended last so a read-then-write round trip keeps them. Because it
        // comes after field 1000, the output is not in strict field order if those fields have
        // lower numbers.
        ProtoBuf.ProtoWriter.AppendExtensionData(component, writer);
    }
}
