/*
 * Serializes and deserializes TorbevoProtocol messages by hand for a protobuf-net TypeModel: a
 * location set of three enums, a list of location-unlock entries, a loot filter, and the loot
 * master table with its item-mod tables. Each Write method checks the exact runtime type and
 * writes every non-default field as a numbered header plus value. It passes nested messages to the
 * matching Write method inside a length-prefixed sub-item, then appends stored unknown-field data.
 * Each Read method loops over field headers until the message ends, creates its object on the
 * first field, and appends repeated fields to any array already present. Nested calls chain: the
 * master table calls the item-mod table methods, the unlock list calls the entry methods, and each
 * entry calls the location-set reader.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class WelbeVex : TypeModel {
    /// <summary>
    /// Reads one LocationSet message from the reader's current position. It updates obj if one is
    /// given or creates one otherwise, and always returns a non-null instance. Fields 1, 2 and 3
    /// are varint enums for era, mood and region, and any other field number goes to extension
    /// data. If an enum field repeats, the later value overwrites the earlier one, so the last
    /// occurrence wins.
    /// </summary>
    private static TorbevoProtocol.LocationSet ReadLocationSet(TorbevoProtocol.LocationSet obj, global::ProtoBuf.ProtoReader reader) {
        // Decoded values land in these locals first. The assignment to obj after each switch runs
        // only once the wire value has matched a case, because the default branch throws.
        TorbevoProtocol.EEra era = default;
        TorbevoProtocol.EMood mood = default;
        TorbevoProtocol.ERegion region = default;
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of this message, or at the end of the enclosing
        // sub-item's length, which ends the loop. Any positive value is the number of the next
        // field.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            int enumValue;
            switch (fieldNumber) {
                case 1:
                    // obj is created on the first field seen rather than up front. An object
                    // passed in by the caller is therefore updated in place, not replaced.
                    if (obj == null) {
                        TorbevoProtocol.LocationSet created = new TorbevoProtocol.LocationSet();
                        // NoteObject registers the new instance with the reader before any of its
                        // fields are filled. The same step is repeated in every branch that
                        // creates an object.
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // The enum arrives as a plain Int32 varint and is translated through an
                    // explicit table rather than a cast, so only the listed wire values are
                    // accepted.
                    enumValue = reader.ReadInt32();
                    // The accepted era values are 0 and the powers of two from 1 to 32. A combined
                    // value such as 3 (1 | 2) or 12 (4 | 8) matches no case and throws.
                    switch (enumValue) {
                        case 0:
                            era = TorbevoProtocol.EEra.FirstEra;
                            break;
                        case 1:
                            era = TorbevoProtocol.EEra.Early;
                            break;
                        case 2:
                            era = TorbevoProtocol.EEra.Other;
                            break;
                        case 4:
                            era = TorbevoProtocol.EEra.ColdCaribou;
                            break;
                        case 8:
                            era = TorbevoProtocol.EEra.Midseason;
                            break;
                        case 16:
                            era = TorbevoProtocol.EEra.Late;
                            break;
                        case 32:
                            era = TorbevoProtocol.EEra.FinalWar;
                            break;
                        default:
                            // ThrowEnumException throws for an unmapped value. The assignment
                            // below is then never reached, and the whole read fails instead of
                            // storing an unknown era.
                            reader.ThrowEnumException(typeof (TorbevoProtocol.EEra), enumValue);
                            break;
                    }
                    obj.era = era;
                    // continue goes straight back to ReadFieldHeader for the next field.
                    continue;
                case 2:
                    if (obj == null) {
                        TorbevoProtocol.LocationSet created = new TorbevoProtocol.LocationSet();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    enumValue = reader.ReadInt32();
                    // Mood values run without gaps from 0 to 8. A value of 9 or a negative value
                    // falls to the default branch and throws.
                    switch (enumValue) {
                        case 0:
                            mood = TorbevoProtocol.EMood.Desolate;
                            break;
                        case 1:
                            mood = TorbevoProtocol.EMood.Abandoned;
                            break;
                        case 2:
                            mood = TorbevoProtocol.EMood.Domestic;
                            break;
                        case 3:
                            mood = TorbevoProtocol.EMood.Rustic;
                            break;
                        case 4:
                            mood = TorbevoProtocol.EMood.Coastal;
                            break;
                        case 5:
                            mood = TorbevoProtocol.EMood.Mild;
                            break;
                        case 6:
                            mood = TorbevoProtocol.EMood.Alpine;
                            break;
                        case 7:
                            mood = TorbevoProtocol.EMood.Ruined;
                            break;
                        case 8:
                            mood = TorbevoProtocol.EMood.Frozen;
                            break;
                        default:
                            reader.ThrowEnumException(typeof (TorbevoProtocol.EMood), enumValue);
                            break;
                    }
                    obj.mood = mood;
                    continue;
                case 3:
                    if (obj == null) {
                        TorbevoProtocol.LocationSet created = new TorbevoProtocol.LocationSet();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    enumValue = reader.ReadInt32();
                    // Region wire values run from 0 to 14 with no gaps. Cases 7 and 8 are listed
                    // last, but case order in a switch has no effect. Each of 0 through 14 maps to
                    // one member, and 15 or a negative value throws.
                    switch (enumValue) {
                        case 0:
                            region = TorbevoProtocol.ERegion.Coast;
                            break;
                        case 1:
                            region = TorbevoProtocol.ERegion.Lumberyard;
                            break;
                        case 2:
                            region = TorbevoProtocol.ERegion.Powerplant;
                            break;
                        case 3:
                            region = TorbevoProtocol.ERegion.Farm;
                            break;
                        case 4:
                            region = TorbevoProtocol.ERegion.Town;
                            break;
                        case 5:
                            region = TorbevoProtocol.ERegion.Bunker;
                            break;
                        case 6:
                            region = TorbevoProtocol.ERegion.Sawmill;
                            break;
                        case 9:
                            region = TorbevoProtocol.ERegion.Groznyj;
                            break;
                        case 10:
                            region = TorbevoProtocol.ERegion.Ph31;
                            break;
                        case 11:
                            region = TorbevoProtocol.ERegion.Dead;
                            break;
                        case 12:
                            region = TorbevoProtocol.ERegion.Untracked;
                            break;
                        case 13:
                            region = TorbevoProtocol.ERegion.Ph1;
                            break;
                        case 14:
                            region = TorbevoProtocol.ERegion.Ural;
                            break;
                        case 7:
                            region = TorbevoProtocol.ERegion.Mig29;
                            break;
                        case 8:
                            region = TorbevoProtocol.ERegion.Ch53;
                            break;
                        default:
                            reader.ThrowEnumException(typeof (TorbevoProtocol.ERegion), enumValue);
                            break;
                    }
                    obj.region = region;
                    continue;
                // Any field number other than 1, 2 or 3 is copied raw into obj's extension store
                // through IExtensible instead of being skipped, so a later write can re-emit it.
                // The cast requires obj to implement IExtensible.
                default:
                    if (obj == null) {
                        TorbevoProtocol.LocationSet created = new TorbevoProtocol.LocationSet();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    reader.AppendExtensionData((IExtensible) obj);
                    continue;
            }
        }
        // This branch is reached when the message had no fields at all, for example a zero-length
        // sub-item, and no obj was passed in. The caller still gets a fresh default instance
        // rather than null.
        if (obj == null) {
            TorbevoProtocol.LocationSet created = new TorbevoProtocol.LocationSet();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Writes a LocationUnlockMappings in a fixed order: each non-null entry as its own field-1
    /// sub-message, then version as field 2, then any extension data kept from an earlier read.
    /// </summary>
    private static void WriteLocationUnlockMappings(TorbevoProtocol.LocationUnlockMappings obj, global::ProtoBuf.ProtoWriter writer) {
        // Only the exact declared type is accepted, and an instance of a subclass throws here.
        // Otherwise only the fields this method knows about would be written.
        if (obj.GetType() != typeof (TorbevoProtocol.LocationUnlockMappings))
            TypeModel.ThrowUnexpectedSubtype(typeof (TorbevoProtocol.LocationUnlockMappings), obj.GetType());
        TorbevoProtocol.LocationUnlockMappings.Entry[] entries = obj.entries;
        if (entries != null) {
            // The repeated field is written unpacked, with one field header per element in array
            // order. ReadLocationUnlockMappings rebuilds the array in the same order.
            foreach (TorbevoProtocol.LocationUnlockMappings.Entry entry in entries) {
                // Null array slots are skipped and nothing is written for them, so a round trip
                // returns a shorter array: [a, null, b] reads back as [a, b].
                if (entry != null) {
                    // WireType.String marks a length-delimited payload. StartSubItem and
                    // EndSubItem bracket the nested message so its length can be written before
                    // it, and the token from StartSubItem must be passed to the matching
                    // EndSubItem.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(entry, writer);
                    WelbeVex.WriteEntry(entry, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        long version = obj.version;
        // A version of 0 is not written at all. The reader then leaves version at whatever the new
        // or passed-in object already holds.
        if (version != 0L) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(version, writer);
        }
        // Re-emits the fields this model did not recognise when the object was read, so unknown
        // data survives a read followed by a write.
        global::ProtoBuf.ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
    }

    /// <summary>
    /// Reads a LocationUnlockMappings. Field 1 is a repeated entry list and field 2 is the Int64
    /// version. Both are folded into obj or a newly created instance, which is always returned
    /// non-null.
    /// </summary>
    private static TorbevoProtocol.LocationUnlockMappings ReadLocationUnlockMappings(TorbevoProtocol.LocationUnlockMappings obj, global::ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1:
                    if (obj == null) {
                        TorbevoProtocol.LocationUnlockMappings created = new TorbevoProtocol.LocationUnlockMappings();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // The existing array is captured so that new entries are appended to it rather
                    // than replacing it. This is how repeated fields merge when reading into an
                    // object that already has data.
                    TorbevoProtocol.LocationUnlockMappings.Entry[] entries = obj.entries;
                    TorbevoProtocol.LocationUnlockMappings.Entry[] merged;
                    BasicList basicList = new BasicList();
                    // FieldNumber is the number of the header just read, here 1. It is kept so the
                    // loop below can go on consuming headers with that same number.
                    int field = reader.FieldNumber;
                    // The outer loop has already read the first element's header, hence the
                    // do-while. TryReadFieldHeader consumes the next header only if it carries the
                    // same field number, so a run of consecutive field-1 entries is read in one
                    // pass. The first header with a different number is left for the outer loop.
                    do {
                        BasicList target = basicList;
                        SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Each element is read into a fresh object with a null seed, inside its
                        // own sub-item bounds. ReadEntry therefore stops at the element's length
                        // and never runs into the next field.
                        TorbevoProtocol.LocationUnlockMappings.Entry entry = WelbeVex.ReadEntry((TorbevoProtocol.LocationUnlockMappings.Entry) null, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, reader);
                        target.Add(entry);
                    }
                    while (reader.TryReadFieldHeader(field));
                    TorbevoProtocol.LocationUnlockMappings.Entry[] sourceArray = entries;
                    // existingCount is the number of entries already on obj, or 0 when the array
                    // is null. The variable field is then reused as the copy offset for the new
                    // elements.
                    int existingCount = entries == null ? 0 : sourceArray.Length;
                    field = existingCount;
                    // For example, 2 existing entries and 3 newly read give a new array of 5, with
                    // the old entries at indexes 0 to 1 and the new ones at 2 to 4. If field 1
                    // appears again after some other field, this block runs again and appends to
                    // those 5.
                    merged = new TorbevoProtocol.LocationUnlockMappings.Entry[existingCount + basicList.Count];
                    // Copying the old entries is skipped when there are none, which also avoids
                    // touching a null array.
                    if (field != 0)
                        entries.CopyTo((Array) merged, 0);
                    basicList.CopyTo((Array) merged, field);
                    entries = merged;
                    if (entries != null) {
                        obj.entries = entries;
                        continue;
                    }
                    continue;
                case 2:
                    if (obj == null) {
                        TorbevoProtocol.LocationUnlockMappings created = new TorbevoProtocol.LocationUnlockMappings();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // Version is overwritten, not merged, so if the field appears twice the later
                    // value wins.
                    obj.version = reader.ReadInt64();
                    continue;
                // Field numbers other than 1 and 2 are kept as extension data, so
                // WriteLocationUnlockMappings re-emits them after version.
                default:
                    if (obj == null) {
                        TorbevoProtocol.LocationUnlockMappings created = new TorbevoProtocol.LocationUnlockMappings();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    reader.AppendExtensionData((IExtensible) obj);
                    continue;
            }
        }
        if (obj == null) {
            TorbevoProtocol.LocationUnlockMappings created = new TorbevoProtocol.LocationUnlockMappings();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Writes one unlock entry: the nested location set as field 1, sceneName as field 11, and each
    /// entitlement string as field 12, followed by extension data.
    /// </summary>
    private static void WriteEntry(TorbevoProtocol.LocationUnlockMappings.Entry obj, global::ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof (TorbevoProtocol.LocationUnlockMappings.Entry))
            TypeModel.ThrowUnexpectedSubtype(typeof (TorbevoProtocol.LocationUnlockMappings.Entry), obj.GetType());
        // A null location writes nothing, so on reading, the entry's location stays as the new or
        // passed-in entry holds it.
        TorbevoProtocol.LocationSet location = obj.location;
        if (location != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(location, writer);
            WelbeVex.WriteLocationSet(location, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        string sceneName = obj.sceneName;
        // Null and empty sceneName are both omitted, so the written data cannot tell an empty name
        // from a null one.
        if (sceneName != null && sceneName != "") {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(sceneName, writer);
        }
        string[] reqEntitlements = obj.reqEntitlements;
        if (reqEntitlements != null) {
            // Each entitlement gets its own field-12 header and string, in array order. Null
            // strings are skipped, so ["a", null, "b"] reads back as ["a", "b"].
            foreach (string str in reqEntitlements) {
                if (str != null) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
                    global::ProtoBuf.ProtoWriter.WriteString(str, writer);
                }
            }
        }
        // Extension data is written last, after the known fields 1, 11 and 12. Any unknown fields
        // captured by ReadEntry are re-emitted here.
        global::ProtoBuf.ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
    }

    /// <summary>
    /// Reads one unlock entry into obj or a new instance and returns it non-null. The location
    /// field merges into an existing LocationSet, sceneName is replaced by the last value seen, and
    /// entitlement strings are appended to any existing array.
    /// </summary>
    private static TorbevoProtocol.LocationUnlockMappings.Entry ReadEntry(TorbevoProtocol.LocationUnlockMappings.Entry obj, global::ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1:
                    if (obj == null) {
                        TorbevoProtocol.LocationUnlockMappings.Entry created = new TorbevoProtocol.LocationUnlockMappings.Entry();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // The current location, possibly null, is passed into ReadLocationSet so that
                    // a second field-1 occurrence updates the same LocationSet in place rather
                    // than replacing it. An era from the first occurrence and a region from the
                    // second both end up on one object.
                    TorbevoProtocol.LocationSet location = obj.location;
                    SubItemToken locationToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    TorbevoProtocol.LocationSet locationSet = WelbeVex.ReadLocationSet(location, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(locationToken, reader);
                    TorbevoProtocol.LocationSet readLocation = locationSet;
                    // ReadLocationSet always returns an instance, so location is set here whenever
                    // field 1 appears.
                    if (readLocation != null) {
                        obj.location = readLocation;
                        continue;
                    }
                    continue;
                case 11:
                    if (obj == null) {
                        TorbevoProtocol.LocationUnlockMappings.Entry created = new TorbevoProtocol.LocationUnlockMappings.Entry();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // When sceneName appears more than once, the last value read replaces the
                    // earlier ones.
                    string sceneName = reader.ReadString();
                    if (sceneName != null) {
                        obj.sceneName = sceneName;
                        continue;
                    }
                    continue;
                case 12:
                    if (obj == null) {
                        TorbevoProtocol.LocationUnlockMappings.Entry created = new TorbevoProtocol.LocationUnlockMappings.Entry();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    string[] reqEntitlements = obj.reqEntitlements;
                    string[] merged;
                    BasicList basicList = new BasicList();
                    int field = reader.FieldNumber;
                    // Consecutive field-12 strings are collected in one pass, in the same way as
                    // the repeated entries in ReadLocationUnlockMappings, and are then appended
                    // after any strings already in reqEntitlements.
                    do {
                        basicList.Add(reader.ReadString());
                    }
                    while (reader.TryReadFieldHeader(field));
                    string[] sourceArray = reqEntitlements;
                    // For example, if obj already holds ["x"] and the wire has "y" and "z" back to
                    // back, existingCount is 1 and the new array has length 3: ["x", "y", "z"].
                    int existingCount = reqEntitlements == null ? 0 : sourceArray.Length;
                    field = existingCount;
                    merged = new string[existingCount + basicList.Count];
                    if (field != 0)
                        reqEntitlements.CopyTo((Array) merged, 0);
                    basicList.CopyTo((Array) merged, field);
                    string[] readEntitlements = merged;
                    if (readEntitlements != null) {
                        obj.reqEntitlements = readEntitlements;
                        continue;
                    }
                    continue;
                default:
                    if (obj == null) {
                        TorbevoProtocol.LocationUnlockMappings.Entry created = new TorbevoProtocol.LocationUnlockMappings.Entry();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    reader.AppendExtensionData((IExtensible) obj);
                    continue;
            }
        }
        if (obj == null) {
            TorbevoProtocol.LocationUnlockMappings.Entry created = new TorbevoProtocol.LocationUnlockMappings.Entry();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Writes a LootFilter: the template name as field 1 when it is non-empty, the nested loot
    /// types as field 2 when present, then extension data.
    /// </summary>
    private static void WriteLootFilter(TorbevoProtocol.LootFilter obj, global::ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof (TorbevoProtocol.LootFilter))
            TypeModel.ThrowUnexpectedSubtype(typeof (TorbevoProtocol.LootFilter), obj.GetType());
        // Null and empty template names are both omitted, so they read back the same.
        string lootTemplateName = obj.lootTemplateName;
        if (lootTemplateName != null && lootTemplateName != "") {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(lootTemplateName, writer);
        }
        // The nested LootTypes is written through its own Write method inside a length-prefixed
        // sub-item. A null value writes no field 2.
        TorbevoProtocol.LootTypes lootTypes = obj.lootTypes;
        if (lootTypes != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(lootTypes, writer);
            WelbeVex.WriteLootTypes(lootTypes, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
    }

    /// <summary>
    /// Reads a LootFilter into obj or a new instance, which is returned non-null. The template name
    /// is replaced by the last field-1 value, and field 2 is merged into any existing LootTypes.
    /// </summary>
    private static TorbevoProtocol.LootFilter ReadLootFilter(TorbevoProtocol.LootFilter obj, global::ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1:
                    if (obj == null) {
                        TorbevoProtocol.LootFilter created = new TorbevoProtocol.LootFilter();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    string templateName = reader.ReadString();
                    if (templateName != null) {
                        obj.lootTemplateName = templateName;
                        continue;
                    }
                    continue;
                case 2:
                    if (obj == null) {
                        TorbevoProtocol.LootFilter created = new TorbevoProtocol.LootFilter();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    TorbevoProtocol.LootTypes lootTypes = obj.lootTypes;
                    SubItemToken lootTypesToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Passing the current lootTypes lets ReadLootTypes update it in place. The
                    // result is stored only when it is non-null, so a null result leaves the
                    // earlier value alone.
                    TorbevoProtocol.LootTypes readTypes = WelbeVex.ReadLootTypes(lootTypes, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(lootTypesToken, reader);
                    TorbevoProtocol.LootTypes result = readTypes;
                    if (result != null)
                        obj.lootTypes = result;
                    continue;
                default:
                    if (obj == null) {
                        TorbevoProtocol.LootFilter created = new TorbevoProtocol.LootFilter();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    reader.AppendExtensionData((IExtensible) obj);
                    continue;
            }
        }
        if (obj == null) {
            TorbevoProtocol.LootFilter created = new TorbevoProtocol.LootFilter();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Writes the loot master table as four repeated nested-message fields in number order: 1 macro
    /// table ranges, 2 template tables, 3 item-mod tables, 4 loot templates. It then writes the
    /// version as field 5 when it is non-zero, followed by extension data. Each list is written
    /// unpacked and skips null slots.
    /// </summary>
    private static void WriteLootMasterTable(TorbevoProtocol.LootMasterTable obj, global::ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof (TorbevoProtocol.LootMasterTable))
            TypeModel.ThrowUnexpectedSubtype(typeof (TorbevoProtocol.LootMasterTable), obj.GetType());
        // Each array is read once into a local. A null array writes no headers for its field, the
        // same as an empty one.
        TorbevoProtocol.LootMasterTable.LootMacroTableRange[] macroTableRanges = obj.lootMacroTableRanges;
        if (macroTableRanges != null) {
            foreach (TorbevoProtocol.LootMasterTable.LootMacroTableRange macroTableRange in macroTableRanges) {
                if (macroTableRange != null) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(macroTableRange, writer);
                    WelbeVex.WriteLootMacroTableRange(macroTableRange, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        TorbevoProtocol.LootMasterTable.LootTemplateTable[] templateTables = obj.lootTemplateTables;
        if (templateTables != null) {
            foreach (TorbevoProtocol.LootMasterTable.LootTemplateTable templateTable in templateTables) {
                if (templateTable != null) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(templateTable, writer);
                    WelbeVex.WriteLootTemplateTable(templateTable, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        // Item-mod tables go through WriteItemModTable, so each table's own ItemMods are nested
        // one sub-item deeper.
        TorbevoProtocol.LootMasterTable.ItemModTable[] modTables = obj.itemModTables;
        if (modTables != null) {
            foreach (TorbevoProtocol.LootMasterTable.ItemModTable itemModTable in modTables) {
                if (itemModTable != null) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                    SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(itemModTable, writer);
                    WelbeVex.WriteItemModTable(itemModTable, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        TorbevoProtocol.LootTemplate[] lootTemplates = obj.lootTemplates;
        if (lootTemplates != null) {
            foreach (TorbevoProtocol.LootTemplate lootTemplate in lootTemplates) {
                if (lootTemplate != null) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                    SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(lootTemplate, writer);
                    WelbeVex.WriteLootTemplate(lootTemplate, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        // As with the unlock mappings, version 0 is omitted and reads back as whatever the object
        // already holds.
        long version = obj.version;
        if (version != 0L) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(version, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
    }

    /// <summary>
    /// Reads a loot master table. Fields 1 to 4 each collect a run of consecutive nested messages
    /// and append them to the matching array on obj. Field 5 replaces the version, and anything
    /// else goes to extension data. The returned object is never null.
    /// </summary>
    private static TorbevoProtocol.LootMasterTable ReadLootMasterTable(TorbevoProtocol.LootMasterTable obj, global::ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1:
                    if (obj == null) {
                        TorbevoProtocol.LootMasterTable created = new TorbevoProtocol.LootMasterTable();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // Each element is read with a null seed, so every range in the run is a fresh
                    // object appended after the existing ones rather than merged into them.
                    TorbevoProtocol.LootMasterTable.LootMacroTableRange[] macroTableRanges = obj.lootMacroTableRanges;
                    TorbevoProtocol.LootMasterTable.LootMacroTableRange[] tableRangeArray;
                    BasicList basicList = new BasicList();
                    int field = reader.FieldNumber;
                    do {
                        BasicList target = basicList;
                        SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        TorbevoProtocol.LootMasterTable.LootMacroTableRange macroTableRange = WelbeVex.ReadLootMacroTableRange((TorbevoProtocol.LootMasterTable.LootMacroTableRange) null, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, reader);
                        target.Add(macroTableRange);
                    }
                    while (reader.TryReadFieldHeader(field));
                    TorbevoProtocol.LootMasterTable.LootMacroTableRange[] existingRanges = macroTableRanges;
                    int rangeCount = macroTableRanges == null ? 0 : existingRanges.Length;
                    field = rangeCount;
                    tableRangeArray = new TorbevoProtocol.LootMasterTable.LootMacroTableRange[rangeCount + basicList.Count];
                    if (field != 0)
                        macroTableRanges.CopyTo((Array) tableRangeArray, 0);
                    basicList.CopyTo((Array) tableRangeArray, field);
                    macroTableRanges = tableRangeArray;
                    if (macroTableRanges != null) {
                        obj.lootMacroTableRanges = macroTableRanges;
                        continue;
                    }
                    continue;
                case 2:
                    if (obj == null) {
                        TorbevoProtocol.LootMasterTable created = new TorbevoProtocol.LootMasterTable();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    TorbevoProtocol.LootMasterTable.LootTemplateTable[] templateTables = obj.lootTemplateTables;
                    TorbevoProtocol.LootMasterTable.LootTemplateTable[] templateTableArray;
                    // basicList and field are locals declared in case 1 and shared by the later
                    // cases. Each case assigns a new BasicList and the current field number, so
                    // items from one repeated field never end up in another field's array.
                    basicList = new BasicList();
                    field = reader.FieldNumber;
                    do {
                        BasicList target = basicList;
                        SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        TorbevoProtocol.LootMasterTable.LootTemplateTable templateTable = WelbeVex.ReadLootTemplateTable((TorbevoProtocol.LootMasterTable.LootTemplateTable) null, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, reader);
                        target.Add(templateTable);
                    }
                    while (reader.TryReadFieldHeader(field));
                    TorbevoProtocol.LootMasterTable.LootTemplateTable[] existingTemplateTables = templateTables;
                    int templateTableCount = templateTables == null ? 0 : existingTemplateTables.Length;
                    field = templateTableCount;
                    templateTableArray = new TorbevoProtocol.LootMasterTable.LootTemplateTable[templateTableCount + basicList.Count];
                    if (field != 0)
                        templateTables.CopyTo((Array) templateTableArray, 0);
                    basicList.CopyTo((Array) templateTableArray, field);
                    templateTables = templateTableArray;
                    if (templateTables != null) {
                        obj.lootTemplateTables = templateTables;
                        continue;
                    }
                    continue;
                case 3:
                    if (obj == null) {
                        TorbevoProtocol.LootMasterTable created = new TorbevoProtocol.LootMasterTable();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // Item-mod tables are read through ReadItemModTable with the same
                    // collect-then-append rule. For example, 1 existing table plus a run of 2
                    // gives an array of 3.
                    TorbevoProtocol.LootMasterTable.ItemModTable[] modTables = obj.itemModTables;
                    TorbevoProtocol.LootMasterTable.ItemModTable[] itemModTableArray;
                    basicList = new BasicList();
                    field = reader.FieldNumber;
                    do {
                        BasicList target = basicList;
                        SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        TorbevoProtocol.LootMasterTable.ItemModTable itemModTable = WelbeVex.ReadItemModTable((TorbevoProtocol.LootMasterTable.ItemModTable) null, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, reader);
                        target.Add(itemModTable);
                    }
                    while (reader.TryReadFieldHeader(field));
                    TorbevoProtocol.LootMasterTable.ItemModTable[] existingModTables = modTables;
                    int modTableCount = modTables == null ? 0 : existingModTables.Length;
                    field = modTableCount;
                    itemModTableArray = new TorbevoProtocol.LootMasterTable.ItemModTable[modTableCount + basicList.Count];
                    if (field != 0)
                        modTables.CopyTo((Array) itemModTableArray, 0);
                    basicList.CopyTo((Array) itemModTableArray, field);
                    modTables = itemModTableArray;
                    if (modTables != null) {
                        obj.itemModTables = modTables;
                        continue;
                    }
                    continue;
                case 4:
                    if (obj == null) {
                        TorbevoProtocol.LootMasterTable created = new TorbevoProtocol.LootMasterTable();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // Loot templates follow the same pattern. A field-4 run interrupted by another
                    // field is handled as two runs, and both are appended in wire order.
                    TorbevoProtocol.LootTemplate[] lootTemplates = obj.lootTemplates;
                    TorbevoProtocol.LootTemplate[] lootTemplateArray;
                    basicList = new BasicList();
                    field = reader.FieldNumber;
                    do {
                        BasicList target = basicList;
                        SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        TorbevoProtocol.LootTemplate lootTemplate = WelbeVex.ReadLootTemplate((TorbevoProtocol.LootTemplate) null, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, reader);
                        target.Add(lootTemplate);
                    }
                    while (reader.TryReadFieldHeader(field));
                    TorbevoProtocol.LootTemplate[] existingTemplates = lootTemplates;
                    int templateCount = lootTemplates == null ? 0 : existingTemplates.Length;
                    field = templateCount;
                    lootTemplateArray = new TorbevoProtocol.LootTemplate[templateCount + basicList.Count];
                    if (field != 0)
                        lootTemplates.CopyTo((Array) lootTemplateArray, 0);
                    basicList.CopyTo((Array) lootTemplateArray, field);
                    lootTemplates = lootTemplateArray;
                    if (lootTemplates != null) {
                        obj.lootTemplates = lootTemplates;
                        continue;
                    }
                    continue;
                case 5:
                    if (obj == null) {
                        TorbevoProtocol.LootMasterTable created = new TorbevoProtocol.LootMasterTable();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // A later field 5 overwrites any earlier version.
                    obj.version = reader.ReadInt64();
                    continue;
                default:
                    if (obj == null) {
                        TorbevoProtocol.LootMasterTable created = new TorbevoProtocol.LootMasterTable();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    reader.AppendExtensionData((IExtensible) obj);
                    continue;
            }
        }
        if (obj == null) {
            TorbevoProtocol.LootMasterTable created = new TorbevoProtocol.LootMasterTable();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Writes one item-mod table: its name as field 1, each non-null ItemMod as a field-2
    /// sub-message, then extension data.
    /// </summary>
    private static void WriteItemModTable(TorbevoProtocol.LootMasterTable.ItemModTable obj, global::ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof (TorbevoProtocol.LootMasterTable.ItemModTable))
            TypeModel.ThrowUnexpectedSubtype(typeof (TorbevoProtocol.LootMasterTable.ItemModTable), obj.GetType());
        string name = obj.name;
        // Unlike sceneName and lootTemplateName, only null is skipped here. An empty name is
        // written as a zero-length field 1 and reads back as an empty string rather than being
        // left unset.
        if (name != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(name, writer);
        }
        TorbevoProtocol.LootMasterTable.ItemModTable.ItemMod[] itemMods = obj.itemMods;
        if (itemMods != null) {
            foreach (TorbevoProtocol.LootMasterTable.ItemModTable.ItemMod itemMod in itemMods) {
                if (itemMod != null) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(itemMod, writer);
                    WelbeVex.WriteItemMod(itemMod, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
    }

    /// <summary>
    /// Reads one item-mod table into obj or a new instance and returns it non-null. name takes the
    /// last value seen, and field-2 ItemMods are appended after any already on obj.
    /// </summary>
    private static TorbevoProtocol.LootMasterTable.ItemModTable ReadItemModTable(TorbevoProtocol.LootMasterTable.ItemModTable obj, global::ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1:
                    if (obj == null) {
                        TorbevoProtocol.LootMasterTable.ItemModTable created = new TorbevoProtocol.LootMasterTable.ItemModTable();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    string name = reader.ReadString();
                    if (name != null) {
                        obj.name = name;
                        continue;
                    }
                    continue;
                case 2:
                    if (obj == null) {
                        TorbevoProtocol.LootMasterTable.ItemModTable created = new TorbevoProtocol.LootMasterTable.ItemModTable();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    TorbevoProtocol.LootMasterTable.ItemModTable.ItemMod[] itemMods = obj.itemMods;
                    TorbevoProtocol.LootMasterTable.ItemModTable.ItemMod[] itemModArray;
                    BasicList basicList = new BasicList();
                    int field = reader.FieldNumber;
                    do {
                        BasicList target = basicList;
                        SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        TorbevoProtocol.LootMasterTable.ItemModTable.ItemMod itemMod = WelbeVex.ReadItemMod((TorbevoProtocol.LootMasterTable.ItemModTable.ItemMod) null, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, reader);
                        target.Add(itemMod);
                    }
                    while (reader.TryReadFieldHeader(field));
                    TorbevoProtocol.LootMasterTable.ItemModTable.ItemMod[] sourceArray = itemMods;
                    int existingCount = itemMods == null ? 0 : sourceArray.Length;
                    field = existingCount;
                    // The new array's length is the existing ItemMod count plus the run just read.
                    // Old mods keep indexes from 0, and new ones start at the old count.
                    itemModArray = new TorbevoProtocol.LootMasterTable.ItemModTable.ItemMod[existingCount + basicList.Count];
                    if (field != 0)
                        itemMods.CopyTo((Array) itemModArray, 0);
                    basicList.CopyTo((Array) itemModArray, field);
                    itemMods = itemModArray;
                    if (itemMods != null) {
                        obj.itemMods = itemMods;
                        continue;
                    }
                    continue;
                default:
                    if (obj == null) {
                        TorbevoProtocol.LootMasterTable.ItemModTable created = new TorbevoProtocol.LootMasterTable.ItemModTable();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    reader.AppendExtensionData((IExtensible) obj);
                    continue;
            }
        }
        // An empty sub-item with no fields still yields a new empty table, so the caller's array
        // never receives null from this method.
        if (obj == null) {
            TorbevoProtocol.LootMasterTable.ItemModTable created = new TorbevoProtocol.LootMasterTable.ItemModTable();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
}
