/*
 * Converts several message types to and from the protocol-buffer wire format as static members of
 * the WelbeVex type model. The message types are objective content with its trigger-area settings,
 * the UI and void objective variants, and the mission and mystery-box requests and replies. Every
 * Write method first rejects any subclass of its exact type. It then emits only fields that differ
 * from their defaults, wrapping nested messages in sub-item tokens around another Write call, and
 * ends by appending stored extension data. Every Read method loops over field headers until the
 * reader returns zero and creates its instance on the first field it sees. It merges known fields
 * into that instance and keeps unknown fields as extension data, so they are written back out
 * later.
 */
using ProtoBuf.Meta;

public sealed partial class WelbeVex : TypeModel
{
    /// <summary>
    /// Reads one ObjectiveTriggerAreaContent, merging into the supplied instance when one is passed
    /// in, or building a new one otherwise. Field 4 appends TriggerAreaSetting items to Targets,
    /// field 10 merges nested ObjectiveBaseContent, and any other field is stored as extension
    /// data.
    /// </summary>
    private static TorbevoProtocol.ObjectiveTriggerAreaContent ReadObjectiveTriggerAreaContent(TorbevoProtocol.ObjectiveTriggerAreaContent instance, ProtoBuf.ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns zero at the end of the current message or sub-item, which ends
        // the loop; positive values are field numbers.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                // Repeated TriggerAreaSetting entries: each element arrives as its own
                // length-delimited sub-message under field number 4.
                case 4:
                    {
                        // The instance is created only when a field is actually seen, and
                        // NoteObject registers it with the reader before any nested content is
                        // read.
                        if (instance == null)
                        {
                            TorbevoProtocol.ObjectiveTriggerAreaContent created = new TorbevoProtocol.ObjectiveTriggerAreaContent();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }

                        // The existing array is kept so that newly read items are appended after
                        // it rather than replacing it, which matches protobuf merge rules for
                        // repeated fields.
                        TorbevoProtocol.ObjectiveTriggerAreaContent.TriggerAreaSetting[] targets = instance.Targets;
                        BasicList basicList = new BasicList();
                        // The current field number is captured so that TryReadFieldHeader below
                        // can consume only further headers of this same field.
                        int fieldNumber = reader.FieldNumber;
                        // Consecutive elements of the repeated field are read in one pass; the
                        // loop stops at the first header with a different field number, which is
                        // left for the outer loop.
                        do
                        {
                            BasicList basicList2 = basicList;
                            // StartSubItem limits the reader to this element's bytes, so
                            // ReadTriggerAreaSetting's own loop ends at the element boundary and
                            // EndSubItem moves past it.
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Null is passed so each element is built as a fresh
                            // TriggerAreaSetting instead of merging into a shared object.
                            TorbevoProtocol.ObjectiveTriggerAreaContent.TriggerAreaSetting item = ReadTriggerAreaSetting(null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            basicList2.Add(item);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));

                        TorbevoProtocol.ObjectiveTriggerAreaContent.TriggerAreaSetting[] array = targets;
                        // A missing Targets array counts as length zero, so the first batch of
                        // elements produces an array of just the new items.
                        int count = ((array == null) ? 0 : array.Length);
                        // fieldNumber is reused here to hold the old array length, which is both
                        // the copy guard and the offset for the new items.
                        fieldNumber = count;

                        // Example: with 2 existing targets and 3 newly read elements, the new
                        // array has 5 slots; the old items fill indexes 0 to 1 and the new ones
                        // fill 2 to 4.
                        array = new TorbevoProtocol.ObjectiveTriggerAreaContent.TriggerAreaSetting[count + basicList.Count];
                        // The old items are copied only when there were some, so a null Targets
                        // array is never dereferenced.
                        if (fieldNumber != 0)
                        {
                            targets.CopyTo((System.Array)array, 0);
                        }

                        // New items are placed after the old ones, starting at the old length, so
                        // their order in the stream is kept.
                        basicList.CopyTo((System.Array)array, fieldNumber);

                        if (array != null)
                        {
                            instance.Targets = array;
                        }

                        break;
                    }
                // Field 10 is the nested ObjectiveBaseContent; the current value is passed to the
                // reader so that repeated occurrences merge into one object instead of replacing
                // it.
                case 10:
                    {
                        if (instance == null)
                        {
                            TorbevoProtocol.ObjectiveTriggerAreaContent created = new TorbevoProtocol.ObjectiveTriggerAreaContent();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }

                        TorbevoProtocol.ObjectiveBaseContent objectiveBaseContent = instance.ObjectiveBaseContent;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // ReadObjectiveBaseContent receives the existing object, or null, and
                        // returns the object it filled in; the result is stored back only when it
                        // is non-null.
                        TorbevoProtocol.ObjectiveBaseContent read = ReadObjectiveBaseContent(objectiveBaseContent, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        TorbevoProtocol.ObjectiveBaseContent result = read;

                        if (result != null)
                        {
                            instance.ObjectiveBaseContent = result;
                        }

                        break;
                    }
                // Unrecognised field numbers are not dropped; AppendExtensionData keeps their raw
                // bytes on the instance so WriteX methods can emit them again.
                default:
                    {
                        if (instance == null)
                        {
                            TorbevoProtocol.ObjectiveTriggerAreaContent created = new TorbevoProtocol.ObjectiveTriggerAreaContent();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }

                        reader.AppendExtensionData((ProtoBuf.IExtensible)instance);
                        break;
                    }
            }
        }

