/*
 * Converts tracking messages (device info, events and their key/value parameters) and
 * assassin-training requests and responses to and from the protobuf wire format, as part of a
 * protobuf-net TypeModel. Each Write method first rejects any object whose runtime type is not
 * exactly the expected one. It then writes each field under a fixed field number, skipping values
 * equal to their omitted default, and ends by re-emitting stored extension data. Each Read method
 * loops over field headers until the current message or sub-item ends and creates the target
 * object on the first field if none was passed in. It maps enum wire numbers through explicit
 * switches and keeps unknown fields as extension data. Reads merge into a supplied instance, so
 * fields absent from the stream keep their prior values.
 */
using System;
using System.Collections.Generic;
using TorbevoProtocol;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class WelbeVex : TypeModel
{
    /// <summary>
    /// Reads fields 1–9 (device, os, deviceLanguage, graphicsDeviceName, systemMemorySize,
    /// processorType, textureType, platform, tv) into the given instance or a new one, and never
    /// returns null.
    /// </summary>
    private static global::TorbevoProtocol.TrackingDeviceInfo ReadTrackingDeviceInfo(global::TorbevoProtocol.TrackingDeviceInfo instance, ProtoReader source)
    {
        // Hold the decoded enum values; each enum case assigns one before it is stored, unless
        // ThrowEnumException reports an unknown number instead.
        global::TorbevoProtocol.EQualityTextureType x6 = default(global::TorbevoProtocol.EQualityTextureType);
        global::TorbevoProtocol.EPlatform x7 = default(global::TorbevoProtocol.EPlatform);
        int fieldNumber;
        // ReadFieldHeader yields 0 at the end of the current message or sub-item, which ends the
        // loop. Fields may arrive in any order or more than once, and for scalar fields the last
        // value read wins.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            string x1;
            switch (fieldNumber)
            {
                case 1:
                    // The object is created lazily on the first field seen and registered with the
                    // reader through NoteObject before its value is read; every case repeats this
                    // check because any field can come first.
                    if (instance == null)
                    {
                        ProtoReader.NoteObject((instance = new global::TorbevoProtocol.TrackingDeviceInfo()), source);
                    }
                    x1 = source.ReadString();
                    // Only a non-null string overwrites the field, so a null result keeps whatever
                    // value the instance already had.
                    if (x1 != null)
                    {
                        instance.device = x1;
                    }
                    break;
                case 2:
                    if (instance == null)
                    {
                        ProtoReader.NoteObject((instance = new global::TorbevoProtocol.TrackingDeviceInfo()), source);
                    }
                    x1 = source.ReadString();
                    if (x1 != null)
                    {
                        instance.os = x1;
                    }
                    break;
                case 3:
                    if (instance == null)
                    {
                        ProtoReader.NoteObject((instance = new global::TorbevoProtocol.TrackingDeviceInfo()), source);
                    }
                    x1 = source.ReadString();
                    if (x1 != null)
                    {
                        instance.deviceLanguage = x1;
                    }
                    break;
                case 4:
                    if (instance == null)
                    {
                        ProtoReader.NoteObject((instance = new global::TorbevoProtocol.TrackingDeviceInfo()), source);
                    }
                    x1 = source.ReadString();
                    if (x1 != null)
                    {
                        instance.graphicsDeviceName = x1;
                    }
                    break;
                case 5:
                    if (instance == null)
                    {
                        ProtoReader.NoteObject((instance = new global::TorbevoProtocol.TrackingDeviceInfo()), source);
                    }
                    // Reads the varint as a 64-bit value, so memory sizes beyond the int range are
                    // kept.
                    instance.systemMemorySize = source.ReadInt64();
                    break;
                case 6:
                    if (instance == null)
                    {
                        ProtoReader.NoteObject((instance = new global::TorbevoProtocol.TrackingDeviceInfo()), source);
                    }
                    x1 = source.ReadString();
                    if (x1 != null)
                    {
                        instance.processorType = x1;
                    }
                    break;
                case 7:
                    if (instance == null)
                    {
                        ProtoReader.NoteObject((instance = new global::TorbevoProtocol.TrackingDeviceInfo()), source);
                    }
                    // Wire numbers map to names through this table rather than the enum's numeric
                    // values; for example 2 becomes Quarter, while 5 goes to ThrowEnumException
                    // instead of being stored.
                    int x3 = source.ReadInt32();
                    switch (x3)
                    {
                        case 0: x6 = global::TorbevoProtocol.EQualityTextureType.Normal; break;
                        case 1: x6 = global::TorbevoProtocol.EQualityTextureType.Half; break;
                        case 2: x6 = global::TorbevoProtocol.EQualityTextureType.Quarter; break;
                        default: source.ThrowEnumException(typeof(global::TorbevoProtocol.EQualityTextureType), x3); break;
                    }
                    instance.textureType = x6;
                    break;
                case 8:
                    if (instance == null)
                    {
                        ProtoReader.NoteObject((instance = new global::TorbevoProtocol.TrackingDeviceInfo()), source);
                    }
                    // Same explicit mapping for the platform: for example, 1 becomes Android and
                    // any number outside 0–2 is reported as an enum error.
                    int x4 = source.ReadInt32();
                    switch (x4)
                    {
                        case 0: x7 = global::TorbevoProtocol.EPlatform.Ios; break;
                        case 1: x7 = global::TorbevoProtocol.EPlatform.Android; break;
                        case 2: x7 = global::TorbevoProtocol.EPlatform.Palm; break;
                        default: source.ThrowEnumException(typeof(global::TorbevoProtocol.EPlatform), x4); break;
                    }
                    instance.platform = x7;
                    break;
                case 9:
                    if (instance == null)
                    {
                        ProtoReader.NoteObject((instance = new global::TorbevoProtocol.TrackingDeviceInfo()), source);
                    }
                    // Reads the varint as a boolean flag.
                    instance.tv = source.ReadBoolean();
                    break;
                default:
                    if (instance == null)
                    {
                        ProtoReader.NoteObject((instance = new global::TorbevoProtocol.TrackingDeviceInfo()), source);
                    }
                    // Unknown field numbers are stored on the instance as extension data, so
                    // writing the object back with AppendExtensionData re-emits them instead of
                    // dropping them.
                    source.AppendExtensionData(instance);
                    break;
            }
        }

        // A message with no fields still yields a fresh registered object; a caller-supplied
        // instance comes back unchanged.
        if (instance == null)
        {
            ProtoReader.NoteObject((instance = new global::TorbevoProtocol.TrackingDeviceInfo()), source);
        }
        return instance;
    }

    /// <summary>
    /// Writes eventType as field 1 and each trackingParams element as a nested field 2 message;
    /// ReadTrackingEvent must use the same numbers.
    /// </summary>
    private static void WriteTrackingEvent(global::TorbevoProtocol.TrackingEvent instance, ProtoWriter dest)
    {
        // Only the exact type is accepted, since this writer knows nothing of fields a subclass
        // might add; ThrowUnexpectedSubtype reports any other runtime type.
        if ((instance).GetType() != typeof(global::TorbevoProtocol.TrackingEvent))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.TrackingEvent), (instance).GetType());
        }
        global::TorbevoProtocol.ETrackingEventType x1 = instance.eventType;
        // The default event type is left off the wire, and a reader that sees no field 1 keeps its
        // own eventType.
        if (x1 != default(global::TorbevoProtocol.ETrackingEventType))
        {
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            // Wire numbers come from this table, not from the enum's values, and must match
            // ReadTrackingEvent's table: Clicked ↔ 4, StopMoving ↔ 12, for example.
            switch (x1)
            {
                case global::TorbevoProtocol.ETrackingEventType.ViewLoad: ProtoWriter.WriteInt32(0, dest); break;
                case global::TorbevoProtocol.ETrackingEventType.ViewLoaded: ProtoWriter.WriteInt32(1, dest); break;
                case global::TorbevoProtocol.ETrackingEventType.ViewClose: ProtoWriter.WriteInt32(2, dest); break;
                case global::TorbevoProtocol.ETrackingEventType.ScrollContainer: ProtoWriter.WriteInt32(3, dest); break;
                case global::TorbevoProtocol.ETrackingEventType.Clicked: ProtoWriter.WriteInt32(4, dest); break;
                case global::TorbevoProtocol.ETrackingEventType.RelocateMainCamera: ProtoWriter.WriteInt32(5, dest); break;
                case global::TorbevoProtocol.ETrackingEventType.PlayerMove: ProtoWriter.WriteInt32(6, dest); break;
                case global::TorbevoProtocol.ETrackingEventType.DragItem: ProtoWriter.WriteInt32(7, dest); break;
                case global::TorbevoProtocol.ETrackingEventType.CameraMove: ProtoWriter.WriteInt32(8, dest); break;
                case global::TorbevoProtocol.ETrackingEventType.Move: ProtoWriter.WriteInt32(9, dest); break;
                case global::TorbevoProtocol.ETrackingEventType.StandStill: ProtoWriter.WriteInt32(10, dest); break;
                case global::TorbevoProtocol.ETrackingEventType.StartMoving: ProtoWriter.WriteInt32(11, dest); break;
                case global::TorbevoProtocol.ETrackingEventType.StopMoving: ProtoWriter.WriteInt32(12, dest); break;
                default: ProtoWriter.ThrowEnumException(dest, x1); break;
            }
        }
        // A null array writes nothing, and each non-null element is written as a separate field 2
        // entry rather than one packed block.
        global::TorbevoProtocol.TrackingEvent.TrackingParam[] x2 = instance.trackingParams;
        if (x2 != null)
            for (int i = 0; i < (x2).Length; i++)
            {
                // Null elements are skipped, so indexes shift on the reading side: [a, null, b]
                // reads back as [a, b].
                if (x2[i] != null)
                {
                    // WireType.String marks a length-delimited entry. StartSubItem and EndSubItem
                    // bracket the nested write so its length prefix is filled in, and they must
                    // stay paired in this order around WriteTrackingParam.
                    ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                    SubItemToken key = ProtoWriter.StartSubItem((x2[i]), dest);
                    WriteTrackingParam(x2[i], dest);
                    ProtoWriter.EndSubItem(key, dest);
                }
            }
        // Extension data collected by a previous read is written after the known fields.
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads eventType (field 1) and appends every field 2 sub-message to trackingParams, merging
    /// into the given instance or a new one.
    /// </summary>
    private static global::TorbevoProtocol.TrackingEvent ReadTrackingEvent(global::TorbevoProtocol.TrackingEvent instance, ProtoReader source)
    {
        global::TorbevoProtocol.ETrackingEventType x1 = default(global::TorbevoProtocol.ETrackingEventType);
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (instance == null)
                    {
                        ProtoReader.NoteObject((instance = new global::TorbevoProtocol.TrackingEvent()), source);
                    }
                    // Wire numbers 0–12 map to event types through this table; for example 9
                    // becomes Move, and 13 is reported through ThrowEnumException.
                    int x2 = source.ReadInt32();
                    switch (x2)
                    {
                        case 0: x1 = global::TorbevoProtocol.ETrackingEventType.ViewLoad; break;
                        case 1: x1 = global::TorbevoProtocol.ETrackingEventType.ViewLoaded; break;
                        case 2: x1 = global::TorbevoProtocol.ETrackingEventType.ViewClose; break;
                        case 3: x1 = global::TorbevoProtocol.ETrackingEventType.ScrollContainer; break;
                        case 4: x1 = global::TorbevoProtocol.ETrackingEventType.Clicked; break;
                        case 5: x1 = global::TorbevoProtocol.ETrackingEventType.RelocateMainCamera; break;
                        case 6: x1 = global::TorbevoProtocol.ETrackingEventType.PlayerMove; break;
                        case 7: x1 = global::TorbevoProtocol.ETrackingEventType.DragItem; break;
                        case 8: x1 = global::TorbevoProtocol.ETrackingEventType.CameraMove; break;
                        case 9: x1 = global::TorbevoProtocol.ETrackingEventType.Move; break;
                        case 10: x1 = global::TorbevoProtocol.ETrackingEventType.StandStill; break;
                        case 11: x1 = global::TorbevoProtocol.ETrackingEventType.StartMoving; break;
                        case 12: x1 = global::TorbevoProtocol.ETrackingEventType.StopMoving; break;
                        default: source.ThrowEnumException(typeof(global::TorbevoProtocol.ETrackingEventType), x2); break;
                    }
                    instance.eventType = x1;
                    break;
                case 2:
                    if (instance == null)
                    {
                        ProtoReader.NoteObject((instance = new global::TorbevoProtocol.TrackingEvent()), source);
                    }
                    // The array already on the instance is kept, and new elements are added after
                    // it.
                    global::TorbevoProtocol.TrackingEvent.TrackingParam[] x3 = instance.trackingParams;
                    global::TorbevoProtocol.TrackingEvent.TrackingParam[] x4;
                    BasicList x5 = new BasicList();
                    // Remembers field number 2 so TryReadFieldHeader continues only while the next
                    // header is also field 2; any other header is left for the outer loop to read.
                    int w = source.FieldNumber;
                    do
                    {
                        var x6 = x5;
                        // StartSubItem limits ReadTrackingParam to this element's length-delimited
                        // bytes, and passing null makes each element a new object.
                        SubItemToken y1 = ProtoReader.StartSubItem(source);
                        var y2 = ReadTrackingParam(null, source);
                        ProtoReader.EndSubItem(y1, source);
                        x6.Add(y2);
                    } while (source.TryReadFieldHeader(w));
                    // Builds a new array sized for old plus new elements; for example 2 existing
                    // params and 3 read here give 5, with the old ones at 0–1 and the new ones at
                    // 2–4.
                    int x7 = ((x3 == null) ? 0 : x3.Length);
                    x4 = new global::TorbevoProtocol.TrackingEvent.TrackingParam[x7 + x5.Count];
                    if (x7 != 0)
                    {
                        x3.CopyTo(x4, 0);
                    }
                    x5.CopyTo(x4, x7);
                    if (x4 != null)
                    {
                        // The instance gets the new array reference; the previous array object is
                        // not modified. A later, non-adjacent field 2 run enters this case again
                        // and appends once more.
                        instance.trackingParams = x4;
                    }
                    break;
                default:
                    if (instance == null)
                    {
                        ProtoReader.NoteObject((instance = new global::TorbevoProtocol.TrackingEvent()), source);
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        }

        if (instance == null)
        {
            ProtoReader.NoteObject((instance = new global::TorbevoProtocol.TrackingEvent()), source);
        }
        return instance;
    }

    /// <summary>
    /// Writes key as field 1 and value as field 2, each only when it is neither null nor empty.
    /// </summary>
    private static void WriteTrackingParam(global::TorbevoProtocol.TrackingEvent.TrackingParam instance, ProtoWriter dest)
    {
        if ((instance).GetType() != typeof(global::TorbevoProtocol.TrackingEvent.TrackingParam))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.TrackingEvent.TrackingParam), (instance).GetType());
        }
        string x1 = instance.key;
        // Null and "" are both omitted, so on reading the field keeps the instance's initial value
        // and the two cannot be told apart on the wire.
        if (x1 != null)
        {
            if (x1 != "")
            {
                ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                ProtoWriter.WriteString(x1, dest);
            }
        }
        string x2 = instance.value;
        if (x2 != null)
        {
            if (x2 != "")
            {
                ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                ProtoWriter.WriteString(x2, dest);
            }
        }

        // Unknown fields kept from an earlier read are written after key and value.
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads key and value within the bounds set by the caller's StartSubItem; a zero-length
    /// sub-item yields a new object with neither field set.
    /// </summary>
    private static global::TorbevoProtocol.TrackingEvent.TrackingParam ReadTrackingParam(global::TorbevoProtocol.TrackingEvent.TrackingParam instance, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            string x1;
            switch (fieldNumber)
            {
                case 1:
                    if (instance == null)
                    {
                        ProtoReader.NoteObject((instance = new global::TorbevoProtocol.TrackingEvent.TrackingParam()), source);
                    }
                    x1 = source.ReadString();
                    if (x1 != null)
                    {
                        instance.key = x1;
                    }
                    break;
                case 2:
                    if (instance == null)
                    {
                        ProtoReader.NoteObject((instance = new global::TorbevoProtocol.TrackingEvent.TrackingParam()), source);
                    }
                    x1 = source.ReadString();
                    if (x1 != null)
                    {
                        instance.value = x1;
                    }
                    break;
                default:
                    if (instance == null)
                    {
                        ProtoReader.NoteObject((instance = new global::TorbevoProtocol.TrackingEvent.TrackingParam()), source);
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        }

        if (instance == null)
        {
            ProtoReader.NoteObject((instance = new global::TorbevoProtocol.TrackingEvent.TrackingParam()), source);
        }
        return instance;
    }

    /// <summary>
    /// Writes assassinId, skillClass, tierId and skillType as fields 1–4, the same layout
    /// TrainAssassinRequest uses.
    /// </summary>
    private static void WriteTrainAssassinDuringTutorialRequest(global::TorbevoProtocol.TrainAssassinDuringTutorialRequest instance, ProtoWriter dest)
    {
        if ((instance).GetType() != typeof(global::TorbevoProtocol.TrainAssassinDuringTutorialRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.TrainAssassinDuringTutorialRequest), (instance).GetType());
        }
        string x1 = instance.assassinId;
        if (x1 != null)
        {
            if (x1 != "")
            {
                ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                ProtoWriter.WriteString(x1, dest);
            }
        }
        global::TorbevoProtocol.AssassinSkillInTraining.SkillClass x2 = instance.skillClass;
        // skillClass is omitted when it is AttackSkill, not when it equals the enum default.
        // Otherwise it is written under its own wire number: MovementSkill gives header 2 followed
        // by varint 2.
        if (x2 != global::TorbevoProtocol.AssassinSkillInTraining.SkillClass.AttackSkill)
        {
            ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            switch (x2)
            {
                case global::TorbevoProtocol.AssassinSkillInTraining.SkillClass.AttackSkill: ProtoWriter.WriteInt32(1, dest); break;
                case global::TorbevoProtocol.AssassinSkillInTraining.SkillClass.MovementSkill: ProtoWriter.WriteInt32(2, dest); break;
                case global::TorbevoProtocol.AssassinSkillInTraining.SkillClass.DefenseSkill: ProtoWriter.WriteInt32(3, dest); break;
                default: ProtoWriter.ThrowEnumException(dest, x2); break;
            }
        }
        int x3 = instance.tierId;
        // A tierId of 0 is omitted; negative values are written as int32 varints, which under the
        // protobuf encoding take ten bytes.
        if (x3 != default(int))
        {
            ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(x3, dest);
        }
        global::TorbevoProtocol.AssassinSkillInTraining.SkillType x4 = instance.skillType;
        // The default skillType is left off the wire; other values are mapped through this table
        // to 0–3.
        if (x4 != default(global::TorbevoProtocol.AssassinSkillInTraining.SkillType))
        {
            ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            switch (x4)
            {
                case global::TorbevoProtocol.AssassinSkillInTraining.SkillType.NoSkill: ProtoWriter.WriteInt32(0, dest); break;
                case global::TorbevoProtocol.AssassinSkillInTraining.SkillType.DefaultMeleeAttack: ProtoWriter.WriteInt32(1, dest); break;
                case global::TorbevoProtocol.AssassinSkillInTraining.SkillType.Dash: ProtoWriter.WriteInt32(2, dest); break;
                case global::TorbevoProtocol.AssassinSkillInTraining.SkillType.ShieldBlock: ProtoWriter.WriteInt32(3, dest); break;
                default: ProtoWriter.ThrowEnumException(dest, x4); break;
            }
        }

        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads fields 1–4 with the same numbering and enum tables as the matching writer, merging
    /// into the given instance or a new one.
    /// </summary>
    private static global::TorbevoProtocol.TrainAssassinDuringTutorialRequest ReadTrainAssassinDuringTutorialRequest(global::TorbevoProtocol.TrainAssassinDuringTutorialRequest instance, ProtoReader source)
    {
        // Hold the decoded enum values; each is assigned by its mapping table before being stored
        // on the instance.
        global::TorbevoProtocol.AssassinSkillInTraining.SkillClass x2 = default(global::TorbevoProtocol.AssassinSkillInTraining.SkillClass);
        global::TorbevoProtocol.AssassinSkillInTraining.SkillType x4 = default(global::TorbevoProtocol.AssassinSkillInTraining.SkillType);
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (instance == null)
                    {
                        ProtoReader.NoteObject((instance = new global::TorbevoProtocol.TrainAssassinDuringTutorialRequest()), source);
                    }
                    string x1 = source.ReadString();
                    if (x1 != null)
                    {
                        instance.assassinId = x1;
                    }
                    break;
                case 2:
                    if (instance == null)
                    {
                        ProtoReader.NoteObject((instance = new global::TorbevoProtocol.TrainAssassinDuringTutorialRequest()), source);
                    }
                    // skillClass uses wire numbers 1–3, so 0 or any other value is reported
                    // through ThrowEnumException; for example 3 becomes DefenseSkill.
                    int x3 = source.ReadInt32();
                    switch (x3)
                    {
                        case 1: x2 = global::TorbevoProtocol.AssassinSkillInTraining.SkillClass.AttackSkill; break;
                        case 2: x2 = global::TorbevoProtocol.AssassinSkillInTraining.SkillClass.MovementSkill; break;
                        case 3: x2 = global::TorbevoProtocol.AssassinSkillInTraining.SkillClass.DefenseSkill; break;
                        default: source.ThrowEnumException(typeof(global::TorbevoProtocol.AssassinSkillInTraining.SkillClass), x3); break;
                    }
                    instance.skillClass = x2;
                    break;
                case 3:
                    if (instance == null)
                    {
                        ProtoReader.NoteObject((instance = new global::TorbevoProtocol.TrainAssassinDuringTutorialRequest()), source);
                    }
                    // Any int32 tier number is accepted as read, with no range check here.
                    instance.tierId = source.ReadInt32();
                    break;
                case 4:
                    if (instance == null)
                    {
                        ProtoReader.NoteObject((instance = new global::TorbevoProtocol.TrainAssassinDuringTutorialRequest()), source);
                    }
                    // skillType uses wire numbers 0–3; for example 2 becomes Dash, and 4 is
                    // reported as an enum error.
                    int x6 = source.ReadInt32();
                    switch (x6)
                    {
                        case 0: x4 = global::TorbevoProtocol.AssassinSkillInTraining.SkillType.NoSkill; break;
                        case 1: x4 = global::TorbevoProtocol.AssassinSkillInTraining.SkillType.DefaultMeleeAttack; break;
                        case 2: x4 = global::TorbevoProtocol.AssassinSkillInTraining.SkillType.Dash; break;
                        case 3: x4 = global::TorbevoProtocol.AssassinSkillInTraining.SkillType.ShieldBlock; break;
                        default: source.ThrowEnumException(typeof(global::TorbevoProtocol.AssassinSkillInTraining.SkillType), x6); break;
                    }
                    instance.skillType = x4;
                    break;
                default:
                    if (instance == null)
                    {
                        ProtoReader.NoteObject((instance = new global::TorbevoProtocol.TrainAssassinDuringTutorialRequest()), source);
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        }

        if (instance == null)
        {
            ProtoReader.NoteObject((instance = new global::TorbevoProtocol.TrainAssassinDuringTutorialRequest()), source);
        }
        return instance;
    }

    /// <summary>
    /// The response has no known fields, so only extension data is written, and an empty response
    /// encodes to zero bytes.
    /// </summary>
    private static void WriteTrainAssassinDuringTutorialResponse(global::TorbevoProtocol.TrainAssassinDuringTutorialResponse instance, ProtoWriter dest)
    {
        if ((instance).GetType() != typeof(global::TorbevoProtocol.TrainAssassinDuringTutorialResponse))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.TrainAssassinDuringTutorialResponse), (instance).GetType());
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Every field goes to the default branch and is kept as extension data; an empty message still
    /// returns a new registered object.
    /// </summary>
    private static global::TorbevoProtocol.TrainAssassinDuringTutorialResponse ReadTrainAssassinDuringTutorialResponse(global::TorbevoProtocol.TrainAssassinDuringTutorialResponse instance, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                default:
                    if (instance == null)
                    {
                        ProtoReader.NoteObject((instance = new global::TorbevoProtocol.TrainAssassinDuringTutorialResponse()), source);
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        }

        if (instance == null)
        {
            ProtoReader.NoteObject((instance = new global::TorbevoProtocol.TrainAssassinDuringTutorialResponse()), source);
        }
        return instance;
    }

    /// <summary>
    /// Same layout and enum tables as WriteTrainAssassinDuringTutorialRequest; changing a field
    /// number or mapping here means changing ReadTrainAssassinRequest to match.
    /// </summary>
    private static void WriteTrainAssassinRequest(global::TorbevoProtocol.TrainAssassinRequest instance, ProtoWriter dest)
    {
        if ((instance).GetType() != typeof(global::TorbevoProtocol.TrainAssassinRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.TrainAssassinRequest), (instance).GetType());
        }
        string x1 = instance.assassinId;
        if (x1 != null)
        {
            if (x1 != "")
            {
                ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                ProtoWriter.WriteString(x1, dest);
            }
        }
        global::TorbevoProtocol.AssassinSkillInTraining.SkillClass x2 = instance.skillClass;
        // As in the tutorial request, AttackSkill is the omitted value, so a reader that gets no
        // field 2 keeps its own skillClass.
        if (x2 != global::TorbevoProtocol.AssassinSkillInTraining.SkillClass.AttackSkill)
        {
            ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            switch (x2)
            {
                case global::TorbevoProtocol.AssassinSkillInTraining.SkillClass.AttackSkill: ProtoWriter.WriteInt32(1, dest); break;
                case global::TorbevoProtocol.AssassinSkillInTraining.SkillClass.MovementSkill: ProtoWriter.WriteInt32(2, dest); break;
                case global::TorbevoProtocol.AssassinSkillInTraining.SkillClass.DefenseSkill: ProtoWriter.WriteInt32(3, dest); break;
                default: ProtoWriter.ThrowEnumException(dest, x2); break;
            }
        }
        int x3 = instance.tierId;
        // A tierId of 0 is not written, so a receiver keeps the tierId its instance already holds.
        if (x3 != default(int))
        {
            ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(x3, dest);
        }
        global::TorbevoProtocol.AssassinSkillInTraining.SkillType x4 = instance.skillType;
        if (x4 != default(global::TorbevoProtocol.AssassinSkillInTraining.SkillType))
        {
            ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            switch (x4)
            {
                case global::TorbevoProtocol.AssassinSkillInTraining.SkillType.NoSkill: ProtoWriter.WriteInt32(0, dest); break;
                case global::TorbevoProtocol.AssassinSkillInTraining.SkillType.DefaultMeleeAttack: ProtoWriter.WriteInt32(1, dest); break;
                case global::TorbevoProtocol.AssassinSkillInTraining.SkillType.Dash: ProtoWriter.WriteInt32(2, dest); break;
                case global::TorbevoProtocol.AssassinSkillInTraining.SkillType.ShieldBlock: ProtoWriter.WriteInt32(3, dest); break;
                default: ProtoWriter.ThrowEnumException(dest, x4); break;
            }
        }

        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads assassinId, skillClass, tierId and skillType from fields 1–4 into the given instance
    /// or a new one, and never returns null.
    /// </summary>
    private static global::TorbevoProtocol.TrainAssassinRequest ReadTrainAssassinRequest(global::TorbevoProtocol.TrainAssassinRequest instance, ProtoReader source)
    {
        global::TorbevoProtocol.AssassinSkillInTraining.SkillClass x2 = default(global::TorbevoProtocol.AssassinSkillInTraining.SkillClass);
        global::TorbevoProtocol.AssassinSkillInTraining.SkillType x4 = default(global::TorbevoProtocol.AssassinSkillInTraining.SkillType);
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (instance == null)
                    {
                        ProtoReader.NoteObject((instance = new global::TorbevoProtocol.TrainAssassinRequest()), source);
                    }
                    string x1 = source.ReadString();
                    if (x1 != null)
                    {
                        instance.assassinId = x1;
                    }
                    break;
                case 2:
                    if (instance == null)
                    {
                        ProtoReader.NoteObject((instance = new global::TorbevoProtocol.TrainAssassinRequest()), source);
                    }
                    // Only wire numbers 1–3 are valid for skillClass; for example 2 becomes
                    // MovementSkill, and 0 goes to ThrowEnumException.
                    int x3 = source.ReadInt32();
                    switch (x3)
                    {
                        case 1: x2 = global::TorbevoProtocol.AssassinSkillInTraining.SkillClass.AttackSkill; break;
                        case 2: x2 = global::TorbevoProtocol.AssassinSkillInTraining.SkillClass.MovementSkill; break;
                        case 3: x2 = global::TorbevoProtocol.AssassinSkillInTraining.SkillClass.DefenseSkill; break;
                        default: source.ThrowEnumException(typeof(global::TorbevoProtocol.AssassinSkillInTraining.SkillClass), x3); break;
                    }
                    instance.skillClass = x2;
                    break;
                case 3:
                    if (instance == null)
                    {
                        ProtoReader.NoteObject((instance = new global::TorbevoProtocol.TrainAssassinRequest()), source);
                    }
                    instance.tierId = source.ReadInt32();
                    break;
                case 4:
                    if (instance == null)
                    {
                        ProtoReader.NoteObject((instance = new global::TorbevoProtocol.TrainAssassinRequest()), source);
                    }
                    // Maps skillType wire numbers 0–3; for example 3 becomes ShieldBlock, and any
                    // other number is reported rather than stored.
                    int x6 = source.ReadInt32();
                    switch (x6)
                    {
                        case 0: x4 = global::TorbevoProtocol.AssassinSkillInTraining.SkillType.NoSkill; break;
                        case 1: x4 = global::TorbevoProtocol.AssassinSkillInTraining.SkillType.DefaultMeleeAttack; break;
                        case 2: x4 = global::TorbevoProtocol.AssassinSkillInTraining.SkillType.Dash; break;
                        case 3: x4 = global::TorbevoProtocol.AssassinSkillInTraining.SkillType.ShieldBlock; break;
                        default: source.ThrowEnumException(typeof(global::TorbevoProtocol.AssassinSkillInTraining.SkillType), x6); break;
                    }
                    instance.skillType = x4;
                    break;
                default:
                    if (instance == null)
                    {
                        ProtoReader.NoteObject((instance = new global::TorbevoProtocol.TrainAssassinRequest()), source);
                    }
                    // Unknown fields are stored as extension data so WriteTrainAssassinRequest
                    // writes them back after field 4.
                    source.AppendExtensionData(instance);
                    break;
            }
        }

        // With no fields present, a new object is still created and registered before returning.
        if (instance == null)
        {
            ProtoReader.NoteObject((instance = new global::TorbevoProtocol.TrainAssassinRequest()), source);
        }
        return instance;
    }
}
