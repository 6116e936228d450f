/*
 * Converts an avatar class record, its head settings and its tiers to and from the protobuf wire
 * format, using protobuf-net's ProtoWriter and ProtoReader inside a partial TypeModel class. Each
 * Write method emits the members as numbered fields with their wire types and skips values at
 * their defaults. Nested objects go into length-prefixed sub-items, and every Write method ends by
 * re-emitting any extension data it holds. Each Read method loops over field headers and creates
 * its target only when the first field arrives. In these Read methods, repeated fields are
 * appended to arrays the object already holds, and unknown field numbers are kept as extension
 * data. WriteAvatarClass hands nested members to WriteAvatarHeadSettings, WriteAvatarTier and the
 * other writers, and ReadAvatarClass mirrors this with the matching readers.
 */
using global::System;
using global::System.Collections;
using global::System.Reflection;
using global::ProtoBuf;
using global::ProtoBuf.Meta;

#pragma warning disable CS1591, CS0612, CS3021
#pragma warning disable CS1734, CS0618
using TorbevoProtocol;
    public sealed partial class WelbeVex : TypeModel {
        /// <summary>
        /// Emits one AvatarClass as fields 1 to 23 in ascending order, going from 4 straight to 6.
        /// A field left at its default produces no bytes, so the reader receives nothing for it and
        /// keeps whatever value its target already holds.
        /// </summary>
        private static void WriteAvatarClass(global::TorbevoProtocol.AvatarClassDefinitions.AvatarClass obj, global::ProtoBuf.ProtoWriter writer) {
            // Only the exact AvatarClass type is accepted. A derived instance throws here instead
            // of being written with the base layout, because no subtype information is encoded
            // anywhere in this output.
            if (obj.GetType() != typeof(global::TorbevoProtocol.AvatarClassDefinitions.AvatarClass)) TypeModel.ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.AvatarClassDefinitions.AvatarClass), obj.GetType());
            // Sniper counts as the default and is not written. ReadAvatarClass maps wire value 1
            // to Sniper, but when the field is absent it never assigns classTypeId, so a Sniper
            // round-trips as whatever value the receiving object starts with.
            if (obj.classTypeId != global::TorbevoProtocol.Assassin.EClassTypeId.Sniper) {
                ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                // Each named member is listed explicitly, so any other value held in the enum,
                // such as an integer cast to it, reaches the default branch instead of being
                // written as an unknown number.
                switch (obj.classTypeId) {
                    case global::TorbevoProtocol.Assassin.EClassTypeId.Sniper: ProtoWriter.WriteInt32((int)global::TorbevoProtocol.Assassin.EClassTypeId.Sniper, writer); break;
                    case global::TorbevoProtocol.Assassin.EClassTypeId.FingerCannon: ProtoWriter.WriteInt32((int)global::TorbevoProtocol.Assassin.EClassTypeId.FingerCannon, writer); break;
                    case global::TorbevoProtocol.Assassin.EClassTypeId.Bomber: ProtoWriter.WriteInt32((int)global::TorbevoProtocol.Assassin.EClassTypeId.Bomber, writer); break;
                    case global::TorbevoProtocol.Assassin.EClassTypeId.Martyr: ProtoWriter.WriteInt32((int)global::TorbevoProtocol.Assassin.EClassTypeId.Martyr, writer); break;
                    case global::TorbevoProtocol.Assassin.EClassTypeId.Healer: ProtoWriter.WriteInt32((int)global::TorbevoProtocol.Assassin.EClassTypeId.Healer, writer); break;
                    // An unnamed enum value aborts the write here, after field headers for earlier
                    // fields have already gone to the writer.
                    default: ProtoWriter.ThrowEnumException(writer, obj.classTypeId); break;
                }
            }
            // Single strings are length-delimited (WireType.String) and are skipped when null or
            // empty. On read, both cases therefore leave the member at the target object's
            // existing value.
            if (obj.humanoidGuid != null && obj.humanoidGuid != "") {
                ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                ProtoWriter.WriteString(obj.humanoidGuid, writer);
            }
            if (obj.weaponGuid != null && obj.weaponGuid != "") {
                ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                ProtoWriter.WriteString(obj.weaponGuid, writer);
            }
            // StartSubItem opens a length-prefixed region, the nested writer fills it, and
            // EndSubItem closes it with the matching token. Each Start must be paired with its own
            // End in nesting order, or the lengths of the enclosing messages come out wrong.
            if (obj.heads != null) {
                ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(obj.heads, writer);
                WriteAvatarHeadSettings(obj.heads, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            if (obj.tiers != null) {
                // Each tier becomes its own field-6 record, repeated rather than packed. Null
                // elements are dropped, so an array {a, null, b} reads back as two tiers with
                // their indices shifted.
                foreach (global::TorbevoProtocol.AvatarClassDefinitions.AvatarClass.AvatarTier tier in obj.tiers) {
                    if (tier != null) {
                        ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
                        SubItemToken token = ProtoWriter.StartSubItem(tier, writer);
                        WriteAvatarTier(tier, writer);
                        ProtoWriter.EndSubItem(token, writer);
                    }
                }
            }
            if (obj.hirelingAbilityGuids != null) {
                // Each string gets its own field-7 header, and null entries are skipped. Unlike
                // the single string fields, an empty string element is still written.
                foreach (string abilityGuid in obj.hirelingAbilityGuids) {
                    if (abilityGuid != null) {
                        ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
                        ProtoWriter.WriteString(abilityGuid, writer);
                    }
                }
            }
            if (obj.colorSetting != null && obj.colorSetting != "") {
                ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
                ProtoWriter.WriteString(obj.colorSetting, writer);
            }
            // The six stat fields, 9 to 14, are written as plain varints through WriteInt64 and
            // omitted when zero. A negative value costs ten bytes because no zigzag encoding is
            // applied.
            if (obj.hitPoints != 0) {
                ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt64(obj.hitPoints, writer);
            }
            if (obj.strength != 0) {
                ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt64(obj.strength, writer);
            }
            if (obj.precision != 0) {
                ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt64(obj.precision, writer);
            }
            if (obj.armoreRating != 0) {
                ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt64(obj.armoreRating, writer);
            }
            if (obj.incognito != 0) {
                ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt64(obj.incognito, writer);
            }
            if (obj.evasion != 0) {
                ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt64(obj.evasion, writer);
            }
            if (obj.noviceHumanoidGuid != null && obj.noviceHumanoidGuid != "") {
                ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.String, writer);
                ProtoWriter.WriteString(obj.noviceHumanoidGuid, writer);
            }
            if (obj.noviceColorSetting != null && obj.noviceColorSetting != "") {
                ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.String, writer);
                ProtoWriter.WriteString(obj.noviceColorSetting, writer);
            }
            // This Int32 varint is also omitted at zero. A negative count is sign-extended to ten
            // bytes on the wire, just like the Int64 stats.
            if (obj.killTokensRequiredForKill != 0) {
                ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt32(obj.killTokensRequiredForKill, writer);
            }
            // The multiplier is a four-byte Fixed32 float and is skipped only when it equals 0f.
            // Negative zero compares equal and is skipped too, while NaN compares unequal and is
            // written.
            if (obj.criticalMultiplier != 0f) {
                ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Fixed32, writer);
                ProtoWriter.WriteSingle(obj.criticalMultiplier, writer);
            }
            // The early access info is nested the same way as heads, with a field-19 sub-item that
            // WriteEarlyAccessInfo fills.
            if (obj.earlyAccessInfo != null) {
                ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(obj.earlyAccessInfo, writer);
                WriteEarlyAccessInfo(obj.earlyAccessInfo, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            if (obj.secondaryClassInfos != null) {
                // Secondary class entries follow the same repeated-sub-item pattern as tiers, one
                // field-20 record per non-null element.
                foreach (global::TorbevoProtocol.AvatarClassDefinitions.AvatarClass.SecondaryClassData classData in obj.secondaryClassInfos) {
                    if (classData != null) {
                        ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.String, writer);
                        SubItemToken token = ProtoWriter.StartSubItem(classData, writer);
                        WriteSecondaryClassData(classData, writer);
                        ProtoWriter.EndSubItem(token, writer);
                    }
                }
            }
            if (obj.reqEntitlements != null) {
                // Entitlements use the same repeated-string pattern as field 7: nulls are dropped
                // and empty strings are kept.
                foreach (string entitlement in obj.reqEntitlements) {
                    if (entitlement != null) {
                        ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.String, writer);
                        ProtoWriter.WriteString(entitlement, writer);
                    }
                }
            }
            // The two name ids, fields 22 and 23, are Int32 varints and are left out when zero.
            if (obj.defaultFirstNameLocaId != 0) {
                ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt32(obj.defaultFirstNameLocaId, writer);
            }
            if (obj.defaultLastNameLocaId != 0) {
                ProtoWriter.WriteFieldHeader(23, global::ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt32(obj.defaultLastNameLocaId, writer);
            }
            // Unknown fields collected by a read's default branch are appended after all known
            // fields. Data under field numbers this code does not handle therefore survives a
            // read-then-write round trip.
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads fields until the current message or sub-item ends. If obj is non-null, values are
        /// merged into it and it is returned; if obj is null, an instance is created when the first
        /// field arrives.
        /// </summary>
        private static global::TorbevoProtocol.AvatarClassDefinitions.AvatarClass ReadAvatarClass(global::TorbevoProtocol.AvatarClassDefinitions.AvatarClass obj, global::ProtoBuf.ProtoReader reader) {
            // ReadFieldHeader returns 0 at the end of the stream or at the boundary set by an
            // enclosing StartSubItem. That return value is what ends the loop for nested reads.
            while (reader.ReadFieldHeader() > 0) {
                int value;
                switch (reader.FieldNumber) {
                    case 1:
                        // Every case creates the target lazily and registers it with NoteObject
                        // before storing a value, so the reader knows about the instance as soon
                        // as it exists.
                        if (obj == null) ProtoReader.NoteObject(obj = new global::TorbevoProtocol.AvatarClassDefinitions.AvatarClass(), reader);
                        value = reader.ReadInt32();
                        // These nested checks map wire values 1 to 5 onto Sniper, FingerCannon,
                        // Bomber, Martyr and Healer. For example, a wire value of 4 sets Martyr,
                        // while 0, 6 or any other value throws through ThrowEnumException.
                        if (value != 1) {
                            if (value != 2) {
                                if (value != 3) {
                                    if (value != 4) {
                                        if (value != 5) reader.ThrowEnumException(typeof(global::TorbevoProtocol.Assassin.EClassTypeId), value);
                                        else obj.classTypeId = global::TorbevoProtocol.Assassin.EClassTypeId.Healer;
                                    }
                                    else obj.classTypeId = global::TorbevoProtocol.Assassin.EClassTypeId.Martyr;
                                }
                                else obj.classTypeId = global::TorbevoProtocol.Assassin.EClassTypeId.Bomber;
                            }
                            else obj.classTypeId = global::TorbevoProtocol.Assassin.EClassTypeId.FingerCannon;
                        }
                        else obj.classTypeId = global::TorbevoProtocol.Assassin.EClassTypeId.Sniper;
                        break;
                    case 2: {
                            if (obj == null) ProtoReader.NoteObject(obj = new global::TorbevoProtocol.AvatarClassDefinitions.AvatarClass(), reader);
                            string text = reader.ReadString();
                            // A null result from ReadString leaves the previous value in place.
                            // When the field repeats, the last non-null string wins.
                            if (text != null) obj.humanoidGuid = text;
                            break;
                        }
                    case 3: {
                            if (obj == null) ProtoReader.NoteObject(obj = new global::TorbevoProtocol.AvatarClassDefinitions.AvatarClass(), reader);
                            string text = reader.ReadString();
                            if (text != null) obj.weaponGuid = text;
                            break;
                        }
                    case 4: {
                            if (obj == null) ProtoReader.NoteObject(obj = new global::TorbevoProtocol.AvatarClassDefinitions.AvatarClass(), reader);
                            // The current heads object is passed into the nested reader, so a
                            // second field-4 record merges into the existing settings instead of
                            // replacing them. The object returned is then assigned back.
                            global::TorbevoProtocol.AvatarClassDefinitions.AvatarClass.AvatarHeadSettings existingHeads = obj.heads;
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            global::TorbevoProtocol.AvatarClassDefinitions.AvatarClass.AvatarHeadSettings heads = ReadAvatarHeadSettings(existingHeads, reader);
                            ProtoReader.EndSubItem(token, reader);
                            if (heads != null) {
                                obj.heads = heads;
                            }
                            break;
                        }
                    case 6: {
                            if (obj == null) ProtoReader.NoteObject(obj = new global::TorbevoProtocol.AvatarClassDefinitions.AvatarClass(), reader);
                            global::TorbevoProtocol.AvatarClassDefinitions.AvatarClass.AvatarTier[] existingTiers = obj.tiers;
                            BasicList basicList = new BasicList();
                            // The field number is saved so TryReadFieldHeader consumes the next
                            // header only if it repeats field 6. A different header is left for
                            // the outer loop, which lets one pass gather a run of consecutive
                            // tiers.
                            int fieldNumber = reader.FieldNumber;
                            do {
                                SubItemToken token = ProtoReader.StartSubItem(reader);
                                // Each tier is read into a fresh instance because null is passed.
                                // Incoming tiers are therefore appended and never merged into
                                // existing elements.
                                global::TorbevoProtocol.AvatarClassDefinitions.AvatarClass.AvatarTier tier = ReadAvatarTier(null, reader);
                                ProtoReader.EndSubItem(token, reader);
                                basicList.Add(tier);
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                            // A new array is built with the existing tiers first and the newly
                            // read ones after them. For example, an obj holding 2 tiers plus a run
                            // of 3 tier records gives a 5-element array with the new tiers at
                            // indices 2 to 4. A later, non-adjacent run of field 6 repeats this
                            // step and keeps appending.
                            int count = (existingTiers != null) ? existingTiers.Length : 0;
                            global::TorbevoProtocol.AvatarClassDefinitions.AvatarClass.AvatarTier[] tiers = new global::TorbevoProtocol.AvatarClassDefinitions.AvatarClass.AvatarTier[count + basicList.Count];
                            if (count != 0) Array.Copy(existingTiers, tiers, count);
                            basicList.CopyTo(tiers, count);
                            if (tiers != null) {
                                obj.tiers = tiers;
                            }
                            break;
                        }
                    case 7: {
                            if (obj == null) ProtoReader.NoteObject(obj = new global::TorbevoProtocol.AvatarClassDefinitions.AvatarClass(), reader);
                            var existingGuids = obj.hirelingAbilityGuids;
                            BasicList basicList = new BasicList();
                            int fieldNumber = reader.FieldNumber;
                            do {
                                // Every string in the run is added as returned by ReadString. The
                                // array is then grown by the same copy-then-append step used for
                                // tiers.
                                basicList.Add(reader.ReadString());
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                            int count = (existingGuids != null) ? existingGuids.Length : 0;
                            var guids = new string[count + basicList.Count];
                            if (count != 0) Array.Copy(existingGuids, guids, count);
                            basicList.CopyTo(guids, count);
                            if (guids != null) {
                                obj.hirelingAbilityGuids = guids;
                            }
                            break;
                        }
                    case 8: {
                            if (obj == null) ProtoReader.NoteObject(obj = new global::TorbevoProtocol.AvatarClassDefinitions.AvatarClass(), reader);
                            string text = reader.ReadString();
                            if (text != null) obj.colorSetting = text;
                            break;
                        }
                    case 9:
                        if (obj == null) ProtoReader.NoteObject(obj = new global::TorbevoProtocol.AvatarClassDefinitions.AvatarClass(), reader);
                        // Scalar fields simply overwrite the current value, so when a field
                        // appears more than once the last occurrence wins.
                        obj.hitPoints = reader.ReadInt64();
                        break;
                    case 10:
                        if (obj == null) ProtoReader.NoteObject(obj = new global::TorbevoProtocol.AvatarClassDefinitions.AvatarClass(), reader);
                        obj.strength = reader.ReadInt64();
                        break;
                    case 11:
                        if (obj == null) ProtoReader.NoteObject(obj = new global::TorbevoProtocol.AvatarClassDefinitions.AvatarClass(), reader);
                        obj.precision = reader.ReadInt64();
                        break;
                    case 12:
                        if (obj == null) ProtoReader.NoteObject(obj = new global::TorbevoProtocol.AvatarClassDefinitions.AvatarClass(), reader);
                        obj.armoreRating = reader.ReadInt64();
                        break;
                    case 13:
                        if (obj == null) ProtoReader.NoteObject(obj = new global::TorbevoProtocol.AvatarClassDefinitions.AvatarClass(), reader);
                        obj.incognito = reader.ReadInt64();
                        break;
                    case 14:
                        if (obj == null) ProtoReader.NoteObject(obj = new global::TorbevoProtocol.AvatarClassDefinitions.AvatarClass(), reader);
                        obj.evasion = reader.ReadInt64();
                        break;
                    case 15: {
                            if (obj == null) ProtoReader.NoteObject(obj = new global::TorbevoProtocol.AvatarClassDefinitions.AvatarClass(), reader);
                            string text = reader.ReadString();
                            if (text != null) obj.noviceHumanoidGuid = text;
                            break;
                        }
                    case 16: {
                            if (obj == null) ProtoReader.NoteObject(obj = new global::TorbevoProtocol.AvatarClassDefinitions.AvatarClass(), reader);
                            string text = reader.ReadString();
                            if (text != null) obj.noviceColorSetting = text;
                            break;
                        }
                    case 17:
                        if (obj == null) ProtoReader.NoteObject(obj = new global::TorbevoProtocol.AvatarClassDefinitions.AvatarClass(), reader);
                        // The kill token count is read as an Int32 varint, matching WriteInt32 on
                        // the write side.
                        obj.killTokensRequiredForKill = reader.ReadInt32();
                        break;
                    case 18:
                        if (obj == null) ProtoReader.NoteObject(obj = new global::TorbevoProtocol.AvatarClassDefinitions.AvatarClass(), reader);
                        // The value is read back as a four-byte float from the Fixed32 encoding
                        // used by the writer.
                        obj.criticalMultiplier = reader.ReadSingle();
                        break;
                    case 19: {
                            if (obj == null) ProtoReader.NoteObject(obj = new global::TorbevoProtocol.AvatarClassDefinitions.AvatarClass(), reader);
                            global::TorbevoProtocol.EarlyAccessInfo existingInfo = obj.earlyAccessInfo;
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            // As with heads, the existing early access info is handed to the
                            // nested reader so repeated field-19 records merge into one object.
                            global::TorbevoProtocol.EarlyAccessInfo info = ReadEarlyAccessInfo(existingInfo, reader);
                            ProtoReader.EndSubItem(token, reader);
                            if (info != null) {
                                obj.earlyAccessInfo = info;
                            }
                            break;
                        }
                    case 20: {
                            if (obj == null) ProtoReader.NoteObject(obj = new global::TorbevoProtocol.AvatarClassDefinitions.AvatarClass(), reader);
                            global::TorbevoProtocol.AvatarClassDefinitions.AvatarClass.SecondaryClassData[] existingInfos = obj.secondaryClassInfos;
                            BasicList basicList = new BasicList();
                            int fieldNumber = reader.FieldNumber;
                            do {
                                SubItemToken token = ProtoReader.StartSubItem(reader);
                                // Secondary class entries are read fresh and appended after any
                                // existing ones, exactly like tiers.
                                global::TorbevoProtocol.AvatarClassDefinitions.AvatarClass.SecondaryClassData classData = ReadSecondaryClassData(null, reader);
                                ProtoReader.EndSubItem(token, reader);
                                basicList.Add(classData);
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                            int count = (existingInfos != null) ? existingInfos.Length : 0;
                            global::TorbevoProtocol.AvatarClassDefinitions.AvatarClass.SecondaryClassData[] infos = new global::TorbevoProtocol.AvatarClassDefinitions.AvatarClass.SecondaryClassData[count + basicList.Count];
                            if (count != 0) Array.Copy(existingInfos, infos, count);
                            basicList.CopyTo(infos, count);
                            if (infos != null) {
                                obj.secondaryClassInfos = infos;
                            }
                            break;
                        }
                    case 21: {
                            if (obj == null) ProtoReader.NoteObject(obj = new global::TorbevoProtocol.AvatarClassDefinitions.AvatarClass(), reader);
                            // Entitlements accumulate across runs of field 21 the same way field-7
                            // strings do.
                            var existingEntitlements = obj.reqEntitlements;
                            BasicList basicList = new BasicList();
                            int fieldNumber = reader.FieldNumber;
                            do {
                                basicList.Add(reader.ReadString());
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                            int count = (existingEntitlements != null) ? existingEntitlements.Length : 0;
                            var entitlements = new string[count + basicList.Count];
                            if (count != 0) Array.Copy(existingEntitlements, entitlements, count);
                            basicList.CopyTo(entitlements, count);
                            if (entitlements != null) {
                                obj.reqEntitlements = entitlements;
                            }
                            break;
                        }
                    case 22:
                        if (obj == null) ProtoReader.NoteObject(obj = new global::TorbevoProtocol.AvatarClassDefinitions.AvatarClass(), reader);
                        obj.defaultFirstNameLocaId = reader.ReadInt32();
                        break;
                    case 23:
                        if (obj == null) ProtoReader.NoteObject(obj = new global::TorbevoProtocol.AvatarClassDefinitions.AvatarClass(), reader);
                        obj.defaultLastNameLocaId = reader.ReadInt32();
                        break;
                    // Field numbers without a case, including 5, are stored on obj as extension
                    // data so that WriteAvatarClass can re-emit them.
                    default:
                        if (obj == null) ProtoReader.NoteObject(obj = new global::TorbevoProtocol.AvatarClassDefinitions.AvatarClass(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            // An empty message still yields a new registered instance, so callers get an object
            // back even when no fields were present.
            if (obj == null) ProtoReader.NoteObject(obj = new global::TorbevoProtocol.AvatarClassDefinitions.AvatarClass(), reader);
            return obj;
        }

        /// <summary>
        /// Writes head settings as field 1, a single head guid skipped when null or empty, and
        /// field 2, repeated option strings from which null elements are dropped, followed by any
        /// extension data.
        /// </summary>
        private static void WriteAvatarHeadSettings(global::TorbevoProtocol.AvatarClassDefinitions.AvatarClass.AvatarHeadSettings obj, global::ProtoBuf.ProtoWriter writer) {
            // As with AvatarClass, only the exact type is accepted and a subclass throws before
            // anything is written.
            if (obj.GetType() != typeof(global::TorbevoProtocol.AvatarClassDefinitions.AvatarClass.AvatarHeadSettings)) TypeModel.ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.AvatarClassDefinitions.AvatarClass.AvatarHeadSettings), obj.GetType());
            if (obj.headGuid != null && obj.headGuid != "") {
                ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                ProtoWriter.WriteString(obj.headGuid, writer);
            }
            if (obj.headOptions != null) {
                // Each option gets its own field-2 header. An empty option string is still
                // written, while a null option disappears.
                foreach (string headOption in obj.headOptions) {
                    if (headOption != null) {
                        ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                        ProtoWriter.WriteString(headOption, writer);
                    }
                }
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads head settings within the sub-item bounds set by the caller's StartSubItem, merging
        /// into obj when it is supplied. Unknown fields go to extension data.
        /// </summary>
        private static global::TorbevoProtocol.AvatarClassDefinitions.AvatarClass.AvatarHeadSettings ReadAvatarHeadSettings(global::TorbevoProtocol.AvatarClassDefinitions.AvatarClass.AvatarHeadSettings obj, global::ProtoBuf.ProtoReader reader) {
            while (reader.ReadFieldHeader() > 0) {
                switch (reader.FieldNumber) {
                    case 1: {
                            if (obj == null) ProtoReader.NoteObject(obj = new global::TorbevoProtocol.AvatarClassDefinitions.AvatarClass.AvatarHeadSettings(), reader);
                            string text = reader.ReadString();
                            if (text != null) obj.headGuid = text;
                            break;
                        }
                    case 2: {
                            if (obj == null) ProtoReader.NoteObject(obj = new global::TorbevoProtocol.AvatarClassDefinitions.AvatarClass.AvatarHeadSettings(), reader);
                            string[] existingOptions = obj.headOptions;
                            BasicList basicList = new BasicList();
                            // TryReadFieldHeader with the saved number collects consecutive
                            // field-2 records in one pass before the array is rebuilt.
                            int fieldNumber = reader.FieldNumber;
                            do {
                                basicList.Add(reader.ReadString());
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                            // New options are appended after existing ones. For example, 1
                            // existing option and 2 read ones give a 3-element array with the new
                            // options at indices 1 and 2.
                            int count = (existingOptions != null) ? existingOptions.Length : 0;
                            string[] options = new string[count + basicList.Count];
                            if (count != 0) Array.Copy(existingOptions, options, count);
                            basicList.CopyTo(options, count);
                            if (options != null) {
                                obj.headOptions = options;
                            }
                            break;
                        }
                    default:
                        if (obj == null) ProtoReader.NoteObject(obj = new global::TorbevoProtocol.AvatarClassDefinitions.AvatarClass.AvatarHeadSettings(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            // An empty sub-item still returns a new instance, which ReadAvatarClass then assigns
            // to heads.
            if (obj == null) ProtoReader.NoteObject(obj = new global::TorbevoProtocol.AvatarClassDefinitions.AvatarClass.AvatarHeadSettings(), reader);
            return obj;
        }
        /// <summary>
        /// Writes one tier: an id, three nested skills, a flag and two nested cost records, then
        /// any extension data.
        /// </summary>
        private static void WriteAvatarTier(global::TorbevoProtocol.AvatarClassDefinitions.AvatarClass.AvatarTier obj, global::ProtoBuf.ProtoWriter writer) {
            if (obj.GetType() != typeof(global::TorbevoProtocol.AvatarClassDefinitions.AvatarClass.AvatarTier)) TypeModel.ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.AvatarClassDefinitions.AvatarClass.AvatarTier), obj.GetType());
            // An id of 0 is not written, so a tier with id 0 is indistinguishable on the wire from
            // one whose id was never set.
            if (obj.id != 0) {
                ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt32(obj.id, writer);
            }
            // The active skill and the two passive skills are separate sub-items on fields 2, 3
            // and 4, each filled by WriteAvatarSkill. A null skill is skipped.
            if (obj.activeSkill != null) {
                ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(obj.activeSkill, writer);
                WriteAvatarSkill(obj.activeSkill, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            if (obj.passiveSkillOne != null) {
                ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(obj.passiveSkillOne, writer);
                WriteAvatarSkill(obj.passiveSkillOne, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            if (obj.passiveSkillTwo != null) {
                ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(obj.passiveSkillTwo, writer);
                WriteAvatarSkill(obj.passiveSkillTwo, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            // The flag is written only when true, because false is the default and is expected to
            // be absent.
            if (obj.passiveOneConnected) {
                ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteBoolean(obj.passiveOneConnected, writer);
            }
            // Both unlock costs are nested Resources records on fields 6 and 7, written by
            // WriteResources. Each one is wrapped in its own StartSubItem and EndSubItem pair.
            if (obj.tierPayUnlockCosts != null) {
                ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(obj.tierPayUnlockCosts, writer);
                WriteResources(obj.tierPayUnlockCosts, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            if (obj.secondPassivePayUnlockCosts != null) {
                ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(obj.secondPassivePayUnlockCosts, writer);
                WriteResources(obj.secondPassivePayUnlockCosts, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            // Extension data captured for this tier is re-emitted after its known fields, as in
            // the other writers.
            ProtoWriter.AppendExtensionData(obj, writer);
        }
    }
