/*
 * Serializes and deserializes an event reward and an events display-mapping message, with its
 * theme asset entry, to and from the protobuf wire format, as part of a protobuf-net TypeModel.
 * Each writer first checks that the object is exactly its declared type. It then emits the known
 * fields in ascending field-number order, skipping null or default values, and ends by
 * re-appending any unknown fields kept as extension data. Each reader loops over field headers
 * until the current message or sub-item ends. It creates the target object only when it first
 * needs one and merges into any instance passed in. Unknown field numbers go into extension data
 * so a later write can re-emit them. Nested messages are always framed by a
 * StartSubItem/EndSubItem pair sharing one token, on both the writing and the reading side.
 */
using System;
using ProtoBuf.Meta;
public sealed partial class WelbeVex : TypeModel
{
    /// <summary>
    /// Writes field 1 as a length-delimited nested loot message and field 2 as a varint, omitting
    /// each when it is null or zero.
    /// </summary>
    private static void WriteEventReward(global::TorbevoProtocol.EventsProgress.EventReward obj, global::ProtoBuf.ProtoWriter writer)
    {
        // Only the exact declared type passes; a subclass would have fields this method never
        // writes, so the expected and actual types are handed to ThrowUnexpectedSubtype instead.
        if(obj.GetType() != typeof(global::TorbevoProtocol.EventsProgress.EventReward))
            ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.EventsProgress.EventReward), obj.GetType());
        global::TorbevoProtocol.MissionGoalLoot value1 = obj.rewardLoot;
        if(value1 != null)
        {
            // The header must precede StartSubItem, and EndSubItem must receive the same token, so
            // the nested message's length prefix covers exactly what WriteMissionGoalLoot emitted.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token1 = global::ProtoBuf.ProtoWriter.StartSubItem(value1, writer);
            WriteMissionGoalLoot(value1, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token1, writer);
        }
        long value2 = obj.scoreMarker;
        // A scoreMarker of 0 is not written at all, so on reading the field is absent and the
        // target keeps whatever value it already had.
        if(value2 != default(long))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(value2, writer);
        }
        // Unknown fields captured by an earlier read are re-emitted after the known ones, so data
        // from newer peers survives a read-then-write round trip.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// value may be null or an existing instance to merge into; the loop ends when ReadFieldHeader
    /// returns 0 or less, that is, at the end of the message or the enclosing sub-item.
    /// </summary>
    private static global::TorbevoProtocol.EventsProgress.EventReward ReadEventReward(global::TorbevoProtocol.EventsProgress.EventReward value, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while((field = reader.ReadFieldHeader()) > 0)
            switch(field) {
                case 1:
                    // The instance is created lazily and registered with the reader through
                    // NoteObject before any of its content is read.
                    if(value == null) { value = new global::TorbevoProtocol.EventsProgress.EventReward(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
                    {
                        global::ProtoBuf.SubItemToken token1 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // The current rewardLoot is passed in, so a second occurrence of field 1
                        // merges into the same loot object instead of replacing it.
                        global::TorbevoProtocol.MissionGoalLoot loot = ReadMissionGoalLoot(value.rewardLoot, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token1, reader);
                        // The field is assigned only when the nested read produced an object, so a
                        // prior value is never overwritten with null.
                        if(loot != null) value.rewardLoot = loot;
                    }
                    break;
                case 2:
                    if(value == null) { value = new global::TorbevoProtocol.EventsProgress.EventReward(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
                    // Scalar field: if field 2 appears twice, the later value overwrites the
                    // earlier one.
                    value.scoreMarker = reader.ReadInt64();
                    break;
                default:
                    if(value == null) { value = new global::TorbevoProtocol.EventsProgress.EventReward(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
                    // Unrecognised field numbers are stored on the object rather than discarded,
                    // which is what lets the writer's AppendExtensionData reproduce them.
                    reader.AppendExtensionData(value);
                    break;
            } // switch
        // A message with no fields, such as a zero-length sub-item where ReadFieldHeader returns 0
        // at once, still yields a fresh default instance rather than null.
        if(value == null) { value = new global::TorbevoProtocol.EventsProgress.EventReward(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }
    /// <summary>
    /// Writes five repeated message fields, numbered 1 to 5, each element as its own
    /// length-delimited entry; fields 2 and 3 share the DisplayMessageMappingEntry type and writer
    /// but target different field numbers.
    /// </summary>
    private static void WriteEventsUserFriendlyMapping(global::TorbevoProtocol.EventsUserFriendlyMapping obj, global::ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::TorbevoProtocol.EventsUserFriendlyMapping))
            ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.EventsUserFriendlyMapping), obj.GetType());
        {
            global::TorbevoProtocol.EventsUserFriendlyMapping.ClientThemeAssetMappingEntry[] arr = obj.clientThemeAssetMapping;
            // A null array writes nothing, which on reading is indistinguishable from an empty
            // array.
            if(arr != null)
            {
                for(int i = 0 ; i < arr.Length; i++)
                {
                    global::TorbevoProtocol.EventsUserFriendlyMapping.ClientThemeAssetMappingEntry value1 = arr[i];
                    // Null elements are skipped, so an array of [a, null, b] is written as two
                    // entries and reads back with length 2, shifting the index of b from 2 to 1.
                    if(value1 != null)
                    {
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                        global::ProtoBuf.SubItemToken token1 = global::ProtoBuf.ProtoWriter.StartSubItem(value1, writer);
                        WriteClientThemeAssetMappingEntry(value1, writer);
                        global::ProtoBuf.ProtoWriter.EndSubItem(token1, writer);
                    }
                }
            }
        }
        {
            global::TorbevoProtocol.EventsUserFriendlyMapping.DisplayMessageMappingEntry[] arr = obj.displayMessageMapping;
            if(arr != null)
            {
                for(int i = 0 ; i < arr.Length; i++)
                {
                    global::TorbevoProtocol.EventsUserFriendlyMapping.DisplayMessageMappingEntry value1 = arr[i];
                    if(value1 != null)
                    {
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                        global::ProtoBuf.SubItemToken token1 = global::ProtoBuf.ProtoWriter.StartSubItem(value1, writer);
                        WriteDisplayMessageMappingEntry(value1, writer);
                        global::ProtoBuf.ProtoWriter.EndSubItem(token1, writer);
                    }
                }
            }
        }
        {
            global::TorbevoProtocol.EventsUserFriendlyMapping.DisplayMessageMappingEntry[] arr = obj.displaySubMessageMapping;
            if(arr != null)
            {
                for(int i = 0 ; i < arr.Length; i++)
                {
                    global::TorbevoProtocol.EventsUserFriendlyMapping.DisplayMessageMappingEntry value1 = arr[i];
                    if(value1 != null)
                    {
                        // Field 3 reuses the display message entry format; exchanging the numbers
                        // 2 and 3 here or in the reader would send each list into the other array.
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                        global::ProtoBuf.SubItemToken token1 = global::ProtoBuf.ProtoWriter.StartSubItem(value1, writer);
                        WriteDisplayMessageMappingEntry(value1, writer);
                        global::ProtoBuf.ProtoWriter.EndSubItem(token1, writer);
                    }
                }
            }
        }
        {
            global::TorbevoProtocol.EventsUserFriendlyMapping.LootTemplateNameMappingEntry[] arr = obj.lootTemplateNameMapping;
            if(arr != null)
            {
                for(int i = 0 ; i < arr.Length; i++)
                {
                    global::TorbevoProtocol.EventsUserFriendlyMapping.LootTemplateNameMappingEntry value1 = arr[i];
                    if(value1 != null)
                    {
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                        global::ProtoBuf.SubItemToken token1 = global::ProtoBuf.ProtoWriter.StartSubItem(value1, writer);
                        WriteLootTemplateNameMappingEntry(value1, writer);
                        global::ProtoBuf.ProtoWriter.EndSubItem(token1, writer);
                    }
                }
            }
        }
        {
            global::TorbevoProtocol.EventsUserFriendlyMapping.CounterMappingEntry[] arr = obj.counterNameMapping;
            if(arr != null)
            {
                for(int i = 0 ; i < arr.Length; i++)
                {
                    global::TorbevoProtocol.EventsUserFriendlyMapping.CounterMappingEntry value1 = arr[i];
                    if(value1 != null)
                    {
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
                        global::ProtoBuf.SubItemToken token1 = global::ProtoBuf.ProtoWriter.StartSubItem(value1, writer);
                        WriteCounterMappingEntry(value1, writer);
                        global::ProtoBuf.ProtoWriter.EndSubItem(token1, writer);
                    }
                }
            }
        }
        // Extension data is appended after all five repeated fields.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Repeated fields are appended to any arrays already on value, so reading into an existing
    /// object extends its lists instead of replacing them.
    /// </summary>
    private static global::TorbevoProtocol.EventsUserFriendlyMapping ReadEventsUserFriendlyMapping(global::TorbevoProtocol.EventsUserFriendlyMapping value, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while((field = reader.ReadFieldHeader()) > 0)
            switch(field) {
                case 1:
                    if(value == null) { value = new global::TorbevoProtocol.EventsUserFriendlyMapping(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
                    {
                        // The existing array is captured first so that new entries can be placed
                        // after its contents.
                        global::TorbevoProtocol.EventsUserFriendlyMapping.ClientThemeAssetMappingEntry[] oldArr = value.clientThemeAssetMapping, newArr;
                        int oldLen = oldArr == null ? 0 : oldArr.Length;
                        // The field number that brought control here is remembered so
                        // TryReadFieldHeader only continues while the next header carries that
                        // same number.
                        int oldField = reader.FieldNumber;
                        global::ProtoBuf.Meta.BasicList list = new global::ProtoBuf.Meta.BasicList();
                        // A do-while is used because the first header was already consumed by the
                        // outer loop, so at least one element must be read here.
                        do
                        {
                            global::ProtoBuf.SubItemToken token1 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Null is passed, so each element becomes a new instance rather than
                            // being merged into an earlier one.
                            list.Add(ReadClientThemeAssetMappingEntry(null, reader));
                            global::ProtoBuf.ProtoReader.EndSubItem(token1, reader);
                        } while(reader.TryReadFieldHeader(oldField));
                        // Example: an existing array of 2 entries plus 3 newly read ones gives a
                        // new array of 5, with the old entries at indexes 0–1 and the new ones at
                        // 2–4.
                        newArr = new global::TorbevoProtocol.EventsUserFriendlyMapping.ClientThemeAssetMappingEntry[oldLen + list.Count];
                        if (oldLen != 0) oldArr.CopyTo(newArr, 0);
                        list.CopyTo(newArr, oldLen);
                        // The field is replaced with a new array rather than having the old one
                        // altered, so anyone still holding the old array sees its original
                        // contents.
                        value.clientThemeAssetMapping = newArr;
                    }
                    break;
                case 2:
                    if(value == null) { value = new global::TorbevoProtocol.EventsUserFriendlyMapping(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
                    {
                        global::TorbevoProtocol.EventsUserFriendlyMapping.DisplayMessageMappingEntry[] oldArr = value.displayMessageMapping, newArr;
                        int oldLen = oldArr == null ? 0 : oldArr.Length;
                        int oldField = reader.FieldNumber;
                        global::ProtoBuf.Meta.BasicList list = new global::ProtoBuf.Meta.BasicList();
                        do
                        {
                            global::ProtoBuf.SubItemToken token1 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            list.Add(ReadDisplayMessageMappingEntry(null, reader));
                            global::ProtoBuf.ProtoReader.EndSubItem(token1, reader);
                        } while(reader.TryReadFieldHeader(oldField));
                        newArr = new global::TorbevoProtocol.EventsUserFriendlyMapping.DisplayMessageMappingEntry[oldLen + list.Count];
                        if (oldLen != 0) oldArr.CopyTo(newArr, 0);
                        list.CopyTo(newArr, oldLen);
                        value.displayMessageMapping = newArr;
                    }
                    break;
                case 3:
                    if(value == null) { value = new global::TorbevoProtocol.EventsUserFriendlyMapping(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
                    {
                        // Field 3 is decoded with the same entry reader as field 2 but is
                        // collected into displaySubMessageMapping.
                        global::TorbevoProtocol.EventsUserFriendlyMapping.DisplayMessageMappingEntry[] oldArr = value.displaySubMessageMapping, newArr;
                        int oldLen = oldArr == null ? 0 : oldArr.Length;
                        int oldField = reader.FieldNumber;
                        global::ProtoBuf.Meta.BasicList list = new global::ProtoBuf.Meta.BasicList();
                        do
                        {
                            global::ProtoBuf.SubItemToken token1 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            list.Add(ReadDisplayMessageMappingEntry(null, reader));
                            global::ProtoBuf.ProtoReader.EndSubItem(token1, reader);
                        } while(reader.TryReadFieldHeader(oldField));
                        newArr = new global::TorbevoProtocol.EventsUserFriendlyMapping.DisplayMessageMappingEntry[oldLen + list.Count];
                        if (oldLen != 0) oldArr.CopyTo(newArr, 0);
                        list.CopyTo(newArr, oldLen);
                        value.displaySubMessageMapping = newArr;
                    }
                    break;
                case 4:
                    if(value == null) { value = new global::TorbevoProtocol.EventsUserFriendlyMapping(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
                    {
                        // Loot template name entries follow the same batching and
                        // append-to-existing rule as the other repeated fields.
                        global::TorbevoProtocol.EventsUserFriendlyMapping.LootTemplateNameMappingEntry[] oldArr = value.lootTemplateNameMapping, newArr;
                        int oldLen = oldArr == null ? 0 : oldArr.Length;
                        int oldField = reader.FieldNumber;
                        global::ProtoBuf.Meta.BasicList list = new global::ProtoBuf.Meta.BasicList();
                        do
                        {
                            global::ProtoBuf.SubItemToken token1 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            list.Add(ReadLootTemplateNameMappingEntry(null, reader));
                            global::ProtoBuf.ProtoReader.EndSubItem(token1, reader);
                        } while(reader.TryReadFieldHeader(oldField));
                        newArr = new global::TorbevoProtocol.EventsUserFriendlyMapping.LootTemplateNameMappingEntry[oldLen + list.Count];
                        if (oldLen != 0) oldArr.CopyTo(newArr, 0);
                        list.CopyTo(newArr, oldLen);
                        value.lootTemplateNameMapping = newArr;
                    }
                    break;
                case 5:
                    if(value == null) { value = new global::TorbevoProtocol.EventsUserFriendlyMapping(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
                    {
                        // Counter name entries are merged the same way; existing entries stay at
                        // the front.
                        global::TorbevoProtocol.EventsUserFriendlyMapping.CounterMappingEntry[] oldArr = value.counterNameMapping, newArr;
                        int oldLen = oldArr == null ? 0 : oldArr.Length;
                        int oldField = reader.FieldNumber;
                        global::ProtoBuf.Meta.BasicList list = new global::ProtoBuf.Meta.BasicList();
                        do
                        {
                            global::ProtoBuf.SubItemToken token1 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            list.Add(ReadCounterMappingEntry(null, reader));
                            global::ProtoBuf.ProtoReader.EndSubItem(token1, reader);
                        } while(reader.TryReadFieldHeader(oldField));
                        newArr = new global::TorbevoProtocol.EventsUserFriendlyMapping.CounterMappingEntry[oldLen + list.Count];
                        if (oldLen != 0) oldArr.CopyTo(newArr, 0);
                        list.CopyTo(newArr, oldLen);
                        value.counterNameMapping = newArr;
                    }
                    break;
                default:
                    if(value == null) { value = new global::TorbevoProtocol.EventsUserFriendlyMapping(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
                    // Unknown fields at this level are kept as extension data on the mapping
                    // object.
                    reader.AppendExtensionData(value);
                    break;
            } // switch
        // Reading an empty mapping message still returns a new instance with all five arrays left
        // as the constructor set them.
        if(value == null) { value = new global::TorbevoProtocol.EventsUserFriendlyMapping(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }
    /// <summary>
    /// Writes eleven optional string fields, numbered 1 to 11, in order, each only when it is
    /// neither null nor empty.
    /// </summary>
    private static void WriteClientThemeAssetMappingEntry(global::TorbevoProtocol.EventsUserFriendlyMapping.ClientThemeAssetMappingEntry obj, global::ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::TorbevoProtocol.EventsUserFriendlyMapping.ClientThemeAssetMappingEntry))
            ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.EventsUserFriendlyMapping.ClientThemeAssetMappingEntry), obj.GetType());
        string value1 = obj.themeLabel;
        // Null and "" are both omitted; for example, a themeLabel of "" is not written, so after
        // reading, themeLabel holds whatever the new instance was constructed with, not
        // necessarily "".
        if(value1 != null && value1 != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(value1, writer);
        }
        string value2 = obj.screenImageGuiId;
        if(value2 != null && value2 != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(value2, writer);
        }
        string value3 = obj.bannerImageGuiId;
        if(value3 != null && value3 != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(value3, writer);
        }
        string value4 = obj.bannerBackgroundLargeGuId;
        if(value4 != null && value4 != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(value4, writer);
        }
        string value5 = obj.bannerBackgroundSmallGuId;
        if(value5 != null && value5 != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(value5, writer);
        }
        string value6 = obj.bannerFontColor1GuId;
        if(value6 != null && value6 != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(value6, writer);
        }
        string value7 = obj.bannerFontColor2GuId;
        if(value7 != null && value7 != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(value7, writer);
        }
        string value8 = obj.bannerFontColor3GuId;
        if(value8 != null && value8 != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(value8, writer);
        }
        string value9 = obj.bannerFontColor4GuId;
        if(value9 != null && value9 != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(value9, writer);
        }
        string value10 = obj.bannerTintingColorGuId;
        if(value10 != null && value10 != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(value10, writer);
        }
        string value11 = obj.notificationImageGuId;
        if(value11 != null && value11 != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(value11, writer);
        }
        // Any unknown fields kept from an earlier read follow the eleven known strings.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// One str variable is reused across cases; each string field is assigned only when ReadString
    /// returns non-null, and a repeated field number keeps its last value.
    /// </summary>
    private static global::TorbevoProtocol.EventsUserFriendlyMapping.ClientThemeAssetMappingEntry ReadClientThemeAssetMappingEntry(global::TorbevoProtocol.EventsUserFriendlyMapping.ClientThemeAssetMappingEntry value, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        string str;
        while((field = reader.ReadFieldHeader()) > 0)
            switch(field) {
                case 1:
                    if(value == null) { value = new global::TorbevoProtocol.EventsUserFriendlyMapping.ClientThemeAssetMappingEntry(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
                    str = reader.ReadString();
                    // The null check keeps an existing themeLabel unchanged if no string is
                    // produced.
                    if(str != null) value.themeLabel = str;
                    break;
                case 2:
                    if(value == null) { value = new global::TorbevoProtocol.EventsUserFriendlyMapping.ClientThemeAssetMappingEntry(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
                    str = reader.ReadString();
                    if(str != null) value.screenImageGuiId = str;
                    break;
                case 3:
                    if(value == null) { value = new global::TorbevoProtocol.EventsUserFriendlyMapping.ClientThemeAssetMappingEntry(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
                    str = reader.ReadString();
                    if(str != null) value.bannerImageGuiId = str;
                    break;
                case 4:
                    if(value == null) { value = new global::TorbevoProtocol.EventsUserFriendlyMapping.ClientThemeAssetMappingEntry(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
                    str = reader.ReadString();
                    if(str != null) value.bannerBackgroundLargeGuId = str;
                    break;
                case 5:
                    if(value == null) { value = new global::TorbevoProtocol.EventsUserFriendlyMapping.ClientThemeAssetMappingEntry(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
                    str = reader.ReadString();
                    if(str != null) value.bannerBackgroundSmallGuId = str;
                    break;
                case 6:
                    if(value == null) { value = new global::TorbevoProtocol.EventsUserFriendlyMapping.ClientThemeAssetMappingEntry(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
                    str = reader.ReadString();
                    if(str != null) value.bannerFontColor1GuId = str;
                    break;
                case 7:
                    if(value == null) { value = new global::TorbevoProtocol.EventsUserFriendlyMapping.ClientThemeAssetMappingEntry(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
                    str = reader.ReadString();
                    if(str != null) value.bannerFontColor2GuId = str;
                    break;
                case 8:
                    if(value == null) { value = new global::TorbevoProtocol.EventsUserFriendlyMapping.ClientThemeAssetMappingEntry(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
                    str = reader.ReadString();
                    if(str != null) value.bannerFontColor3GuId = str;
                    break;
                case 9:
                    if(value == null) { value = new global::TorbevoProtocol.EventsUserFriendlyMapping.ClientThemeAssetMappingEntry(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
                    str = reader.ReadString();
                    if(str != null) value.bannerFontColor4GuId = str;
                    break;
                case 10:
                    if(value == null) { value = new global::TorbevoProtocol.EventsUserFriendlyMapping.ClientThemeAssetMappingEntry(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
                    str = reader.ReadString();
                    if(str != null) value.bannerTintingColorGuId = str;
                    break;
                case 11:
                    if(value == null) { value = new global::TorbevoProtocol.EventsUserFriendlyMapping.ClientThemeAssetMappingEntry(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
                    str = reader.ReadString();
                    // Field 11 is the highest known number; anything above it, or any other number
                    // not listed, falls through to default.
                    if(str != null) value.notificationImageGuId = str;
                    break;
                default:
                    if(value == null) { value = new global::TorbevoProtocol.EventsUserFriendlyMapping.ClientThemeAssetMappingEntry(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
                    // Unknown fields are kept as extension data so
                    // WriteClientThemeAssetMappingEntry can append them again.
                    reader.AppendExtensionData(value);
                    break;
            } // switch
        // An entry sub-item with no fields still becomes a non-null object, so the parent's list
        // never receives null from this reader.
        if(value == null) { value = new global::TorbevoProtocol.EventsUserFriendlyMapping.ClientThemeAssetMappingEntry(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
        return value;
    }
}
