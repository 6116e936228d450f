/*
 * Serializes and deserializes three message types with protobuf-net's low-level ProtoReader and
 * ProtoWriter API: a reward mapping reader, a slice-difference mapping writer and reader, and a
 * location writer. Each reader loops over field headers until the reader returns zero. It creates
 * the target object lazily, at the first field or at the end, and stores field numbers it does not
 * recognise as extension data on the object. Each writer rejects subclasses, skips values equal to
 * the type default, and finishes by re-emitting any stored extension data, so unknown fields
 * survive a read-write round trip. The location writer sends nested messages as length-delimited
 * sub-items, writes repeated fields as one header per element, and maps enum members to fixed wire
 * numbers.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class WelbeVex : TypeModel {
    /// <summary>
    /// Merges fields into obj when the caller passes one; otherwise it builds a fresh instance.
    /// Field 1 is a string, and fields 2 to 4 are varint Int32 values.
    /// </summary>
    static TorbevoProtocol.LevelSliceToRewardMapping.RewardMappingSlice.RewardMapping ReadRewardMapping(TorbevoProtocol.LevelSliceToRewardMapping.RewardMappingSlice.RewardMapping obj, ProtoReader source) {
        int fieldNumber;
        // ReadFieldHeader yields 0 when the current message or stream ends, so an empty message
        // skips the loop entirely.
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1: {
                // Creation happens inside each case rather than before the loop, so obj stays null
                // until a field actually arrives. NoteObject registers the new instance with the
                // reader before any of its fields are filled.
                if (obj==null) { ProtoReader.NoteObject(obj = new TorbevoProtocol.LevelSliceToRewardMapping.RewardMappingSlice.RewardMapping(), source); }
                string tmp = source.ReadString();
                // A null string leaves the existing objective untouched, which matters when
                // merging into an obj that already holds a value.
                if (tmp != null) {
                    obj.objective = tmp;
                }
                continue;
            }
            case 2: {
                if (obj==null) { ProtoReader.NoteObject(obj = new TorbevoProtocol.LevelSliceToRewardMapping.RewardMappingSlice.RewardMapping(), source); }
                int tmp = source.ReadInt32();
                obj.xp = tmp;
                continue;
            }
            case 3: {
                if (obj==null) { ProtoReader.NoteObject(obj = new TorbevoProtocol.LevelSliceToRewardMapping.RewardMappingSlice.RewardMapping(), source); }
                int tmp = source.ReadInt32();
                obj.softCurrency = tmp;
                continue;
            }
            case 4: {
                if (obj==null) { ProtoReader.NoteObject(obj = new TorbevoProtocol.LevelSliceToRewardMapping.RewardMappingSlice.RewardMapping(), source); }
                obj.heroTokens = source.ReadInt32();
                continue;
            }
            // For any field number other than 1 to 4, AppendExtensionData keeps the raw field on
            // obj instead of discarding it, and a writer can later emit it again unchanged.
            default:
                if (obj==null) { ProtoReader.NoteObject(obj = new TorbevoProtocol.LevelSliceToRewardMapping.RewardMappingSlice.RewardMapping(), source); }
                source.AppendExtensionData(obj);
                continue;
            }
        }
        // Guarantees a non-null result: a message with no fields still returns a new instance with
        // default field values.
        if (obj==null) { ProtoReader.NoteObject(obj = new TorbevoProtocol.LevelSliceToRewardMapping.RewardMappingSlice.RewardMapping(), source); }
        return obj;
    }

    /// <summary>
    /// Only the exact type is accepted, because a subclass's extra members would be silently lost.
    /// The four known fields are written in field-number order, followed by extension data.
    /// </summary>
    static void WriteSliceDifferenceMapping(TorbevoProtocol.LevelSliceToRewardMapping.SliceDifferenceMapping obj, ProtoWriter dest) {
        if (obj.GetType() != typeof(TorbevoProtocol.LevelSliceToRewardMapping.SliceDifferenceMapping)) { ThrowUnexpectedSubtype(typeof(TorbevoProtocol.LevelSliceToRewardMapping.SliceDifferenceMapping), obj.GetType()); }
        {
            int tmp = obj.sliceDifference;
            // A zero sliceDifference is not written, and a reader then leaves the field at the
            // object's starting value. For example, 3 produces a field 1 header and a varint 3,
            // while 0 produces nothing.
            if (tmp != default(int)) {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(tmp, dest);
            }
        }
        {
            float tmp = obj.xpMultiplier;
            // Multipliers use the Fixed32 wire type, which is four bytes regardless of value. A
            // value of 0.0f, or -0.0f (which compares equal), is omitted, but NaN compares unequal
            // and is written.
            if (tmp != default(float)) {
                ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, dest);
                ProtoWriter.WriteSingle(tmp, dest);
            }
        }
        {
            float tmp = obj.softCurrencyMultiplier;
            if (tmp != default(float)) {
                ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, dest);
                ProtoWriter.WriteSingle(tmp, dest);
            }
        }
        {
            float tmp = obj.heroTokenMultiplier;
            if (tmp != default(float)) {
                ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, dest);
                ProtoWriter.WriteSingle(tmp, dest);
            }
        }
        // Extension data goes after the known fields, mirroring how the reader collected it
        // through its default case.
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Mirrors WriteSliceDifferenceMapping field for field. ReadSingle matches the Fixed32 headers
    /// that writer emits for fields 2 to 4.
    /// </summary>
    static TorbevoProtocol.LevelSliceToRewardMapping.SliceDifferenceMapping ReadSliceDifferenceMapping(TorbevoProtocol.LevelSliceToRewardMapping.SliceDifferenceMapping obj, ProtoReader source) {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1: {
                if (obj==null) { ProtoReader.NoteObject(obj = new TorbevoProtocol.LevelSliceToRewardMapping.SliceDifferenceMapping(), source); }
                int tmp = source.ReadInt32();
                obj.sliceDifference = tmp;
                continue;
            }
            case 2: {
                if (obj==null) { ProtoReader.NoteObject(obj = new TorbevoProtocol.LevelSliceToRewardMapping.SliceDifferenceMapping(), source); }
                float tmp = source.ReadSingle();
                obj.xpMultiplier = tmp;
                continue;
            }
            case 3: {
                if (obj==null) { ProtoReader.NoteObject(obj = new TorbevoProtocol.LevelSliceToRewardMapping.SliceDifferenceMapping(), source); }
                float tmp = source.ReadSingle();
                obj.softCurrencyMultiplier = tmp;
                continue;
            }
            case 4: {
                if (obj==null) { ProtoReader.NoteObject(obj = new TorbevoProtocol.LevelSliceToRewardMapping.SliceDifferenceMapping(), source); }
                obj.heroTokenMultiplier = source.ReadSingle();
                continue;
            }
            default:
                if (obj==null) { ProtoReader.NoteObject(obj = new TorbevoProtocol.LevelSliceToRewardMapping.SliceDifferenceMapping(), source); }
                source.AppendExtensionData(obj);
                continue;
            }
        }
        if (obj==null) { ProtoReader.NoteObject(obj = new TorbevoProtocol.LevelSliceToRewardMapping.SliceDifferenceMapping(), source); }
        return obj;
    }

    /// <summary>
    /// Exact-type check as above. Repeated fields (1 to 6 and 11 to 13) are emitted element by
    /// element, and the three enum fields (7 to 9) are translated to wire numbers.
    /// </summary>
    static void WriteLocation(TorbevoProtocol.Location obj, ProtoWriter dest) {
        if (obj.GetType() != typeof(TorbevoProtocol.Location)) { ThrowUnexpectedSubtype(typeof(TorbevoProtocol.Location), obj.GetType()); }
        {
            // Each non-null hotspot entry becomes its own field 1 record. StartSubItem returns a
            // token that must be handed back to EndSubItem after the nested write so the length
            // prefix can be closed. Null entries are skipped, so an array of a, null, b reads back
            // with two elements.
            var tmp = obj.hotspotConfig;
            if (tmp != null) {
                {
                    int i = 0, len = tmp.Length;
                    for (; i < len; ++i) {
                        var tmp2 = tmp[i];
                        if (tmp2 != null) {
                            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                            var tok = ProtoWriter.StartSubItem(tmp2, dest);
                            WriteHotspotParameterConfiguration(tmp2, dest);
                            ProtoWriter.EndSubItem(tok, dest);
                        }
                    }
                }
            }
        }
        {
            // Strings are written one header per element under field 2, and null strings are
            // dropped the same way as null messages.
            var tmp = obj.objectiveKinds;
            if (tmp != null) {
                {
                    int i = 0, len = tmp.Length;
                    for (; i < len; ++i) {
                        string tmp2 = tmp[i];
                        if (tmp2 != null) {
                            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                            ProtoWriter.WriteString(tmp2, dest);
                        }
                    }
                }
            }
        }
        {
            // Fields 3 and 5 share WriteDifficultyConfigurationDouble, while field 6 uses the
            // integer variant. Changing one of these writers changes the format of every field
            // that uses it.
            var tmp = obj.playerStartObjectiveMinDistance;
            if (tmp != null) {
                {
                    int i = 0, len = tmp.Length;
                    for (; i < len; ++i) {
                        var tmp2 = tmp[i];
                        if (tmp2 != null) {
                            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                            var tok = ProtoWriter.StartSubItem(tmp2, dest);
                            WriteDifficultyConfigurationDouble(tmp2, dest);
                            ProtoWriter.EndSubItem(tok, dest);
                        }
                    }
                }
            }
        }
        {
            var tmp = obj.populationConfig;
            if (tmp != null) {
                {
                    int i = 0, len = tmp.Length;
                    for (; i < len; ++i) {
                        var tmp2 = tmp[i];
                        if (tmp2 != null) {
                            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                            var tok = ProtoWriter.StartSubItem(tmp2, dest);
                            WritePopulationConfiguration(tmp2, dest);
                            ProtoWriter.EndSubItem(tok, dest);
                        }
                    }
                }
            }
        }
        {
            var tmp = obj.populationMinDistance;
            if (tmp != null) {
                {
                    int i = 0, len = tmp.Length;
                    for (; i < len; ++i) {
                        var tmp2 = tmp[i];
                        if (tmp2 != null) {
                            ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
                            var tok = ProtoWriter.StartSubItem(tmp2, dest);
                            WriteDifficultyConfigurationDouble(tmp2, dest);
                            ProtoWriter.EndSubItem(tok, dest);
                        }
                    }
                }
            }
        }
        {
            var tmp = obj.spawnPointUnitCount;
            if (tmp != null) {
                {
                    int i = 0, len = tmp.Length;
                    for (; i < len; ++i) {
                        var tmp2 = tmp[i];
                        if (tmp2 != null) {
                            ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
                            var tok = ProtoWriter.StartSubItem(tmp2, dest);
                            WriteDifficultyConfigurationInteger(tmp2, dest);
                            ProtoWriter.EndSubItem(tok, dest);
                        }
                    }
                }
            }
        }
        {
            var tmp = obj.era;
            // The enum value equal to default(EEra), whichever member has underlying value zero,
            // is not written and reads back as the default. Any other value is mapped through the
            // switch, where CHINA, for instance, goes out as 8. A value with no case reaches
            // ThrowEnumException instead of being written.
            if ((tmp) != default(TorbevoProtocol.EEra)) { ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
            switch (tmp) {
            case TorbevoProtocol.EEra.WEST: ProtoWriter.WriteInt32(0, dest); break;
            case TorbevoProtocol.EEra.TARTARIA: ProtoWriter.WriteInt32(1, dest); break;
            case TorbevoProtocol.EEra.SWITZERLAND: ProtoWriter.WriteInt32(2, dest); break;
            case TorbevoProtocol.EEra.RUSSIA: ProtoWriter.WriteInt32(4, dest); break;
            case TorbevoProtocol.EEra.CHINA: ProtoWriter.WriteInt32(8, dest); break;
            case TorbevoProtocol.EEra.JAPAN: ProtoWriter.WriteInt32(16, dest); break;
            case TorbevoProtocol.EEra.OTTOMAN_EMPIRE: ProtoWriter.WriteInt32(32, dest); break;
            default: ProtoWriter.ThrowEnumException(dest, tmp); break;
            } }
        }
        {
            // Same pattern for mood under field 8, using wire numbers 0 to 8 in case order.
            var tmp = obj.mood;
            if ((tmp) != default(TorbevoProtocol.EMood)) { ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
            switch (tmp) {
            case TorbevoProtocol.EMood.NONE: ProtoWriter.WriteInt32(0, dest); break;
            case TorbevoProtocol.EMood.NATURE: ProtoWriter.WriteInt32(1, dest); break;
            case TorbevoProtocol.EMood.DEFORESTATION: ProtoWriter.WriteInt32(2, dest); break;
            case TorbevoProtocol.EMood.WASTELAND: ProtoWriter.WriteInt32(3, dest); break;
            case TorbevoProtocol.EMood.POVERTY: ProtoWriter.WriteInt32(4, dest); break;
            case TorbevoProtocol.EMood.WEALTH: ProtoWriter.WriteInt32(5, dest); break;
            case TorbevoProtocol.EMood.POLLUTED: ProtoWriter.WriteInt32(6, dest); break;
            case TorbevoProtocol.EMood.RADIOLOGIACAL: ProtoWriter.WriteInt32(7, dest); break;
            case TorbevoProtocol.EMood.FLOOD: ProtoWriter.WriteInt32(8, dest); break;
            default: ProtoWriter.ThrowEnumException(dest, tmp); break;
            } }
        }
        {
            // The wire numbers follow the case labels, not the order of the cases: GERMANY is 7
            // and ARMENIA is 8 although they are listed last. Reordering the cases is harmless,
            // but renumbering one would misread stored data.
            var tmp = obj.region;
            if ((tmp) != default(TorbevoProtocol.ERegion)) { ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
            switch (tmp) {
            case TorbevoProtocol.ERegion.FRANCE: ProtoWriter.WriteInt32(0, dest); break;
            case TorbevoProtocol.ERegion.ENGLAND: ProtoWriter.WriteInt32(1, dest); break;
            case TorbevoProtocol.ERegion.SWITZERLAND: ProtoWriter.WriteInt32(2, dest); break;
            case TorbevoProtocol.ERegion.AUSTRIA: ProtoWriter.WriteInt32(3, dest); break;
            case TorbevoProtocol.ERegion.ITALY: ProtoWriter.WriteInt32(4, dest); break;
            case TorbevoProtocol.ERegion.SPAIN: ProtoWriter.WriteInt32(5, dest); break;
            case TorbevoProtocol.ERegion.RUSSIA: ProtoWriter.WriteInt32(6, dest); break;
            case TorbevoProtocol.ERegion.SIBERIA: ProtoWriter.WriteInt32(9, dest); break;
            case TorbevoProtocol.ERegion.MANCHURIA: ProtoWriter.WriteInt32(10, dest); break;
            case TorbevoProtocol.ERegion.JAPAN: ProtoWriter.WriteInt32(11, dest); break;
            case TorbevoProtocol.ERegion.TARTARIA: ProtoWriter.WriteInt32(12, dest); break;
            case TorbevoProtocol.ERegion.KOREA: ProtoWriter.WriteInt32(13, dest); break;
            case TorbevoProtocol.ERegion.TURKEY: ProtoWriter.WriteInt32(14, dest); break;
            case TorbevoProtocol.ERegion.GERMANY: ProtoWriter.WriteInt32(7, dest); break;
            case TorbevoProtocol.ERegion.ARMENIA: ProtoWriter.WriteInt32(8, dest); break;
            default: ProtoWriter.ThrowEnumException(dest, tmp); break;
            } }
        }
        {
            // Int arrays are written unpacked, as a Variant header per element. For example, [5,
            // 7] becomes header 11, 5, header 11, 7. Elements are value types, so there is no
            // per-element null check, only a check on the array itself.
            var tmp = obj.generatedTitleLocaKeys;
            if (tmp != null) {
                {
                    int i = 0, len = tmp.Length;
                    for (; i < len; ++i) {
                        int tmp2 = tmp[i];
                        ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
                        ProtoWriter.WriteInt32(tmp2, dest);
                    }
                }
            }
        }
        {
            var tmp = obj.generatedBriefingLocaKeys;
            if (tmp != null) {
                {
                    int i = 0, len = tmp.Length;
                    for (; i < len; ++i) {
                        int tmp2 = tmp[i];
                        ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
                        ProtoWriter.WriteInt32(tmp2, dest);
                    }
                }
            }
        }
        {
            var tmp = obj.generatedDebriefingLocaKeys;
            if (tmp != null) {
                {
                    int i = 0, len = tmp.Length;
                    for (; i < len; ++i) {
                        int tmp2 = tmp[i];
                        ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
                        ProtoWriter.WriteInt32(tmp2, dest);
                    }
                }
            }
        }
        // Stored extension data is appended last, after field 13.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
}
