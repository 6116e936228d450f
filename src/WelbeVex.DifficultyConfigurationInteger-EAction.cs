/*
 * Serializes and deserializes several protocol message types and enums with protobuf-net, as
 * static helpers of a custom TypeModel. Each message reader loops over field headers, creates its
 * target lazily on the first field and switches on the field number. Repeated fields are appended
 * to the current array, and unknown fields are kept as extension data. Each message writer first
 * rejects subclasses, then emits fields in field-number order, skipping default values, and
 * appends the kept extension data last. Nested messages are bracketed by StartSubItem/EndSubItem
 * tokens and handed to sibling Read/Write helpers, while enums are mapped to fixed wire integers
 * in both directions.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class WelbeVex : TypeModel {
    /// <summary>
    /// Reads a DifficultyConfigurationInteger from the current message or sub-item, merging into
    /// the passed instance when it is non-null. Field 1 appends ProbabilityValueInt entries to the
    /// existing probabilityValue array, field 2 overwrites difficultyLevel, and any other field
    /// number goes to extension data.
    /// </summary>
    private static global::TorbevoProtocol.DifficultyConfigurationInteger ReadDifficultyConfigurationInteger(global::TorbevoProtocol.DifficultyConfigurationInteger value, ProtoBuf.ProtoReader source) {
        int num;
        // ReadFieldHeader returns 0 once the current message or sub-item is exhausted, which ends
        // the loop; the field number is then dispatched by the switch.
        while((num = source.ReadFieldHeader()) > 0) {
            switch(num) {
                case 1: {
                    // The instance is created on the first field seen and registered with the
                    // reader through NoteObject, so that reference tracking in the reader sees the
                    // same object the fields are written into.
                    if(value == null) {
                        value = new global::TorbevoProtocol.DifficultyConfigurationInteger();
                        ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    // The existing array is captured so that newly read entries are appended after
                    // it rather than replacing it, which is protobuf's merge rule for repeated
                    // fields.
                    var existing = value.probabilityValue;
                    ProtoBuf.Meta.BasicList list = null;
                    // The current field number is captured so TryReadFieldHeader below keeps
                    // consuming only headers with this same number.
                    int field = source.FieldNumber;
                    // A do-while is used because the reader is already positioned on a field-1
                    // header, so at least one entry is read. The loop then consumes the whole run
                    // of consecutive field-1 entries. A later, non-adjacent field-1 run re-enters
                    // this case and is appended again.
                    do {
                        // The token bounds reading to the length-prefixed sub-message; EndSubItem
                        // must be called with the same token to move past it.
                        var token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // Null is passed, so every array element is a freshly created instance
                        // rather than a merge into an older element.
                        var item = ReadProbabilityValueInt(null, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        (list ?? (list = new ProtoBuf.Meta.BasicList())).Add(item);
                    } while(source.TryReadFieldHeader(field));
                    // Example: existing holds 2 entries and this run read 3, so count is 2 and
                    // merged gets length 5.
                    int count = existing == null ? 0 : existing.Length;
                    // The list is non-null here because the do-while body ran at least once.
                    var merged = new global::TorbevoProtocol.ProbabilityValueInt[count + list.Count];
                    // CopyTo is skipped when there is nothing to copy, which also covers a null
                    // existing array.
                    if(count != 0)
                        existing.CopyTo(merged, 0);
                    // In the example, the new entries land at indices 2 to 4, after the 2 old ones
                    // at indices 0 and 1.
                    list.CopyTo(merged, count);
                    // The field receives a new array reference; the old array object itself is
                    // left unchanged.
                    value.probabilityValue = merged;
                } break;
                case 2: {
                    if(value == null) {
                        value = new global::TorbevoProtocol.DifficultyConfigurationInteger();
                        ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    // A scalar field is overwritten, so if difficultyLevel appears more than once
                    // the last occurrence wins.
                    value.difficultyLevel = source.ReadInt32();
                } break;
                default: {
                    if(value == null) {
                        value = new global::TorbevoProtocol.DifficultyConfigurationInteger();
                        ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    // Unrecognized field numbers are stored on the instance as extension data, so
                    // writing the object back re-emits them unchanged.
                    source.AppendExtensionData(value);
                } break;
            }
        }
        // With no fields at all, for example an empty sub-message, a new default instance is still
        // returned instead of null.
        if(value == null) {
            value = new global::TorbevoProtocol.DifficultyConfigurationInteger();
            ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        return value;
    }
    
    /// <summary>
    /// Writes a DifficultyConfigurationString as field 1 (repeated ProbabilityValueString
    /// sub-messages) and field 2 (difficultyLevel), followed by any extension data kept from an
    /// earlier read.
    /// </summary>
    private static void WriteDifficultyConfigurationString(global::TorbevoProtocol.DifficultyConfigurationString value, ProtoBuf.ProtoWriter dest) {
        // Only the exact type is accepted; a subclass would carry fields this writer does not know
        // about, so it is rejected through ThrowUnexpectedSubtype.
        if(value.GetType() != typeof(global::TorbevoProtocol.DifficultyConfigurationString))
            ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.DifficultyConfigurationString), value.GetType());
        // A null array writes nothing, and null elements are skipped. Example: [a, null, b] emits
        // two field-1 entries, so reading back gives an array of length 2.
        if(value.probabilityValue != null)
            for(var i = 0; i < value.probabilityValue.Length; i++)
                if(value.probabilityValue[i] != null) {
                    // WireType.String is the length-delimited wire type, which is what nested
                    // messages use.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                    // StartSubItem and EndSubItem must be paired around the nested write so the
                    // sub-message's length prefix is filled in correctly.
                    var token = ProtoBuf.ProtoWriter.StartSubItem(value.probabilityValue[i], dest);
                    WriteProbabilityValueString(value.probabilityValue[i], dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
        var tmp1 = value.difficultyLevel;
        // A zero level is left off the wire. When reading into an existing instance, that instance
        // therefore keeps its previous non-zero level instead of being reset to 0.
        if(tmp1 != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(tmp1, dest);
        }
        // Extension data is appended after the known fields, giving back the unknown fields that
        // ReadDifficultyConfigurationString stored.
        ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Mirrors ReadDifficultyConfigurationInteger for the string variant. Field 1 appends
    /// ProbabilityValueString entries to the current array, field 2 overwrites difficultyLevel, and
    /// all other fields become extension data.
    /// </summary>
    private static global::TorbevoProtocol.DifficultyConfigurationString ReadDifficultyConfigurationString(global::TorbevoProtocol.DifficultyConfigurationString value, ProtoBuf.ProtoReader source) {
        int num;
        while((num = source.ReadFieldHeader()) > 0) {
            switch(num) {
                case 1: {
                    if(value == null) {
                        value = new global::TorbevoProtocol.DifficultyConfigurationString();
                        ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    // Kept so that entries from this run are appended after those already present.
                    var existing = value.probabilityValue;
                    ProtoBuf.Meta.BasicList list = null;
                    int field = source.FieldNumber;
                    // Consumes every consecutive field-1 entry. Each entry is read into a new
                    // object because null is passed to ReadProbabilityValueString.
                    do {
                        var token = ProtoBuf.ProtoReader.StartSubItem(source);
                        var item = ReadProbabilityValueString(null, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        (list ?? (list = new ProtoBuf.Meta.BasicList())).Add(item);
                    } while(source.TryReadFieldHeader(field));
                    // Example: a null existing array gives count 0, so merged holds only the newly
                    // read entries.
                    int count = existing == null ? 0 : existing.Length;
                    var merged = new global::TorbevoProtocol.ProbabilityValueString[count + list.Count];
                    if(count != 0)
                        existing.CopyTo(merged, 0);
                    list.CopyTo(merged, count);
                    // A new array replaces the reference, and the previous array object is not
                    // modified.
                    value.probabilityValue = merged;
                } break;
                case 2: {
                    if(value == null) {
                        value = new global::TorbevoProtocol.DifficultyConfigurationString();
                        ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    // The last difficultyLevel occurrence in the stream wins.
                    value.difficultyLevel = source.ReadInt32();
                } break;
                default: {
                    if(value == null) {
                        value = new global::TorbevoProtocol.DifficultyConfigurationString();
                        ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    // Unknown fields are preserved on the instance for re-emission by the writer.
                    source.AppendExtensionData(value);
                } break;
            }
        }
        // An empty input still produces a non-null default instance.
        if(value == null) {
            value = new global::TorbevoProtocol.DifficultyConfigurationString();
            ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        return value;
    }

    /// <summary>
    /// Writes a DiscoveryServiceRequest as fields 1 to 7. Strings, the unsigned version and the two
    /// enums are skipped when they hold default values, and the two tracking sub-messages are
    /// skipped when null.
    /// </summary>
    private static void WriteDiscoveryServiceRequest(global::TorbevoProtocol.DiscoveryServiceRequest value, ProtoBuf.ProtoWriter dest) {
        if(value.GetType() != typeof(global::TorbevoProtocol.DiscoveryServiceRequest))
            ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.DiscoveryServiceRequest), value.GetType());
        // Null and empty strings are both omitted, so a reader cannot tell them apart and leaves
        // its current value in place.
        if(value.torbevoClientBuildVersion != null && value.torbevoClientBuildVersion != "") {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(value.torbevoClientBuildVersion, dest);
        }
        var tmp1 = value.platform;
        // The platform member whose underlying number is zero counts as the default and is not
        // written at all.
        if(tmp1 != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            // Each member is mapped to a fixed wire number that does not depend on its underlying
            // C# value; any value outside the listed members goes to ThrowEnumException.
            switch(tmp1) {
                case global::TorbevoProtocol.EPlatform.WINDOWS: {
                    ProtoBuf.ProtoWriter.WriteInt32((int)0, dest);
                } break;
                case global::TorbevoProtocol.EPlatform.MAC: {
                    ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
                } break;
                case global::TorbevoProtocol.EPlatform.ANDROID: {
                    ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
                } break;
                default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, tmp1); break;
            }
        }
        var tmp2 = value.torbevoClientProtocolVersion;
        // A protocol version of 0u is not written.
        if(tmp2 != 0u) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(tmp2, dest);
        }
        var tmp3 = value.environment;
        // Same zero-default rule as platform: the environment member with underlying number zero
        // is not emitted.
        if(tmp3 != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            // Example: DEV is written as wire value 3 and QA as 1; an undefined cast value throws
            // instead of being written.
            switch(tmp3) {
                case global::TorbevoProtocol.EServerEnvironment.LIVE: {
                    ProtoBuf.ProtoWriter.WriteInt32((int)0, dest);
                } break;
                case global::TorbevoProtocol.EServerEnvironment.QA: {
                    ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
                } break;
                case global::TorbevoProtocol.EServerEnvironment.BETA: {
                    ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
                } break;
                case global::TorbevoProtocol.EServerEnvironment.DEV: {
                    ProtoBuf.ProtoWriter.WriteInt32((int)3, dest);
                } break;
                default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, tmp3); break;
            }
        }
        if(value.deviceIdentifier != null && value.deviceIdentifier != "") {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(value.deviceIdentifier, dest);
        }
        // The nested device-info message is framed as a length-delimited field 6 and written by
        // WriteTrackingDeviceInfo between the token calls.
        if(value.deviceInfoTrack != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
            var token = ProtoBuf.ProtoWriter.StartSubItem(value.deviceInfoTrack, dest);
            WriteTrackingDeviceInfo(value.deviceInfoTrack, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        if(value.appInfoTrack != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);
            var token = ProtoBuf.ProtoWriter.StartSubItem(value.appInfoTrack, dest);
            WriteTrackingAppInfo(value.appInfoTrack, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Reads a DiscoveryServiceRequest, merging into the passed instance when it is non-null. Known
    /// fields 1 to 7 are decoded, and other field numbers are kept as extension data.
    /// </summary>
    private static global::TorbevoProtocol.DiscoveryServiceRequest ReadDiscoveryServiceRequest(global::TorbevoProtocol.DiscoveryServiceRequest value, ProtoBuf.ProtoReader source) {
        int num;
        while((num = source.ReadFieldHeader()) > 0) {
            switch(num) {
                case 1: {
                    if(value == null) {
                        value = new global::TorbevoProtocol.DiscoveryServiceRequest();
                        ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    // A non-null string result overwrites the field; otherwise the current value
                    // is kept.
                    var tmp4 = source.ReadString();
                    if(tmp4 != null)
                        value.torbevoClientBuildVersion = tmp4;
                } break;
                case 2: {
                    if(value == null) {
                        value = new global::TorbevoProtocol.DiscoveryServiceRequest();
                        ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    // The wire integer is mapped back to a member. An unlisted number, such as 5,
                    // throws through ThrowEnumException instead of being stored as extension data.
                    var tmp5 = source.ReadInt32();
                    switch(tmp5) {
                        case 0: value.platform = global::TorbevoProtocol.EPlatform.WINDOWS; break;
                        case 1: value.platform = global::TorbevoProtocol.EPlatform.MAC; break;
                        case 2: value.platform = global::TorbevoProtocol.EPlatform.ANDROID; break;
                        default:
                            source.ThrowEnumException(typeof(global::TorbevoProtocol.EPlatform), tmp5); break;
                    }
                } break;
                case 3: {
                    if(value == null) {
                        value = new global::TorbevoProtocol.DiscoveryServiceRequest();
                        ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    // The unsigned version is overwritten by each occurrence, so the last one
                    // wins.
                    value.torbevoClientProtocolVersion = source.ReadUInt32();
                } break;
                case 4: {
                    if(value == null) {
                        value = new global::TorbevoProtocol.DiscoveryServiceRequest();
                        ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    // Wire values 0 to 3 map to LIVE, QA, BETA and DEV; any other number throws.
                    var tmp6 = source.ReadInt32();
                    switch(tmp6) {
                        case 0: value.environment = global::TorbevoProtocol.EServerEnvironment.LIVE; break;
                        case 1: value.environment = global::TorbevoProtocol.EServerEnvironment.QA; break;
                        case 2: value.environment = global::TorbevoProtocol.EServerEnvironment.BETA; break;
                        case 3: value.environment = global::TorbevoProtocol.EServerEnvironment.DEV; break;
                        default:
                            source.ThrowEnumException(typeof(global::TorbevoProtocol.EServerEnvironment), tmp6); break;
                    }
                } break;
                case 5: {
                    if(value == null) {
                        value = new global::TorbevoProtocol.DiscoveryServiceRequest();
                        ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    // Same null guard as field 1: only a non-null string replaces
                    // deviceIdentifier.
                    var tmp7 = source.ReadString();
                    if(tmp7 != null)
                        value.deviceIdentifier = tmp7;
                } break;
                case 6: {
                    if(value == null) {
                        value = new global::TorbevoProtocol.DiscoveryServiceRequest();
                        ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    // The current deviceInfoTrack is handed to the nested reader as its merge
                    // target, and the result is bounded by the sub-item token.
                    var tmp8 = value.deviceInfoTrack;
                    var token = ProtoBuf.ProtoReader.StartSubItem(source);
                    var tmp9 = ReadTrackingDeviceInfo(tmp8, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    // The result is assigned back only when non-null, so a null result leaves the
                    // existing reference untouched.
                    if(tmp9 != null)
                        value.deviceInfoTrack = tmp9;
                } break;
                case 7: {
                    if(value == null) {
                        value = new global::TorbevoProtocol.DiscoveryServiceRequest();
                        ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    // Same pattern as field 6, using appInfoTrack as the merge target for
                    // ReadTrackingAppInfo.
                    var tmp10 = value.appInfoTrack;
                    var token = ProtoBuf.ProtoReader.StartSubItem(source);
                    var tmp11 = ReadTrackingAppInfo(tmp10, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    if(tmp11 != null)
                        value.appInfoTrack = tmp11;
                } break;
                default: {
                    if(value == null) {
                        value = new global::TorbevoProtocol.DiscoveryServiceRequest();
                        ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    // Unknown fields are preserved for re-emission by
                    // WriteDiscoveryServiceRequest.
                    source.AppendExtensionData(value);
                } break;
            }
        }
        // An empty message still yields a new default instance.
        if(value == null) {
            value = new global::TorbevoProtocol.DiscoveryServiceRequest();
            ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        return value;
    }

    /// <summary>
    /// Writes a DiscoveryServiceResponse as fields 1 to 14. Strings are skipped when null or empty,
    /// booleans are written only when true, and qualitySettings is written only when non-null.
    /// </summary>
    private static void WriteDiscoveryServiceResponse(global::TorbevoProtocol.DiscoveryServiceResponse value, ProtoBuf.ProtoWriter dest) {
        if(value.GetType() != typeof(global::TorbevoProtocol.DiscoveryServiceResponse))
            ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.DiscoveryServiceResponse), value.GetType());
        // cdnUrl and serverUrl are omitted when null or empty.
        if(value.cdnUrl != null && value.cdnUrl != "") {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(value.cdnUrl, dest);
        }
        if(value.serverUrl != null && value.serverUrl != "") {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(value.serverUrl, dest);
        }
        var tmp2 = value.showLowEndDeviceWarning;
        // A false flag is not written. Reading into an existing instance that has the flag set to
        // true therefore leaves it true. The same rule applies to every boolean field below.
        if(tmp2) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(tmp2, dest);
        }
        var tmp3 = value.everplayEnabled;
        if(tmp3) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(tmp3, dest);
        }
        if(value.userGeoIPCountry != null && value.userGeoIPCountry != "") {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(value.userGeoIPCountry, dest);
        }
        // The quality settings sub-message is length-delimited field 6 and is written by
        // WriteQualitySettings between the paired token calls.
        if(value.qualitySettings != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
            var token = ProtoBuf.ProtoWriter.StartSubItem(value.qualitySettings, dest);
            WriteQualitySettings(value.qualitySettings, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        var tmp7 = value.fbAchievementsEnabled;
        if(tmp7) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(tmp7, dest);
        }
        var tmp8 = value.fbEnabled;
        if(tmp8) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(tmp8, dest);
        }
        var tmp9 = value.supportEnabled;
        if(tmp9) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(tmp9, dest);
        }
        var tmp10 = value.adColonyEnabled;
        if(tmp10) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(tmp10, dest);
        }
        // Field 11 sits between the boolean fields, and the writer keeps field-number order
        // throughout.
        if(value.qualitySettingsName != null && value.qualitySettingsName != "") {
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(value.qualitySettingsName, dest);
        }
        var tmp12 = value.cp2Enabled;
        if(tmp12) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(tmp12, dest);
        }
        var tmp13 = value.uplayEnabled;
        if(tmp13) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(tmp13, dest);
        }
        var tmp14 = value.weiboEnabled;
        if(tmp14) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(tmp14, dest);
        }
        // Extension data from an earlier read is appended after field 14.
        ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Reads a DiscoveryServiceResponse, merging into the passed instance when it is non-null.
    /// Strings replace the current value only when the read result is non-null, booleans are
    /// overwritten, qualitySettings merges into the existing nested object, and unknown fields go
    /// to extension data.
    /// </summary>
    private static global::TorbevoProtocol.DiscoveryServiceResponse ReadDiscoveryServiceResponse(global::TorbevoProtocol.DiscoveryServiceResponse value, ProtoBuf.ProtoReader source) {
        int num;
        while((num = source.ReadFieldHeader()) > 0) {
            switch(num) {
                case 1: {
                    if(value == null) {
                        value = new global::TorbevoProtocol.DiscoveryServiceResponse();
                        ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    // A null result keeps the existing cdnUrl; the same guard is used for every
                    // string field in this method.
                    var tmp0 = source.ReadString();
                    if(tmp0 != null)
                        value.cdnUrl = tmp0;
                } break;
                case 2: {
                    if(value == null) {
                        value = new global::TorbevoProtocol.DiscoveryServiceResponse();
                        ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    var tmp1 = source.ReadString();
                    if(tmp1 != null)
                        value.serverUrl = tmp1;
                } break;
                case 3: {
                    if(value == null) {
                        value = new global::TorbevoProtocol.DiscoveryServiceResponse();
                        ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    // Each boolean field is a plain overwrite, so the last occurrence in the
                    // stream wins.
                    value.showLowEndDeviceWarning = source.ReadBoolean();
                } break;
                case 4: {
                    if(value == null) {
                        value = new global::TorbevoProtocol.DiscoveryServiceResponse();
                        ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    value.everplayEnabled = source.ReadBoolean();
                } break;
                case 5: {
                    if(value == null) {
                        value = new global::TorbevoProtocol.DiscoveryServiceResponse();
                        ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    var tmp2 = source.ReadString();
                    if(tmp2 != null)
                        value.userGeoIPCountry = tmp2;
                } break;
                case 6: {
                    if(value == null) {
                        value = new global::TorbevoProtocol.DiscoveryServiceResponse();
                        ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    // The existing qualitySettings is passed as the merge target and is replaced
                    // only by a non-null result.
                    var tmp3 = value.qualitySettings;
                    var token = ProtoBuf.ProtoReader.StartSubItem(source);
                    var tmp4 = ReadQualitySettings(tmp3, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    if(tmp4 != null)
                        value.qualitySettings = tmp4;
                } break;
                case 7: {
                    if(value == null) {
                        value = new global::TorbevoProtocol.DiscoveryServiceResponse();
                        ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    value.fbAchievementsEnabled = source.ReadBoolean();
                } break;
                case 8: {
                    if(value == null) {
                        value = new global::TorbevoProtocol.DiscoveryServiceResponse();
                        ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    value.fbEnabled = source.ReadBoolean();
                } break;
                case 9: {
                    if(value == null) {
                        value = new global::TorbevoProtocol.DiscoveryServiceResponse();
                        ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    value.supportEnabled = source.ReadBoolean();
                } break;
                case 10: {
                    if(value == null) {
                        value = new global::TorbevoProtocol.DiscoveryServiceResponse();
                        ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    value.adColonyEnabled = source.ReadBoolean();
                } break;
                case 11: {
                    if(value == null) {
                        value = new global::TorbevoProtocol.DiscoveryServiceResponse();
                        ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    // qualitySettingsName follows the same null guard as the other strings.
                    var tmp5 = source.ReadString();
                    if(tmp5 != null)
                        value.qualitySettingsName = tmp5;
                } break;
                case 12: {
                    if(value == null) {
                        value = new global::TorbevoProtocol.DiscoveryServiceResponse();
                        ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    value.cp2Enabled = source.ReadBoolean();
                } break;
                case 13: {
                    if(value == null) {
                        value = new global::TorbevoProtocol.DiscoveryServiceResponse();
                        ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    value.uplayEnabled = source.ReadBoolean();
                } break;
                case 14: {
                    if(value == null) {
                        value = new global::TorbevoProtocol.DiscoveryServiceResponse();
                        ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    value.weiboEnabled = source.ReadBoolean();
                } break;
                default: {
                    if(value == null) {
                        value = new global::TorbevoProtocol.DiscoveryServiceResponse();
                        ProtoBuf.ProtoReader.NoteObject(value, source);
                    }
                    // Fields beyond 14 are kept as extension data rather than dropped.
                    source.AppendExtensionData(value);
                } break;
            }
        }
        // When no fields were present, a new default instance is returned.
        if(value == null) {
            value = new global::TorbevoProtocol.DiscoveryServiceResponse();
            ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        return value;
    }
    
    /// <summary>
    /// Writes a standalone EAchievementConditionCombinationType as field 1. Unlike the enum fields
    /// inside messages, there is no zero-default skip here, so the header and value are always
    /// written for AND and OR.
    /// </summary>
    private static void WriteEAchievementConditionCombinationType(global::TorbevoProtocol.EAchievementConditionCombinationType value, ProtoBuf.ProtoWriter dest) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        // Example: AND is written as wire value 0 and OR as 1; any other value throws.
        switch(value) {
            case global::TorbevoProtocol.EAchievementConditionCombinationType.AND: {
                ProtoBuf.ProtoWriter.WriteInt32((int)0, dest);
            } break;
            case global::TorbevoProtocol.EAchievementConditionCombinationType.OR: {
                ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
            } break;
            default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, value); break;
        }
    }
    /// <summary>
    /// Ignores the incoming value and returns the member for the wire integer, so wire 1 gives OR.
    /// Numbers outside 0 and 1 go to ThrowEnumException.
    /// </summary>
    private static global::TorbevoProtocol.EAchievementConditionCombinationType ReadEAchievementConditionCombinationType(global::TorbevoProtocol.EAchievementConditionCombinationType value, ProtoBuf.ProtoReader source) {
        int tmp = source.ReadInt32();
        switch(tmp) {
            case 0: return global::TorbevoProtocol.EAchievementConditionCombinationType.AND;
            case 1: return global::TorbevoProtocol.EAchievementConditionCombinationType.OR;
            default:
            source.ThrowEnumException(typeof(global::TorbevoProtocol.EAchievementConditionCombinationType), tmp); return default(global::TorbevoProtocol.EAchievementConditionCombinationType);
        }
    }
    
    /// <summary>
    /// Writes EAchievementState as field 1 with no default skip, mapping UNLOCKED, LOCKED and
    /// PROGRESS to wire values 0, 1 and 2.
    /// </summary>
    private static void WriteEAchievementState(global::TorbevoProtocol.EAchievementState value, ProtoBuf.ProtoWriter dest) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch(value) {
            case global::TorbevoProtocol.EAchievementState.UNLOCKED: {
                ProtoBuf.ProtoWriter.WriteInt32((int)0, dest);
            } break;
            case global::TorbevoProtocol.EAchievementState.LOCKED: {
                ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
            } break;
            case global::TorbevoProtocol.EAchievementState.PROGRESS: {
                ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
            } break;
            default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, value); break;
        }
    }
    /// <summary>
    /// Maps wire values 0 to 2 back to UNLOCKED, LOCKED and PROGRESS; the value parameter is not
    /// used, and other numbers throw.
    /// </summary>
    private static global::TorbevoProtocol.EAchievementState ReadEAchievementState(global::TorbevoProtocol.EAchievementState value, ProtoBuf.ProtoReader source) {
        int tmp = source.ReadInt32();
        switch(tmp) {
            case 0: return global::TorbevoProtocol.EAchievementState.UNLOCKED;
            case 1: return global::TorbevoProtocol.EAchievementState.LOCKED;
            case 2: return global::TorbevoProtocol.EAchievementState.PROGRESS;
            default:
            source.ThrowEnumException(typeof(global::TorbevoProtocol.EAchievementState), tmp); return default(global::TorbevoProtocol.EAchievementState);
        }
    }
    
    /// <summary>
    /// Writes EAction as field 1, mapping the four members in order to wire values 0 to 3. Example:
    /// CONTINUE becomes 3, and an undefined value throws.
    /// </summary>
    private static void WriteEAction(global::TorbevoProtocol.EAction value, ProtoBuf.ProtoWriter dest) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch(value) {
            case global::TorbevoProtocol.EAction.REDUCE_BITRATE: {
                ProtoBuf.ProtoWriter.WriteInt32((int)0, dest);
            } break;
            case global::TorbevoProtocol.EAction.REDUCE_RESOLUTION: {
                ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
            } break;
            case global::TorbevoProtocol.EAction.REDUCE_FRAMERATE: {
                ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
            } break;
            case global::TorbevoProtocol.EAction.CONTINUE: {
                ProtoBuf.ProtoWriter.WriteInt32((int)3, dest);
            } break;
            default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, value); break;
        }
    }
    /// <summary>
    /// Reverses WriteEAction: wire 0 to 3 become REDUCE_BITRATE, REDUCE_RESOLUTION,
    /// REDUCE_FRAMERATE and CONTINUE. Any other number goes to ThrowEnumException, and the passed
    /// value is ignored.
    /// </summary>
    private static global::TorbevoProtocol.EAction ReadEAction(global::TorbevoProtocol.EAction value, ProtoBuf.ProtoReader source) {
        int tmp = source.ReadInt32();
        switch(tmp) {
            case 0: return global::TorbevoProtocol.EAction.REDUCE_BITRATE;
            case 1: return global::TorbevoProtocol.EAction.REDUCE_RESOLUTION;
            case 2: return global::TorbevoProtocol.EAction.REDUCE_FRAMERATE;
            case 3: return global::TorbevoProtocol.EAction.CONTINUE;
            default:
            source.ThrowEnumException(typeof(global::TorbevoProtocol.EAction), tmp); return default(global::TorbevoProtocol.EAction);
        }
    }
}
