/*
 * Converts a set of mission-related message types to and from the protobuf wire format with
 * protobuf-net, using one static reader and one static writer per type. Each reader loops over
 * field headers until the enclosing message ends and creates its target object only when the first
 * field arrives. It hands each nested message to the matching reader inside a
 * StartSubItem/EndSubItem bracket and keeps unrecognised fields as extension data. Each writer
 * checks that the object is exactly the expected type, writes the fields that are set in
 * field-number order, and recurses into nested messages the same way. It writes any stored
 * extension data last, so the field numbers and wire types used by a reader and its writer must
 * match.
 */
using System;
using TorbevoProtocol;

public sealed partial class WelbeVex : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads a StaticsMissionGenerator, merging into value when one is passed or building a new one
    /// otherwise. The result is never null, because an object is created at the end even when no
    /// field was read. Field 1 is a plain integer, and fields 2 to 8 are each a nested message that
    /// is merged into whatever the current object already holds.
    /// </summary>
    private static global::TorbevoProtocol.StaticsMissionGenerator ReadStaticsMissionGenerator(global::TorbevoProtocol.StaticsMissionGenerator value, ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns the next field number, or zero once the current sub-item or the
        // stream has no more data, and that ends the loop.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    // The object is created only when a field actually arrives. NoteObject
                    // registers it with the reader right after construction and before any of its
                    // fields are filled.
                    if (value == null)
                    {
                        global::TorbevoProtocol.StaticsMissionGenerator obj = new global::TorbevoProtocol.StaticsMissionGenerator();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                        value = obj;
                    }
                    // A repeated field 1 simply overwrites, so the last value on the wire wins.
                    value.levelSliceWidth = source.ReadInt32();
                    break;
                case 2:
                    {
                        if (value == null)
                        {
                            global::TorbevoProtocol.StaticsMissionGenerator obj2 = new global::TorbevoProtocol.StaticsMissionGenerator();
                            ProtoBuf.ProtoReader.NoteObject(obj2, source);
                            value = obj2;
                        }
                        // The current nested object is passed to the reader as the merge target,
                        // so a second occurrence of field 2 is read into the existing
                        // configurations instead of starting from null.
                        global::TorbevoProtocol.MissionConfigurations missionConfigurations = value.missionConfigurations;
                        // StartSubItem reads the length prefix and limits the nested reader to
                        // those bytes. EndSubItem must follow with the same token, or the outer
                        // loop would go on reading the inner message's fields as its own.
                        ProtoBuf.SubItemToken token5 = ProtoBuf.ProtoReader.StartSubItem(source);
                        global::TorbevoProtocol.MissionConfigurations missionConfigurations2 = ReadMissionConfigurations(missionConfigurations, source);
                        ProtoBuf.ProtoReader.EndSubItem(token5, source);
                        global::TorbevoProtocol.MissionConfigurations missionConfigurations3 = missionConfigurations2;
                        // The property is assigned only for a non-null result, so this step never
                        // clears a value that is already set.
                        if (missionConfigurations3 != null)
                        {
                            value.missionConfigurations = missionConfigurations3;
                        }
                        break;
                    }
                case 3:
                    {
                        if (value == null)
                        {
                            global::TorbevoProtocol.StaticsMissionGenerator obj3 = new global::TorbevoProtocol.StaticsMissionGenerator();
                            ProtoBuf.ProtoReader.NoteObject(obj3, source);
                            value = obj3;
                        }
                        // Field 3 follows the same merge-in-place pattern, with the existing
                        // catalog handed to ReadMissionCatalog.
                        global::TorbevoProtocol.MissionCatalog missionCatalog = value.missionCatalog;
                        ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoReader.StartSubItem(source);
                        global::TorbevoProtocol.MissionCatalog missionCatalog2 = ReadMissionCatalog(missionCatalog, source);
                        ProtoBuf.ProtoReader.EndSubItem(token3, source);
                        global::TorbevoProtocol.MissionCatalog missionCatalog3 = missionCatalog2;
                        if (missionCatalog3 != null)
                        {
                            value.missionCatalog = missionCatalog3;
                        }
                        break;
                    }
                case 4:
                    {
                        if (value == null)
                        {
                            global::TorbevoProtocol.StaticsMissionGenerator obj4 = new global::TorbevoProtocol.StaticsMissionGenerator();
                            ProtoBuf.ProtoReader.NoteObject(obj4, source);
                            value = obj4;
                        }
                        global::TorbevoProtocol.MissionAlternatives missionAlternatives = value.missionAlternatives;
                        ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(source);
                        global::TorbevoProtocol.MissionAlternatives missionAlternatives2 = ReadMissionAlternatives(missionAlternatives, source);
                        ProtoBuf.ProtoReader.EndSubItem(token2, source);
                        global::TorbevoProtocol.MissionAlternatives missionAlternatives3 = missionAlternatives2;
                        if (missionAlternatives3 != null)
                        {
                            value.missionAlternatives = missionAlternatives3;
                        }
                        break;
                    }
                case 5:
                    {
                        if (value == null)
                        {
                            global::TorbevoProtocol.StaticsMissionGenerator obj5 = new global::TorbevoProtocol.StaticsMissionGenerator();
                            ProtoBuf.ProtoReader.NoteObject(obj5, source);
                            value = obj5;
                        }
                        // The current budget mapping is the merge target for field 5, so data from
                        // a repeated field 5 is read on top of it.
                        global::TorbevoProtocol.AssassinLevelToMissionBudget assassinLevelToMissionBudget = value.assassinLevelToMissionBudget;
                        ProtoBuf.SubItemToken token6 = ProtoBuf.ProtoReader.StartSubItem(source);
                        global::TorbevoProtocol.AssassinLevelToMissionBudget assassinLevelToMissionBudget2 = ReadAssassinLevelToMissionBudget(assassinLevelToMissionBudget, source);
                        ProtoBuf.ProtoReader.EndSubItem(token6, source);
                        global::TorbevoProtocol.AssassinLevelToMissionBudget assassinLevelToMissionBudget3 = assassinLevelToMissionBudget2;
                        if (assassinLevelToMissionBudget3 != null)
                        {
                            value.assassinLevelToMissionBudget = assassinLevelToMissionBudget3;
                        }
                        break;
                    }
                case 6:
                    {
                        if (value == null)
                        {
                            global::TorbevoProtocol.StaticsMissionGenerator obj6 = new global::TorbevoProtocol.StaticsMissionGenerator();
                            ProtoBuf.ProtoReader.NoteObject(obj6, source);
                            value = obj6;
                        }
                        global::TorbevoProtocol.MissionBlackList missionBlackList = value.missionBlackList;
                        ProtoBuf.SubItemToken token4 = ProtoBuf.ProtoReader.StartSubItem(source);
                        global::TorbevoProtocol.MissionBlackList missionBlackList2 = ReadMissionBlackList(missionBlackList, source);
                        ProtoBuf.ProtoReader.EndSubItem(token4, source);
                        global::TorbevoProtocol.MissionBlackList missionBlackList3 = missionBlackList2;
                        if (missionBlackList3 != null)
                        {
                            value.missionBlackList = missionBlackList3;
                        }
                        break;
                    }
                case 7:
                    {
                        if (value == null)
                        {
                            global::TorbevoProtocol.StaticsMissionGenerator obj7 = new global::TorbevoProtocol.StaticsMissionGenerator();
                            ProtoBuf.ProtoReader.NoteObject(obj7, source);
                            value = obj7;
                        }
                        // Field 7 passes the existing randomNumberBlob to ReadRandomNumberBlob in
                        // the same way, bracketed by its own sub-item token.
                        global::TorbevoProtocol.RandomNumberBlob randomNumberBlob = value.randomNumberBlob;
                        ProtoBuf.SubItemToken token7 = ProtoBuf.ProtoReader.StartSubItem(source);
                        global::TorbevoProtocol.RandomNumberBlob randomNumberBlob2 = ReadRandomNumberBlob(randomNumberBlob, source);
                        ProtoBuf.ProtoReader.EndSubItem(token7, source);
                        global::TorbevoProtocol.RandomNumberBlob randomNumberBlob3 = randomNumberBlob2;
                        if (randomNumberBlob3 != null)
                        {
                            value.randomNumberBlob = randomNumberBlob3;
                        }
                        break;
                    }
                case 8:
                    {
                        if (value == null)
                        {
                            global::TorbevoProtocol.StaticsMissionGenerator obj8 = new global::TorbevoProtocol.StaticsMissionGenerator();
                            ProtoBuf.ProtoReader.NoteObject(obj8, source);
                            value = obj8;
                        }
                        // Field 8 is the last known field. Any higher or unlisted number goes to
                        // the default branch below.
                        global::TorbevoProtocol.HeroicRankMapping heroicRankMapping = value.heroicRankMapping;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        global::TorbevoProtocol.HeroicRankMapping heroicRankMapping2 = ReadHeroicRankMapping(heroicRankMapping, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        global::TorbevoProtocol.HeroicRankMapping heroicRankMapping3 = heroicRankMapping2;
                        if (heroicRankMapping3 != null)
                        {
                            value.heroicRankMapping = heroicRankMapping3;
                        }
                        break;
                    }
                // Unknown field numbers are not thrown away. AppendExtensionData copies the raw
                // field into the object's extension store, and the writer replays it on output.
                default:
                    if (value == null)
                    {
                        global::TorbevoProtocol.StaticsMissionGenerator obj9 = new global::TorbevoProtocol.StaticsMissionGenerator();
                        ProtoBuf.ProtoReader.NoteObject(obj9, source);
                        value = obj9;
                    }
                    source.AppendExtensionData(value);
                    break;
            }
        }
        // An empty message with no fields still yields a registered, default-initialised object,
        // so callers get a non-null result.
        if (value == null)
        {
            global::TorbevoProtocol.StaticsMissionGenerator obj10 = new global::TorbevoProtocol.StaticsMissionGenerator();
            ProtoBuf.ProtoReader.NoteObject(obj10, source);
            value = obj10;
        }
        return value;
    }

    /// <summary>
    /// Writes each non-null element of entries as its own length-delimited field 1, with one header
    /// per element, followed by any retained extension fields.
    /// </summary>
    private static void WriteStoryMissionRewardMapping(global::TorbevoProtocol.StoryMissionRewardMapping value, ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted, and a derived instance throws here, because this writer
        // handles only the fields of StoryMissionRewardMapping itself.
        if (value.GetType() != typeof(global::TorbevoProtocol.StoryMissionRewardMapping))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.StoryMissionRewardMapping), value.GetType());
        }
        global::TorbevoProtocol.StoryMissionRewardMapping.Entry[] array = value.entries;
        if (array != null)
        {
            global::TorbevoProtocol.StoryMissionRewardMapping.Entry[] array2 = array;
            for (int i = 0; i < array2.Length; i++)
            {
                global::TorbevoProtocol.StoryMissionRewardMapping.Entry entry = array2[i];
                // Null elements are skipped, so an array [a, null, b] is written as two entries
                // and reads back as [a, b].
                if (entry != null)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(entry, dest);
                    WriteEntry(entry, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        // Extension data goes after the known fields, so unknown fields kept from an earlier read
        // survive a round trip.
        ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Rebuilds a StoryMissionRewardMapping in which field 1 is a repeated nested Entry. Each run
    /// of consecutive field-1 items is gathered and appended to any entries already present.
    /// </summary>
    private static global::TorbevoProtocol.StoryMissionRewardMapping ReadStoryMissionRewardMapping(global::TorbevoProtocol.StoryMissionRewardMapping value, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (value == null)
                        {
                            global::TorbevoProtocol.StoryMissionRewardMapping obj = new global::TorbevoProtocol.StoryMissionRewardMapping();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                            value = obj;
                        }
                        global::TorbevoProtocol.StoryMissionRewardMapping.Entry[] entries = value.entries;
                        // Elements are collected in a temporary list because the final array
                        // length is not known until the run of field-1 items ends.
                        ProtoBuf.Meta.BasicList basicList = new ProtoBuf.Meta.BasicList();
                        int fieldNumber = source.FieldNumber;
                        // A do-while is used because the outer loop has already consumed the
                        // header of the first element. TryReadFieldHeader consumes the next header
                        // only when it carries the same field number and leaves any other header
                        // for the outer loop.
                        do
                        {
                            ProtoBuf.Meta.BasicList arg = basicList;
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            // Null is passed so that each element is a fresh Entry rather than a
                            // merge into an earlier one.
                            global::TorbevoProtocol.StoryMissionRewardMapping.Entry arg2 = ReadEntry((global::TorbevoProtocol.StoryMissionRewardMapping.Entry)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            arg.Add(arg2);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        global::TorbevoProtocol.StoryMissionRewardMapping.Entry[] array = entries;
                        int num2;
                        if (entries != null)
                        {
                            num2 = array.Length;
                        }
                        else
                        {
                            num2 = 0;
                        }
                        int num3 = num2;
                        int num4 = basicList.Count;
                        // The new array holds the old entries followed by the new ones. With 2
                        // existing and 3 read, it has length 5, with the old items at indexes 0–1
                        // and the new ones at 2–4. If field 1 appears in two runs separated by
                        // other fields, each run appends again in arrival order.
                        global::TorbevoProtocol.StoryMissionRewardMapping.Entry[] array2 = new global::TorbevoProtocol.StoryMissionRewardMapping.Entry[num3 + num4];
                        if (num3 != 0)
                        {
                            entries.CopyTo(array2, 0);
                        }
                        // BasicList.CopyTo places the new items starting at num3, directly after
                        // the copied old ones.
                        basicList.CopyTo(array2, num3);
                        array = array2;
                        global::TorbevoProtocol.StoryMissionRewardMapping.Entry[] array3 = array;
                        if (array3 != null)
                        {
                            value.entries = array3;
                        }
                        break;
                    }
                default:
                    if (value == null)
                    {
                        global::TorbevoProtocol.StoryMissionRewardMapping obj2 = new global::TorbevoProtocol.StoryMissionRewardMapping();
                        ProtoBuf.ProtoReader.NoteObject(obj2, source);
                        value = obj2;
                    }
                    source.AppendExtensionData(value);
                    break;
            }
        }
        // As in the other readers, a StoryMissionRewardMapping with no fields comes back as an
        // empty object, not null.
        if (value == null)
        {
            global::TorbevoProtocol.StoryMissionRewardMapping obj3 = new global::TorbevoProtocol.StoryMissionRewardMapping();
            ProtoBuf.ProtoReader.NoteObject(obj3, source);
            value = obj3;
        }
        return value;
    }

    /// <summary>
    /// Writes an Entry: the name as field 1, then each non-null completion reward as field 2 and
    /// each non-null challenge reward as field 3. Every reward is a nested RankEntry.
    /// </summary>
    private static void WriteEntry(global::TorbevoProtocol.StoryMissionRewardMapping.Entry value, ProtoBuf.ProtoWriter dest)
    {
        if (value.GetType() != typeof(global::TorbevoProtocol.StoryMissionRewardMapping.Entry))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.StoryMissionRewardMapping.Entry), value.GetType());
        }
        string name = value.name;
        // Null and empty names are both left off the wire, so a reader keeps name at its starting
        // value and cannot tell which of the two was stored.
        if (name != null && name != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(name, dest);
        }
        global::TorbevoProtocol.StoryMissionRewardMapping.Entry.RankEntry[] completionRewards = value.completionRewards;
        if (completionRewards != null)
        {
            global::TorbevoProtocol.StoryMissionRewardMapping.Entry.RankEntry[] array = completionRewards;
            for (int i = 0; i < array.Length; i++)
            {
                global::TorbevoProtocol.StoryMissionRewardMapping.Entry.RankEntry value2 = array[i];
                if (value2 != null)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                    // StartSubItem is given the element itself, and the token is closed by
                    // EndSubItem after WriteRankEntry, so the length prefix covers exactly that
                    // element's bytes.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value2, dest);
                    WriteRankEntry(value2, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        // Challenge rewards reuse WriteRankEntry, and only field number 3 tells them apart from
        // completion rewards on the wire.
        global::TorbevoProtocol.StoryMissionRewardMapping.Entry.RankEntry[] challengeRewards = value.challengeRewards;
        if (challengeRewards != null)
        {
            global::TorbevoProtocol.StoryMissionRewardMapping.Entry.RankEntry[] array2 = challengeRewards;
            for (int j = 0; j < array2.Length; j++)
            {
                global::TorbevoProtocol.StoryMissionRewardMapping.Entry.RankEntry value3 = array2[j];
                if (value3 != null)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                    ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoWriter.StartSubItem(value3, dest);
                    WriteRankEntry(value3, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token2, dest);
                }
            }
        }
        // Unknown fields captured by ReadEntry are written back here, after all known Entry
        // fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Reads an Entry, merging into value if one is given. Fields 2 and 3 each append to their own
    /// array, so completion and challenge rewards stay separate even when their runs are
    /// interleaved on the wire.
    /// </summary>
    private static global::TorbevoProtocol.StoryMissionRewardMapping.Entry ReadEntry(global::TorbevoProtocol.StoryMissionRewardMapping.Entry value, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (value == null)
                        {
                            global::TorbevoProtocol.StoryMissionRewardMapping.Entry obj = new global::TorbevoProtocol.StoryMissionRewardMapping.Entry();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                            value = obj;
                        }
                        // A null string leaves the current name in place, and a repeated field 1
                        // replaces it with the last value read.
                        string text = source.ReadString();
                        if (text != null)
                        {
                            value.name = text;
                        }
                        break;
                    }
                case 2:
                    {
                        if (value == null)
                        {
                            global::TorbevoProtocol.StoryMissionRewardMapping.Entry obj2 = new global::TorbevoProtocol.StoryMissionRewardMapping.Entry();
                            ProtoBuf.ProtoReader.NoteObject(obj2, source);
                            value = obj2;
                        }
                        global::TorbevoProtocol.StoryMissionRewardMapping.Entry.RankEntry[] completionRewards = value.completionRewards;
                        ProtoBuf.Meta.BasicList basicList = new ProtoBuf.Meta.BasicList();
                        // fieldNumber is 2 here, and the do-while below keeps reading only while
                        // the following headers are also field 2.
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            ProtoBuf.Meta.BasicList arg = basicList;
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            global::TorbevoProtocol.StoryMissionRewardMapping.Entry.RankEntry arg2 = ReadRankEntry((global::TorbevoProtocol.StoryMissionRewardMapping.Entry.RankEntry)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            arg.Add(arg2);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        global::TorbevoProtocol.StoryMissionRewardMapping.Entry.RankEntry[] array = completionRewards;
                        int num2;
                        if (completionRewards != null)
                        {
                            num2 = array.Length;
                        }
                        else
                        {
                            num2 = 0;
                        }
                        int num3 = num2;
                        int num4 = basicList.Count;
                        // With completionRewards null, num3 is 0, so no copy happens and the new
                        // array holds only the items just read. With 1 existing and 2 read, the
                        // array has length 3.
                        global::TorbevoProtocol.StoryMissionRewardMapping.Entry.RankEntry[] array2 = new global::TorbevoProtocol.StoryMissionRewardMapping.Entry.RankEntry[num3 + num4];
                        if (num3 != 0)
                        {
                            completionRewards.CopyTo(array2, 0);
                        }
                        basicList.CopyTo(array2, num3);
                        array = array2;
                        global::TorbevoProtocol.StoryMissionRewardMapping.Entry.RankEntry[] array3 = array;
                        if (array3 != null)
                        {
                            value.completionRewards = array3;
                        }
                        break;
                    }
                case 3:
                    {
                        if (value == null)
                        {
                            global::TorbevoProtocol.StoryMissionRewardMapping.Entry obj3 = new global::TorbevoProtocol.StoryMissionRewardMapping.Entry();
                            ProtoBuf.ProtoReader.NoteObject(obj3, source);
                            value = obj3;
                        }
                        global::TorbevoProtocol.StoryMissionRewardMapping.Entry.RankEntry[] challengeRewards = value.challengeRewards;
                        ProtoBuf.Meta.BasicList basicList2 = new ProtoBuf.Meta.BasicList();
                        // fieldNumber2 is 3, so the run stops at the first header that is not
                        // another challenge reward.
                        int fieldNumber2 = source.FieldNumber;
                        do
                        {
                            ProtoBuf.Meta.BasicList arg3 = basicList2;
                            ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(source);
                            // Each challenge reward also starts from null and becomes a separate
                            // RankEntry.
                            global::TorbevoProtocol.StoryMissionRewardMapping.Entry.RankEntry arg4 = ReadRankEntry((global::TorbevoProtocol.StoryMissionRewardMapping.Entry.RankEntry)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(token2, source);
                            arg3.Add(arg4);
                        }
                        while (source.TryReadFieldHeader(fieldNumber2));
                        global::TorbevoProtocol.StoryMissionRewardMapping.Entry.RankEntry[] array4 = challengeRewards;
                        int num5;
                        if (challengeRewards != null)
                        {
                            num5 = array4.Length;
                        }
                        else
                        {
                            num5 = 0;
                        }
                        int num6 = num5;
                        int num7 = basicList2.Count;
                        global::TorbevoProtocol.StoryMissionRewardMapping.Entry.RankEntry[] array5 = new global::TorbevoProtocol.StoryMissionRewardMapping.Entry.RankEntry[num6 + num7];
                        if (num6 != 0)
                        {
                            challengeRewards.CopyTo(array5, 0);
                        }
                        basicList2.CopyTo(array5, num6);
                        array4 = array5;
                        global::TorbevoProtocol.StoryMissionRewardMapping.Entry.RankEntry[] array6 = array4;
                        if (array6 != null)
                        {
                            value.challengeRewards = array6;
                        }
                        break;
                    }
                default:
                    if (value == null)
                    {
                        global::TorbevoProtocol.StoryMissionRewardMapping.Entry obj4 = new global::TorbevoProtocol.StoryMissionRewardMapping.Entry();
                        ProtoBuf.ProtoReader.NoteObject(obj4, source);
                        value = obj4;
                    }
                    source.AppendExtensionData(value);
                    break;
            }
        }
        // An Entry with no fields still comes back as an empty, registered object.
        if (value == null)
        {
            global::TorbevoProtocol.StoryMissionRewardMapping.Entry obj5 = new global::TorbevoProtocol.StoryMissionRewardMapping.Entry();
            ProtoBuf.ProtoReader.NoteObject(obj5, source);
            value = obj5;
        }
        return value;
    }

    /// <summary>
    /// Writes a RankEntry's fields in the order 1 to 5. Integers equal to zero are left out, and a
    /// fresh object read back holds the default 0, so zero values still round-trip.
    /// </summary>
    private static void WriteRankEntry(global::TorbevoProtocol.StoryMissionRewardMapping.Entry.RankEntry value, ProtoBuf.ProtoWriter dest)
    {
        if (value.GetType() != typeof(global::TorbevoProtocol.StoryMissionRewardMapping.Entry.RankEntry))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.StoryMissionRewardMapping.Entry.RankEntry), value.GetType());
        }
        int rankIdx = value.rankIdx;
        if (rankIdx != 0)
        {
            // The Variant wire type means a varint. A negative Int32 still encodes, but under
            // protobuf's int32 encoding it takes ten bytes.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(rankIdx, dest);
        }
        int xp = value.xp;
        if (xp != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(xp, dest);
        }
        int softCurrency = value.softCurrency;
        if (softCurrency != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(softCurrency, dest);
        }
        global::TorbevoProtocol.LootTemplate[] lootTemplates = value.lootTemplates;
        if (lootTemplates != null)
        {
            global::TorbevoProtocol.LootTemplate[] array = lootTemplates;
            for (int i = 0; i < array.Length; i++)
            {
                global::TorbevoProtocol.LootTemplate value2 = array[i];
                // Null loot templates are dropped in the same way as null entries elsewhere, so
                // the count read back can be smaller than the array length written.
                if (value2 != null)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value2, dest);
                    WriteLootTemplate(value2, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        // heroTokens is written after the loot templates to keep field-number order, and
        // ReadRankEntry accepts the fields in any order.
        int heroTokens = value.heroTokens;
        if (heroTokens != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(heroTokens, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Reads a RankEntry. The scalar fields 1, 2, 3 and 5 overwrite on each occurrence, while field
    /// 4 appends loot templates to any already present.
    /// </summary>
    private static global::TorbevoProtocol.StoryMissionRewardMapping.Entry.RankEntry ReadRankEntry(global::TorbevoProtocol.StoryMissionRewardMapping.Entry.RankEntry value, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (value == null)
                        {
                            global::TorbevoProtocol.StoryMissionRewardMapping.Entry.RankEntry obj = new global::TorbevoProtocol.StoryMissionRewardMapping.Entry.RankEntry();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                            value = obj;
                        }
                        // rankIdx, xp, softCurrency and heroTokens are all read as plain Int32
                        // varints, matching the Variant headers that WriteRankEntry writes.
                        value.rankIdx = source.ReadInt32();
                        break;
                    }
                case 2:
                    {
                        if (value == null)
                        {
                            global::TorbevoProtocol.StoryMissionRewardMapping.Entry.RankEntry obj2 = new global::TorbevoProtocol.StoryMissionRewardMapping.Entry.RankEntry();
                            ProtoBuf.ProtoReader.NoteObject(obj2, source);
                            value = obj2;
                        }
                        value.xp = source.ReadInt32();
                        break;
                    }
                case 3:
                    {
                        if (value == null)
                        {
                            global::TorbevoProtocol.StoryMissionRewardMapping.Entry.RankEntry obj3 = new global::TorbevoProtocol.StoryMissionRewardMapping.Entry.RankEntry();
                            ProtoBuf.ProtoReader.NoteObject(obj3, source);
                            value = obj3;
                        }
                        value.softCurrency = source.ReadInt32();
                        break;
                    }
                case 4:
                    {
                        if (value == null)
                        {
                            global::TorbevoProtocol.StoryMissionRewardMapping.Entry.RankEntry obj4 = new global::TorbevoProtocol.StoryMissionRewardMapping.Entry.RankEntry();
                            ProtoBuf.ProtoReader.NoteObject(obj4, source);
                            value = obj4;
                        }
                        global::TorbevoProtocol.LootTemplate[] lootTemplates = value.lootTemplates;
                        ProtoBuf.Meta.BasicList basicList = new ProtoBuf.Meta.BasicList();
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            ProtoBuf.Meta.BasicList arg = basicList;
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            // ReadLootTemplate receives null, so every loot template in the run is
                            // a new object.
                            global::TorbevoProtocol.LootTemplate arg2 = ReadLootTemplate(null, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            arg.Add(arg2);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        global::TorbevoProtocol.LootTemplate[] array = lootTemplates;
                        int num2;
                        if (lootTemplates != null)
                        {
                            num2 = array.Length;
                        }
                        else
                        {
                            num2 = 0;
                        }
                        int num3 = num2;
                        int num4 = basicList.Count;
                        // Example: with 4 loot templates already present and 1 read, the array
                        // grows to 5 and the new template sits at index 4.
                        global::TorbevoProtocol.LootTemplate[] array2 = new global::TorbevoProtocol.LootTemplate[num3 + num4];
                        if (num3 != 0)
                        {
                            lootTemplates.CopyTo(array2, 0);
                        }
                        basicList.CopyTo(array2, num3);
                        array = array2;
                        global::TorbevoProtocol.LootTemplate[] array3 = array;
                        if (array3 != null)
                        {
                            value.lootTemplates = array3;
                        }
                        break;
                    }
                case 5:
                    {
                        if (value == null)
                        {
                            global::TorbevoProtocol.StoryMissionRewardMapping.Entry.RankEntry obj5 = new global::TorbevoProtocol.StoryMissionRewardMapping.Entry.RankEntry();
                            ProtoBuf.ProtoReader.NoteObject(obj5, source);
                            value = obj5;
                        }
                        value.heroTokens = source.ReadInt32();
                        break;
                    }
                // Unknown fields of a RankEntry are kept as extension data so that WriteRankEntry
                // can write them back.
                default:
                    if (value == null)
                    {
                        global::TorbevoProtocol.StoryMissionRewardMapping.Entry.RankEntry obj6 = new global::TorbevoProtocol.StoryMissionRewardMapping.Entry.RankEntry();
                        ProtoBuf.ProtoReader.NoteObject(obj6, source);
                        value = obj6;
                    }
                    source.AppendExtensionData(value);
                    break;
            }
        }
        // A RankEntry with no fields at all still returns as a default object.
        if (value == null)
        {
            global::TorbevoProtocol.StoryMissionRewardMapping.Entry.RankEntry obj7 = new global::TorbevoProtocol.StoryMissionRewardMapping.Entry.RankEntry();
            ProtoBuf.ProtoReader.NoteObject(obj7, source);
            value = obj7;
        }
        return value;
    }

    /// <summary>
    /// Writes MaxEntityCount as field 1 when it is non-zero, each spawn-point kind as a separate
    /// varint field 9, and the nested MissionSpawnEntityContent as field 10 when present.
    /// </summary>
    private static void WriteTemplateSpawnPointContent(global::TorbevoProtocol.TemplateSpawnPointContent value, ProtoBuf.ProtoWriter dest)
    {
        if (value.GetType() != typeof(global::TorbevoProtocol.TemplateSpawnPointContent))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.TemplateSpawnPointContent), value.GetType());
        }
        // A zero count is not written. When a reader merges into an existing object, that object's
        // count is therefore left unchanged rather than reset to 0.
        int num = value.MaxEntityCount;
        if (num != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }
        global::TorbevoProtocol.ESpawnPointKind[] spawnPointKind = value.SpawnPointKind;
        if (spawnPointKind != null)
        {
            // Kinds are written unpacked, with every element getting its own header, so three
            // kinds produce three field-9 headers.
            for (int i = 0; i < spawnPointKind.Length; i++)
            {
                global::TorbevoProtocol.ESpawnPointKind eSpawnPointKind = spawnPointKind[i];
                ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
                // The wire value comes from this switch, not from the enum's own numeric value.
                // Each listed kind maps to a distinct power of two; for example, Assassin is
                // written as 2 and LatentPatrol as 1024, and the reader must map the same numbers
                // back.
                switch (eSpawnPointKind)
                {
                    case global::TorbevoProtocol.ESpawnPointKind.None:
                        ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                        break;
                    case global::TorbevoProtocol.ESpawnPointKind.Assassin:
                        ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                        break;
                    case global::TorbevoProtocol.ESpawnPointKind.ESPK_Garden:
                        ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                        break;
                    case global::TorbevoProtocol.ESpawnPointKind.TriggeredAssassin:
                        ProtoBuf.ProtoWriter.WriteInt32(8, dest);
                        break;
                    case global::TorbevoProtocol.ESpawnPointKind.FakeCarrier:
                        ProtoBuf.ProtoWriter.WriteInt32(16, dest);
                        break;
                    case global::TorbevoProtocol.ESpawnPointKind.InjectedAssassin:
                        ProtoBuf.ProtoWriter.WriteInt32(32, dest);
                        break;
                    case global::TorbevoProtocol.ESpawnPointKind.InjectedPatrol:
                        ProtoBuf.ProtoWriter.WriteInt32(64, dest);
                        break;
                    case global::TorbevoProtocol.ESpawnPointKind.InjectedTriggeredAssassin:
                        ProtoBuf.ProtoWriter.WriteInt32(128, dest);
                        break;
                    case global::TorbevoProtocol.ESpawnPointKind.InjectedFakeCarrier:
                        ProtoBuf.ProtoWriter.WriteInt32(256, dest);
                        break;
                    case global::TorbevoProtocol.ESpawnPointKind.LatentAssassin:
                        ProtoBuf.ProtoWriter.WriteInt32(512, dest);
                        break;
                    case global::TorbevoProtocol.ESpawnPointKind.LatentPatrol:
                        ProtoBuf.ProtoWriter.WriteInt32(1024, dest);
                        break;
                    // Any value that matches none of the cases above makes ThrowEnumException
                    // abort the write.
                    default:
                        ProtoBuf.ProtoWriter.ThrowEnumException(dest, eSpawnPointKind);
                        break;
                }
            }
        }
        global::TorbevoProtocol.MissionSpawnEntityContent missionSpawnEntityContent = value.MissionSpawnEntityContent;
        // A null nested content is left out entirely rather than written as an empty message.
        if (missionSpawnEntityContent != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(missionSpawnEntityContent, dest);
            WriteMissionSpawnEntityContent(missionSpawnEntityContent, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // Extension fields kept from reading a TemplateSpawnPointContent are written after field
        // 10.
        ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
}
