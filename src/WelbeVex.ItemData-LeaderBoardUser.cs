/*
 * Reads and writes the protobuf wire format for item data, item sell price tables (nested as sell
 * mapping, then quality mapping, then level mapping), language keys and leaderboard entries, as
 * private static methods of a TypeModel. Each Read method loops over field headers until
 * ReadFieldHeader returns zero or less, creates its target object on the first field it sees and
 * registers it with NoteObject, and returns a fresh empty object when the stream holds no fields
 * at all. Each Write method rejects subclasses, leaves out fields that hold their default value,
 * and writes unknown extension data last so it round-trips. A nested message is read or written by
 * calling its own method between StartSubItem and EndSubItem, so ReadItemSellMapping reaches
 * ReadLevelMapping through ReadQualityMapping, and the writers follow the same chain. Repeated
 * fields are appended to any array already on the object rather than replacing it.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;

public sealed partial class WelbeVex : TypeModel
{
    /// <summary>
    /// Fills __instance, or a new ItemData when it is null, from the reader: field 1 is the
    /// category enum, field 2 level, field 3 baseValue, field 4 the repeated modifications, and any
    /// other field number is kept as extension data; the merged object is returned.
    /// </summary>
    private static TorbevoProtocol.ItemData ReadItemData(TorbevoProtocol.ItemData __instance, ProtoBuf.ProtoReader reader) {
        // Declared outside the loop, so it holds the decoded category across iterations; if field
        // 1 occurs more than once, each occurrence overwrites category and the last one wins.
        TorbevoProtocol.Item.EItemCategory __newval = default(TorbevoProtocol.Item.EItemCategory);
        int fieldNumber;
        // ReadFieldHeader yields zero at the end of the current message or sub-item, which ends
        // the loop; the header read also sets reader.FieldNumber, which the repeated-field branch
        // uses.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            if (fieldNumber == 1) {
                // The object is created only when a field arrives, so a caller that passes an
                // existing instance has its values merged into instead of being replaced;
                // NoteObject registers the new object with the reader.
                if (__instance == null)
                {
                    TorbevoProtocol.ItemData instance = new TorbevoProtocol.ItemData();
                    ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    __instance = instance;
                }
                // Wire values map one to one onto category names: 1 is Main through 14 is Int, for
                // example a value of 9 becomes Ring; any other value, including 0 or 15, is handed
                // to ThrowEnumException.
                int val = reader.ReadInt32();
                if (val == 1) {
                    __newval = TorbevoProtocol.Item.EItemCategory.Main;
                } else if (val == 2) {
                    __newval = TorbevoProtocol.Item.EItemCategory.Off;
                } else if (val == 3) {
                    __newval = TorbevoProtocol.Item.EItemCategory.Power;
                } else if (val == 4) {
                    __newval = TorbevoProtocol.Item.EItemCategory.Helm;
                } else if (val == 5) {
                    __newval = TorbevoProtocol.Item.EItemCategory.Vest;
                } else if (val == 6) {
                    __newval = TorbevoProtocol.Item.EItemCategory.Gloves;
                } else if (val == 7) {
                    __newval = TorbevoProtocol.Item.EItemCategory.Pants;
                } else if (val == 8) {
                    __newval = TorbevoProtocol.Item.EItemCategory.Boots;
                } else if (val == 9) {
                    __newval = TorbevoProtocol.Item.EItemCategory.Ring;
                } else if (val == 10) {
                    __newval = TorbevoProtocol.Item.EItemCategory.Amulet;
                } else if (val == 11) {
                    __newval = TorbevoProtocol.Item.EItemCategory.Belt;
                } else if (val == 12) {
                    __newval = TorbevoProtocol.Item.EItemCategory.Boost;
                } else if (val == 13) {
                    __newval = TorbevoProtocol.Item.EItemCategory.Str;
                } else if (val == 14) {
                    __newval = TorbevoProtocol.Item.EItemCategory.Int;
                } else {
                    reader.ThrowEnumException(typeof(TorbevoProtocol.Item.EItemCategory), val);
                }
                // The category is assigned after decoding, so a valid field 1 always replaces
                // whatever category the object had.
                __instance.category = __newval;
            } else if (fieldNumber == 2) {
                if (__instance == null)
                {
                    TorbevoProtocol.ItemData instance = new TorbevoProtocol.ItemData();
                    ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    __instance = instance;
                }
                int __newval0 = reader.ReadInt32();
                __instance.level = __newval0;
            } else if (fieldNumber == 3) {
                if (__instance == null)
                {
                    TorbevoProtocol.ItemData instance = new TorbevoProtocol.ItemData();
                    ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    __instance = instance;
                }
                int __newval0 = reader.ReadInt32();
                __instance.baseValue = __newval0;
            } else if (fieldNumber == 4) {
                if (__instance == null)
                {
                    TorbevoProtocol.ItemData instance = new TorbevoProtocol.ItemData();
                    ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    __instance = instance;
                }
                // Existing modifications are kept and new ones appended; for example an object
                // already holding 2 modifications that reads 3 consecutive field-4 entries ends
                // with a 5-element array, old items at indexes 0 and 1 and new ones at 2 to 4.
                TorbevoProtocol.Modification[] arrayToCombine = __instance.modifications;
                TorbevoProtocol.Modification[] __newval0;
                BasicList __list = new BasicList();
                // Capturing the current field number lets TryReadFieldHeader below consume the
                // next header only when it is field 4 again; any other header is left for the
                // outer loop to read.
                fieldNumber = reader.FieldNumber;
                do {
                    // Each modification is a length-delimited sub-message; StartSubItem limits the
                    // nested read to that length and EndSubItem moves the reader past it.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Null is passed so every element is read into a new object rather than merged
                    // into an earlier one.
                    __list.Add(ReadModification(null, reader));
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                } while (reader.TryReadFieldHeader(fieldNumber));
                TorbevoProtocol.Modification[] oldArr = arrayToCombine;
                int oldLen = (oldArr == null ? 0 : oldArr.Length);
                // fieldNumber is reused here as the copy offset; the outer loop assigns it again
                // from the next header before it is tested.
                fieldNumber = oldLen;
                __newval0 = new TorbevoProtocol.Modification[oldLen + __list.Count];
                // The old array is copied only when it has elements, which also avoids calling
                // CopyTo on a null array.
                if (fieldNumber != 0) arrayToCombine.CopyTo(__newval0, 0);
                __list.CopyTo(__newval0, fieldNumber);
                if (__newval0 != null) __instance.modifications = __newval0;
            } else {
                // Unrecognised field numbers are stored on the object as extension data, and the
                // matching Write method appends them back out.
                if (__instance == null)
                {
                    TorbevoProtocol.ItemData instance = new TorbevoProtocol.ItemData();
                    ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    __instance = instance;
                }
                reader.AppendExtensionData(__instance);
            }
        }
        // A message with no fields still produces an object, so callers never receive null from
        // this method.
        if (__instance == null) {
            TorbevoProtocol.ItemData instance = new TorbevoProtocol.ItemData();
            ProtoBuf.ProtoReader.NoteObject(instance, reader);
            __instance = instance;
        }
        return __instance;
    }
    /// <summary>
    /// Writes an ItemSellMapping as field 1 salePercentage (a fixed 64-bit double), field 2 one
    /// sub-message per quality mapping, and field 3 version (an int64 varint), then any extension
    /// data.
    /// </summary>
    private static void WriteItemSellMapping(TorbevoProtocol.ItemSellMapping __instance, ProtoBuf.ProtoWriter writer) {
        // Only the exact ItemSellMapping type is accepted; a subclass instance goes to
        // ThrowUnexpectedSubtype before any field is written.
        if (__instance.GetType() != typeof(TorbevoProtocol.ItemSellMapping))
        TypeModel.ThrowUnexpectedSubtype(typeof(TorbevoProtocol.ItemSellMapping), __instance.GetType());
        double __val3 = __instance.salePercentage;
        // Zero is omitted; because -0.0 compares equal to 0.0 it is omitted too, while NaN
        // compares unequal and is written.
        if (__val3 != default(double)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Fixed64, writer);
            ProtoBuf.ProtoWriter.WriteDouble(__val3, writer);
        }
        TorbevoProtocol.ItemSellMapping.QualityMapping[] __val4 = __instance.qualityMapping;
        // A null array writes nothing, and null elements are skipped, so writing [a, null, b]
        // emits two field-2 entries and reading them back gives a 2-element array.
        if (__val4 != null) {
            for (int j = 0; j < __val4.Length; ++j)
            {
                TorbevoProtocol.ItemSellMapping.QualityMapping __obj5 = __val4[j];
                if (__obj5 != null) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                    // The String wire type marks the sub-message as length-delimited; StartSubItem
                    // and EndSubItem around WriteQualityMapping produce that length prefix.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(__obj5, writer);
                    WriteQualityMapping(__obj5, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        long __val6 = __instance.version;
        // A version of 0 is left out, so a reader keeps whatever version the object already had
        // for that field.
        if (__val6 != default(long)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(__val6, writer);
        }
        // Extension data collected when the object was read is written after the known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(__instance, writer);
    }
    /// <summary>
    /// Reads an ItemSellMapping in the same shape WriteItemSellMapping produces, merging into
    /// __instance when one is given and appending quality mappings to any already present.
    /// </summary>
    private static TorbevoProtocol.ItemSellMapping ReadItemSellMapping(TorbevoProtocol.ItemSellMapping __instance, ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            if (fieldNumber == 1) {
                if (__instance == null)
                {
                    TorbevoProtocol.ItemSellMapping instance = new TorbevoProtocol.ItemSellMapping();
                    ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    __instance = instance;
                }
                double __newval0 = reader.ReadDouble();
                __instance.salePercentage = __newval0;
            } else if (fieldNumber == 2) {
                if (__instance == null)
                {
                    TorbevoProtocol.ItemSellMapping instance = new TorbevoProtocol.ItemSellMapping();
                    ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    __instance = instance;
                }
                // Same append rule as the modifications in ReadItemData: existing quality mappings
                // stay in front and the newly read consecutive field-2 entries follow.
                TorbevoProtocol.ItemSellMapping.QualityMapping[] arrayToCombine = __instance.qualityMapping;
                TorbevoProtocol.ItemSellMapping.QualityMapping[] __newval0;
                BasicList __list = new BasicList();
                // Lets TryReadFieldHeader continue the do loop only while the following headers
                // are field 2.
                fieldNumber = reader.FieldNumber;
                do {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Each quality mapping is read into a new object, which in turn reads its own
                    // nested level mappings.
                    __list.Add(ReadQualityMapping(null, reader));
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                } while (reader.TryReadFieldHeader(fieldNumber));
                TorbevoProtocol.ItemSellMapping.QualityMapping[] oldArr = arrayToCombine;
                int oldLen = (oldArr == null ? 0 : oldArr.Length);
                // fieldNumber now holds the old length and serves as the offset where the new
                // elements are copied.
                fieldNumber = oldLen;
                __newval0 = new TorbevoProtocol.ItemSellMapping.QualityMapping[oldLen + __list.Count];
                if (fieldNumber != 0) arrayToCombine.CopyTo(__newval0, 0);
                __list.CopyTo(__newval0, fieldNumber);
                if (__newval0 != null) __instance.qualityMapping = __newval0;
            } else if (fieldNumber == 3) {
                if (__instance == null)
                {
                    TorbevoProtocol.ItemSellMapping instance = new TorbevoProtocol.ItemSellMapping();
                    ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    __instance = instance;
                }
                // Field 3 is read as a varint int64 and replaces the current version.
                __instance.version = reader.ReadInt64();
            } else {
                if (__instance == null)
                {
                    TorbevoProtocol.ItemSellMapping instance = new TorbevoProtocol.ItemSellMapping();
                    ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    __instance = instance;
                }
                // Unknown fields are kept on the object so WriteItemSellMapping can emit them
                // again.
                reader.AppendExtensionData(__instance);
            }
        }
        // An empty sub-message still yields a new ItemSellMapping rather than null.
        if (__instance == null) {
            TorbevoProtocol.ItemSellMapping instance = new TorbevoProtocol.ItemSellMapping();
            ProtoBuf.ProtoReader.NoteObject(instance, reader);
            __instance = instance;
        }
        return __instance;
    }
    /// <summary>
    /// Writes a QualityMapping as field 1, the quality enum as an int32 varint, and field 2, one
    /// sub-message per level mapping, then extension data.
    /// </summary>
    private static void WriteQualityMapping(TorbevoProtocol.ItemSellMapping.QualityMapping __instance, ProtoBuf.ProtoWriter writer) {
        if (__instance.GetType() != typeof(TorbevoProtocol.ItemSellMapping.QualityMapping))
        TypeModel.ThrowUnexpectedSubtype(typeof(TorbevoProtocol.ItemSellMapping.QualityMapping), __instance.GetType());
        TorbevoProtocol.Quality.EQuality __val0 = __instance.quality;
        // White is left off the wire, so a reader leaves quality at the object's initial value
        // when field 1 is absent.
        if (__val0 != TorbevoProtocol.Quality.EQuality.White) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            // Enum names map to wire values White 1, Green 2, Blue 3, Purple 4 and Gold 5; for
            // example Purple is written as 4.
            TorbevoProtocol.Quality.EQuality enum2Write = __val0;
            if (enum2Write == TorbevoProtocol.Quality.EQuality.White) {
                ProtoBuf.ProtoWriter.WriteInt32(1, writer);
            } else if (enum2Write == TorbevoProtocol.Quality.EQuality.Green) {
                ProtoBuf.ProtoWriter.WriteInt32(2, writer);
            } else if (enum2Write == TorbevoProtocol.Quality.EQuality.Blue) {
                ProtoBuf.ProtoWriter.WriteInt32(3, writer);
            } else if (enum2Write == TorbevoProtocol.Quality.EQuality.Purple) {
                ProtoBuf.ProtoWriter.WriteInt32(4, writer);
            } else if (enum2Write == TorbevoProtocol.Quality.EQuality.Gold) {
                ProtoBuf.ProtoWriter.WriteInt32(5, writer);
            } else {
                // A quality value that is none of the five named members is reported through
                // ThrowEnumException instead of being written.
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, enum2Write);
            }
        }
        // Level mappings are written in array order; a null array writes nothing and null elements
        // are skipped.
        TorbevoProtocol.ItemSellMapping.QualityMapping.LevelMapping[] __val1 = __instance.levelMappings;
        if (__val1 != null) {
            for (int j = 0; j < __val1.Length; ++j)
            {
                TorbevoProtocol.ItemSellMapping.QualityMapping.LevelMapping __obj2 = __val1[j];
                if (__obj2 != null) {
                    // Each level mapping is a length-delimited sub-message framed by StartSubItem
                    // and EndSubItem.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(__obj2, writer);
                    WriteLevelMapping(__obj2, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        // Extension data goes after the known fields, matching the other writers.
        ProtoBuf.ProtoWriter.AppendExtensionData(__instance, writer);
    }
    /// <summary>
    /// Reads a QualityMapping: field 1 is decoded into the quality enum, field 2 entries are
    /// appended to levelMappings, and other fields become extension data.
    /// </summary>
    private static TorbevoProtocol.ItemSellMapping.QualityMapping ReadQualityMapping(TorbevoProtocol.ItemSellMapping.QualityMapping __instance, ProtoBuf.ProtoReader reader) {
        // Kept outside the loop so the decoded quality survives between iterations; a repeated
        // field 1 overwrites it and the last value wins.
        TorbevoProtocol.Quality.EQuality __newval = default(TorbevoProtocol.Quality.EQuality);
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            if (fieldNumber == 1) {
                if (__instance == null)
                {
                    TorbevoProtocol.ItemSellMapping.QualityMapping instance = new TorbevoProtocol.ItemSellMapping.QualityMapping();
                    ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    __instance = instance;
                }
                // Wire values 1 to 5 decode to White, Green, Blue, Purple and Gold, for example 4
                // becomes Purple; any other number goes to ThrowEnumException.
                int val = reader.ReadInt32();
                if (val == 1) {
                    __newval = TorbevoProtocol.Quality.EQuality.White;
                } else if (val == 2) {
                    __newval = TorbevoProtocol.Quality.EQuality.Green;
                } else if (val == 3) {
                    __newval = TorbevoProtocol.Quality.EQuality.Blue;
                } else if (val == 4) {
                    __newval = TorbevoProtocol.Quality.EQuality.Purple;
                } else if (val == 5) {
                    __newval = TorbevoProtocol.Quality.EQuality.Gold;
                } else {
                    reader.ThrowEnumException(typeof(TorbevoProtocol.Quality.EQuality), val);
                }
                __instance.quality = __newval;
            } else if (fieldNumber == 2) {
                if (__instance == null)
                {
                    TorbevoProtocol.ItemSellMapping.QualityMapping instance = new TorbevoProtocol.ItemSellMapping.QualityMapping();
                    ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    __instance = instance;
                }
                // New level mappings are appended after any the object already holds, for example
                // 1 existing plus 2 read gives an array of 3.
                TorbevoProtocol.ItemSellMapping.QualityMapping.LevelMapping[] arrayToCombine = __instance.levelMappings;
                TorbevoProtocol.ItemSellMapping.QualityMapping.LevelMapping[] __newval0;
                BasicList __list = new BasicList();
                // Restricts TryReadFieldHeader to continuing only while the next header is field
                // 2.
                fieldNumber = reader.FieldNumber;
                do {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Each level mapping is read into a new object and added to the temporary list
                    // in stream order.
                    __list.Add(ReadLevelMapping(null, reader));
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                } while (reader.TryReadFieldHeader(fieldNumber));
                TorbevoProtocol.ItemSellMapping.QualityMapping.LevelMapping[] oldArr = arrayToCombine;
                int oldLen = (oldArr == null ? 0 : oldArr.Length);
                // The old length doubles as the start index for copying the list into the new
                // array.
                fieldNumber = oldLen;
                __newval0 = new TorbevoProtocol.ItemSellMapping.QualityMapping.LevelMapping[oldLen + __list.Count];
                if (fieldNumber != 0) arrayToCombine.CopyTo(__newval0, 0);
                __list.CopyTo(__newval0, fieldNumber);
                if (__newval0 != null) __instance.levelMappings = __newval0;
            } else {
                if (__instance == null)
                {
                    TorbevoProtocol.ItemSellMapping.QualityMapping instance = new TorbevoProtocol.ItemSellMapping.QualityMapping();
                    ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    __instance = instance;
                }
                reader.AppendExtensionData(__instance);
            }
        }
        // Returns a new empty QualityMapping when the sub-message had no fields.
        if (__instance == null) {
            TorbevoProtocol.ItemSellMapping.QualityMapping instance = new TorbevoProtocol.ItemSellMapping.QualityMapping();
            ProtoBuf.ProtoReader.NoteObject(instance, reader);
            __instance = instance;
        }
        return __instance;
    }
    /// <summary>
    /// Writes a LevelMapping as field 1 level (int32 varint) and field 2 amount (int64 varint);
    /// zero values are left out.
    /// </summary>
    private static void WriteLevelMapping(TorbevoProtocol.ItemSellMapping.QualityMapping.LevelMapping __instance, ProtoBuf.ProtoWriter writer) {
        if (__instance.GetType() != typeof(TorbevoProtocol.ItemSellMapping.QualityMapping.LevelMapping))
        TypeModel.ThrowUnexpectedSubtype(typeof(TorbevoProtocol.ItemSellMapping.QualityMapping.LevelMapping), __instance.GetType());
        int __val0 = __instance.level;
        if (__val0 != default(int)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            // A negative level is still written as a varint, which in the protobuf encoding takes
            // ten bytes.
            ProtoBuf.ProtoWriter.WriteInt32(__val0, writer);
        }
        long __val1 = __instance.amount;
        if (__val1 != default(long)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            // A nonzero amount is written as a plain varint, so negative amounts also take ten
            // bytes.
            ProtoBuf.ProtoWriter.WriteInt64(__val1, writer);
        }
        // Unknown fields captured on read are appended after level and amount.
        ProtoBuf.ProtoWriter.AppendExtensionData(__instance, writer);
    }
    /// <summary>
    /// Reads a LevelMapping, assigning level from field 1 and amount from field 2 and keeping any
    /// other field as extension data.
    /// </summary>
    private static TorbevoProtocol.ItemSellMapping.QualityMapping.LevelMapping ReadLevelMapping(TorbevoProtocol.ItemSellMapping.QualityMapping.LevelMapping __instance, ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            if (fieldNumber == 1) {
                if (__instance == null)
                {
                    TorbevoProtocol.ItemSellMapping.QualityMapping.LevelMapping instance = new TorbevoProtocol.ItemSellMapping.QualityMapping.LevelMapping();
                    ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    __instance = instance;
                }
                int __newval0 = reader.ReadInt32();
                __instance.level = __newval0;
            } else if (fieldNumber == 2) {
                if (__instance == null)
                {
                    TorbevoProtocol.ItemSellMapping.QualityMapping.LevelMapping instance = new TorbevoProtocol.ItemSellMapping.QualityMapping.LevelMapping();
                    ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    __instance = instance;
                }
                // Field 2 is read as an int64 and replaces the current amount; a repeated field 2
                // leaves the last value.
                __instance.amount = reader.ReadInt64();
            } else {
                if (__instance == null)
                {
                    TorbevoProtocol.ItemSellMapping.QualityMapping.LevelMapping instance = new TorbevoProtocol.ItemSellMapping.QualityMapping.LevelMapping();
                    ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    __instance = instance;
                }
                reader.AppendExtensionData(__instance);
            }
        }
        // A LevelMapping sub-message with no fields still yields a new object.
        if (__instance == null) {
            TorbevoProtocol.ItemSellMapping.QualityMapping.LevelMapping instance = new TorbevoProtocol.ItemSellMapping.QualityMapping.LevelMapping();
            ProtoBuf.ProtoReader.NoteObject(instance, reader);
            __instance = instance;
        }
        return __instance;
    }
    /// <summary>
    /// Writes a LangKey as three int32 varint fields: neutral as field 1, female as field 2 and
    /// male as field 3.
    /// </summary>
    private static void WriteLangKey(TorbevoProtocol.LangKey __instance, ProtoBuf.ProtoWriter writer) {
        if (__instance.GetType() != typeof(TorbevoProtocol.LangKey)) TypeModel.ThrowUnexpectedSubtype(typeof(TorbevoProtocol.LangKey), __instance.GetType());
        // Unlike female and male, neutral is written even when it is 0, so output from this method
        // always carries field 1.
        int __val0 = __instance.neutral;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(__val0, writer);
        int __val1 = __instance.female;
        // Female and male are left out when 0, so a reader keeps their initial values in that
        // case.
        if (__val1 != default(int)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(__val1, writer);
        }
        int __val2 = __instance.male;
        if (__val2 != default(int)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(__val2, writer);
        }
        // Extension data follows the three known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(__instance, writer);
    }
    /// <summary>
    /// Reads a LangKey, assigning neutral, female and male from fields 1, 2 and 3 and keeping any
    /// other field as extension data.
    /// </summary>
    private static TorbevoProtocol.LangKey ReadLangKey(TorbevoProtocol.LangKey __instance, ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            if (fieldNumber == 1) {
                if (__instance == null)
                {
                    TorbevoProtocol.LangKey instance = new TorbevoProtocol.LangKey();
                    ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    __instance = instance;
                }
                int __newval0 = reader.ReadInt32();
                __instance.neutral = __newval0;
            } else if (fieldNumber == 2) {
                if (__instance == null)
                {
                    TorbevoProtocol.LangKey instance = new TorbevoProtocol.LangKey();
                    ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    __instance = instance;
                }
                int __newval0 = reader.ReadInt32();
                __instance.female = __newval0;
            } else if (fieldNumber == 3) {
                if (__instance == null)
                {
                    TorbevoProtocol.LangKey instance = new TorbevoProtocol.LangKey();
                    ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    __instance = instance;
                }
                // Field 3 is read straight into male; a later repeat of the field overwrites it.
                __instance.male = reader.ReadInt32();
            } else {
                if (__instance == null)
                {
                    TorbevoProtocol.LangKey instance = new TorbevoProtocol.LangKey();
                    ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    __instance = instance;
                }
                reader.AppendExtensionData(__instance);
            }
        }
        // An empty LangKey message still produces a new object.
        if (__instance == null) {
            TorbevoProtocol.LangKey instance = new TorbevoProtocol.LangKey();
            ProtoBuf.ProtoReader.NoteObject(instance, reader);
            __instance = instance;
        }
        return __instance;
    }
    /// <summary>
    /// Writes a LeaderBoardUser as up to ten fields: position, userName, userIdHash, score, friend,
    /// currentUser, the nested assassin, rank, the nested generated assassin and userId, in
    /// field-number order, then extension data.
    /// </summary>
    private static void WriteLeaderBoardUser(TorbevoProtocol.LeaderBoardUser __instance, ProtoBuf.ProtoWriter writer) {
        if (__instance.GetType() != typeof(TorbevoProtocol.LeaderBoardUser))
        TypeModel.ThrowUnexpectedSubtype(typeof(TorbevoProtocol.LeaderBoardUser), __instance.GetType());
        // Position 0 is omitted, as are score 0 and rank 0 further down.
        int __val0 = __instance.position;
        if (__val0 != default(int)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(__val0, writer);
        }
        string __val1 = __instance.userName;
        // Both null and empty names are skipped, so an empty string and null look the same to a
        // reader, which leaves the field at its initial value.
        if (__val1 != null) {
            if (__val1 != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(__val1, writer);
            }
        }
        string __val2 = __instance.userIdHash;
        if (__val2 != null) {
            if (__val2 != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(__val2, writer);
            }
        }
        long __val3 = __instance.score;
        if (__val3 != default(long)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(__val3, writer);
        }
        bool __val4 = __instance.friend;
        // Booleans are written only when true; false is the default and produces no bytes.
        if (__val4) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(__val4, writer);
        }
        bool __val5 = __instance.currentUser;
        if (__val5) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(__val5, writer);
        }
        TorbevoProtocol.Assassin __val6 = __instance.assassin;
        // The assassin is written as a length-delimited sub-message through WriteAssassin; null
        // writes nothing.
        if (__val6 != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(__val6, writer);
            WriteAssassin(__val6, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        int __val7 = __instance.rank;
        if (__val7 != default(int)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(__val7, writer);
        }
        TorbevoProtocol.LeaderBoardUser.GeneratedLeaderBoardAssassin __val8 = __instance.generatedLeaderBoardAssassin;
        // The generated assassin uses the same framing as field 7, under field number 9.
        if (__val8 != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(__val8, writer);
            WriteGeneratedLeaderBoardAssassin(__val8, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        string __val9 = __instance.userId;
        if (__val9 != null) {
            // userId follows the same null-or-empty skip rule as userName and userIdHash.
            if (__val9 != "") {
                ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(__val9, writer);
            }
        }
        // Unknown fields kept from an earlier read are written after field 10.
        ProtoBuf.ProtoWriter.AppendExtensionData(__instance, writer);
    }
    /// <summary>
    /// Reads a LeaderBoardUser, assigning scalar and string fields directly, merging the two nested
    /// messages into any existing ones, and keeping unknown fields as extension data.
    /// </summary>
    private static TorbevoProtocol.LeaderBoardUser ReadLeaderBoardUser(TorbevoProtocol.LeaderBoardUser __instance, ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            if (fieldNumber == 1) {
                if (__instance == null)
                {
                    TorbevoProtocol.LeaderBoardUser instance = new TorbevoProtocol.LeaderBoardUser();
                    ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    __instance = instance;
                }
                int __newval0 = reader.ReadInt32();
                __instance.position = __newval0;
            } else if (fieldNumber == 2) {
                if (__instance == null)
                {
                    TorbevoProtocol.LeaderBoardUser instance = new TorbevoProtocol.LeaderBoardUser();
                    ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    __instance = instance;
                }
                // The string replaces userName only when ReadString returns non-null; otherwise
                // the current value stays.
                string __newval0 = reader.ReadString();
                if (__newval0 != null) __instance.userName = __newval0;
            } else if (fieldNumber == 3) {
                if (__instance == null)
                {
                    TorbevoProtocol.LeaderBoardUser instance = new TorbevoProtocol.LeaderBoardUser();
                    ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    __instance = instance;
                }
                string __newval0 = reader.ReadString();
                if (__newval0 != null) __instance.userIdHash = __newval0;
            } else if (fieldNumber == 4) {
                if (__instance == null)
                {
                    TorbevoProtocol.LeaderBoardUser instance = new TorbevoProtocol.LeaderBoardUser();
                    ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    __instance = instance;
                }
                long __newval0 = reader.ReadInt64();
                // Field 4 is read as an int64 and replaces the current score.
                __instance.score = __newval0;
            } else if (fieldNumber == 5) {
                if (__instance == null)
                {
                    TorbevoProtocol.LeaderBoardUser instance = new TorbevoProtocol.LeaderBoardUser();
                    ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    __instance = instance;
                }
                bool __newval0 = reader.ReadBoolean();
                // Fields 5 and 6 are varint booleans; the last occurrence of each wins.
                __instance.friend = __newval0;
            } else if (fieldNumber == 6) {
                if (__instance == null)
                {
                    TorbevoProtocol.LeaderBoardUser instance = new TorbevoProtocol.LeaderBoardUser();
                    ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    __instance = instance;
                }
                bool __newval0 = reader.ReadBoolean();
                __instance.currentUser = __newval0;
            } else if (fieldNumber == 7) {
                if (__instance == null)
                {
                    TorbevoProtocol.LeaderBoardUser instance = new TorbevoProtocol.LeaderBoardUser();
                    ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    __instance = instance;
                }
                // The current assassin is handed to ReadAssassin so that method can fill it
                // instead of starting from nothing; the result is stored only when it is non-null.
                TorbevoProtocol.Assassin arrayToCombine = __instance.assassin;
                // StartSubItem limits ReadAssassin to the bytes of this one sub-message;
                // EndSubItem then moves the reader past it.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                TorbevoProtocol.Assassin __newval0 = ReadAssassin(arrayToCombine, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                if (__newval0 != null) __instance.assassin = __newval0;
            } else if (fieldNumber == 8) {
                if (__instance == null)
                {
                    TorbevoProtocol.LeaderBoardUser instance = new TorbevoProtocol.LeaderBoardUser();
                    ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    __instance = instance;
                }
                int __newval0 = reader.ReadInt32();
                // Field 8 is read as an int32 and replaces the current rank.
                __instance.rank = __newval0;
            } else if (fieldNumber == 9) {
                if (__instance == null)
                {
                    TorbevoProtocol.LeaderBoardUser instance = new TorbevoProtocol.LeaderBoardUser();
                    ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    __instance = instance;
                }
                // Field 9 follows the same merge pattern as field 7, passing the existing
                // generated assassin to ReadGeneratedLeaderBoardAssassin.
                TorbevoProtocol.LeaderBoardUser.GeneratedLeaderBoardAssassin arrayToCombine = __instance.generatedLeaderBoardAssassin;
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                TorbevoProtocol.LeaderBoardUser.GeneratedLeaderBoardAssassin __newval0 = ReadGeneratedLeaderBoardAssassin(arrayToCombine, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                if (__newval0 != null) __instance.generatedLeaderBoardAssassin = __newval0;
            } else if (fieldNumber == 10) {
                if (__instance == null)
                {
                    TorbevoProtocol.LeaderBoardUser instance = new TorbevoProtocol.LeaderBoardUser();
                    ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    __instance = instance;
                }
                string __newval0 = reader.ReadString();
                // userId is replaced only by a non-null string, like userName and userIdHash.
                if (__newval0 != null) __instance.userId = __newval0;
            } else {
                if (__instance == null)
                {
                    TorbevoProtocol.LeaderBoardUser instance = new TorbevoProtocol.LeaderBoardUser();
                    ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    __instance = instance;
                }
                // Any field number outside 1 to 10 is kept as extension data rather than dropped.
                reader.AppendExtensionData(__instance);
            }
        }
        // A message with no fields still yields a new LeaderBoardUser, never null.
        if (__instance == null) {
            TorbevoProtocol.LeaderBoardUser instance = new TorbevoProtocol.LeaderBoardUser();
            ProtoBuf.ProtoReader.NoteObject(instance, reader);
            __instance = instance;
        }
        return __instance;
    }
}
