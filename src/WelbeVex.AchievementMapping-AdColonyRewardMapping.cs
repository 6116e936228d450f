/*
 * Serializes a set of achievement and ad-reward message types to and from the protobuf wire
 * format, as part of a partial TypeModel. Each type has a Write/Read pair, and the pairs call each
 * other for nested messages: Definition holds RankDefinition entries, RankDefinition holds
 * conditions and loot templates, Achievements holds Achievement entries, and AdColonyRewardMapping
 * holds RankEntry items, each with a filter and weight entries. Writers reject subtypes, skip
 * fields that hold their default value, wrap each nested message in a sub-item, and finish with
 * any retained unknown fields. Readers loop over field headers and create the instance only when
 * first needed. They append repeated fields onto existing arrays and store unrecognised field
 * numbers as extension data.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;

public sealed partial class WelbeVex : TypeModel
{
    /// <summary>
    /// Emits a Definition as fields 1 to 5 in number order, recursing into WriteRankDefinition for
    /// each rank; instance must be non-null because GetType is called on it first.
    /// </summary>
    private static void WriteDefinition(global::TorbevoProtocol.AchievementMapping.Definition instance, global::ProtoBuf.ProtoWriter dest)
    {
        // The exact-type check means a subclass of Definition is rejected instead of silently
        // losing its extra members.
        Type type = instance.GetType();
        if (type != typeof(global::TorbevoProtocol.AchievementMapping.Definition)) ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.AchievementMapping.Definition), type);
        // Both null and "" leave field 1 out of the stream, so a reader sees no id and keeps
        // whatever value its target already has.
        string val = instance.id;
        if(val != null)
        {
            if(val != "")
            {
    
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                ProtoWriter.WriteString(val, dest);
            }
        }
        val = instance.categoryId;
        if(val != null)
        {
            if(val != "")
            {
    
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                ProtoWriter.WriteString(val, dest);
            }
        }
        // Null array elements are skipped, so [r0, null, r1] writes two field-3 entries and reads
        // back as an array of length 2.
        global::TorbevoProtocol.AchievementMapping.RankDefinition[] val2 = instance.ranks;
        if(val2 != null)
        {
            int i=0;
    
            for(; i < val2.Length; i++)
            {
                global::TorbevoProtocol.AchievementMapping.RankDefinition item = val2[i];
                if(item == null) continue;
    
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                // The token from StartSubItem must be handed to the matching EndSubItem; the
                // length prefix for field 3 then covers exactly the bytes WriteRankDefinition
                // produced.
                SubItemToken tokenSubMessage = ProtoWriter.StartSubItem(item, dest);
                WriteRankDefinition(item, dest);
                ProtoWriter.EndSubItem(tokenSubMessage, dest);
            }
        }
        // false is the default and is omitted, matching the reader, which only sets hidden when
        // field 4 is present.
        bool val3 = instance.hidden;
        if(val3)
        {
    
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(val3, dest);
        }
        val = instance.name;
        if(val != null)
        {
            if(val != "")
            {
    
                ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
                ProtoWriter.WriteString(val, dest);
            }
        }
        // Written last, this re-emits any unknown fields the reader kept, so they survive a
        // read-then-write round trip.
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Fills or creates a Definition from the current message; instance may be null, and the result
    /// is never null, even for an empty message.
    /// </summary>
    private static global::TorbevoProtocol.AchievementMapping.Definition ReadDefinition(global::TorbevoProtocol.AchievementMapping.Definition instance, global::ProtoBuf.ProtoReader source)
    {
        int field;
    
        // ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the loop.
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch(field)
            {
            case 1 :
            {
                // The instance is created on the first field that needs it and registered with
                // NoteObject before any nested content is read, so reference tracking sees it
                // first.
                if(instance == null) 
                {
                    instance = new global::TorbevoProtocol.AchievementMapping.Definition();
                    ProtoReader.NoteObject(instance, source);
                }
                string val = source.ReadString();
                // A null string leaves the existing id untouched instead of clearing it.
                if(val != null) instance.id = val;
            }
            break;
            case 2 :
            {
                if(instance == null) 
                {
                    instance = new global::TorbevoProtocol.AchievementMapping.Definition();
                    ProtoReader.NoteObject(instance, source);
                }
                string val = source.ReadString();
                if(val != null) instance.categoryId = val;
            }
            break;
            case 3 :
            {
                if(instance == null) 
                {
                    instance = new global::TorbevoProtocol.AchievementMapping.Definition();
                    ProtoReader.NoteObject(instance, source);
                }
                // Repeated field 3 is merged by appending: existing ranks stay first and the newly
                // read ones follow.
                global::TorbevoProtocol.AchievementMapping.RankDefinition[] oldValue = instance.ranks;
                BasicList buffer = new BasicList();
                // The current field number is recorded so TryReadFieldHeader only continues the
                // loop while the next header is also field 3.
                field = source.FieldNumber;
                // The first element's header has already been consumed; the loop reads it, then
                // keeps going while consecutive field-3 headers follow. A field 3 that appears
                // later, after other fields, re-enters this case and appends again.
                do
                {
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    // Each element is read into a fresh object (null target), never merged into an
                    // existing rank.
                    global::TorbevoProtocol.AchievementMapping.RankDefinition item = ReadRankDefinition(null, source);
                    ProtoReader.EndSubItem(token, source);
                    buffer.Add(item);
                }while(source.TryReadFieldHeader(field));
                global::TorbevoProtocol.AchievementMapping.RankDefinition[] tmp = oldValue;
                int oldLen = (tmp == null ? 0 : tmp.Length);
                // field is reused to hold the old length; this is harmless because the while
                // condition reads a new header before field is examined again.
                field = oldLen;
                // With 2 existing ranks and 3 just read, newValue has length 5: indexes 0 to 1
                // come from oldValue and 2 to 4 from buffer.
                global::TorbevoProtocol.AchievementMapping.RankDefinition[] newValue = new global::TorbevoProtocol.AchievementMapping.RankDefinition[oldLen + buffer.Count];
                // The copy is skipped when there was no prior array or it was empty.
                if(field != 0) Array.Copy(oldValue, 0, newValue, 0, field);
                buffer.CopyTo(newValue, field);
                tmp = newValue;
                if(tmp != null) instance.ranks = tmp;
            }
            break;
            case 4 :
            {
                if(instance == null) 
                {
                    instance = new global::TorbevoProtocol.AchievementMapping.Definition();
                    ProtoReader.NoteObject(instance, source);
                }
                bool val = source.ReadBoolean();
                // Unlike the strings, a bool field present in the stream always overwrites hidden,
                // including with false.
                instance.hidden = val;
            }
            break;
            case 5 :
            {
                if(instance == null) 
                {
                    instance = new global::TorbevoProtocol.AchievementMapping.Definition();
                    ProtoReader.NoteObject(instance, source);
                }
                string val = source.ReadString();
                if(val != null) instance.name = val;
            }
            break;
            default:
            {
                if(instance == null) 
                {
                    instance = new global::TorbevoProtocol.AchievementMapping.Definition();
                    ProtoReader.NoteObject(instance, source);
                }
                // Any field number other than 1 to 5 is kept as extension data instead of being
                // dropped, so WriteDefinition can emit it again.
                source.AppendExtensionData(instance);
            }
            break;
            }
        }
        // A message with no fields at all still yields a new, registered Definition with default
        // values.
        if(instance == null) 
        {
            instance = new global::TorbevoProtocol.AchievementMapping.Definition();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Emits a RankDefinition: idx, conditions, combination type and loot templates, skipping
    /// defaults and nulls in the same way as WriteDefinition.
    /// </summary>
    private static void WriteRankDefinition(global::TorbevoProtocol.AchievementMapping.RankDefinition instance, global::ProtoBuf.ProtoWriter dest)
    {
        Type type = instance.GetType();
        if (type != typeof(global::TorbevoProtocol.AchievementMapping.RankDefinition)) ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.AchievementMapping.RankDefinition), type);
        int val = instance.idx;
        // An idx of 0 is not written; a reader then leaves idx at its starting value.
        if(val != 0)
        {
    
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val, dest);
        }
        global::TorbevoProtocol.AchievementMapping.Condition[] val2 = instance.conditions;
        // A single token variable serves both lists, because each sub-item is closed before the
        // next one opens.
        SubItemToken tokenSubMessage;
        if(val2 != null)
        {
            int i=0;
    
            for(; i < val2.Length; i++)
            {
                global::TorbevoProtocol.AchievementMapping.Condition item = val2[i];
                if(item == null) continue;
    
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                tokenSubMessage = ProtoWriter.StartSubItem(item, dest);
                WriteCondition(item, dest);
                ProtoWriter.EndSubItem(tokenSubMessage, dest);
            }
        }
        global::TorbevoProtocol.EAchievementConditionCombinationType val3 = instance.combinationType;
        global::TorbevoProtocol.EAchievementConditionCombinationType tmp;
        // And is the default and is omitted, so only Or (wire value 1) is written under field 3.
        if(val3 != global::TorbevoProtocol.EAchievementConditionCombinationType.And)
        {
    
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            tmp = val3;
            // Maps each named member to its wire number; a value outside the named members throws.
            switch(tmp)
            {
            case global::TorbevoProtocol.EAchievementConditionCombinationType.And:
            {
                ProtoWriter.WriteInt32((int) 0, dest);
            }
            break;
            case global::TorbevoProtocol.EAchievementConditionCombinationType.Or:
            {
                ProtoWriter.WriteInt32((int) 1, dest);
            }
            break;
            default:
                ProtoWriter.ThrowEnumException(dest, val3);
                break;
            }
        }
        // Loot templates go under field 5; this writer emits no field 4.
        global::TorbevoProtocol.LootTemplate[] val4 = instance.lootTemplates;
        if(val4 != null)
        {
            int i=0;
    
            for(; i < val4.Length; i++)
            {
                global::TorbevoProtocol.LootTemplate item = val4[i];
                if(item == null) continue;
    
                ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
                tokenSubMessage = ProtoWriter.StartSubItem(item, dest);
                WriteLootTemplate(item, dest);
                ProtoWriter.EndSubItem(tokenSubMessage, dest);
            }
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads a RankDefinition using the same lazy-create and append-merge rules as ReadDefinition.
    /// </summary>
    private static global::TorbevoProtocol.AchievementMapping.RankDefinition ReadRankDefinition(global::TorbevoProtocol.AchievementMapping.RankDefinition instance, global::ProtoBuf.ProtoReader source)
    {
        int field;
    
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch(field)
            {
            case 1 :
            {
                if(instance == null) 
                {
                    instance = new global::TorbevoProtocol.AchievementMapping.RankDefinition();
                    ProtoReader.NoteObject(instance, source);
                }
                int val = source.ReadInt32();
                // A present field 1 always overwrites idx, even with 0.
                instance.idx = val;
            }
            break;
            case 2 :
            {
                if(instance == null) 
                {
                    instance = new global::TorbevoProtocol.AchievementMapping.RankDefinition();
                    ProtoReader.NoteObject(instance, source);
                }
                // Conditions are appended after any existing ones, each read into a fresh object
                // by ReadCondition.
                global::TorbevoProtocol.AchievementMapping.Condition[] oldValue = instance.conditions;
                BasicList buffer = new BasicList();
                field = source.FieldNumber;
                do
                {
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    global::TorbevoProtocol.AchievementMapping.Condition item = ReadCondition(null, source);
                    ProtoReader.EndSubItem(token, source);
                    buffer.Add(item);
                }while(source.TryReadFieldHeader(field));
                global::TorbevoProtocol.AchievementMapping.Condition[] tmp = oldValue;
                int oldLen = (tmp == null ? 0 : tmp.Length);
                field = oldLen;
                global::TorbevoProtocol.AchievementMapping.Condition[] newValue = new global::TorbevoProtocol.AchievementMapping.Condition[oldLen + buffer.Count];
                if(field != 0) Array.Copy(oldValue, 0, newValue, 0, field);
                buffer.CopyTo(newValue, field);
                tmp = newValue;
                if(tmp != null) instance.conditions = tmp;
            }
            break;
            case 3 :
            {
                if(instance == null) 
                {
                    instance = new global::TorbevoProtocol.AchievementMapping.RankDefinition();
                    ProtoReader.NoteObject(instance, source);
                }
                // Wire value 0 becomes And and 1 becomes Or; any other number, such as 7, throws,
                // so the assignment below is not reached.
                int num = source.ReadInt32();
                global::TorbevoProtocol.EAchievementConditionCombinationType val = default(global::TorbevoProtocol.EAchievementConditionCombinationType);
                switch(num)
                {
                case 0:
                    val = global::TorbevoProtocol.EAchievementConditionCombinationType.And;
                    break;
                case 1:
                    val = global::TorbevoProtocol.EAchievementConditionCombinationType.Or;
                    break;
                default:
                    source.ThrowEnumException(typeof(global::TorbevoProtocol.EAchievementConditionCombinationType), num);
                    break;
                }
                instance.combinationType = val;
            }
            break;
            // Field 5 is handled here; a field 4 in the stream falls through to the default case
            // and is kept as extension data.
            case 5 :
            {
                if(instance == null) 
                {
                    instance = new global::TorbevoProtocol.AchievementMapping.RankDefinition();
                    ProtoReader.NoteObject(instance, source);
                }
                // Loot templates use the same append merge: existing 1 plus 2 read gives an array
                // of 3, with the old entry at index 0.
                global::TorbevoProtocol.LootTemplate[] oldValue = instance.lootTemplates;
                BasicList buffer = new BasicList();
                field = source.FieldNumber;
                do
                {
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    global::TorbevoProtocol.LootTemplate item = ReadLootTemplate(null, source);
                    ProtoReader.EndSubItem(token, source);
                    buffer.Add(item);
                }while(source.TryReadFieldHeader(field));
                global::TorbevoProtocol.LootTemplate[] tmp = oldValue;
                int oldLen = (tmp == null ? 0 : tmp.Length);
                field = oldLen;
                global::TorbevoProtocol.LootTemplate[] newValue = new global::TorbevoProtocol.LootTemplate[oldLen + buffer.Count];
                if(field != 0) Array.Copy(oldValue, 0, newValue, 0, field);
                buffer.CopyTo(newValue, field);
                tmp = newValue;
                if(tmp != null) instance.lootTemplates = tmp;
            }
            break;
            default:
            {
                if(instance == null) 
                {
                    instance = new global::TorbevoProtocol.AchievementMapping.RankDefinition();
                    ProtoReader.NoteObject(instance, source);
                }
                // Unrecognised fields, including number 4, are retained for later re-emission.
                source.AppendExtensionData(instance);
            }
            break;
            }
        }
        // An empty sub-message still produces a non-null RankDefinition.
        if(instance == null) 
        {
            instance = new global::TorbevoProtocol.AchievementMapping.RankDefinition();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Emits an AchievementRank: idx, state, unlock date and read flag, each only when it differs
    /// from its default.
    /// </summary>
    private static void WriteAchievementRank(global::TorbevoProtocol.AchievementRank instance, global::ProtoBuf.ProtoWriter dest)
    {
        Type type = instance.GetType();
        if (type != typeof(global::TorbevoProtocol.AchievementRank)) ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.AchievementRank), type);
        int val = instance.idx;
        if(val != 0)
        {
    
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val, dest);
        }
        global::TorbevoProtocol.EAchievementState val2 = instance.state;
        global::TorbevoProtocol.EAchievementState tmp;
        // Locked is the default state and is not written; only Unlocked (1) and Read (2) reach the
        // stream.
        if(val2 != global::TorbevoProtocol.EAchievementState.Locked)
        {
    
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            tmp = val2;
            // Maps Locked, Unlocked and Read to 0, 1 and 2; any other enum value throws.
            switch(tmp)
            {
            case global::TorbevoProtocol.EAchievementState.Locked:
            {
                ProtoWriter.WriteInt32((int) 0, dest);
            }
            break;
            case global::TorbevoProtocol.EAchievementState.Unlocked:
            {
                ProtoWriter.WriteInt32((int) 1, dest);
            }
            break;
            case global::TorbevoProtocol.EAchievementState.Read:
            {
                ProtoWriter.WriteInt32((int) 2, dest);
            }
            break;
            default:
                ProtoWriter.ThrowEnumException(dest, val2);
                break;
            }
        }
        long val3 = instance.unlockDate;
        // A zero unlockDate is skipped. A nonzero value is written as an int64 varint, where
        // negative values take the full ten bytes.
        if(val3 != ((long)0))
        {
    
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt64(val3, dest);
        }
        bool val4 = instance.isRead;
        // isRead is only written when true.
        if(val4)
        {
    
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(val4, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads an AchievementRank, creating it on first use; every field present in the stream
    /// overwrites the matching member.
    /// </summary>
    private static global::TorbevoProtocol.AchievementRank ReadAchievementRank(global::TorbevoProtocol.AchievementRank instance, global::ProtoBuf.ProtoReader source)
    {
        int field;
    
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch(field)
            {
            case 1 :
            {
                if(instance == null) 
                {
                    instance = new global::TorbevoProtocol.AchievementRank();
                    ProtoReader.NoteObject(instance, source);
                }
                int val = source.ReadInt32();
                instance.idx = val;
            }
            break;
            case 2 :
            {
                if(instance == null) 
                {
                    instance = new global::TorbevoProtocol.AchievementRank();
                    ProtoReader.NoteObject(instance, source);
                }
                // Wire values 0, 1 and 2 map to Locked, Unlocked and Read; 3 or higher, or any
                // negative value, throws.
                int num = source.ReadInt32();
                global::TorbevoProtocol.EAchievementState val = default(global::TorbevoProtocol.EAchievementState);
                switch(num)
                {
                case 0:
                    val = global::TorbevoProtocol.EAchievementState.Locked;
                    break;
                case 1:
                    val = global::TorbevoProtocol.EAchievementState.Unlocked;
                    break;
                case 2:
                    val = global::TorbevoProtocol.EAchievementState.Read;
                    break;
                default:
                    source.ThrowEnumException(typeof(global::TorbevoProtocol.EAchievementState), num);
                    break;
                }
                instance.state = val;
            }
            break;
            case 3 :
            {
                if(instance == null) 
                {
                    instance = new global::TorbevoProtocol.AchievementRank();
                    ProtoReader.NoteObject(instance, source);
                }
                long val = source.ReadInt64();
                // The int64 is stored as read, with no conversion to any time type.
                instance.unlockDate = val;
            }
            break;
            case 4 :
            {
                if(instance == null) 
                {
                    instance = new global::TorbevoProtocol.AchievementRank();
                    ProtoReader.NoteObject(instance, source);
                }
                // A present field 4 sets isRead directly, including to false.
                instance.isRead = source.ReadBoolean();
            }
            break;
            default:
            {
                if(instance == null) 
                {
                    instance = new global::TorbevoProtocol.AchievementRank();
                    ProtoReader.NoteObject(instance, source);
                }
                // Unknown field numbers are kept as extension data.
                source.AppendExtensionData(instance);
            }
            break;
            }
        }
        // Returns a new default AchievementRank when the message carries no fields.
        if(instance == null) 
        {
            instance = new global::TorbevoProtocol.AchievementRank();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Emits an Achievements container as repeated field 1, with each non-null entry written by
    /// WriteAchievement inside its own sub-item.
    /// </summary>
    private static void WriteAchievements(global::TorbevoProtocol.Achievements instance, global::ProtoBuf.ProtoWriter dest)
    {
        Type type = instance.GetType();
        if (type != typeof(global::TorbevoProtocol.Achievements)) ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.Achievements), type);
        global::TorbevoProtocol.Achievement[] val = instance.entries;
        if(val != null)
        {
            int i=0;
    
            for(; i < val.Length; i++)
            {
                global::TorbevoProtocol.Achievement item = val[i];
                // Null entries are skipped, so the count read back can be smaller than the array
                // that was written.
                if(item == null) continue;
    
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                SubItemToken tokenSubMessage = ProtoWriter.StartSubItem(item, dest);
                WriteAchievement(item, dest);
                ProtoWriter.EndSubItem(tokenSubMessage, dest);
            }
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads an Achievements container, appending entries onto any existing array.
    /// </summary>
    private static global::TorbevoProtocol.Achievements ReadAchievements(global::TorbevoProtocol.Achievements instance, global::ProtoBuf.ProtoReader source)
    {
        int field;
    
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch(field)
            {
            case 1 :
            {
                if(instance == null) 
                {
                    instance = new global::TorbevoProtocol.Achievements();
                    ProtoReader.NoteObject(instance, source);
                }
                // An existing array of 4 plus 1 newly read entry produces a new array of 5, which
                // replaces entries; the old array object itself is not modified.
                global::TorbevoProtocol.Achievement[] oldValue = instance.entries;
                BasicList buffer = new BasicList();
                field = source.FieldNumber;
                do
                {
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    // Each entry is read into a fresh object by ReadAchievement.
                    global::TorbevoProtocol.Achievement item = ReadAchievement(null, source);
                    ProtoReader.EndSubItem(token, source);
                    buffer.Add(item);
                }while(source.TryReadFieldHeader(field));
                global::TorbevoProtocol.Achievement[] tmp = oldValue;
                int oldLen = (tmp == null ? 0 : tmp.Length);
                field = oldLen;
                global::TorbevoProtocol.Achievement[] newValue = new global::TorbevoProtocol.Achievement[oldLen + buffer.Count];
                if(field != 0) Array.Copy(oldValue, 0, newValue, 0, field);
                buffer.CopyTo(newValue, field);
                tmp = newValue;
                if(tmp != null) instance.entries = tmp;
            }
            break;
            default:
            {
                if(instance == null) 
                {
                    instance = new global::TorbevoProtocol.Achievements();
                    ProtoReader.NoteObject(instance, source);
                }
                // Fields other than 1 are preserved as extension data.
                source.AppendExtensionData(instance);
            }
            break;
            }
        }
        // An empty container still yields a non-null Achievements with entries left at its
        // default.
        if(instance == null) 
        {
            instance = new global::TorbevoProtocol.Achievements();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Writes the version enum as field 1. Current is sent as the number 59, and any other value
    /// throws.
    /// </summary>
    private static void WriteTorbevoProtocolVersion(global::TorbevoProtocol.TorbevoProtocolVersion instance, global::ProtoBuf.ProtoWriter dest)
    {
    
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch(instance)
        {
        case global::TorbevoProtocol.TorbevoProtocolVersion.Current:
        {
            ProtoWriter.WriteInt32((int) 59, dest);
        }
        break;
        default:
            ProtoWriter.ThrowEnumException(dest, instance);
            break;
        }
    }

    /// <summary>
    /// Reads one Int32 at the reader's current position and maps it back to the enum; the instance
    /// argument is not used.
    /// </summary>
    private static global::TorbevoProtocol.TorbevoProtocolVersion ReadTorbevoProtocolVersion(global::TorbevoProtocol.TorbevoProtocolVersion instance, global::ProtoBuf.ProtoReader source)
    {
        global::TorbevoProtocol.TorbevoProtocolVersion val = default(global::TorbevoProtocol.TorbevoProtocolVersion);
        int num = source.ReadInt32();
        switch(num)
        {
        // 59 is the only accepted number; any other value, such as 58, throws.
        case 59:
            val = global::TorbevoProtocol.TorbevoProtocolVersion.Current;
            break;
        default:
            source.ThrowEnumException(typeof(global::TorbevoProtocol.TorbevoProtocolVersion), num);
            break;
        }
        return val;
    }
    /// <summary>
    /// Emits an AdColonyRewardMapping as repeated field 1, with each non-null rank entry written by
    /// WriteRankEntry inside its own sub-item.
    /// </summary>
    private static void WriteAdColonyRewardMapping(global::TorbevoProtocol.AdColonyRewardMapping instance, global::ProtoBuf.ProtoWriter dest)
    {
        Type type = instance.GetType();
        if (type != typeof(global::TorbevoProtocol.AdColonyRewardMapping)) ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.AdColonyRewardMapping), type);
        global::TorbevoProtocol.AdColonyRewardMapping.RankEntry[] val = instance.rankEntries;
        if(val != null)
        {
            int i=0;
    
            for(; i < val.Length; i++)
            {
                global::TorbevoProtocol.AdColonyRewardMapping.RankEntry item = val[i];
                // Null rank entries are skipped and do not appear on read-back.
                if(item == null) continue;
    
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                SubItemToken tokenSubMessage = ProtoWriter.StartSubItem(item, dest);
                WriteRankEntry(item, dest);
                ProtoWriter.EndSubItem(tokenSubMessage, dest);
            }
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads an AdColonyRewardMapping, appending rank entries after any already present.
    /// </summary>
    private static global::TorbevoProtocol.AdColonyRewardMapping ReadAdColonyRewardMapping(global::TorbevoProtocol.AdColonyRewardMapping instance, global::ProtoBuf.ProtoReader source)
    {
        int field;
    
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch(field)
            {
            case 1 :
            {
                if(instance == null) 
                {
                    instance = new global::TorbevoProtocol.AdColonyRewardMapping();
                    ProtoReader.NoteObject(instance, source);
                }
                global::TorbevoProtocol.AdColonyRewardMapping.RankEntry[] oldValue = instance.rankEntries;
                BasicList buffer = new BasicList();
                field = source.FieldNumber;
                do
                {
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    // The null argument is typed explicitly; as with the other list readers, each
                    // element starts from a new object.
                    global::TorbevoProtocol.AdColonyRewardMapping.RankEntry item = ReadRankEntry((global::TorbevoProtocol.AdColonyRewardMapping.RankEntry)null, source);
                    ProtoReader.EndSubItem(token, source);
                    buffer.Add(item);
                }while(source.TryReadFieldHeader(field));
                global::TorbevoProtocol.AdColonyRewardMapping.RankEntry[] tmp = oldValue;
                int oldLen = (tmp == null ? 0 : tmp.Length);
                field = oldLen;
                // With 0 existing and 3 read, oldLen is 0, so the copy is skipped and buffer fills
                // indexes 0 to 2.
                global::TorbevoProtocol.AdColonyRewardMapping.RankEntry[] newValue = new global::TorbevoProtocol.AdColonyRewardMapping.RankEntry[oldLen + buffer.Count];
                if(field != 0) Array.Copy(oldValue, 0, newValue, 0, field);
                buffer.CopyTo(newValue, field);
                tmp = newValue;
                if(tmp != null) instance.rankEntries = tmp;
            }
            break;
            default:
            {
                if(instance == null) 
                {
                    instance = new global::TorbevoProtocol.AdColonyRewardMapping();
                    ProtoReader.NoteObject(instance, source);
                }
                // Fields other than 1 are kept as extension data.
                source.AppendExtensionData(instance);
            }
            break;
            }
        }
        // Returns a new default mapping when the message carries no fields.
        if(instance == null) 
        {
            instance = new global::TorbevoProtocol.AdColonyRewardMapping();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Emits a RankEntry: an optional loot filter, a list of weight entries, and a rank index.
    /// </summary>
    private static void WriteRankEntry(global::TorbevoProtocol.AdColonyRewardMapping.RankEntry instance, global::ProtoBuf.ProtoWriter dest)
    {
        Type type = instance.GetType();
        if (type != typeof(global::TorbevoProtocol.AdColonyRewardMapping.RankEntry)) ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.AdColonyRewardMapping.RankEntry), type);
        global::TorbevoProtocol.LootFilter val = instance.lootFilter;
        SubItemToken tokenSubMessage;
        // A null filter omits field 1. A non-null filter is always written, even if it carries
        // only default values, in which case it becomes a zero-length sub-item.
        if(val != null)
        {
    
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            tokenSubMessage = ProtoWriter.StartSubItem(val, dest);
            WriteLootFilter(val, dest);
            ProtoWriter.EndSubItem(tokenSubMessage, dest);
        }
        global::TorbevoProtocol.AdColonyRewardMapping.RankEntry.RarityWeightEntry[] val2 = instance.rarityWeightEntries;
        if(val2 != null)
        {
            int i=0;
    
            for(; i < val2.Length; i++)
            {
                global::TorbevoProtocol.AdColonyRewardMapping.RankEntry.RarityWeightEntry item = val2[i];
                // Null weight entries are skipped, each written entry getting its own field-2
                // sub-item.
                if(item == null) continue;
    
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                tokenSubMessage = ProtoWriter.StartSubItem(item, dest);
                WriteRarityWeightEntry(item, dest);
                ProtoWriter.EndSubItem(tokenSubMessage, dest);
            }
        }
        int val3 = instance.rankIdx;
        // rankIdx 0 is omitted, so a reader leaves rankIdx at its starting value.
        if(val3 != 0)
        {
    
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val3, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads a RankEntry: the filter is read into the existing object, weight entries are appended,
    /// and rankIdx is overwritten.
    /// </summary>
    private static global::TorbevoProtocol.AdColonyRewardMapping.RankEntry ReadRankEntry(global::TorbevoProtocol.AdColonyRewardMapping.RankEntry instance, global::ProtoBuf.ProtoReader source)
    {
        int field;
    
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch(field)
            {
            case 1 :
            {
                if(instance == null) 
                {
                    instance = new global::TorbevoProtocol.AdColonyRewardMapping.RankEntry();
                    ProtoReader.NoteObject(instance, source);
                }
                // The current lootFilter is passed to ReadLootFilter instead of null, so an
                // existing filter object is the starting point for the read, unlike the list
                // readers, which pass null for each element.
                global::TorbevoProtocol.LootFilter oldValue = instance.lootFilter;
                SubItemToken token = ProtoReader.StartSubItem(source);
                global::TorbevoProtocol.LootFilter newValue = ReadLootFilter(oldValue, source);
                ProtoReader.EndSubItem(token, source);
                global::TorbevoProtocol.LootFilter val = newValue;
                // The filter is only replaced when ReadLootFilter returns a non-null object.
                if(val != null) instance.lootFilter = val;
            }
            break;
            case 2 :
            {
                if(instance == null) 
                {
                    instance = new global::TorbevoProtocol.AdColonyRewardMapping.RankEntry();
                    ProtoReader.NoteObject(instance, source);
                }
                // Weight entries are appended: existing 2 plus 2 read gives 4, in stream order
                // after the old ones.
                global::TorbevoProtocol.AdColonyRewardMapping.RankEntry.RarityWeightEntry[] oldValue = instance.rarityWeightEntries;
                BasicList buffer = new BasicList();
                field = source.FieldNumber;
                do
                {
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    global::TorbevoProtocol.AdColonyRewardMapping.RankEntry.RarityWeightEntry item = ReadRarityWeightEntry(null, source);
                    ProtoReader.EndSubItem(token, source);
                    buffer.Add(item);
                }while(source.TryReadFieldHeader(field));
                global::TorbevoProtocol.AdColonyRewardMapping.RankEntry.RarityWeightEntry[] tmp = oldValue;
                int oldLen = (tmp == null ? 0 : tmp.Length);
                field = oldLen;
                global::TorbevoProtocol.AdColonyRewardMapping.RankEntry.RarityWeightEntry[] newValue = new global::TorbevoProtocol.AdColonyRewardMapping.RankEntry.RarityWeightEntry[oldLen + buffer.Count];
                if(field != 0) Array.Copy(oldValue, 0, newValue, 0, field);
                buffer.CopyTo(newValue, field);
                tmp = newValue;
                if(tmp != null) instance.rarityWeightEntries = tmp;
            }
            break;
            case 3 :
            {
                if(instance == null) 
                {
                    instance = new global::TorbevoProtocol.AdColonyRewardMapping.RankEntry();
                    ProtoReader.NoteObject(instance, source);
                }
                // A present field 3 always overwrites rankIdx, including with 0.
                instance.rankIdx = source.ReadInt32();
            }
            break;
            default:
            {
                if(instance == null) 
                {
                    instance = new global::TorbevoProtocol.AdColonyRewardMapping.RankEntry();
                    ProtoReader.NoteObject(instance, source);
                }
                // Field numbers other than 1 to 3 are retained as extension data.
                source.AppendExtensionData(instance);
            }
            break;
            }
        }
        // An empty sub-message still produces a non-null RankEntry.
        if(instance == null) 
        {
            instance = new global::TorbevoProtocol.AdColonyRewardMapping.RankEntry();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
}
