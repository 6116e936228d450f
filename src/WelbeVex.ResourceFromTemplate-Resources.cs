/*
 * Converts four message types to and from the protobuf wire format by hand: ResourceFromTemplate,
 * ResourcePropertiesMapping, its nested ResourcePropertiesEntry, and Resources. Each reader loops
 * over field headers, creates its instance only when the first field arrives, and fills that
 * instance in place. Nested messages are read by ReadResource, ReadLangKey or
 * ReadResourcePropertiesEntry between a StartSubItem/EndSubItem pair. Each writer rejects
 * subclasses, writes every non-null array element as its own length-delimited field, and skips
 * scalars that hold their default. Unknown fields are kept as extension data on both paths, and
 * repeated fields read in are appended to the existing array rather than replacing it.
 */
using TorbevoProtocol;
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

public sealed partial class WelbeVex : TypeModel {
        /// <summary>
        /// Merges the fields of one ResourceFromTemplate message into instance, or into a new
        /// object when instance is null. The loop ends when ReadFieldHeader returns 0, which
        /// happens at the end of the current sub-item or of the stream.
        /// </summary>
        private static global::TorbevoProtocol.ResourceFromTemplate ReadResourceFromTemplate(global::TorbevoProtocol.ResourceFromTemplate instance, global::ProtoBuf.ProtoReader reader)
        {
            // Holds the decoded quality until it is stored. Only case 2 reads into it, so the
            // default value is never written to the instance on its own.
            global::TorbevoProtocol.Quality.EQuality quality = default(global::TorbevoProtocol.Quality.EQuality);
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        {
                            // The instance is created lazily inside each case, so a message whose
                            // first field is any of 1–5 still gets an object. NoteObject registers
                            // the new object with the reader before its fields are filled.
                            if (instance == null) { global::TorbevoProtocol.ResourceFromTemplate created = new global::TorbevoProtocol.ResourceFromTemplate(); ProtoReader.NoteObject(created, reader); instance = created; }
                            // The current Resource is passed to ReadResource so that a second
                            // field 1 merges into the object already read instead of starting a
                            // new one.
                            global::TorbevoProtocol.Resource oldResource = instance.resource;
                            // StartSubItem limits the reader to the nested message's length
                            // prefix, so ReadResource's own header loop stops at its end.
                            // EndSubItem must follow it or the outer loop would read past the
                            // boundary.
                            global::ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(reader);
                            global::TorbevoProtocol.Resource resource = WelbeVex.ReadResource(oldResource, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            // A null result leaves the previous resource in place.
                            if (resource != null) instance.resource = resource;
                            continue;
                        }
                    case 2:
                        {
                            if (instance == null) { global::TorbevoProtocol.ResourceFromTemplate created = new global::TorbevoProtocol.ResourceFromTemplate(); ProtoReader.NoteObject(created, reader); instance = created; }
                            // Wire numbers map to enum members in order: 1 VeryCommon, 2 Common, 3
                            // Rare, 4 QUALITY_LOW, 5 Perfection. For example, a wire value of 4
                            // stores QUALITY_LOW, and 0 or 6 goes to the default branch. The
                            // writer for this type must use the same numbers.
                            int qualityValue = reader.ReadInt32();
                            switch (qualityValue)
                            {
                                case 1:
                                    quality = TorbevoProtocol.Quality.EQuality.VeryCommon;
                                    break;
                                case 2:
                                    quality = TorbevoProtocol.Quality.EQuality.Common;
                                    break;
                                case 3:
                                    quality = TorbevoProtocol.Quality.EQuality.Rare;
                                    break;
                                case 4:
                                    quality = TorbevoProtocol.Quality.EQuality.QUALITY_LOW;
                                    break;
                                case 5:
                                    quality = TorbevoProtocol.Quality.EQuality.Perfection;
                                    break;
                                default:
                                    reader.ThrowEnumException(typeof(global::TorbevoProtocol.Quality.EQuality), qualityValue);
                                    break;
                            }
                            // Runs each time field 2 appears, so when the field is repeated the
                            // last value read wins.
                            instance.quality = quality;
                            continue;
                        }
                    case 3:
                        {
                            if (instance == null) { global::TorbevoProtocol.ResourceFromTemplate created = new global::TorbevoProtocol.ResourceFromTemplate(); ProtoReader.NoteObject(created, reader); instance = created; }
                            // Same merge pattern as field 1: the existing name key is passed in so
                            // that repeated field 3 occurrences fill one LangKey object.
                            global::TorbevoProtocol.LangKey oldNameKey = instance.nameLangKey;
                            global::ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(reader);
                            global::TorbevoProtocol.LangKey nameKey = WelbeVex.ReadLangKey(oldNameKey, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            if (nameKey != null) instance.nameLangKey = nameKey;
                            continue;
                        }
                    case 4:
                        {
                            if (instance == null) { global::TorbevoProtocol.ResourceFromTemplate created = new global::TorbevoProtocol.ResourceFromTemplate(); ProtoReader.NoteObject(created, reader); instance = created; }
                            // Field 4 follows the field 3 pattern but targets the description key.
                            global::TorbevoProtocol.LangKey oldDescriptionKey = instance.descriptionLangKey;
                            global::ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(reader);
                            global::TorbevoProtocol.LangKey descriptionKey = WelbeVex.ReadLangKey(oldDescriptionKey, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            if (descriptionKey != null) instance.descriptionLangKey = descriptionKey;
                            continue;
                        }
                    case 5:
                        {
                            if (instance == null) { global::TorbevoProtocol.ResourceFromTemplate created = new global::TorbevoProtocol.ResourceFromTemplate(); ProtoReader.NoteObject(created, reader); instance = created; }
                            // Strings are not merged. A later field 5 replaces an earlier one, and
                            // a null read keeps the current value.
                            string rollCode = reader.ReadString();
                            if (rollCode != null) instance.debugRollCode = rollCode;
                            continue;
                        }
                }
                // Every known case ends in continue, so only field numbers outside 1–5 reach here.
                // AppendExtensionData reads that field's payload and stores it on the instance so
                // it can be written back out.
                if (instance == null) { global::TorbevoProtocol.ResourceFromTemplate created = new global::TorbevoProtocol.ResourceFromTemplate(); ProtoReader.NoteObject(created, reader); instance = created; }
                reader.AppendExtensionData(instance);
            }
            // A message with no fields at all still produces a new object, so this method never
            // returns null.
            if (instance == null) { global::TorbevoProtocol.ResourceFromTemplate created = new global::TorbevoProtocol.ResourceFromTemplate(); ProtoReader.NoteObject(created, reader); instance = created; }
            return instance;
        }
        /// <summary>
        /// Writes each non-null entry of resourceProperties as a repeated field 1, followed by any
        /// stored extension data.
        /// </summary>
        private static void WriteResourcePropertiesMapping(global::TorbevoProtocol.ResourcePropertiesMapping instance, global::ProtoBuf.ProtoWriter writer) {
            // Only the exact type is accepted. A subclass would carry fields this writer cannot
            // encode, so it is rejected rather than written partially.
            if (instance.GetType() != typeof(global::TorbevoProtocol.ResourcePropertiesMapping)) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.ResourcePropertiesMapping), instance.GetType());
            }
            // Null array elements are skipped, so a round trip compacts the array. For example,
            // [a, null, b] is written as two field-1 records and reads back as [a, b].
            global::TorbevoProtocol.ResourcePropertiesMapping.ResourcePropertiesEntry[] entries = instance.resourceProperties;
            if (entries != null) {
                for (int index = 0; index < entries.Length; index++) {
                    global::TorbevoProtocol.ResourcePropertiesMapping.ResourcePropertiesEntry entry = entries[index];
                    if (entry != null) {
                        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                        // StartSubItem reserves room for the length prefix, and EndSubItem fills
                        // it in once WriteResourcePropertiesEntry has written the entry's bytes.
                        global::ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(entry, writer);
                        WelbeVex.WriteResourcePropertiesEntry(entry, writer);
                        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                    }
                }
            }
            // Extension data goes after the known fields, so the unknown fields captured by the
            // reader survive the round trip.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }
        /// <summary>
        /// Reads a ResourcePropertiesMapping, appending every field-1 entry to the
        /// resourceProperties array. Unknown fields go to extension data.
        /// </summary>
        private static global::TorbevoProtocol.ResourcePropertiesMapping ReadResourcePropertiesMapping(global::TorbevoProtocol.ResourcePropertiesMapping instance, global::ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    case 1: {
                            if (instance == null)
                            {
                                global::TorbevoProtocol.ResourcePropertiesMapping created = new global::TorbevoProtocol.ResourcePropertiesMapping();
                                ProtoReader.NoteObject(created, reader);
                                instance = created;
                            }
                            global::TorbevoProtocol.ResourcePropertiesMapping.ResourcePropertiesEntry[] existing = instance.resourceProperties;
                            // Collects every entry from one run of consecutive field-1 headers
                            // before the array is rebuilt, so the array is reallocated once per
                            // run and not once per entry.
                            BasicList readItems = new BasicList();
                            // Stores the current field number (1 here) so TryReadFieldHeader can
                            // look for more of the same field. The same variable is reused later
                            // for the existing array length.
                            int count = (int)reader.FieldNumber;
                            // The loop body runs at least once because the header for the first
                            // entry has already been consumed. TryReadFieldHeader consumes the
                            // next header only if it is field 1, and otherwise leaves it for the
                            // outer loop.
                            do
                            {
                                BasicList list = readItems;
                                ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(reader);
                                // Each entry is read into a fresh object (null is passed), so new
                                // entries are never merged into existing array elements.
                                global::TorbevoProtocol.ResourcePropertiesMapping.ResourcePropertiesEntry item = WelbeVex.ReadResourcePropertiesEntry(null, reader);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                list.Add(item);
                            }
                            while (reader.TryReadFieldHeader(count));
                            global::TorbevoProtocol.ResourcePropertiesMapping.ResourcePropertiesEntry[] previous = existing;
                            int existingLength;
                            if (existing == null)
                            {
                                existingLength = 0;
                            }
                            else
                            {
                                existingLength = previous.Length;
                            }
                            count = existingLength;
                            // The new array holds the old entries followed by the new ones. For
                            // example, 2 existing entries and a run of 3 give length 5, with the
                            // old entries at 0–1 and the new ones at 2–4. If field-1 runs are
                            // split by another field, each run appends again.
                            global::TorbevoProtocol.ResourcePropertiesMapping.ResourcePropertiesEntry[] merged = new global::TorbevoProtocol.ResourcePropertiesMapping.ResourcePropertiesEntry[count + readItems.Count];
                            if (count != 0)
                            {
                                existing.CopyTo(merged, 0);
                            }
                            readItems.CopyTo(merged, count);
                            global::TorbevoProtocol.ResourcePropertiesMapping.ResourcePropertiesEntry[] result = merged;
                            if (result != null)
                            {
                                instance.resourceProperties = result;
                            }
                            continue;
                        }
                }
                // Reached only for field numbers other than 1. The payload is kept as extension
                // data on a lazily created instance.
                if (instance == null)
                {
                    global::TorbevoProtocol.ResourcePropertiesMapping created = new global::TorbevoProtocol.ResourcePropertiesMapping();
                    ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                reader.AppendExtensionData(instance);
            }
            // An empty message yields a new, empty mapping instead of null.
            if (instance == null)
            {
                global::TorbevoProtocol.ResourcePropertiesMapping created = new global::TorbevoProtocol.ResourcePropertiesMapping();
                ProtoReader.NoteObject(created, reader);
                instance = created;
            }
            return instance;
        }
        /// <summary>
        /// Writes one entry: its resource type as an enum number, its cap as int64, and its
        /// spendable flag. Each is skipped when it holds its default.
        /// </summary>
        private static void WriteResourcePropertiesEntry(global::TorbevoProtocol.ResourcePropertiesMapping.ResourcePropertiesEntry instance, global::ProtoBuf.ProtoWriter writer) {
            if (instance.GetType() != typeof(global::TorbevoProtocol.ResourcePropertiesMapping.ResourcePropertiesEntry)) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.ResourcePropertiesMapping.ResourcePropertiesEntry), instance.GetType());
            }
            global::TorbevoProtocol.EResourceType resourceType = instance.resourceType;
            // A type of troops is treated as the default and not written at all. A reader filling
            // a new instance then leaves resourceType at whatever the constructor sets.
            if (resourceType != TorbevoProtocol.EResourceType.troops) {
                // Enum members map to wire numbers that the reader's switch must mirror:
                // villageWorkForce 2, exp 3, lupin 18, stone 19, wood 20. For example, wood is
                // written as the varint 20.
                ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                switch (resourceType) {
                    case TorbevoProtocol.EResourceType.troops:
                        ProtoWriter.WriteInt32(1, writer);
                        break;
                    case TorbevoProtocol.EResourceType.villageWorkForce:
                        ProtoWriter.WriteInt32(2, writer);
                        break;
                    case TorbevoProtocol.EResourceType.exp:
                        ProtoWriter.WriteInt32(3, writer);
                        break;
                    case TorbevoProtocol.EResourceType.lupin:
                        ProtoWriter.WriteInt32(18, writer);
                        break;
                    case TorbevoProtocol.EResourceType.stone:
                        ProtoWriter.WriteInt32(19, writer);
                        break;
                    case TorbevoProtocol.EResourceType.wood:
                        ProtoWriter.WriteInt32(20, writer);
                        break;
                    default:
                        // Any enum value without a wire number is reported as an error instead of
                        // being written as its raw integer.
                        ProtoWriter.ThrowEnumException(writer, resourceType);
                        break;
                }
            }
            long resourceCap = instance.resourceCap;
            // A cap of 0 is omitted. Any other value, including a negative one, is written as a
            // varint int64.
            if (resourceCap != 0L) {
                ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(resourceCap, writer);
            }
            bool spendable = instance.spendable;
            // Only true is written. False is represented by the field being absent.
            if (spendable) {
                ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteBoolean(spendable, writer);
            }
            // Unknown fields the reader stored on this entry are written after the three known
            // fields.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }
        /// <summary>
        /// Reads one ResourcePropertiesEntry, creating it on the first field. For each known field,
        /// the last occurrence wins.
        /// </summary>
        private static global::TorbevoProtocol.ResourcePropertiesMapping.ResourcePropertiesEntry ReadResourcePropertiesEntry(global::TorbevoProtocol.ResourcePropertiesMapping.ResourcePropertiesEntry instance, global::ProtoBuf.ProtoReader reader) {
            // Holds the decoded type until it is stored. Only case 1 assigns it, so the default is
            // never stored by itself.
            global::TorbevoProtocol.EResourceType resourceType = default(global::TorbevoProtocol.EResourceType);
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    case 1: {
                            if (instance == null)
                            {
                                global::TorbevoProtocol.ResourcePropertiesMapping.ResourcePropertiesEntry created = new global::TorbevoProtocol.ResourcePropertiesMapping.ResourcePropertiesEntry();
                                ProtoReader.NoteObject(created, reader);
                                instance = created;
                            }
                            // Accepts only the wire numbers 1, 2, 3, 18, 19 and 20. For example,
                            // 19 becomes stone, while anything from 4 to 17, 0 or a negative
                            // number goes to the default branch.
                            int typeValue = reader.ReadInt32();
                            switch (typeValue)
                            {
                                case 1:
                                    resourceType = TorbevoProtocol.EResourceType.troops;
                                    break;
                                case 2:
                                    resourceType = TorbevoProtocol.EResourceType.villageWorkForce;
                                    break;
                                case 3:
                                    resourceType = TorbevoProtocol.EResourceType.exp;
                                    break;
                                case 18:
                                    resourceType = TorbevoProtocol.EResourceType.lupin;
                                    break;
                                case 19:
                                    resourceType = TorbevoProtocol.EResourceType.stone;
                                    break;
                                case 20:
                                    resourceType = TorbevoProtocol.EResourceType.wood;
                                    break;
                                default:
                                    reader.ThrowEnumException(typeof(global::TorbevoProtocol.EResourceType), typeValue);
                                    break;
                            }
                            instance.resourceType = resourceType;
                            continue;
                        }
                    case 2:
                        {
                            if (instance == null)
                            {
                                global::TorbevoProtocol.ResourcePropertiesMapping.ResourcePropertiesEntry created = new global::TorbevoProtocol.ResourcePropertiesMapping.ResourcePropertiesEntry();
                                ProtoReader.NoteObject(created, reader);
                                instance = created;
                            }
                            // The cap is read as a 64-bit varint, matching the WriteInt64 call on
                            // the write path.
                            instance.resourceCap = reader.ReadInt64();
                            continue;
                        }
                    case 3:
                        {
                            if (instance == null)
                            {
                                global::TorbevoProtocol.ResourcePropertiesMapping.ResourcePropertiesEntry created = new global::TorbevoProtocol.ResourcePropertiesMapping.ResourcePropertiesEntry();
                                ProtoReader.NoteObject(created, reader);
                                instance = created;
                            }
                            // An explicit false can arrive from other writers and is stored like
                            // true.
                            instance.spendable = reader.ReadBoolean();
                            continue;
                        }
                }
                // Field numbers other than 1–3 are kept as extension data.
                if (instance == null)
                {
                    global::TorbevoProtocol.ResourcePropertiesMapping.ResourcePropertiesEntry created = new global::TorbevoProtocol.ResourcePropertiesMapping.ResourcePropertiesEntry();
                    ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                reader.AppendExtensionData(instance);
            }
            // An empty sub-message still yields an entry object, which the mapping reader then
            // adds to its list.
            if (instance == null)
            {
                global::TorbevoProtocol.ResourcePropertiesMapping.ResourcePropertiesEntry created = new global::TorbevoProtocol.ResourcePropertiesMapping.ResourcePropertiesEntry();
                ProtoReader.NoteObject(created, reader);
                instance = created;
            }
            return instance;
        }
        /// <summary>
        /// Writes the resources array as repeated field 1, using the same scheme as
        /// WriteResourcePropertiesMapping. Null elements are dropped from the output.
        /// </summary>
        private static void WriteResources(global::TorbevoProtocol.Resources instance, global::ProtoBuf.ProtoWriter writer) {
            if (instance.GetType() != typeof(global::TorbevoProtocol.Resources)) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.Resources), instance.GetType());
            }
            global::TorbevoProtocol.Resource[] resources = instance.resources;
            if (resources != null) {
                for (int index = 0; index < resources.Length; index++) {
                    global::TorbevoProtocol.Resource resource = resources[index];
                    if (resource != null) {
                        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                        // The length prefix reserved here is filled in by EndSubItem after
                        // WriteResource has written the nested Resource.
                        global::ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(resource, writer);
                        WelbeVex.WriteResource(resource, writer);
                        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                    }
                }
            }
            // Extension data goes last, after all resource records.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }
        /// <summary>
        /// Reads a Resources message, appending each field-1 Resource to the existing array. It
        /// uses the same run-batching as ReadResourcePropertiesMapping.
        /// </summary>
        private static global::TorbevoProtocol.Resources ReadResources(global::TorbevoProtocol.Resources instance, global::ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    case 1: {
                            if (instance == null)
                            {
                                global::TorbevoProtocol.Resources created = new global::TorbevoProtocol.Resources();
                                ProtoReader.NoteObject(created, reader);
                                instance = created;
                            }
                            global::TorbevoProtocol.Resource[] existing = instance.resources;
                            BasicList readItems = new BasicList();
                            // The field number is kept for TryReadFieldHeader so the do-while
                            // takes only consecutive field-1 records. The variable is later reused
                            // as the existing length.
                            int count = (int)reader.FieldNumber;
                            do
                            {
                                BasicList list = readItems;
                                ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(reader);
                                // Each Resource is read into a new object, unlike
                                // ResourceFromTemplate's field 1, which merges into the existing
                                // Resource.
                                global::TorbevoProtocol.Resource item = WelbeVex.ReadResource(null, reader);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                list.Add(item);
                            }
                            while (reader.TryReadFieldHeader(count));
                            global::TorbevoProtocol.Resource[] previous = existing;
                            int existingLength;
                            if (existing == null)
                            {
                                existingLength = 0;
                            }
                            else
                            {
                                existingLength = previous.Length;
                            }
                            count = existingLength;
                            // Old elements are kept at the front and the new run follows. For
                            // example, a null array plus 2 read items gives a 2-element array, and
                            // 3 existing plus 1 read gives 4.
                            global::TorbevoProtocol.Resource[] merged = new global::TorbevoProtocol.Resource[count + readItems.Count];
                            if (count != 0)
                            {
                                existing.CopyTo(merged, 0);
                            }
                            readItems.CopyTo(merged, count);
                            global::TorbevoProtocol.Resource[] result = merged;
                            if (result != null)
                            {
                                instance.resources = result;
                            }
                            continue;
                        }
                }
                // Unknown field numbers are stored as extension data so WriteResources can emit
                // them again.
                if (instance == null)
                {
                    global::TorbevoProtocol.Resources created = new global::TorbevoProtocol.Resources();
                    ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                reader.AppendExtensionData(instance);
            }
            // An empty message produces an empty Resources object, so callers never receive null
            // from this reader.
            if (instance == null)
            {
                global::TorbevoProtocol.Resources created = new global::TorbevoProtocol.Resources();
                ProtoReader.NoteObject(created, reader);
                instance = created;
            }
            return instance;
        }
}
