/*
 * Converts leaderboard assassin snapshots, level-to-skill-point tables and level-slice reward
 * tables to and from the protobuf wire format, using a ProtoWriter and a ProtoReader. Each Write
 * method checks the exact runtime type and emits only non-default fields under fixed field
 * numbers. It writes nested messages as length-delimited sub-items through the matching Write
 * method, then appends any stored extension data. Each Read method loops over field headers,
 * creates its target lazily, appends runs of repeated nested messages to arrays already present,
 * and keeps unknown fields as extension data. A writer and its reader must agree on field numbers
 * and wire types, and the class-type enum uses one shared 1-to-5 wire table in both directions.
 */
using TorbevoProtocol;
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

#pragma warning disable CS1591

public sealed partial class WelbeVex : TypeModel
{
    #pragma warning disable CS1587
    
    #region Nested serializer implementations
    #pragma warning disable CS0169

    /// <summary>
    /// Writes an assassin snapshot as tagged fields: 1 to 3 are int32 stats, 4 and 5 the class
    /// pair, 6, 8 and 9 strings, and 7 and 10 int64 values. A field holding zero, NONE, null or an
    /// empty string is left out entirely, so a reader treats it as absent and keeps whatever the
    /// new object starts with. The field numbers here must match the case labels in
    /// ReadGeneratedLeaderBoardAssassin.
    /// </summary>
    private static void WriteGeneratedLeaderBoardAssassin(global::TorbevoProtocol.LeaderBoardUser.GeneratedLeaderBoardAssassin a, global::ProtoBuf.ProtoWriter b) {
        // Because the check compares exact runtime types, a subclass instance is handed to
        // ThrowUnexpectedSubtype before any field is written, since only this type's declared
        // fields would otherwise be serialized.
        if(a.GetType() != typeof(global::TorbevoProtocol.LeaderBoardUser.GeneratedLeaderBoardAssassin)) ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.LeaderBoardUser.GeneratedLeaderBoardAssassin), a.GetType());
        int num = a.damage;
        // Zero is the skipped default: damage 0 produces no bytes, while damage 150 produces a
        // header for field 1 followed by the varint 150.
        if(num != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(num, b);
        }
        int num2 = a.health;
        if(num2 != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(num2, b);
        }
        int num3 = a.armorRating;
        if(num3 != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(num3, b);
        }
        // The enum is not written by its numeric value but through the explicit table below, which
        // maps NONE, WIZARD, WARRIOR, ROGUE and SUPPORT to wire values 1 to 5; ReadClassTypeId
        // holds the inverse table, so the two must change together.
        global::TorbevoProtocol.Assassin.EClassTypeId primaryClass = a.primaryClass;
        if(primaryClass != global::TorbevoProtocol.Assassin.EClassTypeId.NONE) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
            {
                global::TorbevoProtocol.Assassin.EClassTypeId ciTmp = primaryClass;
                if (ciTmp == global::TorbevoProtocol.Assassin.EClassTypeId.NONE)
                    ProtoBuf.ProtoWriter.WriteInt32(1, b);
                else if (ciTmp == global::TorbevoProtocol.Assassin.EClassTypeId.WIZARD)
                    ProtoBuf.ProtoWriter.WriteInt32(2, b);
                else if (ciTmp == global::TorbevoProtocol.Assassin.EClassTypeId.WARRIOR)
                    ProtoBuf.ProtoWriter.WriteInt32(3, b);
                else if (ciTmp == global::TorbevoProtocol.Assassin.EClassTypeId.ROGUE)
                    ProtoBuf.ProtoWriter.WriteInt32(4, b);
                else if (ciTmp == global::TorbevoProtocol.Assassin.EClassTypeId.SUPPORT)
                    ProtoBuf.ProtoWriter.WriteInt32(5, b);
                else
                    ProtoBuf.ProtoWriter.ThrowEnumException(b, ciTmp);
            }
        }
        // The secondary class uses the same wire table under field 5; for example, ROGUE is
        // written as a header for field 5 and then the value 4.
        global::TorbevoProtocol.Assassin.EClassTypeId secondaryClass = a.secondaryClass;
        if(secondaryClass != global::TorbevoProtocol.Assassin.EClassTypeId.NONE) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
            {
                global::TorbevoProtocol.Assassin.EClassTypeId ciTmp = secondaryClass;
                if (ciTmp == global::TorbevoProtocol.Assassin.EClassTypeId.NONE)
                    ProtoBuf.ProtoWriter.WriteInt32(1, b);
                else if (ciTmp == global::TorbevoProtocol.Assassin.EClassTypeId.WIZARD)
                    ProtoBuf.ProtoWriter.WriteInt32(2, b);
                else if (ciTmp == global::TorbevoProtocol.Assassin.EClassTypeId.WARRIOR)
                    ProtoBuf.ProtoWriter.WriteInt32(3, b);
                else if (ciTmp == global::TorbevoProtocol.Assassin.EClassTypeId.ROGUE)
                    ProtoBuf.ProtoWriter.WriteInt32(4, b);
                else if (ciTmp == global::TorbevoProtocol.Assassin.EClassTypeId.SUPPORT)
                    ProtoBuf.ProtoWriter.WriteInt32(5, b);
                else
                    ProtoBuf.ProtoWriter.ThrowEnumException(b, ciTmp);
            }
        }
        string outfitId = a.outfitId;
        // Null and empty are both treated as unset and omitted, so a round trip cannot tell them
        // apart.
        if(outfitId != null && outfitId != "") {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, WireType.String, b);
            ProtoBuf.ProtoWriter.WriteString(outfitId, b);
        }
        // itemPower and eventScore are 64-bit and are written with WriteInt64, so the reader must
        // use ReadInt64 for fields 7 and 10.
        long num4 = a.itemPower;
        if(num4 != 0L) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt64(num4, b);
        }
        string headDefGuid = a.headDefGuid;
        if(headDefGuid != null && headDefGuid != "") {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, WireType.String, b);
            ProtoBuf.ProtoWriter.WriteString(headDefGuid, b);
        }
        string colorDefGuid = a.colorDefGuid;
        if(colorDefGuid != null && colorDefGuid != "") {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, WireType.String, b);
            ProtoBuf.ProtoWriter.WriteString(colorDefGuid, b);
        }
        long num5 = a.eventScore;
        if(num5 != 0L) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt64(num5, b);
        }
        // Appends any unknown fields this object captured when it was read, so data under field
        // numbers this code does not handle survives a read-then-write round trip.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)a, b);
    }
    /// <summary>
    /// Reads one varint and maps wire values 1 to 5 back to the five class members, mirroring the
    /// table in WriteGeneratedLeaderBoardAssassin; for example, 3 becomes WARRIOR. Any other number
    /// goes to the reader's ThrowEnumException. classId starts at the enum default so the variable
    /// is assigned on every path.
    /// </summary>
    private static global::TorbevoProtocol.Assassin.EClassTypeId ReadClassTypeId(global::ProtoBuf.ProtoReader b) {
        int value = b.ReadInt32();
        global::TorbevoProtocol.Assassin.EClassTypeId classId = default(global::TorbevoProtocol.Assassin.EClassTypeId);
        if (value == 1)
            classId = global::TorbevoProtocol.Assassin.EClassTypeId.NONE;
        else if (value == 2)
            classId = global::TorbevoProtocol.Assassin.EClassTypeId.WIZARD;
        else if (value == 3)
            classId = global::TorbevoProtocol.Assassin.EClassTypeId.WARRIOR;
        else if (value == 4)
            classId = global::TorbevoProtocol.Assassin.EClassTypeId.ROGUE;
        else if (value == 5)
            classId = global::TorbevoProtocol.Assassin.EClassTypeId.SUPPORT;
        else
            b.ThrowEnumException(typeof(global::TorbevoProtocol.Assassin.EClassTypeId), value);
        return classId;
    }
    /// <summary>
    /// Fills a, or a new instance if a is null, by reading field headers until ReadFieldHeader
    /// returns zero at the end of the message or sub-item. Fields may arrive in any order, and a
    /// repeated scalar field overwrites the earlier value, so the last occurrence wins.
    /// </summary>
    private static global::TorbevoProtocol.LeaderBoardUser.GeneratedLeaderBoardAssassin ReadGeneratedLeaderBoardAssassin(global::TorbevoProtocol.LeaderBoardUser.GeneratedLeaderBoardAssassin a, global::ProtoBuf.ProtoReader b) {
        int num; 
        while((num = b.ReadFieldHeader()) > 0) {
            switch (num) {
            case 1:
                // The instance is created on the first field seen and passed to NoteObject so the
                // reader registers it before its fields are assigned; every case repeats this
                // guard because any field may come first.
                if(a == null) { global::ProtoBuf.ProtoReader.NoteObject(a = new global::TorbevoProtocol.LeaderBoardUser.GeneratedLeaderBoardAssassin(), b); }
                a.damage = b.ReadInt32();
                break;
            case 2:
                if(a == null) { global::ProtoBuf.ProtoReader.NoteObject(a = new global::TorbevoProtocol.LeaderBoardUser.GeneratedLeaderBoardAssassin(), b); }
                a.health = b.ReadInt32();
                break;
            case 3:
                if(a == null) { global::ProtoBuf.ProtoReader.NoteObject(a = new global::TorbevoProtocol.LeaderBoardUser.GeneratedLeaderBoardAssassin(), b); }
                a.armorRating = b.ReadInt32();
                break;
            case 4:
                if(a == null) { global::ProtoBuf.ProtoReader.NoteObject(a = new global::TorbevoProtocol.LeaderBoardUser.GeneratedLeaderBoardAssassin(), b); }
                a.primaryClass = ReadClassTypeId(b);
                break;
            case 5:
                if(a == null) { global::ProtoBuf.ProtoReader.NoteObject(a = new global::TorbevoProtocol.LeaderBoardUser.GeneratedLeaderBoardAssassin(), b); }
                a.secondaryClass = ReadClassTypeId(b);
                break;
            case 6:
                if(a == null) { global::ProtoBuf.ProtoReader.NoteObject(a = new global::TorbevoProtocol.LeaderBoardUser.GeneratedLeaderBoardAssassin(), b); }
                string outfitId = b.ReadString();
                // The string is assigned only when ReadString gives a non-null result; otherwise
                // the existing value is kept.
                if(outfitId != null) a.outfitId = outfitId;
                break;
            case 7:
                if(a == null) { global::ProtoBuf.ProtoReader.NoteObject(a = new global::TorbevoProtocol.LeaderBoardUser.GeneratedLeaderBoardAssassin(), b); }
                a.itemPower = b.ReadInt64();
                break;
            case 8:
                if(a == null) { global::ProtoBuf.ProtoReader.NoteObject(a = new global::TorbevoProtocol.LeaderBoardUser.GeneratedLeaderBoardAssassin(), b); }
                string headDefGuid = b.ReadString();
                if(headDefGuid != null) a.headDefGuid = headDefGuid;
                break;
            case 9:
                if(a == null) { global::ProtoBuf.ProtoReader.NoteObject(a = new global::TorbevoProtocol.LeaderBoardUser.GeneratedLeaderBoardAssassin(), b); }
                string colorDefGuid = b.ReadString();
                if(colorDefGuid != null) a.colorDefGuid = colorDefGuid;
                break;
            case 10:
                if(a == null) { global::ProtoBuf.ProtoReader.NoteObject(a = new global::TorbevoProtocol.LeaderBoardUser.GeneratedLeaderBoardAssassin(), b); }
                a.eventScore = b.ReadInt64();
                break;
            default:
                // Unknown field numbers are not dropped: AppendExtensionData stores their raw data
                // on the object so the writer can emit them again.
                if(a == null) { global::ProtoBuf.ProtoReader.NoteObject(a = new global::TorbevoProtocol.LeaderBoardUser.GeneratedLeaderBoardAssassin(), b); }
                b.AppendExtensionData(a);
                break;
            }
        }
        // A message with no fields at all still yields a new, registered instance rather than
        // null.
        if(a == null) { global::ProtoBuf.ProtoReader.NoteObject(a = new global::TorbevoProtocol.LeaderBoardUser.GeneratedLeaderBoardAssassin(), b); }
        return a;
    }
    /// <summary>
    /// Writes each non-null entry of skillPointsPerLevel as its own field-1 record; a null array
    /// writes nothing, and null entries are skipped, so [e1, null, e2] reads back as two entries.
    /// </summary>
    private static void WriteLevelSkillPointMapping(global::TorbevoProtocol.LevelSkillPointMapping a, global::ProtoBuf.ProtoWriter b) {
        if(a.GetType() != typeof(global::TorbevoProtocol.LevelSkillPointMapping)) ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.LevelSkillPointMapping), a.GetType());
        global::TorbevoProtocol.LevelSkillPointMapping.LevelSkillPointEntry[] skillPointsPerLevel = a.skillPointsPerLevel;
        if(skillPointsPerLevel != null) foreach(global::TorbevoProtocol.LevelSkillPointMapping.LevelSkillPointEntry val in skillPointsPerLevel) {
            if(val != null) {
                // Nested messages use the length-delimited wire type: StartSubItem reserves the
                // length prefix, WriteLevelSkillPointEntry writes the body, and EndSubItem fills
                // in the length, so each token must be paired with its own EndSubItem call.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, b);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, b);
                WriteLevelSkillPointEntry(val, b);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)a, b);
    }
    /// <summary>
    /// Reads a skill-point mapping; field 1 collects the entries and any other field becomes
    /// extension data.
    /// </summary>
    private static global::TorbevoProtocol.LevelSkillPointMapping ReadLevelSkillPointMapping(global::TorbevoProtocol.LevelSkillPointMapping a, global::ProtoBuf.ProtoReader b) {
        int num; 
        while((num = b.ReadFieldHeader()) > 0) {
            switch (num) {
            case 1:
                if(a == null) { global::ProtoBuf.ProtoReader.NoteObject(a = new global::TorbevoProtocol.LevelSkillPointMapping(), b); }
                {
                    global::TorbevoProtocol.LevelSkillPointMapping.LevelSkillPointEntry[] oldValue = a.skillPointsPerLevel;
                    global::TorbevoProtocol.LevelSkillPointMapping.LevelSkillPointEntry[] newValue;
                    global::ProtoBuf.Meta.BasicList list = new global::ProtoBuf.Meta.BasicList();
                    // The field number is captured so the loop below keeps consuming consecutive
                    // entries with the same number; TryReadFieldHeader advances only when the next
                    // header matches, leaving any other field for the outer switch.
                    int field = b.FieldNumber;
                    do {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(b);
                        // Each entry is read into a new object, since null is passed in, within
                        // its own sub-item bounds; EndSubItem closes that nested message before
                        // the next header is read.
                        global::TorbevoProtocol.LevelSkillPointMapping.LevelSkillPointEntry item = ReadLevelSkillPointEntry(null, b);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, b);
                        list.Add(item);
                    } while(b.TryReadFieldHeader(field));
                    // New entries are appended after any already present instead of replacing
                    // them: 2 existing entries and a run of 3 give a 5-element array with the old
                    // ones first. Entries split into separate runs by other fields reach case 1
                    // again and are appended in turn.
                    int oldLen = oldValue == null ? 0 : oldValue.Length;
                    newValue = new global::TorbevoProtocol.LevelSkillPointMapping.LevelSkillPointEntry[oldLen + list.Count];
                    if(oldLen != 0) oldValue.CopyTo(newValue, 0);
                    list.CopyTo(newValue, oldLen);
                    if(newValue != null) a.skillPointsPerLevel = newValue;
                }
                break;
            default:
                if(a == null) { global::ProtoBuf.ProtoReader.NoteObject(a = new global::TorbevoProtocol.LevelSkillPointMapping(), b); }
                b.AppendExtensionData(a);
                break;
            }
        }
        if(a == null) { global::ProtoBuf.ProtoReader.NoteObject(a = new global::TorbevoProtocol.LevelSkillPointMapping(), b); }
        return a;
    }
    /// <summary>
    /// Writes one level entry, with level as field 1 and skillPoint as field 2, each omitted when
    /// zero; level 0 with skill point 0 leaves the body empty apart from extension data.
    /// </summary>
    private static void WriteLevelSkillPointEntry(global::TorbevoProtocol.LevelSkillPointMapping.LevelSkillPointEntry a, global::ProtoBuf.ProtoWriter b) {
        if(a.GetType() != typeof(global::TorbevoProtocol.LevelSkillPointMapping.LevelSkillPointEntry)) ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.LevelSkillPointMapping.LevelSkillPointEntry), a.GetType());
        int num = a.level;
        if(num != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(num, b);
        }
        int num2 = a.skillPoint;
        if(num2 != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(num2, b);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)a, b);
    }
    /// <summary>
    /// Reads one level entry. When it is called with null, as ReadLevelSkillPointMapping does, the
    /// instance is created here, and a zero-length sub-item still returns an entry holding its
    /// default values.
    /// </summary>
    private static global::TorbevoProtocol.LevelSkillPointMapping.LevelSkillPointEntry ReadLevelSkillPointEntry(global::TorbevoProtocol.LevelSkillPointMapping.LevelSkillPointEntry a, global::ProtoBuf.ProtoReader b) {
        int num; 
        while((num = b.ReadFieldHeader()) > 0) {
            switch (num) {
            case 1:
                if(a == null) { global::ProtoBuf.ProtoReader.NoteObject(a = new global::TorbevoProtocol.LevelSkillPointMapping.LevelSkillPointEntry(), b); }
                a.level = b.ReadInt32();
                break;
            case 2:
                if(a == null) { global::ProtoBuf.ProtoReader.NoteObject(a = new global::TorbevoProtocol.LevelSkillPointMapping.LevelSkillPointEntry(), b); }
                a.skillPoint = b.ReadInt32();
                break;
            default:
                if(a == null) { global::ProtoBuf.ProtoReader.NoteObject(a = new global::TorbevoProtocol.LevelSkillPointMapping.LevelSkillPointEntry(), b); }
                b.AppendExtensionData(a);
                break;
            }
        }
        if(a == null) { global::ProtoBuf.ProtoReader.NoteObject(a = new global::TorbevoProtocol.LevelSkillPointMapping.LevelSkillPointEntry(), b); }
        return a;
    }
    /// <summary>
    /// Writes a reward table: field 1 repeats slices, field 2 repeats slice-difference mappings,
    /// and field 3 holds the 64-bit version. Every slice is written before any difference mapping,
    /// so each array forms one consecutive run on the wire, and null elements are dropped.
    /// </summary>
    private static void WriteLevelSliceToRewardMapping(global::TorbevoProtocol.LevelSliceToRewardMapping a, global::ProtoBuf.ProtoWriter b) {
        if(a.GetType() != typeof(global::TorbevoProtocol.LevelSliceToRewardMapping)) ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.LevelSliceToRewardMapping), a.GetType());
        global::TorbevoProtocol.LevelSliceToRewardMapping.RewardMappingSlice[] slices = a.slices;
        if(slices != null) foreach(global::TorbevoProtocol.LevelSliceToRewardMapping.RewardMappingSlice val in slices) {
            if(val != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, b);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, b);
                WriteRewardMappingSlice(val, b);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
            }
        }
        global::TorbevoProtocol.LevelSliceToRewardMapping.SliceDifferenceMapping[] sliceDifferenceMapping = a.sliceDifferenceMapping;
        if(sliceDifferenceMapping != null) foreach(global::TorbevoProtocol.LevelSliceToRewardMapping.SliceDifferenceMapping val2 in sliceDifferenceMapping) {
            if(val2 != null) {
                // The difference mappings use their own token, under field 2, with the same
                // reserve-length, write-body, fill-length sequence as the slices.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, b);
                global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoWriter.StartSubItem(val2, b);
                WriteSliceDifferenceMapping(val2, b);
                global::ProtoBuf.ProtoWriter.EndSubItem(token2, b);
            }
        }
        long num = a.version;
        // A version of 0 is not written, so a reader cannot tell it apart from a table that has no
        // version field.
        if(num != 0L) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt64(num, b);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)a, b);
    }
    /// <summary>
    /// Reads a reward table: cases 1 and 2 each gather a run of nested messages and append it to
    /// the array already on a, and case 3 overwrites version.
    /// </summary>
    private static global::TorbevoProtocol.LevelSliceToRewardMapping ReadLevelSliceToRewardMapping(global::TorbevoProtocol.LevelSliceToRewardMapping a, global::ProtoBuf.ProtoReader b) {
        int num; 
        while((num = b.ReadFieldHeader()) > 0) {
            switch (num) {
            case 1:
                if(a == null) { global::ProtoBuf.ProtoReader.NoteObject(a = new global::TorbevoProtocol.LevelSliceToRewardMapping(), b); }
                {
                    global::TorbevoProtocol.LevelSliceToRewardMapping.RewardMappingSlice[] oldValue = a.slices;
                    global::TorbevoProtocol.LevelSliceToRewardMapping.RewardMappingSlice[] newValue;
                    global::ProtoBuf.Meta.BasicList list = new global::ProtoBuf.Meta.BasicList();
                    // The run loop consumes every consecutive field-1 slice before control returns
                    // to the switch.
                    int field = b.FieldNumber;
                    do {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(b);
                        global::TorbevoProtocol.LevelSliceToRewardMapping.RewardMappingSlice item = ReadRewardMappingSlice(null, b);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, b);
                        list.Add(item);
                    } while(b.TryReadFieldHeader(field));
                    // The array grows by copying: a null slices array and a run of 4 give a new
                    // 4-element array, and 4 existing slices plus a run of 1 give 5.
                    int oldLen = oldValue == null ? 0 : oldValue.Length;
                    newValue = new global::TorbevoProtocol.LevelSliceToRewardMapping.RewardMappingSlice[oldLen + list.Count];
                    if(oldLen != 0) oldValue.CopyTo(newValue, 0);
                    list.CopyTo(newValue, oldLen);
                    if(newValue != null) a.slices = newValue;
                    // The break sits inside the block and ends case 1 once slices has been
                    // replaced.
                    break;
                }
            case 2:
                if(a == null) { global::ProtoBuf.ProtoReader.NoteObject(a = new global::TorbevoProtocol.LevelSliceToRewardMapping(), b); }
                {
                    global::TorbevoProtocol.LevelSliceToRewardMapping.SliceDifferenceMapping[] oldValue = a.sliceDifferenceMapping;
                    global::TorbevoProtocol.LevelSliceToRewardMapping.SliceDifferenceMapping[] newValue;
                    global::ProtoBuf.Meta.BasicList list = new global::ProtoBuf.Meta.BasicList();
                    int field = b.FieldNumber;
                    do {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(b);
                        // Each difference mapping is read by ReadSliceDifferenceMapping into a new
                        // object, bounded by its sub-item token just like the slices.
                        global::TorbevoProtocol.LevelSliceToRewardMapping.SliceDifferenceMapping item = ReadSliceDifferenceMapping(null, b);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, b);
                        list.Add(item);
                    } while(b.TryReadFieldHeader(field));
                    int oldLen = oldValue == null ? 0 : oldValue.Length;
                    newValue = new global::TorbevoProtocol.LevelSliceToRewardMapping.SliceDifferenceMapping[oldLen + list.Count];
                    if(oldLen != 0) oldValue.CopyTo(newValue, 0);
                    // Mappings read in this run land after the existing ones, starting at index
                    // oldLen.
                    list.CopyTo(newValue, oldLen);
                    if(newValue != null) a.sliceDifferenceMapping = newValue;
                    break;
                }
            case 3:
                if(a == null) { global::ProtoBuf.ProtoReader.NoteObject(a = new global::TorbevoProtocol.LevelSliceToRewardMapping(), b); }
                a.version = b.ReadInt64();
                break;
            default:
                if(a == null) { global::ProtoBuf.ProtoReader.NoteObject(a = new global::TorbevoProtocol.LevelSliceToRewardMapping(), b); }
                b.AppendExtensionData(a);
                break;
            }
        }
        if(a == null) { global::ProtoBuf.ProtoReader.NoteObject(a = new global::TorbevoProtocol.LevelSliceToRewardMapping(), b); }
        return a;
    }
    /// <summary>
    /// Writes one slice: the slice number as field 1, skipped when zero, then each non-null reward
    /// mapping as a nested field-2 message.
    /// </summary>
    private static void WriteRewardMappingSlice(global::TorbevoProtocol.LevelSliceToRewardMapping.RewardMappingSlice a, global::ProtoBuf.ProtoWriter b) {
        if(a.GetType() != typeof(global::TorbevoProtocol.LevelSliceToRewardMapping.RewardMappingSlice)) ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.LevelSliceToRewardMapping.RewardMappingSlice), a.GetType());
        int num = a.slice;
        if(num != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(num, b);
        }
        global::TorbevoProtocol.LevelSliceToRewardMapping.RewardMappingSlice.RewardMapping[] rewardMapping = a.rewardMapping;
        if(rewardMapping != null) foreach(global::TorbevoProtocol.LevelSliceToRewardMapping.RewardMappingSlice.RewardMapping val in rewardMapping) {
            if(val != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, b);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, b);
                WriteRewardMapping(val, b);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)a, b);
    }
    /// <summary>
    /// Reads one slice: field 1 sets the number, and each run of field 2 is appended to
    /// rewardMapping, so a slice whose mappings arrive in two runs still holds all of them in wire
    /// order.
    /// </summary>
    private static global::TorbevoProtocol.LevelSliceToRewardMapping.RewardMappingSlice ReadRewardMappingSlice(global::TorbevoProtocol.LevelSliceToRewardMapping.RewardMappingSlice a, global::ProtoBuf.ProtoReader b) {
        int num; 
        while((num = b.ReadFieldHeader()) > 0) {
            switch (num) {
            case 1:
                if(a == null) { global::ProtoBuf.ProtoReader.NoteObject(a = new global::TorbevoProtocol.LevelSliceToRewardMapping.RewardMappingSlice(), b); }
                a.slice = b.ReadInt32();
                break;
            case 2:
                if(a == null) { global::ProtoBuf.ProtoReader.NoteObject(a = new global::TorbevoProtocol.LevelSliceToRewardMapping.RewardMappingSlice(), b); }
                {
                    global::TorbevoProtocol.LevelSliceToRewardMapping.RewardMappingSlice.RewardMapping[] oldValue = a.rewardMapping;
                    global::TorbevoProtocol.LevelSliceToRewardMapping.RewardMappingSlice.RewardMapping[] newValue;
                    global::ProtoBuf.Meta.BasicList list = new global::ProtoBuf.Meta.BasicList();
                    // Captured so only consecutive field-2 headers extend this run.
                    int field = b.FieldNumber;
                    do {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(b);
                        global::TorbevoProtocol.LevelSliceToRewardMapping.RewardMappingSlice.RewardMapping item = ReadRewardMapping(null, b);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, b);
                        list.Add(item);
                    } while(b.TryReadFieldHeader(field));
                    // With 3 mappings already present and a run of 2, the new array has 5
                    // elements, indices 0 to 2 old and 3 to 4 new.
                    int oldLen = oldValue == null ? 0 : oldValue.Length;
                    newValue = new global::TorbevoProtocol.LevelSliceToRewardMapping.RewardMappingSlice.RewardMapping[oldLen + list.Count];
                    if(oldLen != 0) oldValue.CopyTo(newValue, 0);
                    list.CopyTo(newValue, oldLen);
                    if(newValue != null) a.rewardMapping = newValue;
                }
                break;
            default:
                if(a == null) { global::ProtoBuf.ProtoReader.NoteObject(a = new global::TorbevoProtocol.LevelSliceToRewardMapping.RewardMappingSlice(), b); }
                b.AppendExtensionData(a);
                break;
            }
        }
        if(a == null) { global::ProtoBuf.ProtoReader.NoteObject(a = new global::TorbevoProtocol.LevelSliceToRewardMapping.RewardMappingSlice(), b); }
        return a;
    }
    /// <summary>
    /// Writes one reward row: the objective string as field 1 unless it is null or empty, then xp,
    /// softCurrency and heroTokens as int32 fields 2 to 4, each omitted when zero. A row with an
    /// empty objective and all amounts zero writes only its extension data, so its sub-item can
    /// have length zero.
    /// </summary>
    private static void WriteRewardMapping(global::TorbevoProtocol.LevelSliceToRewardMapping.RewardMappingSlice.RewardMapping a, global::ProtoBuf.ProtoWriter b) {
        if(a.GetType() != typeof(global::TorbevoProtocol.LevelSliceToRewardMapping.RewardMappingSlice.RewardMapping)) ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.LevelSliceToRewardMapping.RewardMappingSlice.RewardMapping), a.GetType());
        string objective = a.objective;
        if(objective != null && objective != "") {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, b);
            ProtoBuf.ProtoWriter.WriteString(objective, b);
        }
        int num = a.xp;
        if(num != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(num, b);
        }
        int num2 = a.softCurrency;
        if(num2 != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(num2, b);
        }
        int num3 = a.heroTokens;
        if(num3 != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(num3, b);
        }
        // Extension data goes after the known fields, preserving fields captured from an earlier
        // read.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)a, b);
    }

    #pragma warning restore CS0169
    #endregion
}
