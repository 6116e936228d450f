/*
 * Converts Mission, MissionAchievementEntryContent, MissionAlternatives and its nested Entry to
 * and from the protobuf wire format through protobuf-net's ProtoWriter and ProtoReader. Each type
 * has a writer that emits non-default fields under fixed field numbers, and a reader that loops
 * over field headers, creating its object on the first field or merging into one it was given.
 * Nested messages are handled by calling the matching Write or Read method between StartSubItem
 * and EndSubItem. Enum fields pass through explicit switch tables on both sides. Unknown fields
 * are kept as extension data and appended after the known fields when written.
 */
#pragma warning disable CS1591

using TorbevoProtocol;
    public sealed partial class WelbeVex : global::ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// Writes a Mission as tagged fields in ascending field-number order. A field is left out
        /// when it holds its default: a null reference, an empty string for some strings, zero,
        /// false, or the enum member that counts as the default. A reader then restores that
        /// default from the object's own initial state.
        /// </summary>
        private static void WriteMission(global::TorbevoProtocol.Mission instance, global::ProtoBuf.ProtoWriter writer) {
            // Only the exact Mission type may be written. A derived type would lose its extra
            // members on the wire, so it is rejected with an exception.
            global::System.Type actualType = instance.GetType();
            // The instance must not be null, because GetType is called on it before anything else
            // and a null reference throws NullReferenceException at that point. GetType returns
            // the runtime type, so the comparison is exact: a subclass fails it even though it can
            // be assigned to a Mission variable. The check runs before any field header is written
            // for this message.
            if (actualType != typeof(global::TorbevoProtocol.Mission))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.Mission), actualType);
            {
                // The id is written whenever it is non-null, even if it is empty. This differs
                // from baseName and objectiveType, which also skip the empty string.
                string fieldValue = instance.id;
                // Field 1 is length-delimited, so its header is the single byte (1 << 3) | 2 = 10.
                // An id of "ab" goes out as the bytes 10, 2, 'a', 'b': the tag, the UTF-8 length,
                // then the bytes. An empty id still costs two bytes, the tag and a zero length.
                if (fieldValue != null) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.ProtoWriter.WriteString(fieldValue, writer);
                }
            }
            {
                // EMT_Covert counts as the default and is never written. Only EMT_Direct (wire 2)
                // and EMT_Traditional (wire 3) reach the stream. The wire numbers are fixed by
                // this switch, not by the enum's own values.
                global::TorbevoProtocol.ERuntimeMissionType fieldValue = instance.type;
                if (fieldValue != global::TorbevoProtocol.ERuntimeMissionType.EMT_Covert) {
                    // The header byte here is (2 << 3) | 0 = 16, followed by a one-byte varint.
                    // EMT_Traditional, for example, is written as 16, 3, and EMT_Direct as 16, 2.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                    switch (fieldValue) {
                        case global::TorbevoProtocol.ERuntimeMissionType.EMT_Covert:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
                            break;
                        case global::TorbevoProtocol.ERuntimeMissionType.EMT_Direct:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
                            break;
                        case global::TorbevoProtocol.ERuntimeMissionType.EMT_Traditional:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)3, writer);
                            break;
                        // Any value outside the three listed members throws here. No partial field
                        // is left behind without its value.
                        default:
                            global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, fieldValue);
                            break;
                    }
                }
            }
            {
                // The location set is written as a length-delimited sub-message. StartSubItem and
                // EndSubItem must bracket the nested write so the length prefix matches the bytes
                // written.
                global::TorbevoProtocol.LocationSet fieldValue = instance.locationSet;
                // A null locationSet is left out completely, so a reader merging into an existing
                // Mission keeps its current locationSet; no wire form can clear it. A non-null but
                // empty set is still written as tag (3 << 3) | 2 = 26 with length 0, and the
                // reader then runs ReadLocationSet over zero bytes.
                if (fieldValue != null) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(fieldValue, writer);
                    // WriteLocationSet writes only the set's own fields. The field 3 header and
                    // the length prefix are written around it here, the same way WriteMission
                    // itself never writes a header for the Mission it serializes.
                    WelbeVex.WriteLocationSet(fieldValue, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            {
                // A zero enum value is skipped. Every other member is mapped to its wire number
                // through the switch below.
                global::TorbevoProtocol.EObjectiveType fieldValue = instance.objectiveBaseType;
                // The guard compares against the integer zero, so the EObjectiveType member whose
                // underlying value is 0 is the one left out. Every other member gets the header
                // byte (5 << 3) | 0 = 40. Field number 4 is not used in this message, so the
                // numbering jumps from 3 to 5.
                if (fieldValue != 0) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
                    // OEBT_Chase is written as the bytes 40, 12, and OEBT_KillInfantry as 40, 3.
                    // Every wire number in this table is below 128, including 42, so each value
                    // fits in a single varint byte.
                    switch (fieldValue) {
                        case global::TorbevoProtocol.EObjectiveType.OEBT_DefaultMission:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)0, writer);
                            break;
                        case global::TorbevoProtocol.EObjectiveType.OEBT_Suppression:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
                            break;
                        case global::TorbevoProtocol.EObjectiveType.OEBT_KillArmoredVehicle:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
                            break;
                        case global::TorbevoProtocol.EObjectiveType.OEBT_KillInfantry:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)3, writer);
                            break;
                        case global::TorbevoProtocol.EObjectiveType.OEBT_KillStructure:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)4, writer);
                            break;
                        case global::TorbevoProtocol.EObjectiveType.OEBT_RuinedStructure:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)5, writer);
                            break;
                        case global::TorbevoProtocol.EObjectiveType.OEBT_DestroyStructure:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)6, writer);
                            break;
                        case global::TorbevoProtocol.EObjectiveType.OEBT_RescueVIP:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)7, writer);
                            break;
                        case global::TorbevoProtocol.EObjectiveType.OEBT_RetrieveWeapon:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)8, writer);
                            break;
                        case global::TorbevoProtocol.EObjectiveType.OEBT_RetrieveArtifact:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)9, writer);
                            break;
                        case global::TorbevoProtocol.EObjectiveType.OEBT_GatherIntel:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)10, writer);
                            break;
                        case global::TorbevoProtocol.EObjectiveType.OEBT_ClearMinefield:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)11, writer);
                            break;
                        case global::TorbevoProtocol.EObjectiveType.OEBT_Chase:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)12, writer);
                            break;
                        // OEBT_ElimiteTarget is carried as wire value 42, not 13. The read side
                        // must keep the same 42 mapping, or stored data will stop matching.
                        case global::TorbevoProtocol.EObjectiveType.OEBT_ElimiteTarget:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)42, writer);
                            break;
                        default:
                            // An EObjectiveType value with no case here throws. A new member added
                            // to the enum needs a case both here and in the field 5 switch of
                            // ReadMission, with the same wire number on both sides, or it cannot
                            // be written or read back.
                            global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, fieldValue);
                            break;
                    }
                }
            }
            {
                // The three LangKey fields, numbers 6, 9 and 10, share one pattern: a null key is
                // left out, and a non-null key becomes a length-delimited sub-message filled by
                // WriteLangKey. Their header bytes are 50, 74 and 82, each computed as (n << 3) |
                // 2.
                global::TorbevoProtocol.LangKey fieldValue = instance.objectiveLangKey;
                if (fieldValue != null) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(fieldValue, writer);
                    WelbeVex.WriteLangKey(fieldValue, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            {
                // rank and difficulty use WriteInt32 as a plain varint. A negative value therefore
                // takes ten bytes on the wire, while zero is omitted entirely.
                int fieldValue = instance.rank;
                // A rank of 5 becomes the bytes 56, 5: the header (7 << 3) | 0 = 56, then a
                // one-byte varint. Values of 128 and up need two or more varint bytes; 300, for
                // example, is written as 172, 2, with the low seven bits plus the continuation bit
                // first.
                if (fieldValue != 0) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt32(fieldValue, writer);
                }
            }
            {
                string fieldValue = instance.baseName;
                // An empty baseName is treated like null here. After a round trip into a fresh
                // Mission, an empty baseName therefore comes back as whatever a new Mission starts
                // with, not necessarily as an empty string.
                if (fieldValue != null && fieldValue != "") {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.ProtoWriter.WriteString(fieldValue, writer);
                }
            }
            {
                global::TorbevoProtocol.LangKey fieldValue = instance.missionDescription;
                if (fieldValue != null) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(fieldValue, writer);
                    WelbeVex.WriteLangKey(fieldValue, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            {
                global::TorbevoProtocol.LangKey fieldValue = instance.missionFlavorTextLoca;
                if (fieldValue != null) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(fieldValue, writer);
                    WelbeVex.WriteLangKey(fieldValue, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            {
                string fieldValue = instance.objectiveType;
                // objectiveType is a free string at field 11 and is separate from the
                // objectiveBaseType enum at field 5. The two are written and read on their own,
                // and nothing in these methods keeps them consistent with each other.
                if (fieldValue != null && fieldValue != "") {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.ProtoWriter.WriteString(fieldValue, writer);
                }
            }
            {
                // Only true is written. On read, a missing field 13 leaves wasWon at whatever the
                // instance already held.
                bool fieldValue = instance.wasWon;
                // When true, this field costs two bytes: the header (13 << 3) | 0 = 104 and the
                // value 1.
                if (fieldValue) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteBoolean(fieldValue, writer);
                }
            }
            {
                // None is the default and is never written. Wire numbers 1 through 12 follow the
                // order of the cases below, including Deprecated_AutomaticMission at 1, which
                // keeps its slot.
                global::TorbevoProtocol.EMissionKind fieldValue = instance.missionKind;
                if (fieldValue != global::TorbevoProtocol.EMissionKind.None) {
                    // Field 15 is the last field number whose header fits in one byte, (15 << 3) |
                    // 0 = 120, so a Sandbox kind is written as 120, 3. Field numbers 12 and 14 are
                    // not used by Mission and fall into the reader's default branch if they show
                    // up.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, writer);
                    switch (fieldValue) {
                        case global::TorbevoProtocol.EMissionKind.None:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)0, writer);
                            break;
                        case global::TorbevoProtocol.EMissionKind.Deprecated_AutomaticMission:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
                            break;
                        case global::TorbevoProtocol.EMissionKind.ManualObjectiveMission:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
                            break;
                        case global::TorbevoProtocol.EMissionKind.Sandbox:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)3, writer);
                            break;
                        case global::TorbevoProtocol.EMissionKind.Scrap:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)4, writer);
                            break;
                        case global::TorbevoProtocol.EMissionKind.AbortedObjectiveMission:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)5, writer);
                            break;
                        case global::TorbevoProtocol.EMissionKind.FailedObjectiveMission:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)6, writer);
                            break;
                        case global::TorbevoProtocol.EMissionKind.LoadLocationHQFallback:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)7, writer);
                            break;
                        case global::TorbevoProtocol.EMissionKind.LoadingEmptyMission:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)8, writer);
                            break;
                        case global::TorbevoProtocol.EMissionKind.MinimalResources:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)9, writer);
                            break;
                        case global::TorbevoProtocol.EMissionKind.FreeBuild:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)10, writer);
                            break;
                        case global::TorbevoProtocol.EMissionKind.LoadExperimentalBase:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)11, writer);
                            break;
                        case global::TorbevoProtocol.EMissionKind.CrisisOperation:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)12, writer);
                            break;
                        default:
                            // A new EMissionKind member needs a case here and one in the field 15
                            // switch of ReadMission with the same wire number. Without the first,
                            // writing it throws; without the second, reading it back throws.
                            global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, fieldValue);
                            break;
                    }
                }
            }
            {
                int fieldValue = instance.difficulty;
                // difficulty is the first field numbered above 15, so its header needs two varint
                // bytes: (16 << 3) | 0 = 128, written as 128, 1. A difficulty of 2 therefore costs
                // three bytes in total: 128, 1, 2.
                if (fieldValue != 0) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt32(fieldValue, writer);
                }
            }
            {
                bool fieldValue = instance.eliteMission;
                // eliteMission is merged the same way as wasWon: reading a message without field
                // 17 into an existing Mission cannot turn true back into false. Its header is (17
                // << 3) | 0 = 136, which is written as the two bytes 136, 1, followed by the value
                // 1.
                if (fieldValue) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteBoolean(fieldValue, writer);
                }
            }
            // Unknown fields captured on read are emitted last. This lets data from newer writers
            // survive a round trip unchanged.
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, writer);
        }
        /// <summary>
        /// Reads fields until the end of the current message or sub-message, merging into the given
        /// instance if one is supplied. Field numbers can come in any order and may repeat. For a
        /// scalar the last value wins, and sub-messages merge into the existing object.
        /// </summary>
        private static global::TorbevoProtocol.Mission ReadMission(global::TorbevoProtocol.Mission instance, global::ProtoBuf.ProtoReader reader) {
            // ReadFieldHeader returns the next field number, and 0 when the current message or
            // sub-item has no bytes left, which ends the loop. The reader's position is shared
            // with the caller, so every field seen here must be consumed, either by reading its
            // value or by storing it as extension data.
            while (reader.ReadFieldHeader() > 0) {
                switch (reader.FieldNumber) {
                    case 1: {
                            // The instance is created lazily and registered with NoteObject before
                            // its fields are filled. The reader's reference tracking needs the
                            // object to be known as soon as it exists.
                            if (instance == null) {
                                global::TorbevoProtocol.Mission created = new global::TorbevoProtocol.Mission();
                                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                instance = created;
                            }
                            // A null string result leaves the current id untouched, so merging
                            // never blanks an existing value.
                            string text = reader.ReadString();
                            if (text != null)
                                instance.id = text;
                            break;
                        }
                    case 2: {
                            // Each case repeats the lazy-creation block before it touches
                            // instance. Whichever field comes first creates the Mission, so fields
                            // can arrive in any order and the object is still created exactly
                            // once.
                            if (instance == null) {
                                global::TorbevoProtocol.Mission created = new global::TorbevoProtocol.Mission();
                                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                instance = created;
                            }
                            // Only wire values 1, 2 and 3 are accepted. Any other value, including
                            // 0, throws instead of storing an undefined enum.
                            int raw = reader.ReadInt32();
                            // The wire value is turned back into an enum through this switch, not
                            // through a cast. This switch is the inverse of the write side: 1
                            // gives EMT_Covert, 2 gives EMT_Direct and 3 gives EMT_Traditional,
                            // whatever the enum's own numbering is.
                            switch (raw) {
                                case 1:
                                    raw = (int)global::TorbevoProtocol.ERuntimeMissionType.EMT_Covert;
                                    break;
                                case 2:
                                    raw = (int)global::TorbevoProtocol.ERuntimeMissionType.EMT_Direct;
                                    break;
                                case 3:
                                    raw = (int)global::TorbevoProtocol.ERuntimeMissionType.EMT_Traditional;
                                    break;
                                default:
                                    reader.ThrowEnumException(typeof(global::TorbevoProtocol.ERuntimeMissionType), raw);
                                    break;
                            }
                            // ThrowEnumException in the default branch throws, so this assignment
                            // is reached only with a mapped value. An invalid wire value leaves
                            // type exactly as it was before this field.
                            instance.type = (global::TorbevoProtocol.ERuntimeMissionType)raw;
                            break;
                        }
                    case 3: {
                            if (instance == null) {
                                global::TorbevoProtocol.Mission created = new global::TorbevoProtocol.Mission();
                                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                instance = created;
                            }
                            // The existing location set is passed in so that a repeated field 3
                            // merges into it rather than replacing it.
                            global::TorbevoProtocol.LocationSet mergeItem = instance.locationSet;
                            // StartSubItem reads the length prefix and limits the reader to that
                            // many bytes. ReadLocationSet's own field loop therefore stops at the
                            // end of the sub-message and does not run on into Mission's next
                            // field. EndSubItem then restores the outer limit, and it must be
                            // paired with this call.
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            global::TorbevoProtocol.LocationSet result = WelbeVex.ReadLocationSet(mergeItem, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            if (result != null)
                                instance.locationSet = result;
                            break;
                        }
                    case 5: {
                            if (instance == null) {
                                global::TorbevoProtocol.Mission created = new global::TorbevoProtocol.Mission();
                                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                instance = created;
                            }
                            // Wire value 42 maps back to OEBT_ElimiteTarget to mirror the writer.
                            // Values 13 through 41 are rejected.
                            int raw = reader.ReadInt32();
                            // Wire 0 is accepted here and maps to OEBT_DefaultMission, so a stream
                            // that sends an explicit zero for field 5 still reads without error.
                            // Negative values and any number outside 0 to 12 and 42 go to the
                            // default branch.
                            switch (raw) {
                                case 0:
                                    raw = (int)global::TorbevoProtocol.EObjectiveType.OEBT_DefaultMission;
                                    break;
                                case 1:
                                    raw = (int)global::TorbevoProtocol.EObjectiveType.OEBT_Suppression;
                                    break;
                                case 2:
                                    raw = (int)global::TorbevoProtocol.EObjectiveType.OEBT_KillArmoredVehicle;
                                    break;
                                case 3:
                                    raw = (int)global::TorbevoProtocol.EObjectiveType.OEBT_KillInfantry;
                                    break;
                                case 4:
                                    raw = (int)global::TorbevoProtocol.EObjectiveType.OEBT_KillStructure;
                                    break;
                                case 5:
                                    raw = (int)global::TorbevoProtocol.EObjectiveType.OEBT_RuinedStructure;
                                    break;
                                case 6:
                                    raw = (int)global::TorbevoProtocol.EObjectiveType.OEBT_DestroyStructure;
                                    break;
                                case 7:
                                    raw = (int)global::TorbevoProtocol.EObjectiveType.OEBT_RescueVIP;
                                    break;
                                case 8:
                                    raw = (int)global::TorbevoProtocol.EObjectiveType.OEBT_RetrieveWeapon;
                                    break;
                                case 9:
                                    raw = (int)global::TorbevoProtocol.EObjectiveType.OEBT_RetrieveArtifact;
                                    break;
                                case 10:
                                    raw = (int)global::TorbevoProtocol.EObjectiveType.OEBT_GatherIntel;
                                    break;
                                case 11:
                                    raw = (int)global::TorbevoProtocol.EObjectiveType.OEBT_ClearMinefield;
                                    break;
                                case 12:
                                    raw = (int)global::TorbevoProtocol.EObjectiveType.OEBT_Chase;
                                    break;
                                case 42:
                                    raw = (int)global::TorbevoProtocol.EObjectiveType.OEBT_ElimiteTarget;
                                    break;
                                default:
                                    reader.ThrowEnumException(typeof(global::TorbevoProtocol.EObjectiveType), raw);
                                    break;
                            }
                            // Reading the bytes 40, 42 ends here with objectiveBaseType set to
                            // OEBT_ElimiteTarget, which WriteMission turns back into 40, 42. A
                            // rejected value throws before this assignment, so the previous value
                            // survives.
                            instance.objectiveBaseType = (global::TorbevoProtocol.EObjectiveType)raw;
                            break;
                        }
                    case 6: {
                            if (instance == null) {
                                global::TorbevoProtocol.Mission created = new global::TorbevoProtocol.Mission();
                                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                instance = created;
                            }
                            // Cases 6, 9 and 10 follow the same merge pattern as the location set.
                            // The current key is passed to ReadLangKey as the merge target inside
                            // its own sub-item limit, and the field is overwritten only when the
                            // result is non-null.
                            global::TorbevoProtocol.LangKey mergeItem = instance.objectiveLangKey;
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            global::TorbevoProtocol.LangKey result = WelbeVex.ReadLangKey(mergeItem, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            if (result != null)
                                instance.objectiveLangKey = result;
                            break;
                        }
                    case 7: {
                            if (instance == null) {
                                global::TorbevoProtocol.Mission created = new global::TorbevoProtocol.Mission();
                                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                instance = created;
                            }
                            // rank accepts any int, including negatives and zero. An explicit zero
                            // on the wire overwrites a non-zero rank during a merge, even though
                            // WriteMission would never send a zero.
                            int number = reader.ReadInt32();
                            instance.rank = number;
                            break;
                        }
                    case 8: {
                            if (instance == null) {
                                global::TorbevoProtocol.Mission created = new global::TorbevoProtocol.Mission();
                                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                instance = created;
                            }
                            // An explicit empty field 8 is accepted, because ReadString yields a
                            // non-null empty string for a zero-length field. It replaces an
                            // existing baseName even though WriteMission never writes an empty
                            // one.
                            string text = reader.ReadString();
                            if (text != null)
                                instance.baseName = text;
                            break;
                        }
                    case 9: {
                            if (instance == null) {
                                global::TorbevoProtocol.Mission created = new global::TorbevoProtocol.Mission();
                                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                instance = created;
                            }
                            global::TorbevoProtocol.LangKey mergeItem = instance.missionDescription;
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            global::TorbevoProtocol.LangKey result = WelbeVex.ReadLangKey(mergeItem, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            if (result != null)
                                instance.missionDescription = result;
                            break;
                        }
                    case 10: {
                            if (instance == null) {
                                global::TorbevoProtocol.Mission created = new global::TorbevoProtocol.Mission();
                                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                instance = created;
                            }
                            global::TorbevoProtocol.LangKey mergeItem = instance.missionFlavorTextLoca;
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            global::TorbevoProtocol.LangKey result = WelbeVex.ReadLangKey(mergeItem, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            if (result != null)
                                instance.missionFlavorTextLoca = result;
                            break;
                        }
                    case 11: {
                            if (instance == null) {
                                global::TorbevoProtocol.Mission created = new global::TorbevoProtocol.Mission();
                                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                instance = created;
                            }
                            string text = reader.ReadString();
                            if (text != null)
                                instance.objectiveType = text;
                            break;
                        }
                    case 13: {
                            if (instance == null) {
                                global::TorbevoProtocol.Mission created = new global::TorbevoProtocol.Mission();
                                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                instance = created;
                            }
                            // An explicit false on the wire does clear wasWon. An absent field 13
                            // never does.
                            bool flag = reader.ReadBoolean();
                            instance.wasWon = flag;
                            break;
                        }
                    case 15: {
                            if (instance == null) {
                                global::TorbevoProtocol.Mission created = new global::TorbevoProtocol.Mission();
                                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                instance = created;
                            }
                            // The wire values 0 through 12 map in order onto the EMission kinds.
                            // Any value outside that range throws.
                            int raw = reader.ReadInt32();
                            switch (raw) {
                                case 0:
                                    raw = (int)global::TorbevoProtocol.EMissionKind.None;
                                    break;
                                case 1:
                                    raw = (int)global::TorbevoProtocol.EMissionKind.Deprecated_AutomaticMission;
                                    break;
                                case 2:
                                    raw = (int)global::TorbevoProtocol.EMissionKind.ManualObjectiveMission;
                                    break;
                                case 3:
                                    raw = (int)global::TorbevoProtocol.EMissionKind.Sandbox;
                                    break;
                                case 4:
                                    raw = (int)global::TorbevoProtocol.EMissionKind.Scrap;
                                    break;
                                case 5:
                                    raw = (int)global::TorbevoProtocol.EMissionKind.AbortedObjectiveMission;
                                    break;
                                case 6:
                                    raw = (int)global::TorbevoProtocol.EMissionKind.FailedObjectiveMission;
                                    break;
                                case 7:
                                    raw = (int)global::TorbevoProtocol.EMissionKind.LoadLocationHQFallback;
                                    break;
                                case 8:
                                    raw = (int)global::TorbevoProtocol.EMissionKind.LoadingEmptyMission;
                                    break;
                                case 9:
                                    raw = (int)global::TorbevoProtocol.EMissionKind.MinimalResources;
                                    break;
                                case 10:
                                    raw = (int)global::TorbevoProtocol.EMissionKind.FreeBuild;
                                    break;
                                case 11:
                                    raw = (int)global::TorbevoProtocol.EMissionKind.LoadExperimentalBase;
                                    break;
                                case 12:
                                    raw = (int)global::TorbevoProtocol.EMissionKind.CrisisOperation;
                                    break;
                                default:
                                    reader.ThrowEnumException(typeof(global::TorbevoProtocol.EMissionKind), raw);
                                    break;
                            }
                            // Wire 1 restores Deprecated_AutomaticMission instead of being
                            // rejected. Data carrying that kind still loads, and WriteMission then
                            // writes it back as 1 unchanged.
                            instance.missionKind = (global::TorbevoProtocol.EMissionKind)raw;
                            break;
                        }
                    case 16: {
                            if (instance == null) {
                                global::TorbevoProtocol.Mission created = new global::TorbevoProtocol.Mission();
                                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                instance = created;
                            }
                            // difficulty takes the last value read with no range check. A negative
                            // value, which WriteMission sends as a ten-byte varint, comes back as
                            // the same negative int.
                            instance.difficulty = reader.ReadInt32();
                            break;
                        }
                    case 17: {
                            if (instance == null) {
                                global::TorbevoProtocol.Mission created = new global::TorbevoProtocol.Mission();
                                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                instance = created;
                            }
                            // A field 17 holding false sets the flag to false. Within a merge,
                            // that is the only way a message can clear eliteMission.
                            instance.eliteMission = reader.ReadBoolean();
                            break;
                        }
                    // Unrecognised field numbers, including the unused 4, 12 and 14, are stored as
                    // extension data instead of being discarded.
                    default:
                        if (instance == null) {
                            global::TorbevoProtocol.Mission created = new global::TorbevoProtocol.Mission();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }
                        // AppendExtensionData copies the current field, header and value, into the
                        // instance's extension storage and moves the reader past it, which keeps
                        // the field loop in step. The cast requires Mission to implement
                        // IExtensible; for a type that did not, it would throw
                        // InvalidCastException here.
                        reader.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
                        break;
                }
            }
            // An empty message still yields a new default Mission, so callers never get null back.
            if (instance == null) {
                global::TorbevoProtocol.Mission created = new global::TorbevoProtocol.Mission();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                instance = created;
            }
            // The returned object is the one passed in, when the caller supplied one; otherwise it
            // is the object created on the first field or just above. Callers should keep the
            // return value rather than their own argument, since a null argument is replaced.
            return instance;
        }
        /// <summary>
        /// An achievement entry carries only fields 9 and 10. Writers and readers must agree on
        /// these numbers, since nothing on the wire names the fields.
        /// </summary>
        private static void WriteMissionAchievementEntryContent(global::TorbevoProtocol.MissionAchievementEntryContent instance, global::ProtoBuf.ProtoWriter writer) {
            // This is the same exact-type check as in WriteMission. A null instance throws
            // NullReferenceException at GetType before anything is written.
            global::System.Type actualType = instance.GetType();
            if (actualType != typeof(global::TorbevoProtocol.MissionAchievementEntryContent))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.MissionAchievementEntryContent), actualType);
            {
                // Both null and empty strings are omitted, so an empty Achievement reads back as
                // the instance's initial value.
                string fieldValue = instance.Achievement;
                // Field 9 uses the header (9 << 3) | 2 = 74, so an Achievement of "x" goes out as
                // 74, 1, 'x'.
                if (fieldValue != null && fieldValue != "") {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.ProtoWriter.WriteString(fieldValue, writer);
                }
            }
            {
                global::TorbevoProtocol.MissionBaseContent fieldValue = instance.MissionBaseContent;
                // MissionBaseContent is nested as a length-delimited sub-message under the header
                // (10 << 3) | 2 = 82. A null content is left out, so a merging read cannot clear
                // an existing MissionBaseContent.
                if (fieldValue != null) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(fieldValue, writer);
                    WelbeVex.WriteMissionBaseContent(fieldValue, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            // Extension data is written after fields 9 and 10. Any unknown field numbers below 9
            // therefore end up after the known ones on the wire; readers here accept fields in any
            // order, so this makes no difference to them.
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, writer);
        }
        /// <summary>
        /// Same merge rules as ReadMission: the last string wins, and the base content merges into
        /// the existing object.
        /// </summary>
        private static global::TorbevoProtocol.MissionAchievementEntryContent ReadMissionAchievementEntryContent(global::TorbevoProtocol.MissionAchievementEntryContent instance, global::ProtoBuf.ProtoReader reader) {
            // Only fields 9 and 10 are recognised. Anything else, including numbers 1 to 8, is
            // stored as extension data and later written back by
            // WriteMissionAchievementEntryContent.
            while (reader.ReadFieldHeader() > 0) {
                switch (reader.FieldNumber) {
                    case 9: {
                            if (instance == null) {
                                global::TorbevoProtocol.MissionAchievementEntryContent created = new global::TorbevoProtocol.MissionAchievementEntryContent();
                                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                instance = created;
                            }
                            string text = reader.ReadString();
                            if (text != null)
                                instance.Achievement = text;
                            break;
                        }
                    case 10: {
                            if (instance == null) {
                                global::TorbevoProtocol.MissionAchievementEntryContent created = new global::TorbevoProtocol.MissionAchievementEntryContent();
                                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                instance = created;
                            }
                            global::TorbevoProtocol.MissionBaseContent mergeItem = instance.MissionBaseContent;
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            // The existing MissionBaseContent is the merge target. Several
                            // field-10 sub-messages in one stream therefore combine into one
                            // object instead of the last one replacing the earlier ones.
                            global::TorbevoProtocol.MissionBaseContent result = WelbeVex.ReadMissionBaseContent(mergeItem, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            if (result != null)
                                instance.MissionBaseContent = result;
                            break;
                        }
                    default:
                        if (instance == null) {
                            global::TorbevoProtocol.MissionAchievementEntryContent created = new global::TorbevoProtocol.MissionAchievementEntryContent();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }
                        reader.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
                        break;
                }
            }
            // As in ReadMission, an empty message still yields a new instance registered with
            // NoteObject. A caller that passes null never gets null back.
            if (instance == null) {
                global::TorbevoProtocol.MissionAchievementEntryContent created = new global::TorbevoProtocol.MissionAchievementEntryContent();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                instance = created;
            }
            return instance;
        }
        /// <summary>
        /// Each non-null entry is written as its own field-1 sub-message. This is the unpacked
        /// repeated form, so entry order is preserved.
        /// </summary>
        private static void WriteMissionAlternatives(global::TorbevoProtocol.MissionAlternatives instance, global::ProtoBuf.ProtoWriter writer) {
            global::System.Type actualType = instance.GetType();
            // This is the same exact-type check as the other writers, and it also requires a
            // non-null instance. Entry elements get their own exact-type check inside WriteEntry.
            if (actualType != typeof(global::TorbevoProtocol.MissionAlternatives))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.MissionAlternatives), actualType);
            {
                global::TorbevoProtocol.MissionAlternatives.Entry[] entries = instance.entries;
                // A null entries array and an empty array both write no field 1 at all. On
                // reading, both cases leave entries as the instance already had it, so an empty
                // array and null are not told apart after a round trip.
                if (entries != null) {
                    foreach (global::TorbevoProtocol.MissionAlternatives.Entry entry in entries) {
                        // Null slots in the array are skipped. An array such as [a, null, b]
                        // therefore reads back as [a, b].
                        if (entry != null) {
                            // Each element gets its own header (1 << 3) | 2 = 10 and its own
                            // length prefix, so three entries cost three headers. The reader
                            // collects such a run of adjacent field-1 headers into one batch.
                            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(entry, writer);
                            WelbeVex.WriteEntry(entry, writer);
                            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                        }
                    }
                }
            }
            // Unknown fields kept by ReadMissionAlternatives are written after all the entries.
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, writer);
        }
        /// <summary>
        /// Repeated field 1 entries are appended to any entries the instance already holds.
        /// </summary>
        private static global::TorbevoProtocol.MissionAlternatives ReadMissionAlternatives(global::TorbevoProtocol.MissionAlternatives instance, global::ProtoBuf.ProtoReader reader) {
            // Field 1 is read in runs. A header with another number between two entries ends one
            // run, and the next field 1 starts another run that is appended after the first.
            while (reader.ReadFieldHeader() > 0) {
                switch (reader.FieldNumber) {
                    case 1: {
                            if (instance == null) {
                                global::TorbevoProtocol.MissionAlternatives created = new global::TorbevoProtocol.MissionAlternatives();
                                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                instance = created;
                            }
                            // existing is captured before the entries are read, and the new array
                            // is built only after the whole run has been consumed. An exception
                            // thrown by ReadEntry partway through therefore leaves
                            // instance.entries unchanged.
                            global::TorbevoProtocol.MissionAlternatives.Entry[] existing = instance.entries;
                            global::TorbevoProtocol.MissionAlternatives.Entry[] combined;
                            global::ProtoBuf.Meta.BasicList result = new global::ProtoBuf.Meta.BasicList();
                            // num holds 1, the field number just read. TryReadFieldHeader(num)
                            // stops at the first header with a different number and leaves it for
                            // the outer ReadFieldHeader loop.
                            int num = reader.FieldNumber;
                            // This loop consumes consecutive field-1 headers in one pass.
                            // TryReadFieldHeader only advances when the next header has the same
                            // number.
                            do {
                                global::ProtoBuf.Meta.BasicList listItem = result;
                                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                                // Each entry is read into a new object (null is passed), so
                                // entries never merge into one another.
                                global::TorbevoProtocol.MissionAlternatives.Entry item = WelbeVex.ReadEntry((global::TorbevoProtocol.MissionAlternatives.Entry)null, reader);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                // BasicList.Add keeps the entries in read order. ReadEntry never
                                // returns null, so every new slot of the combined array is filled.
                                listItem.Add(item);
                            } while (reader.TryReadFieldHeader(num));
                            global::TorbevoProtocol.MissionAlternatives.Entry[] value = existing;
                            int existingLength;
                            // A null existing array counts as length 0, so the first run simply
                            // becomes the whole array.
                            if (value == null) {
                                existingLength = 0;
                            } else {
                                global::TorbevoProtocol.MissionAlternatives.Entry[] existingArray = value;
                                existingLength = existingArray.Length;
                            }
                            int oldLength = existingLength;
                            // The new array holds old entries first, then the new ones. For
                            // example, 2 existing entries plus 3 read gives a 5-slot array with
                            // the new items starting at index 2.
                            combined = new global::TorbevoProtocol.MissionAlternatives.Entry[oldLength + result.Count];
                            // The copy of old entries is skipped when there are none. With
                            // oldLength 0, existing may be null, and calling CopyTo on it would
                            // throw.
                            if (oldLength != 0)
                                existing.CopyTo((global::System.Array)combined, 0);
                            // result.CopyTo copies result.Count items into combined starting at
                            // oldLength. This exactly fills the remaining slots, because the array
                            // was sized oldLength + result.Count.
                            result.CopyTo((global::System.Array)combined, oldLength);
                            global::TorbevoProtocol.MissionAlternatives.Entry[] value2 = combined;
                            if (value2 != null)
                                instance.entries = value2;
                            break;
                        }
                    default:
                        if (instance == null) {
                            global::TorbevoProtocol.MissionAlternatives created = new global::TorbevoProtocol.MissionAlternatives();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }
                        // An unknown field at this level stays with the MissionAlternatives, not
                        // with any entry.
                        reader.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
                        break;
                }
            }
            // With no fields at all, a new, empty MissionAlternatives is returned, and its entries
            // keep whatever the constructor sets.
            if (instance == null) {
                global::TorbevoProtocol.MissionAlternatives created = new global::TorbevoProtocol.MissionAlternatives();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                instance = created;
            }
            return instance;
        }
        /// <summary>
        /// Entry stores its text references as plain int fields 3 to 5, unlike Mission, which uses
        /// LangKey sub-messages. The two types are not interchangeable on the wire.
        /// </summary>
        private static void WriteEntry(global::TorbevoProtocol.MissionAlternatives.Entry instance, global::ProtoBuf.ProtoWriter writer) {
            global::System.Type actualType = instance.GetType();
            // This is the same exact-type check as the other writers. WriteMissionAlternatives
            // never passes a null entry here, because it skips null slots first.
            if (actualType != typeof(global::TorbevoProtocol.MissionAlternatives.Entry))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.MissionAlternatives.Entry), actualType);
            {
                string fieldValue = instance.basename;
                // Entry's basename is lowercase and sits at field 1, while Mission's baseName sits
                // at field 8. They are separate fields of separate messages, and this code never
                // copies one into the other. Empty and null are both left out.
                if (fieldValue != null && fieldValue != "") {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.ProtoWriter.WriteString(fieldValue, writer);
                }
            }
            {
                // A zero seed is omitted and reads back as the instance's initial value.
                int fieldValue = instance.seed;
                if (fieldValue != 0) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt32(fieldValue, writer);
                }
            }
            {
                int fieldValue = instance.objectiveLangKey;
                // These three ints share names with Mission's LangKey fields. Each is left out
                // when zero, and a value of 7 for this one goes out as the header (3 << 3) | 0 =
                // 24 followed by 7.
                if (fieldValue != 0) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt32(fieldValue, writer);
                }
            }
            {
                int fieldValue = instance.missionDescription;
                // As with Mission's rank, a negative value here becomes a ten-byte varint, because
                // WriteInt32 sign-extends it to 64 bits.
                if (fieldValue != 0) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt32(fieldValue, writer);
                }
            }
            {
                int fieldValue = instance.missionFlavorTextLoca;
                if (fieldValue != 0) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt32(fieldValue, writer);
                }
            }
            // Extension data goes after field 5. An Entry round-tripped through ReadEntry and
            // WriteEntry keeps its unknown fields, though they may sit at a different place in the
            // byte stream.
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, writer);
        }
        /// <summary>
        /// Scalar fields take the last value seen. Unknown fields are kept as extension data for
        /// the round trip.
        /// </summary>
        private static global::TorbevoProtocol.MissionAlternatives.Entry ReadEntry(global::TorbevoProtocol.MissionAlternatives.Entry instance, global::ProtoBuf.ProtoReader reader) {
            // ReadEntry runs inside the StartSubItem limit set by ReadMissionAlternatives.
            // ReadFieldHeader returning 0 here means the end of this one entry, not the end of the
            // whole stream.
            while (reader.ReadFieldHeader() > 0) {
                switch (reader.FieldNumber) {
                    case 1: {
                            if (instance == null) {
                                global::TorbevoProtocol.MissionAlternatives.Entry created = new global::TorbevoProtocol.MissionAlternatives.Entry();
                                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                instance = created;
                            }
                            string text = reader.ReadString();
                            if (text != null)
                                instance.basename = text;
                            break;
                        }
                    case 2: {
                            if (instance == null) {
                                global::TorbevoProtocol.MissionAlternatives.Entry created = new global::TorbevoProtocol.MissionAlternatives.Entry();
                                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                instance = created;
                            }
                            // seed accepts any int. An explicit zero from the wire overwrites a
                            // non-zero seed when merging into an existing Entry.
                            int number = reader.ReadInt32();
                            instance.seed = number;
                            break;
                        }
                    case 3: {
                            if (instance == null) {
                                global::TorbevoProtocol.MissionAlternatives.Entry created = new global::TorbevoProtocol.MissionAlternatives.Entry();
                                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                instance = created;
                            }
                            int number = reader.ReadInt32();
                            // Like seed, this is the last value read with no range check. The same
                            // holds for fields 4 and 5 below.
                            instance.objectiveLangKey = number;
                            break;
                        }
                    case 4: {
                            if (instance == null) {
                                global::TorbevoProtocol.MissionAlternatives.Entry created = new global::TorbevoProtocol.MissionAlternatives.Entry();
                                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                instance = created;
                            }
                            int number = reader.ReadInt32();
                            instance.missionDescription = number;
                            break;
                        }
                    case 5: {
                            if (instance == null) {
                                global::TorbevoProtocol.MissionAlternatives.Entry created = new global::TorbevoProtocol.MissionAlternatives.Entry();
                                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                instance = created;
                            }
                            instance.missionFlavorTextLoca = reader.ReadInt32();
                            break;
                        }
                    default:
                        if (instance == null) {
                            global::TorbevoProtocol.MissionAlternatives.Entry created = new global::TorbevoProtocol.MissionAlternatives.Entry();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }
                        // Unknown fields inside an entry stay with that entry, so they move with
                        // it when the array is rebuilt.
                        reader.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
                        break;
                }
            }
            // An empty sub-message still produces a new Entry, so the list never gains a null from
            // an empty entry.
            if (instance == null) {
                global::TorbevoProtocol.MissionAlternatives.Entry created = new global::TorbevoProtocol.MissionAlternatives.Entry();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                instance = created;
            }
            // ReadMissionAlternatives always passes null here, so each of its calls returns a
            // fresh Entry, never a shared one.
            return instance;
        }
    }

#pragma warning restore CS1591
