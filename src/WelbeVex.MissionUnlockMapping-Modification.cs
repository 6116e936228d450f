/*
 * Serializes and deserializes several TorbevoProtocol message types for the WelbeVex type model
 * through protobuf-net's low-level ProtoReader and ProtoWriter: mission unlock mappings and their
 * entries, mission waypoint content, and module modifications (write side only here). Each Read
 * method loops over field headers until the reader reports the end of the current message, creates
 * its target object on the first field it sees, and returns a fresh empty instance if no field
 * arrives. Unrecognised fields are kept as extension data, and the matching Write method emits
 * them again after the known fields. Writers mostly skip fields that hold their default value and
 * map each enum member to a fixed wire integer. Nested messages are wrapped in
 * StartSubItem/EndSubItem pairs, which must always be called together around the nested read or
 * write.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using TorbevoProtocol;

public sealed partial class WelbeVex: TypeModel {
    /// <summary>
    /// Fills a MissionUnlockMapping from the reader, or creates one when a is null. Only field 1
    /// (repeated Entry sub-messages) is understood. Entries read here are appended after any
    /// entries the object already holds, so merging into an existing instance grows the array
    /// rather than replacing it.
    /// </summary>
    private static TorbevoProtocol.MissionUnlockMapping ReadMissionUnlockMapping(TorbevoProtocol.MissionUnlockMapping a, ProtoReader b) {
        int tmp;
        int num;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop; each case must consume its field's payload or the next header read would start in
        // the middle of data.
        while ((tmp = b.ReadFieldHeader()) > 0) {
            switch (tmp) {
                case 1:
                    // The instance is created only when the first field shows up and is registered
                    // with the reader through NoteObject before any child is read into it.
                    if (a == null) {
                        TorbevoProtocol.MissionUnlockMapping missionUnlockMapping = new TorbevoProtocol.MissionUnlockMapping();
                        ProtoReader.NoteObject(missionUnlockMapping, b);
                        a = missionUnlockMapping;
                    }
                    // The current array is captured before reading so that entries from an earlier
                    // run of field 1, or from an instance passed in by the caller, are kept ahead
                    // of the new ones.
                    MissionUnlockMapping.Entry[] array1 = a.entries;
                    MissionUnlockMapping.Entry[] array2;
                    BasicList basicList = new BasicList();
                    num = b.FieldNumber;
                    // The header for the first element has already been consumed by the while
                    // condition, so the loop body runs at least once; TryReadFieldHeader consumes
                    // the next header only if it carries the same field number, which collects one
                    // consecutive run of entries.
                    do {
                        BasicList list2 = basicList;
                        // Each entry is length-delimited; the token from StartSubItem must be
                        // handed back to EndSubItem so that the reader returns to the parent
                        // message's bounds after the entry.
                        SubItemToken subItemToken = ProtoReader.StartSubItem(b);
                        // Passing null makes ReadEntry build a new Entry for every element instead
                        // of merging into an existing one.
                        MissionUnlockMapping.Entry entry = ReadEntry((MissionUnlockMapping.Entry)null, b);
                        ProtoReader.EndSubItem(subItemToken, b);
                        list2.Add(entry);
                    } while (b.TryReadFieldHeader(num));
                    MissionUnlockMapping.Entry[] array3 = array1;
                    int num2;
                    // The merged length is the old count plus the new count. For example, 2
                    // existing entries and 3 just read give an array of 5, with the old ones at
                    // indexes 0–1 and the new ones at 2–4.
                    if (array1 == null) {
                        num2 = 0;
                    } else {
                        num2 = array3.Length;
                    }
                    num = num2;
                    array2 = new MissionUnlockMapping.Entry[num2 + basicList.Count];
                    if (num != 0) {
                        array1.CopyTo(array2, 0);
                    }
                    // num now holds the old length, so the new entries start right after the
                    // copied ones; when there were no old entries they start at index 0.
                    basicList.CopyTo(array2, num);
                    if (array2 != null) {
                        a.entries = array2;
                        break;
                    }
                    break;
                // Any other field number, including ones added to the message later, is stored as
                // extension data on the object rather than dropped, so the writer can emit it
                // again.
                default:
                    if (a == null) {
                        TorbevoProtocol.MissionUnlockMapping missionUnlockMapping2 = new TorbevoProtocol.MissionUnlockMapping();
                        ProtoReader.NoteObject(missionUnlockMapping2, b);
                        a = missionUnlockMapping2;
                    }
                    b.AppendExtensionData(a);
                    break;
            }
        }
        // An empty message yields a new, registered instance instead of null, so callers always
        // receive an object.
        if (a == null) {
            TorbevoProtocol.MissionUnlockMapping missionUnlockMapping3 = new TorbevoProtocol.MissionUnlockMapping();
            ProtoReader.NoteObject(missionUnlockMapping3, b);
            a = missionUnlockMapping3;
        }
        return a;
    }

    /// <summary>
    /// Writes one Entry as field 1 (mission string) and repeated field 2 (entitlement strings),
    /// followed by any extension data kept from reading.
    /// </summary>
    private static void WriteEntry(MissionUnlockMapping.Entry a, ProtoWriter b) {
        // Only the exact Entry type is accepted; a subclass instance is passed to
        // ThrowUnexpectedSubtype, because only this type's fields would otherwise be written.
        if (a.GetType() != typeof(MissionUnlockMapping.Entry)) {
            ThrowUnexpectedSubtype(typeof(MissionUnlockMapping.Entry), a.GetType());
        }
        string mission = a.mission;
        // Null and empty mission strings are both left out, so on reading they come back as
        // whatever the new Entry holds by default; an empty string does not survive a round trip
        // as a written field.
        if (mission != null && !(mission == "")) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, b);
            ProtoWriter.WriteString(mission, b);
        }
        string[] reqEntitlements = a.reqEntitlements;
        if (reqEntitlements != null) {
            // Each entitlement gets its own field-2 header, since strings are written one per tag
            // rather than packed; ReadEntry collects them back in the same order.
            foreach (string reqEntitlement in reqEntitlements) {
                // Null elements are skipped, so an array such as ["a", null, "b"] is read back as
                // ["a", "b"] and indexes after a null shift down.
                if (reqEntitlement != null) {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, b);
                    ProtoWriter.WriteString(reqEntitlement, b);
                }
            }
        }
        // Unknown fields captured by ReadEntry's default case are written after the known fields.
        ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Fills or creates an Entry: field 1 sets the mission name, field 2 appends entitlement
    /// strings, and any other field is kept as extension data. A repeated field 1 overwrites, so
    /// the last mission value in the stream wins.
    /// </summary>
    private static MissionUnlockMapping.Entry ReadEntry(MissionUnlockMapping.Entry a, ProtoReader b) {
        int tmp;
        int num;
        string[] array;
        while ((tmp = b.ReadFieldHeader()) > 0) {
            switch (tmp) {
                case 1:
                    if (a == null) {
                        MissionUnlockMapping.Entry entry = new MissionUnlockMapping.Entry();
                        ProtoReader.NoteObject(entry, b);
                        a = entry;
                    }
                    string text = b.ReadString();
                    if (text != null) {
                        a.mission = text;
                        break;
                    }
                    break;
                case 2:
                    if (a == null) {
                        MissionUnlockMapping.Entry entry2 = new MissionUnlockMapping.Entry();
                        ProtoReader.NoteObject(entry2, b);
                        a = entry2;
                    }
                    // As with the entries in ReadMissionUnlockMapping, the existing entitlement
                    // array is kept and each run of field-2 values is appended to it, so several
                    // runs split by other fields end up concatenated in order.
                    string[] array1 = a.reqEntitlements;
                    BasicList basicList = new BasicList();
                    num = b.FieldNumber;
                    do {
                        // Every field-2 payload is read as a string; a consecutive run such as
                        // "x","y" adds two items before the loop sees a different field number.
                        basicList.Add(b.ReadString());
                    } while (b.TryReadFieldHeader(num));
                    string[] array2 = array1;
                    int num2;
                    if (array1 == null) {
                        num2 = 0;
                    } else {
                        num2 = array2.Length;
                    }
                    num = num2;
                    // The new array is old length plus run length. For example, 1 existing
                    // entitlement and 2 read gives 3 slots, with the new strings copied starting
                    // at index 1.
                    array = new string[num2 + basicList.Count];
                    if (num != 0) {
                        array1.CopyTo(array, 0);
                    }
                    basicList.CopyTo(array, num);
                    if (array != null) {
                        a.reqEntitlements = array;
                        break;
                    }
                    break;
                default:
                    if (a == null) {
                        MissionUnlockMapping.Entry entry3 = new MissionUnlockMapping.Entry();
                        ProtoReader.NoteObject(entry3, b);
                        a = entry3;
                    }
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null) {
            MissionUnlockMapping.Entry entry4 = new MissionUnlockMapping.Entry();
            ProtoReader.NoteObject(entry4, b);
            a = entry4;
        }
        return a;
    }

    /// <summary>
    /// Writes MissionWaypointContent fields 1–7, 9 and 10 in ascending order, each only when it
    /// differs from its default, then appends extension data. Each enum field is translated to its
    /// wire integer by an explicit switch, and values outside the listed members raise
    /// ThrowEnumException.
    /// </summary>
    private static void WriteMissionWaypointContent(TorbevoProtocol.MissionWaypointContent a, ProtoWriter b) {
        if (a.GetType() != typeof(TorbevoProtocol.MissionWaypointContent)) {
            ThrowUnexpectedSubtype(typeof(TorbevoProtocol.MissionWaypointContent), a.GetType());
        }
        float idleTime = a.IdleTime;
        // Only exact zero is skipped: -0f compares equal to 0f and is also omitted, while NaN
        // compares unequal and is written as a Fixed32.
        if (idleTime != 0f) {
            ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, b);
            ProtoWriter.WriteSingle(idleTime, b);
        }
        TorbevoProtocol.ERotationAtWaypoint rotationType = a.RotationType;
        // STAY is treated as the default and left out; the reader maps a missing field 2 to
        // whatever RotationType the new object starts with.
        if (rotationType != ERotationAtWaypoint.STAY) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
            switch (rotationType) {
                case ERotationAtWaypoint.STAY:
                    ProtoWriter.WriteInt32(0, b);
                    break;
                case ERotationAtWaypoint.TO_NEXT:
                    ProtoWriter.WriteInt32(1, b);
                    break;
                case ERotationAtWaypoint.TO_LAST:
                    ProtoWriter.WriteInt32(2, b);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(b, rotationType);
                    break;
            }
        }
        TorbevoProtocol.EMovementSpeed minSpeed = a.MinSpeed;
        // The field header is written here and the value itself by WriteMovementSpeed, so the
        // header must come first; the same helper serves MaxSpeed below.
        if (minSpeed != EMovementSpeed.STOP) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
            WriteMovementSpeed(minSpeed, b);
        }
        TorbevoProtocol.EMovementSpeed maxSpeed = a.MaxSpeed;
        if (maxSpeed != EMovementSpeed.STOP) {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
            WriteMovementSpeed(maxSpeed, b);
        }
        bool warpTarget = a.WarpTarget;
        if (warpTarget) {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
            ProtoWriter.WriteBoolean(warpTarget, b);
        }
        TorbevoProtocol.EFormationIterationType activationIterationType = a.ActivationIterationType;
        // INSTANCE is treated as the default and omitted; BEHAVIOR_UNIT is written as 1.
        if (activationIterationType != EFormationIterationType.INSTANCE) {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, b);
            switch (activationIterationType) {
                case EFormationIterationType.INSTANCE:
                    ProtoWriter.WriteInt32(0, b);
                    break;
                case EFormationIterationType.BEHAVIOR_UNIT:
                    ProtoWriter.WriteInt32(1, b);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(b, activationIterationType);
                    break;
            }
        }
        TorbevoProtocol.ERouteIterationStart activationIterationStartType = a.ActivationIterationStartType;
        // START is treated as the default and omitted even though its wire value is 1, not 0; the
        // reader accepts 1–4 for this field and rejects 0.
        if (activationIterationStartType != ERouteIterationStart.START) {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, b);
            switch (activationIterationStartType) {
                case ERouteIterationStart.START:
                    ProtoWriter.WriteInt32(1, b);
                    break;
                case ERouteIterationStart.LAST:
                    ProtoWriter.WriteInt32(2, b);
                    break;
                case ERouteIterationStart.NEXT:
                    ProtoWriter.WriteInt32(3, b);
                    break;
                case ERouteIterationStart.RANDOM:
                    ProtoWriter.WriteInt32(4, b);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(b, activationIterationStartType);
                    break;
            }
        }
        TorbevoProtocol.ENpcIdleCategory idleCategory = a.IdleCategory;
        // NONE is the omitted default. Wire values run 1–18 in member order, then PATROL uses 20,
        // so no member is written as 19.
        if (idleCategory != ENpcIdleCategory.NONE) {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, b);
            switch (idleCategory) {
                case ENpcIdleCategory.NONE:
                    ProtoWriter.WriteInt32(0, b);
                    break;
                case ENpcIdleCategory.COMING_FROM_WARP:
                    ProtoWriter.WriteInt32(1, b);
                    break;
                case ENpcIdleCategory.ENTRANCE_TO_INNER_SYSTEM:
                    ProtoWriter.WriteInt32(2, b);
                    break;
                case ENpcIdleCategory.INNER_SYSTEM:
                    ProtoWriter.WriteInt32(3, b);
                    break;
                case ENpcIdleCategory.APROACHING_ASTEROID:
                    ProtoWriter.WriteInt32(4, b);
                    break;
                case ENpcIdleCategory.HARVESTING_ASTEROID:
                    ProtoWriter.WriteInt32(5, b);
                    break;
                case ENpcIdleCategory.APROACHING_PLANET:
                    ProtoWriter.WriteInt32(6, b);
                    break;
                case ENpcIdleCategory.AROUND_PLANET:
                    ProtoWriter.WriteInt32(7, b);
                    break;
                case ENpcIdleCategory.APROACHING_STATION:
                    ProtoWriter.WriteInt32(8, b);
                    break;
                case ENpcIdleCategory.AROUND_STATION:
                    ProtoWriter.WriteInt32(9, b);
                    break;
                case ENpcIdleCategory.REPAIR_NPC:
                    ProtoWriter.WriteInt32(10, b);
                    break;
                case ENpcIdleCategory.JUMP_GATE:
                    ProtoWriter.WriteInt32(11, b);
                    break;
                case ENpcIdleCategory.APROACHING_SPACE_PORT:
                    ProtoWriter.WriteInt32(12, b);
                    break;
                case ENpcIdleCategory.AROUND_SPACE_PORT:
                    ProtoWriter.WriteInt32(13, b);
                    break;
                case ENpcIdleCategory.APROACHING_EXCAVATOR:
                    ProtoWriter.WriteInt32(14, b);
                    break;
                case ENpcIdleCategory.AROUND_EXCAVATOR:
                    ProtoWriter.WriteInt32(15, b);
                    break;
                case ENpcIdleCategory.APROACHING_FORGE:
                    ProtoWriter.WriteInt32(16, b);
                    break;
                case ENpcIdleCategory.AROUND_FORGE:
                    ProtoWriter.WriteInt32(17, b);
                    break;
                case ENpcIdleCategory.WARPING:
                    ProtoWriter.WriteInt32(18, b);
                    break;
                case ENpcIdleCategory.PATROL:
                    ProtoWriter.WriteInt32(20, b);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(b, idleCategory);
                    break;
            }
        }
        // The nested MissionBaseContent is written as a length-delimited sub-message under field
        // 10; a null value writes nothing.
        TorbevoProtocol.MissionBaseContent missionBaseContent = a.MissionBaseContent;
        if (missionBaseContent != null) {
            ProtoWriter.WriteFieldHeader(10, WireType.String, b);
            // StartSubItem and EndSubItem bracket WriteMissionBaseContent so that the writer can
            // frame the nested bytes with their length.
            SubItemToken value = ProtoWriter.StartSubItem(missionBaseContent, b);
            WriteMissionBaseContent(missionBaseContent, b);
            ProtoWriter.EndSubItem(value, b);
        }
        // Fields read by ReadMissionWaypointContent's default case, such as an unknown field 8,
        // are written after all known fields.
        ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Writes only the integer value for an EMovementSpeed, so the caller must already have written
    /// a Variant header. STOP through WARP map to 0–4 and CONSTANT maps to 10; any other value goes
    /// to ThrowEnumException.
    /// </summary>
    private static void WriteMovementSpeed(TorbevoProtocol.EMovementSpeed speed, ProtoWriter b) {
        switch (speed) {
            case EMovementSpeed.STOP:
                ProtoWriter.WriteInt32(0, b);
                break;
            case EMovementSpeed.CRUISE:
                ProtoWriter.WriteInt32(1, b);
                break;
            case EMovementSpeed.FULL:
                ProtoWriter.WriteInt32(2, b);
                break;
            case EMovementSpeed.BOC:
                ProtoWriter.WriteInt32(3, b);
                break;
            case EMovementSpeed.WARP:
                ProtoWriter.WriteInt32(4, b);
                break;
            case EMovementSpeed.CONSTANT:
                ProtoWriter.WriteInt32(10, b);
                break;
            default:
                ProtoWriter.ThrowEnumException(b, speed);
                break;
        }
    }

    /// <summary>
    /// Fills or creates a MissionWaypointContent. Each known field maps its wire value back to the
    /// property, reversing WriteMissionWaypointContent, and a field that appears twice ends with
    /// its last value. Field 10 reads a nested MissionBaseContent, and other numbers go to
    /// extension data.
    /// </summary>
    private static MissionWaypointContent ReadMissionWaypointContent(MissionWaypointContent a, ProtoReader b) {
        // These locals hold the decoded enum values only between decoding and assignment; each
        // case sets its local before assigning it to the property.
        ERotationAtWaypoint rotationType = default;
        EMovementSpeed minSpeed = default;
        EMovementSpeed maxSpeed = default;
        EFormationIterationType activationIterationType = default;
        ERouteIterationStart activationIterationStartType = default;
        ENpcIdleCategory idleCategory = default;
        int tmp;
        while ((tmp = b.ReadFieldHeader()) > 0) {
            switch (tmp) {
                case 1:
                    if (a == null) {
                        MissionWaypointContent missionWaypointContent = new MissionWaypointContent();
                        ProtoReader.NoteObject(missionWaypointContent, b);
                        a = missionWaypointContent;
                    }
                    // Field 1 is read as a 32-bit float, matching the Fixed32 wire type that the
                    // writer uses.
                    float idleTime = b.ReadSingle();
                    a.IdleTime = idleTime;
                    break;
                case 2:
                    if (a == null) {
                        MissionWaypointContent missionWaypointContent2 = new MissionWaypointContent();
                        ProtoReader.NoteObject(missionWaypointContent2, b);
                        a = missionWaypointContent2;
                    }
                    // Wire 0, 1 and 2 decode to STAY, TO_NEXT and TO_LAST; any other integer goes
                    // to ThrowEnumException before the property is assigned.
                    int num2 = b.ReadInt32();
                    if (num2 != 0) {
                        if (num2 != 1) {
                            if (num2 != 2) {
                                b.ThrowEnumException(typeof(ERotationAtWaypoint), num2);
                            } else {
                                rotationType = ERotationAtWaypoint.TO_LAST;
                            }
                        }
                        else {
                            rotationType = ERotationAtWaypoint.TO_NEXT;
                        }
                    }
                    else {
                        rotationType = ERotationAtWaypoint.STAY;
                    }
                    a.RotationType = rotationType;
                    break;
                case 3:
                    if (a == null) {
                        MissionWaypointContent missionWaypointContent3 = new MissionWaypointContent();
                        ProtoReader.NoteObject(missionWaypointContent3, b);
                        a = missionWaypointContent3;
                    }
                    // The same table as WriteMovementSpeed in reverse: 0–4 give STOP, CRUISE,
                    // FULL, BOC and WARP, 10 gives CONSTANT, and values 5–9 or any other number
                    // are rejected.
                    int num3 = b.ReadInt32();
                    if (num3 != 0) {
                        if (num3 != 1) {
                            if (num3 != 2) {
                                if (num3 != 3) {
                                    if (num3 != 4) {
                                        if (num3 != 10) {
                                            b.ThrowEnumException(typeof(EMovementSpeed), num3);
                                        }
                                        else {
                                            minSpeed = EMovementSpeed.CONSTANT;
                                        }
                                    }
                                    else {
                                        minSpeed = EMovementSpeed.WARP;
                                    }
                                }
                                else {
                                    minSpeed = EMovementSpeed.BOC;
                                }
                            }
                            else {
                                minSpeed = EMovementSpeed.FULL;
                            }
                        }
                        else {
                            minSpeed = EMovementSpeed.CRUISE;
                        }
                    }
                    else {
                        minSpeed = EMovementSpeed.STOP;
                    }
                    a.MinSpeed = minSpeed;
                    break;
                case 4:
                    if (a == null) {
                        MissionWaypointContent missionWaypointContent4 = new MissionWaypointContent();
                        ProtoReader.NoteObject(missionWaypointContent4, b);
                        a = missionWaypointContent4;
                    }
                    // MaxSpeed uses the same decoding as MinSpeed; the two are stored
                    // independently and no ordering between them is checked here.
                    int num4 = b.ReadInt32();
                    if (num4 != 0) {
                        if (num4 != 1) {
                            if (num4 != 2) {
                                if (num4 != 3) {
                                    if (num4 != 4) {
                                        if (num4 != 10) {
                                            b.ThrowEnumException(typeof(EMovementSpeed), num4);
                                        }
                                        else {
                                            maxSpeed = EMovementSpeed.CONSTANT;
                                        }
                                    }
                                    else {
                                        maxSpeed = EMovementSpeed.WARP;
                                    }
                                }
                                else {
                                    maxSpeed = EMovementSpeed.BOC;
                                }
                            }
                            else {
                                maxSpeed = EMovementSpeed.FULL;
                            }
                        }
                        else {
                            maxSpeed = EMovementSpeed.CRUISE;
                        }
                    }
                    else {
                        maxSpeed = EMovementSpeed.STOP;
                    }
                    a.MaxSpeed = maxSpeed;
                    break;
                case 5:
                    if (a == null) {
                        MissionWaypointContent missionWaypointContent5 = new MissionWaypointContent();
                        ProtoReader.NoteObject(missionWaypointContent5, b);
                        a = missionWaypointContent5;
                    }
                    bool warpTarget = b.ReadBoolean();
                    a.WarpTarget = warpTarget;
                    break;
                case 6:
                    if (a == null) {
                        MissionWaypointContent missionWaypointContent6 = new MissionWaypointContent();
                        ProtoReader.NoteObject(missionWaypointContent6, b);
                        a = missionWaypointContent6;
                    }
                    // Only 0 (INSTANCE) and 1 (BEHAVIOR_UNIT) are accepted for field 6.
                    int num5 = b.ReadInt32();
                    if (num5 != 0) {
                        if (num5 != 1) {
                            b.ThrowEnumException(typeof(EFormationIterationType), num5);
                        }
                        else {
                            activationIterationType = EFormationIterationType.BEHAVIOR_UNIT;
                        }
                    }
                    else {
                        activationIterationType = EFormationIterationType.INSTANCE;
                    }
                    a.ActivationIterationType = activationIterationType;
                    break;
                case 7:
                    if (a == null) {
                        MissionWaypointContent missionWaypointContent7 = new MissionWaypointContent();
                        ProtoReader.NoteObject(missionWaypointContent7, b);
                        a = missionWaypointContent7;
                    }
                    // This enum is numbered from 1: 1 to 4 decode to START, LAST, NEXT and RANDOM,
                    // and a wire 0 is rejected like any other unknown value.
                    int num6 = b.ReadInt32();
                    if (num6 != 1) {
                        if (num6 != 2) {
                            if (num6 != 3) {
                                if (num6 != 4) {
                                    b.ThrowEnumException(typeof(ERouteIterationStart), num6);
                                }
                                else {
                                    activationIterationStartType = ERouteIterationStart.RANDOM;
                                }
                            }
                            else {
                                activationIterationStartType = ERouteIterationStart.NEXT;
                            }
                        }
                        else {
                            activationIterationStartType = ERouteIterationStart.LAST;
                        }
                    }
                    else {
                        activationIterationStartType = ERouteIterationStart.START;
                    }
                    a.ActivationIterationStartType = activationIterationStartType;
                    break;
                case 9:
                    if (a == null) {
                        MissionWaypointContent missionWaypointContent8 = new MissionWaypointContent();
                        ProtoReader.NoteObject(missionWaypointContent8, b);
                        a = missionWaypointContent8;
                    }
                    // Values 0–18 decode in member order from NONE to WARPING and 20 decodes to
                    // PATROL; 19 matches no branch and is rejected like any other unknown value.
                    int num7 = b.ReadInt32();
                    if (num7 != 0) {
                        if (num7 != 1) {
                            if (num7 != 2) {
                                if (num7 != 3) {
                                    if (num7 != 4) {
                                        if (num7 != 5) {
                                            if (num7 != 6) {
                                                if (num7 != 7) {
                                                    if (num7 != 8) {
                                                        if (num7 != 9) {
                                                            if (num7 != 10) {
                                                                if (num7 != 11) {
                                                                    if (num7 != 12) {
                                                                        if (num7 != 13) {
                                                                            if (num7 != 14) {
                                                                                if (num7 != 15) {
                                                                                    if (num7 != 16) {
                                                                                        if (num7 != 17) {
                                                                                            if (num7 != 18) {
                                                                                                if (num7 != 20) {
                                                                                                    b.ThrowEnumException(typeof(ENpcIdleCategory), num7);
                                                                                                }
                                                                                                else {
                                                                                                    idleCategory = ENpcIdleCategory.PATROL;
                                                                                                }
                                                                                            }
                                                                                            else {
                                                                                                idleCategory = ENpcIdleCategory.WARPING;
                                                                                            }
                                                                                        }
                                                                                        else {
                                                                                            idleCategory = ENpcIdleCategory.AROUND_FORGE;
                                                                                        }
                                                                                    }
                                                                                    else {
                                                                                        idleCategory = ENpcIdleCategory.APROACHING_FORGE;
                                                                                    }
                                                                                }
                                                                                else {
                                                                                    idleCategory = ENpcIdleCategory.AROUND_EXCAVATOR;
                                                                                }
                                                                            }
                                                                            else {
                                                                                idleCategory = ENpcIdleCategory.APROACHING_EXCAVATOR;
                                                                            }
                                                                        }
                                                                        else {
                                                                            idleCategory = ENpcIdleCategory.AROUND_SPACE_PORT;
                                                                        }
                                                                    }
                                                                    else {
                                                                        idleCategory = ENpcIdleCategory.APROACHING_SPACE_PORT;
                                                                    }
                                                                }
                                                                else {
                                                                    idleCategory = ENpcIdleCategory.JUMP_GATE;
                                                                }
                                                            }
                                                            else {
                                                                idleCategory = ENpcIdleCategory.REPAIR_NPC;
                                                            }
                                                        }
                                                        else {
                                                            idleCategory = ENpcIdleCategory.AROUND_STATION;
                                                        }
                                                    }
                                                    else {
                                                        idleCategory = ENpcIdleCategory.APROACHING_STATION;
                                                    }
                                                }
                                                else {
                                                    idleCategory = ENpcIdleCategory.AROUND_PLANET;
                                                }
                                            }
                                            else {
                                                idleCategory = ENpcIdleCategory.APROACHING_PLANET;
                                            }
                                        }
                                        else {
                                            idleCategory = ENpcIdleCategory.HARVESTING_ASTEROID;
                                        }
                                    }
                                    else {
                                        idleCategory = ENpcIdleCategory.APROACHING_ASTEROID;
                                    }
                                }
                                else {
                                    idleCategory = ENpcIdleCategory.INNER_SYSTEM;
                                }
                            }
                            else {
                                idleCategory = ENpcIdleCategory.ENTRANCE_TO_INNER_SYSTEM;
                            }
                        }
                        else {
                            idleCategory = ENpcIdleCategory.COMING_FROM_WARP;
                        }
                    }
                    else {
                        idleCategory = ENpcIdleCategory.NONE;
                    }
                    a.IdleCategory = idleCategory;
                    break;
                case 10:
                    if (a == null) {
                        MissionWaypointContent missionWaypointContent9 = new MissionWaypointContent();
                        ProtoReader.NoteObject(missionWaypointContent9, b);
                        a = missionWaypointContent9;
                    }
                    // The current MissionBaseContent, possibly null, is passed into
                    // ReadMissionBaseContent inside its own sub-item bounds, and the returned
                    // object replaces the property only when it is non-null.
                    MissionBaseContent missionBaseContent = a.MissionBaseContent;
                    SubItemToken subItemToken = ProtoReader.StartSubItem(b);
                    MissionBaseContent missionBaseContent2 = ReadMissionBaseContent(missionBaseContent, b);
                    ProtoReader.EndSubItem(subItemToken, b);
                    MissionBaseContent missionBaseContent3 = missionBaseContent2;
                    if (missionBaseContent3 != null) {
                        a.MissionBaseContent = missionBaseContent3;
                        break;
                    }
                    break;
                // Field numbers without a case here, including 8 and anything above 10, are kept
                // as extension data on the object.
                default:
                    if (a == null) {
                        MissionWaypointContent missionWaypointContent10 = new MissionWaypointContent();
                        ProtoReader.NoteObject(missionWaypointContent10, b);
                        a = missionWaypointContent10;
                    }
                    b.AppendExtensionData(a);
                    break;
            }
        }
        // A message with no fields still produces a registered, default-valued instance rather
        // than null.
        if (a == null) {
            MissionWaypointContent missionWaypointContent11 = new MissionWaypointContent();
            ProtoReader.NoteObject(missionWaypointContent11, b);
            a = missionWaypointContent11;
        }
        return a;
    }

    /// <summary>
    /// Writes a Modification as fields 1–4 (effect value, skill GUID string, module modifier enum,
    /// item-power flag), each only when non-default, then appends extension data.
    /// </summary>
    private static void WriteModification(TorbevoProtocol.Modification a, ProtoWriter b) {
        if (a.GetType() != typeof(TorbevoProtocol.Modification)) {
            ThrowUnexpectedSubtype(typeof(TorbevoProtocol.Modification), a.GetType());
        }
        // Zero is skipped; negative effect values are written as a plain Int32 varint.
        int num = a.effectValue;
        if (num != 0) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(num, b);
        }
        string skillGuid = a.skillGuid;
        // Null and empty GUID strings are both omitted.
        if (skillGuid != null && !(skillGuid == "")) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, b);
            ProtoWriter.WriteString(skillGuid, b);
        }
        TorbevoProtocol.EModuleModifier moduleModifier = a.moduleModifier;
        // DEFAULT is omitted. The other five members map to 1–5 in declared order, and any
        // undefined value raises ThrowEnumException.
        if (moduleModifier != EModuleModifier.DEFAULT) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
            switch (moduleModifier) {
                case EModuleModifier.DEFAULT:
                    ProtoWriter.WriteInt32(0, b);
                    break;
                case EModuleModifier.ACTIVATION_REPEAT_SPEED:
                    ProtoWriter.WriteInt32(1, b);
                    break;
                case EModuleModifier.FORMULA_ARGUMENT:
                    ProtoWriter.WriteInt32(2, b);
                    break;
                case EModuleModifier.ACTIVATION_REPEAT_SPEED_WARP_STRIP:
                    ProtoWriter.WriteInt32(3, b);
                    break;
                case EModuleModifier.ACTIVATION_REPEAT_SPEED_WARP_NORMAL:
                    ProtoWriter.WriteInt32(4, b);
                    break;
                case EModuleModifier.ACTIVATION_REPEAT_SPEED_PASSIVE:
                    ProtoWriter.WriteInt32(5, b);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(b, moduleModifier);
                    break;
            }
        }
        bool plainItemPower = a.plainItemPower;
        // Only true is written, so false and an absent field look the same on the wire.
        if (plainItemPower) {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
            ProtoWriter.WriteBoolean(plainItemPower, b);
        }
        // Extension data held on the Modification is written last, after the four known fields.
        ProtoWriter.AppendExtensionData(a, b);
    }
}