        // An empty message, meaning no fields before the end marker, still yields a registered
        // default instance rather than null.
        if (instance == null)
        {
            TorbevoProtocol.ObjectiveTriggerAreaContent created = new TorbevoProtocol.ObjectiveTriggerAreaContent();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            instance = created;
        }

        return instance;
    }

    /// <summary>
    /// Writes one TriggerAreaSetting: ID as field 1, and the in and out sound types as fields 3 and
    /// 4. Each field is written only when it differs from zero or None, and extension data comes
    /// last.
    /// </summary>
    private static void WriteTriggerAreaSetting(TorbevoProtocol.ObjectiveTriggerAreaContent.TriggerAreaSetting instance, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact TriggerAreaSetting type is accepted; a derived type would have fields
        // this method does not know, so ThrowUnexpectedSubtype is called.
        if ((instance).GetType() != (typeof(TorbevoProtocol.ObjectiveTriggerAreaContent.TriggerAreaSetting)))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(TorbevoProtocol.ObjectiveTriggerAreaContent.TriggerAreaSetting), instance.GetType());
        }

        int id = instance.ID;

        // Zero is the protobuf default for an int, so it is omitted and a reader that sees no
        // field 1 leaves ID at its default.
        if (id != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(id, writer);
        }

        TorbevoProtocol.EEffectSpawnerSoundType soundTypeIn = instance.SoundTypeIn;

        // None is treated as the default and produces no bytes; a reader that gets no field 3
        // leaves SoundTypeIn at the type's default.
        if (soundTypeIn != TorbevoProtocol.EEffectSpawnerSoundType.None)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);

            // Each enum member is mapped to an explicit wire number (Default to 1, AIVoice to 2,
            // Explosion to 3), so the encoding does not depend on the enum's underlying values.
            switch (soundTypeIn)
            {
                case TorbevoProtocol.EEffectSpawnerSoundType.None:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                        break;
                    }
                case TorbevoProtocol.EEffectSpawnerSoundType.Default:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                        break;
                    }
                case TorbevoProtocol.EEffectSpawnerSoundType.AIVoice:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                        break;
                    }
                case TorbevoProtocol.EEffectSpawnerSoundType.Explosion:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                        break;
                    }
                // A value outside the listed members cannot be encoded, so the writer raises an
                // enum exception instead of writing an arbitrary number.
                default:
                    {
                        ProtoBuf.ProtoWriter.ThrowEnumException(writer, soundTypeIn);
                        break;
                    }
            }
        }

        // SoundTypeOut uses the same mapping and default-skipping as SoundTypeIn, but under field
        // 4.
        TorbevoProtocol.EEffectSpawnerSoundType soundTypeOut = instance.SoundTypeOut;

        if (soundTypeOut != TorbevoProtocol.EEffectSpawnerSoundType.None)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);

            switch (soundTypeOut)
            {
                case TorbevoProtocol.EEffectSpawnerSoundType.None:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                        break;
                    }
                case TorbevoProtocol.EEffectSpawnerSoundType.Default:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                        break;
                    }
                case TorbevoProtocol.EEffectSpawnerSoundType.AIVoice:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                        break;
                    }
                case TorbevoProtocol.EEffectSpawnerSoundType.Explosion:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                        break;
                    }
                default:
                    {
                        ProtoBuf.ProtoWriter.ThrowEnumException(writer, soundTypeOut);
                        break;
                    }
            }
        }

        // Unknown fields captured during an earlier read are written after the known ones, so a
        // read-then-write round trip keeps data this type does not model.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, writer);
    }

    /// <summary>
    /// Reads one TriggerAreaSetting from the current sub-item. It is called with null from
    /// ReadObjectiveTriggerAreaContent, so in practice it always creates a new object on the first
    /// field or at the end.
    /// </summary>
    private static TorbevoProtocol.ObjectiveTriggerAreaContent.TriggerAreaSetting ReadTriggerAreaSetting(TorbevoProtocol.ObjectiveTriggerAreaContent.TriggerAreaSetting instance, ProtoBuf.ProtoReader reader)
    {
        TorbevoProtocol.EEffectSpawnerSoundType eEffectSpawnerSoundType;
        int field;

        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                // Field 1 is a plain varint ID; a repeated occurrence overwrites the earlier
                // value.
                case 1:
                    {
                        if (instance == null)
                        {
                            TorbevoProtocol.ObjectiveTriggerAreaContent.TriggerAreaSetting created = new TorbevoProtocol.ObjectiveTriggerAreaContent.TriggerAreaSetting();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }

                        int value = reader.ReadInt32();
                        instance.ID = value;

                        break;
                    }

                // Field 3 carries SoundTypeIn as a wire number that is translated back through the
                // same table WriteTriggerAreaSetting uses: 0 to None, 1 to Default, 2 to AIVoice,
                // 3 to Explosion.
                case 3:
                    {
                        if (instance == null)
                        {
                            TorbevoProtocol.ObjectiveTriggerAreaContent.TriggerAreaSetting created = new TorbevoProtocol.ObjectiveTriggerAreaContent.TriggerAreaSetting();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }

                        int value = reader.ReadInt32();
                        switch (value)
                        {
                            case 0:
                                {
                                    eEffectSpawnerSoundType = TorbevoProtocol.EEffectSpawnerSoundType.None;
                                    break;
                                }
                            case 1:
                                {
                                    eEffectSpawnerSoundType = TorbevoProtocol.EEffectSpawnerSoundType.Default;
                                    break;
                                }
                            case 2:
                                {
                                    eEffectSpawnerSoundType = TorbevoProtocol.EEffectSpawnerSoundType.AIVoice;
                                    break;
                                }
                            case 3:
                                {
                                    eEffectSpawnerSoundType = TorbevoProtocol.EEffectSpawnerSoundType.Explosion;
                                    break;
                                }
                            // Unknown wire numbers are rejected through ThrowEnumException; the
                            // None assignment after it gives the local a value on every path, as
                            // C# definite assignment requires.
                            default:
                                {
                                    reader.ThrowEnumException(typeof(TorbevoProtocol.EEffectSpawnerSoundType), value);
                                    eEffectSpawnerSoundType = TorbevoProtocol.EEffectSpawnerSoundType.None;
                                    break;
                                }
                        }

                        // The translated value is stored even when it is None, so an explicit 0 on
                        // the wire resets SoundTypeIn.
                        instance.SoundTypeIn = eEffectSpawnerSoundType;

                        break;
                    }

                // Field 4 decodes SoundTypeOut with the same number-to-member table as field 3.
                case 4:
                    {
                        if (instance == null)
                        {
                            TorbevoProtocol.ObjectiveTriggerAreaContent.TriggerAreaSetting created = new TorbevoProtocol.ObjectiveTriggerAreaContent.TriggerAreaSetting();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }

                        int value = reader.ReadInt32();
                        switch (value)
                        {
                            case 0:
                                {
                                    eEffectSpawnerSoundType = TorbevoProtocol.EEffectSpawnerSoundType.None;
                                    break;
                                }
                            case 1:
                                {
                                    eEffectSpawnerSoundType = TorbevoProtocol.EEffectSpawnerSoundType.Default;
                                    break;
                                }
                            case 2:
                                {
                                    eEffectSpawnerSoundType = TorbevoProtocol.EEffectSpawnerSoundType.AIVoice;
                                    break;
                                }
                            case 3:
                                {
                                    eEffectSpawnerSoundType = TorbevoProtocol.EEffectSpawnerSoundType.Explosion;
                                    break;
                                }
                            default:
                                {
                                    reader.ThrowEnumException(typeof(TorbevoProtocol.EEffectSpawnerSoundType), value);
                                    eEffectSpawnerSoundType = TorbevoProtocol.EEffectSpawnerSoundType.None;
                                    break;
                                }
                        }

                        instance.SoundTypeOut = eEffectSpawnerSoundType;

                        break;
                    }

                // Fields other than 1, 3 and 4 are kept as extension data on the setting.
                default:
                    {
                        if (instance == null)
                        {
                            TorbevoProtocol.ObjectiveTriggerAreaContent.TriggerAreaSetting created = new TorbevoProtocol.ObjectiveTriggerAreaContent.TriggerAreaSetting();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }

                        reader.AppendExtensionData((ProtoBuf.IExtensible)instance);
                        break;
                    }
            }
        }

        // If the sub-message was empty, an instance is still created and registered so the caller
        // never adds null to its list.
        if (instance == null)
        {
            TorbevoProtocol.ObjectiveTriggerAreaContent.TriggerAreaSetting created = new TorbevoProtocol.ObjectiveTriggerAreaContent.TriggerAreaSetting();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            instance = created;
        }

        return instance;
    }

    /// <summary>
    /// Writes ObjectiveUiContent: Action as field 1, WaitForInput as field 2, TargetPath as field
    /// 9, and nested ObjectiveBaseContent as field 10, each only when non-default.
    /// </summary>
    private static void WriteObjectiveUiContent(TorbevoProtocol.ObjectiveUiContent instance, ProtoBuf.ProtoWriter writer)
    {
        if ((instance).GetType() != (typeof(TorbevoProtocol.ObjectiveUiContent)))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(TorbevoProtocol.ObjectiveUiContent), instance.GetType());
        }

        TorbevoProtocol.EAction action = instance.Action;

        // None is the default action and is skipped; the remaining members go out as 1 to 3
        // through the switch below.
        if (action != TorbevoProtocol.EAction.None)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);

            switch (action)
            {
                case TorbevoProtocol.EAction.None:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                        break;
                    }
                case TorbevoProtocol.EAction.Pause:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                        break;
                    }
                case TorbevoProtocol.EAction.IncreaseObdfPanel:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                        break;
                    }
                case TorbevoProtocol.EAction.DecreaseObdfPanel:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                        break;
                    }
                // An Action value outside the known members cannot be encoded and raises an enum
                // exception.
                default:
                    {
                        ProtoBuf.ProtoWriter.ThrowEnumException(writer, action);
                        break;
                    }
            }
        }

        // False is the bool default, so the field is written only when true.
        bool waitForInput = instance.WaitForInput;
        if (waitForInput)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(waitForInput, writer);
        }

        string targetPath = instance.TargetPath;

        // Both null and empty strings are left out; after a round trip either one comes back as
        // whatever TargetPath defaults to on a new object.
        if (targetPath != null && !(targetPath == ""))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(targetPath, writer);
        }

        TorbevoProtocol.ObjectiveBaseContent objectiveBaseContent = instance.ObjectiveBaseContent;

        // A null ObjectiveBaseContent is omitted; otherwise it is written as a length-delimited
        // sub-message using the String wire type.
        if (objectiveBaseContent != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, writer);
            // StartSubItem and EndSubItem enclose the nested write so the writer can record the
            // embedded message's length ahead of its bytes.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(objectiveBaseContent, writer);

            WriteObjectiveBaseContent(objectiveBaseContent, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }

        // Extension data gathered by ReadObjectiveUiContent is written back after the known
        // fields.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, writer);
    }

    /// <summary>
    /// Reads ObjectiveUiContent, the reverse of WriteObjectiveUiContent: it decodes Action,
    /// WaitForInput, TargetPath and a merged ObjectiveBaseContent, and keeps any other field as
    /// extension data.
    /// </summary>
    private static TorbevoProtocol.ObjectiveUiContent ReadObjectiveUiContent(TorbevoProtocol.ObjectiveUiContent instance, ProtoBuf.ProtoReader reader)
    {
        TorbevoProtocol.EAction eAction;
        int field;

        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    {
                        if (instance == null)
                        {
                            TorbevoProtocol.ObjectiveUiContent created = new TorbevoProtocol.ObjectiveUiContent();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }

                        // Action wire numbers 0 to 3 map to None, Pause, IncreaseObdfPanel and
                        // DecreaseObdfPanel; any other number raises an enum exception.
                        int value = reader.ReadInt32();
                        switch (value)
                        {
                            case 0:
                                {
                                    eAction = TorbevoProtocol.EAction.None;
                                    break;
                                }
                            case 1:
                                {
                                    eAction = TorbevoProtocol.EAction.Pause;
                                    break;
                                }
                            case 2:
                                {
                                    eAction = TorbevoProtocol.EAction.IncreaseObdfPanel;
                                    break;
                                }
                            case 3:
                                {
                                    eAction = TorbevoProtocol.EAction.DecreaseObdfPanel;
                                    break;
                                }
                            default:
                                {
                                    reader.ThrowEnumException(typeof(TorbevoProtocol.EAction), value);
                                    eAction = TorbevoProtocol.EAction.None;
                                    break;
                                }
                        }

                        instance.Action = eAction;

                        break;
                    }

                case 2:
                    {
                        if (instance == null)
                        {
                            TorbevoProtocol.ObjectiveUiContent created = new TorbevoProtocol.ObjectiveUiContent();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }

                        // A repeated field 2 overwrites the earlier value; the last one in the
                        // stream wins.
                        instance.WaitForInput = reader.ReadBoolean();

                        break;
                    }

                case 9:
                    {
                        if (instance == null)
                        {
                            TorbevoProtocol.ObjectiveUiContent created = new TorbevoProtocol.ObjectiveUiContent();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }

                        // TargetPath is assigned only for a non-null string, so a null result
                        // leaves any earlier value in place.
                        string text = reader.ReadString();

                        if (text != null)
                        {
                            instance.TargetPath = text;
                        }

                        break;
                    }

                case 10:
                    {
                        if (instance == null)
                        {
                            TorbevoProtocol.ObjectiveUiContent created = new TorbevoProtocol.ObjectiveUiContent();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }

                        // The nested base content is merged: the existing object goes in and the
                        // filled-in object comes back out, within a sub-item boundary.
                        TorbevoProtocol.ObjectiveBaseContent objectiveBaseContent = instance.ObjectiveBaseContent;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        TorbevoProtocol.ObjectiveBaseContent read = ReadObjectiveBaseContent(objectiveBaseContent, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        TorbevoProtocol.ObjectiveBaseContent result = read;

                        if (result != null)
                        {
                            instance.ObjectiveBaseContent = result;
                        }

                        break;
                    }

                // Field numbers this type does not model are appended to the instance's extension
                // data.
                default:
                    {
                        if (instance == null)
                        {
                            TorbevoProtocol.ObjectiveUiContent created = new TorbevoProtocol.ObjectiveUiContent();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }

                        reader.AppendExtensionData((ProtoBuf.IExtensible)instance);
                        break;
                    }
            }
        }

        // A UI content message with no fields still produces a registered instance.
        if (instance == null)
        {
            TorbevoProtocol.ObjectiveUiContent created = new TorbevoProtocol.ObjectiveUiContent();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            instance = created;
        }

        return instance;
    }

    /// <summary>
    /// Writes ObjectiveVoidContent, which carries only nested ObjectiveBaseContent under field 1,
    /// unlike the UI and trigger-area types that use field 10 for it.
    /// </summary>
    private static void WriteObjectiveVoidContent(TorbevoProtocol.ObjectiveVoidContent instance, ProtoBuf.ProtoWriter writer)
    {
        if ((instance).GetType() != (typeof(TorbevoProtocol.ObjectiveVoidContent)))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(TorbevoProtocol.ObjectiveVoidContent), instance.GetType());
        }

        TorbevoProtocol.ObjectiveBaseContent objectiveBaseContent = instance.ObjectiveBaseContent;

        if (objectiveBaseContent != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(objectiveBaseContent, writer);

            WriteObjectiveBaseContent(objectiveBaseContent, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }

        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, writer);
    }

    /// <summary>
    /// Reads ObjectiveVoidContent: field 1 merges into ObjectiveBaseContent, and anything else
    /// becomes extension data.
    /// </summary>
    private static TorbevoProtocol.ObjectiveVoidContent ReadObjectiveVoidContent(TorbevoProtocol.ObjectiveVoidContent instance, ProtoBuf.ProtoReader reader)
    {
        int field;

        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    {
                        if (instance == null)
                        {
                            TorbevoProtocol.ObjectiveVoidContent created = new TorbevoProtocol.ObjectiveVoidContent();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }

                        // The current base content is passed in so that several field-1
                        // occurrences merge into one object.
                        TorbevoProtocol.ObjectiveBaseContent objectiveBaseContent = instance.ObjectiveBaseContent;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        TorbevoProtocol.ObjectiveBaseContent read = ReadObjectiveBaseContent(objectiveBaseContent, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        TorbevoProtocol.ObjectiveBaseContent result = read;

                        if (result != null)
                        {
                            instance.ObjectiveBaseContent = result;
                        }

                        break;
                    }

                default:
                    {
                        if (instance == null)
                        {
                            TorbevoProtocol.ObjectiveVoidContent created = new TorbevoProtocol.ObjectiveVoidContent();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }

                        reader.AppendExtensionData((ProtoBuf.IExtensible)instance);
                        break;
                    }
            }
        }

        // An empty void-content message still returns a new registered instance.
        if (instance == null)
        {
            TorbevoProtocol.ObjectiveVoidContent created = new TorbevoProtocol.ObjectiveVoidContent();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            instance = created;
        }

        return instance;
    }

    /// <summary>
    /// Writes OpenMissionRequest as up to six fields: four ID strings in fields 1 to 4, the retry
    /// flag in field 5 and the rank in field 6. Each is omitted when it holds its default.
    /// </summary>
    private static void WriteOpenMissionRequest(TorbevoProtocol.OpenMissionRequest instance, ProtoBuf.ProtoWriter writer)
    {
        if ((instance).GetType() != (typeof(TorbevoProtocol.OpenMissionRequest)))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(TorbevoProtocol.OpenMissionRequest), instance.GetType());
        }

        string assassinId = instance.assassinId;

        // Empty and null ID strings are both skipped, so the receiver cannot tell them apart.
        if (assassinId != null && !(assassinId == ""))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(assassinId, writer);
        }

        string campaignId = instance.campaignId;

        if (campaignId != null && !(campaignId == ""))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(campaignId, writer);
        }

        string missionId = instance.missionId;

        if (missionId != null && !(missionId == ""))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(missionId, writer);
        }

        string hirelingId = instance.hirelingId;

        if (hirelingId != null && !(hirelingId == ""))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(hirelingId, writer);
        }

        // The retry flag is written only when true.
        bool retry = instance.retry;

        if (retry)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(retry, writer);
        }

        // A rank of 0 is not written; a negative rank is written as an int32 varint.
        int rank = instance.rank;

        if (rank != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(rank, writer);
        }

        // Unknown fields kept from an earlier read are emitted after the six known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, writer);
    }

    /// <summary>
    /// Reads OpenMissionRequest: fields 1 to 4 fill the ID strings, field 5 fills retry and field 6
    /// fills rank, each overwriting on repeat, and anything else becomes extension data.
    /// </summary>
    private static TorbevoProtocol.OpenMissionRequest ReadOpenMissionRequest(TorbevoProtocol.OpenMissionRequest instance, ProtoBuf.ProtoReader reader)
    {
        int field;

        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    {
                        if (instance == null)
                        {
                            TorbevoProtocol.OpenMissionRequest created = new TorbevoProtocol.OpenMissionRequest();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }

                        // Only a non-null string replaces assassinId; the same rule holds for the
                        // other three ID fields below.
                        string text = reader.ReadString();

                        if (text != null)
                        {
                            instance.assassinId = text;
                        }

                        break;
                    }

                case 2:
                    {
                        if (instance == null)
                        {
                            TorbevoProtocol.OpenMissionRequest created = new TorbevoProtocol.OpenMissionRequest();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }

                        string text2 = reader.ReadString();

                        if (text2 != null)
                        {
                            instance.campaignId = text2;
                        }

                        break;
                    }

                case 3:
                    {
                        if (instance == null)
                        {
                            TorbevoProtocol.OpenMissionRequest created = new TorbevoProtocol.OpenMissionRequest();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }

                        string text3 = reader.ReadString();

                        if (text3 != null)
                        {
                            instance.missionId = text3;
                        }

                        break;
                    }

                case 4:
                    {
                        if (instance == null)
                        {
                            TorbevoProtocol.OpenMissionRequest created = new TorbevoProtocol.OpenMissionRequest();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }

                        string text4 = reader.ReadString();

                        if (text4 != null)
                        {
                            instance.hirelingId = text4;
                        }

                        break;
                    }

                case 5:
                    {
                        if (instance == null)
                        {
                            TorbevoProtocol.OpenMissionRequest created = new TorbevoProtocol.OpenMissionRequest();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }

                        // The last occurrence of field 5 sets retry.
                        instance.retry = reader.ReadBoolean();

                        break;
                    }

                case 6:
                    {
                        if (instance == null)
                        {
                            TorbevoProtocol.OpenMissionRequest created = new TorbevoProtocol.OpenMissionRequest();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }

                        // rank is taken as a signed 32-bit varint, which matches WriteInt32 on the
                        // writer side.
                        instance.rank = reader.ReadInt32();

                        break;
                    }

                default:
                    {
                        if (instance == null)
                        {
                            TorbevoProtocol.OpenMissionRequest created = new TorbevoProtocol.OpenMissionRequest();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }

                        reader.AppendExtensionData((ProtoBuf.IExtensible)instance);
                        break;
                    }
            }
        }

        // Missing fields leave their defaults; an empty message yields a fresh registered request.
        if (instance == null)
        {
            TorbevoProtocol.OpenMissionRequest created = new TorbevoProtocol.OpenMissionRequest();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            instance = created;
        }

        return instance;
    }

    /// <summary>
    /// Writes OpenMissionResponse, whose only known field is a nested MissionToken in field 1,
    /// written through WriteMissionToken inside a sub-item.
    /// </summary>
    private static void WriteOpenMissionResponse(TorbevoProtocol.OpenMissionResponse instance, ProtoBuf.ProtoWriter writer)
    {
        if ((instance).GetType() != (typeof(TorbevoProtocol.OpenMissionResponse)))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(TorbevoProtocol.OpenMissionResponse), instance.GetType());
        }

        TorbevoProtocol.MissionToken missionToken = instance.missionToken;

        // A null token produces no field 1, so the reader leaves missionToken as it is.
        if (missionToken != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(missionToken, writer);

            WriteMissionToken(missionToken, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }

        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, writer);
    }

    /// <summary>
    /// Reads OpenMissionResponse: field 1 merges into missionToken through ReadMissionToken, and
    /// other fields are kept as extension data.
    /// </summary>
    private static TorbevoProtocol.OpenMissionResponse ReadOpenMissionResponse(TorbevoProtocol.OpenMissionResponse instance, ProtoBuf.ProtoReader reader)
    {
        int field;

        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    {
                        if (instance == null)
                        {
                            TorbevoProtocol.OpenMissionResponse created = new TorbevoProtocol.OpenMissionResponse();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }

                        // The existing token is passed so that repeated field-1 entries merge into
                        // one MissionToken.
                        TorbevoProtocol.MissionToken missionToken = instance.missionToken;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        TorbevoProtocol.MissionToken read = ReadMissionToken(missionToken, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        TorbevoProtocol.MissionToken result = read;

                        if (result != null)
                        {
                            instance.missionToken = result;
                        }

                        break;
                    }

                default:
                    {
                        if (instance == null)
                        {
                            TorbevoProtocol.OpenMissionResponse created = new TorbevoProtocol.OpenMissionResponse();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            instance = created;
                        }

                        reader.AppendExtensionData((ProtoBuf.IExtensible)instance);
                        break;
                    }
            }
        }

        // A response with no fields still returns a new registered instance.
        if (instance == null)
        {
            TorbevoProtocol.OpenMissionResponse created = new TorbevoProtocol.OpenMissionResponse();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            instance = created;
        }

        return instance;
    }

    /// <summary>
    /// Writes OpenMysteryBoxRequest: quality as field 1, box type as field 2, item ID as field 3,
    /// two flags as fields 4 and 5, and assassin ID as field 6. Each is left out when it equals its
    /// default.
    /// </summary>
    private static void WriteOpenMysteryBoxRequest(TorbevoProtocol.OpenMysteryBoxRequest instance, ProtoBuf.ProtoWriter writer)
    {
        if ((instance).GetType() != (typeof(TorbevoProtocol.OpenMysteryBoxRequest)))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(TorbevoProtocol.OpenMysteryBoxRequest), instance.GetType());
        }

        TorbevoProtocol.Quality.EQuality quality = instance.quality;

        // ORDINARY is treated as the default quality and produces no bytes, so a reader that sees
        // no field 1 keeps whatever quality a new object has.
        if (quality != TorbevoProtocol.Quality.EQuality.ORDINARY)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);

            // Quality members are written as wire numbers 1 to 5 (ORDINARY 1 through LEGENDARY 5),
            // starting at 1 rather than 0.
            switch (quality)
            {
                case TorbevoProtocol.Quality.EQuality.ORDINARY:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                        break;
                    }
                case TorbevoProtocol.Quality.EQuality.QUALITY_HIGH:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                        break;
                    }
                case TorbevoProtocol.Quality.EQuality.RARE:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                        break;
                    }
                case TorbevoProtocol.Quality.EQuality.UNIQUE:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                        break;
                    }
                case TorbevoProtocol.Quality.EQuality.LEGENDARY:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                        break;
                    }
                // A quality value outside the five listed members raises an enum exception instead
                // of being written.
                default:
                    {
                        ProtoBuf.ProtoWriter.ThrowEnumException(writer, quality);
                        break;
                    }
            }
        }

        TorbevoProtocol.EMysteryBoxType mysteryBoxType = instance.mysteryBoxType;

        // Ammo is treated as the default box type and skipped; the other members are written as
        // wire numbers 2 to 6 through the switch below.
        if (mysteryBoxType != TorbevoProtocol.EMysteryBoxType.Ammo)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);

            switch (mysteryBoxType)
            {
                case TorbevoProtocol.EMysteryBoxType.Ammo:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                        break;
                    }
                case TorbevoProtocol.EMysteryBoxType.Exfil:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                        break;
                    }
                case TorbevoProtocol.EMysteryBoxType.Gun:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                        break;
                    }
                case TorbevoProtocol.EMysteryBoxType.Hireling:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                        break;
                    }
                case TorbevoProtocol.EMysteryBoxType.Utility:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                        break;
                    }
                case TorbevoProtocol.EMysteryBoxType.Weapon:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                        break;
                    }
                // An undefined box type raises an enum exception.
                default:
                    {
                        ProtoBuf.ProtoWriter.ThrowEnumException(writer, mysteryBoxType);
                        break;
                    }
            }
        }

        string itemId = instance.itemId;

        // itemId is written only when it is neither null nor empty.
        if (itemId != null && !(itemId == ""))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(itemId, writer);
        }

        bool overspending = instance.overspending;

        // Each of the two flags is written only when true, under fields 4 and 5.
        if (overspending)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(overspending, writer);
        }

        bool startChain = instance.startChain;

        if (startChain)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(startChain, writer);
        }

        string assassinId = instance.assassinId;

        // assassinId follows the same null-or-empty skip rule as itemId, but under field 6.
        if (assassinId != null && !(assassinId == ""))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(assassinId, writer);
        }

        // Extension data kept on the request is appended after every known field.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, writer);
    }
}
