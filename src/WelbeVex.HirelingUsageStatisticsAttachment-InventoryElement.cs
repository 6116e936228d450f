/*
 * Serializes five message types to and from protobuf with protobuf-net, through static reader and
 * writer methods on a TypeModel subclass: a statistics entry, a hotspot parameter configuration,
 * interactable object configuration data, an inventory and an inventory element. Each writer first
 * rejects any runtime type other than the exact one. It then emits the known fields in ascending
 * field-number order, skipping default values, and wraps each nested message between StartSubItem
 * and EndSubItem. It finishes by re-emitting stored unknown fields. Each reader loops over field
 * headers and creates its target on the first field; scalar fields overwrite, nested messages
 * merge into the existing object, repeated fields append to the existing array, and unknown fields
 * become extension data. Enums pass through explicit switches in both directions, so only listed
 * numbers are written or accepted, and Inventory hands each element to WriteInventoryElement or
 * ReadInventoryElement.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class WelbeVex : TypeModel
{
    /// <summary>
    /// Merges fields into existingValue, creating it on the first field seen; an empty message
    /// still yields a new, non-null entry because of the check after the loop.
    /// </summary>
    private static global::TorbevoProtocol.HirelingUsageStatisticsAttachment.StatisticsEntry ReadStatisticsEntry(global::TorbevoProtocol.HirelingUsageStatisticsAttachment.StatisticsEntry existingValue, ProtoReader source)
    {
        // Holds the current field number; ReadFieldHeader returns zero or less once the message or
        // the enclosing sub-item ends, which is what stops the loop.
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // Every known case ends in continue, so control reaches the code after the switch only
            // for field numbers this method does not recognise; fields may arrive in any order and
            // any number of times.
            switch (num)
            {
                // Field 1 carries assassinId as a length-delimited string.
                case 1:
                    {
                        // The same null check opens every case because any field may be the first
                        // on the wire; whichever arrives first creates the entry and later ones
                        // reuse it.
                        if (existingValue == null)
                        {
                            existingValue = new global::TorbevoProtocol.HirelingUsageStatisticsAttachment.StatisticsEntry();
                            // Registers the new object with the reader before any of its fields
                            // are read, so references back to it during this read resolve to the
                            // same instance.
                            ProtoReader.NoteObject(existingValue, source);
                        }
                        // The string is held in a local first so the check below can filter out a
                        // null result before assignment.
                        string tmp2 = source.ReadString();
                        // A null string leaves the previous assassinId in place rather than
                        // clearing it.
                        if (tmp2 != null)
                        {
                            existingValue.assassinId = tmp2;
                        }
                        continue;
                    }
                // Field 2 is a plain varint; if it appears twice, the later value overwrites the
                // earlier one.
                case 2:
                    {
                        if (existingValue == null)
                        {
                            existingValue = new global::TorbevoProtocol.HirelingUsageStatisticsAttachment.StatisticsEntry();
                            ProtoReader.NoteObject(existingValue, source);
                        }
                        // No range check is made, so a negative count on the wire is stored as
                        // read.
                        existingValue.timesUsedByNonFriends = source.ReadInt32();
                        continue;
                    }
                case 3:
                    {
                        if (existingValue == null)
                        {
                            existingValue = new global::TorbevoProtocol.HirelingUsageStatisticsAttachment.StatisticsEntry();
                            ProtoReader.NoteObject(existingValue, source);
                        }
                        // The existing reward is passed in so its fields are merged with the
                        // incoming sub-message instead of being replaced wholesale.
                        global::TorbevoProtocol.Resource tmp4 = existingValue.rewardForTimesUsedByNonFriends;
                        // StartSubItem limits the reader to the nested length-delimited message
                        // and EndSubItem restores the outer limit; they must stay paired with
                        // ReadResource between them so it cannot read past the nested bytes.
                        SubItemToken token2 = ProtoReader.StartSubItem(source);
                        global::TorbevoProtocol.Resource tmp5 = ReadResource(tmp4, source);
                        ProtoReader.EndSubItem(token2, source);
                        // Because the current reward is handed to ReadResource, a stream carrying
                        // field 3 twice ends with one object built from both occurrences rather
                        // than only the last.
                        global::TorbevoProtocol.Resource tmp3 = tmp5;
                        // A null result keeps the previous reward object.
                        if (tmp3 != null)
                        {
                            existingValue.rewardForTimesUsedByNonFriends = tmp3;
                        }
                        continue;
                    }
                // Field 4 mirrors field 2 for the friends count: a varint whose last occurrence
                // wins.
                case 4:
                    {
                        if (existingValue == null)
                        {
                            existingValue = new global::TorbevoProtocol.HirelingUsageStatisticsAttachment.StatisticsEntry();
                            ProtoReader.NoteObject(existingValue, source);
                        }
                        existingValue.timesUsedByFriends = source.ReadInt32();
                        continue;
                    }
                // Field 5 mirrors field 3 for the friends reward, using its own token so the two
                // nested reads never share bounds.
                case 5:
                    {
                        if (existingValue == null)
                        {
                            existingValue = new global::TorbevoProtocol.HirelingUsageStatisticsAttachment.StatisticsEntry();
                            ProtoReader.NoteObject(existingValue, source);
                        }
                        global::TorbevoProtocol.Resource tmp6 = existingValue.rewardForTimesUsedByFriends;
                        SubItemToken token1 = ProtoReader.StartSubItem(source);
                        global::TorbevoProtocol.Resource tmp7 = ReadResource(tmp6, source);
                        ProtoReader.EndSubItem(token1, source);
                        global::TorbevoProtocol.Resource tmp3 = tmp7;
                        if (tmp3 != null)
                        {
                            existingValue.rewardForTimesUsedByFriends = tmp3;
                        }
                        continue;
                    }
            }
            // Any field number not handled above is kept as extension data so it is written back
            // out unchanged on the next serialization.
            if (existingValue == null)
            {
                // The entry must exist before AppendExtensionData runs, because the unknown bytes
                // are stored on that object.
                existingValue = new global::TorbevoProtocol.HirelingUsageStatisticsAttachment.StatisticsEntry();
                ProtoReader.NoteObject(existingValue, source);
            }
            // After this call the reader sits past the unknown field, so the loop condition reads
            // the following header next.
            source.AppendExtensionData(existingValue);
        }
        if (existingValue == null)
        {
            existingValue = new global::TorbevoProtocol.HirelingUsageStatisticsAttachment.StatisticsEntry();
            ProtoReader.NoteObject(existingValue, source);
        }
        // The returned object is the caller's existingValue whenever one was passed in; a new
        // object appears only when it was null.
        return existingValue;
    }

    /// <summary>
    /// Writes budget, name and difficultyValues as fields 1, 2 and 3 in that order, then stored
    /// unknown fields; a null instance throws at GetType before anything is written.
    /// </summary>
    private static void WriteHotspotParameterConfiguration(global::TorbevoProtocol.HotspotParameterConfiguration instance, ProtoWriter dest)
    {
        // Only the exact type is accepted; a subclass instance throws here because its extra
        // members would have no field numbers in this layout.
        if (instance.GetType() != typeof(global::TorbevoProtocol.HotspotParameterConfiguration))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.HotspotParameterConfiguration), instance.GetType());
        }
        // budget goes out as a varint; a negative value is still written and, under standard
        // protobuf int32 encoding, takes ten bytes.
        int tmp0 = instance.budget;
        // Zero is the default and is not written; reading a message without field 1 leaves budget
        // unchanged.
        if (tmp0 != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(tmp0, dest);
        }
        // The enum is never cast straight to an int for writing; it is mapped through the switch
        // below, so only listed members reach the wire.
        global::TorbevoProtocol.EHotspotParameter num = instance.name;
        // The value 9 is treated as the default and omitted; a reader that never sees field 2
        // leaves name at its existing value, so 9 must stay the implicit default on both sides or
        // round trips change the value.
        if (num != (global::TorbevoProtocol.EHotspotParameter)9)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            // Each accepted member writes its own underlying number, so wire values line up with
            // the read switch in ReadHotspotParameterConfiguration.
            switch (num)
            {
                case (global::TorbevoProtocol.EHotspotParameter)9:
                    {
                        ProtoWriter.WriteInt32(9, dest);
                        break;
                    }
                case (global::TorbevoProtocol.EHotspotParameter)10:
                    {
                        ProtoWriter.WriteInt32(10, dest);
                        break;
                    }
                case (global::TorbevoProtocol.EHotspotParameter)11:
                    {
                        ProtoWriter.WriteInt32(11, dest);
                        break;
                    }
                case (global::TorbevoProtocol.EHotspotParameter)12:
                    {
                        ProtoWriter.WriteInt32(12, dest);
                        break;
                    }
                case (global::TorbevoProtocol.EHotspotParameter)13:
                    {
                        ProtoWriter.WriteInt32(13, dest);
                        break;
                    }
                case (global::TorbevoProtocol.EHotspotParameter)14:
                    {
                        ProtoWriter.WriteInt32(14, dest);
                        break;
                    }
                default:
                    {
                        // Any value outside 9 to 14 ends serialization here with an exception
                        // instead of writing a number the reader would reject.
                        ProtoWriter.ThrowEnumException(dest, num);
                        break;
                    }
            }
        }
        // A null array and an empty array both write nothing, and both read back as whatever
        // difficultyValues the target already held.
        global::TorbevoProtocol.DifficultyConfigurationInteger[] tmp1 = instance.difficultyValues;
        if (tmp1 != null)
        {
            // Each element gets its own field 3 header and its own length-delimited message, in
            // array order.
            for (int i = 0; i < tmp1.Length; i++)
            {
                global::TorbevoProtocol.DifficultyConfigurationInteger tmp2 = tmp1[i];
                // Null entries are skipped on write, so the array read back can be shorter than
                // the one written and has no nulls.
                if (tmp2 != null)
                {
                    // WireType.String is the length-delimited wire type, used because the payload
                    // is a nested message.
                    ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                    // StartSubItem and EndSubItem bracket WriteDifficultyConfigurationInteger so
                    // the element's length prefix matches the bytes written between them.
                    SubItemToken token = ProtoWriter.StartSubItem(tmp2, dest);
                    WriteDifficultyConfigurationInteger(tmp2, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        // Unknown fields captured when this object was read are written after the known ones, so a
        // read-then-write round trip keeps fields this layout has no number for.
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads fields 1 to 3 into existingValue, creating it on the first field; fields 1 and 2
    /// overwrite, while field 3 appends to the existing array.
    /// </summary>
    private static global::TorbevoProtocol.HotspotParameterConfiguration ReadHotspotParameterConfiguration(global::TorbevoProtocol.HotspotParameterConfiguration existingValue, ProtoReader source)
    {
        int num;
        // Declared outside the loop so every read of field 2 assigns through it; the default
        // branch throws, so an unknown wire value never reaches the assignment to name.
        global::TorbevoProtocol.EHotspotParameter tmp1 = default(global::TorbevoProtocol.EHotspotParameter);
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (existingValue == null)
                        {
                            existingValue = new global::TorbevoProtocol.HotspotParameterConfiguration();
                            ProtoReader.NoteObject(existingValue, source);
                        }
                        int tmp0 = source.ReadInt32();
                        // The last occurrence of field 1 wins, and no range check is made.
                        existingValue.budget = tmp0;
                        continue;
                    }
                case 2:
                    {
                        if (existingValue == null)
                        {
                            existingValue = new global::TorbevoProtocol.HotspotParameterConfiguration();
                            ProtoReader.NoteObject(existingValue, source);
                        }
                        // The raw varint is validated through the switch below before anything is
                        // stored in name.
                        int rawValue = source.ReadInt32();
                        switch (rawValue)
                        {
                            case 9:
                                {
                                    tmp1 = (global::TorbevoProtocol.EHotspotParameter)9;
                                    break;
                                }
                            case 10:
                                {
                                    tmp1 = (global::TorbevoProtocol.EHotspotParameter)10;
                                    break;
                                }
                            case 11:
                                {
                                    tmp1 = (global::TorbevoProtocol.EHotspotParameter)11;
                                    break;
                                }
                            case 12:
                                {
                                    tmp1 = (global::TorbevoProtocol.EHotspotParameter)12;
                                    break;
                                }
                            case 13:
                                {
                                    tmp1 = (global::TorbevoProtocol.EHotspotParameter)13;
                                    break;
                                }
                            case 14:
                                {
                                    tmp1 = (global::TorbevoProtocol.EHotspotParameter)14;
                                    break;
                                }
                            default:
                                {
                                    // Only the six values 9 to 14 are accepted; any other number
                                    // read from the wire stops deserialization with an exception
                                    // instead of storing an undefined enum value.
                                    source.ThrowEnumException(typeof(global::TorbevoProtocol.EHotspotParameter), rawValue);
                                    break;
                                }
                        }
                        // Reached only after a match, so name always ends up as one of the six
                        // accepted values; a second field 2 overwrites the first.
                        existingValue.name = tmp1;
                        continue;
                    }
                case 3:
                    {
                        if (existingValue == null)
                        {
                            existingValue = new global::TorbevoProtocol.HotspotParameterConfiguration();
                            ProtoReader.NoteObject(existingValue, source);
                        }
                        global::TorbevoProtocol.DifficultyConfigurationInteger[] tmp2 = existingValue.difficultyValues;
                        // Repeated field 3 entries arrive one sub-message at a time; they are
                        // gathered here and then appended after any array already on
                        // existingValue, so reading into a populated object extends the list
                        // rather than replacing it.
                        BasicList tmp3 = new BasicList();
                        // num is set to the field just read so TryReadFieldHeader keeps going only
                        // for further field 3 headers; any other header is left for the outer
                        // loop.
                        num = source.FieldNumber;
                        // Consumes consecutive field 3 headers in one pass; a later, non-adjacent
                        // field 3 block re-enters this case and is appended again after the first
                        // batch.
                        do
                        {
                            BasicList list = tmp3;
                            // Each entry is its own length-delimited message, bracketed so the
                            // element reader stops at its boundary.
                            SubItemToken token1 = ProtoReader.StartSubItem(source);
                            // Each element is read into a fresh object (null passed), so entries
                            // never merge into one another.
                            global::TorbevoProtocol.DifficultyConfigurationInteger tmp6 = ReadDifficultyConfigurationInteger(null, source);
                            ProtoReader.EndSubItem(token1, source);
                            list.Add(tmp6);
                        }
                        while (source.TryReadFieldHeader(num));
                        // The merge builds a new array rather than resizing, so any other
                        // reference to the old difficultyValues array keeps its old contents.
                        global::TorbevoProtocol.DifficultyConfigurationInteger[] existingArray = tmp2;
                        int existingLength;
                        if (tmp2 == null)
                        {
                            existingLength = 0;
                        }
                        else
                        {
                            existingLength = existingArray.Length;
                        }
                        int tmp5 = existingLength;
                        // Example: an existing array of 2 plus 3 newly read entries gives a new
                        // array of 5, with the old 2 first and the new 3 at indexes 2 to 4.
                        global::TorbevoProtocol.DifficultyConfigurationInteger[] tmp4 = new global::TorbevoProtocol.DifficultyConfigurationInteger[tmp5 + tmp3.Count];
                        // The copy is skipped when there was no earlier array; tmp2 is null only
                        // when the length is zero, so CopyTo is never called on null.
                        if (tmp5 != 0)
                        {
                            tmp2.CopyTo(tmp4, 0);
                        }
                        // BasicList.CopyTo places the gathered entries starting right after the
                        // old ones.
                        tmp3.CopyTo(tmp4, tmp5);
                        global::TorbevoProtocol.DifficultyConfigurationInteger[] merged = tmp4;
                        global::TorbevoProtocol.DifficultyConfigurationInteger[] result = merged;
                        global::TorbevoProtocol.DifficultyConfigurationInteger[] tmp7 = result;
                        // The merged array is never null, so the field is always replaced by it.
                        if (tmp7 != null)
                        {
                            existingValue.difficultyValues = tmp7;
                        }
                        continue;
                    }
            }
            // The same lazy creation as in the known cases is needed before unknown bytes can be
            // attached.
            if (existingValue == null)
            {
                existingValue = new global::TorbevoProtocol.HotspotParameterConfiguration();
                ProtoReader.NoteObject(existingValue, source);
            }
            source.AppendExtensionData(existingValue);
        }
        // An empty sub-message still produces a non-null configuration with default field values.
        if (existingValue == null)
        {
            existingValue = new global::TorbevoProtocol.HotspotParameterConfiguration();
            ProtoReader.NoteObject(existingValue, source);
        }
        // Returns the caller's object when one was passed in, otherwise the one created above.
        return existingValue;
    }

    /// <summary>
    /// Writes guid, category and subCategories as fields 1, 2 and 3, then stored unknown fields; as
    /// in the other writers, null or a subtype instance throws first.
    /// </summary>
    private static void WriteInteractableObjectConfigurationData(global::TorbevoProtocol.InteractableObjectConfigurationData instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::TorbevoProtocol.InteractableObjectConfigurationData))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.InteractableObjectConfigurationData), instance.GetType());
        }
        // guid is a length-delimited string in field 1.
        string tmp0 = instance.guid;
        if (tmp0 != null)
        {
            // Null and empty guid are both omitted, so an empty guid reads back as whatever the
            // target already held, not as an empty string.
            if (!(tmp0 == ""))
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                ProtoWriter.WriteString(tmp0, dest);
            }
        }
        // category passes through the switch, so its wire value equals its underlying number.
        global::TorbevoProtocol.EObjectCategory num = instance.category;
        // Category 0 is the default and is skipped on write; on read, a missing field 2 leaves
        // category unchanged.
        if (num != (global::TorbevoProtocol.EObjectCategory)0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            switch (num)
            {
                case (global::TorbevoProtocol.EObjectCategory)0:
                    {
                        ProtoWriter.WriteInt32(0, dest);
                        break;
                    }
                case (global::TorbevoProtocol.EObjectCategory)1:
                    {
                        ProtoWriter.WriteInt32(1, dest);
                        break;
                    }
                case (global::TorbevoProtocol.EObjectCategory)2:
                    {
                        ProtoWriter.WriteInt32(2, dest);
                        break;
                    }
                case (global::TorbevoProtocol.EObjectCategory)3:
                    {
                        ProtoWriter.WriteInt32(3, dest);
                        break;
                    }
                case (global::TorbevoProtocol.EObjectCategory)4:
                    {
                        ProtoWriter.WriteInt32(4, dest);
                        break;
                    }
                case (global::TorbevoProtocol.EObjectCategory)10:
                    {
                        ProtoWriter.WriteInt32(10, dest);
                        break;
                    }
                // Values outside 0 to 4 and 10 make serialization fail rather than emit a number
                // the reader would reject.
                default:
                    {
                        ProtoWriter.ThrowEnumException(dest, num);
                        break;
                    }
            }
        }
        // A null or empty array writes no field 3 at all, which leaves the target's subCategories
        // untouched on read.
        global::TorbevoProtocol.EObjectSubCategory[] tmp1 = instance.subCategories;
        if (tmp1 != null)
        {
            // The length is read once, and elements are written in array order; the reader appends
            // them in that same order.
            int num2 = tmp1.Length;
            for (int i = 0; i < num2; i++)
            {
                global::TorbevoProtocol.EObjectSubCategory num3 = tmp1[i];
                // Every subcategory is written with its own header in unpacked form; the reader
                // accepts both this and the packed form.
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                switch (num3)
                {
                    case (global::TorbevoProtocol.EObjectSubCategory)1:
                        {
                            ProtoWriter.WriteInt32(1, dest);
                            break;
                        }
                    case (global::TorbevoProtocol.EObjectSubCategory)2:
                        {
                            ProtoWriter.WriteInt32(2, dest);
                            break;
                        }
                    case (global::TorbevoProtocol.EObjectSubCategory)4:
                        {
                            ProtoWriter.WriteInt32(4, dest);
                            break;
                        }
                    // Only 1, 2 and 4 are valid subcategories; 0 or any other value throws even on
                    // write.
                    default:
                        {
                            ProtoWriter.ThrowEnumException(dest, num3);
                            break;
                        }
                }
            }
        }
        // Extension data again comes last, after the repeated field 3 entries.
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads guid, category and subCategories into existingValue, creating it on the first field;
    /// guid and category overwrite, while subCategories appends to the existing array.
    /// </summary>
    private static global::TorbevoProtocol.InteractableObjectConfigurationData ReadInteractableObjectConfigurationData(global::TorbevoProtocol.InteractableObjectConfigurationData existingValue, ProtoReader source)
    {
        int num;
        // Holds the decoded category between the switch and the assignment; the default branch
        // throws, so this initial value is never stored.
        global::TorbevoProtocol.EObjectCategory tmp1 = default(global::TorbevoProtocol.EObjectCategory);
        // Shared across both branches below; every path either assigns it or throws before it is
        // added to the list.
        global::TorbevoProtocol.EObjectSubCategory tmp7 = default(global::TorbevoProtocol.EObjectSubCategory);
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (existingValue == null)
                        {
                            existingValue = new global::TorbevoProtocol.InteractableObjectConfigurationData();
                            ProtoReader.NoteObject(existingValue, source);
                        }
                        // An empty string on the wire is stored as empty, even though the writer
                        // never emits one.
                        string tmp0 = source.ReadString();
                        if (tmp0 != null)
                        {
                            existingValue.guid = tmp0;
                        }
                        continue;
                    }
                case 2:
                    {
                        if (existingValue == null)
                        {
                            existingValue = new global::TorbevoProtocol.InteractableObjectConfigurationData();
                            ProtoReader.NoteObject(existingValue, source);
                        }
                        // The value is read as an int32 and checked against 0 to 4 and 10; the
                        // last occurrence wins.
                        int categoryValue = source.ReadInt32();
                        switch (categoryValue)
                        {
                            case 0:
                                {
                                    tmp1 = (global::TorbevoProtocol.EObjectCategory)0;
                                    break;
                                }
                            case 1:
                                {
                                    tmp1 = (global::TorbevoProtocol.EObjectCategory)1;
                                    break;
                                }
                            case 2:
                                {
                                    tmp1 = (global::TorbevoProtocol.EObjectCategory)2;
                                    break;
                                }
                            case 3:
                                {
                                    tmp1 = (global::TorbevoProtocol.EObjectCategory)3;
                                    break;
                                }
                            case 4:
                                {
                                    tmp1 = (global::TorbevoProtocol.EObjectCategory)4;
                                    break;
                                }
                            case 10:
                                {
                                    tmp1 = (global::TorbevoProtocol.EObjectCategory)10;
                                    break;
                                }
                            default:
                                {
                                    source.ThrowEnumException(typeof(global::TorbevoProtocol.EObjectCategory), categoryValue);
                                    break;
                                }
                        }
                        existingValue.category = tmp1;
                        continue;
                    }
                case 3:
                    {
                        if (existingValue == null)
                        {
                            existingValue = new global::TorbevoProtocol.InteractableObjectConfigurationData();
                            ProtoReader.NoteObject(existingValue, source);
                        }
                        // The current array is captured before reading so the new entries can be
                        // appended after it.
                        global::TorbevoProtocol.EObjectSubCategory[] tmp2 = existingValue.subCategories;
                        // Collects the values of one run of field 3, whichever encoding that run
                        // used.
                        BasicList tmp3 = new BasicList();
                        // Field 3 may arrive unpacked (one varint per header) or packed (a
                        // length-delimited block of varints); the wire type decides which loop
                        // runs.
                        if (source.WireType != WireType.String)
                        {
                            // Remembers the field number so the do-while consumes consecutive
                            // unpacked field 3 headers and hands any other header back to the
                            // outer loop.
                            num = source.FieldNumber;
                            do
                            {
                                BasicList list = tmp3;
                                // Each unpacked value is one varint following its own header.
                                int subCategoryValue = source.ReadInt32();
                                switch (subCategoryValue)
                                {
                                    case 1:
                                        {
                                            tmp7 = (global::TorbevoProtocol.EObjectSubCategory)1;
                                            break;
                                        }
                                    case 2:
                                        {
                                            tmp7 = (global::TorbevoProtocol.EObjectSubCategory)2;
                                            break;
                                        }
                                    case 4:
                                        {
                                            tmp7 = (global::TorbevoProtocol.EObjectSubCategory)4;
                                            break;
                                        }
                                    default:
                                        {
                                            source.ThrowEnumException(typeof(global::TorbevoProtocol.EObjectSubCategory), subCategoryValue);
                                            break;
                                        }
                                }
                                // Example: unpacked values 1, 4, 2 are added in wire order, giving
                                // {1, 4, 2}.
                                list.Add(tmp7);
                            }
                            while (source.TryReadFieldHeader(num));
                        }
                        else
                        {
                            // Packed form: varints are read until the block length is used up, so
                            // an empty block adds nothing.
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            // HasSubValue stays true while bytes remain in the packed block, so
                            // each pass consumes one varint.
                            while (ProtoReader.HasSubValue(WireType.Variant, source))
                            {
                                BasicList list = tmp3;
                                int subCategoryValue = source.ReadInt32();
                                switch (subCategoryValue)
                                {
                                    case 1:
                                        {
                                            tmp7 = (global::TorbevoProtocol.EObjectSubCategory)1;
                                            break;
                                        }
                                    case 2:
                                        {
                                            tmp7 = (global::TorbevoProtocol.EObjectSubCategory)2;
                                            break;
                                        }
                                    case 4:
                                        {
                                            tmp7 = (global::TorbevoProtocol.EObjectSubCategory)4;
                                            break;
                                        }
                                    default:
                                        {
                                            source.ThrowEnumException(typeof(global::TorbevoProtocol.EObjectSubCategory), subCategoryValue);
                                            break;
                                        }
                                }
                                list.Add(tmp7);
                            }
                            // Closes the packed block; it must come after the loop so the outer
                            // reader resumes right after the block.
                            ProtoReader.EndSubItem(token, source);
                        }
                        // From here on the merge is the same for both encodings.
                        global::TorbevoProtocol.EObjectSubCategory[] existingArray = tmp2;
                        int existingLength;
                        if (tmp2 == null)
                        {
                            existingLength = 0;
                        }
                        else
                        {
                            existingLength = existingArray.Length;
                        }
                        int tmp6 = existingLength;
                        // Example: existing {1, 2} plus read {4} gives {1, 2, 4}; duplicates are
                        // kept, not removed.
                        global::TorbevoProtocol.EObjectSubCategory[] tmp5 = new global::TorbevoProtocol.EObjectSubCategory[tmp6 + tmp3.Count];
                        // When there was no earlier array the copy is skipped, which also keeps
                        // CopyTo off a null reference.
                        if (tmp6 != 0)
                        {
                            tmp2.CopyTo(tmp5, 0);
                        }
                        tmp3.CopyTo(tmp5, tmp6);
                        global::TorbevoProtocol.EObjectSubCategory[] merged = tmp5;
                        global::TorbevoProtocol.EObjectSubCategory[] tmp4 = merged;
                        if (tmp4 != null)
                        {
                            // The merged array always replaces subCategories, even when a run
                            // added nothing, such as an empty packed block; its contents then
                            // equal the old array.
                            existingValue.subCategories = tmp4;
                        }
                        continue;
                    }
            }
            if (existingValue == null)
            {
                existingValue = new global::TorbevoProtocol.InteractableObjectConfigurationData();
                ProtoReader.NoteObject(existingValue, source);
            }
            source.AppendExtensionData(existingValue);
        }
        if (existingValue == null)
        {
            existingValue = new global::TorbevoProtocol.InteractableObjectConfigurationData();
            ProtoReader.NoteObject(existingValue, source);
        }
        return existingValue;
    }

    /// <summary>
    /// Writes maxSize as field 2 and elements as repeated field 3, then extension data; the
    /// instance must be non-null and exactly Inventory.
    /// </summary>
    private static void WriteInventory(global::TorbevoProtocol.Inventory instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::TorbevoProtocol.Inventory))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.Inventory), instance.GetType());
        }
        // maxSize is a plain int32 varint, and nothing here relates it to the number of elements
        // written.
        int tmp0 = instance.maxSize;
        // maxSize 0 is treated as default and omitted; this type has no field 1 in either
        // direction.
        if (tmp0 != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(tmp0, dest);
        }
        // A null or empty elements array writes no field 3.
        global::TorbevoProtocol.InventoryElement[] tmp1 = instance.elements;
        if (tmp1 != null)
        {
            for (int i = 0; i < tmp1.Length; i++)
            {
                global::TorbevoProtocol.InventoryElement tmp2 = tmp1[i];
                // Null elements are skipped, so the count read back may be smaller than the array
                // written.
                if (tmp2 != null)
                {
                    // Each element is a separate length-delimited field 3 message, nested around
                    // WriteInventoryElement.
                    ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(tmp2, dest);
                    WriteInventoryElement(tmp2, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        // Unknown fields kept from an earlier read are emitted after field 3.
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads maxSize from field 2 and elements from field 3 into existingValue, creating it lazily;
    /// field 1 and any other number go to extension data.
    /// </summary>
    private static global::TorbevoProtocol.Inventory ReadInventory(global::TorbevoProtocol.Inventory existingValue, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 2:
                    {
                        if (existingValue == null)
                        {
                            existingValue = new global::TorbevoProtocol.Inventory();
                            ProtoReader.NoteObject(existingValue, source);
                        }
                        // The last field 2 wins, and negative values are stored as read.
                        existingValue.maxSize = source.ReadInt32();
                        continue;
                    }
                case 3:
                    {
                        if (existingValue == null)
                        {
                            existingValue = new global::TorbevoProtocol.Inventory();
                            ProtoReader.NoteObject(existingValue, source);
                        }
                        // New elements are appended after existing ones, matching the merge rule
                        // used for other repeated fields.
                        global::TorbevoProtocol.InventoryElement[] tmp1 = existingValue.elements;
                        BasicList tmp2 = new BasicList();
                        // Restricts the do-while to consecutive field 3 headers so other fields
                        // return to the outer switch.
                        num = source.FieldNumber;
                        do
                        {
                            BasicList list = tmp2;
                            // Bounds ReadInventoryElement to the element's length-delimited bytes;
                            // EndSubItem must follow the read.
                            SubItemToken token1 = ProtoReader.StartSubItem(source);
                            // Each element starts as a new object so data of one element never
                            // lands in another.
                            global::TorbevoProtocol.InventoryElement tmp5 = ReadInventoryElement(null, source);
                            ProtoReader.EndSubItem(token1, source);
                            list.Add(tmp5);
                        }
                        while (source.TryReadFieldHeader(num));
                        // Example: 3 existing elements plus a run of 2 give a 5-element array with
                        // the old 3 first; a later, separate run of field 3 appends again.
                        global::TorbevoProtocol.InventoryElement[] existingArray = tmp1;
                        int existingLength;
                        if (tmp1 == null)
                        {
                            existingLength = 0;
                        }
                        else
                        {
                            existingLength = existingArray.Length;
                        }
                        int tmp4 = existingLength;
                        // The new array is sized to hold the existing length plus the gathered
                        // count.
                        global::TorbevoProtocol.InventoryElement[] tmp3 = new global::TorbevoProtocol.InventoryElement[tmp4 + tmp2.Count];
                        if (tmp4 != 0)
                        {
                            tmp1.CopyTo(tmp3, 0);
                        }
                        tmp2.CopyTo(tmp3, tmp4);
                        global::TorbevoProtocol.InventoryElement[] merged = tmp3;
                        global::TorbevoProtocol.InventoryElement[] result = merged;
                        global::TorbevoProtocol.InventoryElement[] tmp6 = result;
                        if (tmp6 != null)
                        {
                            // elements is always replaced by the newly allocated array, so a
                            // reference held to the old array does not see the new entries.
                            existingValue.elements = tmp6;
                        }
                        continue;
                    }
            }
            // Unknown fields, including any field 1, need the inventory to exist before they can
            // be stored.
            if (existingValue == null)
            {
                existingValue = new global::TorbevoProtocol.Inventory();
                ProtoReader.NoteObject(existingValue, source);
            }
            source.AppendExtensionData(existingValue);
        }
        // An inventory message with no fields still yields a non-null Inventory.
        if (existingValue == null)
        {
            existingValue = new global::TorbevoProtocol.Inventory();
            ProtoReader.NoteObject(existingValue, source);
        }
        return existingValue;
    }

    /// <summary>
    /// Writes the scalar fields 1 to 13, with no field 4, then nested payloads 20 to 24 and stored
    /// unknown fields. Each field is skipped when it holds its default, so a target read from this
    /// output keeps its prior values for those fields.
    /// </summary>
    private static void WriteInventoryElement(global::TorbevoProtocol.InventoryElement instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::TorbevoProtocol.InventoryElement))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.InventoryElement), instance.GetType());
        }
        string tmp8 = instance.id;
        // Unlike guid, an empty id is still written; only null is skipped, so an empty id survives
        // a round trip.
        if (tmp8 != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(tmp8, dest);
        }
        global::TorbevoProtocol.EInventoryElementCategory tmp7 = instance.category;
        // Category 1 is the default and is not written; 0 is not a valid value and throws.
        if (tmp7 != (global::TorbevoProtocol.EInventoryElementCategory)1)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            // The accepted members 2 to 5 go out as their own numbers; the default branch also
            // rejects values above 5.
            switch (tmp7)
            {
                case (global::TorbevoProtocol.EInventoryElementCategory)1:
                    {
                        ProtoWriter.WriteInt32(1, dest);
                        break;
                    }
                case (global::TorbevoProtocol.EInventoryElementCategory)2:
                    {
                        ProtoWriter.WriteInt32(2, dest);
                        break;
                    }
                case (global::TorbevoProtocol.EInventoryElementCategory)3:
                    {
                        ProtoWriter.WriteInt32(3, dest);
                        break;
                    }
                case (global::TorbevoProtocol.EInventoryElementCategory)4:
                    {
                        ProtoWriter.WriteInt32(4, dest);
                        break;
                    }
                case (global::TorbevoProtocol.EInventoryElementCategory)5:
                    {
                        ProtoWriter.WriteInt32(5, dest);
                        break;
                    }
                default:
                    {
                        ProtoWriter.ThrowEnumException(dest, tmp7);
                        break;
                    }
            }
        }
        global::TorbevoProtocol.Quality.EQuality tmp6 = instance.quality;
        // Quality 1 is the default and is omitted; only 1 to 5 are accepted.
        if (tmp6 != (global::TorbevoProtocol.Quality.EQuality)1)
        {
            // Field 3 is a varint holding the quality's underlying number.
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            switch (tmp6)
            {
                case (global::TorbevoProtocol.Quality.EQuality)1:
                    {
                        ProtoWriter.WriteInt32(1, dest);
                        break;
                    }
                case (global::TorbevoProtocol.Quality.EQuality)2:
                    {
                        ProtoWriter.WriteInt32(2, dest);
                        break;
                    }
                case (global::TorbevoProtocol.Quality.EQuality)3:
                    {
                        ProtoWriter.WriteInt32(3, dest);
                        break;
                    }
                case (global::TorbevoProtocol.Quality.EQuality)4:
                    {
                        ProtoWriter.WriteInt32(4, dest);
                        break;
                    }
                case (global::TorbevoProtocol.Quality.EQuality)5:
                    {
                        ProtoWriter.WriteInt32(5, dest);
                        break;
                    }
                default:
                    {
                        ProtoWriter.ThrowEnumException(dest, tmp6);
                        break;
                    }
            }
        }
        // guid is field 5; unlike id in field 1, both null and empty are omitted.
        string tmp5 = instance.guid;
        if (tmp5 != null)
        {
            if (!(tmp5 == ""))
            {
                ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
                ProtoWriter.WriteString(tmp5, dest);
            }
        }
        // langKey nests a LangKey message in field 6 through WriteLangKey; a null langKey writes
        // nothing.
        global::TorbevoProtocol.LangKey tmp4 = instance.langKey;
        if (tmp4 != null)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
            SubItemToken token2 = ProtoWriter.StartSubItem(tmp4, dest);
            WriteLangKey(tmp4, dest);
            ProtoWriter.EndSubItem(token2, dest);
        }
        // descriptionlangKey uses the same LangKey writer in field 7 with a separate token, so the
        // two nested messages are sized independently.
        global::TorbevoProtocol.LangKey tmp3 = instance.descriptionlangKey;
        if (tmp3 != null)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
            SubItemToken token1 = ProtoWriter.StartSubItem(tmp3, dest);
            WriteLangKey(tmp3, dest);
            ProtoWriter.EndSubItem(token1, dest);
        }
        long tmp2 = instance.createdAt;
        // createdAt is written as a 64-bit varint; 0 is omitted and reads back as the target's
        // prior value.
        if (tmp2 != 0L)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
            ProtoWriter.WriteInt64(tmp2, dest);
        }
        // templateName in field 9 follows the guid rule: null and empty are both skipped.
        string tmp1 = instance.templateName;
        if (tmp1 != null)
        {
            if (!(tmp1 == ""))
            {
                ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
                ProtoWriter.WriteString(tmp1, dest);
            }
        }
        // stackSize goes in field 10; zero is skipped, so an element with stack size 0 reads back
        // with the target's previous stack size.
        int tmp0 = instance.stackSize;
        if (tmp0 != 0)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
            ProtoWriter.WriteInt32(tmp0, dest);
        }
        // debugRollCode in field 11 again omits both null and empty.
        string tmp9 = instance.debugRollCode;
        if (tmp9 != null)
        {
            if (!(tmp9 == ""))
            {
                ProtoWriter.WriteFieldHeader(11, WireType.String, dest);
                ProtoWriter.WriteString(tmp9, dest);
            }
        }
        bool tmp10 = instance.isEquipable;
        // Only true is written; false is the default and produces no bytes.
        if (tmp10)
        {
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
            // Only true reaches this line, so WriteBoolean always writes the varint 1 here.
            ProtoWriter.WriteBoolean(tmp10, dest);
        }
        // technicalName in field 13 omits both null and empty.
        string tmp11 = instance.technicalName;
        if (tmp11 != null)
        {
            if (!(tmp11 == ""))
            {
                ProtoWriter.WriteFieldHeader(13, WireType.String, dest);
                ProtoWriter.WriteString(tmp11, dest);
            }
        }
        global::TorbevoProtocol.ItemData tmp12 = instance.itemData;
        if (tmp12 != null)
        {
            // Fields 14 to 19 are not written here; the per-kind payloads start at 20. Each is
            // written only when non-null, and more than one may be present in the same element.
            ProtoWriter.WriteFieldHeader(20, WireType.String, dest);
            SubItemToken token6 = ProtoWriter.StartSubItem(tmp12, dest);
            WriteItemData(tmp12, dest);
            ProtoWriter.EndSubItem(token6, dest);
        }
        // moduleData goes in field 21, with its body written by WriteModuleData inside the
        // sub-item bracket.
        global::TorbevoProtocol.ModuleData tmp13 = instance.moduleData;
        if (tmp13 != null)
        {
            ProtoWriter.WriteFieldHeader(21, WireType.String, dest);
            SubItemToken token5 = ProtoWriter.StartSubItem(tmp13, dest);
            WriteModuleData(tmp13, dest);
            ProtoWriter.EndSubItem(token5, dest);
        }
        // blueprintData goes in field 22 and is written by WriteBlueprintData.
        global::TorbevoProtocol.BlueprintData tmp14 = instance.blueprintData;
        if (tmp14 != null)
        {
            ProtoWriter.WriteFieldHeader(22, WireType.String, dest);
            SubItemToken token4 = ProtoWriter.StartSubItem(tmp14, dest);
            WriteBlueprintData(tmp14, dest);
            ProtoWriter.EndSubItem(token4, dest);
        }
        // mysteryBoxData goes in field 23 and is written by WriteMysteryBoxData.
        global::TorbevoProtocol.MysteryBoxData tmp15 = instance.mysteryBoxData;
        if (tmp15 != null)
        {
            ProtoWriter.WriteFieldHeader(23, WireType.String, dest);
            SubItemToken token3 = ProtoWriter.StartSubItem(tmp15, dest);
            WriteMysteryBoxData(tmp15, dest);
            ProtoWriter.EndSubItem(token3, dest);
        }
        // customLootData goes in field 24 and is written by WriteCustomLootData, the last nested
        // payload before extension data.
        global::TorbevoProtocol.CustomLootData tmp16 = instance.customLootData;
        if (tmp16 != null)
        {
            ProtoWriter.WriteFieldHeader(24, WireType.String, dest);
            SubItemToken token7 = ProtoWriter.StartSubItem(tmp16, dest);
            WriteCustomLootData(tmp16, dest);
            ProtoWriter.EndSubItem(token7, dest);
        }
        // Unknown fields collected on read are appended last, after all known fields.
        ProtoWriter.AppendExtensionData(instance, dest);
    }
}
