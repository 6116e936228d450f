public sealed partial class WelbeVex : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes one Event as protobuf fields 1 to 6, in field-number order, into a sub-item the
    /// caller has already opened. It leaves out any field whose value equals its default, so the
    /// reader's defaults fill those in. obj must not be null, since GetType is called on it first.
    /// </summary>
    private static void WriteEvent(TorbevoProtocol.Event obj, ProtoBuf.ProtoWriter dest)
    {
        // Only the exact Event type is accepted. A derived class would carry members this writer
        // does not know about, so it throws instead of writing a partial record.
        if(obj.GetType() != typeof(TorbevoProtocol.Event)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TorbevoProtocol.Event), obj.GetType());

        TorbevoProtocol.EEventType tmpvar_type = obj.type;
        // An enum value whose underlying number is zero writes nothing at all, so after a round
        // trip the reader sees the field's default.
        if(tmpvar_type != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            // Each named member is sent as a fixed wire number from 0 to 10, whatever its
            // underlying number in the enum. For example, OPEN_CHEST always goes out as 3.
            // ReadEvent uses the same table in reverse, so both switches must change together.
            switch (tmpvar_type)
            {
                case TorbevoProtocol.EEventType.SET_STUFF_BANNED:
                    ProtoBuf.ProtoWriter.WriteInt32((int)0, dest);
                    break;
                case TorbevoProtocol.EEventType.END_BATTLE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
                    break;
                case TorbevoProtocol.EEventType.USER_GAIN_LEVEL:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
                    break;
                case TorbevoProtocol.EEventType.OPEN_CHEST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)3, dest);
                    break;
                case TorbevoProtocol.EEventType.CHANGE_TIER:
                    ProtoBuf.ProtoWriter.WriteInt32((int)4, dest);
                    break;
                case TorbevoProtocol.EEventType.DAILY_CHALLENGE_SUCCESS:
                    ProtoBuf.ProtoWriter.WriteInt32((int)5, dest);
                    break;
                case TorbevoProtocol.EEventType.CHANGE_STUFF_TYPE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)6, dest);
                    break;
                case TorbevoProtocol.EEventType.PROMOTE_STUFF:
                    ProtoBuf.ProtoWriter.WriteInt32((int)7, dest);
                    break;
                case TorbevoProtocol.EEventType.SET_LEAGUE_BANNED:
                    ProtoBuf.ProtoWriter.WriteInt32((int)8, dest);
                    break;
                case TorbevoProtocol.EEventType.END_PERSONAL_CAMPAIGN_BATTLE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)9, dest);
                    break;
                case TorbevoProtocol.EEventType.DESTROY_BANNED_STUFF:
                    ProtoBuf.ProtoWriter.WriteInt32((int)10, dest);
                    break;
                default:
                    // Any value that is not one of the eleven listed members, such as an integer
                    // cast to EEventType, throws rather than being sent.
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, tmpvar_type);
                    break;
            }
        }

        string tmpvar_name = obj.name;
        // Null and empty names are both omitted. On read the name is then left at whatever the
        // object already held.
        if(tmpvar_name != null && tmpvar_name != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(tmpvar_name, dest);
        }

        long tmpvar_startTimeUTC = obj.startTimeUTC;
        // A time of 0 is not written, so a zero start time and a missing one look the same to the
        // reader.
        if(tmpvar_startTimeUTC != default(long))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(tmpvar_startTimeUTC, dest);
        }

        long tmpvar_endTimeUTC = obj.endTimeUTC;
        if(tmpvar_endTimeUTC != default(long))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(tmpvar_endTimeUTC, dest);
        }

        // Each array element becomes its own field-5 record rather than one packed block. That is
        // why the reader loops over repeated headers with the same field number.
        TorbevoProtocol.Event.Property[] tmpvar_properties = obj.properties;
        if(tmpvar_properties != null)
        {
            ProtoBuf.SubItemToken token;
            foreach(TorbevoProtocol.Event.Property tmpvar in tmpvar_properties)
            {
                // Null elements are dropped instead of encoded. An array [a, null, b] therefore
                // reads back as [a, b], and positions after a null shift down.
                if(tmpvar == null) continue;

                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
                // StartSubItem opens a length-prefixed nested message, and EndSubItem closes it
                // using the returned token. The pair must wrap exactly one WriteProperty call, or
                // the length prefix will not match the bytes written.
                token = ProtoBuf.ProtoWriter.StartSubItem(tmpvar, dest);
                WriteProperty(tmpvar, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }

        // Loot properties follow the same per-element framing as field 5, but under field 6 and
        // through WriteLootProperty.
        TorbevoProtocol.Event.LootProperty[] tmpvar_lootProperties = obj.lootProperties;
        if(tmpvar_lootProperties != null)
        {
            ProtoBuf.SubItemToken token;
            foreach(TorbevoProtocol.Event.LootProperty tmpvar2 in tmpvar_lootProperties)
            {
                if(tmpvar2 == null) continue;

                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
                token = ProtoBuf.ProtoWriter.StartSubItem(tmpvar2, dest);
                WriteLootProperty(tmpvar2, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }

        // Fields that ReadEvent stored as extension data because it did not recognise them are
        // written back last. This keeps them through a read-then-write round trip.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads fields until the current message or sub-item ends, filling obj if the caller passes
    /// one. Otherwise it creates a new Event. It never returns null: an empty message still yields
    /// a fresh Event with default values.
    /// </summary>
    private static TorbevoProtocol.Event ReadEvent(TorbevoProtocol.Event obj, ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns 0 or less at the end of the current bounds, which is what ends
        // the loop for a nested sub-item.
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    // The object is created lazily, on the first field that arrives, so a
                    // caller-supplied obj is merged into rather than replaced. Every case repeats
                    // this check because any field may come first.
                    if(obj == null)
                    {
                        obj = new TorbevoProtocol.Event();
                        // NoteObject registers the new instance with the reader as soon as it
                        // exists, before any of its fields are filled.
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    int tmpvartmp1 = source.ReadInt32();
                    // Maps the wire number back to the enum member using the same 0 to 10 table as
                    // WriteEvent. The int variable is overwritten with the member's own underlying
                    // value and then cast to EEventType.
                    switch (tmpvartmp1)
                    {
                        case (int)0:
                            tmpvartmp1 = (int)TorbevoProtocol.EEventType.SET_STUFF_BANNED;
                            break;
                        case (int)1:
                            tmpvartmp1 = (int)TorbevoProtocol.EEventType.END_BATTLE;
                            break;
                        case (int)2:
                            tmpvartmp1 = (int)TorbevoProtocol.EEventType.USER_GAIN_LEVEL;
                            break;
                        case (int)3:
                            tmpvartmp1 = (int)TorbevoProtocol.EEventType.OPEN_CHEST;
                            break;
                        case (int)4:
                            tmpvartmp1 = (int)TorbevoProtocol.EEventType.CHANGE_TIER;
                            break;
                        case (int)5:
                            tmpvartmp1 = (int)TorbevoProtocol.EEventType.DAILY_CHALLENGE_SUCCESS;
                            break;
                        case (int)6:
                            tmpvartmp1 = (int)TorbevoProtocol.EEventType.CHANGE_STUFF_TYPE;
                            break;
                        case (int)7:
                            tmpvartmp1 = (int)TorbevoProtocol.EEventType.PROMOTE_STUFF;
                            break;
                        case (int)8:
                            tmpvartmp1 = (int)TorbevoProtocol.EEventType.SET_LEAGUE_BANNED;
                            break;
                        case (int)9:
                            tmpvartmp1 = (int)TorbevoProtocol.EEventType.END_PERSONAL_CAMPAIGN_BATTLE;
                            break;
                        case (int)10:
                            tmpvartmp1 = (int)TorbevoProtocol.EEventType.DESTROY_BANNED_STUFF;
                            break;
                        default:
                            // A wire number outside 0 to 10, for example 11 from a newer sender,
                            // throws instead of producing an unnamed enum value.
                            source.ThrowEnumException(typeof(TorbevoProtocol.EEventType), tmpvartmp1);
                            break;
                    }

                    TorbevoProtocol.EEventType tmpvartmp = (TorbevoProtocol.EEventType)tmpvartmp1;
                    obj.type = tmpvartmp;
                    break;
                }
                case 2:
                {
                    if(obj == null)
                    {
                        obj = new TorbevoProtocol.Event();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    string tmpvartmp2 = source.ReadString();
                    // A null string leaves the existing name untouched. Otherwise the last field-2
                    // record in the stream wins.
                    if(tmpvartmp2 != null) obj.name = tmpvartmp2;
                    break;
                }
                case 3:
                {
                    if(obj == null)
                    {
                        obj = new TorbevoProtocol.Event();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    // Scalar fields are simply overwritten, so if field 3 appears more than once,
                    // the last value read is kept.
                    obj.startTimeUTC = source.ReadInt64();
                    break;
                }
                case 4:
                {
                    if(obj == null)
                    {
                        obj = new TorbevoProtocol.Event();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    obj.endTimeUTC = source.ReadInt64();
                    break;
                }
                case 5:
                {
                    if(obj == null)
                    {
                        obj = new TorbevoProtocol.Event();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    // The array already on the object is kept so that the new items can be
                    // appended after it rather than replacing it.
                    TorbevoProtocol.Event.Property[] oldValTmp = obj.properties;
                    ProtoBuf.Meta.BasicList newVals = new ProtoBuf.Meta.BasicList();
                    // The current field number is saved so that TryReadFieldHeader keeps consuming
                    // back-to-back records of the same field. It stops at the first header with a
                    // different number.
                    int fieldNumber = source.FieldNumber;
                    do
                    {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // Each item is read with null, so every element is a fresh Property and
                        // none is merged into an earlier one.
                        TorbevoProtocol.Event.Property tmpvartmp5 = ReadProperty((TorbevoProtocol.Event.Property)null, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        newVals.Add(tmpvartmp5);
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                    TorbevoProtocol.Event.Property[] tmpvartmp6 = oldValTmp;
                    int oldLength;
                    if (oldValTmp == null) oldLength = 0; else oldLength = tmpvartmp6.Length;
                    // fieldNumber is reused here as the offset at which the new items start, and
                    // no longer holds a field number.
                    fieldNumber = oldLength;

                    // The combined array is sized old plus new. For example, 2 existing properties
                    // and 3 newly read ones give a length-5 array, with the old ones at 0 and 1
                    // and the new ones at 2 to 4. If field 5 appears in two separate runs with
                    // other fields between them, this append happens once per run.
                    TorbevoProtocol.Event.Property[] tmpvartmp = new TorbevoProtocol.Event.Property[oldLength + newVals.Count];
                    if (fieldNumber != 0) oldValTmp.CopyTo(tmpvartmp, 0);
                    newVals.CopyTo(tmpvartmp, fieldNumber);

                    if(tmpvartmp != null) obj.properties = tmpvartmp;
                    break;
                }
                case 6:
                {
                    if(obj == null)
                    {
                        obj = new TorbevoProtocol.Event();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    // Field 6 uses the same append-to-existing logic as field 5, applied to the
                    // LootProperty array and filled through ReadLootProperty.
                    TorbevoProtocol.Event.LootProperty[] oldValTmp = obj.lootProperties;
                    ProtoBuf.Meta.BasicList newVals = new ProtoBuf.Meta.BasicList();
                    int fieldNumber = source.FieldNumber;
                    do
                    {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        TorbevoProtocol.Event.LootProperty tmpvartmp7 = ReadLootProperty((TorbevoProtocol.Event.LootProperty)null, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        newVals.Add(tmpvartmp7);
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                    TorbevoProtocol.Event.LootProperty[] tmpvartmp8 = oldValTmp;
                    int oldLength;
                    if (oldValTmp == null) oldLength = 0; else oldLength = tmpvartmp8.Length;
                    fieldNumber = oldLength;

                    TorbevoProtocol.Event.LootProperty[] tmpvartmp2 = new TorbevoProtocol.Event.LootProperty[oldLength + newVals.Count];
                    if (fieldNumber != 0) oldValTmp.CopyTo(tmpvartmp2, 0);
                    newVals.CopyTo(tmpvartmp2, fieldNumber);

                    if(tmpvartmp2 != null) obj.lootProperties = tmpvartmp2;
                    break;
                }
                default:
                {
                    if(obj == null)
                    {
                        obj = new TorbevoProtocol.Event();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    // Any field number this method does not handle is stored on obj as extension
                    // data, not discarded, so WriteEvent can emit it again.
                    source.AppendExtensionData(obj);
                    break;
                }
            }

        }

        // This covers a message with no fields at all, which guarantees the caller gets an object
        // and not null.
        if(obj == null)
        {
            obj = new TorbevoProtocol.Event();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
        }

        return obj;
    }
    /// <summary>
    /// Writes a LootProperty as field 1 (name) and field 2 (a nested LootTemplate), followed by any
    /// preserved extension data.
    /// </summary>
    private static void WriteLootProperty(TorbevoProtocol.Event.LootProperty obj, ProtoBuf.ProtoWriter dest)
    {
        if(obj.GetType() != typeof(TorbevoProtocol.Event.LootProperty)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TorbevoProtocol.Event.LootProperty), obj.GetType());

        string tmpvar_name = obj.name;
        if(tmpvar_name != null && tmpvar_name != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(tmpvar_name, dest);
        }

        TorbevoProtocol.LootTemplate tmpvar_value = obj.value;
        // A null template is omitted entirely. A non-null one is framed as a length-prefixed
        // sub-item written by WriteLootTemplate.
        if(tmpvar_value != null)
        {
            ProtoBuf.SubItemToken token;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            token = ProtoBuf.ProtoWriter.StartSubItem(tmpvar_value, dest);
            WriteLootTemplate(tmpvar_value, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }

        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads a LootProperty with the same lazy-create, merge-into-obj and extension-data pattern as
    /// ReadEvent, and returns a non-null object even for an empty message.
    /// </summary>
    private static TorbevoProtocol.Event.LootProperty ReadLootProperty(TorbevoProtocol.Event.LootProperty obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if(obj == null)
                    {
                        obj = new TorbevoProtocol.Event.LootProperty();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    string tmpvartmp = source.ReadString();
                    if(tmpvartmp != null) obj.name = tmpvartmp;
                    break;
                }
                case 2:
                {
                    if(obj == null)
                    {
                        obj = new TorbevoProtocol.Event.LootProperty();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    TorbevoProtocol.LootTemplate oldValTmp = obj.value;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    // Unlike the repeated fields, which pass null, this passes the template
                    // already held in value to ReadLootTemplate.
                    TorbevoProtocol.LootTemplate tmpvartmp2 = ReadLootTemplate((TorbevoProtocol.LootTemplate)oldValTmp, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    TorbevoProtocol.LootTemplate tmpvartmp = tmpvartmp2;
                    // The result replaces value only when ReadLootTemplate returns something
                    // non-null.
                    if(tmpvartmp != null) obj.value = tmpvartmp;
                    break;
                }
                default:
                {
                    if(obj == null)
                    {
                        obj = new TorbevoProtocol.Event.LootProperty();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    source.AppendExtensionData(obj);
                    break;
                }
            }

        }

        if(obj == null)
        {
            obj = new TorbevoProtocol.Event.LootProperty();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
        }

        return obj;
    }
    /// <summary>
    /// Writes a Property as two optional strings: name in field 1 and value in field 2. Each is
    /// omitted when null or empty.
    /// </summary>
    private static void WriteProperty(TorbevoProtocol.Event.Property obj, ProtoBuf.ProtoWriter dest)
    {
        if(obj.GetType() != typeof(TorbevoProtocol.Event.Property)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TorbevoProtocol.Event.Property), obj.GetType());

        string tmpvar_name = obj.name;
        if(tmpvar_name != null && tmpvar_name != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(tmpvar_name, dest);
        }

        string tmpvar_value = obj.value;
        if(tmpvar_value != null && tmpvar_value != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(tmpvar_value, dest);
        }

        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads a Property's name and value strings. A later duplicate field overwrites an earlier
    /// one, and a null string keeps the prior value.
    /// </summary>
    private static TorbevoProtocol.Event.Property ReadProperty(TorbevoProtocol.Event.Property obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if(obj == null)
                    {
                        obj = new TorbevoProtocol.Event.Property();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    string tmpvartmp = source.ReadString();
                    if(tmpvartmp != null) obj.name = tmpvartmp;
                    break;
                }
                case 2:
                {
                    if(obj == null)
                    {
                        obj = new TorbevoProtocol.Event.Property();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    string tmpvartmp2 = source.ReadString();
                    if(tmpvartmp2 != null) obj.value = tmpvartmp2;
                    break;
                }
                default:
                {
                    if(obj == null)
                    {
                        obj = new TorbevoProtocol.Event.Property();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    // Unknown fields are kept on the Property as extension data, so they survive a
                    // round trip through WriteProperty.
                    source.AppendExtensionData(obj);
                    break;
                }
            }

        }

        if(obj == null)
        {
            obj = new TorbevoProtocol.Event.Property();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
        }

        return obj;
    }
    /// <summary>
    /// Writes two lists of the same LeaderBoardUser type. Only the field number tells them apart: 1
    /// for eventsleaderBoards and 2 for friendsleaderBoards.
    /// </summary>
    private static void WriteEventLeaderBoardResult(TorbevoProtocol.EventLeaderBoardResult obj, ProtoBuf.ProtoWriter dest)
    {
        if(obj.GetType() != typeof(TorbevoProtocol.EventLeaderBoardResult)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TorbevoProtocol.EventLeaderBoardResult), obj.GetType());

        TorbevoProtocol.LeaderBoardUser[] tmpvar_eventsleaderBoards = obj.eventsleaderBoards;
        if(tmpvar_eventsleaderBoards != null)
        {
            ProtoBuf.SubItemToken token;
            foreach(TorbevoProtocol.LeaderBoardUser tmpvar in tmpvar_eventsleaderBoards)
            {
                // Null users are skipped, so the list read back can be shorter than the one
                // written.
                if(tmpvar == null) continue;

                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                token = ProtoBuf.ProtoWriter.StartSubItem(tmpvar, dest);
                WriteLeaderBoardUser(tmpvar, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }

        TorbevoProtocol.LeaderBoardUser[] tmpvar_friendsleaderBoards = obj.friendsleaderBoards;
        if(tmpvar_friendsleaderBoards != null)
        {
            ProtoBuf.SubItemToken token;
            foreach(TorbevoProtocol.LeaderBoardUser tmpvar2 in tmpvar_friendsleaderBoards)
            {
                if(tmpvar2 == null) continue;

                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                token = ProtoBuf.ProtoWriter.StartSubItem(tmpvar2, dest);
                WriteLeaderBoardUser(tmpvar2, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }

        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads both leaderboard lists. Each list appends to whatever array obj already holds, so
    /// reading into a populated object grows the lists rather than resetting them.
    /// </summary>
    private static TorbevoProtocol.EventLeaderBoardResult ReadEventLeaderBoardResult(TorbevoProtocol.EventLeaderBoardResult obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if(obj == null)
                    {
                        obj = new TorbevoProtocol.EventLeaderBoardResult();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    TorbevoProtocol.LeaderBoardUser[] oldValTmp = obj.eventsleaderBoards;
                    ProtoBuf.Meta.BasicList newVals = new ProtoBuf.Meta.BasicList();
                    int fieldNumber = source.FieldNumber;
                    do
                    {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // Each entry is read into a fresh LeaderBoardUser by passing null, so
                        // separate records never merge.
                        TorbevoProtocol.LeaderBoardUser tmpvartmp = ReadLeaderBoardUser((TorbevoProtocol.LeaderBoardUser)null, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        newVals.Add(tmpvartmp);
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                    TorbevoProtocol.LeaderBoardUser[] tmpvartmp2 = oldValTmp;
                    int oldLength;
                    if (oldValTmp == null) oldLength = 0; else oldLength = tmpvartmp2.Length;
                    fieldNumber = oldLength;

                    // For example, an existing list of 10 plus 5 newly read users gives 15, with
                    // the new users placed from index 10 onward.
                    TorbevoProtocol.LeaderBoardUser[] tmpvartmp3 = new TorbevoProtocol.LeaderBoardUser[oldLength + newVals.Count];
                    if (fieldNumber != 0) oldValTmp.CopyTo(tmpvartmp3, 0);
                    newVals.CopyTo(tmpvartmp3, fieldNumber);

                    if(tmpvartmp3 != null) obj.eventsleaderBoards = tmpvartmp3;
                    break;
                }
                case 2:
                {
                    if(obj == null)
                    {
                        obj = new TorbevoProtocol.EventLeaderBoardResult();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    // Same process as field 1, but the result goes to friendsleaderBoards, so the
                    // two lists never mix even when their records are interleaved on the wire.
                    TorbevoProtocol.LeaderBoardUser[] oldValTmp = obj.friendsleaderBoards;
                    ProtoBuf.Meta.BasicList newVals = new ProtoBuf.Meta.BasicList();
                    int fieldNumber = source.FieldNumber;
                    do
                    {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        TorbevoProtocol.LeaderBoardUser tmpvartmp4 = ReadLeaderBoardUser((TorbevoProtocol.LeaderBoardUser)null, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        newVals.Add(tmpvartmp4);
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                    TorbevoProtocol.LeaderBoardUser[] tmpvartmp5 = oldValTmp;
                    int oldLength;
                    if (oldValTmp == null) oldLength = 0; else oldLength = tmpvartmp5.Length;
                    fieldNumber = oldLength;

                    TorbevoProtocol.LeaderBoardUser[] tmpvartmp6 = new TorbevoProtocol.LeaderBoardUser[oldLength + newVals.Count];
                    if (fieldNumber != 0) oldValTmp.CopyTo(tmpvartmp6, 0);
                    newVals.CopyTo(tmpvartmp6, fieldNumber);

                    if(tmpvartmp6 != null) obj.friendsleaderBoards = tmpvartmp6;
                    break;
                }
                default:
                {
                    if(obj == null)
                    {
                        obj = new TorbevoProtocol.EventLeaderBoardResult();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    source.AppendExtensionData(obj);
                    break;
                }
            }

        }

        if(obj == null)
        {
            obj = new TorbevoProtocol.EventLeaderBoardResult();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
        }

        return obj;
    }
    /// <summary>
    /// Writes the Events wrapper: each non-null Event in the events array becomes one field-1
    /// sub-item, followed by any preserved extension data.
    /// </summary>
    private static void WriteEvents(TorbevoProtocol.Events obj, ProtoBuf.ProtoWriter dest)
    {
        if(obj.GetType() != typeof(TorbevoProtocol.Events)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TorbevoProtocol.Events), obj.GetType());

        TorbevoProtocol.Event[] tmpvar_events = obj.events;
        if(tmpvar_events != null)
        {
            ProtoBuf.SubItemToken token;
            foreach(TorbevoProtocol.Event tmpvar in tmpvar_events)
            {
                if(tmpvar == null) continue;

                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                token = ProtoBuf.ProtoWriter.StartSubItem(tmpvar, dest);
                // WriteEvent writes inside this sub-item, and its own property and loot arrays
                // open further nested sub-items within it.
                WriteEvent(tmpvar, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }

        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads the Events wrapper, delegating each field-1 record to ReadEvent and appending the
    /// results to any existing events array.
    /// </summary>
    private static TorbevoProtocol.Events ReadEvents(TorbevoProtocol.Events obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if(obj == null)
                    {
                        obj = new TorbevoProtocol.Events();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    TorbevoProtocol.Event[] oldValTmp = obj.events;
                    ProtoBuf.Meta.BasicList newVals = new ProtoBuf.Meta.BasicList();
                    int fieldNumber = source.FieldNumber;
                    do
                    {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // Passing null means ReadEvent creates a new Event for each record.
                        // ReadEvent never returns null, so each record adds exactly one element.
                        TorbevoProtocol.Event tmpvartmp = ReadEvent((TorbevoProtocol.Event)null, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        newVals.Add(tmpvartmp);
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                    TorbevoProtocol.Event[] tmpvartmp2 = oldValTmp;
                    int oldLength;
                    if (oldValTmp == null) oldLength = 0; else oldLength = tmpvartmp2.Length;
                    fieldNumber = oldLength;

                    // New length is old plus new. For example, with no existing array, oldLength
                    // is 0 and the 4 read events fill indexes 0 to 3 without copying anything old.
                    TorbevoProtocol.Event[] tmpvartmp3 = new TorbevoProtocol.Event[oldLength + newVals.Count];
                    if (fieldNumber != 0) oldValTmp.CopyTo(tmpvartmp3, 0);
                    newVals.CopyTo(tmpvartmp3, fieldNumber);

                    if(tmpvartmp3 != null) obj.events = tmpvartmp3;
                    break;
                }
                default:
                {
                    if(obj == null)
                    {
                        obj = new TorbevoProtocol.Events();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    source.AppendExtensionData(obj);
                    break;
                }
            }

        }

        if(obj == null)
        {
            obj = new TorbevoProtocol.Events();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
        }

        return obj;
    }
    /// <summary>
    /// Writes EventsProgress fields 1 to 5 in order: the main event id, the challenge list, score,
    /// the reward list and leaderboard position. Defaults and null list elements are omitted in the
    /// same way as in WriteEvent.
    /// </summary>
    private static void WriteEventsProgress(TorbevoProtocol.EventsProgress obj, ProtoBuf.ProtoWriter dest)
    {
        if(obj.GetType() != typeof(TorbevoProtocol.EventsProgress)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TorbevoProtocol.EventsProgress), obj.GetType());

        string tmpvar_mainEventId = obj.mainEventId;
        if(tmpvar_mainEventId != null && tmpvar_mainEventId != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(tmpvar_mainEventId, dest);
        }

        TorbevoProtocol.EventsProgress.ChallengeEvent[] tmpvar_challengeEvents = obj.challengeEvents;
        if(tmpvar_challengeEvents != null)
        {
            ProtoBuf.SubItemToken token;
            foreach(TorbevoProtocol.EventsProgress.ChallengeEvent tmpvar in tmpvar_challengeEvents)
            {
                // Null challenge entries are dropped rather than encoded, so the reader's array
                // can be shorter.
                if(tmpvar == null) continue;

                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                token = ProtoBuf.ProtoWriter.StartSubItem(tmpvar, dest);
                WriteChallengeEvent(tmpvar, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }

        long tmpvar_score = obj.score;
        // A score of 0 is not written, so it cannot be told apart from an unset score on the wire.
        if(tmpvar_score != default(long))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(tmpvar_score, dest);
        }

        TorbevoProtocol.EventsProgress.EventReward[] tmpvar_eventRewards = obj.eventRewards;
        if(tmpvar_eventRewards != null)
        {
            ProtoBuf.SubItemToken token;
            foreach(TorbevoProtocol.EventsProgress.EventReward tmpvar2 in tmpvar_eventRewards)
            {
                if(tmpvar2 == null) continue;

                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
                token = ProtoBuf.ProtoWriter.StartSubItem(tmpvar2, dest);
                WriteEventReward(tmpvar2, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }

        int tmpvar_leaderboardPosition = obj.leaderboardPosition;
        // A position of 0 is omitted, so 0 is also what the reader sees when no position was sent.
        if(tmpvar_leaderboardPosition != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(tmpvar_leaderboardPosition, dest);
        }

        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads EventsProgress. Strings and numbers are overwritten by the last occurrence, while the
    /// challenge and reward arrays grow by appending each run of records to what obj already holds.
    /// </summary>
    private static TorbevoProtocol.EventsProgress ReadEventsProgress(TorbevoProtocol.EventsProgress obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if(obj == null)
                    {
                        obj = new TorbevoProtocol.EventsProgress();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    string tmpvartmp = source.ReadString();
                    if(tmpvartmp != null) obj.mainEventId = tmpvartmp;
                    break;
                }
                case 2:
                {
                    if(obj == null)
                    {
                        obj = new TorbevoProtocol.EventsProgress();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    TorbevoProtocol.EventsProgress.ChallengeEvent[] oldValTmp = obj.challengeEvents;
                    ProtoBuf.Meta.BasicList newVals = new ProtoBuf.Meta.BasicList();
                    int fieldNumber = source.FieldNumber;
                    do
                    {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // Each challenge is read with null, creating a separate ChallengeEvent per
                        // record.
                        TorbevoProtocol.EventsProgress.ChallengeEvent tmpvartmp2 = ReadChallengeEvent((TorbevoProtocol.EventsProgress.ChallengeEvent)null, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        newVals.Add(tmpvartmp2);
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                    TorbevoProtocol.EventsProgress.ChallengeEvent[] tmpvartmp3 = oldValTmp;
                    int oldLength;
                    if (oldValTmp == null) oldLength = 0; else oldLength = tmpvartmp3.Length;
                    fieldNumber = oldLength;

                    TorbevoProtocol.EventsProgress.ChallengeEvent[] tmpvartmp4 = new TorbevoProtocol.EventsProgress.ChallengeEvent[oldLength + newVals.Count];
                    if (fieldNumber != 0) oldValTmp.CopyTo(tmpvartmp4, 0);
                    newVals.CopyTo(tmpvartmp4, fieldNumber);

                    if(tmpvartmp4 != null) obj.challengeEvents = tmpvartmp4;
                    break;
                }
                case 3:
                {
                    if(obj == null)
                    {
                        obj = new TorbevoProtocol.EventsProgress();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    // Field 3 is read as a 64-bit variant to match WriteInt64 in the writer.
                    obj.score = source.ReadInt64();
                    break;
                }
                case 4:
                {
                    if(obj == null)
                    {
                        obj = new TorbevoProtocol.EventsProgress();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    TorbevoProtocol.EventsProgress.EventReward[] oldValTmp = obj.eventRewards;
                    ProtoBuf.Meta.BasicList newVals = new ProtoBuf.Meta.BasicList();
                    int fieldNumber = source.FieldNumber;
                    do
                    {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // Rewards are read the same way as challenges, each into a fresh
                        // EventReward, before being appended after any existing rewards.
                        TorbevoProtocol.EventsProgress.EventReward tmpvartmp6 = ReadEventReward((TorbevoProtocol.EventsProgress.EventReward)null, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        newVals.Add(tmpvartmp6);
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                    TorbevoProtocol.EventsProgress.EventReward[] tmpvartmp7 = oldValTmp;
                    int oldLength;
                    if (oldValTmp == null) oldLength = 0; else oldLength = tmpvartmp7.Length;
                    fieldNumber = oldLength;

                    TorbevoProtocol.EventsProgress.EventReward[] tmpvartmp8 = new TorbevoProtocol.EventsProgress.EventReward[oldLength + newVals.Count];
                    if (fieldNumber != 0) oldValTmp.CopyTo(tmpvartmp8, 0);
                    newVals.CopyTo(tmpvartmp8, fieldNumber);

                    if(tmpvartmp8 != null) obj.eventRewards = tmpvartmp8;
                    break;
                }
                case 5:
                {
                    if(obj == null)
                    {
                        obj = new TorbevoProtocol.EventsProgress();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    // Field 5 is read as a 32-bit value, matching the WriteInt32 used for
                    // leaderboardPosition in the writer.
                    obj.leaderboardPosition = source.ReadInt32();
                    break;
                }
                default:
                {
                    if(obj == null)
                    {
                        obj = new TorbevoProtocol.EventsProgress();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    // Unrecognised fields are kept as extension data so that WriteEventsProgress
                    // appends them again.
                    source.AppendExtensionData(obj);
                    break;
                }
            }

        }

        // This guarantees a non-null EventsProgress even when the sub-item contained no fields.
        if(obj == null)
        {
            obj = new TorbevoProtocol.EventsProgress();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
        }

        return obj;
    }
}
