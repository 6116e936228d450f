public sealed partial class WelbeVex : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Builds an AvatarNameSettings from the reader, looping until ReadFieldHeader returns 0 at the
    /// end of the message. If the caller passes an existing instance, it is filled in place and its
    /// arrays are extended, not replaced. If the caller passes null, an instance is created. The
    /// result is never null.
    /// </summary>
    private static TorbevoProtocol.AvatarClassDefinitions.AvatarNameSettings ReadAvatarNameSettings(TorbevoProtocol.AvatarClassDefinitions.AvatarNameSettings value, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            // The instance is created only once a field actually arrives. NoteObject registers it
            // with the reader as soon as it exists, before any of its fields are read.
            if (value == null) {
                value = new TorbevoProtocol.AvatarClassDefinitions.AvatarNameSettings();
                ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            switch (field) {
                case 1: {
                    // Repeated ints are appended after any IDs the object already holds rather
                    // than overwriting them. For example, existing [5, 6] plus one new value 7 on
                    // the wire gives [5, 6, 7].
                    int[] existing = value.firstNameLocaIds;
                    ProtoBuf.Meta.BasicList items = new ProtoBuf.Meta.BasicList();
                    // WireType.String means the packed form: a single length-prefixed block of
                    // varints, read until HasSubValue reports the block is used up. The other
                    // branch handles the unpacked form, where each int carries its own header.
                    if (reader.WireType == ProtoBuf.WireType.String) {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) {
                            items.Add(reader.ReadInt32());
                        }
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    } else {
                        // Unpacked ints each repeat the field header. TryReadFieldHeader consumes
                        // the next header only when it has this same field number, so a run of
                        // adjacent entries is gathered in one pass. A later, non-adjacent run
                        // comes back through this case and is appended again.
                        int fieldNumber = reader.FieldNumber;
                        do {
                            items.Add(reader.ReadInt32());
                        } while (reader.TryReadFieldHeader(fieldNumber));
                    }
                    // A fresh array of the combined length is allocated on each pass. For 2
                    // existing IDs and 3 read, the new array has length 5, with the new items
                    // copied starting at index 2.
                    int existingLength = existing == null ? 0 : existing.Length;
                    int[] combined = new int[existingLength + items.Count];
                    if (existingLength != 0) {
                        existing.CopyTo(combined, 0);
                    }
                    items.CopyTo(combined, existingLength);
                    value.firstNameLocaIds = combined;
                    break;
                }
                case 2: {
                    // Same merge as field 1, but for the last-name IDs. Packed and unpacked
                    // encodings are both accepted, and new values are appended after existing
                    // ones.
                    int[] existing = value.lastNameLocaIds;
                    ProtoBuf.Meta.BasicList items = new ProtoBuf.Meta.BasicList();
                    if (reader.WireType == ProtoBuf.WireType.String) {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) {
                            items.Add(reader.ReadInt32());
                        }
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    } else {
                        int fieldNumber = reader.FieldNumber;
                        do {
                            items.Add(reader.ReadInt32());
                        } while (reader.TryReadFieldHeader(fieldNumber));
                    }
                    int existingLength = existing == null ? 0 : existing.Length;
                    int[] combined = new int[existingLength + items.Count];
                    if (existingLength != 0) {
                        existing.CopyTo(combined, 0);
                    }
                    items.CopyTo(combined, existingLength);
                    value.lastNameLocaIds = combined;
                    break;
                }
                default:
                    // Field numbers this method does not know are stored on the object as
                    // extension data. The matching writer then re-emits them through
                    // AppendExtensionData.
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        // Reached when the message had no fields and no instance was passed in. An empty message
        // therefore still yields a new, registered object rather than null.
        if (value == null) {
            value = new TorbevoProtocol.AvatarClassDefinitions.AvatarNameSettings();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        return value;
    }
    /// <summary>
    /// Serializes BlueprintData as a single optional enum field, followed by any retained extension
    /// data.
    /// </summary>
    private static void WriteBlueprintData(TorbevoProtocol.BlueprintData value, ProtoBuf.ProtoWriter writer) {
        // Only the exact BlueprintData type is accepted. Any subclass instance throws instead of
        // being written with the base layout.
        if (value.GetType() != typeof(TorbevoProtocol.BlueprintData)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TorbevoProtocol.BlueprintData), value.GetType());
        }
        TorbevoProtocol.EBlueprintType type = value.type;
        // A type of 1 writes nothing at all. On reading, an absent field 1 leaves value.type
        // untouched, so the round trip depends on what the object already holds.
        if ((int)type != 1) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            // Only underlying values 1 through 7 pass. Anything else, such as a cast 0 or 8,
            // reaches ThrowEnumException instead of being written.
            switch ((int)type) {
                case 1:
                case 2:
                case 3:
                case 4:
                case 5:
                case 6:
                case 7:
                    ProtoBuf.ProtoWriter.WriteInt32((int)type, writer);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, type);
                    break;
            }
        }
        // Unknown fields captured when the object was read are written after the known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Reads BlueprintData using the same lazy creation, extension capture and never-null result as
    /// the other readers here.
    /// </summary>
    private static TorbevoProtocol.BlueprintData ReadBlueprintData(TorbevoProtocol.BlueprintData value, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (value == null) {
                value = new TorbevoProtocol.BlueprintData();
                ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            if (field == 1) {
                // The raw varint is checked against the same 1–7 set the writer accepts. For
                // example, a raw 9 throws rather than being cast into the enum.
                int raw = reader.ReadInt32();
                switch (raw) {
                    case 1:
                    case 2:
                    case 3:
                    case 4:
                    case 5:
                    case 6:
                    case 7:
                        value.type = (TorbevoProtocol.EBlueprintType)raw;
                        break;
                    default:
                        reader.ThrowEnumException(typeof(TorbevoProtocol.EBlueprintType), raw);
                        break;
                }
            } else {
                reader.AppendExtensionData(value);
            }
        }
        if (value == null) {
            value = new TorbevoProtocol.BlueprintData();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        return value;
    }
    /// <summary>
    /// Writes the single boolean field of the request.
    /// </summary>
    private static void WriteBuyBackDailyRewardRequest(TorbevoProtocol.BuyBackDailyRewardRequest value, ProtoBuf.ProtoWriter writer) {
        if (value.GetType() != typeof(TorbevoProtocol.BuyBackDailyRewardRequest)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TorbevoProtocol.BuyBackDailyRewardRequest), value.GetType());
        }
        // Only true is written; false is left out. On reading, an absent field leaves buy at
        // whatever the object holds.
        bool buy = value.buy;
        if (buy) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(buy, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    private static TorbevoProtocol.BuyBackDailyRewardRequest ReadBuyBackDailyRewardRequest(TorbevoProtocol.BuyBackDailyRewardRequest value, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (value == null) {
                value = new TorbevoProtocol.BuyBackDailyRewardRequest();
                ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            if (field == 1) {
                value.buy = reader.ReadBoolean();
            } else {
                reader.AppendExtensionData(value);
            }
        }
        if (value == null) {
            value = new TorbevoProtocol.BuyBackDailyRewardRequest();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        return value;
    }
    private static void WriteBuyBackDailyRewardResponse(TorbevoProtocol.BuyBackDailyRewardResponse value, ProtoBuf.ProtoWriter writer) {
        if (value.GetType() != typeof(TorbevoProtocol.BuyBackDailyRewardResponse)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TorbevoProtocol.BuyBackDailyRewardResponse), value.GetType());
        }
        // Each non-null day becomes its own length-prefixed sub-message under field 1. Null slots
        // are skipped, so [d0, null, d2] reads back as a two-element array.
        TorbevoProtocol.DailyRewardDay[] days = value.days;
        if (days != null) {
            foreach (TorbevoProtocol.DailyRewardDay day in days) {
                if (day != null) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                    // The StartSubItem/EndSubItem pair around WriteDailyRewardDay supplies the
                    // sub-message framing. The token must be closed in that order for the nested
                    // write to be delimited.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(day, writer);
                    WriteDailyRewardDay(day, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        // Each of currentDay, maxDay and nextDayTimeStamp is written only when non-zero. A zero
        // therefore costs no bytes and is simply absent on the wire.
        int currentDay = value.currentDay;
        if (currentDay != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(currentDay, writer);
        }
        int maxDay = value.maxDay;
        if (maxDay != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(maxDay, writer);
        }
        long nextDayTimeStamp = value.nextDayTimeStamp;
        if (nextDayTimeStamp != 0L) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(nextDayTimeStamp, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Reads the response fields in whatever order they arrive. Fields 2 to 4 overwrite their
    /// values; field 1 appends.
    /// </summary>
    private static TorbevoProtocol.BuyBackDailyRewardResponse ReadBuyBackDailyRewardResponse(TorbevoProtocol.BuyBackDailyRewardResponse value, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (value == null) {
                value = new TorbevoProtocol.BuyBackDailyRewardResponse();
                ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            switch (field) {
                case 1: {
                    // Day messages are never packed, so only the per-entry header form is read
                    // here. Each entry is read into a new object because ReadDailyRewardDay is
                    // passed null. Adjacent entries are collected together and then appended after
                    // any existing days.
                    TorbevoProtocol.DailyRewardDay[] existing = value.days;
                    ProtoBuf.Meta.BasicList items = new ProtoBuf.Meta.BasicList();
                    int fieldNumber = reader.FieldNumber;
                    do {
                        // StartSubItem limits the nested read to the entry's length prefix. That
                        // way ReadDailyRewardDay's own loop stops at the end of one day and does
                        // not run on into this message's next field.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        TorbevoProtocol.DailyRewardDay day = ReadDailyRewardDay(null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        items.Add(day);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    int existingLength = existing == null ? 0 : existing.Length;
                    TorbevoProtocol.DailyRewardDay[] combined = new TorbevoProtocol.DailyRewardDay[existingLength + items.Count];
                    if (existingLength != 0) {
                        existing.CopyTo(combined, 0);
                    }
                    items.CopyTo(combined, existingLength);
                    value.days = combined;
                    break;
                }
                case 2:
                    // Scalar fields are plain overwrites. If field 2 appears twice, the later
                    // value wins.
                    value.currentDay = reader.ReadInt32();
                    break;
                case 3:
                    value.maxDay = reader.ReadInt32();
                    break;
                case 4:
                    value.nextDayTimeStamp = reader.ReadInt64();
                    break;
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null) {
            value = new TorbevoProtocol.BuyBackDailyRewardResponse();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        return value;
    }
    private static void WriteBuyResourcesRequest(TorbevoProtocol.BuyResourcesRequest value, ProtoBuf.ProtoWriter writer) {
        if (value.GetType() != typeof(TorbevoProtocol.BuyResourcesRequest)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TorbevoProtocol.BuyResourcesRequest), value.GetType());
        }
        // Each non-null entry is written as its own sub-message under field 1, in array order.
        // Null entries are dropped.
        TorbevoProtocol.BuyResourcesRequest.Entry[] entries = value.entries;
        if (entries != null) {
            foreach (TorbevoProtocol.BuyResourcesRequest.Entry entry in entries) {
                if (entry != null) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(entry, writer);
                    WriteEntry(entry, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        // An origin of 0 is omitted. Non-zero values must lie in 0–22 to be written, so 23, or a
        // negative cast, goes to ThrowEnumException.
        TorbevoProtocol.EModuleOrigin origin = value.origin;
        if ((int)origin != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            int raw = (int)origin;
            if (raw >= 0 && raw <= 22) {
                ProtoBuf.ProtoWriter.WriteInt32(raw, writer);
            } else {
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, origin);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Mirrors WriteBuyResourcesRequest: a list of entry sub-messages plus an origin enum that is
    /// range-checked.
    /// </summary>
    private static TorbevoProtocol.BuyResourcesRequest ReadBuyResourcesRequest(TorbevoProtocol.BuyResourcesRequest value, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (value == null) {
                value = new TorbevoProtocol.BuyResourcesRequest();
                ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            switch (field) {
                case 1: {
                    // Entries read here are appended after any already on the passed-in object.
                    // For example, 1 existing entry plus 2 read gives 3.
                    TorbevoProtocol.BuyResourcesRequest.Entry[] existing = value.entries;
                    ProtoBuf.Meta.BasicList items = new ProtoBuf.Meta.BasicList();
                    int fieldNumber = reader.FieldNumber;
                    do {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        TorbevoProtocol.BuyResourcesRequest.Entry entry = ReadEntry((TorbevoProtocol.BuyResourcesRequest.Entry)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        items.Add(entry);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    int existingLength = existing == null ? 0 : existing.Length;
                    TorbevoProtocol.BuyResourcesRequest.Entry[] combined = new TorbevoProtocol.BuyResourcesRequest.Entry[existingLength + items.Count];
                    if (existingLength != 0) {
                        existing.CopyTo(combined, 0);
                    }
                    items.CopyTo(combined, existingLength);
                    value.entries = combined;
                    break;
                }
                case 2: {
                    // The same 0–22 range as the writer is enforced. For example, a raw 30 throws
                    // rather than storing an out-of-range enum.
                    int raw = reader.ReadInt32();
                    if (raw >= 0 && raw <= 22) {
                        value.origin = (TorbevoProtocol.EModuleOrigin)raw;
                    } else {
                        reader.ThrowEnumException(typeof(TorbevoProtocol.EModuleOrigin), raw);
                    }
                    break;
                }
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null) {
            value = new TorbevoProtocol.BuyResourcesRequest();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        return value;
    }
    /// <summary>
    /// Writes one resource line: a resource type field and an amount field, each left out when it
    /// holds its default.
    /// </summary>
    private static void WriteEntry(TorbevoProtocol.BuyResourcesRequest.Entry value, ProtoBuf.ProtoWriter writer) {
        if (value.GetType() != typeof(TorbevoProtocol.BuyResourcesRequest.Entry)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TorbevoProtocol.BuyResourcesRequest.Entry), value.GetType());
        }
        TorbevoProtocol.EResourceType resType = value.resType;
        // A resType of 1 is left out like a default. Only the underlying values 1, 2, 3, 18, 19
        // and 20 are accepted; a value such as 4 throws.
        if ((int)resType != 1) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            switch ((int)resType) {
                case 1:
                case 2:
                case 3:
                case 18:
                case 19:
                case 20:
                    ProtoBuf.ProtoWriter.WriteInt32((int)resType, writer);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, resType);
                    break;
            }
        }
        // Zero amounts are omitted. Non-zero amounts, including negative ones, are written with
        // WriteInt64.
        long amount = value.amount;
        if (amount != 0L) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(amount, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Reads one resource line inside the sub-message bounds set by ReadBuyResourcesRequest. The
    /// loop ends when the sub-item's length is used up.
    /// </summary>
    private static TorbevoProtocol.BuyResourcesRequest.Entry ReadEntry(TorbevoProtocol.BuyResourcesRequest.Entry value, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (value == null) {
                value = new TorbevoProtocol.BuyResourcesRequest.Entry();
                ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            switch (field) {
                case 1: {
                    // The same six resource values the writer accepts are the only ones allowed
                    // here. For example, a raw 4 or 21 triggers ThrowEnumException.
                    int raw = reader.ReadInt32();
                    switch (raw) {
                        case 1:
                        case 2:
                        case 3:
                        case 18:
                        case 19:
                        case 20:
                            value.resType = (TorbevoProtocol.EResourceType)raw;
                            break;
                        default:
                            reader.ThrowEnumException(typeof(TorbevoProtocol.EResourceType), raw);
                            break;
                    }
                    break;
                }
                case 2:
                    // The amount is read as a 64-bit value, matching the writer's WriteInt64. A
                    // repeated field 2 keeps the last value read.
                    value.amount = reader.ReadInt64();
                    break;
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null) {
            value = new TorbevoProtocol.BuyResourcesRequest.Entry();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        return value;
    }
    /// <summary>
    /// Writes the response's single numeric field and then any extension data.
    /// </summary>
    private static void WriteBuyResourcesResponse(TorbevoProtocol.BuyResourcesResponse value, ProtoBuf.ProtoWriter writer) {
        if (value.GetType() != typeof(TorbevoProtocol.BuyResourcesResponse)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TorbevoProtocol.BuyResourcesResponse), value.GetType());
        }
        // paidHardCurrency is written only when non-zero. A response holding 0 and no extension
        // data serializes to an empty message.
        long paidHardCurrency = value.paidHardCurrency;
        if (paidHardCurrency != 0L) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(paidHardCurrency, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
}
