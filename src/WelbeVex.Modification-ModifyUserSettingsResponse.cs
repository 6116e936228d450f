/*
 * Converts several protocol messages to and from protobuf-net's wire format, as pairs of static
 * Write and Read routines on the partial WelbeVex type model. Each writer first rejects any
 * subtype of its message. It then emits known fields in field-number order and skips null, empty,
 * false or default values. Last, it re-emits any unknown fields kept from an earlier read. Each
 * reader loops over field headers until the current message or sub-item ends, creating its target
 * lazily and registering it with NoteObject. Nested messages go through paired
 * StartSubItem/EndSubItem calls to sibling routines, and repeated fields are gathered in a
 * BasicList, then appended to the array the object already holds.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
using TorbevoProtocol;
    public sealed partial class WelbeVex : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Reads one Modification from the reader's current position and merges it into obj when
        /// the caller passes one, so fields absent from the input keep their existing values.
        /// Fields 1 to 4 fill effectValue, skillGuid, moduleModifier and plainItemPower. Any other
        /// field number is kept as extension data. The result is obj itself, or a new instance if
        /// obj was null.
        /// </summary>
        private static global::TorbevoProtocol.Modification ReadModification(global::TorbevoProtocol.Modification obj, global::ProtoBuf.ProtoReader reader)
        {
            // Declared outside the loop so the assignment after the enum switch always has a
            // definite value; if field 3 appears more than once, the last accepted occurrence is
            // the one stored.
            global::TorbevoProtocol.EModuleModifier modifier = default;
            int fieldNumber;
            // ReadFieldHeader returns 0 at the end of the enclosing message or sub-item, which
            // ends the loop; a scalar field that appears twice simply overwrites the earlier
            // value.
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                int num;
                switch (fieldNumber)
                {
                    case 1:
                        // The object is created only once a field actually arrives, so a passed-in
                        // obj is merged into rather than replaced; NoteObject registers the new
                        // instance with the reader before any of its fields are set.
                        if (obj == null)
                        {
                            global::TorbevoProtocol.Modification _new = new global::TorbevoProtocol.Modification();
                            global::ProtoBuf.ProtoReader.NoteObject(_new, reader);
                            obj = _new;
                        }
                        // Read as a varint int32 and assigned directly; no range check is applied
                        // to effectValue here.
                        num = reader.ReadInt32();
                        obj.effectValue = num;
                        break;
                    case 2:
                        if (obj == null)
                        {
                            global::TorbevoProtocol.Modification _new = new global::TorbevoProtocol.Modification();
                            global::ProtoBuf.ProtoReader.NoteObject(_new, reader);
                            obj = _new;
                        }
                        string str = reader.ReadString();
                        // A null result leaves any existing skillGuid in place instead of clearing
                        // it.
                        if (str is not null)
                        {
                            obj.skillGuid = str;
                        }
                        break;
                    case 3:
                        if (obj == null)
                        {
                            global::TorbevoProtocol.Modification _new = new global::TorbevoProtocol.Modification();
                            global::ProtoBuf.ProtoReader.NoteObject(_new, reader);
                            obj = _new;
                        }
                        // Only the six named EModuleModifier values are accepted; any integer the
                        // enum does not name goes to ThrowEnumException instead of being stored as
                        // an unnamed enum value.
                        switch (num = reader.ReadInt32())
                        {
                            case (int)global::TorbevoProtocol.EModuleModifier.NORMAL:
                                modifier = global::TorbevoProtocol.EModuleModifier.NORMAL;
                                break;
                            case (int)global::TorbevoProtocol.EModuleModifier.PLUS:
                                modifier = global::TorbevoProtocol.EModuleModifier.PLUS;
                                break;
                            case (int)global::TorbevoProtocol.EModuleModifier.SPECIAL:
                                modifier = global::TorbevoProtocol.EModuleModifier.SPECIAL;
                                break;
                            case (int)global::TorbevoProtocol.EModuleModifier.ELITE:
                                modifier = global::TorbevoProtocol.EModuleModifier.ELITE;
                                break;
                            case (int)global::TorbevoProtocol.EModuleModifier.MASTERED:
                                modifier = global::TorbevoProtocol.EModuleModifier.MASTERED;
                                break;
                            case (int)global::TorbevoProtocol.EModuleModifier.CHAMPION:
                                modifier = global::TorbevoProtocol.EModuleModifier.CHAMPION;
                                break;
                            default:
                                reader.ThrowEnumException(typeof(global::TorbevoProtocol.EModuleModifier), num);
                                break;
                        }
                        // Copies the decoded value from the method-level local, which holds the
                        // value matched in the switch just above.
                        obj.moduleModifier = modifier;
                        break;
                    case 4:
                        if (obj == null)
                        {
                            global::TorbevoProtocol.Modification _new = new global::TorbevoProtocol.Modification();
                            global::ProtoBuf.ProtoReader.NoteObject(_new, reader);
                            obj = _new;
                        }
                        // The flag arrives as a varint; a later field 4 in the same message
                        // overwrites the earlier value.
                        obj.plainItemPower = reader.ReadBoolean();
                        break;
                    default:
                        if (obj == null)
                        {
                            global::TorbevoProtocol.Modification _new = new global::TorbevoProtocol.Modification();
                            global::ProtoBuf.ProtoReader.NoteObject(_new, reader);
                            obj = _new;
                        }
                        // Unknown field numbers are not discarded: AppendExtensionData stores the
                        // raw field on obj, so a later ProtoWriter.AppendExtensionData call on the
                        // same object can emit it again.
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            // A message with no field headers at all still yields a default-constructed object, so
            // this method never returns null.
            if (obj == null)
            {
                global::TorbevoProtocol.Modification _new = new global::TorbevoProtocol.Modification();
                global::ProtoBuf.ProtoReader.NoteObject(_new, reader);
                obj = _new;
            }
            return obj;
        }
        /// <summary>
        /// Writes a ModifierObjective: objectiveBase as nested field 1, each non-null
        /// supportedRanks entry as a repeated nested field 21, and then any retained unknown
        /// fields.
        /// </summary>
        private static void WriteModifierObjective(global::TorbevoProtocol.ModifierObjective obj, global::ProtoBuf.ProtoWriter writer)
        {
            // Only the exact ModifierObjective type is handled here; a derived instance is
            // reported through ThrowUnexpectedSubtype, since this routine writes only the base
            // type's fields.
            if (obj.GetType() != typeof(global::TorbevoProtocol.ModifierObjective))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.ModifierObjective), obj.GetType());
            }
            global::TorbevoProtocol.ObjectiveBase objectiveBase = obj.objectiveBase;
            global::ProtoBuf.SubItemToken token;
            // A null objectiveBase writes nothing for field 1, so a reader merging into an
            // existing object keeps its own objectiveBase.
            if (objectiveBase != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                // StartSubItem and EndSubItem must bracket the nested write so that the length
                // prefix of this length-delimited field covers exactly the ObjectiveBase bytes;
                // the token pairs the two calls.
                token = global::ProtoBuf.ProtoWriter.StartSubItem(objectiveBase, writer);
                WelbeVex.WriteObjectiveBase(objectiveBase, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            global::TorbevoProtocol.RankSetting[] supportedRanks = obj.supportedRanks;
            // A null array writes no field-21 records at all, and so does an empty one.
            if (supportedRanks != null)
            {
                int num = supportedRanks.Length;
                // Each element becomes its own field-21 record, in array order, rather than one
                // packed block.
                for (int i = 0; i < num; i++)
                {
                    global::TorbevoProtocol.RankSetting rank = supportedRanks[i];
                    // Null entries are skipped, so an array such as [a, null, b] is sent as two
                    // records and reads back with length 2.
                    if (rank is not null)
                    {
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.String, writer);
                        token = global::ProtoBuf.ProtoWriter.StartSubItem(rank, writer);
                        WelbeVex.WriteRankSetting(rank, writer);
                        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                    }
                }
            }
            // Emitted after the known fields, so unknown fields captured by ReadModifierObjective
            // survive a read-then-write round trip.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads a ModifierObjective and merges it into obj if one is given. Field 1 merges into
        /// the existing objectiveBase, field 21 appends RankSetting entries to supportedRanks, and
        /// any other field is kept as extension data.
        /// </summary>
        private static global::TorbevoProtocol.ModifierObjective ReadModifierObjective(global::TorbevoProtocol.ModifierObjective obj, global::ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                global::ProtoBuf.SubItemToken token;
                switch (fieldNumber)
                {
                    case 1:
                        if (obj == null)
                        {
                            global::TorbevoProtocol.ModifierObjective _new = new global::TorbevoProtocol.ModifierObjective();
                            global::ProtoBuf.ProtoReader.NoteObject(_new, reader);
                            obj = _new;
                        }
                        // The token bounds the nested message, so the header loop inside
                        // ReadObjectiveBase stops at the end of this sub-item instead of consuming
                        // the outer message's fields.
                        token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // The current objectiveBase is passed in, so a second field-1 record
                        // merges into the same nested object rather than replacing it.
                        global::TorbevoProtocol.ObjectiveBase objectiveBase = WelbeVex.ReadObjectiveBase(obj.objectiveBase, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        // If no object comes back, any objectiveBase already on obj is left as it
                        // is.
                        if (objectiveBase is not null)
                        {
                            obj.objectiveBase = objectiveBase;
                        }
                        break;
                    case 21:
                        {
                            if (obj == null)
                            {
                                global::TorbevoProtocol.ModifierObjective _new = new global::TorbevoProtocol.ModifierObjective();
                                global::ProtoBuf.ProtoReader.NoteObject(_new, reader);
                                obj = _new;
                            }
                            global::TorbevoProtocol.RankSetting[] supportedRanks = obj.supportedRanks;
                            // Consecutive field-21 records are collected in this temporary list,
                            // so the array is rebuilt once per run rather than once per element.
                            global::ProtoBuf.Meta.BasicList value = new global::ProtoBuf.Meta.BasicList();
                            // field first holds the repeated field number (21) for
                            // TryReadFieldHeader; further down it is reused to hold the old array
                            // length.
                            int field = reader.FieldNumber;
                            do
                            {
                                global::ProtoBuf.Meta.BasicList list = value;
                                token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                                // Each element is read into a fresh RankSetting (null target),
                                // unlike field 1, which merges into the existing nested object.
                                global::TorbevoProtocol.RankSetting rank = WelbeVex.ReadRankSetting(null, reader);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                list.Add(rank);
                            }
                            while (reader.TryReadFieldHeader(field));
                            // TryReadFieldHeader consumed the next header only when it was another
                            // field 21, so the run ends at the first different field; a later,
                            // non-adjacent run of field 21 comes back through this case and is
                            // appended again.
                            global::TorbevoProtocol.RankSetting[] arrayValue2 = supportedRanks;
                            // The old length counts as 0 when supportedRanks is null. Example: 2
                            // existing ranks plus 3 read gives a new array of 5, with the old
                            // items at indexes 0 and 1 and the new ones at 2 to 4.
                            int arrayValue = supportedRanks?.Length ?? 0;
                            field = arrayValue;
                            global::TorbevoProtocol.RankSetting[] array = new global::TorbevoProtocol.RankSetting[arrayValue + value.Count];
                            // Skipping the copy when the old length is 0 also avoids calling
                            // CopyTo on a null array.
                            if (field != 0)
                            {
                                arrayValue2.CopyTo(array, 0);
                            }
                            // New items are placed after the old ones, so repeated data
                            // accumulates on a merge instead of replacing what obj held.
                            value.CopyTo(array, field);
                            if (array is not null)
                            {
                                obj.supportedRanks = array;
                            }
                            break;
                        }
                    default:
                        if (obj == null)
                        {
                            global::TorbevoProtocol.ModifierObjective _new = new global::TorbevoProtocol.ModifierObjective();
                            global::ProtoBuf.ProtoReader.NoteObject(_new, reader);
                            obj = _new;
                        }
                        // Unrecognised fields are kept on obj for WriteModifierObjective to
                        // re-emit.
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            // The same empty-message rule as ReadModification applies here: a fresh object is
            // returned.
            if (obj == null)
            {
                global::TorbevoProtocol.ModifierObjective _new = new global::TorbevoProtocol.ModifierObjective();
                global::ProtoBuf.ProtoReader.NoteObject(_new, reader);
                obj = _new;
            }
            return obj;
        }
        /// <summary>
        /// Writes a ModifyProfileNameRequest with strings as fields 1, 2, 3 and 6, origin as field
        /// 4, the flag as field 5 and socialNetwork as field 7. Each field is written only when it
        /// differs from its default, and retained unknown fields come last.
        /// </summary>
        private static void WriteModifyProfileNameRequest(global::TorbevoProtocol.ModifyProfileNameRequest obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(global::TorbevoProtocol.ModifyProfileNameRequest))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.ModifyProfileNameRequest), obj.GetType());
            }
            string str = obj.username;
            // A null or empty username writes nothing, so the reader sees no field 1 and keeps
            // whatever username its target had; on the wire an empty string is indistinguishable
            // from an absent one.
            if (str is not null)
            {
                if (!(str == ""))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.ProtoWriter.WriteString(str, writer);
                }
            }
            // Same null-or-empty rule as username, applied to field 2.
            string str2 = obj.fbAccessToken;
            if (str2 is not null)
            {
                if (!(str2 == ""))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.ProtoWriter.WriteString(str2, writer);
                }
            }
            // Same null-or-empty rule, applied to field 3.
            string str3 = obj.uplayAccessToken;
            if (str3 is not null)
            {
                if (!(str3 == ""))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.ProtoWriter.WriteString(str3, writer);
                }
            }
            global::TorbevoProtocol.EModuleOrigin origin = obj.origin;
            // origin is written only when it differs from the enum's default (zero) value; an
            // absent field 4 leaves the reader's origin as its target already holds it.
            if (origin != default)
            {
                // The header is written before the value is checked, so an unnamed origin reaches
                // ThrowEnumException with field 4's header already in the output.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                // Each named EModuleOrigin member is written as its own integer value; the switch
                // routes any value outside the named set to the default branch.
                switch (origin)
                {
                    case global::TorbevoProtocol.EModuleOrigin.UNKNOWN:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::TorbevoProtocol.EModuleOrigin.UNKNOWN, writer);
                        break;
                    case global::TorbevoProtocol.EModuleOrigin.ADEN_KEEP:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::TorbevoProtocol.EModuleOrigin.ADEN_KEEP, writer);
                        break;
                    case global::TorbevoProtocol.EModuleOrigin.ADURATE_FORTRESS:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::TorbevoProtocol.EModuleOrigin.ADURATE_FORTRESS, writer);
                        break;
                    case global::TorbevoProtocol.EModuleOrigin.NIDAVALETERE:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::TorbevoProtocol.EModuleOrigin.NIDAVALETERE, writer);
                        break;
                    case global::TorbevoProtocol.EModuleOrigin.CHARTER8:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::TorbevoProtocol.EModuleOrigin.CHARTER8, writer);
                        break;
                    case global::TorbevoProtocol.EModuleOrigin.MAGNOLIA:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::TorbevoProtocol.EModuleOrigin.MAGNOLIA, writer);
                        break;
                    case global::TorbevoProtocol.EModuleOrigin.QUOT4:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::TorbevoProtocol.EModuleOrigin.QUOT4, writer);
                        break;
                    case global::TorbevoProtocol.EModuleOrigin.PALYRA:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::TorbevoProtocol.EModuleOrigin.PALYRA, writer);
                        break;
                    case global::TorbevoProtocol.EModuleOrigin.AKROPOLIS:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::TorbevoProtocol.EModuleOrigin.AKROPOLIS, writer);
                        break;
                    case global::TorbevoProtocol.EModuleOrigin.VOLGINIA_FORT:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::TorbevoProtocol.EModuleOrigin.VOLGINIA_FORT, writer);
                        break;
                    case global::TorbevoProtocol.EModuleOrigin.VALETERE_SETTLEMENT:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::TorbevoProtocol.EModuleOrigin.VALETERE_SETTLEMENT, writer);
                        break;
                    case global::TorbevoProtocol.EModuleOrigin.AVIUM:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::TorbevoProtocol.EModuleOrigin.AVIUM, writer);
                        break;
                    case global::TorbevoProtocol.EModuleOrigin.SINKOJA:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::TorbevoProtocol.EModuleOrigin.SINKOJA, writer);
                        break;
                    case global::TorbevoProtocol.EModuleOrigin.ESLAY:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::TorbevoProtocol.EModuleOrigin.ESLAY, writer);
                        break;
                    case global::TorbevoProtocol.EModuleOrigin.DIFFRACTION1:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::TorbevoProtocol.EModuleOrigin.DIFFRACTION1, writer);
                        break;
                    case global::TorbevoProtocol.EModuleOrigin.PERIDOT:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::TorbevoProtocol.EModuleOrigin.PERIDOT, writer);
                        break;
                    case global::TorbevoProtocol.EModuleOrigin.DRIFTBANK:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::TorbevoProtocol.EModuleOrigin.DRIFTBANK, writer);
                        break;
                    case global::TorbevoProtocol.EModuleOrigin.ACCRETION:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::TorbevoProtocol.EModuleOrigin.ACCRETION, writer);
                        break;
                    case global::TorbevoProtocol.EModuleOrigin.ALLUVIA:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::TorbevoProtocol.EModuleOrigin.ALLUVIA, writer);
                        break;
                    case global::TorbevoProtocol.EModuleOrigin.ABEL:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::TorbevoProtocol.EModuleOrigin.ABEL, writer);
                        break;
                    case global::TorbevoProtocol.EModuleOrigin.DARWIN_ANOMALY:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::TorbevoProtocol.EModuleOrigin.DARWIN_ANOMALY, writer);
                        break;
                    case global::TorbevoProtocol.EModuleOrigin.ORDINANCE499:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::TorbevoProtocol.EModuleOrigin.ORDINANCE499, writer);
                        break;
                    case global::TorbevoProtocol.EModuleOrigin.DRENCH:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::TorbevoProtocol.EModuleOrigin.DRENCH, writer);
                        break;
                    default:
                        // An origin value the enum does not name is not written as a number; the
                        // writer raises an enum error instead.
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, origin);
                        break;
                }
            }
            bool forceFacebookLinkToCurrent = obj.forceFacebookLinkToCurrent;
            // Only true is written; false is the default and produces no field 5.
            if (forceFacebookLinkToCurrent)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteBoolean(forceFacebookLinkToCurrent, writer);
            }
            // Same null-or-empty rule as the other strings, applied to field 6.
            string str4 = obj.weiboAccessToken;
            if (str4 is not null)
            {
                if (!(str4 == ""))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.ProtoWriter.WriteString(str4, writer);
                }
            }
            global::TorbevoProtocol.ESocialNetwork socialNetwork = obj.socialNetwork;
            // Here the omitted value is FACEBOOK rather than the zero default, so a request with
            // FACEBOOK carries no field 7 and the reader leaves socialNetwork as its target
            // already holds it.
            if (socialNetwork != global::TorbevoProtocol.ESocialNetwork.FACEBOOK)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
                // UPLAY and WEIBO are written as their integer values. The FACEBOOK case cannot
                // run after the check above. Any other value goes to ThrowEnumException.
                switch (socialNetwork)
                {
                    case global::TorbevoProtocol.ESocialNetwork.FACEBOOK:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::TorbevoProtocol.ESocialNetwork.FACEBOOK, writer);
                        break;
                    case global::TorbevoProtocol.ESocialNetwork.UPLAY:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::TorbevoProtocol.ESocialNetwork.UPLAY, writer);
                        break;
                    case global::TorbevoProtocol.ESocialNetwork.WEIBO:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::TorbevoProtocol.ESocialNetwork.WEIBO, writer);
                        break;
                    default:
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, socialNetwork);
                        break;
                }
            }
            // Retained unknown fields go out last, after field 7.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads a ModifyProfileNameRequest using the field numbers that
        /// WriteModifyProfileNameRequest emits, merging into obj when one is passed; unknown fields
        /// are kept as extension data.
        /// </summary>
        private static global::TorbevoProtocol.ModifyProfileNameRequest ReadModifyProfileNameRequest(global::TorbevoProtocol.ModifyProfileNameRequest obj, global::ProtoBuf.ProtoReader reader)
        {
            // These locals hold the decoded enum values; each is set only inside its matching case
            // and copied to obj in that same case, so an absent field leaves obj's value alone.
            global::TorbevoProtocol.EModuleOrigin origin = default;
            global::TorbevoProtocol.ESocialNetwork socialNetwork = default;
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                // Shared by every string case; each case assigns it before reading it.
                string str;
                switch (fieldNumber)
                {
                    case 1:
                        if (obj == null)
                        {
                            global::TorbevoProtocol.ModifyProfileNameRequest _new = new global::TorbevoProtocol.ModifyProfileNameRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(_new, reader);
                            obj = _new;
                        }
                        // A null result keeps the existing username.
                        str = reader.ReadString();
                        if (str is not null)
                        {
                            obj.username = str;
                        }
                        break;
                    case 2:
                        if (obj == null)
                        {
                            global::TorbevoProtocol.ModifyProfileNameRequest _new = new global::TorbevoProtocol.ModifyProfileNameRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(_new, reader);
                            obj = _new;
                        }
                        str = reader.ReadString();
                        if (str is not null)
                        {
                            obj.fbAccessToken = str;
                        }
                        break;
                    case 3:
                        if (obj == null)
                        {
                            global::TorbevoProtocol.ModifyProfileNameRequest _new = new global::TorbevoProtocol.ModifyProfileNameRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(_new, reader);
                            obj = _new;
                        }
                        str = reader.ReadString();
                        if (str is not null)
                        {
                            obj.uplayAccessToken = str;
                        }
                        break;
                    case 4:
                        {
                            if (obj == null)
                            {
                                global::TorbevoProtocol.ModifyProfileNameRequest _new = new global::TorbevoProtocol.ModifyProfileNameRequest();
                                global::ProtoBuf.ProtoReader.NoteObject(_new, reader);
                                obj = _new;
                            }
                            int num = reader.ReadInt32();
                            // Any integer not named by EModuleOrigin goes to ThrowEnumException
                            // rather than being stored on obj.
                            switch (num)
                            {
                                case (int)global::TorbevoProtocol.EModuleOrigin.UNKNOWN:
                                    origin = global::TorbevoProtocol.EModuleOrigin.UNKNOWN;
                                    break;
                                case (int)global::TorbevoProtocol.EModuleOrigin.ADEN_KEEP:
                                    origin = global::TorbevoProtocol.EModuleOrigin.ADEN_KEEP;
                                    break;
                                case (int)global::TorbevoProtocol.EModuleOrigin.ADURATE_FORTRESS:
                                    origin = global::TorbevoProtocol.EModuleOrigin.ADURATE_FORTRESS;
                                    break;
                                case (int)global::TorbevoProtocol.EModuleOrigin.NIDAVALETERE:
                                    origin = global::TorbevoProtocol.EModuleOrigin.NIDAVALETERE;
                                    break;
                                case (int)global::TorbevoProtocol.EModuleOrigin.CHARTER8:
                                    origin = global::TorbevoProtocol.EModuleOrigin.CHARTER8;
                                    break;
                                case (int)global::TorbevoProtocol.EModuleOrigin.MAGNOLIA:
                                    origin = global::TorbevoProtocol.EModuleOrigin.MAGNOLIA;
                                    break;
                                case (int)global::TorbevoProtocol.EModuleOrigin.QUOT4:
                                    origin = global::TorbevoProtocol.EModuleOrigin.QUOT4;
                                    break;
                                case (int)global::TorbevoProtocol.EModuleOrigin.PALYRA:
                                    origin = global::TorbevoProtocol.EModuleOrigin.PALYRA;
                                    break;
                                case (int)global::TorbevoProtocol.EModuleOrigin.AKROPOLIS:
                                    origin = global::TorbevoProtocol.EModuleOrigin.AKROPOLIS;
                                    break;
                                case (int)global::TorbevoProtocol.EModuleOrigin.VOLGINIA_FORT:
                                    origin = global::TorbevoProtocol.EModuleOrigin.VOLGINIA_FORT;
                                    break;
                                case (int)global::TorbevoProtocol.EModuleOrigin.VALETERE_SETTLEMENT:
                                    origin = global::TorbevoProtocol.EModuleOrigin.VALETERE_SETTLEMENT;
                                    break;
                                case (int)global::TorbevoProtocol.EModuleOrigin.AVIUM:
                                    origin = global::TorbevoProtocol.EModuleOrigin.AVIUM;
                                    break;
                                case (int)global::TorbevoProtocol.EModuleOrigin.SINKOJA:
                                    origin = global::TorbevoProtocol.EModuleOrigin.SINKOJA;
                                    break;
                                case (int)global::TorbevoProtocol.EModuleOrigin.ESLAY:
                                    origin = global::TorbevoProtocol.EModuleOrigin.ESLAY;
                                    break;
                                case (int)global::TorbevoProtocol.EModuleOrigin.DIFFRACTION1:
                                    origin = global::TorbevoProtocol.EModuleOrigin.DIFFRACTION1;
                                    break;
                                case (int)global::TorbevoProtocol.EModuleOrigin.PERIDOT:
                                    origin = global::TorbevoProtocol.EModuleOrigin.PERIDOT;
                                    break;
                                case (int)global::TorbevoProtocol.EModuleOrigin.DRIFTBANK:
                                    origin = global::TorbevoProtocol.EModuleOrigin.DRIFTBANK;
                                    break;
                                case (int)global::TorbevoProtocol.EModuleOrigin.ACCRETION:
                                    origin = global::TorbevoProtocol.EModuleOrigin.ACCRETION;
                                    break;
                                case (int)global::TorbevoProtocol.EModuleOrigin.ALLUVIA:
                                    origin = global::TorbevoProtocol.EModuleOrigin.ALLUVIA;
                                    break;
                                case (int)global::TorbevoProtocol.EModuleOrigin.ABEL:
                                    origin = global::TorbevoProtocol.EModuleOrigin.ABEL;
                                    break;
                                case (int)global::TorbevoProtocol.EModuleOrigin.DARWIN_ANOMALY:
                                    origin = global::TorbevoProtocol.EModuleOrigin.DARWIN_ANOMALY;
                                    break;
                                case (int)global::TorbevoProtocol.EModuleOrigin.ORDINANCE499:
                                    origin = global::TorbevoProtocol.EModuleOrigin.ORDINANCE499;
                                    break;
                                case (int)global::TorbevoProtocol.EModuleOrigin.DRENCH:
                                    origin = global::TorbevoProtocol.EModuleOrigin.DRENCH;
                                    break;
                                default:
                                    reader.ThrowEnumException(typeof(global::TorbevoProtocol.EModuleOrigin), num);
                                    break;
                            }
                            // Stores the value matched in the switch above; a later field 4 in the
                            // same message replaces it.
                            obj.origin = origin;
                            break;
                        }
                    case 5:
                        if (obj == null)
                        {
                            global::TorbevoProtocol.ModifyProfileNameRequest _new = new global::TorbevoProtocol.ModifyProfileNameRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(_new, reader);
                            obj = _new;
                        }
                        // A later field 5 overwrites the earlier flag.
                        obj.forceFacebookLinkToCurrent = reader.ReadBoolean();
                        break;
                    case 6:
                        if (obj == null)
                        {
                            global::TorbevoProtocol.ModifyProfileNameRequest _new = new global::TorbevoProtocol.ModifyProfileNameRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(_new, reader);
                            obj = _new;
                        }
                        // The weibo token is handled like the other strings: a null result keeps
                        // the current value.
                        str = reader.ReadString();
                        if (str is not null)
                        {
                            obj.weiboAccessToken = str;
                        }
                        break;
                    case 7:
                        {
                            if (obj == null)
                            {
                                global::TorbevoProtocol.ModifyProfileNameRequest _new = new global::TorbevoProtocol.ModifyProfileNameRequest();
                                global::ProtoBuf.ProtoReader.NoteObject(_new, reader);
                                obj = _new;
                            }
                            int num = reader.ReadInt32();
                            // Only the three named ESocialNetwork values are accepted; any other
                            // integer goes to ThrowEnumException.
                            switch (num)
                            {
                                case (int)global::TorbevoProtocol.ESocialNetwork.FACEBOOK:
                                    socialNetwork = global::TorbevoProtocol.ESocialNetwork.FACEBOOK;
                                    break;
                                case (int)global::TorbevoProtocol.ESocialNetwork.UPLAY:
                                    socialNetwork = global::TorbevoProtocol.ESocialNetwork.UPLAY;
                                    break;
                                case (int)global::TorbevoProtocol.ESocialNetwork.WEIBO:
                                    socialNetwork = global::TorbevoProtocol.ESocialNetwork.WEIBO;
                                    break;
                                default:
                                    reader.ThrowEnumException(typeof(global::TorbevoProtocol.ESocialNetwork), num);
                                    break;
                            }
                            obj.socialNetwork = socialNetwork;
                            break;
                        }
                    default:
                        if (obj == null)
                        {
                            global::TorbevoProtocol.ModifyProfileNameRequest _new = new global::TorbevoProtocol.ModifyProfileNameRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(_new, reader);
                            obj = _new;
                        }
                        // Unknown fields are kept so a rewrite through
                        // WriteModifyProfileNameRequest can carry them on.
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            // A message with no fields still returns a new object rather than null.
            if (obj == null)
            {
                global::TorbevoProtocol.ModifyProfileNameRequest _new = new global::TorbevoProtocol.ModifyProfileNameRequest();
                global::ProtoBuf.ProtoReader.NoteObject(_new, reader);
                obj = _new;
            }
            return obj;
        }
        /// <summary>
        /// Writes username as field 1 and password as field 2, each skipped when null or empty,
        /// followed by any retained unknown fields.
        /// </summary>
        private static void WriteModifyProfileNameResponse(global::TorbevoProtocol.ModifyProfileNameResponse obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(global::TorbevoProtocol.ModifyProfileNameResponse))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.ModifyProfileNameResponse), obj.GetType());
            }
            string str = obj.username;
            if (str is not null)
            {
                if (!(str == ""))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.ProtoWriter.WriteString(str, writer);
                }
            }
            string str2 = obj.password;
            if (str2 is not null)
            {
                if (!(str2 == ""))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.ProtoWriter.WriteString(str2, writer);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads username (field 1) and password (field 2), merging into obj when given; any other
        /// field is kept as extension data.
        /// </summary>
        private static global::TorbevoProtocol.ModifyProfileNameResponse ReadModifyProfileNameResponse(global::TorbevoProtocol.ModifyProfileNameResponse obj, global::ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                string str;
                switch (fieldNumber)
                {
                    case 1:
                        if (obj == null)
                        {
                            global::TorbevoProtocol.ModifyProfileNameResponse _new = new global::TorbevoProtocol.ModifyProfileNameResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(_new, reader);
                            obj = _new;
                        }
                        str = reader.ReadString();
                        // A null result keeps the current username rather than clearing it.
                        if (str is not null)
                        {
                            obj.username = str;
                        }
                        break;
                    case 2:
                        if (obj == null)
                        {
                            global::TorbevoProtocol.ModifyProfileNameResponse _new = new global::TorbevoProtocol.ModifyProfileNameResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(_new, reader);
                            obj = _new;
                        }
                        str = reader.ReadString();
                        // The same rule holds for password.
                        if (str is not null)
                        {
                            obj.password = str;
                        }
                        break;
                    default:
                        if (obj == null)
                        {
                            global::TorbevoProtocol.ModifyProfileNameResponse _new = new global::TorbevoProtocol.ModifyProfileNameResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(_new, reader);
                            obj = _new;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            // A message with no fields yields a new, empty response object.
            if (obj == null)
            {
                global::TorbevoProtocol.ModifyProfileNameResponse _new = new global::TorbevoProtocol.ModifyProfileNameResponse();
                global::ProtoBuf.ProtoReader.NoteObject(_new, reader);
                obj = _new;
            }
            return obj;
        }
        /// <summary>
        /// Writes each non-null pushNotificationSettings entry as a repeated nested field 1, then
        /// retained unknown fields; a null or empty array writes nothing for field 1.
        /// </summary>
        private static void WriteModifyUserSettingsRequest(global::TorbevoProtocol.ModifyUserSettingsRequest obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(global::TorbevoProtocol.ModifyUserSettingsRequest))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.ModifyUserSettingsRequest), obj.GetType());
            }
            global::TorbevoProtocol.PushNotificationSetting[] pushNotificationSettings = obj.pushNotificationSettings;
            if (pushNotificationSettings != null)
            {
                int num = pushNotificationSettings.Length;
                for (int i = 0; i < num; i++)
                {
                    global::TorbevoProtocol.PushNotificationSetting setting = pushNotificationSettings[i];
                    // Null entries are dropped, so the array read back can be shorter than the one
                    // written.
                    if (setting is not null)
                    {
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                        // The nested message is length-delimited; the token from StartSubItem must
                        // reach EndSubItem so the length prefix is filled in.
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(setting, writer);
                        WelbeVex.WritePushNotificationSetting(setting, writer);
                        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                    }
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads a ModifyUserSettingsRequest, appending PushNotificationSetting entries to
        /// pushNotificationSettings with the same collect-then-append scheme that
        /// ReadModifierObjective uses for supportedRanks.
        /// </summary>
        private static global::TorbevoProtocol.ModifyUserSettingsRequest ReadModifyUserSettingsRequest(global::TorbevoProtocol.ModifyUserSettingsRequest obj, global::ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        {
                            if (obj == null)
                            {
                                global::TorbevoProtocol.ModifyUserSettingsRequest _new = new global::TorbevoProtocol.ModifyUserSettingsRequest();
                                global::ProtoBuf.ProtoReader.NoteObject(_new, reader);
                                obj = _new;
                            }
                            global::TorbevoProtocol.PushNotificationSetting[] pushNotificationSettings = obj.pushNotificationSettings;
                            global::ProtoBuf.Meta.BasicList value = new global::ProtoBuf.Meta.BasicList();
                            // Holds the repeated field number (1) for TryReadFieldHeader until it
                            // is reused below for the old array length.
                            int field = reader.FieldNumber;
                            do
                            {
                                global::ProtoBuf.Meta.BasicList list = value;
                                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                                // Each element is read into a fresh PushNotificationSetting, since
                                // the target passed is null.
                                global::TorbevoProtocol.PushNotificationSetting setting = WelbeVex.ReadPushNotificationSetting(null, reader);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                list.Add(setting);
                            }
                            while (reader.TryReadFieldHeader(field));
                            global::TorbevoProtocol.PushNotificationSetting[] arrayValue2 = pushNotificationSettings;
                            // Example: with no existing array and 2 records read, the new array
                            // has length 2 and the copy of old items is skipped; with 1 existing
                            // item the new array has length 3.
                            int arrayValue = pushNotificationSettings?.Length ?? 0;
                            field = arrayValue;
                            global::TorbevoProtocol.PushNotificationSetting[] array = new global::TorbevoProtocol.PushNotificationSetting[arrayValue + value.Count];
                            if (field != 0)
                            {
                                arrayValue2.CopyTo(array, 0);
                            }
                            // New settings follow the old ones, so runs of field 1 that are not
                            // adjacent accumulate in arrival order.
                            value.CopyTo(array, field);
                            if (array is not null)
                            {
                                obj.pushNotificationSettings = array;
                            }
                            break;
                        }
                    default:
                        if (obj == null)
                        {
                            global::TorbevoProtocol.ModifyUserSettingsRequest _new = new global::TorbevoProtocol.ModifyUserSettingsRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(_new, reader);
                            obj = _new;
                        }
                        // Any field other than 1 is kept as extension data.
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if (obj == null)
            {
                global::TorbevoProtocol.ModifyUserSettingsRequest _new = new global::TorbevoProtocol.ModifyUserSettingsRequest();
                global::ProtoBuf.ProtoReader.NoteObject(_new, reader);
                obj = _new;
            }
            return obj;
        }
        /// <summary>
        /// ModifyUserSettingsResponse has no known fields here; after the subtype check, only
        /// retained unknown fields are written, so an instance without extension data adds no
        /// bytes.
        /// </summary>
        private static void WriteModifyUserSettingsResponse(global::TorbevoProtocol.ModifyUserSettingsResponse obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(global::TorbevoProtocol.ModifyUserSettingsResponse))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.ModifyUserSettingsResponse), obj.GetType());
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// No field number is recognised, so every field in the message is stored as extension data
        /// on obj; an empty message still yields a new instance.
        /// </summary>
        private static global::TorbevoProtocol.ModifyUserSettingsResponse ReadModifyUserSettingsResponse(global::TorbevoProtocol.ModifyUserSettingsResponse obj, global::ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                // Created on the first field so that the extension data has an object to attach
                // to.
                if (obj == null)
                {
                    global::TorbevoProtocol.ModifyUserSettingsResponse _new = new global::TorbevoProtocol.ModifyUserSettingsResponse();
                    global::ProtoBuf.ProtoReader.NoteObject(_new, reader);
                    obj = _new;
                }
                reader.AppendExtensionData(obj);
            }
            if (obj == null)
            {
                global::TorbevoProtocol.ModifyUserSettingsResponse _new = new global::TorbevoProtocol.ModifyUserSettingsResponse();
                global::ProtoBuf.ProtoReader.NoteObject(_new, reader);
                obj = _new;
            }
            return obj;
        }
    }
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
