/*
 * Converts mission-area, mission-base, blacklist and catalog objects to and from the protocol
 * buffer wire format, using protobuf-net's ProtoWriter and ProtoReader as static members of a
 * partial TypeModel. Each Write method rejects subclasses with an exact type check, writes only
 * fields that differ from their default, wraps nested messages in StartSubItem/EndSubItem, and
 * appends preserved unknown data last. Each Read method loops over field headers and creates its
 * object on the first field it sees, or merges into an instance passed in. Unrecognised fields are
 * kept as extension data. MissionAreaContent and MissionAreaMovingContent nest
 * MissionAreaBaseContent in field 10, and that type and MissionAreaNodeContent each nest
 * MissionBaseContent in field 10.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using TorbevoProtocol;

public sealed partial class WelbeVex : TypeModel
{
    /// <summary>
    /// Writes Type as field 1, DoNotRenderOnMiniMap as field 9 and the nested MissionBaseContent as
    /// field 10, in ascending field order. A subclass instance stops at the exact type check, so
    /// derived types need their own writer.
    /// </summary>
    private static void WriteMissionAreaBaseContent(MissionAreaBaseContent obj, ProtoWriter writer) {
        if (obj.GetType() != typeof (MissionAreaBaseContent)) TypeModel.ThrowUnexpectedSubtype(typeof (MissionAreaBaseContent), obj.GetType());
        EMissionAreaType val;
        int num;
        // A Type of 0 is not written, so a reader sees no field and keeps the default. Values 1 to
        // 7 are written as their integer, and any other value, for example 8, reaches the default
        // branch and ThrowEnumException.
        if ((val = obj.Type) != 0) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            switch ((int) val) {
                case 0:
                    ProtoWriter.WriteInt32(0, writer);
                    break;
                case 1:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                case 2:
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                case 3:
                    ProtoWriter.WriteInt32(3, writer);
                    break;
                case 4:
                    ProtoWriter.WriteInt32(4, writer);
                    break;
                case 5:
                    ProtoWriter.WriteInt32(5, writer);
                    break;
                case 6:
                    ProtoWriter.WriteInt32(6, writer);
                    break;
                case 7:
                    ProtoWriter.WriteInt32(7, writer);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(writer, val);
                    break;
            }
        }
        // The bool is turned into 0 or 1 so that false, the default, is omitted. Only true
        // produces a field-9 varint.
        if ((uint) (num = obj.DoNotRenderOnMiniMap ? 1 : 0) != 0U) {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(num != 0, writer);
        }
        MissionBaseContent missionBaseContent;
        // The nested message is length-prefixed. StartSubItem opens it, WriteMissionBaseContent
        // writes the body, and EndSubItem with the same token closes it, so these three calls must
        // stay paired and in this order.
        if ((missionBaseContent = obj.MissionBaseContent) != null) {
            ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(missionBaseContent, writer);
            WelbeVex.WriteMissionBaseContent(missionBaseContent, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // Unknown fields captured by an earlier read are written after the known ones, so a
        // read-then-write round trip keeps data this model does not define.
        ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
    }

    /// <summary>
    /// obj is either an instance to merge into or null. ReadFieldHeader returns 0 at the end of the
    /// current message or sub-item, which ends the loop.
    /// </summary>
    private static MissionAreaBaseContent ReadMissionAreaBaseContent(MissionAreaBaseContent obj, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1:
                    // The object is created only when a field arrives, and NoteObject registers
                    // the new instance with the reader before any value is stored in it.
                    if (obj == null) ProtoReader.NoteObject((obj = new MissionAreaBaseContent()), reader);
                    int num1;
                    // Only 0 to 7 pass this check. A stream value of 9 goes to ThrowEnumException
                    // before the cast and assignment.
                    if ((num1 = reader.ReadInt32()) != 0 && num1 != 1 && num1 != 2 && num1 != 3 && num1 != 4 && num1 != 5 && num1 != 6 && num1 != 7) reader.ThrowEnumException(typeof (EMissionAreaType), num1);
                    obj.Type = (EMissionAreaType) num1;
                    continue;
                case 9:
                    if (obj == null) ProtoReader.NoteObject((obj = new MissionAreaBaseContent()), reader);
                    obj.DoNotRenderOnMiniMap = reader.ReadBoolean();
                    continue;
                case 10:
                    if (obj == null) ProtoReader.NoteObject((obj = new MissionAreaBaseContent()), reader);
                    // The current nested value is passed in, so a repeated field 10 merges into
                    // the same MissionBaseContent instead of replacing it.
                    MissionBaseContent missionBaseContent = obj.MissionBaseContent;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    MissionBaseContent obj1 = WelbeVex.ReadMissionBaseContent(missionBaseContent, reader);
                    ProtoReader.EndSubItem(token, reader);
                    MissionBaseContent missionBaseContent1;
                    if ((missionBaseContent1 = obj1) != null) {
                        obj.MissionBaseContent = missionBaseContent1;
                        continue;
                    } else
                        continue;
                // Any other field number, for example 2, is stored as extension data so that
                // WriteMissionAreaBaseContent can write it out again.
                default:
                    if (obj == null) ProtoReader.NoteObject((obj = new MissionAreaBaseContent()), reader);
                    reader.AppendExtensionData((IExtensible) obj);
                    continue;
            }
        }
        // A message with no fields still gives a new instance, so this method does not return null
        // to its callers.
        if (obj == null) ProtoReader.NoteObject((obj = new MissionAreaBaseContent()), reader);
        return obj;
    }

    /// <summary>
    /// Writes AreaSize as field 9 and the nested MissionAreaBaseContent as field 10. No field 1 is
    /// used at this level.
    /// </summary>
    private static void WriteMissionAreaContent(MissionAreaContent obj, ProtoWriter writer) {
        if (obj.GetType() != typeof (MissionAreaContent)) TypeModel.ThrowUnexpectedSubtype(typeof (MissionAreaContent), obj.GetType());
        EAreaSize val;
        // An AreaSize of 0 is skipped. Values 1 to 3 are written, and anything else, for example
        // 4, hits ThrowEnumException.
        if ((val = obj.AreaSize) != 0) {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
            switch ((int) val) {
                case 0:
                    ProtoWriter.WriteInt32(0, writer);
                    break;
                case 1:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                case 2:
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                case 3:
                    ProtoWriter.WriteInt32(3, writer);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(writer, val);
                    break;
            }
        }
        MissionAreaBaseContent missionAreaBaseContent;
        // Delegating to WriteMissionAreaBaseContent, which in turn nests MissionBaseContent, means
        // a full MissionAreaContent is encoded as three levels of length-prefixed messages.
        if ((missionAreaBaseContent = obj.MissionAreaBaseContent) != null) {
            ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(missionAreaBaseContent, writer);
            WelbeVex.WriteMissionAreaBaseContent(missionAreaBaseContent, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
    }

    /// <summary>
    /// Mirrors WriteMissionAreaContent: field 9 holds the area size, field 10 the nested base
    /// content, and every other field goes to extension data.
    /// </summary>
    private static MissionAreaContent ReadMissionAreaContent(MissionAreaContent obj, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
                case 9:
                    if (obj == null) ProtoReader.NoteObject((obj = new MissionAreaContent()), reader);
                    int num;
                    // The accepted set 0 to 3 matches the writer, so a stream value of 5 fails
                    // here instead of being cast into an undefined EAreaSize.
                    if ((num = reader.ReadInt32()) != 0 && num != 1 && num != 2 && num != 3) reader.ThrowEnumException(typeof (EAreaSize), num);
                    obj.AreaSize = (EAreaSize) num;
                    continue;
                case 10:
                    if (obj == null) ProtoReader.NoteObject((obj = new MissionAreaContent()), reader);
                    // Passing the existing nested object lets several field-10 entries in one
                    // stream merge their values into a single MissionAreaBaseContent.
                    MissionAreaBaseContent missionAreaBaseContent = obj.MissionAreaBaseContent;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    MissionAreaBaseContent obj1 = WelbeVex.ReadMissionAreaBaseContent(missionAreaBaseContent, reader);
                    ProtoReader.EndSubItem(token, reader);
                    MissionAreaBaseContent missionAreaBaseContent1;
                    if ((missionAreaBaseContent1 = obj1) != null) {
                        obj.MissionAreaBaseContent = missionAreaBaseContent1;
                        continue;
                    } else
                        continue;
                default:
                    if (obj == null) ProtoReader.NoteObject((obj = new MissionAreaContent()), reader);
                    reader.AppendExtensionData((IExtensible) obj);
                    continue;
            }
        }
        // An empty sub-message still yields an instance, so a parent that reads this as field 10
        // always gets a non-null result.
        if (obj == null) ProtoReader.NoteObject((obj = new MissionAreaContent()), reader);
        return obj;
    }

    /// <summary>
    /// Writes Target as a varint in field 1, Radius as a 4-byte float in field 9, and the nested
    /// MissionAreaBaseContent in field 10.
    /// </summary>
    private static void WriteMissionAreaMovingContent(MissionAreaMovingContent obj, ProtoWriter writer) {
        if (obj.GetType() != typeof (MissionAreaMovingContent)) TypeModel.ThrowUnexpectedSubtype(typeof (MissionAreaMovingContent), obj.GetType());
        long num1;
        // A Target of 0 is omitted. A negative Target is still written, as a varint in int64
        // encoding.
        if ((num1 = obj.Target) != 0L) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num1, writer);
        }
        float num2;
        // The float is widened to double and compared with 0.0. Both 0 and -0 compare equal and
        // are omitted, while NaN compares unequal and is written. A Radius of 2.5 produces the
        // field-9 header followed by four bytes.
        if ((double) (num2 = obj.Radius) != 0.0) {
            // WireType.Fixed32 must match WriteSingle. A Variant header here would make the
            // reader's ReadSingle misinterpret the bytes.
            ProtoWriter.WriteFieldHeader(9, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(num2, writer);
        }
        MissionAreaBaseContent missionAreaBaseContent;
        if ((missionAreaBaseContent = obj.MissionAreaBaseContent) != null) {
            ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(missionAreaBaseContent, writer);
            WelbeVex.WriteMissionAreaBaseContent(missionAreaBaseContent, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
    }

    /// <summary>
    /// Reads Target from field 1 and Radius from field 9, and merges the nested base content from
    /// field 10. Each scalar field that appears again overwrites the earlier value.
    /// </summary>
    private static MissionAreaMovingContent ReadMissionAreaMovingContent(MissionAreaMovingContent obj, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1:
                    if (obj == null) ProtoReader.NoteObject((obj = new MissionAreaMovingContent()), reader);
                    obj.Target = reader.ReadInt64();
                    continue;
                case 9:
                    if (obj == null) ProtoReader.NoteObject((obj = new MissionAreaMovingContent()), reader);
                    obj.Radius = reader.ReadSingle();
                    continue;
                case 10:
                    if (obj == null) ProtoReader.NoteObject((obj = new MissionAreaMovingContent()), reader);
                    // The existing nested value is handed to ReadMissionAreaBaseContent, so its
                    // Type or DoNotRenderOnMiniMap survive unless the stream supplies new ones.
                    MissionAreaBaseContent missionAreaBaseContent = obj.MissionAreaBaseContent;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    MissionAreaBaseContent obj1 = WelbeVex.ReadMissionAreaBaseContent(missionAreaBaseContent, reader);
                    ProtoReader.EndSubItem(token, reader);
                    MissionAreaBaseContent missionAreaBaseContent1;
                    if ((missionAreaBaseContent1 = obj1) != null) {
                        obj.MissionAreaBaseContent = missionAreaBaseContent1;
                        continue;
                    } else
                        continue;
                default:
                    if (obj == null) ProtoReader.NoteObject((obj = new MissionAreaMovingContent()), reader);
                    reader.AppendExtensionData((IExtensible) obj);
                    continue;
            }
        }
        // A stream that holds only an end marker still produces a MissionAreaMovingContent with
        // Target 0 and Radius 0.
        if (obj == null) ProtoReader.NoteObject((obj = new MissionAreaMovingContent()), reader);
        return obj;
    }

    /// <summary>
    /// Only the nested MissionBaseContent is written, in field 10. Apart from extension data, a
    /// node carries nothing else.
    /// </summary>
    private static void WriteMissionAreaNodeContent(MissionAreaNodeContent obj, ProtoWriter writer) {
        if (obj.GetType() != typeof (MissionAreaNodeContent)) TypeModel.ThrowUnexpectedSubtype(typeof (MissionAreaNodeContent), obj.GetType());
        MissionBaseContent missionBaseContent;
        if ((missionBaseContent = obj.MissionBaseContent) != null) {
            ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(missionBaseContent, writer);
            WelbeVex.WriteMissionBaseContent(missionBaseContent, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
    }

    /// <summary>
    /// Recognises only field 10. Every other field number is kept as extension data, so an instance
    /// of this type still round-trips them.
    /// </summary>
    private static MissionAreaNodeContent ReadMissionAreaNodeContent(MissionAreaNodeContent obj, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
                case 10:
                    if (obj == null) ProtoReader.NoteObject((obj = new MissionAreaNodeContent()), reader);
                    // Merges into the existing MissionBaseContent, so a second field-10 entry adds
                    // to or overwrites the fields of the first instead of replacing the object.
                    MissionBaseContent missionBaseContent = obj.MissionBaseContent;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    MissionBaseContent obj1 = WelbeVex.ReadMissionBaseContent(missionBaseContent, reader);
                    ProtoReader.EndSubItem(token, reader);
                    MissionBaseContent missionBaseContent1;
                    if ((missionBaseContent1 = obj1) != null) {
                        obj.MissionBaseContent = missionBaseContent1;
                        continue;
                    } else
                        continue;
                default:
                    if (obj == null) ProtoReader.NoteObject((obj = new MissionAreaNodeContent()), reader);
                    reader.AppendExtensionData((IExtensible) obj);
                    continue;
            }
        }
        // Creates an instance when the stream has no fields, so the caller always receives an
        // object.
        if (obj == null) ProtoReader.NoteObject((obj = new MissionAreaNodeContent()), reader);
        return obj;
    }

    /// <summary>
    /// Writes ActivateAtId (field 1), RemoveAtId (field 2), MapIcon (field 3), ClampMapIconOnBorder
    /// (field 4) and ID (field 9), each only when it is non-default.
    /// </summary>
    private static void WriteMissionBaseContent(MissionBaseContent obj, ProtoWriter writer) {
        if (obj.GetType() != typeof (MissionBaseContent)) TypeModel.ThrowUnexpectedSubtype(typeof (MissionBaseContent), obj.GetType());
        long num1;
        // ActivateAtId and RemoveAtId of 0 are omitted, so after a read, 0 cannot be told apart
        // from "never set".
        if ((num1 = obj.ActivateAtId) != 0L) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num1, writer);
        }
        long num2;
        if ((num2 = obj.RemoveAtId) != 0L) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num2, writer);
        }
        EMapIconType val;
        // The accepted MapIcon values are 1 to 9, 11, 12 and 15 to 24. The gaps 10, 13 and 14, and
        // values above 24, fall to ThrowEnumException. For example, a MapIcon of 13 throws instead
        // of being written.
        if ((val = obj.MapIcon) != 0) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            switch ((int) val) {
                case 0:
                    ProtoWriter.WriteInt32(0, writer);
                    break;
                case 1:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                case 2:
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                case 3:
                    ProtoWriter.WriteInt32(3, writer);
                    break;
                case 4:
                    ProtoWriter.WriteInt32(4, writer);
                    break;
                case 5:
                    ProtoWriter.WriteInt32(5, writer);
                    break;
                case 6:
                    ProtoWriter.WriteInt32(6, writer);
                    break;
                case 7:
                    ProtoWriter.WriteInt32(7, writer);
                    break;
                case 8:
                    ProtoWriter.WriteInt32(8, writer);
                    break;
                case 9:
                    ProtoWriter.WriteInt32(9, writer);
                    break;
                case 11:
                    ProtoWriter.WriteInt32(11, writer);
                    break;
                case 12:
                    ProtoWriter.WriteInt32(12, writer);
                    break;
                case 15:
                    ProtoWriter.WriteInt32(15, writer);
                    break;
                case 16:
                    ProtoWriter.WriteInt32(16, writer);
                    break;
                case 17:
                    ProtoWriter.WriteInt32(17, writer);
                    break;
                case 18:
                    ProtoWriter.WriteInt32(18, writer);
                    break;
                case 19:
                    ProtoWriter.WriteInt32(19, writer);
                    break;
                case 20:
                    ProtoWriter.WriteInt32(20, writer);
                    break;
                case 21:
                    ProtoWriter.WriteInt32(21, writer);
                    break;
                case 22:
                    ProtoWriter.WriteInt32(22, writer);
                    break;
                case 23:
                    ProtoWriter.WriteInt32(23, writer);
                    break;
                case 24:
                    ProtoWriter.WriteInt32(24, writer);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(writer, val);
                    break;
            }
        }
        int num3;
        // ClampMapIconOnBorder is written as field 4 only when true, using the same 0/1 conversion
        // as the other flags.
        if ((uint) (num3 = obj.ClampMapIconOnBorder ? 1 : 0) != 0U) {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(num3 != 0, writer);
        }
        long num4;
        // ID is written last because its field number 9 is the highest here, which keeps the
        // output in ascending field order.
        if ((num4 = obj.ID) != 0L) {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
            ProtoWriter.WriteInt64(num4, writer);
        }
        ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
    }

    /// <summary>
    /// Each case sets one property on the lazily created object. Fields 5 to 8 and anything above 9
    /// go to extension data.
    /// </summary>
    private static MissionBaseContent ReadMissionBaseContent(MissionBaseContent obj, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1:
                    if (obj == null) ProtoReader.NoteObject((obj = new MissionBaseContent()), reader);
                    obj.ActivateAtId = reader.ReadInt64();
                    continue;
                case 2:
                    if (obj == null) ProtoReader.NoteObject((obj = new MissionBaseContent()), reader);
                    obj.RemoveAtId = reader.ReadInt64();
                    continue;
                case 3:
                    if (obj == null) ProtoReader.NoteObject((obj = new MissionBaseContent()), reader);
                    int num3;
                    // This check uses the same set of values as the writer, so a stream value of
                    // 10 or 14 is rejected here even though it fits in an int.
                    if ((num3 = reader.ReadInt32()) != 0 && num3 != 1 && num3 != 2 && num3 != 3 && num3 != 4 && num3 != 5 && num3 != 6 && num3 != 7 && num3 != 8 && num3 != 9 && num3 != 11 && num3 != 12 && num3 != 15 && num3 != 16 && num3 != 17 && num3 != 18 && num3 != 19 && num3 != 20 && num3 != 21 && num3 != 22 && num3 != 23 && num3 != 24) reader.ThrowEnumException(typeof (EMapIconType), num3);
                    obj.MapIcon = (EMapIconType) num3;
                    continue;
                case 4:
                    if (obj == null) ProtoReader.NoteObject((obj = new MissionBaseContent()), reader);
                    obj.ClampMapIconOnBorder = reader.ReadBoolean();
                    continue;
                case 9:
                    if (obj == null) ProtoReader.NoteObject((obj = new MissionBaseContent()), reader);
                    obj.ID = reader.ReadInt64();
                    continue;
                default:
                    if (obj == null) ProtoReader.NoteObject((obj = new MissionBaseContent()), reader);
                    reader.AppendExtensionData((IExtensible) obj);
                    continue;
            }
        }
        if (obj == null) ProtoReader.NoteObject((obj = new MissionBaseContent()), reader);
        return obj;
    }

    /// <summary>
    /// Writes each element of missions as its own field-1 entry with its own header. The strings
    /// are not joined into one block.
    /// </summary>
    private static void WriteMissionBlackList(MissionBlackList obj, ProtoWriter writer) {
        if (obj.GetType() != typeof (MissionBlackList)) TypeModel.ThrowUnexpectedSubtype(typeof (MissionBlackList), obj.GetType());
        string[] strArray;
        if ((strArray = obj.missions) != null) {
            for (int index = 0; index < strArray.Length; ++index) {
                string valueFrom;
                // Null elements are skipped. For example, {"a", null, "b"} writes two entries and
                // reads back as an array of length 2, so indices after a null shift down.
                if ((valueFrom = strArray[index]) != null) {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    ProtoWriter.WriteString(valueFrom, writer);
                }
            }
        }
        ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
    }

    /// <summary>
    /// Reads field 1 as a list of strings that is appended to any array already in obj.missions.
    /// Other fields go to extension data.
    /// </summary>
    private static MissionBlackList ReadMissionBlackList(MissionBlackList obj, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1:
                    if (obj == null) ProtoReader.NoteObject((obj = new MissionBlackList()), reader);
                    string[] strings1 = obj.missions;
                    // TryReadFieldHeader(field) takes the next header only when it is field 1
                    // again, so the do-while collects a whole run of consecutive entries in one
                    // pass.
                    BasicList basicList1 = new BasicList();
                    do {
                        basicList1.Add(reader.ReadString());
                    }
                    while (reader.TryReadFieldHeader(field));
                    string[] strings2 = strings1;
                    // Existing entries are kept in front of the new ones. With 2 existing and 3
                    // read, the result has 5 elements: old at 0–1, new at 2–4. Runs of field 1
                    // separated by other fields each pass through here and keep appending.
                    int num = strings2 == null ? 0 : ((Array) strings2).Length;
                    string[] array = new string[num + basicList1.Count];
                    if (num != 0)
                        ((Array) strings1).CopyTo((Array) array, 0);
                    basicList1.CopyTo((Array) array, num);
                    string[] strings3;
                    if ((strings3 = array) != null)
                        obj.missions = strings3;
                    continue;
                default:
                    if (obj == null) ProtoReader.NoteObject((obj = new MissionBlackList()), reader);
                    reader.AppendExtensionData((IExtensible) obj);
                    continue;
            }
        }
        if (obj == null) ProtoReader.NoteObject((obj = new MissionBlackList()), reader);
        return obj;
    }

    /// <summary>
    /// Writes each non-null MissionsAtLocation as a separate field-1 sub-message with its own
    /// StartSubItem/EndSubItem pair, then appends the catalog's extension data. Null array elements
    /// are skipped, so they do not come back on a read.
    /// </summary>
    private static void WriteMissionCatalog(MissionCatalog obj, ProtoWriter writer) {
        if (obj.GetType() != typeof (MissionCatalog)) TypeModel.ThrowUnexpectedSubtype(typeof (MissionCatalog), obj.GetType());
        MissionsAtLocation[] locationArray;
        if ((locationArray = obj.missions) != null) {
            for (int index = 0; index < locationArray.Length; ++index) {
                MissionsAtLocation missionsAtLocation;
                if ((missionsAtLocation = locationArray[index]) != null) {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(missionsAtLocation, writer);
                    WelbeVex.WriteMissionsAtLocation(missionsAtLocation, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
    }
}
