/*
 * Converts the mystery-box chain message types to and from the protobuf wire format through
 * protobuf-net's ProtoReader and ProtoWriter. Each Write method first checks that the object is
 * exactly its declared type. It then skips fields that hold their default, wraps nested messages
 * between StartSubItem and EndSubItem, and ends with any unknown fields kept from an earlier read.
 * Each Read method loops over field headers, creates its target object the first time it needs
 * one, and overwrites scalar fields. Where a field repeats, it appends to the existing array, and
 * it stores unrecognised fields as extension data. Nested messages go through the Read or Write
 * method for their type, so Slot passes through RolledLoot and MysteryBoxMapping passes through
 * Entry.
 */
using System;
using static TorbevoProtocol.MysteryBoxChain;
using TorbevoProtocol;
using ProtoBuf.Meta;
using ProtoBuf;

public sealed partial class WelbeVex: TypeModel {
/// <summary>
/// Fills a RolledLoot from the current message, or a new instance when obj is null, and never
/// returns null, even for a message with no fields. Fields 1 and 2 are nested messages and field 3
/// is a boolean. Any other field number is kept as extension data, so the Write side can emit it
/// again.
/// </summary>
private static RolledLoot ReadRolledLoot(RolledLoot obj, ProtoReader reader) {
            int field;
            // ReadFieldHeader returns zero or less once no field remains in the current message,
            // and that ends the loop.
            while ((field = reader.ReadFieldHeader()) > 0) {
                SubItemToken token;
                switch (field) {
                    case 1:
                        // The instance is created only when it is first needed and is registered
                        // with NoteObject before any field is stored in it. The same block repeats
                        // in every case, so whichever field arrives first creates the object.
                        if (obj == null) {
                            RolledLoot rolledLoot = new RolledLoot();
                            ProtoReader.NoteObject(rolledLoot, reader);
                            obj = rolledLoot;
                        }
                        // The existing element is handed to ReadInventoryElement instead of null.
                        // StartSubItem and EndSubItem must stay paired so that the reader returns
                        // to this message's fields afterwards.
                        InventoryElement element = obj.element;
                        token = ProtoReader.StartSubItem(reader);
                        InventoryElement readElement = ReadInventoryElement(element, reader);
                        ProtoReader.EndSubItem(token, reader);
                        // A null result leaves the current element in place instead of clearing
                        // it.
                        if (readElement != null)
                            obj.element = readElement;
                        continue;
                    case 2:
                        if (obj == null) {
                            RolledLoot rolledLoot = new RolledLoot();
                            ProtoReader.NoteObject(rolledLoot, reader);
                            obj = rolledLoot;
                        }
                        // Field 2 follows the same pattern with a Resource sub-message, keeping
                        // the old value when the read yields null.
                        Resource resources = obj.resources;
                        token = ProtoReader.StartSubItem(reader);
                        Resource readResources = ReadResource(resources, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (readResources != null)
                            obj.resources = readResources;
                        continue;
                    case 3:
                        if (obj == null) {
                            RolledLoot rolledLoot = new RolledLoot();
                            ProtoReader.NoteObject(rolledLoot, reader);
                            obj = rolledLoot;
                        }
                        // Each occurrence overwrites the flag, so if field 3 appears more than
                        // once the last value wins.
                        obj.inInventory = reader.ReadBoolean();
                        continue;
                    default:
                        if (obj == null) {
                            RolledLoot rolledLoot = new RolledLoot();
                            ProtoReader.NoteObject(rolledLoot, reader);
                            obj = rolledLoot;
                        }
                        // Unknown field numbers are not discarded; they are copied into the
                        // object's extension data, which the Write methods here send out again
                        // through AppendExtensionData.
                        reader.AppendExtensionData((IExtensible)obj);
                        continue;
                }
            }
            // An empty message never enters the loop, so this fallback still returns a fresh,
            // registered instance rather than null.
            if (obj == null) {
                RolledLoot rolledLoot = new RolledLoot();
                ProtoReader.NoteObject(rolledLoot, reader);
                obj = rolledLoot;
            }
            return obj;
        }
/// <summary>
/// Writes a Slot as repeated field 1, with one length-delimited entry per non-null RolledLoot,
/// followed by any retained unknown fields.
/// </summary>
private static void WriteSlot(Slot obj, ProtoWriter writer) {
            // Only the exact Slot type is accepted; an instance of a subclass makes
            // ThrowUnexpectedSubtype throw before anything is written.
            if (obj.GetType() != typeof(Slot))
                TypeModel.ThrowUnexpectedSubtype(typeof(Slot), obj.GetType());
            RolledLoot[] rolledLoot = obj.rolledLoot;
            // A null array writes nothing, and null elements are skipped. For example, an array
            // [a, null, b] is read back as [a, b], with length 2.
            if (rolledLoot != null)
                foreach (RolledLoot item in rolledLoot) {
                    if (item != null) {
                        // WireType 2 is length-delimited, the encoding every nested message needs.
                        ProtoWriter.WriteFieldHeader(1, (WireType)2, writer);
                        SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                        WriteRolledLoot(item, writer);
                        ProtoWriter.EndSubItem(token, writer);
                    }
                }
            // Extension data goes out last, after all known fields.
            ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
        }
/// <summary>
/// Reads a Slot, appending every RolledLoot found in field 1 to whatever array obj already holds.
/// Unknown fields go to extension data, and the result is never null.
/// </summary>
private static Slot ReadSlot(Slot obj, ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
                switch (field) {
                    case 1:
                        if (obj == null) {
                            Slot slot = new Slot();
                            ProtoReader.NoteObject(slot, reader);
                            obj = slot;
                        }
                        // Consecutive field-1 entries are collected in one pass. They are then
                        // joined onto the existing array in a new array sized for both.
                        RolledLoot[] existing = obj.rolledLoot;
                        BasicList list = new BasicList();
                        int fieldNumber = reader.FieldNumber;
                        // Each item is read starting from null, so it is always a new RolledLoot.
                        // TryReadFieldHeader consumes the next header only when it carries the
                        // same field number, which keeps this loop within one run of repeated
                        // entries.
                        do {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            RolledLoot item = ReadRolledLoot((RolledLoot)null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            list.Add(item);
                        } while (reader.TryReadFieldHeader(fieldNumber));
                        int count;
                        if (existing == null) {
                            count = 0;
                        } else {
                            count = existing.Length;
                        }
                        // Example: an existing array of 2 plus a run of 3 gives a new array of 5,
                        // with the old items at indexes 0 and 1 and the new ones at 2 to 4. If
                        // field 1 appears again after some other field, that later run is appended
                        // the same way.
                        RolledLoot[] combined = new RolledLoot[count + list.Count];
                        if (count != 0)
                            existing.CopyTo((Array)combined, 0);
                        list.CopyTo((Array)combined, count);
                        if (combined != null)
                            obj.rolledLoot = combined;
                        continue;
                    default:
                        if (obj == null) {
                            Slot slot = new Slot();
                            ProtoReader.NoteObject(slot, reader);
                            obj = slot;
                        }
                        reader.AppendExtensionData((IExtensible)obj);
                        continue;
                }
            if (obj == null) {
                Slot slot = new Slot();
                ProtoReader.NoteObject(slot, reader);
                obj = slot;
            }
            return obj;
        }
/// <summary>
/// Writes the box type as varint field 1 unless its integer value is 1, which is left off the wire
/// as the default. Nothing else is written apart from extension data.
/// </summary>
private static void WriteMysteryBoxData(MysteryBoxData obj, ProtoWriter writer) {
            if (obj.GetType() != typeof(MysteryBoxData))
                TypeModel.ThrowUnexpectedSubtype(typeof(MysteryBoxData), obj.GetType());
            EMysteryBoxType mysteryBoxType = obj.mysteryBoxType;
            if ((int)mysteryBoxType != 1) {
                // WireType 0 is varint, the encoding used here for enum values.
                ProtoWriter.WriteFieldHeader(1, (WireType)0, writer);
                switch ((int)mysteryBoxType) {
                    case 1:
                        ProtoWriter.WriteInt32(1, writer);
                        break;
                    case 2:
                        ProtoWriter.WriteInt32(2, writer);
                        break;
                    case 3:
                        ProtoWriter.WriteInt32(3, writer);
                        break;
                    case 4:
                        ProtoWriter.WriteInt32(4, writer);
                        break;
                    case 5:
                        ProtoWriter.WriteInt32(5, writer);
                        break;
                    case 6:
                        ProtoWriter.WriteInt32(6, writer);
                        break;
                    default:
                        // Any integer outside 2 to 6 (other than the skipped 1) makes
                        // ThrowEnumException fail the write, so an out-of-range cast value cannot
                        // be serialised.
                        ProtoWriter.ThrowEnumException(writer, mysteryBoxType);
                        break;
                }
            }
            ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
        }
/// <summary>
/// Reads a MysteryBoxData by turning the integer in field 1 into an EMysteryBoxType member. Unknown
/// fields go to extension data, and the result is never null.
/// </summary>
private static MysteryBoxData ReadMysteryBoxData(MysteryBoxData obj, ProtoReader reader) {
            EMysteryBoxType mysteryBoxType = default(EMysteryBoxType);
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    case 1:
                        if (obj == null) {
                            MysteryBoxData mysteryBoxData = new MysteryBoxData();
                            ProtoReader.NoteObject(mysteryBoxData, reader);
                            obj = mysteryBoxData;
                        }
                        // Only the integers 1 to 6 are accepted; any other value, such as 0 or 7,
                        // makes ThrowEnumException throw.
                        int value = reader.ReadInt32();
                        switch (value) {
                            case 1:
                                mysteryBoxType = EMysteryBoxType.EPirateBoxo;
                                break;
                            case 2:
                                mysteryBoxType = EMysteryBoxType.ETheWedding;
                                break;
                            case 3:
                                mysteryBoxType = EMysteryBoxType.ECrownless;
                                break;
                            case 4:
                                mysteryBoxType = EMysteryBoxType.EHopIfYouWantToGetSutton;
                                break;
                            case 5:
                                mysteryBoxType = EMysteryBoxType.EAnonymousCraft;
                                break;
                            case 6:
                                mysteryBoxType = EMysteryBoxType.EThirteenthMission;
                                break;
                            default:
                                reader.ThrowEnumException(typeof(EMysteryBoxType), value);
                                break;
                        }
                        // When field 1 is absent this assignment never runs, so the type keeps
                        // whatever value the object held before the read. Since the writer omits
                        // the value 1, a round trip of 1 depends on that existing value.
                        obj.mysteryBoxType = mysteryBoxType;
                        continue;
                    default:
                        if (obj == null) {
                            MysteryBoxData mysteryBoxData = new MysteryBoxData();
                            ProtoReader.NoteObject(mysteryBoxData, reader);
                            obj = mysteryBoxData;
                        }
                        reader.AppendExtensionData((IExtensible)obj);
                        continue;
                }
            }
            if (obj == null) {
                MysteryBoxData mysteryBoxData = new MysteryBoxData();
                ProtoReader.NoteObject(mysteryBoxData, reader);
                obj = mysteryBoxData;
            }
            return obj;
        }
/// <summary>
/// Writes the repeated Entry list as field 1 and the six float settings as fields 2 to 7, each as a
/// fixed 32-bit value, followed by the retained unknown fields.
/// </summary>
private static void WriteMysteryBoxMapping(MysteryBoxMapping obj, ProtoWriter writer) {
            if (obj.GetType() != typeof(MysteryBoxMapping))
                TypeModel.ThrowUnexpectedSubtype(typeof(MysteryBoxMapping), obj.GetType());
            // As with Slot, a null array writes nothing, and null entries are dropped rather than
            // kept as placeholders.
            MysteryBoxMapping.Entry[] entries = obj.entries;
            if (entries != null)
                foreach (MysteryBoxMapping.Entry entry in entries) {
                    if (entry != null) {
                        ProtoWriter.WriteFieldHeader(1, (WireType)2, writer);
                        SubItemToken token = ProtoWriter.StartSubItem(entry, writer);
                        WriteEntry(entry, writer);
                        ProtoWriter.EndSubItem(token, writer);
                    }
                }
            float chanceCurrentAssassinLevel = obj.chanceCurrentAssassinLevel;
            // A float is written only when it is non-zero. Negative zero compares equal to 0.0 and
            // is dropped, while NaN compares unequal and is written. The same rule applies to
            // fields 3 to 7.
            if ((double)chanceCurrentAssassinLevel != 0.0) {
                // WireType 5 is the fixed 32-bit encoding that WriteSingle produces.
                ProtoWriter.WriteFieldHeader(2, (WireType)5, writer);
                ProtoWriter.WriteSingle(chanceCurrentAssassinLevel, writer);
            }
            float chanceMaxAssassinLevel = obj.chanceMaxAssassinLevel;
            if ((double)chanceMaxAssassinLevel != 0.0) {
                ProtoWriter.WriteFieldHeader(3, (WireType)5, writer);
                ProtoWriter.WriteSingle(chanceMaxAssassinLevel, writer);
            }
            float assassinLevelLowerOffset = obj.currentAssassinLevelLowerOffset;
            if ((double)assassinLevelLowerOffset != 0.0) {
                ProtoWriter.WriteFieldHeader(4, (WireType)5, writer);
                ProtoWriter.WriteSingle(assassinLevelLowerOffset, writer);
            }
            float assassinLevelHigherOffset = obj.currentAssassinLevelHigherOffset;
            if ((double)assassinLevelHigherOffset != 0.0) {
                ProtoWriter.WriteFieldHeader(5, (WireType)5, writer);
                ProtoWriter.WriteSingle(assassinLevelHigherOffset, writer);
            }
            float maxAssassinLevelLowerOffset = obj.maxAssassinLevelLowerOffset;
            if ((double)maxAssassinLevelLowerOffset != 0.0) {
                ProtoWriter.WriteFieldHeader(6, (WireType)5, writer);
                ProtoWriter.WriteSingle(maxAssassinLevelLowerOffset, writer);
            }
            float maxAssassinLevelHigherOffset = obj.maxAssassinLevelHigherOffset;
            if ((double)maxAssassinLevelHigherOffset != 0.0) {
                ProtoWriter.WriteFieldHeader(7, (WireType)5, writer);
                ProtoWriter.WriteSingle(maxAssassinLevelHigherOffset, writer);
            }
            ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
        }
/// <summary>
/// Reads a MysteryBoxMapping. Field 1 appends Entry items to the existing array, fields 2 to 7
/// overwrite the float settings, and other fields go to extension data. The result is never null.
/// </summary>
private static MysteryBoxMapping ReadMysteryBoxMapping(MysteryBoxMapping obj, ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    case 1:
                        if (obj == null) {
                            MysteryBoxMapping mysteryBoxMapping = new MysteryBoxMapping();
                            ProtoReader.NoteObject(mysteryBoxMapping, reader);
                            obj = mysteryBoxMapping;
                        }
                        // Uses the same append scheme as ReadSlot: each run of consecutive field-1
                        // entries is read into a list and copied after the existing entries into a
                        // new array. For example, an object that already has 4 entries and finds 2
                        // more ends up with 6.
                        MysteryBoxMapping.Entry[] existing = obj.entries;
                        BasicList list = new BasicList();
                        int fieldNumber = reader.FieldNumber;
                        do {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            MysteryBoxMapping.Entry item = ReadEntry((MysteryBoxMapping.Entry)null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            list.Add(item);
                        } while (reader.TryReadFieldHeader(fieldNumber));
                        int count;
                        if (existing == null) {
                            count = 0;
                        } else {
                            count = existing.Length;
                        }

                        MysteryBoxMapping.Entry[] combined = new MysteryBoxMapping.Entry[count + list.Count];
                        if (count != 0)
                            existing.CopyTo((Array)combined, 0);
                        list.CopyTo((Array)combined, count);
                        if (combined != null)
                            obj.entries = combined;
                        continue;
                    case 2:
                        if (obj == null) {
                            MysteryBoxMapping mysteryBoxMapping = new MysteryBoxMapping();
                            ProtoReader.NoteObject(mysteryBoxMapping, reader);
                            obj = mysteryBoxMapping;
                        }
                        // Fields 2 to 7 are read as single-precision values. A field missing from
                        // the stream leaves the current value in obj untouched.
                        obj.chanceCurrentAssassinLevel = reader.ReadSingle();
                        continue;
                    case 3:
                        if (obj == null) {
                            MysteryBoxMapping mysteryBoxMapping = new MysteryBoxMapping();
                            ProtoReader.NoteObject(mysteryBoxMapping, reader);
                            obj = mysteryBoxMapping;
                        }
                        obj.chanceMaxAssassinLevel = reader.ReadSingle();
                        continue;
                    case 4:
                        if (obj == null) {
                            MysteryBoxMapping mysteryBoxMapping = new MysteryBoxMapping();
                            ProtoReader.NoteObject(mysteryBoxMapping, reader);
                            obj = mysteryBoxMapping;
                        }
                        obj.currentAssassinLevelLowerOffset = reader.ReadSingle();
                        continue;
                    case 5:
                        if (obj == null) {
                            MysteryBoxMapping mysteryBoxMapping = new MysteryBoxMapping();
                            ProtoReader.NoteObject(mysteryBoxMapping, reader);
                            obj = mysteryBoxMapping;
                        }
                        obj.currentAssassinLevelHigherOffset = reader.ReadSingle();
                        continue;
                    case 6:
                        if (obj == null) {
                            MysteryBoxMapping mysteryBoxMapping = new MysteryBoxMapping();
                            ProtoReader.NoteObject(mysteryBoxMapping, reader);
                            obj = mysteryBoxMapping;
                        }
                        obj.maxAssassinLevelLowerOffset = reader.ReadSingle();
                        continue;
                    case 7:
                        if (obj == null) {
                            MysteryBoxMapping mysteryBoxMapping = new MysteryBoxMapping();
                            ProtoReader.NoteObject(mysteryBoxMapping, reader);
                            obj = mysteryBoxMapping;
                        }
                        obj.maxAssassinLevelHigherOffset = reader.ReadSingle();
                        continue;
                    default:
                        if (obj == null) {
                            MysteryBoxMapping mysteryBoxMapping = new MysteryBoxMapping();
                            ProtoReader.NoteObject(mysteryBoxMapping, reader);
                            obj = mysteryBoxMapping;
                        }
                        reader.AppendExtensionData((IExtensible)obj);
                        continue;
                }
            }
            if (obj == null) {
                MysteryBoxMapping mysteryBoxMapping = new MysteryBoxMapping();
                ProtoReader.NoteObject(mysteryBoxMapping, reader);
                obj = mysteryBoxMapping;
            }
            return obj;
        }
