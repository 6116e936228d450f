/*
 * Converts mission statistics and mission rewards to and from the protobuf wire format using
 * protobuf-net's ProtoWriter and ProtoReader, as static helpers of the WelbeVex type model. Each
 * Write method emits its type's fields in ascending field-number order, skips scalars equal to
 * zero or false and null list entries, and finally appends any preserved unknown fields. Each Read
 * method loops over field headers until the reader reports none left, creating the target object
 * lazily on the first field. Nested messages pass through StartSubItem/EndSubItem pairs that
 * bracket a length-prefixed body, so WriteNpcStats calls WriteSkillUsageStats and
 * WriteMissionReward calls the inventory, resource and loot writers. Repeated fields are read by
 * appending to whatever array the instance already holds, so reading into an existing object
 * merges rather than replaces.
 */
using TorbevoProtocol;
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

#pragma warning disable CS1591, CS0612, CS3021, IDE1006
    public sealed partial class WelbeVex : TypeModel
    {
        /// <summary>
        /// Fills a NotorietyStats from the reader: field 1 is an alert level sent as an integer,
        /// field 2 an integer count, and any other field number is kept as extension data. When
        /// instance is null a new object is created on the first field seen, or after the loop if
        /// the message has no fields, so the result is never null.
        /// </summary>
        private static TorbevoProtocol.MissionResult.NotorietyStats ReadNotorietyStats(TorbevoProtocol.MissionResult.NotorietyStats instance, ProtoReader source)
        {
            // Holds the decoded alert level between the inner switch and the assignment; it starts
            // at the enum's default value.
            TorbevoProtocol.EAlertLevel key = default;
            int field;
            // ReadFieldHeader returns zero once the current message or sub-item is exhausted,
            // which ends the loop; reusing field for read values inside a case is harmless because
            // the loop reassigns it from the next header.
            while ((field = source.ReadFieldHeader()) > 0)
                switch (field)
                {
                    case 1:
                        // NoteObject registers the newly created object with the reader as soon as
                        // it exists, before any of its fields are read.
                        if(instance is null) ProtoReader.NoteObject(instance = new TorbevoProtocol.MissionResult.NotorietyStats(), source);
                        field = source.ReadInt32();
                        // Maps wire numbers to enum members explicitly rather than by cast: 0
                        // becomes Alarmed, 1 Alerted and 2 Unnoticed, so a value of 1 on the wire
                        // sets level to Alerted.
                        switch (field)
                        {
                            case 0:
                                key = TorbevoProtocol.EAlertLevel.Alarmed;
                                break;
                            case 1:
                                key = TorbevoProtocol.EAlertLevel.Alerted;
                                break;
                            case 2:
                                key = TorbevoProtocol.EAlertLevel.Unnoticed;
                                break;
                            default:
                                // Any other number, such as 3 or a negative value, is passed to
                                // ThrowEnumException together with the enum type.
                                source.ThrowEnumException(typeof(TorbevoProtocol.EAlertLevel), field);
                                break;
                        }
                        instance.level = key;
                        break;
                    case 2:
                        if(instance is null) ProtoReader.NoteObject(instance = new TorbevoProtocol.MissionResult.NotorietyStats(), source);
                        field = source.ReadInt32();
                        instance.num = field;
                        break;
                    default:
                        if(instance is null) ProtoReader.NoteObject(instance = new TorbevoProtocol.MissionResult.NotorietyStats(), source);
                        // Unknown field numbers are not discarded: the raw field is stored with
                        // the instance so a writer's AppendExtensionData can emit it again.
                        source.AppendExtensionData(instance);
                        break;
                }
            // Covers an empty message, where no case ran, so callers always get an object back.
            if(instance is null) ProtoReader.NoteObject(instance = new TorbevoProtocol.MissionResult.NotorietyStats(), source);
            return instance;
        }
        /// <summary>
        /// Writes NpcStats as field 1 (type hash), field 2 (one nested SkillUsageStats per non-null
        /// entry) and field 3 (kill count), in that order, followed by any extension data the
        /// instance holds.
        /// </summary>
        private static void WriteNpcStats(TorbevoProtocol.MissionResult.NpcStats instance, ProtoWriter dest)
        {
            // Only the exact NpcStats type is accepted; an instance of a derived type is rejected
            // through ThrowUnexpectedSubtype before anything is written.
            if(instance.GetType() != typeof(TorbevoProtocol.MissionResult.NpcStats)) TypeModel.ThrowUnexpectedSubtype(typeof(TorbevoProtocol.MissionResult.NpcStats), instance.GetType());
            {
                int typeGameName = instance.npcTypeGameIdHash;
                // Zero is not written at all; on read the field is then left at whatever value the
                // target already holds.
                if(typeGameName != default)
                {
                    // Variant is the varint wire type used here for every int, long and bool
                    // field, while WireType.String marks both nested messages and strings.
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(typeGameName, dest);
                }
            }
            // A null array writes nothing for field 2, exactly like an empty one, so the reader
            // cannot tell the two apart.
            if(instance.skillUsageStats is not null)
                foreach (var item in instance.skillUsageStats)
                {
                    // Null entries are dropped, so an array [a, null, b] is written as two records
                    // and reads back with length 2.
                    if(item is null) continue;
                    ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                    // StartSubItem and EndSubItem bracket the nested message so its body is
                    // written with a length prefix; every token started must be ended before the
                    // next sibling is written.
                    var token = ProtoWriter.StartSubItem(item, dest);
                    WriteSkillUsageStats(item, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            {
                int killCount = instance.killCount;
                if(killCount != default)
                {
                    ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(killCount, dest);
                }
            }
            // Re-emits fields that ReadNpcStats stored as extension data, after all known fields.
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Reads NpcStats fields 1 to 3 into instance, creating it on demand; repeated field 2 is
        /// appended to any existing skillUsageStats array instead of replacing it.
        /// </summary>
        private static TorbevoProtocol.MissionResult.NpcStats ReadNpcStats(TorbevoProtocol.MissionResult.NpcStats instance, ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
                switch (field)
                {
                    case 1:
                        if(instance is null) ProtoReader.NoteObject(instance = new TorbevoProtocol.MissionResult.NpcStats(), source);
                        field = source.ReadInt32();
                        instance.npcTypeGameIdHash = field;
                        break;
                    case 2:
                        if(instance is null) ProtoReader.NoteObject(instance = new TorbevoProtocol.MissionResult.NpcStats(), source);
                        #region {scope}
                        {
                            // Existing entries are kept, so the new array must be sized for them
                            // plus every item in this run.
                            var oldLen = instance.skillUsageStats is null ? 0 : instance.skillUsageStats.Length;
                            var listRoot = new global::ProtoBuf.Meta.BasicList();
                            // Captures the current field number so the do-while loop below only
                            // consumes following headers with that same number.
                            field = source.FieldNumber;
                            // The first item's header was already read by the outer loop, so the
                            // body runs once before TryReadFieldHeader checks whether the next
                            // field is another field 2 entry; a different field number is left for
                            // the outer loop to handle.
                            do
                            {
                                listRoot.Add(ReadNest());
                            }
                            while (source.TryReadFieldHeader(field));
                            // Example: with 2 existing entries and 3 items read in this run, the
                            // array has length 5, old entries at 0 and 1 and new ones at 2 to 4.
                            // Field 2 entries separated by other fields arrive in separate runs,
                            // and each run appends again.
                            var arr = new TorbevoProtocol.MissionResult.NpcStats.SkillUsageStats[oldLen + listRoot.Count];
                            if(oldLen > 0) instance.skillUsageStats.CopyTo(arr, 0);
                            listRoot.CopyTo(arr, oldLen);
                            if (!(arr is null)) instance.skillUsageStats = arr;
                            TorbevoProtocol.MissionResult.NpcStats.SkillUsageStats ReadNest()
                            {
                                // The sub-item token limits the nested read to this entry's
                                // length, so ReadSkillUsageStats stops at the entry's end; passing
                                // null makes it allocate a new object for each entry.
                                var token = ProtoReader.StartSubItem(source);
                                var result = ReadSkillUsageStats(null, source);
                                ProtoReader.EndSubItem(token, source);
                                return result;
                            }
                        }
                        #endregion
                        break;
                    case 3:
                        if(instance is null) ProtoReader.NoteObject(instance = new TorbevoProtocol.MissionResult.NpcStats(), source);
                        // field now holds the kill count rather than a field number; the outer
                        // loop reads a fresh header before it is tested again.
                        field = source.ReadInt32();
                        instance.killCount = field;
                        break;
                    default:
                        if(instance is null) ProtoReader.NoteObject(instance = new TorbevoProtocol.MissionResult.NpcStats(), source);
                        source.AppendExtensionData(instance);
                        break;
                }
            if(instance is null) ProtoReader.NoteObject(instance = new TorbevoProtocol.MissionResult.NpcStats(), source);
            return instance;
        }
        /// <summary>
        /// Writes field 2 (num) and field 3 (ruleGuidHash), each only when non-zero; no field 1 is
        /// written, which matches ReadSkillUsageStats sending field 1 to extension data.
        /// </summary>
        private static void WriteSkillUsageStats(TorbevoProtocol.MissionResult.NpcStats.SkillUsageStats instance, ProtoWriter dest)
        {
            if(instance.GetType() != typeof(TorbevoProtocol.MissionResult.NpcStats.SkillUsageStats)) TypeModel.ThrowUnexpectedSubtype(typeof(TorbevoProtocol.MissionResult.NpcStats.SkillUsageStats), instance.GetType());
            {
                int usageCount = instance.num;
                if(usageCount != default)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(usageCount, dest);
                }
                int ruleGameName = instance.ruleGuidHash;
                if(ruleGameName != default)
                {
                    ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(ruleGameName, dest);
                }
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Reads fields 2 and 3 into a SkillUsageStats; every other field number, including 1, is
        /// stored as extension data.
        /// </summary>
        private static TorbevoProtocol.MissionResult.NpcStats.SkillUsageStats ReadSkillUsageStats(TorbevoProtocol.MissionResult.NpcStats.SkillUsageStats instance, ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
                switch (field)
                {
                    case 2:
                        if(instance is null) ProtoReader.NoteObject(instance = new TorbevoProtocol.MissionResult.NpcStats.SkillUsageStats(), source);
                        field = source.ReadInt32();
                        instance.num = field;
                        break;
                    case 3:
                        if(instance is null) ProtoReader.NoteObject(instance = new TorbevoProtocol.MissionResult.NpcStats.SkillUsageStats(), source);
                        field = source.ReadInt32();
                        instance.ruleGuidHash = field;
                        break;
                    default:
                        if(instance is null) ProtoReader.NoteObject(instance = new TorbevoProtocol.MissionResult.NpcStats.SkillUsageStats(), source);
                        source.AppendExtensionData(instance);
                        break;
                }
            if(instance is null) ProtoReader.NoteObject(instance = new TorbevoProtocol.MissionResult.NpcStats.SkillUsageStats(), source);
            return instance;
        }
        /// <summary>
        /// Writes SkillStats as field 2 (num), 3 (duration) and 4 (ruleGuidHash); each is skipped
        /// only when exactly zero, so a negative value is still written. Derived types are rejected
        /// before writing.
        /// </summary>
        private static void WriteSkillStats(TorbevoProtocol.MissionResult.SkillStats instance, ProtoWriter dest)
        {
            if(instance.GetType() != typeof(TorbevoProtocol.MissionResult.SkillStats)) TypeModel.ThrowUnexpectedSubtype(typeof(TorbevoProtocol.MissionResult.SkillStats), instance.GetType());
            {
                int usageCount = instance.num;
                if(usageCount != default)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(usageCount, dest);
                }
                int use = instance.duration;
                if(use != default)
                {
                    ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(use, dest);
                }
                int trigger = instance.ruleGuidHash;
                if(trigger != default)
                {
                    ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(trigger, dest);
                }
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Reads fields 2 to 4 into a SkillStats, creating it when null; if a scalar field appears
        /// twice, the last value read wins because each case simply overwrites.
        /// </summary>
        private static TorbevoProtocol.MissionResult.SkillStats ReadSkillStats(TorbevoProtocol.MissionResult.SkillStats instance, ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
                switch (field)
                {
                    case 2:
                        if(instance is null) ProtoReader.NoteObject(instance = new TorbevoProtocol.MissionResult.SkillStats(), source);
                        field = source.ReadInt32();
                        instance.num = field;
                        break;
                    case 3:
                        if(instance is null) ProtoReader.NoteObject(instance = new TorbevoProtocol.MissionResult.SkillStats(), source);
                        field = source.ReadInt32();
                        instance.duration = field;
                        break;
                    case 4:
                        if(instance is null) ProtoReader.NoteObject(instance = new TorbevoProtocol.MissionResult.SkillStats(), source);
                        field = source.ReadInt32();
                        instance.ruleGuidHash = field;
                        break;
                    default:
                        if(instance is null) ProtoReader.NoteObject(instance = new TorbevoProtocol.MissionResult.SkillStats(), source);
                        source.AppendExtensionData(instance);
                        break;
                }
            if(instance is null) ProtoReader.NoteObject(instance = new TorbevoProtocol.MissionResult.SkillStats(), source);
            return instance;
        }
        /// <summary>
        /// Writes MissionReward fields 1 to 20 in order: three repeated fields first (nested
        /// inventory elements, nested resources, plain strings), then skillPoints and the
        /// long-valued xp and sc fields, the nested challenge loot list as field 13, and then the
        /// ht fields, the inventory flag and the hireling fields. Scalars equal to zero or false
        /// are omitted, and extension data comes last.
        /// </summary>
        private static void WriteMissionReward(TorbevoProtocol.MissionReward instance, ProtoWriter dest)
        {
            if(instance.GetType() != typeof(TorbevoProtocol.MissionReward)) TypeModel.ThrowUnexpectedSubtype(typeof(TorbevoProtocol.MissionReward), instance.GetType());
            if(instance.elements is not null)
                foreach (var item in instance.elements)
                {
                    if(item is null) continue;
                    // Each non-null element is its own field 1 record with a length-prefixed body
                    // written by WriteInventoryElement.
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    var token = ProtoWriter.StartSubItem(item, dest);
                    WriteInventoryElement(item, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            if(instance.resources is not null)
                foreach (var item in instance.resources)
                {
                    if(item is null) continue;
                    ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                    var token = ProtoWriter.StartSubItem(item, dest);
                    WriteResourceFromTemplate(item, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            if(instance.entitlements is not null)
                foreach (var item in instance.entitlements)
                {
                    if(item is null) continue;
                    // Strings are written directly with the length-delimited wire type and no
                    // sub-item, since a string is not a nested message; null strings are skipped.
                    ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                    ProtoWriter.WriteString(item, dest);
                }
            {
                // skillPoints is the only 32-bit integer in this message; every other numeric
                // field uses WriteInt64, and ReadMissionReward must use the matching ReadInt32 or
                // ReadInt64 for each number.
                int nouveauDepansePoints = instance.skillPoints;
                if(nouveauDepansePoints != default)
                {
                    ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(nouveauDepansePoints, dest);
                }
                // Each long field follows the same rule: written under its own field number only
                // when non-zero.
                long baseXp = instance.baseXp;
                if(baseXp != default)
                {
                    ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
                    ProtoWriter.WriteInt64(baseXp, dest);
                }
                long baseSc = instance.baseSc;
                if(baseSc != default)
                {
                    ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
                    ProtoWriter.WriteInt64(baseSc, dest);
                }
                long xpWithoutChallenge = instance.xpWithoutChallenge;
                if(xpWithoutChallenge != default)
                {
                    ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
                    ProtoWriter.WriteInt64(xpWithoutChallenge, dest);
                }
                long scWithoutChallenge = instance.scWithoutChallenge;
                if(scWithoutChallenge != default)
                {
                    ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
                    ProtoWriter.WriteInt64(scWithoutChallenge, dest);
                }
                long xpFromPickpocketing = instance.xpFromPickpocketing;
                if(xpFromPickpocketing != default)
                {
                    ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
                    ProtoWriter.WriteInt64(xpFromPickpocketing, dest);
                }
                long scFromPickpocketing = instance.scFromPickpocketing;
                if(scFromPickpocketing != default)
                {
                    ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
                    ProtoWriter.WriteInt64(scFromPickpocketing, dest);
                }
                long finalXp = instance.finalXp;
                if(finalXp != default)
                {
                    ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
                    ProtoWriter.WriteInt64(finalXp, dest);
                }
                long finalSc = instance.finalSc;
                if(finalSc != default)
                {
                    ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
                    ProtoWriter.WriteInt64(finalSc, dest);
                }
            }
            // Field 13 sits between the long-valued fields 12 and 14, which is why the scalar
            // writes are split into two blocks around it to keep ascending order.
            if(instance.challengeLoots is not null)
                foreach (var item in instance.challengeLoots)
                {
                    if(item is null) continue;
                    ProtoWriter.WriteFieldHeader(13, WireType.String, dest);
                    var token = ProtoWriter.StartSubItem(item, dest);
                    WriteMissionGoalLoot(item, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            {
                long baseHt = instance.baseHt;
                if(baseHt != default)
                {
                    ProtoWriter.WriteFieldHeader(14, WireType.Variant, dest);
                    ProtoWriter.WriteInt64(baseHt, dest);
                }
                long htWithoutChallenge = instance.htWithoutChallenge;
                if(htWithoutChallenge != default)
                {
                    ProtoWriter.WriteFieldHeader(15, WireType.Variant, dest);
                    ProtoWriter.WriteInt64(htWithoutChallenge, dest);
                }
                long htFromPickpocketing = instance.htFromPickpocketing;
                if(htFromPickpocketing != default)
                {
                    ProtoWriter.WriteFieldHeader(16, WireType.Variant, dest);
                    ProtoWriter.WriteInt64(htFromPickpocketing, dest);
                }
                long finalHt = instance.finalHt;
                if(finalHt != default)
                {
                    ProtoWriter.WriteFieldHeader(17, WireType.Variant, dest);
                    ProtoWriter.WriteInt64(finalHt, dest);
                }
                bool fullInventory = instance.fullInventory;
                // Only true is written; false is left out, so on read the target's existing flag
                // stays unchanged.
                if(fullInventory != default)
                {
                    ProtoWriter.WriteFieldHeader(18, WireType.Variant, dest);
                    ProtoWriter.WriteBoolean(fullInventory, dest);
                }
                long scFromHireling = instance.scFromHireling;
                if(scFromHireling != default)
                {
                    ProtoWriter.WriteFieldHeader(19, WireType.Variant, dest);
                    ProtoWriter.WriteInt64(scFromHireling, dest);
                }
                long htFromHireling = instance.htFromHireling;
                if(htFromHireling != default)
                {
                    ProtoWriter.WriteFieldHeader(20, WireType.Variant, dest);
                    ProtoWriter.WriteInt64(htFromHireling, dest);
                }
            }
            // Unknown fields preserved by ReadMissionReward follow field 20.
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Reads a MissionReward into instance, creating it on the first field if null. Repeated
        /// fields 1, 2, 3 and 13 append to their existing arrays in the same way as ReadNpcStats,
        /// while scalar fields overwrite, so a repeated scalar keeps its last value.
        /// </summary>
        private static TorbevoProtocol.MissionReward ReadMissionReward(TorbevoProtocol.MissionReward instance, ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
                switch (field)
                {
                    case 1:
                        if(instance is null) ProtoReader.NoteObject(instance = new TorbevoProtocol.MissionReward(), source);
                        #region {scope}
                        {
                            var oldLen = instance.elements is null ? 0 : instance.elements.Length;
                            var listRoot = new global::ProtoBuf.Meta.BasicList();
                            field = source.FieldNumber;
                            do
                            {
                                listRoot.Add(ReadNest());
                            }
                            while (source.TryReadFieldHeader(field));
                            // Sized for existing elements plus this run; for example 1 existing
                            // element and 4 new ones give length 5, with the new ones at indexes 1
                            // to 4.
                            var arr = new TorbevoProtocol.InventoryElement[oldLen + listRoot.Count];
                            if(oldLen > 0) instance.elements.CopyTo(arr, 0);
                            listRoot.CopyTo(arr, oldLen);
                            if (!(arr is null)) instance.elements = arr;
                            TorbevoProtocol.InventoryElement ReadNest()
                            {
                                var token = ProtoReader.StartSubItem(source);
                                // Each nested inventory element is read into a fresh object,
                                // bounded by its own sub-item token.
                                var result = ReadInventoryElement(null, source);
                                ProtoReader.EndSubItem(token, source);
                                return result;
                            }
                        }
                        #endregion
                        break;
                    case 2:
                        if(instance is null) ProtoReader.NoteObject(instance = new TorbevoProtocol.MissionReward(), source);
                        #region {scope}
                        {
                            var oldLen = instance.resources is null ? 0 : instance.resources.Length;
                            var listRoot = new global::ProtoBuf.Meta.BasicList();
                            field = source.FieldNumber;
                            do
                            {
                                listRoot.Add(ReadNest());
                            }
                            while (source.TryReadFieldHeader(field));
                            var arr = new TorbevoProtocol.ResourceFromTemplate[oldLen + listRoot.Count];
                            if(oldLen > 0) instance.resources.CopyTo(arr, 0);
                            listRoot.CopyTo(arr, oldLen);
                            if (!(arr is null)) instance.resources = arr;
                            TorbevoProtocol.ResourceFromTemplate ReadNest()
                            {
                                var token = ProtoReader.StartSubItem(source);
                                // Resources follow the same pattern: one fresh object per entry,
                                // read inside its own sub-item.
                                var result = ReadResourceFromTemplate(null, source);
                                ProtoReader.EndSubItem(token, source);
                                return result;
                            }
                        }
                        #endregion
                        break;
                    case 3:
                        if(instance is null) ProtoReader.NoteObject(instance = new TorbevoProtocol.MissionReward(), source);
                        #region {scope}
                        {
                            var oldLen = instance.entitlements is null ? 0 : instance.entitlements.Length;
                            var listRoot = new global::ProtoBuf.Meta.BasicList();
                            field = source.FieldNumber;
                            do
                            {
                                // Strings need no sub-item; ReadString consumes the
                                // length-prefixed value directly.
                                listRoot.Add(source.ReadString());
                            } while (source.TryReadFieldHeader(field));
                            var arr = new string[oldLen + listRoot.Count];
                            if(oldLen > 0) instance.entitlements.CopyTo(arr, 0);
                            listRoot.CopyTo(arr, oldLen);
                            if (!(arr is null)) instance.entitlements = arr;
                        }
                        #endregion
                        break;
                    case 4:
                        if(instance is null) ProtoReader.NoteObject(instance = new TorbevoProtocol.MissionReward(), source);
                        field = source.ReadInt32();
                        instance.skillPoints = field;
                        break;
                    case 5:
                        if(instance is null) ProtoReader.NoteObject(instance = new TorbevoProtocol.MissionReward(), source);
                        // longValue is declared in this case but used by every later long case,
                        // because all sections of a switch share one scope; moving this
                        // declaration below a case that uses it would stop the code compiling.
                        long longValue;
                        longValue = source.ReadInt64();
                        instance.baseXp = longValue;
                        break;
                    case 6:
                        if(instance is null) ProtoReader.NoteObject(instance = new TorbevoProtocol.MissionReward(), source);
                        longValue = source.ReadInt64();
                        instance.baseSc = longValue;
                        break;
                    case 7:
                        if(instance is null) ProtoReader.NoteObject(instance = new TorbevoProtocol.MissionReward(), source);
                        longValue = source.ReadInt64();
                        instance.xpWithoutChallenge = longValue;
                        break;
                    case 8:
                        if(instance is null) ProtoReader.NoteObject(instance = new TorbevoProtocol.MissionReward(), source);
                        longValue = source.ReadInt64();
                        instance.scWithoutChallenge = longValue;
                        break;
                    case 9:
                        if(instance is null) ProtoReader.NoteObject(instance = new TorbevoProtocol.MissionReward(), source);
                        longValue = source.ReadInt64();
                        instance.xpFromPickpocketing = longValue;
                        break;
                    case 10:
                        if(instance is null) ProtoReader.NoteObject(instance = new TorbevoProtocol.MissionReward(), source);
                        longValue = source.ReadInt64();
                        instance.scFromPickpocketing = longValue;
                        break;
                    case 11:
                        if(instance is null) ProtoReader.NoteObject(instance = new TorbevoProtocol.MissionReward(), source);
                        longValue = source.ReadInt64();
                        instance.finalXp = longValue;
                        break;
                    case 12:
                        if(instance is null) ProtoReader.NoteObject(instance = new TorbevoProtocol.MissionReward(), source);
                        longValue = source.ReadInt64();
                        instance.finalSc = longValue;
                        break;
                    case 13:
                        if(instance is null) ProtoReader.NoteObject(instance = new TorbevoProtocol.MissionReward(), source);
                        #region {scope}
                        {
                            var oldLen = instance.challengeLoots is null ? 0 : instance.challengeLoots.Length;
                            var listRoot = new global::ProtoBuf.Meta.BasicList();
                            field = source.FieldNumber;
                            do
                            {
                                listRoot.Add(ReadNest());
                            }
                            while (source.TryReadFieldHeader(field));
                            // Challenge loot entries are appended after any existing ones, using
                            // the same sizing rule as the other repeated fields.
                            var arr = new TorbevoProtocol.MissionGoalLoot[oldLen + listRoot.Count];
                            if(oldLen > 0) instance.challengeLoots.CopyTo(arr, 0);
                            listRoot.CopyTo(arr, oldLen);
                            if (!(arr is null)) instance.challengeLoots = arr;
                            TorbevoProtocol.MissionGoalLoot ReadNest()
                            {
                                var token = ProtoReader.StartSubItem(source);
                                // Each loot entry is read into a new object bounded by its
                                // sub-item, exactly like the inventory elements and resources.
                                var result = ReadMissionGoalLoot(null, source);
                                ProtoReader.EndSubItem(token, source);
                                return result;
                            }
                        }
                        #endregion
                        break;
                    case 14:
                        if(instance is null) ProtoReader.NoteObject(instance = new TorbevoProtocol.MissionReward(), source);
                        longValue = source.ReadInt64();
                        instance.baseHt = longValue;
                        break;
                    case 15:
                        if(instance is null) ProtoReader.NoteObject(instance = new TorbevoProtocol.MissionReward(), source);
                        longValue = source.ReadInt64();
                        instance.htWithoutChallenge = longValue;
                        break;
                    case 16:
                        if(instance is null) ProtoReader.NoteObject(instance = new TorbevoProtocol.MissionReward(), source);
                        longValue = source.ReadInt64();
                        instance.htFromPickpocketing = longValue;
                        break;
                    case 17:
                        if(instance is null) ProtoReader.NoteObject(instance = new TorbevoProtocol.MissionReward(), source);
                        longValue = source.ReadInt64();
                        instance.finalHt = longValue;
                        break;
                    case 18:
                        if(instance is null) ProtoReader.NoteObject(instance = new TorbevoProtocol.MissionReward(), source);
                        // Declared here and used only by this case, which reads the single bool
                        // field.
                        bool boolean;
                        boolean = source.ReadBoolean();
                        instance.fullInventory = boolean;
                        break;
                    case 19:
                        if(instance is null) ProtoReader.NoteObject(instance = new TorbevoProtocol.MissionReward(), source);
                        longValue = source.ReadInt64();
                        instance.scFromHireling = longValue;
                        break;
                    case 20:
                        if(instance is null) ProtoReader.NoteObject(instance = new TorbevoProtocol.MissionReward(), source);
                        longValue = source.ReadInt64();
                        instance.htFromHireling = longValue;
                        break;
                    default:
                        if(instance is null) ProtoReader.NoteObject(instance = new TorbevoProtocol.MissionReward(), source);
                        // Field numbers outside 1 to 20 are kept as extension data so
                        // WriteMissionReward can emit them again.
                        source.AppendExtensionData(instance);
                        break;
                }
            // An empty message still yields a new MissionReward rather than null.
            if(instance is null) ProtoReader.NoteObject(instance = new TorbevoProtocol.MissionReward(), source);
            return instance;
        }
    }
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
