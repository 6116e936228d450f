/*
 * Decodes one protobuf message into a SerializedNodeComponent by pulling field headers from a
 * ProtoReader in a loop and dispatching on the field number. Fields 1 to 53 each open a bounded
 * sub-item, pass the object's current content for that slot to a per-type reader, and store the
 * result back. Field 1000 turns a varint into the NodeType tag, and every other field is kept as
 * extension data. The instance being filled is the only state shared across loop passes; it is
 * created on first need and returned at the end. For example, the bytes C0 3E 1E set the tag from
 * wire value 30 to ObjectiveKill.
 */
using System;
using ProtoBuf.Meta;
using TorbevoProtocol;
public sealed partial class WelbeVex : global::ProtoBuf.Meta.TypeModel {

    /// <summary>
    /// Reads one SerializedNodeComponent message from source, merging into instance when one is
    /// passed in and creating a new one otherwise. Fields 1 to 53 each hold one kind of node
    /// content as a length-prefixed sub-message, field 1000 holds the type tag, and any other field
    /// number is kept as extension data. The result is never null: even an empty message yields a
    /// fresh instance. Nothing here checks that the type tag matches the content field that was
    /// filled, and several content fields may be set at once if the stream carries them.
    /// </summary>
    private static global::TorbevoProtocol.SerializedNodeComponent ReadSerializedNodeComponent(global::TorbevoProtocol.SerializedNodeComponent instance, global::ProtoBuf.ProtoReader source){
        // Holds the decoded type tag between the value switch and the property assignment. It
        // starts at the enum default, so wire value 0 leaves the tag at that default.
        global::TorbevoProtocol.SerializedNodeComponent.NodeType __val6 = default(global::TorbevoProtocol.SerializedNodeComponent.NodeType);
        // Holds only the field number. ReadFieldHeader keeps the matching wire type inside source,
        // where StartSubItem, ReadInt32 and AppendExtensionData read it. Each case must therefore
        // consume the whole field it was dispatched on before the loop asks for the next header.
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the message or sub-message, so the loop stops
        // there. Fields may arrive in any order and the same field number may repeat.
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            // Declared once and reused by every content case. A token means something only between
            // its own StartSubItem and EndSubItem, so a value left over from an earlier field must
            // never be passed to a later EndSubItem.
            global::ProtoBuf.SubItemToken __token;
            // Dispatch is on the number alone, and the wire type is not checked here. A content
            // field that arrives as a varint still reaches StartSubItem, which in protobuf-net
            // accepts only length-delimited or group encoding and throws otherwise.
            switch (fieldNumber) {
                case 1:
                    // The instance is created lazily, only once the first field is seen, so a
                    // caller-supplied instance is merged into rather than replaced. NoteObject
                    // must follow construction straight away so the reader can track the new
                    // object before any nested read refers to it.
                    if(instance==null) {
                        // Built with the parameterless constructor, so whatever defaults that
                        // constructor sets are in place before any field from the stream is merged
                        // in.
                        instance = new global::TorbevoProtocol.SerializedNodeComponent();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // StartSubItem and EndSubItem must bracket the nested read exactly. The token
                    // limits the nested reader to the length prefix of field 1, and EndSubItem
                    // checks that the nested read used up exactly that length. Dropping or
                    // reordering either call would let the nested read run into the parent's
                    // fields.
                    __token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    // The existing content is handed to the nested reader so a repeated field 1
                    // merges into the same object instead of discarding what was read before.
                    global::TorbevoProtocol.MissionAreaNodeContent __value8 = instance.MissionAreaNodeContent;
                    // The nested reader runs inside the bounds that StartSubItem set, so its own
                    // ReadFieldHeader loop returns 0 at the end of field 1's bytes rather than at
                    // the end of the whole stream. If it throws, EndSubItem is skipped and the
                    // exception leaves this method, and a caller-supplied instance keeps whatever
                    // earlier fields already set on it.
                    global::TorbevoProtocol.MissionAreaNodeContent __value9 = ReadMissionAreaNodeContent(__value8, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(__token, source);
                    global::TorbevoProtocol.MissionAreaNodeContent __value10 = __value9;
                    // The property is written only when the nested read returned an object, so an
                    // existing value is never overwritten with null.
                    if (__value10 != null) {
                        // When the nested reader returns a different object from the one it was
                        // given, that object replaces the old one here. When it returns the same
                        // object, this assignment leaves the property unchanged.
                        instance.MissionAreaNodeContent = __value10;
                    }
                    break;
                // Same pattern as field 1: lazy creation, bracketed sub-item read, merge into the
                // existing value, and assignment only when the result is not null.
                case 2:
                    if(instance==null) {
                        instance = new global::TorbevoProtocol.SerializedNodeComponent();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Field 2 starts with the header byte 0x12, because (2 << 3) | 2 = 18 marks
                    // field 2 with the length-delimited wire type 2. The varint length that
                    // follows the header is what StartSubItem reads to bound the
                    // MissionAchievementEntryContent read.
                    __token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::TorbevoProtocol.MissionAchievementEntryContent __value11 = instance.MissionAchievementEntryContent;
                    global::TorbevoProtocol.MissionAchievementEntryContent __value12 = ReadMissionAchievementEntryContent(__value11, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(__token, source);
                    global::TorbevoProtocol.MissionAchievementEntryContent __value13 = __value12;
                    if (__value13 != null) {
                        instance.MissionAchievementEntryContent = __value13;
                    }
                    break;
                // Field 3 follows the same merge pattern. The content field numbers line up with
                // the NodeType wire values decoded under field 1000, so 3 here pairs with
                // MissionCodexEntry there.
                case 3:
                    if(instance==null) {
                        instance = new global::TorbevoProtocol.SerializedNodeComponent();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // The header byte for field 3 is 0x1A, from (3 << 3) | 2 = 26. A zero-length
                    // body still goes through StartSubItem, the nested reader and EndSubItem; the
                    // nested loop simply sees no fields.
                    __token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::TorbevoProtocol.MissionCodexEntryContent __value14 = instance.MissionCodexEntryContent;
                    global::TorbevoProtocol.MissionCodexEntryContent __value15 = ReadMissionCodexEntryContent(__value14, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(__token, source);
                    global::TorbevoProtocol.MissionCodexEntryContent __value16 = __value15;
                    if (__value16 != null) {
                        instance.MissionCodexEntryContent = __value16;
                    }
                    break;
                // Field 4 has the header byte 0x22, from (4 << 3) | 2 = 34, and fills
                // MissionHotspotsContent. The sub-message is stored whether the tag is
                // MissionHotspots, another member, or absent altogether, because the tag is never
                // consulted here.
                case 4:
                    if(instance==null) {
                        instance = new global::TorbevoProtocol.SerializedNodeComponent();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    __token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::TorbevoProtocol.MissionHotspotsContent __value17 = instance.MissionHotspotsContent;
                    global::TorbevoProtocol.MissionHotspotsContent __value18 = ReadMissionHotspotsContent(__value17, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(__token, source);
                    global::TorbevoProtocol.MissionHotspotsContent __value19 = __value18;
                    if (__value19 != null) {
                        instance.MissionHotspotsContent = __value19;
                    }
                    break;
                // Field 5 has the header byte 0x2A, from (5 << 3) | 2 = 42. If field 5 appears
                // twice, the second sub-message is handed the object built from the first, so both
                // occurrences contribute to one MissionPlayerSpawnContent instead of the second
                // replacing the first.
                case 5:
                    if(instance==null) {
                        instance = new global::TorbevoProtocol.SerializedNodeComponent();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    __token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::TorbevoProtocol.MissionPlayerSpawnContent __value20 = instance.MissionPlayerSpawnContent;
                    global::TorbevoProtocol.MissionPlayerSpawnContent __value21 = ReadMissionPlayerSpawnContent(__value20, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(__token, source);
                    global::TorbevoProtocol.MissionPlayerSpawnContent __value22 = __value21;
                    if (__value22 != null) {
                        instance.MissionPlayerSpawnContent = __value22;
                    }
                    break;
                // Field 6 has the header byte 0x32, from (6 << 3) | 2 = 50, and fills
                // MissionRootContent. The MissionRoot tag decoded under field 1000 is set
                // independently, so a stream may carry the tag without this content or the content
                // without the tag.
                case 6:
                    if(instance==null) {
                        instance = new global::TorbevoProtocol.SerializedNodeComponent();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    __token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::TorbevoProtocol.MissionRootContent __value23 = instance.MissionRootContent;
                    global::TorbevoProtocol.MissionRootContent __value24 = ReadMissionRootContent(__value23, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(__token, source);
                    global::TorbevoProtocol.MissionRootContent __value25 = __value24;
                    if (__value25 != null) {
                        instance.MissionRootContent = __value25;
                    }
                    break;
                // Field 7 has the header byte 0x3A, from (7 << 3) | 2 = 58. Its length prefix can
                // be any size the reader accepts, and EndSubItem afterwards confirms that
                // MissionSectorsContent used exactly that many bytes.
                case 7:
                    if(instance==null) {
                        instance = new global::TorbevoProtocol.SerializedNodeComponent();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    __token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::TorbevoProtocol.MissionSectorsContent __value26 = instance.MissionSectorsContent;
                    global::TorbevoProtocol.MissionSectorsContent __value27 = ReadMissionSectorsContent(__value26, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(__token, source);
                    global::TorbevoProtocol.MissionSectorsContent __value28 = __value27;
                    if (__value28 != null) {
                        instance.MissionSectorsContent = __value28;
                    }
                    break;
                // Field 8 has the header byte 0x42, from (8 << 3) | 2 = 66, and fills
                // MissionWaypointContent. As with every content case, a failure inside the nested
                // read propagates out, and no later field of this message is read.
                case 8:
                    if(instance==null) {
                        instance = new global::TorbevoProtocol.SerializedNodeComponent();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    __token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::TorbevoProtocol.MissionWaypointContent __value29 = instance.MissionWaypointContent;
                    global::TorbevoProtocol.MissionWaypointContent __value30 = ReadMissionWaypointContent(__value29, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(__token, source);
                    global::TorbevoProtocol.MissionWaypointContent __value31 = __value30;
                    if (__value31 != null) {
                        instance.MissionWaypointContent = __value31;
                    }
                    break;
                // Field 9 has the header byte 0x4A, from (9 << 3) | 2 = 74. The order of arrival
                // does not matter: field 9 read before field 1000 or after it leaves the same
                // MissionTextAnnotationContent on the instance.
                case 9:
                    if(instance==null) {
                        instance = new global::TorbevoProtocol.SerializedNodeComponent();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    __token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::TorbevoProtocol.MissionTextAnnotationContent __value32 = instance.MissionTextAnnotationContent;
                    global::TorbevoProtocol.MissionTextAnnotationContent __value33 = ReadMissionTextAnnotationContent(__value32, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(__token, source);
                    global::TorbevoProtocol.MissionTextAnnotationContent __value34 = __value33;
                    if (__value34 != null) {
                        instance.MissionTextAnnotationContent = __value34;
                    }
                    break;
                // Field 10 holds moving-area content. It is separate from field 11, plain area
                // content, and from field 1, area-node content. Each has its own property and
                // reader.
                case 10:
                    if(instance==null) {
                        instance = new global::TorbevoProtocol.SerializedNodeComponent();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Field 10 has the header byte 0x52, from (10 << 3) | 2 = 82. It reaches
                    // ReadMissionAreaMovingContent only; confusing it with field 11's reader would
                    // parse these bytes against the wrong message shape.
                    __token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::TorbevoProtocol.MissionAreaMovingContent __value35 = instance.MissionAreaMovingContent;
                    global::TorbevoProtocol.MissionAreaMovingContent __value36 = ReadMissionAreaMovingContent(__value35, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(__token, source);
                    global::TorbevoProtocol.MissionAreaMovingContent __value37 = __value36;
                    if (__value37 != null) {
                        instance.MissionAreaMovingContent = __value37;
                    }
                    break;
                // Field 11 has the header byte 0x5A, from (11 << 3) | 2 = 90, and fills
                // MissionAreaContent. It sits between the moving-area slot at 10 and the NPC slots
                // at 12 and 13.
                case 11:
                    if(instance==null) {
                        instance = new global::TorbevoProtocol.SerializedNodeComponent();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    __token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::TorbevoProtocol.MissionAreaContent __value38 = instance.MissionAreaContent;
                    global::TorbevoProtocol.MissionAreaContent __value39 = ReadMissionAreaContent(__value38, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(__token, source);
                    global::TorbevoProtocol.MissionAreaContent __value40 = __value39;
                    if (__value40 != null) {
                        instance.MissionAreaContent = __value40;
                    }
                    break;
                // Field 12 has the header byte 0x62, from (12 << 3) | 2 = 98, and fills
                // MissionNpcFormationContent. The next case, 13, fills a different property,
                // MissionNpcSpawnContent, so the two never share an object.
                case 12:
                    if(instance==null) {
                        instance = new global::TorbevoProtocol.SerializedNodeComponent();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    __token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::TorbevoProtocol.MissionNpcFormationContent __value41 = instance.MissionNpcFormationContent;
                    global::TorbevoProtocol.MissionNpcFormationContent __value42 = ReadMissionNpcFormationContent(__value41, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(__token, source);
                    global::TorbevoProtocol.MissionNpcFormationContent __value43 = __value42;
                    if (__value43 != null) {
                        instance.MissionNpcFormationContent = __value43;
                    }
                    break;
                // Field 13 has the header byte 0x6A, from (13 << 3) | 2 = 106. Its content type is
                // distinct from the spawn kinds in fields 14 to 17 and from the player spawn in
                // field 5.
                case 13:
                    if(instance==null) {
                        instance = new global::TorbevoProtocol.SerializedNodeComponent();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    __token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::TorbevoProtocol.MissionNpcSpawnContent __value44 = instance.MissionNpcSpawnContent;
                    global::TorbevoProtocol.MissionNpcSpawnContent __value45 = ReadMissionNpcSpawnContent(__value44, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(__token, source);
                    global::TorbevoProtocol.MissionNpcSpawnContent __value46 = __value45;
                    if (__value46 != null) {
                        instance.MissionNpcSpawnContent = __value46;
                    }
                    break;
                // Field 14 has the header byte 0x72, from (14 << 3) | 2 = 114, and starts the run
                // of four spawn kinds that ends at field 17.
                case 14:
                    if(instance==null) {
                        instance = new global::TorbevoProtocol.SerializedNodeComponent();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    __token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::TorbevoProtocol.MissionSpawnEntityContent __value47 = instance.MissionSpawnEntityContent;
                    global::TorbevoProtocol.MissionSpawnEntityContent __value48 = ReadMissionSpawnEntityContent(__value47, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(__token, source);
                    global::TorbevoProtocol.MissionSpawnEntityContent __value49 = __value48;
                    if (__value49 != null) {
                        instance.MissionSpawnEntityContent = __value49;
                    }
                    break;
                // Field 15 has the header byte 0x7A, from (15 << 3) | 2 = 122. It is the last
                // content field whose header fits in one byte, since one varint byte carries at
                // most 127.
                case 15:
                    if(instance==null) {
                        instance = new global::TorbevoProtocol.SerializedNodeComponent();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    __token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::TorbevoProtocol.MissionSpawnObjectContent __value50 = instance.MissionSpawnObjectContent;
                    global::TorbevoProtocol.MissionSpawnObjectContent __value51 = ReadMissionSpawnObjectContent(__value50, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(__token, source);
                    global::TorbevoProtocol.MissionSpawnObjectContent __value52 = __value51;
                    if (__value52 != null) {
                        instance.MissionSpawnObjectContent = __value52;
                    }
                    break;
                // From field 16 on, headers take two varint bytes. (16 << 3) | 2 = 130 is written
                // as 0x82 0x01: the low seven bits, 2, with the continuation bit set, followed by
                // the remaining 1.
                case 16:
                    if(instance==null) {
                        instance = new global::TorbevoProtocol.SerializedNodeComponent();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    __token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::TorbevoProtocol.MissionSpawnPointContent __value53 = instance.MissionSpawnPointContent;
                    global::TorbevoProtocol.MissionSpawnPointContent __value54 = ReadMissionSpawnPointContent(__value53, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(__token, source);
                    global::TorbevoProtocol.MissionSpawnPointContent __value55 = __value54;
                    if (__value55 != null) {
                        instance.MissionSpawnPointContent = __value55;
                    }
                    break;
                // Fields 14 to 17 are four separate spawn content kinds with their own readers.
                // Mixing up their numbers would route a sub-message to the wrong reader.
                case 17:
                    if(instance==null) {
                        instance = new global::TorbevoProtocol.SerializedNodeComponent();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Field 17 has the header 0x8A 0x01, from (17 << 3) | 2 = 138, which is 10 +
                    // 128, and fills MissionSpawnStaticObjectContent.
                    __token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::TorbevoProtocol.MissionSpawnStaticObjectContent __value56 = instance.MissionSpawnStaticObjectContent;
                    global::TorbevoProtocol.MissionSpawnStaticObjectContent __value57 = ReadMissionSpawnStaticObjectContent(__value56, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(__token, source);
                    global::TorbevoProtocol.MissionSpawnStaticObjectContent __value58 = __value57;
                    if (__value58 != null) {
                        instance.MissionSpawnStaticObjectContent = __value58;
                    }
                    break;
                // Field 18 has the header 0x92 0x01, from (18 << 3) | 2 = 146. Fields 18 and 19
                // hold the two template content kinds, TemplateSpawnPointContent here and
                // TemplateTargetContent next.
                case 18:
                    if(instance==null) {
                        instance = new global::TorbevoProtocol.SerializedNodeComponent();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    __token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::TorbevoProtocol.TemplateSpawnPointContent __value59 = instance.TemplateSpawnPointContent;
                    global::TorbevoProtocol.TemplateSpawnPointContent __value60 = ReadTemplateSpawnPointContent(__value59, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(__token, source);
                    global::TorbevoProtocol.TemplateSpawnPointContent __value61 = __value60;
                    if (__value61 != null) {
                        instance.TemplateSpawnPointContent = __value61;
                    }
                    break;
                // Field 19 has the header 0x9A 0x01, from (19 << 3) | 2 = 154.
                // TemplateTargetContent is a separate slot from MissionTargetContent in field 41
                // and from ObjectiveSelectTargetContent in field 46.
                case 19:
                    if(instance==null) {
                        instance = new global::TorbevoProtocol.SerializedNodeComponent();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    __token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::TorbevoProtocol.TemplateTargetContent __value62 = instance.TemplateTargetContent;
                    global::TorbevoProtocol.TemplateTargetContent __value63 = ReadTemplateTargetContent(__value62, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(__token, source);
                    global::TorbevoProtocol.TemplateTargetContent __value64 = __value63;
                    if (__value64 != null) {
                        instance.TemplateTargetContent = __value64;
                    }
                    break;
                // Fields 20 to 53 are mostly objective content. Field numbers 41, 49, 50 and 51
                // hold mission-level content in this run, so the numbering does not follow the
                // naming.
                case 20:
                    if(instance==null) {
                        instance = new global::TorbevoProtocol.SerializedNodeComponent();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Field 20 has the header 0xA2 0x01, from (20 << 3) | 2 = 162, and fills
                    // ObjectiveBecomeAnonymousContent. It is the first objective slot.
                    __token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::TorbevoProtocol.ObjectiveBecomeAnonymousContent __value65 = instance.ObjectiveBecomeAnonymousContent;
                    global::TorbevoProtocol.ObjectiveBecomeAnonymousContent __value66 = ReadObjectiveBecomeAnonymousContent(__value65, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(__token, source);
                    global::TorbevoProtocol.ObjectiveBecomeAnonymousContent __value67 = __value66;
                    if (__value67 != null) {
                        instance.ObjectiveBecomeAnonymousContent = __value67;
                    }
                    break;
                // Field 21 has the header 0xAA 0x01, from (21 << 3) | 2 = 170.
                // ObjectiveDeliverContent here and ObjectiveDeliverNotorietyContent in field 22
                // are read by different readers into different properties.
                case 21:
                    if(instance==null) {
                        instance = new global::TorbevoProtocol.SerializedNodeComponent();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    __token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::TorbevoProtocol.ObjectiveDeliverContent __value68 = instance.ObjectiveDeliverContent;
                    global::TorbevoProtocol.ObjectiveDeliverContent __value69 = ReadObjectiveDeliverContent(__value68, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(__token, source);
                    global::TorbevoProtocol.ObjectiveDeliverContent __value70 = __value69;
                    if (__value70 != null) {
                        instance.ObjectiveDeliverContent = __value70;
                    }
                    break;
                // Field 22 has the header 0xB2 0x01, from (22 << 3) | 2 = 178. Its content is
                // separate from ObjectiveNotorietyContent in field 34, even though both names
                // mention notoriety.
                case 22:
                    if(instance==null) {
                        instance = new global::TorbevoProtocol.SerializedNodeComponent();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    __token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::TorbevoProtocol.ObjectiveDeliverNotorietyContent __value71 = instance.ObjectiveDeliverNotorietyContent;
                    global::TorbevoProtocol.ObjectiveDeliverNotorietyContent __value72 = ReadObjectiveDeliverNotorietyContent(__value71, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(__token, source);
                    global::TorbevoProtocol.ObjectiveDeliverNotorietyContent __value73 = __value72;
                    if (__value73 != null) {
                        instance.ObjectiveDeliverNotorietyContent = __value73;
                    }
                    break;
                // Field 23 has the header 0xBA 0x01, from (23 << 3) | 2 = 186, and fills
                // ObjectiveEscapeContent.
                case 23:
                    if(instance==null) {
                        instance = new global::TorbevoProtocol.SerializedNodeComponent();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    __token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::TorbevoProtocol.ObjectiveEscapeContent __value74 = instance.ObjectiveEscapeContent;
                    global::TorbevoProtocol.ObjectiveEscapeContent __value75 = ReadObjectiveEscapeContent(__value74, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(__token, source);
                    global::TorbevoProtocol.ObjectiveEscapeContent __value76 = __value75;
                    if (__value76 != null) {
                        instance.ObjectiveEscapeContent = __value76;
                    }
                    break;
                // Field 24 has the header 0xC2 0x01, from (24 << 3) | 2 = 194, and fills
                // ObjectiveEscortContent.
                case 24:
                    if(instance==null) {
                        instance = new global::TorbevoProtocol.SerializedNodeComponent();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    __token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::TorbevoProtocol.ObjectiveEscortContent __value77 = instance.ObjectiveEscortContent;
                    global::TorbevoProtocol.ObjectiveEscortContent __value78 = ReadObjectiveEscortContent(__value77, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(__token, source);
                    global::TorbevoProtocol.ObjectiveEscortContent __value79 = __value78;
                    if (__value79 != null) {
                        instance.ObjectiveEscortContent = __value79;
                    }
                    break;
                // Field 25 has the header 0xCA 0x01, from (25 << 3) | 2 = 202. Fields 25 and 26
                // are the mobile and static get-in-range kinds, and fields 36 and 37 are the
                // matching stay-in-range pair.
                case 25:
                    if(instance==null) {
                        instance = new global::TorbevoProtocol.SerializedNodeComponent();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    __token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::TorbevoProtocol.ObjectiveGetInRangeMobileContent __value80 = instance.ObjectiveGetInRangeMobileContent;
                    global::TorbevoProtocol.ObjectiveGetInRangeMobileContent __value81 = ReadObjectiveGetInRangeMobileContent(__value80, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(__token, source);
                    global::TorbevoProtocol.ObjectiveGetInRangeMobileContent __value82 = __value81;
                    if (__value82 != null) {
                        instance.ObjectiveGetInRangeMobileContent = __value82;
                    }
                    break;
                // Field 26 has the header 0xD2 0x01, from (26 << 3) | 2 = 210, and fills
                // ObjectiveGetInRangeStaticContent, the static partner of field 25.
                case 26:
                    if(instance==null) {
                        instance = new global::TorbevoProtocol.SerializedNodeComponent();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    __token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::TorbevoProtocol.ObjectiveGetInRangeStaticContent __value83 = instance.ObjectiveGetInRangeStaticContent;
                    global::TorbevoProtocol.ObjectiveGetInRangeStaticContent __value84 = ReadObjectiveGetInRangeStaticContent(__value83, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(__token, source);
                    global::TorbevoProtocol.ObjectiveGetInRangeStaticContent __value85 = __value84;
                    if (__value85 != null) {
                        instance.ObjectiveGetInRangeStaticContent = __value85;
                    }
                    break;
                // Field 27 has the header 0xDA 0x01, from (27 << 3) | 2 = 218.
                // ObjectiveHotspotContent is a different slot from MissionHotspotsContent in field
                // 4.
                case 27:
                    if(instance==null) {
                        instance = new global::TorbevoProtocol.SerializedNodeComponent();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    __token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::TorbevoProtocol.ObjectiveHotspotContent __value86 = instance.ObjectiveHotspotContent;
                    global::TorbevoProtocol.ObjectiveHotspotContent __value87 = ReadObjectiveHotspotContent(__value86, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(__token, source);
                    global::TorbevoProtocol.ObjectiveHotspotContent __value88 = __value87;
                    if (__value88 != null) {
                        instance.ObjectiveHotspotContent = __value88;
                    }
                    break;
                // Field 28 has the header 0xE2 0x01, from (28 << 3) | 2 = 226, and fills
                // ObjectiveIdentifyContent.
                case 28:
                    if(instance==null) {
                        instance = new global::TorbevoProtocol.SerializedNodeComponent();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    __token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::TorbevoProtocol.ObjectiveIdentifyContent __value89 = instance.ObjectiveIdentifyContent;
                    global::TorbevoProtocol.ObjectiveIdentifyContent __value90 = ReadObjectiveIdentifyContent(__value89, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(__token, source);
                    global::TorbevoProtocol.ObjectiveIdentifyContent __value91 = __value90;
                    if (__value91 != null) {
                        instance.ObjectiveIdentifyContent = __value91;
                    }
                    break;
                // Field 29 has the header 0xEA 0x01, from (29 << 3) | 2 = 234, and fills
                // ObjectiveInteractionContent.
                case 29:
                    if(instance==null) {
                        instance = new global::TorbevoProtocol.SerializedNodeComponent();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    __token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::TorbevoProtocol.ObjectiveInteractionContent __value92 = instance.ObjectiveInteractionContent;
                    global::TorbevoProtocol.ObjectiveInteractionContent __value93 = ReadObjectiveInteractionContent(__value92, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(__token, source);
                    global::TorbevoProtocol.ObjectiveInteractionContent __value94 = __value93;
                    if (__value94 != null) {
                        instance.ObjectiveInteractionContent = __value94;
                    }
                    break;
                // Here is a trace for field 30. The bytes C0 3E 1E F2 01 00 first give header
                // 8000, which is field 1000, with value 30, so the tag becomes ObjectiveKill.
                // Next, F2 01 gives 242, which is field 30 with wire type 2, and the length 0
                // gives an empty sub-message read into ObjectiveKillContent.
                case 30:
                    if(instance==null) {
                        instance = new global::TorbevoProtocol.SerializedNodeComponent();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    __token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::TorbevoProtocol.ObjectiveKillContent __value95 = instance.ObjectiveKillContent;
                    global::TorbevoProtocol.ObjectiveKillContent __value96 = ReadObjectiveKillContent(__value95, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(__token, source);
                    global::TorbevoProtocol.ObjectiveKillContent __value97 = __value96;
                    if (__value97 != null) {
                        instance.ObjectiveKillContent = __value97;
                    }
                    break;
                // Field 31 has the header 0xFA 0x01, from (31 << 3) | 2 = 250. It is the last
                // content field whose second header byte is 0x01.
                case 31:
                    if(instance==null) {
                        instance = new global::TorbevoProtocol.SerializedNodeComponent();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    __token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::TorbevoProtocol.ObjectiveKillEnemyTypeContent __value98 = instance.ObjectiveKillEnemyTypeContent;
                    global::TorbevoProtocol.ObjectiveKillEnemyTypeContent __value99 = ReadObjectiveKillEnemyTypeContent(__value98, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(__token, source);
                    global::TorbevoProtocol.ObjectiveKillEnemyTypeContent __value100 = __value99;
                    if (__value100 != null) {
                        instance.ObjectiveKillEnemyTypeContent = __value100;
                    }
                    break;
                // Field 32 has the header 0x82 0x02, from (32 << 3) | 2 = 258, which is 2 + 2 *
                // 128. ObjectiveLimitContent is separate from the skill limit in field 33 and the
                // time limit in field 39.
                case 32:
                    if(instance==null) {
                        instance = new global::TorbevoProtocol.SerializedNodeComponent();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    __token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::TorbevoProtocol.ObjectiveLimitContent __value101 = instance.ObjectiveLimitContent;
                    global::TorbevoProtocol.ObjectiveLimitContent __value102 = ReadObjectiveLimitContent(__value101, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(__token, source);
                    global::TorbevoProtocol.ObjectiveLimitContent __value103 = __value102;
                    if (__value103 != null) {
                        instance.ObjectiveLimitContent = __value103;
                    }
                    break;
                // Field 33 has the header 0x8A 0x02, from (33 << 3) | 2 = 266, and fills
                // ObjectiveSkillLimitContent.
                case 33:
                    if(instance==null) {
                        instance = new global::TorbevoProtocol.SerializedNodeComponent();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    __token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::TorbevoProtocol.ObjectiveSkillLimitContent __value104 = instance.ObjectiveSkillLimitContent;
                    global::TorbevoProtocol.ObjectiveSkillLimitContent __value105 = ReadObjectiveSkillLimitContent(__value104, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(__token, source);
                    global::TorbevoProtocol.ObjectiveSkillLimitContent __value106 = __value105;
                    if (__value106 != null) {
                        instance.ObjectiveSkillLimitContent = __value106;
                    }
                    break;
                // Field 34 has the header 0x92 0x02, from (34 << 3) | 2 = 274, and fills
                // ObjectiveNotorietyContent.
                case 34:
                    if(instance==null) {
                        instance = new global::TorbevoProtocol.SerializedNodeComponent();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    __token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::TorbevoProtocol.ObjectiveNotorietyContent __value107 = instance.ObjectiveNotorietyContent;
                    global::TorbevoProtocol.ObjectiveNotorietyContent __value108 = ReadObjectiveNotorietyContent(__value107, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(__token, source);
                    global::TorbevoProtocol.ObjectiveNotorietyContent __value109 = __value108;
                    if (__value109 != null) {
                        instance.ObjectiveNotorietyContent = __value109;
                    }
                    break;
                // Field 35 has the header 0x9A 0x02, from (35 << 3) | 2 = 282, and fills
                // ObjectiveParkourContent.
                case 35:
                    if(instance==null) {
                        instance = new global::TorbevoProtocol.SerializedNodeComponent();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    __token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::TorbevoProtocol.ObjectiveParkourContent __value110 = instance.ObjectiveParkourContent;
                    global::TorbevoProtocol.ObjectiveParkourContent __value111 = ReadObjectiveParkourContent(__value110, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(__token, source);
                    global::TorbevoProtocol.ObjectiveParkourContent __value112 = __value111;
                    if (__value112 != null) {
                        instance.ObjectiveParkourContent = __value112;
                    }
                    break;
                // Field 36 has the header 0xA2 0x02, from (36 << 3) | 2 = 290, and fills
                // ObjectiveStayInRangeMobileContent, the mobile half of the stay-in-range pair.
                case 36:
                    if(instance==null) {
                        instance = new global::TorbevoProtocol.SerializedNodeComponent();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    __token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::TorbevoProtocol.ObjectiveStayInRangeMobileContent __value113 = instance.ObjectiveStayInRangeMobileContent;
                    global::TorbevoProtocol.ObjectiveStayInRangeMobileContent __value114 = ReadObjectiveStayInRangeMobileContent(__value113, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(__token, source);
                    global::TorbevoProtocol.ObjectiveStayInRangeMobileContent __value115 = __value114;
                    if (__value115 != null) {
                        instance.ObjectiveStayInRangeMobileContent = __value115;
                    }
                    break;
                // Field 37 has the header 0xAA 0x02, from (37 << 3) | 2 = 298, and fills
                // ObjectiveStayInRangeStaticContent.
                case 37:
                    if(instance==null) {
                        instance = new global::TorbevoProtocol.SerializedNodeComponent();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    __token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::TorbevoProtocol.ObjectiveStayInRangeStaticContent __value116 = instance.ObjectiveStayInRangeStaticContent;
                    global::TorbevoProtocol.ObjectiveStayInRangeStaticContent __value117 = ReadObjectiveStayInRangeStaticContent(__value116, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(__token, source);
                    global::TorbevoProtocol.ObjectiveStayInRangeStaticContent __value118 = __value117;
                    if (__value118 != null) {
                        instance.ObjectiveStayInRangeStaticContent = __value118;
                    }
                    break;
                // Field 38 has the header 0xB2 0x02, from (38 << 3) | 2 = 306, and fills
                // ObjectiveStayAliveContent.
                case 38:
                    if(instance==null) {
                        instance = new global::TorbevoProtocol.SerializedNodeComponent();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    __token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::TorbevoProtocol.ObjectiveStayAliveContent __value119 = instance.ObjectiveStayAliveContent;
                    global::TorbevoProtocol.ObjectiveStayAliveContent __value120 = ReadObjectiveStayAliveContent(__value119, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(__token, source);
                    global::TorbevoProtocol.ObjectiveStayAliveContent __value121 = __value120;
                    if (__value121 != null) {
                        instance.ObjectiveStayAliveContent = __value121;
                    }
                    break;
                // Field 39 has the header 0xBA 0x02, from (39 << 3) | 2 = 314.
                // ObjectiveTimeLimitContent is a different slot from ObjectiveTimerContent in
                // field 42.
                case 39:
                    if(instance==null) {
                        instance = new global::TorbevoProtocol.SerializedNodeComponent();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    __token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::TorbevoProtocol.ObjectiveTimeLimitContent __value122 = instance.ObjectiveTimeLimitContent;
                    global::TorbevoProtocol.ObjectiveTimeLimitContent __value123 = ReadObjectiveTimeLimitContent(__value122, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(__token, source);
                    global::TorbevoProtocol.ObjectiveTimeLimitContent __value124 = __value123;
                    if (__value124 != null) {
                        instance.ObjectiveTimeLimitContent = __value124;
                    }
                    break;
                // Field 40 has the header 0xC2 0x02, from (40 << 3) | 2 = 322, and fills
                // ObjectiveUiContent.
                case 40:
                    if(instance==null) {
                        instance = new global::TorbevoProtocol.SerializedNodeComponent();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    __token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::TorbevoProtocol.ObjectiveUiContent __value125 = instance.ObjectiveUiContent;
                    global::TorbevoProtocol.ObjectiveUiContent __value126 = ReadObjectiveUiContent(__value125, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(__token, source);
                    global::TorbevoProtocol.ObjectiveUiContent __value127 = __value126;
                    if (__value127 != null) {
                        instance.ObjectiveUiContent = __value127;
                    }
                    break;
                // Field 41 has the header 0xCA 0x02, from (41 << 3) | 2 = 330. It is the first
                // mission-level slot inside the objective run and fills MissionTargetContent.
                case 41:
                    if(instance==null) {
                        instance = new global::TorbevoProtocol.SerializedNodeComponent();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    __token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::TorbevoProtocol.MissionTargetContent __value128 = instance.MissionTargetContent;
                    global::TorbevoProtocol.MissionTargetContent __value129 = ReadMissionTargetContent(__value128, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(__token, source);
                    global::TorbevoProtocol.MissionTargetContent __value130 = __value129;
                    if (__value130 != null) {
                        instance.MissionTargetContent = __value130;
                    }
                    break;
                // Field 42 has the header 0xD2 0x02, from (42 << 3) | 2 = 338, and fills
                // ObjectiveTimerContent.
                case 42:
                    if(instance==null) {
                        instance = new global::TorbevoProtocol.SerializedNodeComponent();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    __token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::TorbevoProtocol.ObjectiveTimerContent __value131 = instance.ObjectiveTimerContent;
                    global::TorbevoProtocol.ObjectiveTimerContent __value132 = ReadObjectiveTimerContent(__value131, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(__token, source);
                    global::TorbevoProtocol.ObjectiveTimerContent __value133 = __value132;
                    if (__value133 != null) {
                        instance.ObjectiveTimerContent = __value133;
                    }
                    break;
                // Field 43 has the header 0xDA 0x02, from (43 << 3) | 2 = 346, and fills
                // ObjectiveVoidContent.
                case 43:
                    if(instance==null) {
                        instance = new global::TorbevoProtocol.SerializedNodeComponent();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    __token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::TorbevoProtocol.ObjectiveVoidContent __value134 = instance.ObjectiveVoidContent;
                    global::TorbevoProtocol.ObjectiveVoidContent __value135 = ReadObjectiveVoidContent(__value134, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(__token, source);
                    global::TorbevoProtocol.ObjectiveVoidContent __value136 = __value135;
                    if (__value136 != null) {
                        instance.ObjectiveVoidContent = __value136;
                    }
                    break;
                // Field 44 has the header 0xE2 0x02, from (44 << 3) | 2 = 354.
                // ObjectiveSpawnContent has its own slot apart from the mission spawn kinds in
                // fields 5 and 13 to 17.
                case 44:
                    if(instance==null) {
                        instance = new global::TorbevoProtocol.SerializedNodeComponent();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    __token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::TorbevoProtocol.ObjectiveSpawnContent __value137 = instance.ObjectiveSpawnContent;
                    global::TorbevoProtocol.ObjectiveSpawnContent __value138 = ReadObjectiveSpawnContent(__value137, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(__token, source);
                    global::TorbevoProtocol.ObjectiveSpawnContent __value139 = __value138;
                    if (__value139 != null) {
                        instance.ObjectiveSpawnContent = __value139;
                    }
                    break;
                // Field 45 has the header 0xEA 0x02, from (45 << 3) | 2 = 362, and fills
                // ObjectiveLootContent.
                case 45:
                    if(instance==null) {
                        instance = new global::TorbevoProtocol.SerializedNodeComponent();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    __token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::TorbevoProtocol.ObjectiveLootContent __value140 = instance.ObjectiveLootContent;
                    global::TorbevoProtocol.ObjectiveLootContent __value141 = ReadObjectiveLootContent(__value140, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(__token, source);
                    global::TorbevoProtocol.ObjectiveLootContent __value142 = __value141;
                    if (__value142 != null) {
                        instance.ObjectiveLootContent = __value142;
                    }
                    break;
                // Field 46 has the header 0xF2 0x02, from (46 << 3) | 2 = 370, and fills
                // ObjectiveSelectTargetContent.
                case 46:
                    if(instance==null) {
                        instance = new global::TorbevoProtocol.SerializedNodeComponent();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    __token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::TorbevoProtocol.ObjectiveSelectTargetContent __value143 = instance.ObjectiveSelectTargetContent;
                    global::TorbevoProtocol.ObjectiveSelectTargetContent __value144 = ReadObjectiveSelectTargetContent(__value143, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(__token, source);
                    global::TorbevoProtocol.ObjectiveSelectTargetContent __value145 = __value144;
                    if (__value145 != null) {
                        instance.ObjectiveSelectTargetContent = __value145;
                    }
                    break;
                // Field 47 has the header 0xFA 0x02, from (47 << 3) | 2 = 378. It is the last
                // content field whose second header byte is 0x02.
                case 47:
                    if(instance==null) {
                        instance = new global::TorbevoProtocol.SerializedNodeComponent();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    __token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::TorbevoProtocol.ObjectiveCanTriggerSkillContent __value146 = instance.ObjectiveCanTriggerSkillContent;
                    global::TorbevoProtocol.ObjectiveCanTriggerSkillContent __value147 = ReadObjectiveCanTriggerSkillContent(__value146, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(__token, source);
                    global::TorbevoProtocol.ObjectiveCanTriggerSkillContent __value148 = __value147;
                    if (__value148 != null) {
                        instance.ObjectiveCanTriggerSkillContent = __value148;
                    }
                    break;
                // Field 48 has the header 0x82 0x03, from (48 << 3) | 2 = 386, which is 2 + 3 *
                // 128, and fills ObjectiveEffectSpawnerContent.
                case 48:
                    if(instance==null) {
                        instance = new global::TorbevoProtocol.SerializedNodeComponent();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    __token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::TorbevoProtocol.ObjectiveEffectSpawnerContent __value149 = instance.ObjectiveEffectSpawnerContent;
                    global::TorbevoProtocol.ObjectiveEffectSpawnerContent __value150 = ReadObjectiveEffectSpawnerContent(__value149, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(__token, source);
                    global::TorbevoProtocol.ObjectiveEffectSpawnerContent __value151 = __value150;
                    if (__value151 != null) {
                        instance.ObjectiveEffectSpawnerContent = __value151;
                    }
                    break;
                // Field 49 has the header 0x8A 0x03, from (49 << 3) | 2 = 394, and fills
                // MissionGameLogicModContent.
                case 49:
                    if(instance==null) {
                        instance = new global::TorbevoProtocol.SerializedNodeComponent();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    __token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::TorbevoProtocol.MissionGameLogicModContent __value152 = instance.MissionGameLogicModContent;
                    global::TorbevoProtocol.MissionGameLogicModContent __value153 = ReadMissionGameLogicModContent(__value152, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(__token, source);
                    global::TorbevoProtocol.MissionGameLogicModContent __value154 = __value153;
                    if (__value154 != null) {
                        instance.MissionGameLogicModContent = __value154;
                    }
                    break;
                // Field 50 has the header 0x92 0x03, from (50 << 3) | 2 = 402, and fills
                // MissionDesignTimeContent.
                case 50:
                    if(instance==null) {
                        instance = new global::TorbevoProtocol.SerializedNodeComponent();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    __token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::TorbevoProtocol.MissionDesignTimeContent __value155 = instance.MissionDesignTimeContent;
                    global::TorbevoProtocol.MissionDesignTimeContent __value156 = ReadMissionDesignTimeContent(__value155, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(__token, source);
                    global::TorbevoProtocol.MissionDesignTimeContent __value157 = __value156;
                    if (__value157 != null) {
                        instance.MissionDesignTimeContent = __value157;
                    }
                    break;
                // Field 51 has the header 0x9A 0x03, from (51 << 3) | 2 = 410, and fills
                // MissionPreventMovementContent, the last of the mission-level slots placed among
                // the objective numbers.
                case 51:
                    if(instance==null) {
                        instance = new global::TorbevoProtocol.SerializedNodeComponent();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    __token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::TorbevoProtocol.MissionPreventMovementContent __value158 = instance.MissionPreventMovementContent;
                    global::TorbevoProtocol.MissionPreventMovementContent __value159 = ReadMissionPreventMovementContent(__value158, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(__token, source);
                    global::TorbevoProtocol.MissionPreventMovementContent __value160 = __value159;
                    if (__value160 != null) {
                        instance.MissionPreventMovementContent = __value160;
                    }
                    break;
                // Field 52 has the header 0xA2 0x03, from (52 << 3) | 2 = 418, and fills
                // ObjectiveFreeCaptivesContent.
                case 52:
                    if(instance==null) {
                        instance = new global::TorbevoProtocol.SerializedNodeComponent();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    __token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::TorbevoProtocol.ObjectiveFreeCaptivesContent __value161 = instance.ObjectiveFreeCaptivesContent;
                    global::TorbevoProtocol.ObjectiveFreeCaptivesContent __value162 = ReadObjectiveFreeCaptivesContent(__value161, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(__token, source);
                    global::TorbevoProtocol.ObjectiveFreeCaptivesContent __value163 = __value162;
                    if (__value163 != null) {
                        instance.ObjectiveFreeCaptivesContent = __value163;
                    }
                    break;
                // Field 53 has the header 0xAA 0x03, from (53 << 3) | 2 = 426, and is the highest
                // content field. Field 54 would fall through to the default case and be kept only
                // as extension data.
                case 53:
                    if(instance==null) {
                        instance = new global::TorbevoProtocol.SerializedNodeComponent();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    __token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::TorbevoProtocol.ObjectiveTriggerAreaContent __value164 = instance.ObjectiveTriggerAreaContent;
                    global::TorbevoProtocol.ObjectiveTriggerAreaContent __value165 = ReadObjectiveTriggerAreaContent(__value164, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(__token, source);
                    global::TorbevoProtocol.ObjectiveTriggerAreaContent __value166 = __value165;
                    if (__value166 != null) {
                        instance.ObjectiveTriggerAreaContent = __value166;
                    }
                    break;
                // Field 1000 carries the node's type tag as a plain varint, not a sub-message, so
                // no sub-item token is taken here.
                case 1000:
                    // Field 1000 needs a two-byte header, C0 3E, because (1000 << 3) | 0 = 8000
                    // does not fit in one varint byte. Creating the instance here too means a
                    // message that holds only a tag still returns an object with Type set.
                    if(instance==null) {
                        instance = new global::TorbevoProtocol.SerializedNodeComponent();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // ReadInt32 reads the raw wire value. Each value is mapped explicitly instead
                    // of being cast, so only the listed numbers become enum members.
                    int __value167 = source.ReadInt32();
                    // ReadInt32 follows the wire type from the header, so a tag sent as fixed32,
                    // fixed64 or a zigzag varint decodes as well. A length-delimited field 1000 is
                    // not an integer encoding, and the read throws.
                    switch (__value167) {
                        // Wire value 0 maps to the enum default. This matches the initial value of
                        // __val6, so an explicit 0 and an absent tag give the same result.
                        case 0: __val6 = default(global::TorbevoProtocol.SerializedNodeComponent.NodeType); break;
                        // Each wire value from 1 to 53 maps to the member paired with the content
                        // field of the same number. Adding a member means adding both a case here
                        // and a matching content case above.
                        case 1: __val6 = global::TorbevoProtocol.SerializedNodeComponent.NodeType.MissionAreaNode; break;
                        // For example, the bytes C0 3E 02 give wire value 2 and land here, so Type
                        // becomes MissionAchievementEntry whether or not field 2 appears in the
                        // same message.
                        case 2: __val6 = global::TorbevoProtocol.SerializedNodeComponent.NodeType.MissionAchievementEntry; break;
                        case 3: __val6 = global::TorbevoProtocol.SerializedNodeComponent.NodeType.MissionCodexEntry; break;
                        case 4: __val6 = global::TorbevoProtocol.SerializedNodeComponent.NodeType.MissionHotspots; break;
                        case 5: __val6 = global::TorbevoProtocol.SerializedNodeComponent.NodeType.MissionPlayerSpawn; break;
                        case 6: __val6 = global::TorbevoProtocol.SerializedNodeComponent.NodeType.MissionRoot; break;
                        case 7: __val6 = global::TorbevoProtocol.SerializedNodeComponent.NodeType.MissionSectors; break;
                        case 8: __val6 = global::TorbevoProtocol.SerializedNodeComponent.NodeType.MissionWaypoint; break;
                        case 9: __val6 = global::TorbevoProtocol.SerializedNodeComponent.NodeType.MissionTextAnnotation; break;
                        case 10: __val6 = global::TorbevoProtocol.SerializedNodeComponent.NodeType.MissionAreaMoving; break;
                        case 11: __val6 = global::TorbevoProtocol.SerializedNodeComponent.NodeType.MissionArea; break;
                        case 12: __val6 = global::TorbevoProtocol.SerializedNodeComponent.NodeType.MissionNpcFormation; break;
                        case 13: __val6 = global::TorbevoProtocol.SerializedNodeComponent.NodeType.MissionNpcSpawn; break;
                        case 14: __val6 = global::TorbevoProtocol.SerializedNodeComponent.NodeType.MissionSpawnEntity; break;
                        case 15: __val6 = global::TorbevoProtocol.SerializedNodeComponent.NodeType.MissionSpawnObject; break;
                        case 16: __val6 = global::TorbevoProtocol.SerializedNodeComponent.NodeType.MissionSpawnPoint; break;
                        case 17: __val6 = global::TorbevoProtocol.SerializedNodeComponent.NodeType.MissionSpawnStaticObject; break;
                        case 18: __val6 = global::TorbevoProtocol.SerializedNodeComponent.NodeType.TemplateSpawnPoint; break;
                        case 19: __val6 = global::TorbevoProtocol.SerializedNodeComponent.NodeType.TemplateTarget; break;
                        case 20: __val6 = global::TorbevoProtocol.SerializedNodeComponent.NodeType.ObjectiveBecomeAnonymous; break;
                        case 21: __val6 = global::TorbevoProtocol.SerializedNodeComponent.NodeType.ObjectiveDeliver; break;
                        case 22: __val6 = global::TorbevoProtocol.SerializedNodeComponent.NodeType.ObjectiveDeliverNotoriety; break;
                        case 23: __val6 = global::TorbevoProtocol.SerializedNodeComponent.NodeType.ObjectiveEscape; break;
                        case 24: __val6 = global::TorbevoProtocol.SerializedNodeComponent.NodeType.ObjectiveEscort; break;
                        case 25: __val6 = global::TorbevoProtocol.SerializedNodeComponent.NodeType.ObjectiveGetInRangeMobile; break;
                        case 26: __val6 = global::TorbevoProtocol.SerializedNodeComponent.NodeType.ObjectiveGetInRangeStatic; break;
                        case 27: __val6 = global::TorbevoProtocol.SerializedNodeComponent.NodeType.ObjectiveHotspot; break;
                        case 28: __val6 = global::TorbevoProtocol.SerializedNodeComponent.NodeType.ObjectiveIdentify; break;
                        case 29: __val6 = global::TorbevoProtocol.SerializedNodeComponent.NodeType.ObjectiveInteraction; break;
                        case 30: __val6 = global::TorbevoProtocol.SerializedNodeComponent.NodeType.ObjectiveKill; break;
                        case 31: __val6 = global::TorbevoProtocol.SerializedNodeComponent.NodeType.ObjectiveKillEnemyType; break;
                        case 32: __val6 = global::TorbevoProtocol.SerializedNodeComponent.NodeType.ObjectiveLimit; break;
                        case 33: __val6 = global::TorbevoProtocol.SerializedNodeComponent.NodeType.ObjectiveSkillLimit; break;
                        case 34: __val6 = global::TorbevoProtocol.SerializedNodeComponent.NodeType.ObjectiveNotoriety; break;
                        case 35: __val6 = global::TorbevoProtocol.SerializedNodeComponent.NodeType.ObjectiveParkour; break;
                        case 36: __val6 = global::TorbevoProtocol.SerializedNodeComponent.NodeType.ObjectiveStayInRangeMobile; break;
                        case 37: __val6 = global::TorbevoProtocol.SerializedNodeComponent.NodeType.ObjectiveStayInRangeStatic; break;
                        case 38: __val6 = global::TorbevoProtocol.SerializedNodeComponent.NodeType.ObjectiveStayAlive; break;
                        case 39: __val6 = global::TorbevoProtocol.SerializedNodeComponent.NodeType.ObjectiveTimeLimit; break;
                        case 40: __val6 = global::TorbevoProtocol.SerializedNodeComponent.NodeType.ObjectiveUi; break;
                        case 41: __val6 = global::TorbevoProtocol.SerializedNodeComponent.NodeType.MissionTarget; break;
                        case 42: __val6 = global::TorbevoProtocol.SerializedNodeComponent.NodeType.ObjectiveTimer; break;
                        case 43: __val6 = global::TorbevoProtocol.SerializedNodeComponent.NodeType.ObjectiveVoid; break;
                        case 44: __val6 = global::TorbevoProtocol.SerializedNodeComponent.NodeType.ObjectiveSpawn; break;
                        case 45: __val6 = global::TorbevoProtocol.SerializedNodeComponent.NodeType.ObjectiveLoot; break;
                        case 46: __val6 = global::TorbevoProtocol.SerializedNodeComponent.NodeType.ObjectiveSelectTarget; break;
                        case 47: __val6 = global::TorbevoProtocol.SerializedNodeComponent.NodeType.ObjectiveCanTriggerSkill; break;
                        case 48: __val6 = global::TorbevoProtocol.SerializedNodeComponent.NodeType.ObjectiveEffectSpawner; break;
                        case 49: __val6 = global::TorbevoProtocol.SerializedNodeComponent.NodeType.MissionGameLogicMod; break;
                        case 50: __val6 = global::TorbevoProtocol.SerializedNodeComponent.NodeType.MissionDesignTime; break;
                        case 51: __val6 = global::TorbevoProtocol.SerializedNodeComponent.NodeType.MissionPreventMovement; break;
                        case 52: __val6 = global::TorbevoProtocol.SerializedNodeComponent.NodeType.ObjectiveFreeCaptives; break;
                        case 53: __val6 = global::TorbevoProtocol.SerializedNodeComponent.NodeType.ObjectiveTriggerArea; break;
                        // Any value outside 0 to 53 makes ThrowEnumException throw, so an unknown
                        // or negative tag fails the whole read instead of being stored. Because of
                        // that throw, a tag of 54 in a stream from a newer writer rejects the
                        // message, while unknown content field numbers are only kept as extension
                        // data.
                        default: source.ThrowEnumException(typeof(global::TorbevoProtocol.SerializedNodeComponent.NodeType), __value167); break;
                    }
                    // __val6 is declared outside the loop and is written before it is copied here
                    // each time the tag appears. A later occurrence with wire value 0 therefore
                    // resets it to the default rather than keeping an earlier tag.
                    global::TorbevoProtocol.SerializedNodeComponent.NodeType __value168 = __val6;
                    // The tag is assigned on every occurrence of field 1000, so if the field
                    // repeats, the last value read wins.
                    instance.Type = __value168;
                    // Only Type changes in this case. Content properties read earlier or later are
                    // left as they are, so tag and content are set independently whatever order
                    // they arrive in.
                    break;
                // Unknown field numbers, including ones between 54 and 999, go here.
                // AppendExtensionData stores their raw bytes on the instance so they can be
                // written back out and are not lost. The instance must exist before this call,
                // which is why it is created first.
                default:
                    if(instance==null) {
                        instance = new global::TorbevoProtocol.SerializedNodeComponent();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // AppendExtensionData consumes the unknown field's body according to the wire
                    // type from its header, which moves source past it. Without that step the next
                    // ReadFieldHeader would start inside the field's data.
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // An empty message never enters the loop, so this creates the instance and guarantees a
        // non-null return. Callers can therefore rely on getting an object back even when every
        // field is absent.
        if(instance==null) {
            // Reached only when the loop saw no field at all and the caller passed null, because
            // any field in the stream would already have created the instance.
            instance = new global::TorbevoProtocol.SerializedNodeComponent();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        // The same object comes back when the caller passed one in, so the argument and the return
        // value refer to one instance. A new object appears only for a null argument.
        return instance;
    }
}
