/*
 * Converts an EntitlementMapping message, its nested Entry messages and two enums to and from the
 * protobuf wire format, using ProtoWriter and ProtoReader directly. On write,
 * WriteEntitlementMapping puts each non-null entry under field 1 as a length-prefixed sub-message,
 * calls WriteEntry for its body, then writes the string fields 10 to 29 and ends with any kept
 * extension data. On read, ReadEntitlementMapping loops over field headers, hands each batch of
 * field-1 records to ReadEntry inside StartSubItem and EndSubItem, assigns string fields, and
 * stores unmatched fields as extension data. Each message object is created only when needed and
 * is registered with NoteObject before any field is assigned. The enum writers and readers are
 * paired tables that map each named member to a fixed wire number and back, and they throw on
 * anything outside the table.
 */
using TorbevoProtocol;
    using System;
    using ProtoBuf;
    using ProtoBuf.Meta;

    public sealed partial class WelbeVex : TypeModel {

        /// <summary>
        /// Fields are written in ascending field-number order, entries first and then fields 10 to
        /// 29. Field numbers are part of the wire contract, so reordering the statements is
        /// harmless but renumbering is not.
        /// </summary>
        static void WriteEntitlementMapping(global::TorbevoProtocol.EntitlementMapping obj, ProtoWriter writer) {
            // Only the exact type is accepted. A derived instance would lose its extra state
            // silently, so this throws instead.
            if ((object.ReferenceEquals(obj.GetType(), typeof(global::TorbevoProtocol.EntitlementMapping)) == false))
                TypeModel.ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.EntitlementMapping), obj.GetType());
            // a and text are locals reused throughout: a holds the entries array, and text is
            // reassigned for each of the twenty string fields in turn, so every member is read
            // from obj once before it is checked and written.
            global::TorbevoProtocol.EntitlementMapping.Entry[] a;
            string text;
            // A null entries array and an empty one both put no field-1 records on the wire, so a
            // reader cannot tell them apart.
            a = obj.entries;
            if ((a != null)) {
                // Entries are written in array order, and ReadEntitlementMapping appends them in
                // the order it reads them, so order survives a round trip except that null slots
                // disappear.
                for (int i = 0; (i < a.Length); i = (i + 1)) {
                    global::TorbevoProtocol.EntitlementMapping.Entry item = a[i];
                    // Null array slots are skipped rather than written as empty messages. An array
                    // like [a, null, b] therefore reads back as two entries.
                    if ((item == null))
                        continue;
                    // WireType.String is the length-delimited wire type that protobuf uses for
                    // nested messages. The header has to come before StartSubItem so that the tag
                    // comes first and the length prefix follows it.
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    // Each entry is length-prefixed as a nested message. StartSubItem and
                    // EndSubItem must pair around WriteEntry so the length covers exactly that
                    // entry.
                    SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                    // WriteEntry writes only the entry's own fields and its extension data, with
                    // no tag or length of its own, which is why the caller writes both around it.
                    WriteEntry(item, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            // Each string field follows the same steps: load it into text, skip it when it is null
            // or empty, otherwise write the tag for its field number and then the length-delimited
            // UTF-8 bytes. For example, reqEntHireling set to "abc" writes the field-10 tag
            // followed by length 3 and the three bytes, while "" writes nothing.
            text = obj.reqEntHireling;
            // Null and empty strings are both omitted. A reader therefore cannot tell an empty
            // string from an unset field, and both come back as the field's default.
            if ((text != null) && (text.Length != 0)) {
                // The tag combines the field number and the wire type as (10 << 3) | 2 = 82, which
                // fits in one varint byte.
                ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
                ProtoWriter.WriteString(text, writer);
            }
            text = obj.reqEntForge;
            if ((text != null) && (text.Length != 0)) {
                ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
                ProtoWriter.WriteString(text, writer);
            }
            text = obj.reqEntMysteryBox;
            if ((text != null) && (text.Length != 0)) {
                ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
                ProtoWriter.WriteString(text, writer);
            }
            text = obj.reqEntSkillTree;
            if ((text != null) && (text.Length != 0)) {
                ProtoWriter.WriteFieldHeader(13, WireType.String, writer);
                ProtoWriter.WriteString(text, writer);
            }
            text = obj.reqEntShop;
            if ((text != null) && (text.Length != 0)) {
                ProtoWriter.WriteFieldHeader(14, WireType.String, writer);
                ProtoWriter.WriteString(text, writer);
            }
            text = obj.reqEntEquipment;
            if ((text != null) && (text.Length != 0)) {
                ProtoWriter.WriteFieldHeader(15, WireType.String, writer);
                ProtoWriter.WriteString(text, writer);
            }
            text = obj.reqEntEquipmentModule;
            if ((text != null) && (text.Length != 0)) {
                // From field 16 on the tag no longer fits in one byte: (16 << 3) | 2 = 130 is over
                // 127, so these headers take two varint bytes each.
                ProtoWriter.WriteFieldHeader(16, WireType.String, writer);
                ProtoWriter.WriteString(text, writer);
            }
            text = obj.reqEntContracts;
            if ((text != null) && (text.Length != 0)) {
                ProtoWriter.WriteFieldHeader(17, WireType.String, writer);
                ProtoWriter.WriteString(text, writer);
            }
            text = obj.reqEntEquipmentOutfit;
            if ((text != null) && (text.Length != 0)) {
                ProtoWriter.WriteFieldHeader(18, WireType.String, writer);
                ProtoWriter.WriteString(text, writer);
            }
            text = obj.reqEntEquipmentInsignia;
            if ((text != null) && (text.Length != 0)) {
                ProtoWriter.WriteFieldHeader(19, WireType.String, writer);
                ProtoWriter.WriteString(text, writer);
            }
            text = obj.reqEntFriending;
            if ((text != null) && (text.Length != 0)) {
                ProtoWriter.WriteFieldHeader(20, WireType.String, writer);
                ProtoWriter.WriteString(text, writer);
            }
            text = obj.reqEntDailyQuests;
            if ((text != null) && (text.Length != 0)) {
                ProtoWriter.WriteFieldHeader(21, WireType.String, writer);
                ProtoWriter.WriteString(text, writer);
            }
            text = obj.reqEntChallenges;
            if ((text != null) && (text.Length != 0)) {
                ProtoWriter.WriteFieldHeader(22, WireType.String, writer);
                ProtoWriter.WriteString(text, writer);
            }
            text = obj.reqEntMailsButton;
            if ((text != null) && (text.Length != 0)) {
                ProtoWriter.WriteFieldHeader(23, WireType.String, writer);
                ProtoWriter.WriteString(text, writer);
            }
            text = obj.reqEntRevive;
            if ((text != null) && (text.Length != 0)) {
                ProtoWriter.WriteFieldHeader(24, WireType.String, writer);
                ProtoWriter.WriteString(text, writer);
            }
            text = obj.reqEntBerserker;
            if ((text != null) && (text.Length != 0)) {
                ProtoWriter.WriteFieldHeader(25, WireType.String, writer);
                ProtoWriter.WriteString(text, writer);
            }
            text = obj.reqEntShadowblade;
            if ((text != null) && (text.Length != 0)) {
                ProtoWriter.WriteFieldHeader(26, WireType.String, writer);
                ProtoWriter.WriteString(text, writer);
            }
            text = obj.reqEntTrickster;
            if ((text != null) && (text.Length != 0)) {
                ProtoWriter.WriteFieldHeader(27, WireType.String, writer);
                ProtoWriter.WriteString(text, writer);
            }
            text = obj.reqEntThief;
            if ((text != null) && (text.Length != 0)) {
                ProtoWriter.WriteFieldHeader(28, WireType.String, writer);
                ProtoWriter.WriteString(text, writer);
            }
            // Field 29 is the highest number written. ReadEntitlementMapping has its own case for
            // each of 10 to 29, so adding a field means adding a write block here and a matching
            // read case there, or the value will come back as extension data.
            text = obj.reqEntProgressionEvents;
            if ((text != null) && (text.Length != 0)) {
                ProtoWriter.WriteFieldHeader(29, WireType.String, writer);
                ProtoWriter.WriteString(text, writer);
            }
            // Unknown fields kept from an earlier read are written back after the known ones, so a
            // newer peer's data survives passing through this version.
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Passing obj as null creates the message lazily, only when the first field arrives or at
        /// the end. The result is never null, even for zero-length input. Passing an existing
        /// instance merges into it.
        /// </summary>
        static global::TorbevoProtocol.EntitlementMapping ReadEntitlementMapping(global::TorbevoProtocol.EntitlementMapping obj, ProtoReader reader) {
            // num holds the current field number. ReadFieldHeader returns 0 at the end of the
            // message, and inside a sub-item it stops at the limit that StartSubItem set, so the
            // loop never reads past this message's own bytes.
            int num;
            string text;
            while ((num = reader.ReadFieldHeader()) > 0) {
                // The cases form a chain of ifs that each end in continue, so the extension-data
                // code after the chain runs only when no field number matched.
                if ((num == 1)) {
                    if ((obj == null)) {
                        global::TorbevoProtocol.EntitlementMapping local;
                        local = new global::TorbevoProtocol.EntitlementMapping();
                        // NoteObject registers the new instance with the reader before its fields
                        // are filled. Skipping it would break reference tracking for this object.
                        ProtoReader.NoteObject(local, reader);
                        obj = local;
                    }
                    // extraA takes the existing entries before the batch is read, so the merged
                    // array can put the old entries first.
                    global::TorbevoProtocol.EntitlementMapping.Entry[] extraA;
                    extraA = obj.entries;
                    BasicList list;
                    int getFieldNumber;
                    list = new BasicList();
                    // getFieldNumber holds the number of the header just read, which is 1 here.
                    // TryReadFieldHeader compares each next header against it.
                    getFieldNumber = reader.FieldNumber;
                    // Consecutive field-1 records are read in one batch. TryReadFieldHeader
                    // consumes the next header only when it is also field 1. Otherwise the header
                    // is left for the outer loop.
                    do {
                        global::TorbevoProtocol.EntitlementMapping.Entry subItem;
                        SubItemToken token;
                        // StartSubItem reads the length prefix and limits the reader to that many
                        // bytes. That limit is what lets ReadEntry's loop stop at the end of one
                        // entry, and EndSubItem must run after ReadEntry to drop the limit again.
                        token = ProtoReader.StartSubItem(reader);
                        // A fresh Entry is always created for each sub-message, so entries are
                        // never merged into one another.
                        subItem = ReadEntry((global::TorbevoProtocol.EntitlementMapping.Entry)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        // ReadEntry always returns an object, so the list never gets a null.
                        list.Add(subItem);
                    } while (reader.TryReadFieldHeader(getFieldNumber));
                    global::TorbevoProtocol.EntitlementMapping.Entry[] newItems;
                    int oldLength;
                    // Repeated field 1 appends to any existing entries instead of replacing them.
                    // This matches protobuf merge rules: with 2 existing entries and 3 read, the
                    // array becomes 5 long, with the old ones first.
                    oldLength = ((extraA == null) ? 0 : extraA.Length);
                    // A new array is allocated for every batch. If field-1 records are broken up
                    // by other fields, for example in the order 1, 10, 1, there are two batches:
                    // the first makes a 1-element array and the second copies it into a 2-element
                    // array, with the entries still in wire order.
                    newItems = new global::TorbevoProtocol.EntitlementMapping.Entry[(oldLength + list.Count)];
                    if ((oldLength != 0)) {
                        extraA.CopyTo(newItems, 0);
                    }
                    // The newly read items go in after the old ones, starting at index oldLength.
                    list.CopyTo(newItems, oldLength);
                    if ((newItems != null)) {
                        obj.entries = newItems;
                    }
                    continue;
                }
                // The null check and creation are repeated in every case because obj is made for
                // whichever field arrives first, whether it is a known field or an unknown one.
                if ((num == 10)) {
                    if ((obj == null)) {
                        global::TorbevoProtocol.EntitlementMapping local2;
                        local2 = new global::TorbevoProtocol.EntitlementMapping();
                        ProtoReader.NoteObject(local2, reader);
                        obj = local2;
                    }
                    // A later occurrence of the same string field overwrites the earlier one, so
                    // the last value wins.
                    text = reader.ReadString();
                    if ((text != null)) {
                        obj.reqEntHireling = text;
                    }
                    continue;
                }
                if ((num == 11)) {
                    if ((obj == null)) {
                        global::TorbevoProtocol.EntitlementMapping local3;
                        local3 = new global::TorbevoProtocol.EntitlementMapping();
                        ProtoReader.NoteObject(local3, reader);
                        obj = local3;
                    }
                    // Fields 11 to 29 repeat the field-10 steps, and only the field number and the
                    // target member change. An empty string on the wire still replaces an earlier
                    // value, because only null is skipped.
                    text = reader.ReadString();
                    if ((text != null)) {
                        obj.reqEntForge = text;
                    }
                    continue;
                }
                if ((num == 12)) {
                    if ((obj == null)) {
                        global::TorbevoProtocol.EntitlementMapping local4;
                        local4 = new global::TorbevoProtocol.EntitlementMapping();
                        ProtoReader.NoteObject(local4, reader);
                        obj = local4;
                    }
                    text = reader.ReadString();
                    if ((text != null)) {
                        obj.reqEntMysteryBox = text;
                    }
                    continue;
                }
                if ((num == 13)) {
                    if ((obj == null)) {
                        global::TorbevoProtocol.EntitlementMapping local5;
                        local5 = new global::TorbevoProtocol.EntitlementMapping();
                        ProtoReader.NoteObject(local5, reader);
                        obj = local5;
                    }
                    text = reader.ReadString();
                    if ((text != null)) {
                        obj.reqEntSkillTree = text;
                    }
                    continue;
                }
                if ((num == 14)) {
                    if ((obj == null)) {
                        global::TorbevoProtocol.EntitlementMapping local6;
                        local6 = new global::TorbevoProtocol.EntitlementMapping();
                        ProtoReader.NoteObject(local6, reader);
                        obj = local6;
                    }
                    text = reader.ReadString();
                    if ((text != null)) {
                        obj.reqEntShop = text;
                    }
                    continue;
                }
                if ((num == 15)) {
                    if ((obj == null)) {
                        global::TorbevoProtocol.EntitlementMapping local7;
                        local7 = new global::TorbevoProtocol.EntitlementMapping();
                        ProtoReader.NoteObject(local7, reader);
                        obj = local7;
                    }
                    text = reader.ReadString();
                    if ((text != null)) {
                        obj.reqEntEquipment = text;
                    }
                    continue;
                }
                if ((num == 16)) {
                    if ((obj == null)) {
                        global::TorbevoProtocol.EntitlementMapping local8;
                        local8 = new global::TorbevoProtocol.EntitlementMapping();
                        ProtoReader.NoteObject(local8, reader);
                        obj = local8;
                    }
                    text = reader.ReadString();
                    if ((text != null)) {
                        obj.reqEntEquipmentModule = text;
                    }
                    continue;
                }
                if ((num == 17)) {
                    if ((obj == null)) {
                        global::TorbevoProtocol.EntitlementMapping local9;
                        local9 = new global::TorbevoProtocol.EntitlementMapping();
                        ProtoReader.NoteObject(local9, reader);
                        obj = local9;
                    }
                    text = reader.ReadString();
                    if ((text != null)) {
                        obj.reqEntContracts = text;
                    }
                    continue;
                }
                if ((num == 18)) {
                    if ((obj == null)) {
                        global::TorbevoProtocol.EntitlementMapping local10;
                        local10 = new global::TorbevoProtocol.EntitlementMapping();
                        ProtoReader.NoteObject(local10, reader);
                        obj = local10;
                    }
                    text = reader.ReadString();
                    if ((text != null)) {
                        obj.reqEntEquipmentOutfit = text;
                    }
                    continue;
                }
                if ((num == 19)) {
                    if ((obj == null)) {
                        global::TorbevoProtocol.EntitlementMapping local11;
                        local11 = new global::TorbevoProtocol.EntitlementMapping();
                        ProtoReader.NoteObject(local11, reader);
                        obj = local11;
                    }
                    text = reader.ReadString();
                    if ((text != null)) {
                        obj.reqEntEquipmentInsignia = text;
                    }
                    continue;
                }
                if ((num == 20)) {
                    if ((obj == null)) {
                        global::TorbevoProtocol.EntitlementMapping local12;
                        local12 = new global::TorbevoProtocol.EntitlementMapping();
                        ProtoReader.NoteObject(local12, reader);
                        obj = local12;
                    }
                    text = reader.ReadString();
                    if ((text != null)) {
                        obj.reqEntFriending = text;
                    }
                    continue;
                }
                if ((num == 21)) {
                    if ((obj == null)) {
                        global::TorbevoProtocol.EntitlementMapping local13;
                        local13 = new global::TorbevoProtocol.EntitlementMapping();
                        ProtoReader.NoteObject(local13, reader);
                        obj = local13;
                    }
                    text = reader.ReadString();
                    if ((text != null)) {
                        obj.reqEntDailyQuests = text;
                    }
                    continue;
                }
                if ((num == 22)) {
                    if ((obj == null)) {
                        global::TorbevoProtocol.EntitlementMapping local14;
                        local14 = new global::TorbevoProtocol.EntitlementMapping();
                        ProtoReader.NoteObject(local14, reader);
                        obj = local14;
                    }
                    text = reader.ReadString();
                    if ((text != null)) {
                        obj.reqEntChallenges = text;
                    }
                    continue;
                }
                if ((num == 23)) {
                    if ((obj == null)) {
                        global::TorbevoProtocol.EntitlementMapping local15;
                        local15 = new global::TorbevoProtocol.EntitlementMapping();
                        ProtoReader.NoteObject(local15, reader);
                        obj = local15;
                    }
                    text = reader.ReadString();
                    if ((text != null)) {
                        obj.reqEntMailsButton = text;
                    }
                    continue;
                }
                if ((num == 24)) {
                    if ((obj == null)) {
                        global::TorbevoProtocol.EntitlementMapping local16;
                        local16 = new global::TorbevoProtocol.EntitlementMapping();
                        ProtoReader.NoteObject(local16, reader);
                        obj = local16;
                    }
                    text = reader.ReadString();
                    if ((text != null)) {
                        obj.reqEntRevive = text;
                    }
                    continue;
                }
                if ((num == 25)) {
                    if ((obj == null)) {
                        global::TorbevoProtocol.EntitlementMapping local17;
                        local17 = new global::TorbevoProtocol.EntitlementMapping();
                        ProtoReader.NoteObject(local17, reader);
                        obj = local17;
                    }
                    text = reader.ReadString();
                    if ((text != null)) {
                        obj.reqEntBerserker = text;
                    }
                    continue;
                }
                if ((num == 26)) {
                    if ((obj == null)) {
                        global::TorbevoProtocol.EntitlementMapping local18;
                        local18 = new global::TorbevoProtocol.EntitlementMapping();
                        ProtoReader.NoteObject(local18, reader);
                        obj = local18;
                    }
                    text = reader.ReadString();
                    if ((text != null)) {
                        obj.reqEntShadowblade = text;
                    }
                    continue;
                }
                if ((num == 27)) {
                    if ((obj == null)) {
                        global::TorbevoProtocol.EntitlementMapping local19;
                        local19 = new global::TorbevoProtocol.EntitlementMapping();
                        ProtoReader.NoteObject(local19, reader);
                        obj = local19;
                    }
                    text = reader.ReadString();
                    if ((text != null)) {
                        obj.reqEntTrickster = text;
                    }
                    continue;
                }
                if ((num == 28)) {
                    if ((obj == null)) {
                        global::TorbevoProtocol.EntitlementMapping local20;
                        local20 = new global::TorbevoProtocol.EntitlementMapping();
                        ProtoReader.NoteObject(local20, reader);
                        obj = local20;
                    }
                    text = reader.ReadString();
                    if ((text != null)) {
                        obj.reqEntThief = text;
                    }
                    continue;
                }
                if ((num == 29)) {
                    if ((obj == null)) {
                        global::TorbevoProtocol.EntitlementMapping local21;
                        local21 = new global::TorbevoProtocol.EntitlementMapping();
                        ProtoReader.NoteObject(local21, reader);
                        obj = local21;
                    }
                    text = reader.ReadString();
                    if ((text != null)) {
                        obj.reqEntProgressionEvents = text;
                    }
                    continue;
                }
                // Unrecognised field numbers, including 2 to 9 and anything above 29, are kept as
                // extension data rather than dropped.
                if ((obj == null)) {
                    global::TorbevoProtocol.EntitlementMapping local22;
                    local22 = new global::TorbevoProtocol.EntitlementMapping();
                    ProtoReader.NoteObject(local22, reader);
                    obj = local22;
                }
                // The current field has not been consumed yet. AppendExtensionData reads it into
                // obj's extension store, and WriteEntitlementMapping can emit it again through
                // ProtoWriter.AppendExtensionData.
                reader.AppendExtensionData(obj);
            }
            // An empty message still yields an object, so callers need no null check.
            if ((obj == null)) {
                global::TorbevoProtocol.EntitlementMapping local24;
                local24 = new global::TorbevoProtocol.EntitlementMapping();
                ProtoReader.NoteObject(local24, reader);
                obj = local24;
            }
            // Merging into a caller's instance returns that same instance. Otherwise this is the
            // object created for the first field or the one created just above.
            return obj;
        }
        /// <summary>
        /// Field 5 is never written. The order 4, 6, 7 is written ascending, although ReadEntry
        /// checks 7 before 6, which is fine because fields are matched by number.
        /// </summary>
        static void WriteEntry(global::TorbevoProtocol.EntitlementMapping.Entry obj, ProtoWriter writer) {
            // This is the same exact-type check as in WriteEntitlementMapping, and it runs before
            // any Entry field is written.
            if ((object.ReferenceEquals(obj.GetType(), typeof(global::TorbevoProtocol.EntitlementMapping.Entry)) == false))
                TypeModel.ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.EntitlementMapping.Entry), obj.GetType());
            // a is reused for both gameIdGuidStr and name. b holds the ids, c the level, d the
            // numeric id and e the flag.
            string a;
            string[] b;
            int c;
            int d;
            bool e;
            // gameIdGuidStr in field 1 and gameIdGuid in field 7 are written independently, so
            // either, both or neither may appear on the wire.
            a = obj.gameIdGuidStr;
            if ((a != null) && (a.Length != 0)) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoWriter.WriteString(a, writer);
            }
            a = obj.name;
            if ((a != null) && (a.Length != 0)) {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(a, writer);
            }
            // Ids are written as separate field-3 records, not as one packed block, which matches
            // ReadEntry's batch loop using TryReadFieldHeader. For example, ["x", "", "y"] writes
            // three records and reads back as three ids.
            b = obj.requiredIds;
            if ((b != null)) {
                for (int i = 0; (i < b.Length); i = (i + 1)) {
                    string item = b[i];
                    // Null ids are skipped. Empty strings, unlike the scalar strings, are still
                    // written, so an empty id survives a round trip.
                    if ((item == null))
                        continue;
                    ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                    ProtoWriter.WriteString(item, writer);
                }
            }
            c = obj.requiredLvl;
            // Zero is treated as the default and is not written, so a level of 0 and an absent
            // level read back the same.
            if ((c != 0)) {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                // Example: requiredLvl 5 writes the tag (4 << 3) | 0 = 32 followed by the single
                // byte 5.
                ProtoWriter.WriteInt32(c, writer);
            }
            e = obj.onlyGrantAsReward;
            // Only true is written. False is the default and is left off the wire.
            if (e) {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(e, writer);
            }
            d = obj.gameIdGuid;
            // gameIdGuid follows the same rule as requiredLvl: 0 is left off, and any other value,
            // negative ones included, is written as a varint under field 7.
            if ((d != 0)) {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
                ProtoWriter.WriteInt32(d, writer);
            }
            // An unknown field 5 that ReadEntry kept as extension data is written back here, so
            // field 5 can still reach the wire through this path.
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Entry is read by the same lazy-create and merge rules as EntitlementMapping. Without a
        /// matching case here, a field written in WriteEntry would fall through to extension data.
        /// </summary>
        static global::TorbevoProtocol.EntitlementMapping.Entry ReadEntry(global::TorbevoProtocol.EntitlementMapping.Entry obj, ProtoReader reader) {
            // The locals are declared once and shared by all cases. extraA, list and
            // getFieldNumber matter only to the field-3 case.
            int num;
            string text;
            string[] extraA;
            BasicList list;
            int getFieldNumber;
            int retval;
            bool retval2;
            while ((num = reader.ReadFieldHeader()) > 0) {
                if ((num == 1)) {
                    if ((obj == null)) {
                        global::TorbevoProtocol.EntitlementMapping.Entry local;
                        local = new global::TorbevoProtocol.EntitlementMapping.Entry();
                        ProtoReader.NoteObject(local, reader);
                        obj = local;
                    }
                    text = reader.ReadString();
                    if ((text != null)) {
                        obj.gameIdGuidStr = text;
                    }
                    continue;
                }
                if ((num == 2)) {
                    if ((obj == null)) {
                        global::TorbevoProtocol.EntitlementMapping.Entry local2;
                        local2 = new global::TorbevoProtocol.EntitlementMapping.Entry();
                        ProtoReader.NoteObject(local2, reader);
                        obj = local2;
                    }
                    text = reader.ReadString();
                    if ((text != null)) {
                        obj.name = text;
                    }
                    continue;
                }
                if ((num == 3)) {
                    if ((obj == null)) {
                        global::TorbevoProtocol.EntitlementMapping.Entry local3;
                        local3 = new global::TorbevoProtocol.EntitlementMapping.Entry();
                        ProtoReader.NoteObject(local3, reader);
                        obj = local3;
                    }
                    extraA = obj.requiredIds;
                    list = new BasicList();
                    // getFieldNumber is 3 here, so the batch keeps reading ids while the following
                    // headers are also field 3.
                    getFieldNumber = reader.FieldNumber;
                    do {
                        // Nulls are never added here, but requiredIds may still hold nulls set by
                        // callers, and those are skipped on write.
                        list.Add(reader.ReadString());
                    } while (reader.TryReadFieldHeader(getFieldNumber));
                    string[] newItems;
                    int oldLength;
                    // Ids append to the existing array, so with 1 old id and 2 read the array
                    // holds 3.
                    oldLength = ((extraA == null) ? 0 : extraA.Length);
                    // Breaking up the ids, for example in the order 3, 2, 3, gives two batches.
                    // The second batch copies the first batch's ids and then appends its own.
                    newItems = new string[(oldLength + list.Count)];
                    if ((oldLength != 0)) {
                        extraA.CopyTo(newItems, 0);
                    }
                    list.CopyTo(newItems, oldLength);
                    if ((newItems != null)) {
                        obj.requiredIds = newItems;
                    }
                    continue;
                }
                if ((num == 4)) {
                    if ((obj == null)) {
                        global::TorbevoProtocol.EntitlementMapping.Entry local4;
                        local4 = new global::TorbevoProtocol.EntitlementMapping.Entry();
                        ProtoReader.NoteObject(local4, reader);
                        obj = local4;
                    }
                    // Negative int32 values are valid here. As varints they take ten bytes on the
                    // wire.
                    retval = reader.ReadInt32();
                    // The assignment does not depend on the value, so a 0 read from the wire
                    // replaces an earlier level even though WriteEntry never writes 0.
                    obj.requiredLvl = retval;
                    continue;
                }
                if ((num == 7)) {
                    if ((obj == null)) {
                        global::TorbevoProtocol.EntitlementMapping.Entry local5;
                        local5 = new global::TorbevoProtocol.EntitlementMapping.Entry();
                        ProtoReader.NoteObject(local5, reader);
                        obj = local5;
                    }
                    retval = reader.ReadInt32();
                    // Like requiredLvl, the last field-7 value wins.
                    obj.gameIdGuid = retval;
                    continue;
                }
                if ((num == 6)) {
                    if ((obj == null)) {
                        global::TorbevoProtocol.EntitlementMapping.Entry local6;
                        local6 = new global::TorbevoProtocol.EntitlementMapping.Entry();
                        ProtoReader.NoteObject(local6, reader);
                        obj = local6;
                    }
                    retval2 = reader.ReadBoolean();
                    // The last field-6 value wins, so a later false replaces an earlier true.
                    obj.onlyGrantAsReward = retval2;
                    continue;
                }
                if ((obj == null)) {
                    global::TorbevoProtocol.EntitlementMapping.Entry local7;
                    local7 = new global::TorbevoProtocol.EntitlementMapping.Entry();
                    ProtoReader.NoteObject(local7, reader);
                    obj = local7;
                }
                // Field 5, field 8 and anything higher, as well as 0 if it ever reached here, go
                // to Entry's extension data.
                reader.AppendExtensionData(obj);
            }
            if ((obj == null)) {
                global::TorbevoProtocol.EntitlementMapping.Entry local9;
                local9 = new global::TorbevoProtocol.EntitlementMapping.Entry();
                ProtoReader.NoteObject(local9, reader);
                obj = local9;
            }
            // The result is never null. ReadEntitlementMapping depends on this when it adds the
            // entry to its list.
            return obj;
        }
        /// <summary>
        /// Enum values are written with explicit wire numbers, not the enum's own integer values.
        /// Currency goes out as 10, not 5, so 5 through 9 are never produced. Renumbering a case
        /// changes what peers decode.
        /// </summary>
        static void WriteEObjectCategory(global::TorbevoProtocol.EObjectCategory obj, ProtoWriter writer) {
            // The field-1 header is written here, before the value, so the enum goes out as a
            // message with one field that holds the wire number.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            switch (obj) {
                case TorbevoProtocol.EObjectCategory.None:
                    ProtoWriter.WriteInt32(0, writer);
                    break;
                case TorbevoProtocol.EObjectCategory.Weapon:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                case TorbevoProtocol.EObjectCategory.Armor:
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                case TorbevoProtocol.EObjectCategory.Skill:
                    ProtoWriter.WriteInt32(3, writer);
                    break;
                case TorbevoProtocol.EObjectCategory.Ammo:
                    ProtoWriter.WriteInt32(4, writer);
                    break;
                case TorbevoProtocol.EObjectCategory.Currency:
                    // Currency is 10 on the wire, so ReadEObjectCategory needs its case 10 for the
                    // value to come back.
                    ProtoWriter.WriteInt32(10, writer);
                    break;
                default:
                    // Any value outside the six named members, such as one cast from an integer,
                    // reaches this branch. By then the field header has already been written.
                    ProtoWriter.ThrowEnumException(writer, obj);
                    break;
            }
        }
        /// <summary>
        /// This is the inverse of WriteEObjectCategory and must stay in step with it. Any wire
        /// number without a case, such as 5, goes to ThrowEnumException rather than being mapped to
        /// None. The obj argument is ignored, because an enum is read fresh each time.
        /// </summary>
        static global::TorbevoProtocol.EObjectCategory ReadEObjectCategory(TorbevoProtocol.EObjectCategory obj, ProtoReader reader) {
            global::TorbevoProtocol.EObjectCategory val;
            int retval;
            // No header is read here. The varint at the reader's current position is taken as the
            // wire number.
            retval = reader.ReadInt32();
            // The switch maps wire numbers by explicit cases rather than by casting, so the enum's
            // declared integer values play no part. For example, 10 yields Currency and 5 throws.
            switch (retval) {
                case 0:
                    val = global::TorbevoProtocol.EObjectCategory.None;
                    break;
                case 1:
                    val = global::TorbevoProtocol.EObjectCategory.Weapon;
                    break;
                case 2:
                    val = global::TorbevoProtocol.EObjectCategory.Armor;
                    break;
                case 3:
                    val = global::TorbevoProtocol.EObjectCategory.Skill;
                    break;
                case 4:
                    val = global::TorbevoProtocol.EObjectCategory.Ammo;
                    break;
                case 10:
                    val = global::TorbevoProtocol.EObjectCategory.Currency;
                    break;
                default:
                    reader.ThrowEnumException(typeof(global::TorbevoProtocol.EObjectCategory), retval);
                    // The assignment only satisfies definite assignment, since ThrowEnumException
                    // is expected to throw.
                    val = default(global::TorbevoProtocol.EObjectCategory);
                    // Control reaches this break only if ThrowEnumException returns.
                    break;
            }
            return val;
        }
        /// <summary>
        /// The objective wire numbers are not in declaration order. WinStaminaSolo is 17 and
        /// WinElite is 10, while neighbouring names count up from 2. The list of values is 0 to 22
        /// with no gaps, and each value is tied to one name. Changing a number here without the
        /// same change in ReadEObjective breaks round trips.
        /// </summary>
        static void WriteEObjective(global::TorbevoProtocol.EObjective obj, ProtoWriter writer) {
            // As in WriteEObjectCategory, this method writes the field-1 header itself, and the
            // mapped number follows as a varint. Every value from 0 to 22 fits in one byte.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            switch (obj) {
                case TorbevoProtocol.EObjective.ReachLevel:
                    ProtoWriter.WriteInt32(0, writer);
                    break;
                case TorbevoProtocol.EObjective.CompleteTutorial:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                case TorbevoProtocol.EObjective.WinStamina:
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                case TorbevoProtocol.EObjective.WinStaminaSolo:
                    // WinStaminaSolo is 17 on the wire, out of its place among the neighbouring
                    // cases. ReadEObjective's case 17 has to keep it.
                    ProtoWriter.WriteInt32(17, writer);
                    break;
                case TorbevoProtocol.EObjective.WinStaminaElite:
                    ProtoWriter.WriteInt32(3, writer);
                    break;
                case TorbevoProtocol.EObjective.WinStaminaTeam:
                    ProtoWriter.WriteInt32(4, writer);
                    break;
                case TorbevoProtocol.EObjective.WinTranquility:
                    ProtoWriter.WriteInt32(5, writer);
                    break;
                case TorbevoProtocol.EObjective.WinTranquilitySolo:
                    ProtoWriter.WriteInt32(6, writer);
                    break;
                case TorbevoProtocol.EObjective.WinTranquilityElite:
                    ProtoWriter.WriteInt32(7, writer);
                    break;
                case TorbevoProtocol.EObjective.WinTranquilityTeam:
                    ProtoWriter.WriteInt32(8, writer);
                    break;
                case TorbevoProtocol.EObjective.WinBonus:
                    ProtoWriter.WriteInt32(9, writer);
                    break;
                case TorbevoProtocol.EObjective.ReachLevelBonus:
                    ProtoWriter.WriteInt32(11, writer);
                    break;
                case TorbevoProtocol.EObjective.KillEnemies:
                    ProtoWriter.WriteInt32(12, writer);
                    break;
                case TorbevoProtocol.EObjective.KillEnemiesElite:
                    ProtoWriter.WriteInt32(13, writer);
                    break;
                case TorbevoProtocol.EObjective.KillEnemiesStamina:
                    ProtoWriter.WriteInt32(14, writer);
                    break;
                case TorbevoProtocol.EObjective.KillEnemiesStandard:
                    ProtoWriter.WriteInt32(15, writer);
                    break;
                case TorbevoProtocol.EObjective.KillEnemiesTranquility:
                    ProtoWriter.WriteInt32(16, writer);
                    break;
                case TorbevoProtocol.EObjective.ReviveAlliesBonus:
                    ProtoWriter.WriteInt32(18, writer);
                    break;
                case TorbevoProtocol.EObjective.WinKnight:
                    ProtoWriter.WriteInt32(19, writer);
                    break;
                case TorbevoProtocol.EObjective.WinDual:
                    ProtoWriter.WriteInt32(20, writer);
                    break;
                case TorbevoProtocol.EObjective.WinTrickster:
                    ProtoWriter.WriteInt32(21, writer);
                    break;
                case TorbevoProtocol.EObjective.WinTeam:
                    ProtoWriter.WriteInt32(22, writer);
                    break;
                case TorbevoProtocol.EObjective.WinElite:
                    // WinElite uses 10, the one number that the cases from 9 to 11 skip.
                    ProtoWriter.WriteInt32(10, writer);
                    break;
                default:
                    // A member missing from this table reaches here and throws after the header
                    // has been written. A new EObjective member therefore needs a case here and in
                    // ReadEObjective.
                    ProtoWriter.ThrowEnumException(writer, obj);
                    break;
            }
        }
        /// <summary>
        /// This must mirror WriteEObjective value for value. An unknown number, for example 23,
        /// throws and is not defaulted to ReachLevel. The obj argument is unused.
        /// </summary>
        static global::TorbevoProtocol.EObjective ReadEObjective(TorbevoProtocol.EObjective obj, ProtoReader reader) {
            global::TorbevoProtocol.EObjective val;
            int retval;
            // Like ReadEObjectCategory, this reads only the varint and assumes the caller has
            // already consumed the header.
            retval = reader.ReadInt32();
            switch (retval) {
                case 0:
                    val = global::TorbevoProtocol.EObjective.ReachLevel;
                    break;
                case 1:
                    val = global::TorbevoProtocol.EObjective.CompleteTutorial;
                    break;
                case 2:
                    val = global::TorbevoProtocol.EObjective.WinStamina;
                    break;
                // 17 maps back to WinStaminaSolo, which mirrors the write side.
                case 17:
                    val = global::TorbevoProtocol.EObjective.WinStaminaSolo;
                    break;
                case 3:
                    val = global::TorbevoProtocol.EObjective.WinStaminaElite;
                    break;
                case 4:
                    val = global::TorbevoProtocol.EObjective.WinStaminaTeam;
                    break;
                case 5:
                    val = global::TorbevoProtocol.EObjective.WinTranquility;
                    break;
                case 6:
                    val = global::TorbevoProtocol.EObjective.WinTranquilitySolo;
                    break;
                case 7:
                    val = global::TorbevoProtocol.EObjective.WinTranquilityElite;
                    break;
                case 8:
                    val = global::TorbevoProtocol.EObjective.WinTranquilityTeam;
                    break;
                case 9:
                    val = global::TorbevoProtocol.EObjective.WinBonus;
                    break;
                case 11:
                    val = global::TorbevoProtocol.EObjective.ReachLevelBonus;
                    break;
                case 12:
                    val = global::TorbevoProtocol.EObjective.KillEnemies;
                    break;
                case 13:
                    val = global::TorbevoProtocol.EObjective.KillEnemiesElite;
                    break;
                case 14:
                    val = global::TorbevoProtocol.EObjective.KillEnemiesStamina;
                    break;
                case 15:
                    val = global::TorbevoProtocol.EObjective.KillEnemiesStandard;
                    break;
                case 16:
                    val = global::TorbevoProtocol.EObjective.KillEnemiesTranquility;
                    break;
                case 18:
                    val = global::TorbevoProtocol.EObjective.ReviveAlliesBonus;
                    break;
                case 19:
                    val = global::TorbevoProtocol.EObjective.WinKnight;
                    break;
                case 20:
                    val = global::TorbevoProtocol.EObjective.WinDual;
                    break;
                case 21:
                    val = global::TorbevoProtocol.EObjective.WinTrickster;
                    break;
                case 22:
                    val = global::TorbevoProtocol.EObjective.WinTeam;
                    break;
                // 10 maps back to WinElite, which mirrors the write side.
                case 10:
                    val = global::TorbevoProtocol.EObjective.WinElite;
                    break;
                default:
                    reader.ThrowEnumException(typeof(global::TorbevoProtocol.EObjective), retval);
                    // The assignment only satisfies definite assignment, just as in
                    // ReadEObjectCategory.
                    val = default(global::TorbevoProtocol.EObjective);
                    break;
            }
            return val;
        }
    }
