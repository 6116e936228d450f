/*
 * Reads and writes five protocol messages in the protobuf wire format through ProtoBuf's
 * ProtoWriter and ProtoReader: a timeline request that carries a language, its response that
 * carries one nested feed, a profile request made of boolean flags, a profile response with no
 * known fields, and a leaderboard result made of rank groups and a friends list. Each Write method
 * checks the exact runtime type, emits non-default fields in ascending field-number order and then
 * appends stored extension data. Each Read method loops over field headers, creates the object on
 * first need and returns it. Nested messages are bracketed by StartSubItem and EndSubItem, and the
 * field numbers each writer emits must match those its reader tests for.
 */
using System;
using ProtoBuf.Meta;

public sealed partial class WelbeVex : TypeModel
{
    /// <summary>
    /// Serializes the language field of a timeline request. A value equal to the default is left
    /// off the wire entirely, so an instance holding only the default produces nothing beyond its
    /// extension data.
    /// </summary>
    private static void WriteGetTwitterTimelineRequest(TorbevoProtocol.GetTwitterTimelineRequest obj, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact class is accepted. An instance of any subclass goes to
        // ThrowUnexpectedSubtype instead of being written as its base type.
        if (obj.GetType() != typeof(TorbevoProtocol.GetTwitterTimelineRequest))
        {
            ThrowUnexpectedSubtype(typeof(TorbevoProtocol.GetTwitterTimelineRequest), obj.GetType());
        }
        TorbevoProtocol.ELanguages language = obj.language;
        // FrenchFrance is treated as the default and skipped. ReadGetTwitterTimelineRequest starts
        // from FrenchFrance as well, so a missing field 1 decodes back to the same value.
        if (language != TorbevoProtocol.ELanguages.FrenchFrance)
        {
            // Field 1 uses varint encoding, which matches the ReadInt32 call in the reader.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            // The wire number for each language comes from this table, not from a cast of the
            // enum, so the reader's chain of comparisons has to list the same pairs. For example,
            // Dutch is written as 11, and the reader maps 11 back to Dutch.
            switch (language)
            {
                case TorbevoProtocol.ELanguages.FrenchFrance:
                    global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                    break;
                case TorbevoProtocol.ELanguages.GermanGermany:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    break;
                case TorbevoProtocol.ELanguages.ItalianItaly:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                    break;
                case TorbevoProtocol.ELanguages.Polish:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                    break;
                case TorbevoProtocol.ELanguages.PolishPoland:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                    break;
                case TorbevoProtocol.ELanguages.PortugueseBrazil:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                    break;
                case TorbevoProtocol.ELanguages.Russian:
                    global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
                    break;
                case TorbevoProtocol.ELanguages.RussianRussia:
                    global::ProtoBuf.ProtoWriter.WriteInt32(7, dest);
                    break;
                case TorbevoProtocol.ELanguages.SpanishEurope:
                    global::ProtoBuf.ProtoWriter.WriteInt32(8, dest);
                    break;
                case TorbevoProtocol.ELanguages.SpanishLatinAmerica:
                    global::ProtoBuf.ProtoWriter.WriteInt32(9, dest);
                    break;
                case TorbevoProtocol.ELanguages.Tchinese:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10, dest);
                    break;
                case TorbevoProtocol.ELanguages.Dutch:
                    global::ProtoBuf.ProtoWriter.WriteInt32(11, dest);
                    break;
                case TorbevoProtocol.ELanguages.Personal:
                    global::ProtoBuf.ProtoWriter.WriteInt32(12, dest);
                    break;
                case TorbevoProtocol.ELanguages.Recorder:
                    global::ProtoBuf.ProtoWriter.WriteInt32(13, dest);
                    break;
                // Any value without a case, such as an integer cast into the enum type, is
                // reported through ThrowEnumException instead of being written.
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, language);
                    break;
            }
        }
        // Fields that an earlier read kept as extension data are written back here, after the
        // known fields, so they survive a read-then-write round trip.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Fills obj if the caller passes an instance, or creates one when obj is null. The return
    /// value is the object to use from then on, because it may differ from the argument.
    /// </summary>
    private static TorbevoProtocol.GetTwitterTimelineRequest ReadGetTwitterTimelineRequest(TorbevoProtocol.GetTwitterTimelineRequest obj, global::ProtoBuf.ProtoReader source)
    {
        // Holds the decoded language until it is assigned to obj. It starts at FrenchFrance,
        // though every branch below assigns it before use.
        TorbevoProtocol.ELanguages language = TorbevoProtocol.ELanguages.FrenchFrance;
        int field;
        // ReadFieldHeader yields 0 at the end of the current message or sub-item, which ends the
        // loop. Each header read moves the reader onto the value of that field.
        while ((field = source.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                // The object is created only when a field actually arrives. NoteObject registers
                // the new instance with the reader as soon as it exists.
                if (obj == null)
                {
                    TorbevoProtocol.GetTwitterTimelineRequest getTwitterTimelineRequest = new TorbevoProtocol.GetTwitterTimelineRequest();
                    global::ProtoBuf.ProtoReader.NoteObject(getTwitterTimelineRequest, source);
                    obj = getTwitterTimelineRequest;
                }
                int languageValue = source.ReadInt32();
                // This chain is the inverse of the writer's table, covering wire values 0 through
                // 13. For example, 5 becomes PortugueseBrazil, and 13 becomes Recorder.
                if (languageValue != 0)
                {
                    if (languageValue != 1)
                    {
                        if (languageValue != 2)
                        {
                            if (languageValue != 3)
                            {
                                if (languageValue != 4)
                                {
                                    if (languageValue != 5)
                                    {
                                        if (languageValue != 6)
                                        {
                                            if (languageValue != 7)
                                            {
                                                if (languageValue != 8)
                                                {
                                                    if (languageValue != 9)
                                                    {
                                                        if (languageValue != 10)
                                                        {
                                                            if (languageValue != 11)
                                                            {
                                                                if (languageValue != 12)
                                                                {
                                                                    if (languageValue != 13)
                                                                    {
                                                                        // A number outside 0 to 13, such as 14, raises the
                                                                        // reader's enum exception, so an unknown language is
                                                                        // never stored.
                                                                        source.ThrowEnumException(typeof(TorbevoProtocol.ELanguages), languageValue);
                                                                    }
                                                                    else
                                                                    {
                                                                        language = TorbevoProtocol.ELanguages.Recorder;
                                                                    }
                                                                }
                                                                else
                                                                {
                                                                    language = TorbevoProtocol.ELanguages.Personal;
                                                                }
                                                            }
                                                            else
                                                            {
                                                                language = TorbevoProtocol.ELanguages.Dutch;
                                                            }
                                                        }
                                                        else
                                                        {
                                                            language = TorbevoProtocol.ELanguages.Tchinese;
                                                        }
                                                    }
                                                    else
                                                    {
                                                        language = TorbevoProtocol.ELanguages.SpanishLatinAmerica;
                                                    }
                                                }
                                                else
                                                {
                                                    language = TorbevoProtocol.ELanguages.SpanishEurope;
                                                }
                                            }
                                            else
                                            {
                                                language = TorbevoProtocol.ELanguages.RussianRussia;
                                            }
                                        }
                                        else
                                        {
                                            language = TorbevoProtocol.ELanguages.Russian;
                                        }
                                    }
                                    else
                                    {
                                        language = TorbevoProtocol.ELanguages.PortugueseBrazil;
                                    }
                                }
                                else
                                {
                                    language = TorbevoProtocol.ELanguages.PolishPoland;
                                }
                            }
                            else
                            {
                                language = TorbevoProtocol.ELanguages.Polish;
                            }
                        }
                        else
                        {
                            language = TorbevoProtocol.ELanguages.ItalianItaly;
                        }
                    }
                    else
                    {
                        language = TorbevoProtocol.ELanguages.GermanGermany;
                    }
                }
                else
                {
                    language = TorbevoProtocol.ELanguages.FrenchFrance;
                }
                // The field is assigned each time it appears, so if field 1 occurs twice, the last
                // value wins.
                obj.language = language;
            }
            else
            {
                // Any field number other than 1 is stored on the object as extension data instead
                // of being skipped, and the writer emits it again later.
                if (obj == null)
                {
                    TorbevoProtocol.GetTwitterTimelineRequest getTwitterTimelineRequest = new TorbevoProtocol.GetTwitterTimelineRequest();
                    global::ProtoBuf.ProtoReader.NoteObject(getTwitterTimelineRequest, source);
                    obj = getTwitterTimelineRequest;
                }
                source.AppendExtensionData(obj);
            }
        }
        // A message with no fields at all still produces a fresh instance, so a null obj argument
        // never comes back as null.
        if (obj == null)
        {
            TorbevoProtocol.GetTwitterTimelineRequest getTwitterTimelineRequest = new TorbevoProtocol.GetTwitterTimelineRequest();
            global::ProtoBuf.ProtoReader.NoteObject(getTwitterTimelineRequest, source);
            obj = getTwitterTimelineRequest;
        }
        return obj;
    }

    /// <summary>
    /// Writes the nested feed as field 1, length-delimited, by delegating its body to
    /// WriteTwitterFeed.
    /// </summary>
    private static void WriteGetTwitterTimelineResponse(TorbevoProtocol.GetTwitterTimelineResponse obj, global::ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(TorbevoProtocol.GetTwitterTimelineResponse))
        {
            ThrowUnexpectedSubtype(typeof(TorbevoProtocol.GetTwitterTimelineResponse), obj.GetType());
        }
        TorbevoProtocol.TwitterFeed twitterFeed = obj.twitterFeed;
        // A null feed is omitted. On read, an absent field 1 leaves obj.twitterFeed at whatever
        // value the instance already held.
        if (twitterFeed != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            // StartSubItem and EndSubItem bracket the nested message so that its length prefix can
            // be recorded. The token must be passed back to EndSubItem, with no other sub-item
            // left open between the two calls.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(twitterFeed, dest);
            WelbeVex.WriteTwitterFeed(twitterFeed, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads the response by merging field 1 into any feed the object already holds. All other
    /// fields are kept as extension data.
    /// </summary>
    private static TorbevoProtocol.GetTwitterTimelineResponse ReadGetTwitterTimelineResponse(TorbevoProtocol.GetTwitterTimelineResponse obj, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (obj == null)
                {
                    TorbevoProtocol.GetTwitterTimelineResponse getTwitterTimelineResponse = new TorbevoProtocol.GetTwitterTimelineResponse();
                    global::ProtoBuf.ProtoReader.NoteObject(getTwitterTimelineResponse, source);
                    obj = getTwitterTimelineResponse;
                }
                // The current feed, which may be null, is handed to ReadTwitterFeed. A repeated
                // field 1 is therefore merged into the same feed object instead of replacing it.
                TorbevoProtocol.TwitterFeed twitterFeed = obj.twitterFeed;
                // The sub-item token confines ReadTwitterFeed to the length of this nested
                // message. EndSubItem then checks that the reader has reached the end of the
                // nested message before the outer loop continues.
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                TorbevoProtocol.TwitterFeed readFeed = WelbeVex.ReadTwitterFeed(twitterFeed, source);
                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                // The feed is assigned only when ReadTwitterFeed returns a non-null value.
                if (readFeed != null)
                {
                    obj.twitterFeed = readFeed;
                }
            }
            else
            {
                if (obj == null)
                {
                    TorbevoProtocol.GetTwitterTimelineResponse getTwitterTimelineResponse = new TorbevoProtocol.GetTwitterTimelineResponse();
                    global::ProtoBuf.ProtoReader.NoteObject(getTwitterTimelineResponse, source);
                    obj = getTwitterTimelineResponse;
                }
                source.AppendExtensionData(obj);
            }
        }
        if (obj == null)
        {
            TorbevoProtocol.GetTwitterTimelineResponse getTwitterTimelineResponse = new TorbevoProtocol.GetTwitterTimelineResponse();
            global::ProtoBuf.ProtoReader.NoteObject(getTwitterTimelineResponse, source);
            obj = getTwitterTimelineResponse;
        }
        return obj;
    }

    /// <summary>
    /// Writes the profile-request flags as varint booleans under field numbers 1 and 3 through 12.
    /// </summary>
    private static void WriteGetUserProfileRequest(TorbevoProtocol.GetUserProfileRequest obj, global::ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(TorbevoProtocol.GetUserProfileRequest))
        {
            ThrowUnexpectedSubtype(typeof(TorbevoProtocol.GetUserProfileRequest), obj.GetType());
        }
        bool needInventory = obj.needInventory;
        // Each flag is written only when it is false, and a true flag is left off the wire. The
        // reader sets a flag only when its field is present, so the value an instance starts with
        // decides what a missing field means.
        if (!needInventory)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(needInventory, dest);
        }
        bool needAssassins = obj.needAssassins;
        if (!needAssassins)
        {
            // Field number 2 is not used by this message. When a field 2 is read, it falls into
            // the reader's default branch and is kept as extension data.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(needAssassins, dest);
        }
        bool needResources = obj.needResources;
        if (!needResources)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(needResources, dest);
        }
        bool needMissions = obj.needMissions;
        if (!needMissions)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(needMissions, dest);
        }
        bool needCounter = obj.needCounter;
        if (!needCounter)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(needCounter, dest);
        }
        bool needAchievements = obj.needAchievements;
        if (!needAchievements)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(needAchievements, dest);
        }
        bool needTutorial = obj.needTutorial;
        if (!needTutorial)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(needTutorial, dest);
        }
        bool needEntitlements = obj.needEntitlements;
        if (!needEntitlements)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(needEntitlements, dest);
        }
        bool needUserSettings = obj.needUserSettings;
        if (!needUserSettings)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(needUserSettings, dest);
        }
        bool needProgressionQuests = obj.needProgressionQuests;
        if (!needProgressionQuests)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(needProgressionQuests, dest);
        }
        bool needEventsProgress = obj.needEventsProgress;
        if (!needEventsProgress)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(needEventsProgress, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads the flag fields into obj, creating it on first need. Each flag that is present in the
    /// data overwrites the current value, and each absent flag is left untouched.
    /// </summary>
    private static TorbevoProtocol.GetUserProfileRequest ReadGetUserProfileRequest(TorbevoProtocol.GetUserProfileRequest obj, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            // Each case creates the object if necessary and then reads one boolean. If the same
            // field appears more than once, the last occurrence wins.
            switch (field)
            {
                case 1:
                    if (obj == null)
                    {
                        TorbevoProtocol.GetUserProfileRequest getUserProfileRequest = new TorbevoProtocol.GetUserProfileRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(getUserProfileRequest, source);
                        obj = getUserProfileRequest;
                    }
                    obj.needInventory = source.ReadBoolean();
                    break;
                case 3:
                    if (obj == null)
                    {
                        TorbevoProtocol.GetUserProfileRequest getUserProfileRequest = new TorbevoProtocol.GetUserProfileRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(getUserProfileRequest, source);
                        obj = getUserProfileRequest;
                    }
                    obj.needAssassins = source.ReadBoolean();
                    break;
                case 4:
                    if (obj == null)
                    {
                        TorbevoProtocol.GetUserProfileRequest getUserProfileRequest = new TorbevoProtocol.GetUserProfileRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(getUserProfileRequest, source);
                        obj = getUserProfileRequest;
                    }
                    obj.needResources = source.ReadBoolean();
                    break;
                case 5:
                    if (obj == null)
                    {
                        TorbevoProtocol.GetUserProfileRequest getUserProfileRequest = new TorbevoProtocol.GetUserProfileRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(getUserProfileRequest, source);
                        obj = getUserProfileRequest;
                    }
                    obj.needMissions = source.ReadBoolean();
                    break;
                case 6:
                    if (obj == null)
                    {
                        TorbevoProtocol.GetUserProfileRequest getUserProfileRequest = new TorbevoProtocol.GetUserProfileRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(getUserProfileRequest, source);
                        obj = getUserProfileRequest;
                    }
                    obj.needCounter = source.ReadBoolean();
                    break;
                case 7:
                    if (obj == null)
                    {
                        TorbevoProtocol.GetUserProfileRequest getUserProfileRequest = new TorbevoProtocol.GetUserProfileRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(getUserProfileRequest, source);
                        obj = getUserProfileRequest;
                    }
                    obj.needAchievements = source.ReadBoolean();
                    break;
                case 8:
                    if (obj == null)
                    {
                        TorbevoProtocol.GetUserProfileRequest getUserProfileRequest = new TorbevoProtocol.GetUserProfileRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(getUserProfileRequest, source);
                        obj = getUserProfileRequest;
                    }
                    obj.needTutorial = source.ReadBoolean();
                    break;
                case 9:
                    if (obj == null)
                    {
                        TorbevoProtocol.GetUserProfileRequest getUserProfileRequest = new TorbevoProtocol.GetUserProfileRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(getUserProfileRequest, source);
                        obj = getUserProfileRequest;
                    }
                    obj.needEntitlements = source.ReadBoolean();
                    break;
                case 10:
                    if (obj == null)
                    {
                        TorbevoProtocol.GetUserProfileRequest getUserProfileRequest = new TorbevoProtocol.GetUserProfileRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(getUserProfileRequest, source);
                        obj = getUserProfileRequest;
                    }
                    obj.needUserSettings = source.ReadBoolean();
                    break;
                case 11:
                    if (obj == null)
                    {
                        TorbevoProtocol.GetUserProfileRequest getUserProfileRequest = new TorbevoProtocol.GetUserProfileRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(getUserProfileRequest, source);
                        obj = getUserProfileRequest;
                    }
                    obj.needProgressionQuests = source.ReadBoolean();
                    break;
                case 12:
                    if (obj == null)
                    {
                        TorbevoProtocol.GetUserProfileRequest getUserProfileRequest = new TorbevoProtocol.GetUserProfileRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(getUserProfileRequest, source);
                        obj = getUserProfileRequest;
                    }
                    obj.needEventsProgress = source.ReadBoolean();
                    break;
                // Unknown numbers, including 2, are preserved as extension data so that
                // WriteGetUserProfileRequest can emit them again.
                default:
                    if (obj == null)
                    {
                        TorbevoProtocol.GetUserProfileRequest getUserProfileRequest = new TorbevoProtocol.GetUserProfileRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(getUserProfileRequest, source);
                        obj = getUserProfileRequest;
                    }
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            TorbevoProtocol.GetUserProfileRequest getUserProfileRequest = new TorbevoProtocol.GetUserProfileRequest();
            global::ProtoBuf.ProtoReader.NoteObject(getUserProfileRequest, source);
            obj = getUserProfileRequest;
        }
        return obj;
    }

    /// <summary>
    /// The response has no known fields, so writing it emits only extension data gathered by a
    /// previous read.
    /// </summary>
    private static void WriteGetUserProfileResponse(TorbevoProtocol.GetUserProfileResponse obj, global::ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(TorbevoProtocol.GetUserProfileResponse))
        {
            ThrowUnexpectedSubtype(typeof(TorbevoProtocol.GetUserProfileResponse), obj.GetType());
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Every field header, whatever its number, is passed to AppendExtensionData. The whole message
    /// content is kept as unparsed data and written back unchanged by the writer.
    /// </summary>
    private static TorbevoProtocol.GetUserProfileResponse ReadGetUserProfileResponse(TorbevoProtocol.GetUserProfileResponse obj, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                TorbevoProtocol.GetUserProfileResponse getUserProfileResponse = new TorbevoProtocol.GetUserProfileResponse();
                global::ProtoBuf.ProtoReader.NoteObject(getUserProfileResponse, source);
                obj = getUserProfileResponse;
            }
            source.AppendExtensionData(obj);
        }
        // An empty message still yields a new instance instead of null.
        if (obj == null)
        {
            TorbevoProtocol.GetUserProfileResponse getUserProfileResponse = new TorbevoProtocol.GetUserProfileResponse();
            global::ProtoBuf.ProtoReader.NoteObject(getUserProfileResponse, source);
            obj = getUserProfileResponse;
        }
        return obj;
    }

    /// <summary>
    /// Writes the rank groups as repeated field 1, then the friends list as repeated field 2. Each
    /// element is a length-delimited nested message.
    /// </summary>
    private static void WriteGlobalLeaderBoardResult(TorbevoProtocol.GlobalLeaderBoardResult obj, global::ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(TorbevoProtocol.GlobalLeaderBoardResult))
        {
            ThrowUnexpectedSubtype(typeof(TorbevoProtocol.GlobalLeaderBoardResult), obj.GetType());
        }
        TorbevoProtocol.GlobalLeaderBoardResult.RankLeaderBoard[] rankLeaderBoards = obj.rankLeaderBoards;
        if (rankLeaderBoards != null)
        {
            // Each array element becomes its own field-1 entry, and null elements are skipped. An
            // array [a, null, b] therefore reads back as a two-element array [a, b].
            foreach (TorbevoProtocol.GlobalLeaderBoardResult.RankLeaderBoard rankLeaderBoard in rankLeaderBoards)
            {
                if (rankLeaderBoard != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(rankLeaderBoard, dest);
                    global::WelbeVex.WriteRankLeaderBoard(rankLeaderBoard, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        // All friend entries follow all rank-group entries, so each list forms one contiguous run
        // on the wire.
        TorbevoProtocol.LeaderBoardUser[] friendsleaderBoards = obj.friendsleaderBoards;
        if (friendsleaderBoards != null)
        {
            foreach (TorbevoProtocol.LeaderBoardUser leaderBoardUser in friendsleaderBoards)
            {
                if (leaderBoardUser != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(leaderBoardUser, dest);
                    global::WelbeVex.WriteLeaderBoardUser(leaderBoardUser, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        // Extension data goes last, after both repeated fields.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads the two repeated fields by appending to any arrays the object already holds. Unknown
    /// fields become extension data.
    /// </summary>
    private static TorbevoProtocol.GlobalLeaderBoardResult ReadGlobalLeaderBoardResult(TorbevoProtocol.GlobalLeaderBoardResult obj, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            // A field that is neither 1 nor 2 is kept as extension data. The continue then moves
            // straight on to the next header.
            if (field != 1)
            {
                if (field != 2)
                {
                    if (obj == null)
                    {
                        TorbevoProtocol.GlobalLeaderBoardResult globalLeaderBoardResult = new TorbevoProtocol.GlobalLeaderBoardResult();
                        global::ProtoBuf.ProtoReader.NoteObject(globalLeaderBoardResult, source);
                        obj = globalLeaderBoardResult;
                    }
                    source.AppendExtensionData(obj);
                    continue;
                }
                if (obj == null)
                {
                    TorbevoProtocol.GlobalLeaderBoardResult globalLeaderBoardResult = new TorbevoProtocol.GlobalLeaderBoardResult();
                    global::ProtoBuf.ProtoReader.NoteObject(globalLeaderBoardResult, source);
                    obj = globalLeaderBoardResult;
                }
                // The existing array is kept so that the new entries are appended to it, not
                // substituted for it.
                TorbevoProtocol.LeaderBoardUser[] existingUsers = obj.friendsleaderBoards;
                global::ProtoBuf.Meta.BasicList list = new global::ProtoBuf.Meta.BasicList();
                // The current field number is remembered so that the do-while loop consumes a
                // whole run of consecutive entries with that number. TryReadFieldHeader advances
                // only when the next header matches, and otherwise leaves the header for the outer
                // loop.
                int fieldNumber = source.FieldNumber;
                do
                {
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    // Passing null makes ReadLeaderBoardUser build a fresh instance for every
                    // entry.
                    TorbevoProtocol.LeaderBoardUser leaderBoardUser = global::WelbeVex.ReadLeaderBoardUser(null, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    list.Add(leaderBoardUser);
                }
                while (source.TryReadFieldHeader(fieldNumber));
                int existingCount;
                if (existingUsers == null)
                {
                    existingCount = 0;
                }
                else
                {
                    existingCount = existingUsers.Length;
                }
                // The new array holds the old entries followed by the new ones. For example, with
                // 2 existing users and 3 read here, the length is 5, the old users sit at indexes
                // 0 and 1, and the new users at 2 through 4. If runs of field 2 are interleaved
                // with field 1, each run appends again in wire order.
                TorbevoProtocol.LeaderBoardUser[] combined = new TorbevoProtocol.LeaderBoardUser[existingCount + list.Count];
                if (existingCount != 0)
                {
                    // The copy is skipped when the old array is null or empty, which also avoids
                    // calling CopyTo on null.
                    existingUsers.CopyTo(combined, 0);
                }
                list.CopyTo(combined, existingCount);
                if (combined != null)
                {
                    obj.friendsleaderBoards = combined;
                }
            }
            else
            {
                if (obj == null)
                {
                    TorbevoProtocol.GlobalLeaderBoardResult globalLeaderBoardResult = new TorbevoProtocol.GlobalLeaderBoardResult();
                    global::ProtoBuf.ProtoReader.NoteObject(globalLeaderBoardResult, source);
                    obj = globalLeaderBoardResult;
                }
                // The rank groups use the same append logic as the friends list, through the
                // field-1 run.
                TorbevoProtocol.GlobalLeaderBoardResult.RankLeaderBoard[] existingBoards = obj.rankLeaderBoards;
                global::ProtoBuf.Meta.BasicList list = new global::ProtoBuf.Meta.BasicList();
                int fieldNumber = source.FieldNumber;
                do
                {
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    // Each entry in the run is read into a new RankLeaderBoard by
                    // ReadRankLeaderBoard, which starts from null.
                    TorbevoProtocol.GlobalLeaderBoardResult.RankLeaderBoard rankLeaderBoard = global::WelbeVex.ReadRankLeaderBoard(null, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    list.Add(rankLeaderBoard);
                }
                while (source.TryReadFieldHeader(fieldNumber));
                int existingCount;
                if (existingBoards == null)
                {
                    existingCount = 0;
                }
                else
                {
                    existingCount = existingBoards.Length;
                }
                // The old groups come first and the newly read ones follow. For example, 1
                // existing group and 2 read here give 3, with the new groups at indexes 1 and 2.
                TorbevoProtocol.GlobalLeaderBoardResult.RankLeaderBoard[] combined = new TorbevoProtocol.GlobalLeaderBoardResult.RankLeaderBoard[existingCount + list.Count];
                if (existingCount != 0)
                {
                    existingBoards.CopyTo(combined, 0);
                }
                list.CopyTo(combined, existingCount);
                if (combined != null)
                {
                    obj.rankLeaderBoards = combined;
                }
            }
        }
        // A message with no fields still returns a new, empty result rather than null.
        if (obj == null)
        {
            TorbevoProtocol.GlobalLeaderBoardResult globalLeaderBoardResult = new TorbevoProtocol.GlobalLeaderBoardResult();
            global::ProtoBuf.ProtoReader.NoteObject(globalLeaderBoardResult, source);
            obj = globalLeaderBoardResult;
        }
        return obj;
    }

    /// <summary>
    /// Writes one rank group: the rank as varint field 1, then each user as a nested field 2.
    /// </summary>
    private static void WriteRankLeaderBoard(TorbevoProtocol.GlobalLeaderBoardResult.RankLeaderBoard obj, global::ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(TorbevoProtocol.GlobalLeaderBoardResult.RankLeaderBoard))
        {
            ThrowUnexpectedSubtype(typeof(TorbevoProtocol.GlobalLeaderBoardResult.RankLeaderBoard), obj.GetType());
        }
        int rank = obj.rank;
        // A rank of 0 is omitted. On read, an absent field 1 leaves rank at the instance's
        // existing value.
        if (rank != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(rank, dest);
        }
        TorbevoProtocol.LeaderBoardUser[] leaderBoardUsers = obj.leaderBoardUsers;
        if (leaderBoardUsers != null)
        {
            // Null users are skipped just as in the friends list, so the array length after a
            // round trip can shrink.
            foreach (TorbevoProtocol.LeaderBoardUser leaderBoardUser in leaderBoardUsers)
            {
                if (leaderBoardUser != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(leaderBoardUser, dest);
                    global::WelbeVex.WriteLeaderBoardUser(leaderBoardUser, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads one rank group, overwriting rank on each field 1 and appending every run of field-2
    /// users to the existing array.
    /// </summary>
    private static TorbevoProtocol.GlobalLeaderBoardResult.RankLeaderBoard ReadRankLeaderBoard(TorbevoProtocol.GlobalLeaderBoardResult.RankLeaderBoard obj, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            // Fields other than 1 and 2 are preserved as extension data. The continue skips the
            // rank and user handling for them.
            if (field != 1)
            {
                if (field != 2)
                {
                    if (obj == null)
                    {
                        TorbevoProtocol.GlobalLeaderBoardResult.RankLeaderBoard rankLeaderBoard = new TorbevoProtocol.GlobalLeaderBoardResult.RankLeaderBoard();
                        global::ProtoBuf.ProtoReader.NoteObject(rankLeaderBoard, source);
                        obj = rankLeaderBoard;
                    }
                    source.AppendExtensionData(obj);
                    continue;
                }
                if (obj == null)
                {
                    TorbevoProtocol.GlobalLeaderBoardResult.RankLeaderBoard rankLeaderBoard = new TorbevoProtocol.GlobalLeaderBoardResult.RankLeaderBoard();
                    global::ProtoBuf.ProtoReader.NoteObject(rankLeaderBoard, source);
                    obj = rankLeaderBoard;
                }
                // The users are appended exactly as in ReadGlobalLeaderBoardResult: one contiguous
                // run is collected, then the old array is concatenated with the new entries.
                TorbevoProtocol.LeaderBoardUser[] existingUsers = obj.leaderBoardUsers;
                global::ProtoBuf.Meta.BasicList list = new global::ProtoBuf.Meta.BasicList();
                // Only consecutive field-2 headers are consumed here, and the first non-matching
                // header returns to the outer loop.
                int fieldNumber = source.FieldNumber;
                do
                {
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    TorbevoProtocol.LeaderBoardUser leaderBoardUser = global::WelbeVex.ReadLeaderBoardUser(null, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    list.Add(leaderBoardUser);
                }
                while (source.TryReadFieldHeader(fieldNumber));
                int existingCount;
                if (existingUsers == null)
                {
                    existingCount = 0;
                }
                else
                {
                    existingCount = existingUsers.Length;
                }
                // For example, a null existing array and 4 users read here give a 4-element array
                // with the users in wire order.
                TorbevoProtocol.LeaderBoardUser[] combined = new TorbevoProtocol.LeaderBoardUser[existingCount + list.Count];
                if (existingCount != 0)
                {
                    existingUsers.CopyTo(combined, 0);
                }
                list.CopyTo(combined, existingCount);
                if (combined != null)
                {
                    obj.leaderBoardUsers = combined;
                }
            }
            else
            {
                if (obj == null)
                {
                    TorbevoProtocol.GlobalLeaderBoardResult.RankLeaderBoard rankLeaderBoard = new TorbevoProtocol.GlobalLeaderBoardResult.RankLeaderBoard();
                    global::ProtoBuf.ProtoReader.NoteObject(rankLeaderBoard, source);
                    obj = rankLeaderBoard;
                }
                // The rank is read as a signed 32-bit varint, matching WriteInt32 in the writer. A
                // later field 1 overwrites an earlier one.
                obj.rank = source.ReadInt32();
            }
        }
        // An empty group message still yields a new instance, so the callers in
        // ReadGlobalLeaderBoardResult never add null from this path.
        if (obj == null)
        {
            TorbevoProtocol.GlobalLeaderBoardResult.RankLeaderBoard rankLeaderBoard = new TorbevoProtocol.GlobalLeaderBoardResult.RankLeaderBoard();
            global::ProtoBuf.ProtoReader.NoteObject(rankLeaderBoard, source);
            obj = rankLeaderBoard;
        }
        return obj;
    }
}
