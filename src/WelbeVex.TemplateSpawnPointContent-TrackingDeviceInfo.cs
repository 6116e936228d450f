/*
 * Reads and writes several protocol message types with protobuf-net's ProtoReader and ProtoWriter,
 * as static members of the WelbeVex type model. Each Read method takes an optional existing
 * instance and walks field headers until the reader reports the end of the current message. It
 * creates the instance on the first field if none was given, merges known fields into it and keeps
 * unknown fields as extension data. Each Write method rejects subclasses, emits only fields that
 * differ from their zero, empty or first-member default, then appends stored extension data.
 * Nested messages are framed with StartSubItem and EndSubItem around a call to the matching Read
 * or Write method, as ReadTimeToHardCurrencyMapping does with ReadEntry.
 */
using System;
using ProtoBuf.Meta;

public sealed partial class WelbeVex : TypeModel {
    /// <summary>
    /// Merges a TemplateSpawnPointContent from the reader into obj, or into a new instance when obj
    /// is null, and returns it. Field 1 is MaxEntityCount, field 9 a repeated ESpawnPointKind and
    /// field 10 a nested MissionSpawnEntityContent. Fields absent from the input are not touched,
    /// so they keep whatever obj already held, and an input with no fields still returns a new,
    /// registered instance.
    /// </summary>
    private static TorbevoProtocol.TemplateSpawnPointContent ReadTemplateSpawnPointContent(TorbevoProtocol.TemplateSpawnPointContent obj, global::ProtoBuf.ProtoReader reader) {
        // Shared by both decoding loops below; each accepted wire value overwrites it before it is
        // added to the list, and an unmapped value raises an error before the Add is reached, so
        // its starting value is never stored.
        TorbevoProtocol.ESpawnPointKind kind = default(TorbevoProtocol.ESpawnPointKind);
        int field;
        // ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item, which
        // ends the loop. Fields may arrive in any order, and a field number seen again is simply
        // applied again.
        while ((field = reader.ReadFieldHeader()) > 0) {
            int number;
            if (1 == field) {
                // The instance is created lazily so that a caller-supplied obj is reused as is;
                // NoteObject registers the new instance with the reader before any field is stored
                // on it.
                if (obj == null) {
                    TorbevoProtocol.TemplateSpawnPointContent created = new TorbevoProtocol.TemplateSpawnPointContent();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                // A repeated field 1 overwrites rather than accumulates, so the last value in the
                // stream wins.
                number = reader.ReadInt32();
                obj.MaxEntityCount = number;
                continue;
            }
            if (9 == field) {
                if (obj == null) {
                    TorbevoProtocol.TemplateSpawnPointContent created = new TorbevoProtocol.TemplateSpawnPointContent();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                // Decoded elements are appended to whatever SpawnPointKind already holds instead
                // of replacing it, so merging two messages concatenates their lists.
                TorbevoProtocol.ESpawnPointKind[] existing = obj.SpawnPointKind;
                TorbevoProtocol.ESpawnPointKind[] merged;
                ProtoBuf.Meta.BasicList list = new global::ProtoBuf.Meta.BasicList();
                // A length-delimited wire type means the packed form, with all values in one
                // block; any other wire type is the unpacked form, where each element carries its
                // own field-9 header.
                if (reader.WireType != global::ProtoBuf.WireType.String) {
                    number = reader.FieldNumber;
                    // TryReadFieldHeader consumes the next header only when it repeats this field
                    // number, so a run of consecutive unpacked field-9 elements is gathered into
                    // one list; a header for a different field is left for the outer loop.
                    do {
                        int value = reader.ReadInt32();
                        // Only the single-bit values 1, 2, 4 and so on up to 1024 are accepted,
                        // each mapping to one ESpawnPointKind member; 0, combinations such as 3,
                        // and negative numbers fall to the default case and raise an error.
                        switch (value) {
                        case 1:
                            kind = TorbevoProtocol.ESpawnPointKind.Unknown;
                            break;
                        case 2:
                            kind = TorbevoProtocol.ESpawnPointKind.Cover;
                            break;
                        case 4:
                            kind = TorbevoProtocol.ESpawnPointKind.Window;
                            break;
                        case 8:
                            kind = TorbevoProtocol.ESpawnPointKind.Hidden;
                            break;
                        case 16:
                            kind = TorbevoProtocol.ESpawnPointKind.Open;
                            break;
                        case 32:
                            kind = TorbevoProtocol.ESpawnPointKind.Path;
                            break;
                        case 64:
                            kind = TorbevoProtocol.ESpawnPointKind.Ambush;
                            break;
                        case 128:
                            kind = TorbevoProtocol.ESpawnPointKind.Snipe;
                            break;
                        case 256:
                            kind = TorbevoProtocol.ESpawnPointKind.Patrol;
                            break;
                        case 512:
                            kind = TorbevoProtocol.ESpawnPointKind.Grenade;
                            break;
                        case 1024:
                            kind = TorbevoProtocol.ESpawnPointKind.Interaction;
                            break;
                        default:
                            reader.ThrowEnumException(typeof(TorbevoProtocol.ESpawnPointKind), value);
                            break;
                        }
                        list.Add(kind);
                    } while (reader.TryReadFieldHeader(number));
                } else {
                    // StartSubItem reads the block length and confines the reader to it,
                    // HasSubValue stays true while varints remain in that block, and EndSubItem
                    // returns the reader to the enclosing message.
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) {
                        int value = reader.ReadInt32();
                        // Same mapping as the unpacked branch above: 1 through 1024 by powers of
                        // two, anything else raises an error.
                        switch (value) {
                        case 1:
                            kind = TorbevoProtocol.ESpawnPointKind.Unknown;
                            break;
                        case 2:
                            kind = TorbevoProtocol.ESpawnPointKind.Cover;
                            break;
                        case 4:
                            kind = TorbevoProtocol.ESpawnPointKind.Window;
                            break;
                        case 8:
                            kind = TorbevoProtocol.ESpawnPointKind.Hidden;
                            break;
                        case 16:
                            kind = TorbevoProtocol.ESpawnPointKind.Open;
                            break;
                        case 32:
                            kind = TorbevoProtocol.ESpawnPointKind.Path;
                            break;
                        case 64:
                            kind = TorbevoProtocol.ESpawnPointKind.Ambush;
                            break;
                        case 128:
                            kind = TorbevoProtocol.ESpawnPointKind.Snipe;
                            break;
                        case 256:
                            kind = TorbevoProtocol.ESpawnPointKind.Patrol;
                            break;
                        case 512:
                            kind = TorbevoProtocol.ESpawnPointKind.Grenade;
                            break;
                        case 1024:
                            kind = TorbevoProtocol.ESpawnPointKind.Interaction;
                            break;
                        default:
                            reader.ThrowEnumException(typeof(TorbevoProtocol.ESpawnPointKind), value);
                            break;
                        }
                        list.Add(kind);
                    }
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                }
                int length;
                // A null array counts as empty. Example: existing holds 2 kinds and 3 were
                // decoded, so merged has length 5, with the old values at indexes 0 to 1 and the
                // new ones at 2 to 4.
                if (existing == null) {
                    length = 0;
                } else {
                    length = existing.Length;
                }
                number = length;
                merged = new TorbevoProtocol.ESpawnPointKind[length + list.Count];
                // The copy is skipped for a null or empty array, which also keeps CopyTo from
                // being called on null.
                if (number > 0) {
                    existing.CopyTo(merged, 0);
                }
                // New values start right after the old ones, at the index held in number.
                list.CopyTo(merged, number);
                if (merged != null)
                    obj.SpawnPointKind = merged;
                continue;
            }
            if (10 == field) {
                if (obj == null) {
                    TorbevoProtocol.TemplateSpawnPointContent created = new TorbevoProtocol.TemplateSpawnPointContent();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                // The current nested object is passed to ReadMissionSpawnEntityContent so that a
                // second field-10 occurrence is merged into it instead of replacing it.
                TorbevoProtocol.MissionSpawnEntityContent current = obj.MissionSpawnEntityContent;
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                TorbevoProtocol.MissionSpawnEntityContent content = ReadMissionSpawnEntityContent(current, reader);
                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                if (content != null)
                    obj.MissionSpawnEntityContent = content;
                continue;
            }
            // Any other field number is stored as extension data on obj, so it survives a read and
            // can be written back out by AppendExtensionData.
            if (obj == null) {
                TorbevoProtocol.TemplateSpawnPointContent created = new TorbevoProtocol.TemplateSpawnPointContent();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            reader.AppendExtensionData(obj);
        }
        // Reached when the input had no fields and no obj was passed; the caller still receives a
        // registered empty instance.
        if (obj == null) {
            TorbevoProtocol.TemplateSpawnPointContent created = new TorbevoProtocol.TemplateSpawnPointContent();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Writes a TemplateTargetContent: each SubCategories element as its own field-2 varint, then
    /// MissionTargetContent as a nested field-10 message, then extension data. The exact-type check
    /// throws for any subclass, since only this type's layout is written here.
    /// </summary>
    private static void WriteTemplateTargetContent(TorbevoProtocol.TemplateTargetContent obj, global::ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(TorbevoProtocol.TemplateTargetContent))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TorbevoProtocol.TemplateTargetContent), obj.GetType());
        TorbevoProtocol.EObjectSubCategory[] subCategories = obj.SubCategories;
        // A null array writes nothing. Values are written unpacked, one header per element, which
        // ReadTemplateTargetContent accepts alongside the packed form.
        if (subCategories != null)
            for (int index = 0; index < subCategories.Length; index++) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                // Each member is mapped to its wire value 1, 2 or 4, the same numbers
                // ReadTemplateTargetContent maps back; any other enum value raises an error, after
                // its field header has already been written.
                switch (subCategories[index]) {
                case TorbevoProtocol.EObjectSubCategory.Information:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                case TorbevoProtocol.EObjectSubCategory.Material:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    break;
                case TorbevoProtocol.EObjectSubCategory.Target:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                    break;
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, subCategories[index]);
                    break;
                }
            }
        TorbevoProtocol.MissionTargetContent targetContent = obj.MissionTargetContent;
        // A null nested object is left out entirely; StartSubItem and EndSubItem frame the output
        // of WriteMissionTargetContent as a length-delimited field 10.
        if (targetContent != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(targetContent, writer);
            WriteMissionTargetContent(targetContent, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Extension data goes last, after all known fields, so fields the reader kept from unknown
        // numbers are echoed back.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reverses WriteTemplateTargetContent: merges field 2 into SubCategories and field 10 into
    /// MissionTargetContent on obj or a new instance, and keeps other fields as extension data.
    /// </summary>
    private static TorbevoProtocol.TemplateTargetContent ReadTemplateTargetContent(TorbevoProtocol.TemplateTargetContent obj, global::ProtoBuf.ProtoReader reader) {
        TorbevoProtocol.EObjectSubCategory category = default(TorbevoProtocol.EObjectSubCategory);
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            int number;
            if (2 == field) {
                if (obj == null) {
                    TorbevoProtocol.TemplateTargetContent created = new TorbevoProtocol.TemplateTargetContent();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                // New categories are appended after any already present, so SubCategories grows
                // across separate runs of field 2 rather than being reset.
                TorbevoProtocol.EObjectSubCategory[] existing = obj.SubCategories;
                TorbevoProtocol.EObjectSubCategory[] merged;
                ProtoBuf.Meta.BasicList list = new global::ProtoBuf.Meta.BasicList();
                // As in ReadTemplateSpawnPointContent, a length-delimited wire type is a packed
                // block, while any other wire type is read as one varint per header, batched while
                // the headers keep repeating field 2.
                if (reader.WireType != global::ProtoBuf.WireType.String) {
                    number = reader.FieldNumber;
                    do {
                        int value = reader.ReadInt32();
                        // Only 1, 2 and 4 are accepted; 0 or any other number raises an error, so
                        // a category outside these three cannot be read.
                        switch (value) {
                        case 1:
                            category = TorbevoProtocol.EObjectSubCategory.Information;
                            break;
                        case 2:
                            category = TorbevoProtocol.EObjectSubCategory.Material;
                            break;
                        case 4:
                            category = TorbevoProtocol.EObjectSubCategory.Target;
                            break;
                        default:
                            reader.ThrowEnumException(typeof(TorbevoProtocol.EObjectSubCategory), value);
                            break;
                        }
                        list.Add(category);
                    } while (reader.TryReadFieldHeader(number));
                } else {
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) {
                        int value = reader.ReadInt32();
                        switch (value) {
                        case 1:
                            category = TorbevoProtocol.EObjectSubCategory.Information;
                            break;
                        case 2:
                            category = TorbevoProtocol.EObjectSubCategory.Material;
                            break;
                        case 4:
                            category = TorbevoProtocol.EObjectSubCategory.Target;
                            break;
                        default:
                            reader.ThrowEnumException(typeof(TorbevoProtocol.EObjectSubCategory), value);
                            break;
                        }
                        list.Add(category);
                    }
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                }
                // Example: SubCategories is null and one packed block holds 1 and 4, so length is
                // 0, merged has 2 slots and receives Information then Target.
                int length;
                if (existing == null) {
                    length = 0;
                } else {
                    length = existing.Length;
                }
                number = length;
                merged = new TorbevoProtocol.EObjectSubCategory[length + list.Count];
                if (number > 0) {
                    existing.CopyTo(merged, 0);
                }
                list.CopyTo(merged, number);
                if (merged != null)
                    obj.SubCategories = merged;
                continue;
            }
            if (10 == field) {
                if (obj == null) {
                    TorbevoProtocol.TemplateTargetContent created = new TorbevoProtocol.TemplateTargetContent();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                // Passing the current value lets a repeated field 10 merge into the same
                // MissionTargetContent instead of starting a fresh one.
                TorbevoProtocol.MissionTargetContent current = obj.MissionTargetContent;
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                TorbevoProtocol.MissionTargetContent content = ReadMissionTargetContent(current, reader);
                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                if (content != null)
                    obj.MissionTargetContent = content;
                continue;
            }
            // Field numbers other than 2 and 10 are kept as extension data rather than skipped.
            if (obj == null) {
                TorbevoProtocol.TemplateTargetContent created = new TorbevoProtocol.TemplateTargetContent();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null) {
            TorbevoProtocol.TemplateTargetContent created = new TorbevoProtocol.TemplateTargetContent();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Writes each non-null entry as a nested field-1 message through WriteEntry, then version as
    /// field 2 when it is not 0, then extension data.
    /// </summary>
    private static void WriteTimeToHardCurrencyMapping(TorbevoProtocol.TimeToHardCurrencyMapping obj, global::ProtoBuf.ProtoWriter writer) {
        // Rejects subclasses, since only this type's fields would be written.
        if (obj.GetType() != typeof(TorbevoProtocol.TimeToHardCurrencyMapping))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TorbevoProtocol.TimeToHardCurrencyMapping), obj.GetType());
        TorbevoProtocol.TimeToHardCurrencyMapping.Entry[] entries = obj.entries;
        if (entries != null)
            for (int index = 0; index < entries.Length; index++) {
                // Null slots are skipped, so an array with gaps comes back without them: entries
                // of a, null, b are read back as a, b.
                if (entries[index] == null)
                    continue;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(entries[index], writer);
                WriteEntry(entries[index], writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        long version = obj.version;
        // A version of 0 is not written, and the reader then leaves version untouched, so 0 is
        // expressed only by absence.
        if (version != 0L) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(version, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Merges entries (field 1) and version (field 2) into obj or a new instance. Unlike the enum
    /// lists in this document, field 1 is always read as one nested message per header, with no
    /// packed branch.
    /// </summary>
    private static TorbevoProtocol.TimeToHardCurrencyMapping ReadTimeToHardCurrencyMapping(TorbevoProtocol.TimeToHardCurrencyMapping obj, global::ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            int number;
            long version;
            if (1 == field) {
                if (obj == null) {
                    TorbevoProtocol.TimeToHardCurrencyMapping created = new TorbevoProtocol.TimeToHardCurrencyMapping();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                TorbevoProtocol.TimeToHardCurrencyMapping.Entry[] existing = obj.entries;
                TorbevoProtocol.TimeToHardCurrencyMapping.Entry[] merged;
                ProtoBuf.Meta.BasicList list = new global::ProtoBuf.Meta.BasicList();
                // Consecutive field-1 headers are read in one batch; each ReadEntry call receives
                // null, so every element is a new Entry rather than a merge into an old one.
                number = reader.FieldNumber;
                do {
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    TorbevoProtocol.TimeToHardCurrencyMapping.Entry entry = ReadEntry(default(TorbevoProtocol.TimeToHardCurrencyMapping.Entry), reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    list.Add(entry);
                } while (reader.TryReadFieldHeader(number));
                // New entries are appended after existing ones. Example: entries already holds 1
                // element and 2 more were read, so the new array has 3, with the old one first.
                int length;
                if (existing == null) {
                    length = 0;
                } else {
                    length = existing.Length;
                }
                number = length;
                merged = new TorbevoProtocol.TimeToHardCurrencyMapping.Entry[length + list.Count];
                if (number > 0) {
                    existing.CopyTo(merged, 0);
                }
                list.CopyTo(merged, number);
                if (merged != null)
                    obj.entries = merged;
                continue;
            }
            if (2 == field) {
                if (obj == null) {
                    TorbevoProtocol.TimeToHardCurrencyMapping created = new TorbevoProtocol.TimeToHardCurrencyMapping();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                // A repeated field 2 overwrites, so the last version in the stream wins.
                version = reader.ReadInt64();
                obj.version = version;
                continue;
            }
            if (obj == null) {
                TorbevoProtocol.TimeToHardCurrencyMapping created = new TorbevoProtocol.TimeToHardCurrencyMapping();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            // Any other field number is kept as extension data on obj.
            reader.AppendExtensionData(obj);
        }
        if (obj == null) {
            TorbevoProtocol.TimeToHardCurrencyMapping created = new TorbevoProtocol.TimeToHardCurrencyMapping();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Writes threshold as field 1 and value as field 2, each an unsigned varint emitted only when
    /// non-zero, so an Entry with both at 0 becomes an empty nested message inside the frame set up
    /// by the caller.
    /// </summary>
    private static void WriteEntry(TorbevoProtocol.TimeToHardCurrencyMapping.Entry obj, global::ProtoBuf.ProtoWriter writer) {
        // Rejects subclasses of Entry, as the other Write methods do for their types.
        if (obj.GetType() != typeof(TorbevoProtocol.TimeToHardCurrencyMapping.Entry))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TorbevoProtocol.TimeToHardCurrencyMapping.Entry), obj.GetType());
        uint threshold = obj.threshold;
        if (threshold != 0U) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteUInt32(threshold, writer);
        }
        uint value = obj.value;
        if (value != 0U) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteUInt32(value, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads threshold and value into obj or a new Entry; a missing field leaves the member as it
    /// already was. ReadTimeToHardCurrencyMapping always passes null here, so each call returns a
    /// new instance.
    /// </summary>
    private static TorbevoProtocol.TimeToHardCurrencyMapping.Entry ReadEntry(TorbevoProtocol.TimeToHardCurrencyMapping.Entry obj, global::ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            uint value;
            if (1 == field) {
                if (obj == null) {
                    TorbevoProtocol.TimeToHardCurrencyMapping.Entry created = new TorbevoProtocol.TimeToHardCurrencyMapping.Entry();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                // Overwrites any earlier threshold; the last occurrence of field 1 wins.
                value = reader.ReadUInt32();
                obj.threshold = value;
                continue;
            }
            if (2 == field) {
                if (obj == null) {
                    TorbevoProtocol.TimeToHardCurrencyMapping.Entry created = new TorbevoProtocol.TimeToHardCurrencyMapping.Entry();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                value = reader.ReadUInt32();
                obj.value = value;
                continue;
            }
            // Fields other than 1 and 2 are kept as extension data, so WriteEntry can emit them
            // again.
            if (obj == null) {
                TorbevoProtocol.TimeToHardCurrencyMapping.Entry created = new TorbevoProtocol.TimeToHardCurrencyMapping.Entry();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null) {
            TorbevoProtocol.TimeToHardCurrencyMapping.Entry created = new TorbevoProtocol.TimeToHardCurrencyMapping.Entry();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Writes the app tracking fields numbered 1 to 5 and 7, with no field 6 here. Strings are
    /// written only when non-null and non-empty, and the two integer members only when non-zero.
    /// </summary>
    private static void WriteTrackingAppInfo(TorbevoProtocol.TrackingAppInfo obj, global::ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(TorbevoProtocol.TrackingAppInfo))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TorbevoProtocol.TrackingAppInfo), obj.GetType());
        string buildNumber = obj.buildNumber;
        // Null and empty strings are both omitted, so the reader cannot tell them apart: either
        // comes back as whatever buildNumber held before the read.
        if (buildNumber != null && buildNumber != "") {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(buildNumber, writer);
        }
        int serverProtocolVersion = obj.serverProtocolVersion;
        if (serverProtocolVersion != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(serverProtocolVersion, writer);
        }
        // A launch time of 0 is not written; a negative value would be written as a full ten-byte
        // varint, as protobuf does for negative int64.
        long appLaunchTime = obj.appLaunchTime;
        if (appLaunchTime != 0L) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(appLaunchTime, writer);
        }
        string appLanguage = obj.appLanguage;
        if (appLanguage != null && appLanguage != "") {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(appLanguage, writer);
        }
        string bundleVersion = obj.bundleVersion;
        if (bundleVersion != null && bundleVersion != "") {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(bundleVersion, writer);
        }
        string qualitySettingsName = obj.qualitySettingsName;
        if (qualitySettingsName != null && qualitySettingsName != "") {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(qualitySettingsName, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Merges fields 1 to 5 and 7 of a TrackingAppInfo into obj or a new instance; field 6, like
    /// any other unmapped number, goes to extension data.
    /// </summary>
    private static TorbevoProtocol.TrackingAppInfo ReadTrackingAppInfo(TorbevoProtocol.TrackingAppInfo obj, global::ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            string text;
            int number;
            long time;
            if (1 == field) {
                if (obj == null) {
                    TorbevoProtocol.TrackingAppInfo created = new TorbevoProtocol.TrackingAppInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                // The string is assigned only when ReadString returns non-null, so a present field
                // never clears the member to null.
                text = reader.ReadString();
                if (text != null)
                    obj.buildNumber = text;
                continue;
            }
            if (2 == field) {
                if (obj == null) {
                    TorbevoProtocol.TrackingAppInfo created = new TorbevoProtocol.TrackingAppInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                // The last field 2 in the stream wins.
                number = reader.ReadInt32();
                obj.serverProtocolVersion = number;
                continue;
            }
            if (3 == field) {
                if (obj == null) {
                    TorbevoProtocol.TrackingAppInfo created = new TorbevoProtocol.TrackingAppInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                // Read as a signed 64-bit varint, matching the WriteInt64 call in
                // WriteTrackingAppInfo.
                time = reader.ReadInt64();
                obj.appLaunchTime = time;
                continue;
            }
            if (4 == field) {
                if (obj == null) {
                    TorbevoProtocol.TrackingAppInfo created = new TorbevoProtocol.TrackingAppInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                text = reader.ReadString();
                if (text != null)
                    obj.appLanguage = text;
                continue;
            }
            if (5 == field) {
                if (obj == null) {
                    TorbevoProtocol.TrackingAppInfo created = new TorbevoProtocol.TrackingAppInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                text = reader.ReadString();
                if (text != null)
                    obj.bundleVersion = text;
                continue;
            }
            if (7 == field) {
                if (obj == null) {
                    TorbevoProtocol.TrackingAppInfo created = new TorbevoProtocol.TrackingAppInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                // Field 7 is the quality settings name; its number matches the header written in
                // WriteTrackingAppInfo.
                text = reader.ReadString();
                if (text != null)
                    obj.qualitySettingsName = text;
                continue;
            }
            // Unmapped numbers, including 6, are preserved as extension data.
            if (obj == null) {
                TorbevoProtocol.TrackingAppInfo created = new TorbevoProtocol.TrackingAppInfo();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            reader.AppendExtensionData(obj);
        }
        // An input with no fields and no obj still yields a new, registered instance.
        if (obj == null) {
            TorbevoProtocol.TrackingAppInfo created = new TorbevoProtocol.TrackingAppInfo();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Writes device tracking fields 1 to 9, then extension data. The five strings and the memory
    /// size are written only when non-empty or non-zero, the two enums only when they differ from
    /// the member encoded as 0, and tv only when true.
    /// </summary>
    private static void WriteTrackingDeviceInfo(TorbevoProtocol.TrackingDeviceInfo obj, global::ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(TorbevoProtocol.TrackingDeviceInfo))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TorbevoProtocol.TrackingDeviceInfo), obj.GetType());
        // Each string follows the same rule: null or empty means no field, so the reader keeps the
        // member's existing value.
        string device = obj.device;
        if (device != null && device != "") {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(device, writer);
        }
        string os = obj.os;
        if (os != null && os != "") {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(os, writer);
        }
        string deviceLanguage = obj.deviceLanguage;
        if (deviceLanguage != null && deviceLanguage != "") {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(deviceLanguage, writer);
        }
        string graphicsDeviceName = obj.graphicsDeviceName;
        if (graphicsDeviceName != null && graphicsDeviceName != "") {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(graphicsDeviceName, writer);
        }
        // Written as a signed varint only when non-zero.
        long systemMemorySize = obj.systemMemorySize;
        if (systemMemorySize != 0L) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(systemMemorySize, writer);
        }
        string processorType = obj.processorType;
        if (processorType != null && processorType != "") {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(processorType, writer);
        }
        TorbevoProtocol.EQualityTextureType textureType = obj.textureType;
        // Full is encoded as 0 and omitted, so a reader that finds no field 7 keeps whatever
        // textureType it had; Half is written as 1 and Quarter as 2.
        if (textureType != TorbevoProtocol.EQualityTextureType.Full) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
            // Any value outside the three named members raises an error after the field-7 header
            // has already been written.
            switch (textureType) {
            case TorbevoProtocol.EQualityTextureType.Full:
                global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                break;
            case TorbevoProtocol.EQualityTextureType.Half:
                global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;
            case TorbevoProtocol.EQualityTextureType.Quarter:
                global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                break;
            default:
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, textureType);
                break;
            }
        }
        TorbevoProtocol.EPlatform platform = obj.platform;
        // Ios is the 0 value and is left out the same way; Android is written as 1 and Web as 2,
        // and any other value raises an error.
        if (platform != TorbevoProtocol.EPlatform.Ios) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
            switch (platform) {
            case TorbevoProtocol.EPlatform.Ios:
                global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                break;
            case TorbevoProtocol.EPlatform.Android:
                global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;
            case TorbevoProtocol.EPlatform.Web:
                global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                break;
            default:
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, platform);
                break;
            }
        }
        // False is not written; true is written as a varint of 1.
        bool tv = obj.tv;
        if (tv) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteBoolean(tv, writer);
        }
        // Extension data follows all known fields.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
}
