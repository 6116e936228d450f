public sealed partial class WelbeVex : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Merges protobuf fields into an ObjectiveGetInRangeMobileContent and returns it. It keeps
    /// reading field headers until ReadFieldHeader returns 0 at the end of the current message or
    /// sub-item. Field 9 is a float, field 10 is the shared ObjectiveGetInRangeContent sub-message,
    /// and every other field is kept as raw extension data.
    /// </summary>
    private static TorbevoProtocol.ObjectiveGetInRangeMobileContent
    ReadObjectiveGetInRangeMobileContent(TorbevoProtocol.ObjectiveGetInRangeMobileContent instanceValue, global::ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns 0 once the enclosing message or sub-item is used up, so the loop
        // consumes only this object's fields and leaves the rest of the stream to the caller.
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 9:
                    // The instance is created lazily on the first field seen. A caller that passes
                    // an existing object therefore has the fields merged into it instead of
                    // getting a fresh one.
                    if (instanceValue == null)
                    {
                        global::System.Object tmp = instanceValue = new global::TorbevoProtocol.ObjectiveGetInRangeMobileContent();
                        // NoteObject registers the newly built object with the reader before any
                        // of its fields are read, so the reader's object bookkeeping matches the
                        // order of construction.
                        global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                    }
                    // Range is read as a 32-bit float. If field 9 appears more than once, each
                    // read overwrites the last, so the final occurrence wins.
                    instanceValue.Range = source.ReadSingle();
                    continue;

                case 10:
                    if (instanceValue == null)
                    {
                        global::System.Object tmp0 = instanceValue = new global::TorbevoProtocol.ObjectiveGetInRangeMobileContent();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp0, source);
                    }
                    // The current nested value is handed to the nested reader. A repeated field 10
                    // then merges into the same object instead of discarding what earlier
                    // occurrences set.
                    global::TorbevoProtocol.ObjectiveGetInRangeContent oldValue = instanceValue.ObjectiveGetInRangeContent;
                    // StartSubItem limits reading to the length-delimited bytes of the nested
                    // message. The returned token must go back to EndSubItem after the nested
                    // read, so the reader resumes in the outer message at the right position.
                    global::ProtoBuf.SubItemToken subToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::TorbevoProtocol.ObjectiveGetInRangeContent valueObjectiveGetInRangeContent = ReadObjectiveGetInRangeContent(oldValue, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(subToken, source);
                    global::TorbevoProtocol.ObjectiveGetInRangeContent value = valueObjectiveGetInRangeContent;
                    // The assignment is skipped for a null result, so reading field 10 never
                    // clears a nested value that is already present.
                    if (value != null)
                    {
                        instanceValue.ObjectiveGetInRangeContent = value;
                    }
                    continue;

                // Field numbers other than 9 and 10 are not decoded here.
                default:
                    if (instanceValue == null)
                    {
                        global::System.Object tmp1 = instanceValue = new global::TorbevoProtocol.ObjectiveGetInRangeMobileContent();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp1, source);
                    }
                    // AppendExtensionData stores the unrecognised field's raw bytes on the
                    // instance so the matching writer can emit them again. It needs a live
                    // instance to store into, which is why the object is created first in this
                    // branch too.
                    source.AppendExtensionData(instanceValue);
                    continue;
            }
        }
        // The instance is still null here only when the message held no fields at all, for example
        // a zero-length sub-item. An empty object is created then, so the method never returns
        // null.
        if (instanceValue == null)
        {
            global::System.Object tmp2 = instanceValue = new global::TorbevoProtocol.ObjectiveGetInRangeMobileContent();
            global::ProtoBuf.ProtoReader.NoteObject(tmp2, source);
        }
        return instanceValue;
    }

    /// <summary>
    /// Reads ObjectiveGetInRangeStaticContent in the same lazy-create, merge-and-loop way as the
    /// mobile variant. The difference is that field 9 holds the TypeGuid string instead of a float;
    /// field 10 is the same ObjectiveGetInRangeContent sub-message.
    /// </summary>
    private static TorbevoProtocol.ObjectiveGetInRangeStaticContent
    ReadObjectiveGetInRangeStaticContent(TorbevoProtocol.ObjectiveGetInRangeStaticContent instanceValue, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                // TypeGuid is the last-wins scalar here: a repeated field 9 replaces the earlier
                // string.
                case 9:
                    if (instanceValue == null)
                    {
                        global::System.Object tmp = instanceValue = new global::TorbevoProtocol.ObjectiveGetInRangeStaticContent();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                    }
                    // Field 9 is length-delimited text. A zero-length value on the wire sets
                    // TypeGuid to an empty string.
                    string valueTypeGuid = source.ReadString();
                    // The null check leaves any existing TypeGuid in place if the reader yields no
                    // string.
                    if (valueTypeGuid != null)
                    {
                        instanceValue.TypeGuid = valueTypeGuid;
                    }
                    continue;

                case 10:
                    if (instanceValue == null)
                    {
                        global::System.Object tmp0 = instanceValue = new global::TorbevoProtocol.ObjectiveGetInRangeStaticContent();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp0, source);
                    }
                    // Passing the existing nested content lets several field-10 occurrences
                    // combine into one object, as in the mobile reader.
                    global::TorbevoProtocol.ObjectiveGetInRangeContent oldValue = instanceValue.ObjectiveGetInRangeContent;
                    // The sub-item token brackets ReadObjectiveGetInRangeContent so that it stops
                    // at the end of the nested message's length.
                    global::ProtoBuf.SubItemToken subToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::TorbevoProtocol.ObjectiveGetInRangeContent valueObjectiveGetInRangeContent = ReadObjectiveGetInRangeContent(oldValue, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(subToken, source);
                    global::TorbevoProtocol.ObjectiveGetInRangeContent value = valueObjectiveGetInRangeContent;
                    if (value != null)
                    {
                        instanceValue.ObjectiveGetInRangeContent = value;
                    }
                    continue;

                // Unknown field numbers are kept as raw bytes on the instance so that
                // WriteObjectiveGetInRangeStaticContent can append them again.
                default:
                    if (instanceValue == null)
                    {
                        global::System.Object tmp1 = instanceValue = new global::TorbevoProtocol.ObjectiveGetInRangeStaticContent();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp1, source);
                    }
                    source.AppendExtensionData(instanceValue);
                    continue;
            }
        }
        // An input with no fields still yields a new, default-valued object instead of null.
        if (instanceValue == null)
        {
            global::System.Object tmp2 = instanceValue = new global::TorbevoProtocol.ObjectiveGetInRangeStaticContent();
            global::ProtoBuf.ProtoReader.NoteObject(tmp2, source);
        }
        return instanceValue;
    }

    /// <summary>
    /// Writes an ObjectiveGetInRangeStaticContent as field 9 and then field 10, followed by any
    /// preserved unknown fields. This is the layout that ReadObjectiveGetInRangeStaticContent
    /// expects.
    /// </summary>
    private static void
    WriteObjectiveGetInRangeStaticContent(TorbevoProtocol.ObjectiveGetInRangeStaticContent instanceValue, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted. For a derived instance, ThrowUnexpectedSubtype is
        // called before anything is written to dest.
        if (instanceValue.GetType() != typeof(global::TorbevoProtocol.ObjectiveGetInRangeStaticContent)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.ObjectiveGetInRangeStaticContent), instanceValue.GetType());
        {
            string text = instanceValue.TypeGuid;
            // A null or empty TypeGuid writes no field 9 at all. On reading, TypeGuid is then left
            // untouched, so null and "" are not told apart on the wire.
            if (text != null && text != "")
            {
                // WireType.String is protobuf's length-delimited wire type. WriteString puts the
                // byte length in front of the text.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(text, dest);
            }
        }
        {
            global::TorbevoProtocol.ObjectiveGetInRangeContent objectiveGetInRangeContent = instanceValue.ObjectiveGetInRangeContent;
            // A null nested content writes no field 10, and the reader then leaves that property
            // as it was.
            if (objectiveGetInRangeContent != null)
            {
                // Nested messages are length-delimited. StartSubItem and EndSubItem wrap
                // WriteObjectiveGetInRangeContent so the length prefix covers exactly the nested
                // fields, and each token must be closed in the same method that opened it.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token5 = global::ProtoBuf.ProtoWriter.StartSubItem(objectiveGetInRangeContent, dest);
                WriteObjectiveGetInRangeContent(objectiveGetInRangeContent, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token5, dest);
            }
        }
        // Unknown fields collected on read are written last, after all known fields, so data this
        // code does not decode still round-trips.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instanceValue, dest);
    }
    /// <summary>
    /// Reads ObjectiveHotspotContent. Field 1 is the Invert flag, field 9 a repeated list of 32-bit
    /// ints appended to TargetHotspots, and field 10 the shared ObjectiveBaseContent sub-message.
    /// Unknown fields are kept as extension data, and a missing instance is created on demand.
    /// </summary>
    private static TorbevoProtocol.ObjectiveHotspotContent
    ReadObjectiveHotspotContent(TorbevoProtocol.ObjectiveHotspotContent instanceValue, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instanceValue == null)
                    {
                        global::System.Object tmp = instanceValue = new global::TorbevoProtocol.ObjectiveHotspotContent();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                    }
                    // A boolean is carried as a varint. A later field 1 overwrites an earlier one.
                    instanceValue.Invert = source.ReadBoolean();
                    continue;

                case 9:
                    if (instanceValue == null)
                    {
                        global::System.Object tmp0 = instanceValue = new global::TorbevoProtocol.ObjectiveHotspotContent();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp0, source);
                    }
                    // Values already in TargetHotspots are kept, and the values read from this
                    // occurrence are appended after them.
                    int[] oldValue = instanceValue.TargetHotspots;
                    int[] newValue;
                    // BasicList collects the values because the element count is only known once
                    // the run of elements ends.
                    global::ProtoBuf.Meta.BasicList tmp1 = new global::ProtoBuf.Meta.BasicList();
                    int i;
                    // A repeated number field can arrive in two forms. In the unpacked form each
                    // element has its own field-9 header with a varint wire type; in the packed
                    // form all elements sit in one length-delimited block of varints. Both are
                    // accepted here.
                    if (source.WireType != global::ProtoBuf.WireType.String)
                    {
                        // Remembering field number 9 lets TryReadFieldHeader consume the next
                        // header only if it is also field 9. Any other header is left for the
                        // outer loop's switch.
                        int read = source.FieldNumber;
                        do
                        {
                            tmp1.Add(source.ReadInt32());
                        }
                        while(source.TryReadFieldHeader(read));
                    }
                    else
                    {
                        // In the packed form the sub-item bounds the block. HasSubValue reports
                        // whether another varint is left inside it before each ReadInt32.
                        global::ProtoBuf.SubItemToken token7 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        while(global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source)) tmp1.Add(source.ReadInt32());
                        global::ProtoBuf.ProtoReader.EndSubItem(token7, source);
                    }
                    // Worked example: with 2 existing values and 3 newly read ones, i is 2 and the
                    // new array has 5 slots. The old values fill indices 0 and 1, and CopyTo puts
                    // the new ones at 2 through 4.
                    i = (oldValue != null) ? oldValue.Length : 0;
                    newValue = new int[i + tmp1.Count];
                    // Array.Copy is skipped when there are no prior values, which covers both a
                    // null and an empty old array.
                    if (i != 0) global::System.Array.Copy(oldValue, 0, newValue, 0, i);
                    tmp1.CopyTo(newValue, i);
                    int[] finalValue = newValue;
                    if (finalValue != null)
                    {
                        instanceValue.TargetHotspots = finalValue;
                    }
                    continue;

                case 10:
                    if (instanceValue == null)
                    {
                        global::System.Object tmp2 = instanceValue = new global::TorbevoProtocol.ObjectiveHotspotContent();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp2, source);
                    }
                    // The current ObjectiveBaseContent goes to ReadObjectiveBaseContent so that
                    // repeated field-10 occurrences merge into it.
                    global::TorbevoProtocol.ObjectiveBaseContent oldValue0 = instanceValue.ObjectiveBaseContent;
                    global::ProtoBuf.SubItemToken subToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::TorbevoProtocol.ObjectiveBaseContent valueObjectiveBaseContent = ReadObjectiveBaseContent(oldValue0, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(subToken, source);
                    global::TorbevoProtocol.ObjectiveBaseContent value = valueObjectiveBaseContent;
                    if (value != null)
                    {
                        instanceValue.ObjectiveBaseContent = value;
                    }
                    continue;

                default:
                    if (instanceValue == null)
                    {
                        global::System.Object tmp3 = instanceValue = new global::TorbevoProtocol.ObjectiveHotspotContent();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp3, source);
                    }
                    // Fields other than 1, 9 and 10 are stored untouched on the instance.
                    source.AppendExtensionData(instanceValue);
                    continue;
            }
        }
        // A message with no fields produces a new default instance, so callers always receive an
        // object.
        if (instanceValue == null)
        {
            global::System.Object tmp4 = instanceValue = new global::TorbevoProtocol.ObjectiveHotspotContent();
            global::ProtoBuf.ProtoReader.NoteObject(tmp4, source);
        }
        return instanceValue;
    }

    /// <summary>
    /// Writes ObjectiveHotspotContent as fields 1, 9 and 10 in ascending order, then any preserved
    /// unknown fields. Default values are left out.
    /// </summary>
    private static void
    WriteObjectiveHotspotContent(TorbevoProtocol.ObjectiveHotspotContent instanceValue, global::ProtoBuf.ProtoWriter dest)
    {
        // An instance of a derived type is rejected through ThrowUnexpectedSubtype before any
        // output is written.
        if (instanceValue.GetType() != typeof(global::TorbevoProtocol.ObjectiveHotspotContent)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.ObjectiveHotspotContent), instanceValue.GetType());
        {
            bool val = instanceValue.Invert;
            // False is not written. A reader that sees no field 1 leaves Invert unchanged, which
            // for a new object is false.
            if (val)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteBoolean(val, dest);
            }
        }
        {
            int[] val0 = instanceValue.TargetHotspots;
            // Both a null array and an empty array produce no field 9 output.
            if (val0 != null)
            {
                {
                    // Each element gets its own field-9 varint header, the unpacked form that the
                    // reader's non-packed branch handles. For example, an array of 3 ints emits
                    // three header-and-value pairs.
                    foreach(int val1 in val0)
                    {
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
                        global::ProtoBuf.ProtoWriter.WriteInt32(val1, dest);
                    }
                }
            }
        }
        {
            global::TorbevoProtocol.ObjectiveBaseContent objectiveBaseContent = instanceValue.ObjectiveBaseContent;
            // A null base content is left out. Otherwise it is written as a length-delimited
            // sub-message under field 10.
            if (objectiveBaseContent != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, dest);
                // The token from StartSubItem must be passed to EndSubItem after
                // WriteObjectiveBaseContent, so that the nested message's length is finished
                // correctly.
                global::ProtoBuf.SubItemToken token6 = global::ProtoBuf.ProtoWriter.StartSubItem(objectiveBaseContent, dest);
                WriteObjectiveBaseContent(objectiveBaseContent, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token6, dest);
            }
        }
        // Unknown fields captured while reading are emitted after the known ones.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instanceValue, dest);
    }
    /// <summary>
    /// Reads ObjectiveIdentifyContent. Field 1 is a repeated list of 64-bit TargetAreas, field 7
    /// the Minimum count, fields 8 and 9 two flags, and field 10 the shared ObjectiveTargetContent
    /// sub-message. Other fields are kept as extension data.
    /// </summary>
    private static TorbevoProtocol.ObjectiveIdentifyContent
    ReadObjectiveIdentifyContent(TorbevoProtocol.ObjectiveIdentifyContent instanceValue, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instanceValue == null)
                    {
                        global::System.Object tmp = instanceValue = new global::TorbevoProtocol.ObjectiveIdentifyContent();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                    }
                    // As with the hotspot list, existing TargetAreas values are kept and newly
                    // read values are appended.
                    long[] oldValue = instanceValue.TargetAreas;
                    long[] newValue;
                    global::ProtoBuf.Meta.BasicList tmp0 = new global::ProtoBuf.Meta.BasicList();
                    int i;
                    // Both the unpacked form (one field-1 header per value) and the packed form
                    // (one length-delimited block of varints) are accepted.
                    if (source.WireType != global::ProtoBuf.WireType.String)
                    {
                        // Only further field-1 headers are consumed by TryReadFieldHeader; a
                        // header for any other field ends the run and is handled by the switch.
                        int read = source.FieldNumber;
                        do
                        {
                            tmp0.Add(source.ReadInt64());
                        }
                        while(source.TryReadFieldHeader(read));
                    }
                    else
                    {
                        // The packed block is read as a sub-item. HasSubValue stops the loop at
                        // the block's end, and EndSubItem returns the reader to the outer message.
                        global::ProtoBuf.SubItemToken token8 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        while(global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source)) tmp0.Add(source.ReadInt64());
                        global::ProtoBuf.ProtoReader.EndSubItem(token8, source);
                    }
                    // Worked example: an existing array of length 1 plus 4 new values gives a
                    // length-5 array, with the old value at index 0 and the new ones at 1 through
                    // 4.
                    i = (oldValue != null) ? oldValue.Length : 0;
                    newValue = new long[i + tmp0.Count];
                    if (i != 0) global::System.Array.Copy(oldValue, 0, newValue, 0, i);
                    tmp0.CopyTo(newValue, i);
                    long[] finalValue = newValue;
                    if (finalValue != null)
                    {
                        instanceValue.TargetAreas = finalValue;
                    }
                    continue;

                case 7:
                    if (instanceValue == null)
                    {
                        global::System.Object tmp1 = instanceValue = new global::TorbevoProtocol.ObjectiveIdentifyContent();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp1, source);
                    }
                    // Minimum is a varint int. A later field 7 replaces an earlier one.
                    instanceValue.Minimum = source.ReadInt32();
                    continue;

                case 8:
                    if (instanceValue == null)
                    {
                        global::System.Object tmp2 = instanceValue = new global::TorbevoProtocol.ObjectiveIdentifyContent();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp2, source);
                    }
                    // A later field 8 overwrites an earlier one.
                    instanceValue.UsePlainSight = source.ReadBoolean();
                    continue;

                case 9:
                    if (instanceValue == null)
                    {
                        global::System.Object tmp3 = instanceValue = new global::TorbevoProtocol.ObjectiveIdentifyContent();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp3, source);
                    }
                    // A later field 9 overwrites an earlier one.
                    instanceValue.FailIfTargetDies = source.ReadBoolean();
                    continue;

                case 10:
                    if (instanceValue == null)
                    {
                        global::System.Object tmp4 = instanceValue = new global::TorbevoProtocol.ObjectiveIdentifyContent();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp4, source);
                    }
                    // The existing target content is passed in so that repeated field-10 data
                    // merges instead of replacing it.
                    global::TorbevoProtocol.ObjectiveTargetContent oldValue0 = instanceValue.ObjectiveTargetContent;
                    global::ProtoBuf.SubItemToken subToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::TorbevoProtocol.ObjectiveTargetContent valueObjectiveTargetContent = ReadObjectiveTargetContent(oldValue0, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(subToken, source);
                    global::TorbevoProtocol.ObjectiveTargetContent value = valueObjectiveTargetContent;
                    if (value != null)
                    {
                        instanceValue.ObjectiveTargetContent = value;
                    }
                    continue;

                default:
                    if (instanceValue == null)
                    {
                        global::System.Object tmp5 = instanceValue = new global::TorbevoProtocol.ObjectiveIdentifyContent();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp5, source);
                    }
                    // Unrecognised fields are preserved on the instance for
                    // WriteObjectiveIdentifyContent to emit again.
                    source.AppendExtensionData(instanceValue);
                    continue;
            }
        }
        // An input with no fields yields a new object with default values.
        if (instanceValue == null)
        {
            global::System.Object tmp6 = instanceValue = new global::TorbevoProtocol.ObjectiveIdentifyContent();
            global::ProtoBuf.ProtoReader.NoteObject(tmp6, source);
        }
        return instanceValue;
    }

    /// <summary>
    /// Writes ObjectiveIdentifyContent in field order 1, 7, 8, 9, 10, then the preserved unknown
    /// fields. Zero, false and null values are left out.
    /// </summary>
    private static void
    WriteObjectiveIdentifyContent(TorbevoProtocol.ObjectiveIdentifyContent instanceValue, global::ProtoBuf.ProtoWriter dest)
    {
        // Derived types are rejected before anything is written.
        if (instanceValue.GetType() != typeof(global::TorbevoProtocol.ObjectiveIdentifyContent)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.ObjectiveIdentifyContent), instanceValue.GetType());
        {
            long[] val = instanceValue.TargetAreas;
            // A null array writes nothing. An empty array also writes nothing, because the loop
            // body never runs.
            if (val != null)
            {
                {
                    // Each long is written with its own field-1 varint header. The reader accepts
                    // this unpacked form and appends each value in order.
                    foreach(long val0 in val)
                    {
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                        global::ProtoBuf.ProtoWriter.WriteInt64(val0, dest);
                    }
                }
            }
        }
        {
            int val = instanceValue.Minimum;
            // A Minimum of 0 is not written. On read, Minimum is then left as the object already
            // held it.
            if (val != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
        }
        {
            bool val = instanceValue.UsePlainSight;
            // UsePlainSight is written only when true.
            if (val)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteBoolean(val, dest);
            }
        }
        {
            bool val = instanceValue.FailIfTargetDies;
            // FailIfTargetDies is written only when true.
            if (val)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteBoolean(val, dest);
            }
        }
        {
            global::TorbevoProtocol.ObjectiveTargetContent objectiveTargetContent = instanceValue.ObjectiveTargetContent;
            // A non-null target content is written as a length-delimited field-10 sub-message,
            // with its length bracketed by the start and end tokens.
            if (objectiveTargetContent != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token9 = global::ProtoBuf.ProtoWriter.StartSubItem(objectiveTargetContent, dest);
                WriteObjectiveTargetContent(objectiveTargetContent, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token9, dest);
            }
        }
        // Preserved unknown fields go out last.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instanceValue, dest);
    }
    /// <summary>
    /// Reads ObjectiveInteractionContent. Its only decoded field is 10, the shared
    /// ObjectiveTargetContent sub-message; every other field number is kept as raw extension data.
    /// </summary>
    private static TorbevoProtocol.ObjectiveInteractionContent
    ReadObjectiveInteractionContent(TorbevoProtocol.ObjectiveInteractionContent instanceValue, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 10:
                    if (instanceValue == null)
                    {
                        global::System.Object tmp = instanceValue = new global::TorbevoProtocol.ObjectiveInteractionContent();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                    }
                    // The existing nested value is handed to ReadObjectiveTargetContent so that
                    // repeated field 10 merges into one object.
                    global::TorbevoProtocol.ObjectiveTargetContent oldValue = instanceValue.ObjectiveTargetContent;
                    // The sub-item token confines the nested read to the nested message's length.
                    // It has to be closed by EndSubItem before the outer loop continues.
                    global::ProtoBuf.SubItemToken subToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::TorbevoProtocol.ObjectiveTargetContent valueObjectiveTargetContent = ReadObjectiveTargetContent(oldValue, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(subToken, source);
                    global::TorbevoProtocol.ObjectiveTargetContent value = valueObjectiveTargetContent;
                    if (value != null)
                    {
                        instanceValue.ObjectiveTargetContent = value;
                    }
                    continue;

                default:
                    if (instanceValue == null)
                    {
                        global::System.Object tmp0 = instanceValue = new global::TorbevoProtocol.ObjectiveInteractionContent();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp0, source);
                    }
                    // Fields other than 10 are stored as raw bytes so they survive a later write.
                    source.AppendExtensionData(instanceValue);
                    continue;
            }
        }
        // An empty input produces a new instance, never null.
        if (instanceValue == null)
        {
            global::System.Object tmp1 = instanceValue = new global::TorbevoProtocol.ObjectiveInteractionContent();
            global::ProtoBuf.ProtoReader.NoteObject(tmp1, source);
        }
        return instanceValue;
    }

    /// <summary>
    /// Writes ObjectiveInteractionContent as a single optional field-10 sub-message followed by
    /// preserved unknown fields.
    /// </summary>
    private static void
    WriteObjectiveInteractionContent(TorbevoProtocol.ObjectiveInteractionContent instanceValue, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is written; derived instances make ThrowUnexpectedSubtype throw.
        if (instanceValue.GetType() != typeof(global::TorbevoProtocol.ObjectiveInteractionContent)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.ObjectiveInteractionContent), instanceValue.GetType());
        {
            global::TorbevoProtocol.ObjectiveTargetContent objectiveTargetContent = instanceValue.ObjectiveTargetContent;
            // A null target content writes nothing but the extension data.
            if (objectiveTargetContent != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token5 = global::ProtoBuf.ProtoWriter.StartSubItem(objectiveTargetContent, dest);
                WriteObjectiveTargetContent(objectiveTargetContent, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token5, dest);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instanceValue, dest);
    }
    /// <summary>
    /// Reads ObjectiveKillContent. Field 8 is Minimum, field 9 the DoNotKill flag, and field 10 the
    /// shared ObjectiveTargetContent sub-message. Unknown fields are kept on the instance.
    /// </summary>
    private static TorbevoProtocol.ObjectiveKillContent
    ReadObjectiveKillContent(TorbevoProtocol.ObjectiveKillContent instanceValue, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 8:
                    if (instanceValue == null)
                    {
                        global::System.Object tmp = instanceValue = new global::TorbevoProtocol.ObjectiveKillContent();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                    }
                    // A later field 8 replaces an earlier value.
                    instanceValue.Minimum = source.ReadInt32();
                    continue;

                case 9:
                    if (instanceValue == null)
                    {
                        global::System.Object tmp0 = instanceValue = new global::TorbevoProtocol.ObjectiveKillContent();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp0, source);
                    }
                    // The flag is a varint boolean; the last occurrence wins.
                    instanceValue.DoNotKill = source.ReadBoolean();
                    continue;

                case 10:
                    if (instanceValue == null)
                    {
                        global::System.Object tmp1 = instanceValue = new global::TorbevoProtocol.ObjectiveKillContent();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp1, source);
                    }
                    // Repeated field-10 occurrences merge into the same ObjectiveTargetContent,
                    // because the current value is passed into the nested reader.
                    global::TorbevoProtocol.ObjectiveTargetContent oldValue = instanceValue.ObjectiveTargetContent;
                    global::ProtoBuf.SubItemToken subToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::TorbevoProtocol.ObjectiveTargetContent valueObjectiveTargetContent = ReadObjectiveTargetContent(oldValue, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(subToken, source);
                    global::TorbevoProtocol.ObjectiveTargetContent value = valueObjectiveTargetContent;
                    if (value != null)
                    {
                        instanceValue.ObjectiveTargetContent = value;
                    }
                    continue;

                default:
                    if (instanceValue == null)
                    {
                        global::System.Object tmp2 = instanceValue = new global::TorbevoProtocol.ObjectiveKillContent();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp2, source);
                    }
                    // Unrecognised fields are kept as raw bytes for WriteObjectiveKillContent.
                    source.AppendExtensionData(instanceValue);
                    continue;
            }
        }
        // A message with no fields still gives back a new default object.
        if (instanceValue == null)
        {
            global::System.Object tmp3 = instanceValue = new global::TorbevoProtocol.ObjectiveKillContent();
            global::ProtoBuf.ProtoReader.NoteObject(tmp3, source);
        }
        return instanceValue;
    }

    /// <summary>
    /// Writes ObjectiveKillContent as fields 8, 9 and 10 in ascending order, then preserved unknown
    /// fields. Default values are left out.
    /// </summary>
    private static void
    WriteObjectiveKillContent(TorbevoProtocol.ObjectiveKillContent instanceValue, global::ProtoBuf.ProtoWriter dest)
    {
        // Derived instances are rejected before output starts.
        if (instanceValue.GetType() != typeof(global::TorbevoProtocol.ObjectiveKillContent)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.ObjectiveKillContent), instanceValue.GetType());
        {
            int val = instanceValue.Minimum;
            // A zero Minimum is not written, so a reader keeps whatever Minimum the object already
            // had.
            if (val != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
        }
        {
            bool val = instanceValue.DoNotKill;
            // DoNotKill is written only when true.
            if (val)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteBoolean(val, dest);
            }
        }
        {
            global::TorbevoProtocol.ObjectiveTargetContent objectiveTargetContent = instanceValue.ObjectiveTargetContent;
            // The nested target content is written as a length-delimited field-10 sub-message, and
            // only when it is non-null.
            if (objectiveTargetContent != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token6 = global::ProtoBuf.ProtoWriter.StartSubItem(objectiveTargetContent, dest);
                WriteObjectiveTargetContent(objectiveTargetContent, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token6, dest);
            }
        }
        // Unknown fields captured on read are appended after the known ones.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instanceValue, dest);
    }
    /// <summary>
    /// Reads ObjectiveKillEnemyTypeContent. Field 1 is ForbidToKill, field 2 the TypeGuid string,
    /// field 3 KillAmount, and field 10 the shared ObjectiveBaseContent sub-message. Like the other
    /// readers, it creates the instance on the first field and keeps unknown fields as extension
    /// data.
    /// </summary>
    private static TorbevoProtocol.ObjectiveKillEnemyTypeContent
    ReadObjectiveKillEnemyTypeContent(TorbevoProtocol.ObjectiveKillEnemyTypeContent instanceValue, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instanceValue == null)
                    {
                        global::System.Object tmp = instanceValue = new global::TorbevoProtocol.ObjectiveKillEnemyTypeContent();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                    }
                    // A later field 1 overwrites an earlier one.
                    instanceValue.ForbidToKill = source.ReadBoolean();
                    continue;

                case 2:
                    if (instanceValue == null)
                    {
                        global::System.Object tmp0 = instanceValue = new global::TorbevoProtocol.ObjectiveKillEnemyTypeContent();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp0, source);
                    }
                    // Field 2 is length-delimited text. The null check keeps an existing TypeGuid
                    // if no string is returned.
                    string valueTypeGuid = source.ReadString();
                    if (valueTypeGuid != null)
                    {
                        instanceValue.TypeGuid = valueTypeGuid;
                    }
                    continue;

                case 3:
                    if (instanceValue == null)
                    {
                        global::System.Object tmp1 = instanceValue = new global::TorbevoProtocol.ObjectiveKillEnemyTypeContent();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp1, source);
                    }
                    // KillAmount is a varint int; the last occurrence wins.
                    instanceValue.KillAmount = source.ReadInt32();
                    continue;

                case 10:
                    if (instanceValue == null)
                    {
                        global::System.Object tmp2 = instanceValue = new global::TorbevoProtocol.ObjectiveKillEnemyTypeContent();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp2, source);
                    }
                    // The existing ObjectiveBaseContent is merged into rather than replaced when
                    // field 10 appears again.
                    global::TorbevoProtocol.ObjectiveBaseContent oldValue = instanceValue.ObjectiveBaseContent;
                    // The token bounds ReadObjectiveBaseContent to the nested message's length and
                    // must be passed to EndSubItem afterwards.
                    global::ProtoBuf.SubItemToken subToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::TorbevoProtocol.ObjectiveBaseContent valueObjectiveBaseContent = ReadObjectiveBaseContent(oldValue, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(subToken, source);
                    global::TorbevoProtocol.ObjectiveBaseContent value = valueObjectiveBaseContent;
                    if (value != null)
                    {
                        instanceValue.ObjectiveBaseContent = value;
                    }
                    continue;

                default:
                    if (instanceValue == null)
                    {
                        global::System.Object tmp3 = instanceValue = new global::TorbevoProtocol.ObjectiveKillEnemyTypeContent();
                        global::ProtoBuf.ProtoReader.NoteObject(tmp3, source);
                    }
                    // Fields other than 1, 2, 3 and 10 are stored raw on the instance.
                    source.AppendExtensionData(instanceValue);
                    continue;
            }
        }
        // With no fields in the input, a new default instance is returned.
        if (instanceValue == null)
        {
            global::System.Object tmp4 = instanceValue = new global::TorbevoProtocol.ObjectiveKillEnemyTypeContent();
            global::ProtoBuf.ProtoReader.NoteObject(tmp4, source);
        }
        return instanceValue;
    }

    /// <summary>
    /// Writes ObjectiveKillEnemyTypeContent as fields 1, 2, 3 and 10 in ascending order, then
    /// preserved unknown fields. False, null or empty, and zero values are left out.
    /// </summary>
    private static void
    WriteObjectiveKillEnemyTypeContent(TorbevoProtocol.ObjectiveKillEnemyTypeContent instanceValue, global::ProtoBuf.ProtoWriter dest)
    {
        // Derived types are rejected through ThrowUnexpectedSubtype before anything is written.
        if (instanceValue.GetType() != typeof(global::TorbevoProtocol.ObjectiveKillEnemyTypeContent)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.ObjectiveKillEnemyTypeContent), instanceValue.GetType());
        {
            bool val = instanceValue.ForbidToKill;
            // ForbidToKill is written only when true.
            if (val)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteBoolean(val, dest);
            }
        }
        {
            string text2 = instanceValue.TypeGuid;
            // Null and empty TypeGuid values both write no field 2, so the reader cannot tell them
            // apart.
            if (text2 != null && text2 != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(text2, dest);
            }
        }
        {
            int val2 = instanceValue.KillAmount;
            // A KillAmount of 0 is not written, and on read KillAmount then stays as the object
            // already held it.
            if (val2 != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(val2, dest);
            }
        }
        {
            global::TorbevoProtocol.ObjectiveBaseContent objectiveBaseContent = instanceValue.ObjectiveBaseContent;
            // ObjectiveBaseContent is written as a length-delimited field-10 sub-message only when
            // it is non-null. WriteObjectiveBaseContent runs between the start and end tokens so
            // that the length prefix matches its output.
            if (objectiveBaseContent != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token8 = global::ProtoBuf.ProtoWriter.StartSubItem(objectiveBaseContent, dest);
                WriteObjectiveBaseContent(objectiveBaseContent, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token8, dest);
            }
        }
        // Unknown fields gathered by the reader are written last, so unrecognised data
        // round-trips.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instanceValue, dest);
    }
}