/// <summary>
/// Writes one Entry in field order 1 to 8, then its extension data. The four enum fields are
/// omitted when their integer value is 1, the three nested messages are omitted when null, and
/// chainLength is omitted when zero.
/// </summary>
private static void WriteEntry(MysteryBoxMapping.Entry obj, ProtoWriter writer) {
            if (obj.GetType() != typeof(MysteryBoxMapping.Entry))
                TypeModel.ThrowUnexpectedSubtype(typeof(MysteryBoxMapping.Entry), obj.GetType());
            Quality.EQuality quality = obj.quality;
            // Quality accepts 1 to 5: the value 1 writes nothing, and any value outside that range
            // throws through ThrowEnumException. bonusQuality at field 6 follows the same rule.
            if ((int)quality != 1) {
                ProtoWriter.WriteFieldHeader(1, (WireType)0, writer);
                switch ((int)quality) {
                    case 1:
                        ProtoWriter.WriteInt32(1, writer);
                        break;
                    case 2:
                        ProtoWriter.WriteInt32(2, writer);
                        break;
                    case 3:
                        ProtoWriter.WriteInt32(3, writer);
                        break;
                    case 4:
                        ProtoWriter.WriteInt32(4, writer);
                        break;
                    case 5:
                        ProtoWriter.WriteInt32(5, writer);
                        break;
                    default:
                        ProtoWriter.ThrowEnumException(writer, quality);
                        break;
                }
            }
            // The type field uses the same 1 to 6 range, and the same omitted value 1, as field 1
            // of MysteryBoxData.
            EMysteryBoxType type = obj.type;
            if ((int)type != 1) {
                ProtoWriter.WriteFieldHeader(2, (WireType)0, writer);
                switch ((int)type) {
                    case 1:
                        ProtoWriter.WriteInt32(1, writer);
                        break;
                    case 2:
                        ProtoWriter.WriteInt32(2, writer);
                        break;
                    case 3:
                        ProtoWriter.WriteInt32(3, writer);
                        break;
                    case 4:
                        ProtoWriter.WriteInt32(4, writer);
                        break;
                    case 5:
                        ProtoWriter.WriteInt32(5, writer);
                        break;
                    case 6:
                        ProtoWriter.WriteInt32(6, writer);
                        break;
                    default:
                        ProtoWriter.ThrowEnumException(writer, type);
                        break;
                }
            }
            // The Resource is written as a length-delimited sub-message framed by StartSubItem and
            // EndSubItem around WriteResource. A null cost writes no field 3.
            Resource overspendingCost = obj.overspendingCost;
            if (overspendingCost != null) {
                ProtoWriter.WriteFieldHeader(3, (WireType)2, writer);
                SubItemToken token = ProtoWriter.StartSubItem(overspendingCost, writer);
                WriteResource(overspendingCost, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            // chainLength goes out as a plain int32 varint, not zigzag, so under the protobuf
            // encoding a negative value takes ten bytes. Zero is not written at all.
            int chainLength = obj.chainLength;
            if (chainLength != 0) {
                ProtoWriter.WriteFieldHeader(4, (WireType)0, writer);
                ProtoWriter.WriteInt32(chainLength, writer);
            }
            // lootFilter (field 5) and bonusLootFilter (field 7) both go through WriteLootFilter,
            // and each is written only when non-null.
            LootFilter lootFilter = obj.lootFilter;
            if (lootFilter != null) {
                ProtoWriter.WriteFieldHeader(5, (WireType)2, writer);
                SubItemToken token = ProtoWriter.StartSubItem(lootFilter, writer);
                WriteLootFilter(lootFilter, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            Quality.EQuality bonusQuality = obj.bonusQuality;
            if ((int)bonusQuality != 1) {
                ProtoWriter.WriteFieldHeader(6, (WireType)0, writer);
                switch ((int)bonusQuality) {
                    case 1:
                        ProtoWriter.WriteInt32(1, writer);
                        break;
                    case 2:
                        ProtoWriter.WriteInt32(2, writer);
                        break;
                    case 3:
                        ProtoWriter.WriteInt32(3, writer);
                        break;
                    case 4:
                        ProtoWriter.WriteInt32(4, writer);
                        break;
                    case 5:
                        ProtoWriter.WriteInt32(5, writer);
                        break;
                    default:
                        ProtoWriter.ThrowEnumException(writer, bonusQuality);
                        break;
                }
            }
            LootFilter bonusLootFilter = obj.bonusLootFilter;
            if (bonusLootFilter != null) {
                ProtoWriter.WriteFieldHeader(7, (WireType)2, writer);
                SubItemToken token = ProtoWriter.StartSubItem(bonusLootFilter, writer);
                WriteLootFilter(bonusLootFilter, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            // Feature accepts 1 and 3 to 7: the value 1 writes nothing, while 2 or anything else
            // outside that set reaches ThrowEnumException.
            EFeature feature = obj.feature;
            if ((int)feature != 1) {
                ProtoWriter.WriteFieldHeader(8, (WireType)0, writer);
                switch ((int)feature) {
                    case 1:
                        ProtoWriter.WriteInt32(1, writer);
                        break;
                    case 3:
                        ProtoWriter.WriteInt32(3, writer);
                        break;
                    case 4:
                        ProtoWriter.WriteInt32(4, writer);
                        break;
                    case 5:
                        ProtoWriter.WriteInt32(5, writer);
                        break;
                    case 6:
                        ProtoWriter.WriteInt32(6, writer);
                        break;
                    case 7:
                        ProtoWriter.WriteInt32(7, writer);
                        break;
                    default:
                        ProtoWriter.ThrowEnumException(writer, feature);
                        break;
                }
            }
            // Retained unknown fields follow field 8.
            ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
        }
}
