/*
 * Serializes and deserializes quest-generation strategy records, plus their nested quality-weight
 * and rarity messages, in the protobuf wire format by hand on a protobuf-net TypeModel. Each Write
 * method emits its known fields in ascending field-number order, skips fields that hold their
 * default value, and then appends any unknown fields kept from an earlier read. Each Read method
 * loops over field headers until its message or sub-item ends, creating the target object on first
 * need or merging into one passed in. Nested messages are framed with paired
 * StartSubItem/EndSubItem calls around the matching Write or Read helper, and repeated fields are
 * appended to any existing array.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class WelbeVex : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes fields 1 to 12 in order. Null references, an empty or null strategyId, zero
    /// localization keys and a rewardMultiplier of 1 are left out. The reader only assigns a field
    /// when it is present, so a skipped value comes back as whatever the target object already
    /// holds.
    /// </summary>
    private static void WriteStrategy(TorbevoProtocol.QuestGenerationMapping.Strategy obj, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact Strategy type is accepted. A derived instance is rejected with an
        // exception because only Strategy's own fields would be written and any extra data would
        // be silently lost.
        if (obj.GetType() != typeof(TorbevoProtocol.QuestGenerationMapping.Strategy)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TorbevoProtocol.QuestGenerationMapping.Strategy), obj.GetType());
        // Null and "" are both treated as absent. A strategyId of "" therefore reads back as the
        // target's existing value, which is null on a freshly created object.
        if((obj.strategyId??"") != "") { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer); ProtoBuf.ProtoWriter.WriteString(obj.strategyId, writer); }
        if (obj.template != null)
        {
            // Nested messages use the length-delimited wire type. StartSubItem reserves room for
            // the length and EndSubItem fills it in, so every token must be ended exactly once and
            // in nesting order.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token_template = ProtoBuf.ProtoWriter.StartSubItem(obj.template, writer);
            WriteTemplate(obj.template, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token_template, writer);
        }
        if (obj.slotRarity != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token_slotRarity = ProtoBuf.ProtoWriter.StartSubItem(obj.slotRarity, writer);
            WriteRarity(obj.slotRarity, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token_slotRarity, writer);
        }
        if (obj.slotLocations != null)
        {
            // Each element gets its own field-4 entry, not a packed block. Null elements are
            // skipped, so an array [a, null, b] reads back as two elements.
            foreach(TorbevoProtocol.QuestGenerationMapping.MinMaxRegion subItem in obj.slotLocations)
            {
                if (subItem != null)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token_slotLocations = ProtoBuf.ProtoWriter.StartSubItem(subItem, writer);
                    WriteMinMaxRegion(subItem, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token_slotLocations, writer);
                }
            }
        }
        // This field holds the same MinMaxRegion message type as slotLocations but is a single
        // value, so it is written once rather than per element.
        if (obj.timesToComplete != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token_timesToComplete = ProtoBuf.ProtoWriter.StartSubItem(obj.timesToComplete, writer);
            WriteMinMaxRegion(obj.timesToComplete, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token_timesToComplete, writer);
        }
        if (obj.heroicIndices != null)
        {
            // Integers are written unpacked, one Variant header per value. ReadStrategy accepts
            // both this form and a packed block. A negative value encodes as a ten-byte varint
            // under WriteInt32.
            foreach(int item in obj.heroicIndices)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(item, writer);
            }
        }
        if (obj.reward != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token_reward = ProtoBuf.ProtoWriter.StartSubItem(obj.reward, writer);
            WriteLootFilter(obj.reward, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token_reward, writer);
        }
        // Zero marks an absent description key and is omitted. A reader merging into an existing
        // object keeps that object's key in that case.
        if (obj.descriptionLocaKey != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(obj.descriptionLocaKey, writer); }
        if (obj.qualityWeights != null)
        {
            foreach(TorbevoProtocol.QuestGenerationMapping.Strategy.QualityWeight subItem in obj.qualityWeights)
            {
                if (subItem != null)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token_qualityWeights = ProtoBuf.ProtoWriter.StartSubItem(subItem, writer);
                    WriteQualityWeight(subItem, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token_qualityWeights, writer);
                }
            }
        }
        if (obj.range != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token_range = ProtoBuf.ProtoWriter.StartSubItem(obj.range, writer);
            WriteRange(obj.range, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token_range, writer);
        }
        if (obj.titleLocaKey != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(obj.titleLocaKey, writer); }
        // The skipped default here is 1, not 0. A multiplier of 1 is written as nothing, and a
        // multiplier of 0 is written explicitly.
        if (obj.rewardMultiplier != 1) { ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(obj.rewardMultiplier, writer); }
        // Re-emits unknown fields that the reader's default case stored on this object, after all
        // known fields, so they survive a read-then-write round trip.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// obj may be null, or an existing instance whose fields are overwritten or appended to.
    /// ReadFieldHeader returns 0 at the end of the stream or of the enclosing sub-item, which ends
    /// the loop. The result is never null.
    /// </summary>
    private static TorbevoProtocol.QuestGenerationMapping.Strategy ReadStrategy(TorbevoProtocol.QuestGenerationMapping.Strategy obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    // The object is created lazily in each case so a caller-supplied instance is
                    // reused. NoteObject registers a new instance with the reader as soon as it
                    // exists, before any of its fields are read.
                    if (obj == null) { obj = new TorbevoProtocol.QuestGenerationMapping.Strategy(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    string fieldValue = reader.ReadString();
                    // A null string from the reader leaves the earlier strategyId in place instead
                    // of clearing it.
                    if (fieldValue != null) obj.strategyId = fieldValue;
                    break;
                case 2:
                    if (obj == null) { obj = new TorbevoProtocol.QuestGenerationMapping.Strategy(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    TorbevoProtocol.QuestGenerationMapping.Strategy.Template value_template;
                    var token_template_read = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // The existing template is passed in, so a repeated field 2 merges into the
                    // same nested object rather than replacing it, as protobuf merge rules
                    // require.
                    value_template = ReadTemplate(obj.template, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_template_read, reader);
                    if (value_template != null) obj.template = value_template;
                    break;
                case 3:
                    if (obj == null) { obj = new TorbevoProtocol.QuestGenerationMapping.Strategy(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    TorbevoProtocol.QuestGenerationMapping.Strategy.Rarity value_slotRarity;
                    var token_slotRarity_read = ProtoBuf.ProtoReader.StartSubItem(reader);
                    value_slotRarity = ReadRarity(obj.slotRarity, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_slotRarity_read, reader);
                    if (value_slotRarity != null) obj.slotRarity = value_slotRarity;
                    break;
                case 4:
                    if (obj == null) { obj = new TorbevoProtocol.QuestGenerationMapping.Strategy(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    TorbevoProtocol.QuestGenerationMapping.MinMaxRegion[] value_slotLocations;
                    // Items from this run of field-4 entries are gathered here first. The array's
                    // final length is only known after the run ends.
                    var newItem_slotLocations = new ProtoBuf.Meta.BasicList();
                    var oldArr_slotLocations = obj.slotLocations;
                    // The current field number is kept so TryReadFieldHeader can consume
                    // back-to-back field-4 entries in one pass. It stops without consuming a
                    // header that has a different number, which the outer loop then reads.
                    int fieldNumber_slotLocations = reader.FieldNumber;
                    do
                    {
                        ProtoBuf.SubItemToken token_slotLocations_read = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Each list element starts from null, so it is always a fresh object,
                        // unlike the single nested fields that merge into their current value.
                        var newItem_v = ReadMinMaxRegion(null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token_slotLocations_read, reader);
                        newItem_slotLocations.Add(newItem_v);
                    } while (reader.TryReadFieldHeader(fieldNumber_slotLocations));
                    // The old elements are kept and the new ones appended. With 2 existing and 3
                    // read, the new array has length 5: old items at indexes 0 and 1, new items at
                    // 2 to 4. Reading into a populated object therefore grows the list instead of
                    // replacing it.
                    int oldLen_slotLocations = oldArr_slotLocations == null ? 0 : oldArr_slotLocations.Length;
                    value_slotLocations = new TorbevoProtocol.QuestGenerationMapping.MinMaxRegion[oldLen_slotLocations + newItem_slotLocations.Count];
                    if (oldLen_slotLocations != 0) oldArr_slotLocations.CopyTo(value_slotLocations, 0);
                    newItem_slotLocations.CopyTo(value_slotLocations, oldLen_slotLocations);
                    if (value_slotLocations != null) obj.slotLocations = value_slotLocations;
                    break;
                case 5:
                    if (obj == null) { obj = new TorbevoProtocol.QuestGenerationMapping.Strategy(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    TorbevoProtocol.QuestGenerationMapping.MinMaxRegion value_timesToComplete;
                    var token_timesToComplete_read = ProtoBuf.ProtoReader.StartSubItem(reader);
                    value_timesToComplete = ReadMinMaxRegion(obj.timesToComplete, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_timesToComplete_read, reader);
                    if (value_timesToComplete != null) obj.timesToComplete = value_timesToComplete;
                    break;
                case 6:
                    if (obj == null) { obj = new TorbevoProtocol.QuestGenerationMapping.Strategy(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    int[] value_heroicIndices;
                    var newItem_heroicIndices = new ProtoBuf.Meta.BasicList();
                    var oldArr_heroicIndices = obj.heroicIndices;
                    // A length-delimited wire type means a packed block of varints. Any other wire
                    // type means a single unpacked value, possibly followed by more entries with
                    // the same header.
                    if (reader.WireType != ProtoBuf.WireType.String)
                    {
                        int fieldNumber_heroicIndices = reader.FieldNumber;
                        do
                        {
                            // Unpacked form: one value per header, continuing while the next
                            // header is also field 6.
                            newItem_heroicIndices.Add(reader.ReadInt32());
                        } while (reader.TryReadFieldHeader(fieldNumber_heroicIndices));
                    }
                    else
                    {
                        var token_heroicIndices_read = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Packed form: values are read until the bytes inside this length-prefixed
                        // block are used up. For example, a block of three varints adds three
                        // integers.
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
                        {
                            newItem_heroicIndices.Add(reader.ReadInt32());
                        }
                        ProtoBuf.ProtoReader.EndSubItem(token_heroicIndices_read, reader);
                    }
                    // As with slotLocations, integers read now are appended after those already on
                    // the object, and a new array is built on each pass.
                    int oldLen_heroicIndices = oldArr_heroicIndices == null ? 0 : oldArr_heroicIndices.Length;
                    value_heroicIndices = new int[oldLen_heroicIndices + newItem_heroicIndices.Count];
                    if (oldLen_heroicIndices != 0) oldArr_heroicIndices.CopyTo(value_heroicIndices, 0);
                    newItem_heroicIndices.CopyTo(value_heroicIndices, oldLen_heroicIndices);
                    if (value_heroicIndices != null) obj.heroicIndices = value_heroicIndices;
                    break;
                case 7:
                    if (obj == null) { obj = new TorbevoProtocol.QuestGenerationMapping.Strategy(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    TorbevoProtocol.LootFilter value_reward;
                    var token_reward_read = ProtoBuf.ProtoReader.StartSubItem(reader);
                    value_reward = ReadLootFilter(obj.reward, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_reward_read, reader);
                    if (value_reward != null) obj.reward = value_reward;
                    break;
                case 8:
                    if (obj == null) { obj = new TorbevoProtocol.QuestGenerationMapping.Strategy(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    // Scalar fields are overwritten, so if field 8 appears more than once the last
                    // value wins.
                    obj.descriptionLocaKey = reader.ReadInt32();
                    break;
                case 9:
                    if (obj == null) { obj = new TorbevoProtocol.QuestGenerationMapping.Strategy(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    TorbevoProtocol.QuestGenerationMapping.Strategy.QualityWeight[] value_qualityWeights;
                    var newItem_qualityWeights = new ProtoBuf.Meta.BasicList();
                    var oldArr_qualityWeights = obj.qualityWeights;
                    int fieldNumber_qualityWeights = reader.FieldNumber;
                    do
                    {
                        ProtoBuf.SubItemToken token_qualityWeights_read = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Quality weights are read into new objects and appended, the same way as
                        // slotLocations.
                        var newItem_v = ReadQualityWeight(null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token_qualityWeights_read, reader);
                        newItem_qualityWeights.Add(newItem_v);
                    } while (reader.TryReadFieldHeader(fieldNumber_qualityWeights));
                    int oldLen_qualityWeights = oldArr_qualityWeights == null ? 0 : oldArr_qualityWeights.Length;
                    value_qualityWeights = new TorbevoProtocol.QuestGenerationMapping.Strategy.QualityWeight[oldLen_qualityWeights + newItem_qualityWeights.Count];
                    if (oldLen_qualityWeights != 0) oldArr_qualityWeights.CopyTo(value_qualityWeights, 0);
                    newItem_qualityWeights.CopyTo(value_qualityWeights, oldLen_qualityWeights);
                    if (value_qualityWeights != null) obj.qualityWeights = value_qualityWeights;
                    break;
                case 10:
                    if (obj == null) { obj = new TorbevoProtocol.QuestGenerationMapping.Strategy(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    TorbevoProtocol.LootMasterTable.LootMacroTableRange.Range value_range;
                    var token_range_read = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // The existing range object is passed in for merging, as with the other single
                    // nested messages.
                    value_range = ReadRange(obj.range, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token_range_read, reader);
                    if (value_range != null) obj.range = value_range;
                    break;
                case 11:
                    if (obj == null) { obj = new TorbevoProtocol.QuestGenerationMapping.Strategy(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    obj.titleLocaKey = reader.ReadInt32();
                    break;
                case 12:
                    if (obj == null) { obj = new TorbevoProtocol.QuestGenerationMapping.Strategy(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    // rewardMultiplier is only assigned when field 12 is present. An absent field
                    // leaves the object's existing value, which the writer expects to be 1 for a
                    // skipped default.
                    obj.rewardMultiplier = reader.ReadInt32();
                    break;
                default:
                    if (obj == null) { obj = new TorbevoProtocol.QuestGenerationMapping.Strategy(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    // Any field number not listed above is stored on the object as extension data
                    // instead of being dropped. AppendExtensionData in the writer sends it back
                    // out.
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // An empty message, or one with no fields, still yields a new default Strategy rather than
        // null.
        if (obj == null) { obj = new TorbevoProtocol.QuestGenerationMapping.Strategy(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    /// <summary>
    /// quality is written as an explicit wire number from 1 to 5 chosen per enum member, so the C#
    /// numeric values of EQuality do not affect the encoding. For example, Elite is always sent as
    /// 3. weight is written as a four-byte float.
    /// </summary>
    private static void WriteQualityWeight(TorbevoProtocol.QuestGenerationMapping.Strategy.QualityWeight obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(TorbevoProtocol.QuestGenerationMapping.Strategy.QualityWeight)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TorbevoProtocol.QuestGenerationMapping.Strategy.QualityWeight), obj.GetType());
        // Unknown is treated as the default and not written. When the field is absent, the reader
        // leaves quality at the target's existing value.
        if(obj.quality != TorbevoProtocol.Quality.EQuality.Unknown) 
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            switch (obj.quality)
            {
                case TorbevoProtocol.Quality.EQuality.Unknown:
                    ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                case TorbevoProtocol.Quality.EQuality.Default:
                    ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    break;
                case TorbevoProtocol.Quality.EQuality.Elite:
                    ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                    break;
                case TorbevoProtocol.Quality.EQuality.QUALITY_LOW:
                    ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                    break;
                case TorbevoProtocol.Quality.EQuality.QUALITY_CUSTOM:
                    ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                    break;
                default:
                    // A value outside the five named members, such as an integer cast to EQuality,
                    // causes an exception instead of an arbitrary number being written.
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj.quality);
                    break;
            }
        }
        // Zero is omitted. Because -0f equals 0f, negative zero is also skipped, while NaN is not
        // equal to 0f and is written.
        if(obj.weight != 0f) { ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, writer); ProtoBuf.ProtoWriter.WriteSingle(obj.weight, writer); }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Follows the same lazy-create and merge pattern as ReadStrategy, with one enum field and one
    /// float field.
    /// </summary>
    private static TorbevoProtocol.QuestGenerationMapping.Strategy.QualityWeight ReadQualityWeight(TorbevoProtocol.QuestGenerationMapping.Strategy.QualityWeight obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null) { obj = new TorbevoProtocol.QuestGenerationMapping.Strategy.QualityWeight(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    // Initialized with a default so the variable is definitely assigned on the
                    // branch that calls ThrowEnumException.
                    TorbevoProtocol.Quality.EQuality value_quality = default(TorbevoProtocol.Quality.EQuality);
                    var value_raw_quality = reader.ReadInt32();
                    // The explicit wire numbers are mapped back to members, mirroring
                    // WriteQualityWeight. An unlisted number such as 7 throws rather than being
                    // kept as extension data.
                    switch (value_raw_quality)
                    {
                        case 1:
                            value_quality = TorbevoProtocol.Quality.EQuality.Unknown;
                            break;
                        case 2:
                            value_quality = TorbevoProtocol.Quality.EQuality.Default;
                            break;
                        case 3:
                            value_quality = TorbevoProtocol.Quality.EQuality.Elite;
                            break;
                        case 4:
                            value_quality = TorbevoProtocol.Quality.EQuality.QUALITY_LOW;
                            break;
                        case 5:
                            value_quality = TorbevoProtocol.Quality.EQuality.QUALITY_CUSTOM;
                            break;
                        default:
                            reader.ThrowEnumException(typeof(TorbevoProtocol.Quality.EQuality), value_raw_quality);
                            break;
                    }
                    obj.quality = value_quality;
                    break;
                case 2:
                    if (obj == null) { obj = new TorbevoProtocol.QuestGenerationMapping.Strategy.QualityWeight(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    // The float is read as four fixed bytes, matching the Fixed32 wire type the
                    // writer uses.
                    obj.weight = reader.ReadSingle();
                    break;
                default:
                    if (obj == null) { obj = new TorbevoProtocol.QuestGenerationMapping.Strategy.QualityWeight(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) { obj = new TorbevoProtocol.QuestGenerationMapping.Strategy.QualityWeight(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    /// <summary>
    /// Writes a single optional float weight as field 1, omitting zero, followed by any stored
    /// unknown fields.
    /// </summary>
    private static void WriteRarity(TorbevoProtocol.QuestGenerationMapping.Strategy.Rarity obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(TorbevoProtocol.QuestGenerationMapping.Strategy.Rarity)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TorbevoProtocol.QuestGenerationMapping.Strategy.Rarity), obj.GetType());
        if(obj.weight != 0f) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Fixed32, writer); ProtoBuf.ProtoWriter.WriteSingle(obj.weight, writer); }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads the single weight field and keeps any other field as extension data. It returns a new
    /// Rarity if the message is empty and no instance was passed in.
    /// </summary>
    private static TorbevoProtocol.QuestGenerationMapping.Strategy.Rarity ReadRarity(TorbevoProtocol.QuestGenerationMapping.Strategy.Rarity obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null) { obj = new TorbevoProtocol.QuestGenerationMapping.Strategy.Rarity(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    obj.weight = reader.ReadSingle();
                    break;
                default:
                    if (obj == null) { obj = new TorbevoProtocol.QuestGenerationMapping.Strategy.Rarity(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) { obj = new TorbevoProtocol.QuestGenerationMapping.Strategy.Rarity(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
}
