/*
 * Hand-written protobuf-net serialization for a set of request and response message types, as part
 * of a TypeModel. Each Write method emits only the fields that differ from their defaults, then
 * re-emits any stored extension data. Each Read method loops over field headers and merges values
 * into the instance it was given, or into a new instance created and registered with NoteObject at
 * the first field or at the end of an empty stream. Nested messages go through
 * WriteAchievement/WriteAchievements and their Read counterparts inside length-prefixed sub-items.
 * The last group of types is handled entirely by shared extension-data-only helpers.
 */
#pragma warning disable CS1591, CS0612, CS3021

public sealed partial class WelbeVex : ProtoBuf.Meta.TypeModel
{

    /// <summary>
    /// Writes assassinId as field 1 (length-delimited string) and calculatedPrice as field 2
    /// (varint). A request with a null or empty id and a price of 0 therefore encodes as nothing
    /// but its extension data.
    /// </summary>
    private static void WriteQuickFinishTrainingRequest(TorbevoProtocol.QuickFinishTrainingRequest obj, ProtoBuf.ProtoWriter dest)
    {
        // Only an instance of exactly this type passes straight through; a derived instance is
        // handed to ThrowUnexpectedSubtype with the expected and actual types. The same check
        // opens every Write method here.
        if (obj.GetType() != typeof(TorbevoProtocol.QuickFinishTrainingRequest)) ThrowUnexpectedSubtype(typeof(TorbevoProtocol.QuickFinishTrainingRequest), obj.GetType());
        {
            var tmp = obj.assassinId;
            // Null and "" are both omitted. On read, an absent field leaves assassinId at whatever
            // the target instance already holds.
            if (tmp is object && tmp != "") { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest); ProtoBuf.ProtoWriter.WriteString(tmp, dest); }
        }
        {
            var tmp = obj.calculatedPrice;
            // Zero is omitted. A negative price is written as an int32 varint, which in protobuf
            // encoding takes ten bytes.
            if (tmp != default(int)) { ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(tmp, dest); }
        }
        // Runs after the known fields, so unknown fields captured by an earlier read go back out
        // and survive a round trip.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Merges into obj when it is non-null; otherwise it returns a new instance. Fields can arrive
    /// in any order, and a field seen twice keeps its last value.
    /// </summary>
    private static TorbevoProtocol.QuickFinishTrainingRequest ReadQuickFinishTrainingRequest(TorbevoProtocol.QuickFinishTrainingRequest obj, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item, which
        // ends the loop.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1: {
                    // The instance is created only when the first field arrives and is registered
                    // with the reader through NoteObject before any of its fields are set.
                    if (obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new TorbevoProtocol.QuickFinishTrainingRequest(), source);
                    var val = source.ReadString();
                    // A null result from ReadString leaves the existing assassinId in place.
                    if (val is object) obj.assassinId = val;
                    break;
                }
                case 2 :
                    {
                        if (obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new TorbevoProtocol.QuickFinishTrainingRequest(), source);
                        // A repeated field 2 overwrites the earlier value, e.g. 5 then 8 leaves
                        // calculatedPrice = 8.
                        var val = source.ReadInt32(); obj.calculatedPrice = val;
                    }
                    break;
                default:
                    if (obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new TorbevoProtocol.QuickFinishTrainingRequest(), source);
                    // Unknown field numbers are stored as extension data on obj, not dropped, so
                    // that the matching Write method can re-emit them.
                    source.AppendExtensionData(obj);
                    break;
            }
        // An empty payload still yields a fresh instance rather than null.
        if (obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new TorbevoProtocol.QuickFinishTrainingRequest(), source);
        return obj;
    }

    /// <summary>
    /// This type has no known fields, so its whole encoding is its extension data.
    /// </summary>
    private static void WriteQuickFinishTrainingResponse(TorbevoProtocol.QuickFinishTrainingResponse obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(TorbevoProtocol.QuickFinishTrainingResponse)) ThrowUnexpectedSubtype(typeof(TorbevoProtocol.QuickFinishTrainingResponse), obj.GetType());

        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// With no case labels, every incoming field goes to extension data. An empty payload with a
    /// null obj returns a new, empty instance.
    /// </summary>
    private static TorbevoProtocol.QuickFinishTrainingResponse ReadQuickFinishTrainingResponse(TorbevoProtocol.QuickFinishTrainingResponse obj, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                default:
                    if (obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new TorbevoProtocol.QuickFinishTrainingResponse(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        if (obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new TorbevoProtocol.QuickFinishTrainingResponse(), source);
        return obj;
    }

    private static void WriteRandomNumberBlob(TorbevoProtocol.RandomNumberBlob obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(TorbevoProtocol.RandomNumberBlob)) ThrowUnexpectedSubtype(typeof(TorbevoProtocol.RandomNumberBlob), obj.GetType());
        {
            var tmp = obj.randomData;
            // A null array writes nothing, and so does an empty array. Elements are written
            // unpacked, one field-1 header per value, and zeros are not skipped: [0, 4] becomes
            // two field-1 entries carrying 0 and 4.
            if (tmp is object)
                for (int i = 0; i < tmp.Length; i++) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(tmp[i], dest); }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Accepts both the unpacked form that the Write method produces and the packed form, and
    /// appends to any values already in randomData.
    /// </summary>
    private static TorbevoProtocol.RandomNumberBlob ReadRandomNumberBlob(TorbevoProtocol.RandomNumberBlob obj, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                    {
                        if (obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new TorbevoProtocol.RandomNumberBlob(), source);
                        var tmp = obj.randomData;
                        int[] tmpVal;
                        // A length-delimited wire type on this int field means packed encoding:
                        // one length-prefixed block of consecutive varints.
                        if (source.WireType == ProtoBuf.WireType.String)
                        {
                            var list = new ProtoBuf.Meta.BasicList();
                            var token = ProtoBuf.ProtoReader.StartSubItem(source);
                            // HasSubValue stays true until the reader reaches the end of the
                            // packed block, so every varint inside it is collected.
                            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                                list.Add((int)source.ReadInt32());
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            // The result is always a new array holding the old values followed by
                            // the new ones. For example, an existing [3, 5] plus a block with 7
                            // and 9 gives [3, 5, 7, 9].
                            var oldLen = tmp is null ? 0 : tmp.Length;
                            tmpVal = new int[oldLen + list.Count];
                            if (oldLen != 0) tmp.CopyTo(tmpVal, 0);
                            list.CopyTo(tmpVal, oldLen);
                        }
                        else
                        {
                            var list = new ProtoBuf.Meta.BasicList();
                            // The header for the first value has already been consumed by the
                            // outer loop, so the do-loop reads one value before checking for more.
                            var read = fieldNumber;
                            do
                            {
                                list.Add((int)source.ReadInt32());
                            }
                            while (source.TryReadFieldHeader(read));
                            var oldLen = tmp is null ? 0 : tmp.Length;
                            tmpVal = new int[oldLen + list.Count];
                            if (oldLen != 0) tmp.CopyTo(tmpVal, 0);
                            list.CopyTo(tmpVal, oldLen);
                        }
                        // tmpVal is assigned on both branches above, so this always replaces
                        // randomData with the merged array.
                        if (tmpVal is object) obj.randomData = tmpVal;
                        break;
                    }
                default:
                    if (obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new TorbevoProtocol.RandomNumberBlob(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        if (obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new TorbevoProtocol.RandomNumberBlob(), source);
        return obj;
    }

    private static void WriteRankSetting(TorbevoProtocol.RankSetting obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(TorbevoProtocol.RankSetting)) ThrowUnexpectedSubtype(typeof(TorbevoProtocol.RankSetting), obj.GetType());
        {
            var tmp = obj.rank;
            // A rank of 0 is omitted and reads back as whatever the target instance holds.
            if (tmp != default(int)) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(tmp, dest); }
        }
        {
            var tmp = obj.probability;
            // In C#, -0f equals 0f, so both are omitted and come back unchanged on read. NaN
            // compares unequal to 0f, so it is written as a 4-byte Fixed32 value.
            if (tmp != default(float)) { ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, dest); ProtoBuf.ProtoWriter.WriteSingle(tmp, dest); }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static TorbevoProtocol.RankSetting ReadRankSetting(TorbevoProtocol.RankSetting obj, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1 :
                    {
                        if (obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new TorbevoProtocol.RankSetting(), source);
                        var val = source.ReadInt32(); obj.rank = val;
                    }
                    break;
                case 2 :
                    {
                        if (obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new TorbevoProtocol.RankSetting(), source);
                        // The last occurrence of field 2 wins.
                        var val = source.ReadSingle(); obj.probability = val;
                    }
                    break;
                default:
                    if (obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new TorbevoProtocol.RankSetting(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        if (obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new TorbevoProtocol.RankSetting(), source);
        return obj;
    }

    private static void WriteReachNewAchievementsRequest(TorbevoProtocol.ReachNewAchievementsRequest obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(TorbevoProtocol.ReachNewAchievementsRequest)) ThrowUnexpectedSubtype(typeof(TorbevoProtocol.ReachNewAchievementsRequest), obj.GetType());
        {
            var tmp = obj.ids;
            // Each non-null element becomes its own field-1 entry. Empty strings are written,
            // unlike the single-string fields in this class, which skip "".
            if (tmp is object)
                for (int i = 0; i < tmp.Length; i++)
                {
                    var subValue = tmp[i];
                    // Null elements are dropped rather than encoded, so ["a", null, "b"] reads
                    // back as ["a", "b"].
                    if (subValue is null) { continue; }
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest); ProtoBuf.ProtoWriter.WriteString(subValue, dest);
                }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static TorbevoProtocol.ReachNewAchievementsRequest ReadReachNewAchievementsRequest(TorbevoProtocol.ReachNewAchievementsRequest obj, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                // Strings are length-delimited, so they are never packed in protobuf encoding.
                // Only the repeated-header form is handled here.
                case 1:
                    {
                        if (obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new TorbevoProtocol.ReachNewAchievementsRequest(), source);
                        var tmp = obj.ids;
                        var list = new ProtoBuf.Meta.BasicList();
                        var read = fieldNumber;
                        do
                        {
                            list.Add((string)source.ReadString());
                        }
                        while (source.TryReadFieldHeader(read));
                        var oldLen = tmp is null ? 0 : tmp.Length;
                        // The new strings are appended to the existing ids in a fresh array of
                        // length old + new. With no prior ids and three incoming strings, the
                        // array has length 3.
                        var tmpVal = new string[oldLen + list.Count];
                        if (oldLen != 0) tmp.CopyTo(tmpVal, 0);
                        list.CopyTo(tmpVal, oldLen);
                        if (tmpVal is object) obj.ids = tmpVal;
                        break;
                    }
                default:
                    if (obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new TorbevoProtocol.ReachNewAchievementsRequest(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        if (obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new TorbevoProtocol.ReachNewAchievementsRequest(), source);
        return obj;
    }

    private static void WriteReachNewAchievementsResponse(TorbevoProtocol.ReachNewAchievementsResponse obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(TorbevoProtocol.ReachNewAchievementsResponse)) ThrowUnexpectedSubtype(typeof(TorbevoProtocol.ReachNewAchievementsResponse), obj.GetType());
        {
            var tmp = obj.achievements;
            // A null achievements value is omitted entirely. A non-null one is always written,
            // even if its own encoding is empty, so its presence survives the round trip as a
            // zero-length item.
            if (tmp is object)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                // StartSubItem and EndSubItem bracket WriteAchievements so that the length prefix
                // covers exactly what it writes.
                var token = ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
                WriteAchievements(tmp, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static TorbevoProtocol.ReachNewAchievementsResponse ReadReachNewAchievementsResponse(TorbevoProtocol.ReachNewAchievementsResponse obj, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                    {
                        if (obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new TorbevoProtocol.ReachNewAchievementsResponse(), source);
                        // Passes the current achievements value into ReadAchievements.
                        var tmp = obj.achievements;
                        // Opens the length-limited region of the nested message. The matching
                        // EndSubItem returns the reader to the outer message before the next
                        // header is read.
                        var token = ProtoBuf.ProtoReader.StartSubItem(source);
                        var tmpVal = ReadAchievements(tmp, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        // The field is replaced only when ReadAchievements returns a non-null
                        // result.
                        if (tmpVal is object) obj.achievements = tmpVal;
                        break;
                    }
                default:
                    if (obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new TorbevoProtocol.ReachNewAchievementsResponse(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        if (obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new TorbevoProtocol.ReachNewAchievementsResponse(), source);
        return obj;
    }

    private static void WriteReadAchievementRequest(TorbevoProtocol.ReadAchievementRequest obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(TorbevoProtocol.ReadAchievementRequest)) ThrowUnexpectedSubtype(typeof(TorbevoProtocol.ReadAchievementRequest), obj.GetType());
        {
            var tmp = obj.achievementId;
            // Same rules as the other single-string fields: null and "" are omitted, and field 2
            // (rankIdx) is omitted at 0.
            if (tmp is object && tmp != "") { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest); ProtoBuf.ProtoWriter.WriteString(tmp, dest); }
        }
        {
            var tmp = obj.rankIdx;
            if (tmp != default(int)) { ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(tmp, dest); }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static TorbevoProtocol.ReadAchievementRequest ReadReadAchievementRequest(TorbevoProtocol.ReadAchievementRequest obj, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1: {
                    if (obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new TorbevoProtocol.ReadAchievementRequest(), source);
                    var val = source.ReadString();
                    if (val is object) obj.achievementId = val;
                    break;
                }
                case 2 :
                    {
                        if (obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new TorbevoProtocol.ReadAchievementRequest(), source);
                        // The last rankIdx seen wins. An absent field 2 leaves the existing value
                        // untouched.
                        var val = source.ReadInt32(); obj.rankIdx = val;
                    }
                    break;
                default:
                    if (obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new TorbevoProtocol.ReadAchievementRequest(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        if (obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new TorbevoProtocol.ReadAchievementRequest(), source);
        return obj;
    }

    private static void WriteReadAchievementResponse(TorbevoProtocol.ReadAchievementResponse obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(TorbevoProtocol.ReadAchievementResponse)) ThrowUnexpectedSubtype(typeof(TorbevoProtocol.ReadAchievementResponse), obj.GetType());
        {
            var tmp = obj.readAchievement;
            // Same sub-item framing as the achievements field above, but for a single achievement
            // written by WriteAchievement.
            if (tmp is object)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                var token = ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
                WriteAchievement(tmp, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static TorbevoProtocol.ReadAchievementResponse ReadReadAchievementResponse(TorbevoProtocol.ReadAchievementResponse obj, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                    {
                        if (obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new TorbevoProtocol.ReadAchievementResponse(), source);
                        var tmp = obj.readAchievement;
                        var token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // The existing readAchievement is handed to ReadAchievement. The field is
                        // reassigned only when the result is non-null.
                        var tmpVal = ReadAchievement(tmp, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        if (tmpVal is object) obj.readAchievement = tmpVal;
                        break;
                    }
                default:
                    if (obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new TorbevoProtocol.ReadAchievementResponse(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        if (obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new TorbevoProtocol.ReadAchievementResponse(), source);
        return obj;
    }

    private static void WriteRefreshMissionListRequest(TorbevoProtocol.RefreshMissionListRequest obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(TorbevoProtocol.RefreshMissionListRequest)) ThrowUnexpectedSubtype(typeof(TorbevoProtocol.RefreshMissionListRequest), obj.GetType());
        {
            var tmp = obj.assassinId;
            // Field 1 is the id and field 2 is the rank; each is skipped at null/"" or 0
            // respectively.
            if (tmp is object && tmp != "") { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest); ProtoBuf.ProtoWriter.WriteString(tmp, dest); }
        }
        {
            var tmp = obj.rank;
            if (tmp != default(int)) { ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(tmp, dest); }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static TorbevoProtocol.RefreshMissionListRequest ReadRefreshMissionListRequest(TorbevoProtocol.RefreshMissionListRequest obj, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1: {
                    if (obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new TorbevoProtocol.RefreshMissionListRequest(), source);
                    var val = source.ReadString();
                    if (val is object) obj.assassinId = val;
                    break;
                }
                case 2 :
                    {
                        if (obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new TorbevoProtocol.RefreshMissionListRequest(), source);
                        // The last occurrence wins, as in the other scalar fields.
                        var val = source.ReadInt32(); obj.rank = val;
                    }
                    break;
                default:
                    if (obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new TorbevoProtocol.RefreshMissionListRequest(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        if (obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new TorbevoProtocol.RefreshMissionListRequest(), source);
        return obj;
    }

    private static void WriteRefreshMissionListResponse(TorbevoProtocol.RefreshMissionListResponse obj, ProtoBuf.ProtoWriter dest)
    {
        // Only extension data is written, because this response defines no known fields here.
        if (obj.GetType() != typeof(TorbevoProtocol.RefreshMissionListResponse)) ThrowUnexpectedSubtype(typeof(TorbevoProtocol.RefreshMissionListResponse), obj.GetType());

        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Every field ends up in extension data, and an empty payload still returns a non-null
    /// instance.
    /// </summary>
    private static TorbevoProtocol.RefreshMissionListResponse ReadRefreshMissionListResponse(TorbevoProtocol.RefreshMissionListResponse obj, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                default:
                    if (obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new TorbevoProtocol.RefreshMissionListResponse(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        if (obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new TorbevoProtocol.RefreshMissionListResponse(), source);
        return obj;
    }

    private static void WriteRegenerateRankQuestsRequest(TorbevoProtocol.RegenerateRankQuestsRequest obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(TorbevoProtocol.RegenerateRankQuestsRequest)) ThrowUnexpectedSubtype(typeof(TorbevoProtocol.RegenerateRankQuestsRequest), obj.GetType());
        {
            var tmp = obj.rankIdx;
            // A rankIdx of 0 is omitted.
            if (tmp != default(int)) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(tmp, dest); }
        }
        {
            var tmp = obj.paymentResource;
            // RResourceResource1 is treated as the field's default and omitted. The comparison is
            // made on the underlying int values.
            if ((int)tmp != (int)TorbevoProtocol.EResourceType.RResourceResource1)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                // Each listed member is written as its own int value. Any other value, such as an
                // int cast to EResourceType that matches none of the six members, goes to
                // ThrowEnumException together with the writer.
                switch (tmp)
                {
                    default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, tmp); break;
                    case TorbevoProtocol.EResourceType.RResourceResource1: ProtoBuf.ProtoWriter.WriteInt32((int)TorbevoProtocol.EResourceType.RResourceResource1, dest); break;
                    case TorbevoProtocol.EResourceType.RResourceResource2: ProtoBuf.ProtoWriter.WriteInt32((int)TorbevoProtocol.EResourceType.RResourceResource2, dest); break;
                    case TorbevoProtocol.EResourceType.RResourceResource3: ProtoBuf.ProtoWriter.WriteInt32((int)TorbevoProtocol.EResourceType.RResourceResource3, dest); break;
                    case TorbevoProtocol.EResourceType.RResourcePremiumResource1: ProtoBuf.ProtoWriter.WriteInt32((int)TorbevoProtocol.EResourceType.RResourcePremiumResource1, dest); break;
                    case TorbevoProtocol.EResourceType.RResourcePremiumResource2: ProtoBuf.ProtoWriter.WriteInt32((int)TorbevoProtocol.EResourceType.RResourcePremiumResource2, dest); break;
                    case TorbevoProtocol.EResourceType.RResourcePremiumResource3: ProtoBuf.ProtoWriter.WriteInt32((int)TorbevoProtocol.EResourceType.RResourcePremiumResource3, dest); break;
                }
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static TorbevoProtocol.RegenerateRankQuestsRequest ReadRegenerateRankQuestsRequest(TorbevoProtocol.RegenerateRankQuestsRequest obj, ProtoBuf.ProtoReader source)
    {
        TorbevoProtocol.EResourceType enumVal;
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1 :
                    {
                        if (obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new TorbevoProtocol.RegenerateRankQuestsRequest(), source);
                        var val = source.ReadInt32(); obj.rankIdx = val;
                    }
                    break;
                case 2 :
                    {
                        if (obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new TorbevoProtocol.RegenerateRankQuestsRequest(), source);
                        // enumVal0 starts at the enum's default, so it holds that value unless one
                        // of the cases below assigns it.
                        var enumVal0 = default(TorbevoProtocol.EResourceType);
                        var rawVal = source.ReadInt32();
                        // Only the int values of the six listed members are mapped back. Any other
                        // raw value is passed to the reader's ThrowEnumException along with the
                        // enum type.
                        switch (rawVal)
                        {
                            default: source.ThrowEnumException(typeof(TorbevoProtocol.EResourceType), rawVal); break;
                            case (int)TorbevoProtocol.EResourceType.RResourceResource1: enumVal0 = TorbevoProtocol.EResourceType.RResourceResource1; break;
                            case (int)TorbevoProtocol.EResourceType.RResourceResource2: enumVal0 = TorbevoProtocol.EResourceType.RResourceResource2; break;
                            case (int)TorbevoProtocol.EResourceType.RResourceResource3: enumVal0 = TorbevoProtocol.EResourceType.RResourceResource3; break;
                            case (int)TorbevoProtocol.EResourceType.RResourcePremiumResource1: enumVal0 = TorbevoProtocol.EResourceType.RResourcePremiumResource1; break;
                            case (int)TorbevoProtocol.EResourceType.RResourcePremiumResource2: enumVal0 = TorbevoProtocol.EResourceType.RResourcePremiumResource2; break;
                            case (int)TorbevoProtocol.EResourceType.RResourcePremiumResource3: enumVal0 = TorbevoProtocol.EResourceType.RResourcePremiumResource3; break;
                        }
                        enumVal = enumVal0;
                        // When field 2 is absent, paymentResource keeps whatever the target
                        // instance already holds, which mirrors the omission of RResourceResource1
                        // on write.
                        obj.paymentResource = enumVal;
                    }
                    break;
                default:
                    if (obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new TorbevoProtocol.RegenerateRankQuestsRequest(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        if (obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new TorbevoProtocol.RegenerateRankQuestsRequest(), source);
        return obj;
    }

    private static void WriteRegenerateRankQuestsResponse(TorbevoProtocol.RegenerateRankQuestsResponse obj, ProtoBuf.ProtoWriter dest)
    {
        // There are no known fields, so only extension data is emitted.
        if (obj.GetType() != typeof(TorbevoProtocol.RegenerateRankQuestsResponse)) ThrowUnexpectedSubtype(typeof(TorbevoProtocol.RegenerateRankQuestsResponse), obj.GetType());

        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// With no case labels, every field is stored as extension data, and the instance is created at
    /// the first field or at the end.
    /// </summary>
    private static TorbevoProtocol.RegenerateRankQuestsResponse ReadRegenerateRankQuestsResponse(TorbevoProtocol.RegenerateRankQuestsResponse obj, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                default:
                    if (obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new TorbevoProtocol.RegenerateRankQuestsResponse(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        if (obj is null) ProtoBuf.ProtoReader.NoteObject(obj = new TorbevoProtocol.RegenerateRankQuestsResponse(), source);
        return obj;
    }

    /// <summary>
    /// These message types are read and written solely through the shared ReadExtensionDataOnly and
    /// WriteExtensionDataOnly helpers, with no per-field handling in this class. Each reader passes
    /// its existing instance through and returns that helper's result.
    /// </summary>
    private static global::TorbevoProtocol.RegisterUserRequest ReadRegisterUserRequest(global::TorbevoProtocol.RegisterUserRequest instance, global::ProtoBuf.ProtoReader reader) => ReadExtensionDataOnly(instance, reader);
    private static void WriteRegisterUserRequest(global::TorbevoProtocol.RegisterUserRequest instance, global::ProtoBuf.ProtoWriter writer) => WriteExtensionDataOnly(instance, writer);
    private static global::TorbevoProtocol.RegisterUserResponse ReadRegisterUserResponse(global::TorbevoProtocol.RegisterUserResponse instance, global::ProtoBuf.ProtoReader reader) => ReadExtensionDataOnly(instance, reader);
    private static void WriteRegisterUserResponse(global::TorbevoProtocol.RegisterUserResponse instance, global::ProtoBuf.ProtoWriter writer) => WriteExtensionDataOnly(instance, writer);
    private static global::TorbevoProtocol.RemoveFriendRequest ReadRemoveFriendRequest(global::TorbevoProtocol.RemoveFriendRequest instance, global::ProtoBuf.ProtoReader reader) => ReadExtensionDataOnly(instance, reader);
    private static void WriteRemoveFriendRequest(global::TorbevoProtocol.RemoveFriendRequest instance, global::ProtoBuf.ProtoWriter writer) => WriteExtensionDataOnly(instance, writer);
    private static global::TorbevoProtocol.RemoveFriendResponse ReadRemoveFriendResponse(global::TorbevoProtocol.RemoveFriendResponse instance, global::ProtoBuf.ProtoReader reader) => ReadExtensionDataOnly(instance, reader);
    private static void WriteRemoveFriendResponse(global::TorbevoProtocol.RemoveFriendResponse instance, global::ProtoBuf.ProtoWriter writer) => WriteExtensionDataOnly(instance, writer);
    private static global::TorbevoProtocol.RemoveHirelingAndMissionRequest ReadRemoveHirelingAndMissionRequest(global::TorbevoProtocol.RemoveHirelingAndMissionRequest instance, global::ProtoBuf.ProtoReader reader) => ReadExtensionDataOnly(instance, reader);
    private static void WriteRemoveHirelingAndMissionRequest(global::TorbevoProtocol.RemoveHirelingAndMissionRequest instance, global::ProtoBuf.ProtoWriter writer) => WriteExtensionDataOnly(instance, writer);
    private static global::TorbevoProtocol.RemoveHirelingAndMissionResponse ReadRemoveHirelingAndMissionResponse(global::TorbevoProtocol.RemoveHirelingAndMissionResponse instance, global::ProtoBuf.ProtoReader reader) => ReadExtensionDataOnly(instance, reader);
    private static void WriteRemoveHirelingAndMissionResponse(global::TorbevoProtocol.RemoveHirelingAndMissionResponse instance, global::ProtoBuf.ProtoWriter writer) => WriteExtensionDataOnly(instance, writer);
}
