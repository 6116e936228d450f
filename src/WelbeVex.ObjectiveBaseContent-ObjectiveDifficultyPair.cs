/*
 * Reads and writes the protobuf wire form of several TorbevoProtocol objective messages, as
 * hand-written static members of the WelbeVex type model. Each Read method loops over field
 * headers until the reader reports none left. It creates the instance on first use, or merges into
 * one passed in. Each Write method rejects subclasses, emits only fields that differ from their
 * default, and then appends any stored extension data. Nested messages are bracketed by
 * StartSubItem and EndSubItem, and their bodies are handed to ReadObjectiveBaseContent,
 * WriteObjectiveBaseContent or the target and mission content methods. Enum fields are checked
 * against fixed sets of numbers in both directions.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using TorbevoProtocol;
  public sealed partial class WelbeVex : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Fills an ObjectiveBaseContent field by field from the current message. A null instance is
    /// created lazily, while a non-null one is updated in place, so any field absent from the
    /// stream keeps the value it already had.
    /// </summary>
    private static global::TorbevoProtocol.ObjectiveBaseContent ReadObjectiveBaseContent(global::TorbevoProtocol.ObjectiveBaseContent instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        // ReadFieldHeader returns 0 when the current message or sub-item ends, which stops the
        // loop. A scalar field that appears twice is simply read again, and the later value wins.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
            case 1:
                // Every case repeats this lazy creation, so the object exists and is registered
                // with NoteObject before any property is set, whichever field arrives first.
                if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::TorbevoProtocol.ObjectiveBaseContent(), source);
                // Booleans are read from varints, the wire type the writer uses for fields 1, 2,
                // 3, 10, 12 and 16.
                instance.IsOptionalObjective = source.ReadBoolean();
                break;
            case 2:
                if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::TorbevoProtocol.ObjectiveBaseContent(), source);
                instance.HideDescription = source.ReadBoolean();
                break;
            case 3:
                if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::TorbevoProtocol.ObjectiveBaseContent(), source);
                instance.IsEliteObjective = source.ReadBoolean();
                break;
            case 4:
            {
                if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::TorbevoProtocol.ObjectiveBaseContent(), source);
                string description = source.ReadString();
                // The guard means a null read never overwrites a description the instance already
                // holds.
                if(description != null) instance.Description = description;
                break;
            }
            case 5:
            {
                if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::TorbevoProtocol.ObjectiveBaseContent(), source);
                string shortDescription = source.ReadString();
                if(shortDescription != null) instance.ShortDescription = shortDescription;
                break;
            }
            case 6:
                if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::TorbevoProtocol.ObjectiveBaseContent(), source);
                // OnSuccessId and OnFailId are 64-bit varints, and the writer omits them when they
                // are 0.
                instance.OnSuccessId = source.ReadInt64();
                break;
            case 7:
                if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::TorbevoProtocol.ObjectiveBaseContent(), source);
                instance.OnFailId = source.ReadInt64();
                break;
            case 10:
                if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::TorbevoProtocol.ObjectiveBaseContent(), source);
                instance.IsPrimaryObjective = source.ReadBoolean();
                break;
            case 11:
                if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::TorbevoProtocol.ObjectiveBaseContent(), source);
                // PhaseCompletedMessage is read as a plain 32-bit number with no range check.
                instance.PhaseCompletedMessage = source.ReadInt32();
                break;
            case 12:
                if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::TorbevoProtocol.ObjectiveBaseContent(), source);
                instance.IsVisibleInEagleVision = source.ReadBoolean();
                break;
            case 13:
            {
                if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::TorbevoProtocol.ObjectiveBaseContent(), source);
                // The raw number is validated before the cast, so TrackerIcon can only hold a
                // listed value.
                int trackerIcon = source.ReadInt32();
                switch (trackerIcon)
                {
                    // The accepted set is 0 through 12 plus 42. For example, 42 is cast and
                    // stored, while 13 or 41 falls to the default branch.
                    case 0: case 1: case 2: case 3: case 4: case 5: case 6:
                    case 7: case 8: case 9: case 10: case 11: case 12: case 42:
                        instance.TrackerIcon = (global::TorbevoProtocol.EObjectiveType)trackerIcon;
                        break;
                    default:
                        // ThrowEnumException raises an error, so an unlisted icon number fails the
                        // whole read instead of being stored.
                        source.ThrowEnumException(typeof(global::TorbevoProtocol.EObjectiveType), trackerIcon);
                        break;
                }
                break;
            }
            case 14:
            {
                if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::TorbevoProtocol.ObjectiveBaseContent(), source);
                int terminationResult = source.ReadInt32();
                switch (terminationResult)
                {
                    // TerminationResult accepts only 0, 1 or 2; for example, 3 goes to
                    // ThrowEnumException.
                    case 0: case 1: case 2:
                        instance.TerminationResult = (global::TorbevoProtocol.EObjectiveResult)terminationResult;
                        break;
                    default:
                        source.ThrowEnumException(typeof(global::TorbevoProtocol.EObjectiveResult), terminationResult);
                        break;
                }
                break;
            }
            case 15:
            {
                if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::TorbevoProtocol.ObjectiveBaseContent(), source);
                // As with the other strings, SecondaryDescription is assigned only when the read
                // result is non-null.
                string secondaryDescription = source.ReadString();
                if(secondaryDescription != null) instance.SecondaryDescription = secondaryDescription;
                break;
            }
            case 16:
                if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::TorbevoProtocol.ObjectiveBaseContent(), source);
                instance.ShowFailMessageEvenIfHidden = source.ReadBoolean();
                break;
            case 20:
            {
                if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::TorbevoProtocol.ObjectiveBaseContent(), source);
                // StartSubItem confines the reader to the nested message's length. EndSubItem must
                // follow the nested read to return to the outer message; without it, the remaining
                // outer fields would be misread.
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                // Passing the existing MissionBaseContent lets a repeated field 20 merge into the
                // same nested object instead of replacing it.
                global::TorbevoProtocol.MissionBaseContent missionBaseContent = ReadMissionBaseContent(instance.MissionBaseContent, source);
                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                if(missionBaseContent != null) instance.MissionBaseContent = missionBaseContent;
                break;
            }
            // Field numbers with no case here, such as 8, 9, 17 or 21, are kept as extension data
            // on the instance rather than dropped.
            default:
                if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::TorbevoProtocol.ObjectiveBaseContent(), source);
                
                source.AppendExtensionData(instance);
                break;
        }
        
        // An empty message with no fields still yields a new, registered instance, so a caller
        // that passes null always gets a non-null result.
        if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::TorbevoProtocol.ObjectiveBaseContent(), source);
        return instance;
    }

    /// <summary>
    /// Writes an ObjectiveBecomeAnonymousContent, whose only known field is the nested base content
    /// at field 10.
    /// </summary>
    private static void WriteObjectiveBecomeAnonymousContent(global::TorbevoProtocol.ObjectiveBecomeAnonymousContent instance, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted. A derived instance goes to ThrowUnexpectedSubtype, so
        // the fixed field list below is never applied to a subclass.
        if(instance.GetType() != typeof(global::TorbevoProtocol.ObjectiveBecomeAnonymousContent)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.ObjectiveBecomeAnonymousContent), instance.GetType());
        if(instance.ObjectiveBaseContent != null)
        {
            // Wire type String marks a length-delimited field. StartSubItem and EndSubItem wrap
            // the body that WriteObjectiveBaseContent writes, so the length prefix matches it.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(instance.ObjectiveBaseContent, dest);
            WriteObjectiveBaseContent(instance.ObjectiveBaseContent, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        
        // Extension data collected on read is written after the known fields, so unknown fields
        // survive a read-then-write round trip.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    private static global::TorbevoProtocol.ObjectiveBecomeAnonymousContent ReadObjectiveBecomeAnonymousContent(global::TorbevoProtocol.ObjectiveBecomeAnonymousContent instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
            case 10:
            {
                if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::TorbevoProtocol.ObjectiveBecomeAnonymousContent(), source);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                // The current ObjectiveBaseContent is passed in so that a repeated field 10 merges
                // into it. ReadObjectiveBaseContent always returns an instance, so the null guard
                // below keeps the assignment.
                global::TorbevoProtocol.ObjectiveBaseContent objectiveBaseContent = ReadObjectiveBaseContent(instance.ObjectiveBaseContent, source);
                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                if(objectiveBaseContent != null) instance.ObjectiveBaseContent = objectiveBaseContent;
                break;
            }
            default:
                if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::TorbevoProtocol.ObjectiveBecomeAnonymousContent(), source);
                
                // Everything other than field 10 is stored as extension data on this object.
                source.AppendExtensionData(instance);
                break;
        }
        
        // This ensures a non-null result even when the message is empty.
        if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::TorbevoProtocol.ObjectiveBecomeAnonymousContent(), source);
        return instance;
    }

    private static void WriteObjectiveCanTriggerSkillContent(global::TorbevoProtocol.ObjectiveCanTriggerSkillContent instance, global::ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(global::TorbevoProtocol.ObjectiveCanTriggerSkillContent)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.ObjectiveCanTriggerSkillContent), instance.GetType());
        // SkillName is omitted when it is null or empty. An empty name therefore reads back as
        // whatever a fresh instance holds, whereas WriteObjectiveBaseContent writes an empty
        // Description because it checks only for null.
        if((instance.SkillName != null) && (instance.SkillName != ""))
        {
            // SkillName goes first as field 1, ahead of the nested base content at field 10.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(instance.SkillName, dest);
        }
        if(instance.ObjectiveBaseContent != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(instance.ObjectiveBaseContent, dest);
            WriteObjectiveBaseContent(instance.ObjectiveBaseContent, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    private static global::TorbevoProtocol.ObjectiveCanTriggerSkillContent ReadObjectiveCanTriggerSkillContent(global::TorbevoProtocol.ObjectiveCanTriggerSkillContent instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
            case 1:
            {
                if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::TorbevoProtocol.ObjectiveCanTriggerSkillContent(), source);
                string skillName = source.ReadString();
                // A non-null skill name replaces any earlier value; the base content at field 10
                // is merged as in the other readers.
                if(skillName != null) instance.SkillName = skillName;
                break;
            }
            case 10:
            {
                if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::TorbevoProtocol.ObjectiveCanTriggerSkillContent(), source);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                global::TorbevoProtocol.ObjectiveBaseContent objectiveBaseContent = ReadObjectiveBaseContent(instance.ObjectiveBaseContent, source);
                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                if(objectiveBaseContent != null) instance.ObjectiveBaseContent = objectiveBaseContent;
                break;
            }
            default:
                if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::TorbevoProtocol.ObjectiveCanTriggerSkillContent(), source);
                
                source.AppendExtensionData(instance);
                break;
        }
        
        if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::TorbevoProtocol.ObjectiveCanTriggerSkillContent(), source);
        return instance;
    }

    /// <summary>
    /// Writes an ObjectiveDeliverContent, which carries only a nested ObjectiveTargetContent at
    /// field 10 plus any extension data.
    /// </summary>
    private static void WriteObjectiveDeliverContent(global::TorbevoProtocol.ObjectiveDeliverContent instance, global::ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(global::TorbevoProtocol.ObjectiveDeliverContent)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.ObjectiveDeliverContent), instance.GetType());
        if(instance.ObjectiveTargetContent != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(instance.ObjectiveTargetContent, dest);
            // The target body is produced by WriteObjectiveTargetContent inside the
            // length-delimited sub-item.
            WriteObjectiveTargetContent(instance.ObjectiveTargetContent, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    private static global::TorbevoProtocol.ObjectiveDeliverContent ReadObjectiveDeliverContent(global::TorbevoProtocol.ObjectiveDeliverContent instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
            case 10:
            {
                if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::TorbevoProtocol.ObjectiveDeliverContent(), source);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                // Reading merges into the existing ObjectiveTargetContent, and the reader returns
                // to the outer message once EndSubItem is called.
                global::TorbevoProtocol.ObjectiveTargetContent objectiveTargetContent = ReadObjectiveTargetContent(instance.ObjectiveTargetContent, source);
                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                if(objectiveTargetContent != null) instance.ObjectiveTargetContent = objectiveTargetContent;
                break;
            }
            default:
                if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::TorbevoProtocol.ObjectiveDeliverContent(), source);
                
                source.AppendExtensionData(instance);
                break;
        }
        
        if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::TorbevoProtocol.ObjectiveDeliverContent(), source);
        return instance;
    }

    /// <summary>
    /// Writes the notoriety variant of deliver content: three scalar fields followed by the same
    /// nested target content used by ObjectiveDeliverContent.
    /// </summary>
    private static void WriteObjectiveDeliverNotorietyContent(global::TorbevoProtocol.ObjectiveDeliverNotorietyContent instance, global::ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(global::TorbevoProtocol.ObjectiveDeliverNotorietyContent)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.ObjectiveDeliverNotorietyContent), instance.GetType());
        // false, 0 and AL_None are left out, so an instance with only defaults writes just field
        // 10 and any extension data.
        if(instance.FleeOnTransgression != false)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(instance.FleeOnTransgression, dest);
        }
        if(instance.FleeTargetID != default(long))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(instance.FleeTargetID, dest);
        }
        // AL_None is skipped first; any other value is written only if its number is 0, 1 or 2.
        if(instance.MaxNotoriety != global::TorbevoProtocol.EAlertLevel.AL_None)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            switch ((int) instance.MaxNotoriety)
            {
                case 0: case 1: case 2:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) instance.MaxNotoriety, dest);
                    break;
                default:
                    // A value cast from an out-of-range number, for example (EAlertLevel)5, makes
                    // the write throw instead of emitting it.
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, instance.MaxNotoriety);
                    break;
            }
        }
        if(instance.ObjectiveTargetContent != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(instance.ObjectiveTargetContent, dest);
            WriteObjectiveTargetContent(instance.ObjectiveTargetContent, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    private static global::TorbevoProtocol.ObjectiveDeliverNotorietyContent ReadObjectiveDeliverNotorietyContent(global::TorbevoProtocol.ObjectiveDeliverNotorietyContent instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
            case 1:
                if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::TorbevoProtocol.ObjectiveDeliverNotorietyContent(), source);
                instance.FleeOnTransgression = source.ReadBoolean();
                break;
            case 2:
                if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::TorbevoProtocol.ObjectiveDeliverNotorietyContent(), source);
                // FleeTargetID is a 64-bit varint, mirroring WriteInt64 on the writer side.
                instance.FleeTargetID = source.ReadInt64();
                break;
            case 3:
            {
                if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::TorbevoProtocol.ObjectiveDeliverNotorietyContent(), source);
                int maxNotoriety = source.ReadInt32();
                // The same 0, 1 or 2 check as the writer applies, so any value written here can be
                // read back.
                switch (maxNotoriety)
                {
                    case 0: case 1: case 2:
                        instance.MaxNotoriety = (global::TorbevoProtocol.EAlertLevel) maxNotoriety;
                        break;
                    default:
                        source.ThrowEnumException(typeof(global::TorbevoProtocol.EAlertLevel), maxNotoriety);
                        break;
                }
                break;
            }
            case 10:
            {
                if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::TorbevoProtocol.ObjectiveDeliverNotorietyContent(), source);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                // A repeated field 10 merges into the same target object rather than replacing it.
                global::TorbevoProtocol.ObjectiveTargetContent objectiveTargetContent = ReadObjectiveTargetContent(instance.ObjectiveTargetContent, source);
                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                if(objectiveTargetContent != null) instance.ObjectiveTargetContent = objectiveTargetContent;
                break;
            }
            default:
                if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::TorbevoProtocol.ObjectiveDeliverNotorietyContent(), source);
                
                source.AppendExtensionData(instance);
                break;
        }
        
        if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::TorbevoProtocol.ObjectiveDeliverNotorietyContent(), source);
        return instance;
    }

    /// <summary>
    /// Writes an ObjectiveDifficultyPair as an objective type at field 1 and a difficulty number at
    /// field 2.
    /// </summary>
    private static void WriteObjectiveDifficultyPair(global::TorbevoProtocol.ObjectiveDifficultyPair instance, global::ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(global::TorbevoProtocol.ObjectiveDifficultyPair)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.ObjectiveDifficultyPair), instance.GetType());
        // None skips field 1 entirely. For example, (EObjectiveType)42 is written as the varint
        // 42, while an unlisted 13 reaches ThrowEnumException.
        if(instance.objectiveBaseType != global::TorbevoProtocol.EObjectiveType.None)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            switch ((int) instance.objectiveBaseType)
            {
                case 0: case 1: case 2: case 3: case 4: case 5: case 6:
                case 7: case 8: case 9: case 10: case 11: case 12: case 42:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) instance.objectiveBaseType, dest);
                    break;
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, instance.objectiveBaseType);
                    break;
            }
        }
        // A difficulty of 0 is not written. On reading, the field then keeps what the new or
        // passed-in instance already holds.
        if(instance.difficulty != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(instance.difficulty, dest);
        }
        
        // Extension data follows the two known fields, as in the other writers.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    private static global::TorbevoProtocol.ObjectiveDifficultyPair ReadObjectiveDifficultyPair(global::TorbevoProtocol.ObjectiveDifficultyPair instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
            case 1:
            {
                if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::TorbevoProtocol.ObjectiveDifficultyPair(), source);
                // The raw number is checked against the same set as TrackerIcon (0 to 12 and 42)
                // before the cast.
                int objectiveBaseType = source.ReadInt32();
                switch (objectiveBaseType)
                {
                    case 0: case 1: case 2: case 3: case 4: case 5: case 6:
                    case 7: case 8: case 9: case 10: case 11: case 12: case 42:
                        instance.objectiveBaseType = (global::TorbevoProtocol.EObjectiveType) objectiveBaseType;
                        break;
                    default:
                        source.ThrowEnumException(typeof(global::TorbevoProtocol.EObjectiveType), objectiveBaseType);
                        break;
                }
                break;
            }
            case 2:
                if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::TorbevoProtocol.ObjectiveDifficultyPair(), source);
                // Any 32-bit value is accepted for difficulty, negatives included, with no range
                // check.
                instance.difficulty = source.ReadInt32();
                break;
            // Unknown fields are kept as extension data, which WriteObjectiveDifficultyPair writes
            // back out.
            default:
                if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::TorbevoProtocol.ObjectiveDifficultyPair(), source);
                
                source.AppendExtensionData(instance);
                break;
        }
        
        // A pair message with no fields still produces a fresh instance.
        if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::TorbevoProtocol.ObjectiveDifficultyPair(), source);
        return instance;
    }


    /// <summary>
    /// Writes an ObjectiveBaseContent, the mirror of ReadObjectiveBaseContent: fields at their
    /// default (false, 0, null) are left out, and the two enums accept the numbers the reader
    /// accepts.
    /// </summary>
    private static void WriteObjectiveBaseContent(global::TorbevoProtocol.ObjectiveBaseContent instance, global::ProtoBuf.ProtoWriter dest)
    {
        // As in the other writers, a subclass of ObjectiveBaseContent is rejected before anything
        // is written.
        if(instance.GetType() != typeof(global::TorbevoProtocol.ObjectiveBaseContent)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.ObjectiveBaseContent), instance.GetType());
        if(instance.IsOptionalObjective)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(instance.IsOptionalObjective, dest);
        }
        if(instance.HideDescription)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(instance.HideDescription, dest);
        }
        if(instance.IsEliteObjective)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(instance.IsEliteObjective, dest);
        }
        // Description, ShortDescription and SecondaryDescription check only for null, so an empty
        // string is still written and reads back as empty.
        if(instance.Description != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(instance.Description, dest);
        }
        if(instance.ShortDescription != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(instance.ShortDescription, dest);
        }
        if(instance.OnSuccessId != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(instance.OnSuccessId, dest);
        }
        if(instance.OnFailId != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(instance.OnFailId, dest);
        }
        // The field numbers jump from 7 to 10 here, matching the reader's cases.
        if(instance.IsPrimaryObjective)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(instance.IsPrimaryObjective, dest);
        }
        if(instance.PhaseCompletedMessage != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(instance.PhaseCompletedMessage, dest);
        }
        if(instance.IsVisibleInEagleVision)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(instance.IsVisibleInEagleVision, dest);
        }
        // TrackerIcon 0 is omitted. A nonzero value must be 1 to 12 or 42; for example, 42 is
        // written as an int32 varint.
        if(instance.TrackerIcon != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, dest);
            switch ((int)instance.TrackerIcon)
            {
                case 0: case 1: case 2: case 3: case 4: case 5: case 6:
                case 7: case 8: case 9: case 10: case 11: case 12: case 42:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)instance.TrackerIcon, dest);
                    break;
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, instance.TrackerIcon);
                    break;
            }
        }
        // TerminationResult 1 or 2 is written; an out-of-range value such as 3 throws.
        if(instance.TerminationResult != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, dest);
            switch ((int)instance.TerminationResult)
            {
                case 0: case 1: case 2:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)instance.TerminationResult, dest);
                    break;
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, instance.TerminationResult);
                    break;
            }
        }
        if(instance.SecondaryDescription != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(instance.SecondaryDescription, dest);
        }
        if(instance.ShowFailMessageEvenIfHidden)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(instance.ShowFailMessageEvenIfHidden, dest);
        }
        // The nested MissionBaseContent is written last among the known fields, at field 20,
        // through WriteMissionBaseContent inside a sub-item.
        if(instance.MissionBaseContent != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(instance.MissionBaseContent, dest);
            WriteMissionBaseContent(instance.MissionBaseContent, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // Stored extension fields come after field 20, so unknown fields from an earlier read are
        // preserved in the output.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
  }
