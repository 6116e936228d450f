/*
 * Serializes a MissionData object into the protobuf wire format through protobuf-net's
 * ProtoWriter, writing its fields in ascending field-number order from 1 to 71. Every scalar whose
 * value is the default (null or empty string, zero integer, zero enum) is left out entirely, so
 * nothing is emitted for it. Enum fields go through an explicit switch that maps each listed value
 * to its integer, and any other value raises an error. LangKey, MissionFile and MissionGoals
 * members become length-delimited sub-messages: each body is written by WriteLangKey,
 * WriteMissionFile or WriteMissionGoals between a StartSubItem/EndSubItem pair. Extension data
 * carried by the instance is appended after all known fields.
 */
using TorbevoProtocol;
using global::System;
using global::System.Collections.Generic;
using global::System.IO;
using global::System.Text;
using global::System.Runtime.CompilerServices;

public sealed partial class WelbeVex : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes the fields of typedInstance to dest with no outer header or length, so the caller
    /// supplies any framing. For nested messages, that is the StartSubItem/EndSubItem pair, as this
    /// method does for its own children.
    /// </summary>
    private static void WriteMissionData(TorbevoProtocol.MissionData typedInstance, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact MissionData type is accepted. A derived instance would otherwise be
        // written as if it were a plain MissionData and lose whatever the subclass adds, so it is
        // rejected before any bytes reach dest.
        if (typedInstance.GetType() != typeof(TorbevoProtocol.MissionData))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TorbevoProtocol.MissionData), typedInstance.GetType());
        }
        // Both null and "" produce no bytes, so a reader of the output cannot tell an unset name
        // from an empty one.
        string tmp1 = typedInstance.fullName;
        if (tmp1 != null && tmp1 != "")
        {
            // A String wire type means length-delimited. The tag varint is (1 << 3) | 2 = 10, a
            // single byte 0x0A, followed by the UTF-8 length and bytes.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(tmp1, dest);
        }
        string tmp2 = typedInstance.baseName;
        if (tmp2 != null && tmp2 != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(tmp2, dest);
        }
        // Region 0 is treated as the default and omitted. Because of this guard, the case for 0
        // inside the switch below is never reached.
        TorbevoProtocol.ERegion regionValue = typedInstance.region;
        if (regionValue != (TorbevoProtocol.ERegion)0)
        {
            // The header is written before the value is checked. If the switch falls to its
            // default case, dest already holds this field header with no value after it.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            // Each named region is written as its plain integer. The cases run 0–6, 9–14, then 7
            // and 8, and their order has no effect. Any other value, for example (ERegion)15, goes
            // to ThrowEnumException.
            switch (regionValue)
            {
                case (TorbevoProtocol.ERegion)0:
                    global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                    break;
                case (TorbevoProtocol.ERegion)1:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    break;
                case (TorbevoProtocol.ERegion)2:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                    break;
                case (TorbevoProtocol.ERegion)3:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                    break;
                case (TorbevoProtocol.ERegion)4:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                    break;
                case (TorbevoProtocol.ERegion)5:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                    break;
                case (TorbevoProtocol.ERegion)6:
                    global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
                    break;
                case (TorbevoProtocol.ERegion)9:
                    global::ProtoBuf.ProtoWriter.WriteInt32(9, dest);
                    break;
                case (TorbevoProtocol.ERegion)10:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10, dest);
                    break;
                case (TorbevoProtocol.ERegion)11:
                    global::ProtoBuf.ProtoWriter.WriteInt32(11, dest);
                    break;
                case (TorbevoProtocol.ERegion)12:
                    global::ProtoBuf.ProtoWriter.WriteInt32(12, dest);
                    break;
                case (TorbevoProtocol.ERegion)13:
                    global::ProtoBuf.ProtoWriter.WriteInt32(13, dest);
                    break;
                case (TorbevoProtocol.ERegion)14:
                    global::ProtoBuf.ProtoWriter.WriteInt32(14, dest);
                    break;
                case (TorbevoProtocol.ERegion)7:
                    global::ProtoBuf.ProtoWriter.WriteInt32(7, dest);
                    break;
                case (TorbevoProtocol.ERegion)8:
                    global::ProtoBuf.ProtoWriter.WriteInt32(8, dest);
                    break;
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, regionValue);
                    break;
            }
        }
        // The listed era values are 0, 1, 2, 4, 8, 16 and 32. A combined value such as 3 (1 | 2)
        // or 6 is not listed, so it hits the default case and throws instead of being written.
        TorbevoProtocol.EEra eraValue = typedInstance.era;
        if (eraValue != (TorbevoProtocol.EEra)0)
        {
            // Field 4 as a varint has tag (4 << 3) | 0 = 32.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            switch (eraValue)
            {
                case (TorbevoProtocol.EEra)0:
                    global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                    break;
                case (TorbevoProtocol.EEra)1:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    break;
                case (TorbevoProtocol.EEra)2:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                    break;
                case (TorbevoProtocol.EEra)4:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                    break;
                case (TorbevoProtocol.EEra)8:
                    global::ProtoBuf.ProtoWriter.WriteInt32(8, dest);
                    break;
                case (TorbevoProtocol.EEra)16:
                    global::ProtoBuf.ProtoWriter.WriteInt32(16, dest);
                    break;
                case (TorbevoProtocol.EEra)32:
                    global::ProtoBuf.ProtoWriter.WriteInt32(32, dest);
                    break;
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, eraValue);
                    break;
            }
        }
        // Mood values 0–8 are accepted, and 0 is omitted by the guard. A value like 9 throws after
        // the field-5 header has been written.
        TorbevoProtocol.EMood moodValue = typedInstance.mood;
        if (moodValue != (TorbevoProtocol.EMood)0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            switch (moodValue)
            {
                case (TorbevoProtocol.EMood)0:
                    global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                    break;
                case (TorbevoProtocol.EMood)1:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    break;
                case (TorbevoProtocol.EMood)2:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                    break;
                case (TorbevoProtocol.EMood)3:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                    break;
                case (TorbevoProtocol.EMood)4:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                    break;
                case (TorbevoProtocol.EMood)5:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                    break;
                case (TorbevoProtocol.EMood)6:
                    global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
                    break;
                case (TorbevoProtocol.EMood)7:
                    global::ProtoBuf.ProtoWriter.WriteInt32(7, dest);
                    break;
                case (TorbevoProtocol.EMood)8:
                    global::ProtoBuf.ProtoWriter.WriteInt32(8, dest);
                    break;
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, moodValue);
                    break;
            }
        }
        // The objective text goes in field 6 under the same null-or-empty skip rule as the name
        // fields.
        string tmp3 = typedInstance.objective;
        if (tmp3 != null && tmp3 != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(tmp3, dest);
        }
        // WriteInt32 encodes a negative number as a sign-extended varint. A budget of -1 therefore
        // costs ten bytes, while 1 costs one byte.
        int tmp4 = typedInstance.budget;
        if (tmp4 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp4, dest);
        }
        // A difficulty of 0 is indistinguishable in the output from an unset difficulty.
        int tmp5 = typedInstance.difficulty;
        if (tmp5 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp5, dest);
        }
        // Rank follows the same rule: zero is omitted, and any other value, negative included, is
        // written as a field-9 varint.
        int tmp6 = typedInstance.rank;
        if (tmp6 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp6, dest);
        }
        // A seed of 0 writes nothing, so a stored seed of exactly 0 cannot be told apart from no
        // seed at all.
        int tmp7 = typedInstance.seed;
        if (tmp7 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp7, dest);
        }
        // Mission kinds 0–12 form a contiguous accepted range. Any value of 13 or more, or any
        // negative value, reaches ThrowEnumException.
        TorbevoProtocol.EMissionKind missionKindValue = typedInstance.missionKind;
        if (missionKindValue != (TorbevoProtocol.EMissionKind)0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
            switch (missionKindValue)
            {
                case (TorbevoProtocol.EMissionKind)0:
                    global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                    break;
                case (TorbevoProtocol.EMissionKind)1:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    break;
                case (TorbevoProtocol.EMissionKind)2:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                    break;
                case (TorbevoProtocol.EMissionKind)3:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                    break;
                case (TorbevoProtocol.EMissionKind)4:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                    break;
                case (TorbevoProtocol.EMissionKind)5:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                    break;
                case (TorbevoProtocol.EMissionKind)6:
                    global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
                    break;
                case (TorbevoProtocol.EMissionKind)7:
                    global::ProtoBuf.ProtoWriter.WriteInt32(7, dest);
                    break;
                case (TorbevoProtocol.EMissionKind)8:
                    global::ProtoBuf.ProtoWriter.WriteInt32(8, dest);
                    break;
                case (TorbevoProtocol.EMissionKind)9:
                    global::ProtoBuf.ProtoWriter.WriteInt32(9, dest);
                    break;
                case (TorbevoProtocol.EMissionKind)10:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10, dest);
                    break;
                case (TorbevoProtocol.EMissionKind)11:
                    global::ProtoBuf.ProtoWriter.WriteInt32(11, dest);
                    break;
                case (TorbevoProtocol.EMissionKind)12:
                    global::ProtoBuf.ProtoWriter.WriteInt32(12, dest);
                    break;
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, missionKindValue);
                    break;
            }
        }
        // Objective types 0–12 and 42 are accepted. A value such as 20 falls in the gap, so it
        // throws.
        TorbevoProtocol.EObjectiveType objectiveTypeValue = typedInstance.baseObjectiveType;
        if (objectiveTypeValue != (TorbevoProtocol.EObjectiveType)0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
            switch (objectiveTypeValue)
            {
                case (TorbevoProtocol.EObjectiveType)0:
                    global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                    break;
                case (TorbevoProtocol.EObjectiveType)1:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    break;
                case (TorbevoProtocol.EObjectiveType)2:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                    break;
                case (TorbevoProtocol.EObjectiveType)3:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                    break;
                case (TorbevoProtocol.EObjectiveType)4:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                    break;
                case (TorbevoProtocol.EObjectiveType)5:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                    break;
                case (TorbevoProtocol.EObjectiveType)6:
                    global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
                    break;
                case (TorbevoProtocol.EObjectiveType)7:
                    global::ProtoBuf.ProtoWriter.WriteInt32(7, dest);
                    break;
                case (TorbevoProtocol.EObjectiveType)8:
                    global::ProtoBuf.ProtoWriter.WriteInt32(8, dest);
                    break;
                case (TorbevoProtocol.EObjectiveType)9:
                    global::ProtoBuf.ProtoWriter.WriteInt32(9, dest);
                    break;
                case (TorbevoProtocol.EObjectiveType)10:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10, dest);
                    break;
                case (TorbevoProtocol.EObjectiveType)11:
                    global::ProtoBuf.ProtoWriter.WriteInt32(11, dest);
                    break;
                case (TorbevoProtocol.EObjectiveType)12:
                    global::ProtoBuf.ProtoWriter.WriteInt32(12, dest);
                    break;
                case (TorbevoProtocol.EObjectiveType)42:
                    global::ProtoBuf.ProtoWriter.WriteInt32(42, dest);
                    break;
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, objectiveTypeValue);
                    break;
            }
        }
        // Only null skips a LangKey. A non-null LangKey whose own fields are all defaults still
        // emits tag (13 << 3) | 2 = 106 and a zero length.
        TorbevoProtocol.LangKey tmp13 = typedInstance.objectiveLangKey;
        if (tmp13 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.String, dest);
            // The token from StartSubItem must be passed to the matching EndSubItem after the body
            // is written. EndSubItem is where the sub-message's length prefix is settled, so the
            // pairs must not be interleaved or skipped.
            global::ProtoBuf.SubItemToken token13 = global::ProtoBuf.ProtoWriter.StartSubItem(tmp13, dest);
            WriteLangKey(tmp13, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token13, dest);
        }
        // The mission description is another LangKey, written as sub-message 14 using the same
        // start, body and end sequence.
        TorbevoProtocol.LangKey tmp14 = typedInstance.missionDescription;
        if (tmp14 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token14 = global::ProtoBuf.ProtoWriter.StartSubItem(tmp14, dest);
            WriteLangKey(tmp14, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token14, dest);
        }
        // The short description is written as sub-message 15 in the same way as the other LangKey
        // fields.
        TorbevoProtocol.LangKey tmp15 = typedInstance.missionShortDescription;
        if (tmp15 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token15 = global::ProtoBuf.ProtoWriter.StartSubItem(tmp15, dest);
            WriteLangKey(tmp15, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token15, dest);
        }
        // The flavor-text LangKey becomes sub-message 15 + 1 = 16.
        TorbevoProtocol.LangKey tmp16 = typedInstance.missionFlavorTextLoca;
        if (tmp16 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token16 = global::ProtoBuf.ProtoWriter.StartSubItem(tmp16, dest);
            WriteLangKey(tmp16, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token16, dest);
        }
        // Field 17 needs a two-byte tag: (17 << 3) | 2 = 138, encoded as the varint 0x8A 0x01. The
        // MissionFile body is then written between its sub-item markers.
        TorbevoProtocol.MissionFile tmp17 = typedInstance.mission;
        if (tmp17 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token17 = global::ProtoBuf.ProtoWriter.StartSubItem(tmp17, dest);
            WriteMissionFile(tmp17, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token17, dest);
        }
        // The mission goals become sub-message 18, written by WriteMissionGoals inside their own
        // StartSubItem/EndSubItem frame.
        TorbevoProtocol.MissionGoals tmp18 = typedInstance.missionGoals;
        if (tmp18 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token18 = global::ProtoBuf.ProtoWriter.StartSubItem(tmp18, dest);
            WriteMissionGoals(tmp18, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token18, dest);
        }
        // Field numbers jump from 18 to 50 here. The tag (50 << 3) | 2 = 402 is a two-byte varint.
        string tmp19 = typedInstance.campaignId;
        if (tmp19 != null && tmp19 != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(50, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(tmp19, dest);
        }
        // The sort index uses the zero-skip rule, so an index of 0 and an unset index produce
        // identical output.
        int tmp20 = typedInstance.storyMissionSortIndex;
        if (tmp20 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(51, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp20, dest);
        }
        // A null array writes nothing, and so does an empty one, because the loop has no elements.
        // The list is written unpacked, as one field-52 entry per element.
        string[] tmp21 = typedInstance.reqEntitlements;
        if (tmp21 != null)
        {
            string[] array = tmp21;
            foreach (var item in array)
            {
                // Null elements are dropped without a trace, but empty strings are not. For {"a",
                // null, ""}, two entries are written, "a" and "", so the count read back can be
                // smaller than the array length.
                if (item != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(52, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(item, dest);
                }
            }
        }
        // The appearance option is written as field 53, and it is skipped when null or empty.
        string tmp22 = typedInstance.regionAppearanceOption;
        if (tmp22 != null && tmp22 != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(53, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(tmp22, dest);
        }
        // The whole mission file text is written as one length-delimited string, so its full UTF-8
        // size is encoded in the length prefix of field 70.
        string tmp23 = typedInstance.missionFileContent;
        if (tmp23 != null && tmp23 != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(70, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(tmp23, dest);
        }
        // The log text is written as field 71 under the same rules. As the highest-numbered known
        // field, it is the last one before any extension data.
        string tmp24 = typedInstance.logFileContent;
        if (tmp24 != null && tmp24 != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(71, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(tmp24, dest);
        }
        // AppendExtensionData writes whatever extension data the instance holds after all known
        // fields. Its bytes come last, after field 71.
        ProtoBuf.ProtoWriter.AppendExtensionData(typedInstance, dest);
    }
}
