public sealed partial class WelbeVex : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Serializes one PushNotificationSetting as protobuf field 1 (the group enum) and field 2 (the
    /// bool), then writes any unknown fields kept on obj. It writes no outer header or length
    /// prefix, so the caller supplies the enclosing framing. ReadPushNotificationSetting is the
    /// matching reader and uses the inverse enum table.
    /// </summary>
    private static void WritePushNotificationSetting(TorbevoProtocol.PushNotificationSetting obj, ProtoBuf.ProtoWriter dest) {
        // Only the exact type is accepted. An instance of a subclass is rejected through
        // ThrowUnexpectedSubtype before any byte is written, because the fields below cover just
        // this class.
        if (obj.GetType() != typeof(TorbevoProtocol.PushNotificationSetting)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TorbevoProtocol.PushNotificationSetting), obj.GetType());;
        TorbevoProtocol.EPushNotificationGroup tmp = obj.pushNotificationGroup;
        // A group equal to Unknown is treated as the default and omitted entirely. A reader then
        // leaves that field at whatever value the target object already holds.
        if (tmp != TorbevoProtocol.EPushNotificationGroup.Unknown) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            // The wire integer comes from this table, not from the enum's own numeric value. For
            // example, Mail is written as 4 and Attendance as 8. ReadPushNotificationSetting must
            // hold the inverse table for values to survive a round trip.
            switch (tmp) {
                case TorbevoProtocol.EPushNotificationGroup.Unknown: ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
                case TorbevoProtocol.EPushNotificationGroup.General: ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
                case TorbevoProtocol.EPushNotificationGroup.StaffNotification: ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
                case TorbevoProtocol.EPushNotificationGroup.Mail: ProtoBuf.ProtoWriter.WriteInt32(4, dest); break;
                case TorbevoProtocol.EPushNotificationGroup.Guild: ProtoBuf.ProtoWriter.WriteInt32(5, dest); break;
                case TorbevoProtocol.EPushNotificationGroup.Enhancement: ProtoBuf.ProtoWriter.WriteInt32(6, dest); break;
                case TorbevoProtocol.EPushNotificationGroup.Timing: ProtoBuf.ProtoWriter.WriteInt32(7, dest); break;
                case TorbevoProtocol.EPushNotificationGroup.Attendance: ProtoBuf.ProtoWriter.WriteInt32(8, dest); break;
                // Any value not listed here, such as an arbitrary integer cast to the enum, goes
                // to ThrowEnumException. The field header has already been written by that point.
                default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, tmp); break;
            }
        }
        bool value = obj.value;
        // False is the omitted default, so field 2 appears on the wire only when the value is
        // true.
        if (value != false) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(value, dest);
        }
        // Unknown fields captured by the reader's default branch are written back after the known
        // fields. A message that is read and rewritten therefore keeps field numbers this model
        // does not name.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Fills obj if one is passed; otherwise it creates one on the first field read. The loop runs
    /// until ReadFieldHeader returns 0, which ends the current message or sub-item. Fields may
    /// arrive in any order and may repeat.
    /// </summary>
    private static TorbevoProtocol.PushNotificationSetting ReadPushNotificationSetting(TorbevoProtocol.PushNotificationSetting obj, ProtoBuf.ProtoReader source) {
        // Holds the decoded group. It is declared outside the loop, so each occurrence of field 1
        // overwrites it, and the last occurrence is the one stored on obj.
        TorbevoProtocol.EPushNotificationGroup tmp = default(TorbevoProtocol.EPushNotificationGroup);
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                    // The instance is created lazily and registered with the reader through
                    // NoteObject. The same guard repeats in every branch because any field can
                    // arrive first.
                    if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new TorbevoProtocol.PushNotificationSetting(), source); };
                    int value = source.ReadInt32();
                    // This is the inverse of the writer's table: wire 4 becomes Mail and wire 1
                    // becomes Unknown. Any integer outside 1 to 8 goes to ThrowEnumException.
                    switch (value) {
                        case 1: tmp = TorbevoProtocol.EPushNotificationGroup.Unknown; break;
                        case 2: tmp = TorbevoProtocol.EPushNotificationGroup.General; break;
                        case 3: tmp = TorbevoProtocol.EPushNotificationGroup.StaffNotification; break;
                        case 4: tmp = TorbevoProtocol.EPushNotificationGroup.Mail; break;
                        case 5: tmp = TorbevoProtocol.EPushNotificationGroup.Guild; break;
                        case 6: tmp = TorbevoProtocol.EPushNotificationGroup.Enhancement; break;
                        case 7: tmp = TorbevoProtocol.EPushNotificationGroup.Timing; break;
                        case 8: tmp = TorbevoProtocol.EPushNotificationGroup.Attendance; break;
                        default: source.ThrowEnumException(typeof(TorbevoProtocol.EPushNotificationGroup), value); break;
                    }
                    obj.pushNotificationGroup = tmp;
                    break;
                }
                case 2: {
                    if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new TorbevoProtocol.PushNotificationSetting(), source); };
                    obj.value = source.ReadBoolean();
                    break;
                }
                default: {
                    if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new TorbevoProtocol.PushNotificationSetting(), source); };
                    // Field numbers other than 1 and 2 are not dropped. They are stored on obj so
                    // that WritePushNotificationSetting can append them again.
                    source.AppendExtensionData(obj);
                    break;
                }
            }
        }
        // A message with no fields at all still yields a new instance, so the method never returns
        // null.
        if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new TorbevoProtocol.PushNotificationSetting(), source); };
        return obj;
    }
    /// <summary>
    /// Writes each non-null template as a length-delimited field 1 entry, one entry per array
    /// element, in array order. A null array writes no template entries, only the kept extension
    /// data.
    /// </summary>
    private static void WritePushNotificationTemplates(TorbevoProtocol.PushNotificationTemplates obj, ProtoBuf.ProtoWriter dest) {
        if (obj.GetType() != typeof(TorbevoProtocol.PushNotificationTemplates)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TorbevoProtocol.PushNotificationTemplates), obj.GetType());;
        TorbevoProtocol.PushNotificationTemplates.PushNotificationTemplate[] tmp = obj.templates;
        if (tmp != null) {
            foreach (TorbevoProtocol.PushNotificationTemplates.PushNotificationTemplate tmp2 in tmp) {
                // Null elements are skipped, so reading the output back gives a shorter array. For
                // example, three elements with a null in the middle come back as two.
                if (tmp2 != null) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                    // StartSubItem opens a length-prefixed nested message and EndSubItem closes it
                    // with the returned token. WritePushNotificationTemplate writes only the inner
                    // fields between that pair.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(tmp2, dest);
                    WritePushNotificationTemplate(tmp2, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads a PushNotificationTemplates message. Each contiguous run of field 1 entries is decoded
    /// into templates and appended after any templates obj already holds; the existing ones are not
    /// replaced.
    /// </summary>
    private static TorbevoProtocol.PushNotificationTemplates ReadPushNotificationTemplates(TorbevoProtocol.PushNotificationTemplates obj, ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                    if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new TorbevoProtocol.PushNotificationTemplates(), source); };
                    // The existing array is kept so the new elements can go after it. This makes
                    // reading into a pre-filled obj additive.
                    TorbevoProtocol.PushNotificationTemplates.PushNotificationTemplate[] oldValue = obj.templates;
                    ProtoBuf.Meta.BasicList newValue = new ProtoBuf.Meta.BasicList();
                    // num is set to the current field number so that TryReadFieldHeader below
                    // continues only while the next header is also field 1.
                    num = source.FieldNumber;
                    // Each pass opens one sub-item, reads a fresh template by passing null, and
                    // closes the sub-item. The loop stops at the first header with a different
                    // field number or at the end of the message.
                    do {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        newValue.Add(ReadPushNotificationTemplate(null, source));
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                    } while (source.TryReadFieldHeader(num));
                    // num is then reused to hold the old length, which serves as both the copy
                    // offset and the test for whether old elements exist. For example, if obj
                    // already has 2 templates and the stream holds a run of 3, arr gets 5 slots:
                    // the old templates fill slots 0 to 1 and the new ones fill slots 2 to 4.
                    int oldLen = oldValue == null ? 0 : oldValue.Length;
                    num = oldLen;
                    TorbevoProtocol.PushNotificationTemplates.PushNotificationTemplate[] arr = new TorbevoProtocol.PushNotificationTemplates.PushNotificationTemplate[oldLen + newValue.Count];
                    if (num != 0) oldValue.CopyTo(arr, 0);;
                    newValue.CopyTo(arr, num);
                    // A second, separate run of field 1 later in the same message goes through
                    // this case again and appends onto the array built here.
                    if (arr != null) obj.templates = arr;;
                    break;
                }
                default: {
                    if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new TorbevoProtocol.PushNotificationTemplates(), source); };
                    source.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new TorbevoProtocol.PushNotificationTemplates(), source); };
        return obj;
    }
    /// <summary>
    /// Writes the three strings of a Language entry in the order lang, title, message. Null and the
    /// empty string are both omitted, so after a round trip either one leaves the target's existing
    /// value in place.
    /// </summary>
    private static void WriteLanguage(TorbevoProtocol.PushNotificationTemplates.Language obj, ProtoBuf.ProtoWriter dest) {
        if (obj.GetType() != typeof(TorbevoProtocol.PushNotificationTemplates.Language)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TorbevoProtocol.PushNotificationTemplates.Language), obj.GetType());;
        string tmp = obj.lang;
        if (tmp != null && tmp != "") {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(tmp, dest);
        }
        string tmp2 = obj.title;
        if (tmp2!=null && tmp2!="") {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(tmp2, dest);
        }
        string message = obj.message;
        if (message!=null && message!="") {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(message, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads a Language message. Fields 1 to 3 map to lang, title and message, and a repeated field
    /// keeps its last value. Any other field number is kept as extension data.
    /// </summary>
    private static TorbevoProtocol.PushNotificationTemplates.Language ReadLanguage(TorbevoProtocol.PushNotificationTemplates.Language obj, ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                    if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new TorbevoProtocol.PushNotificationTemplates.Language(), source); };
                    string tmp = source.ReadString();
                    // Only a non-null result replaces the current value, so an empty string read
                    // from the wire is still assigned.
                    if (tmp != null) obj.lang = tmp;;
                    break;
                }
                case 2: {
                    if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new TorbevoProtocol.PushNotificationTemplates.Language(), source); };
                    string tmp = source.ReadString();
                    if (tmp != null) obj.title = tmp;;
                    break;
                }
                case 3: {
                    if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new TorbevoProtocol.PushNotificationTemplates.Language(), source); };
                    string tmp = source.ReadString();
                    if (tmp != null) obj.message = tmp;;
                    break;
                }
                default: {
                    if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new TorbevoProtocol.PushNotificationTemplates.Language(), source); };
                    source.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new TorbevoProtocol.PushNotificationTemplates.Language(), source); };
        return obj;
    }
    /// <summary>
    /// Writes a template's type as field 1 and each non-null Language as a length-delimited field 2
    /// entry. Each entry nests WriteLanguage between StartSubItem and EndSubItem, and kept unknown
    /// fields follow at the end.
    /// </summary>
    private static void WritePushNotificationTemplate(TorbevoProtocol.PushNotificationTemplates.PushNotificationTemplate obj, ProtoBuf.ProtoWriter dest) {
        if (obj.GetType() != typeof(TorbevoProtocol.PushNotificationTemplates.PushNotificationTemplate)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TorbevoProtocol.PushNotificationTemplates.PushNotificationTemplate), obj.GetType());;
        TorbevoProtocol.EPushNotificationType tmp = obj.type;
        // Unknown is the omitted default; every other member is mapped through the table below.
        if (tmp != TorbevoProtocol.EPushNotificationType.Unknown) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            switch (tmp) {
                // Wire integers follow this list; for example, MailSend is written as 4 and
                // DailyMission as 16. ReadPushNotificationTemplate holds the inverse table, so the
                // two tables must change together when a member is added.
                case TorbevoProtocol.EPushNotificationType.Unknown: ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
                case TorbevoProtocol.EPushNotificationType.StaffNotificationDeliver: ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
                case TorbevoProtocol.EPushNotificationType.StaffNotificationExtra: ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
                case TorbevoProtocol.EPushNotificationType.MailSend: ProtoBuf.ProtoWriter.WriteInt32(4, dest); break;
                case TorbevoProtocol.EPushNotificationType.GuildJoin: ProtoBuf.ProtoWriter.WriteInt32(5, dest); break;
                case TorbevoProtocol.EPushNotificationType.GuildExpel: ProtoBuf.ProtoWriter.WriteInt32(6, dest); break;
                case TorbevoProtocol.EPushNotificationType.BonusSale: ProtoBuf.ProtoWriter.WriteInt32(7, dest); break;
                case TorbevoProtocol.EPushNotificationType.ForceExitCenterEnhance: ProtoBuf.ProtoWriter.WriteInt32(8, dest); break;
                case TorbevoProtocol.EPushNotificationType.TripleDrawTicket: ProtoBuf.ProtoWriter.WriteInt32(9, dest); break;
                case TorbevoProtocol.EPushNotificationType.PickupAddTicket: ProtoBuf.ProtoWriter.WriteInt32(10, dest); break;
                case TorbevoProtocol.EPushNotificationType.GuildInoriJoinJudge: ProtoBuf.ProtoWriter.WriteInt32(11, dest); break;
                case TorbevoProtocol.EPushNotificationType.GuildInoriJoinJudgeLast: ProtoBuf.ProtoWriter.WriteInt32(12, dest); break;
                case TorbevoProtocol.EPushNotificationType.AttendanceReward: ProtoBuf.ProtoWriter.WriteInt32(13, dest); break;
                case TorbevoProtocol.EPushNotificationType.GuildInoriJudge: ProtoBuf.ProtoWriter.WriteInt32(14, dest); break;
                case TorbevoProtocol.EPushNotificationType.LoginBonus: ProtoBuf.ProtoWriter.WriteInt32(15, dest); break;
                case TorbevoProtocol.EPushNotificationType.DailyMission: ProtoBuf.ProtoWriter.WriteInt32(16, dest); break;
                // Members missing from the table throw here, after the field header has already
                // been written.
                default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, tmp); break;
            }
        }
        TorbevoProtocol.PushNotificationTemplates.Language[] tmp2 = obj.languages;
        if (tmp2 != null) {
            // Null languages are skipped, the same way WritePushNotificationTemplates skips null
            // templates.
            foreach (TorbevoProtocol.PushNotificationTemplates.Language tmp3 in tmp2) {
                if (tmp3 != null) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(tmp3, dest);
                    WriteLanguage(tmp3, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads one template. ReadPushNotificationTemplates calls it with null for every element, so
    /// on that path each element is a new instance, created on its first field or at the end.
    /// </summary>
    private static TorbevoProtocol.PushNotificationTemplates.PushNotificationTemplate ReadPushNotificationTemplate(TorbevoProtocol.PushNotificationTemplates.PushNotificationTemplate obj, ProtoBuf.ProtoReader source) {
        TorbevoProtocol.EPushNotificationType tmp = default(TorbevoProtocol.EPushNotificationType);
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                    if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new TorbevoProtocol.PushNotificationTemplates.PushNotificationTemplate(), source); };
                    int value = source.ReadInt32();
                    // Wire 10 becomes PickupAddTicket. Values outside 1 to 16 go to
                    // ThrowEnumException.
                    switch (value) {
                        case 1: tmp = TorbevoProtocol.EPushNotificationType.Unknown; break;
                        case 2: tmp = TorbevoProtocol.EPushNotificationType.StaffNotificationDeliver; break;
                        case 3: tmp = TorbevoProtocol.EPushNotificationType.StaffNotificationExtra; break;
                        case 4: tmp = TorbevoProtocol.EPushNotificationType.MailSend; break;
                        case 5: tmp = TorbevoProtocol.EPushNotificationType.GuildJoin; break;
                        case 6: tmp = TorbevoProtocol.EPushNotificationType.GuildExpel; break;
                        case 7: tmp = TorbevoProtocol.EPushNotificationType.BonusSale; break;
                        case 8: tmp = TorbevoProtocol.EPushNotificationType.ForceExitCenterEnhance; break;
                        case 9: tmp = TorbevoProtocol.EPushNotificationType.TripleDrawTicket; break;
                        case 10: tmp = TorbevoProtocol.EPushNotificationType.PickupAddTicket; break;
                        case 11: tmp = TorbevoProtocol.EPushNotificationType.GuildInoriJoinJudge; break;
                        case 12: tmp = TorbevoProtocol.EPushNotificationType.GuildInoriJoinJudgeLast; break;
                        case 13: tmp = TorbevoProtocol.EPushNotificationType.AttendanceReward; break;
                        case 14: tmp = TorbevoProtocol.EPushNotificationType.GuildInoriJudge; break;
                        case 15: tmp = TorbevoProtocol.EPushNotificationType.LoginBonus; break;
                        case 16: tmp = TorbevoProtocol.EPushNotificationType.DailyMission; break;
                        default: source.ThrowEnumException(typeof(TorbevoProtocol.EPushNotificationType), value); break;
                    }
                    // tmp is shared by every occurrence of field 1, so the last one read sets
                    // type.
                    obj.type = tmp;
                    break;
                }
                case 2: {
                    if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new TorbevoProtocol.PushNotificationTemplates.PushNotificationTemplate(), source); };
                    // Uses the same append pattern as the templates array: existing languages stay
                    // at the front, and each contiguous run of field 2 entries is added after
                    // them. For example, 1 existing language and a run of 2 give an array of 3.
                    TorbevoProtocol.PushNotificationTemplates.Language[] oldValue = obj.languages;
                    ProtoBuf.Meta.BasicList newValue = new ProtoBuf.Meta.BasicList();
                    num = source.FieldNumber;
                    do {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // Passing null makes ReadLanguage create a new Language for each entry
                        // instead of refilling a single instance.
                        newValue.Add(ReadLanguage(null, source));
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                    } while (source.TryReadFieldHeader(num));
                    int oldLen = oldValue == null ? 0 : oldValue.Length;
                    num = oldLen;
                    TorbevoProtocol.PushNotificationTemplates.Language[] arr = new TorbevoProtocol.PushNotificationTemplates.Language[oldLen + newValue.Count];
                    if (num != 0) oldValue.CopyTo(arr, 0);;
                    newValue.CopyTo(arr, num);
                    if (arr != null) obj.languages = arr;;
                    break;
                }
                default: {
                    if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new TorbevoProtocol.PushNotificationTemplates.PushNotificationTemplate(), source); };
                    // Field numbers other than 1 and 2 are kept as extension data so that
                    // WritePushNotificationTemplate can write them back.
                    source.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new TorbevoProtocol.PushNotificationTemplates.PushNotificationTemplate(), source); };
        return obj;
    }
    /// <summary>
    /// Quality has no fields of its own in this model, so only the extension data kept from reading
    /// is written. The exact-type check still applies.
    /// </summary>
    private static void WriteQuality(TorbevoProtocol.Quality obj, ProtoBuf.ProtoWriter dest) {
        if (obj.GetType() != typeof(TorbevoProtocol.Quality)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TorbevoProtocol.Quality), obj.GetType());;
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Every field of a Quality message falls through to the default branch and is kept as
    /// extension data. An empty message yields a new, empty instance.
    /// </summary>
    private static TorbevoProtocol.Quality ReadQuality(TorbevoProtocol.Quality obj, ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                default: {
                    if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new TorbevoProtocol.Quality(), source); };
                    source.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new TorbevoProtocol.Quality(), source); };
        return obj;
    }
    /// <summary>
    /// Writes a bare EQuality value as field 1 with no default check, so QUALITY_NONE is written
    /// too, as 1. The mapping is QUALITY_NONE 1, QUALITY_HIGH 2, QUALITY_MIDDLE 3, QUALITY_LOW 4
    /// and QUALITY_CUSTOM 5. No type check or extension data applies, because the argument is an
    /// enum value.
    /// </summary>
    private static void WriteEQuality(TorbevoProtocol.Quality.EQuality obj, ProtoBuf.ProtoWriter dest) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch (obj) {
            case TorbevoProtocol.Quality.EQuality.QUALITY_NONE: ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
            case TorbevoProtocol.Quality.EQuality.QUALITY_HIGH: ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
            case TorbevoProtocol.Quality.EQuality.QUALITY_MIDDLE: ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
            case TorbevoProtocol.Quality.EQuality.QUALITY_LOW: ProtoBuf.ProtoWriter.WriteInt32(4, dest); break;
            case TorbevoProtocol.Quality.EQuality.QUALITY_CUSTOM: ProtoBuf.ProtoWriter.WriteInt32(5, dest); break;
            default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj); break;
        }
    }
    /// <summary>
    /// Reads one int32 at the current position without reading a field header first, so the header
    /// must already have been consumed. The result comes from the table alone; for example, 3 gives
    /// QUALITY_MIDDLE.
    /// </summary>
    private static TorbevoProtocol.Quality.EQuality ReadEQuality(TorbevoProtocol.Quality.EQuality obj, ProtoBuf.ProtoReader source) {
        TorbevoProtocol.Quality.EQuality num = default(TorbevoProtocol.Quality.EQuality);
        int value = source.ReadInt32();
        switch (value) {
            case 1: num = TorbevoProtocol.Quality.EQuality.QUALITY_NONE; break;
            case 2: num = TorbevoProtocol.Quality.EQuality.QUALITY_HIGH; break;
            case 3: num = TorbevoProtocol.Quality.EQuality.QUALITY_MIDDLE; break;
            case 4: num = TorbevoProtocol.Quality.EQuality.QUALITY_LOW; break;
            case 5: num = TorbevoProtocol.Quality.EQuality.QUALITY_CUSTOM; break;
            // Integers outside 1 to 5 go to ThrowEnumException.
            default: source.ThrowEnumException(typeof(TorbevoProtocol.Quality.EQuality), value); break;
        }
        return num;
    }
    /// <summary>
    /// Writes the ten fields of QualitySettings in field-number order, omitting each one that
    /// equals its default. The defaults are Default for the two enums, NonCompression for the
    /// texture type, 0 for the integers, 0f for the floats and false for the booleans. Kept unknown
    /// fields follow at the end.
    /// </summary>
    private static void WriteQualitySettings(TorbevoProtocol.QualitySettings obj, ProtoBuf.ProtoWriter dest) {
        if (obj.GetType() != typeof(TorbevoProtocol.QualitySettings)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TorbevoProtocol.QualitySettings), obj.GetType());;
        TorbevoProtocol.EQualityAssetBundle tmp = obj.assetBundleQuality;
        // Default is omitted, and Low is the only other member written, as 1.
        if (tmp != TorbevoProtocol.EQualityAssetBundle.Default) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            switch (tmp) {
                case TorbevoProtocol.EQualityAssetBundle.Default: ProtoBuf.ProtoWriter.WriteInt32(0, dest); break;
                case TorbevoProtocol.EQualityAssetBundle.Low: ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
                default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, tmp); break;
            }
        }
        TorbevoProtocol.EQualityShaderLOD tmp2 = obj.renderingLOD;
        // This table writes the enum as widely spaced integers: Mobile 100, Std 200, UnlitSpec
        // 300, Lightmap 400, Unlit 500. A reader must map these same integers back, so a wire
        // value such as 250 matches no member.
        if (tmp2 != TorbevoProtocol.EQualityShaderLOD.Default) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            switch (tmp2) {
                case TorbevoProtocol.EQualityShaderLOD.Default: ProtoBuf.ProtoWriter.WriteInt32(0, dest); break;
                case TorbevoProtocol.EQualityShaderLOD.Mobile: ProtoBuf.ProtoWriter.WriteInt32(100, dest); break;
                case TorbevoProtocol.EQualityShaderLOD.Std: ProtoBuf.ProtoWriter.WriteInt32(200, dest); break;
                case TorbevoProtocol.EQualityShaderLOD.UnlitSpec: ProtoBuf.ProtoWriter.WriteInt32(300, dest); break;
                case TorbevoProtocol.EQualityShaderLOD.Lightmap: ProtoBuf.ProtoWriter.WriteInt32(400, dest); break;
                case TorbevoProtocol.EQualityShaderLOD.Unlit: ProtoBuf.ProtoWriter.WriteInt32(500, dest); break;
                default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, tmp2); break;
            }
        }
        int tmp3 = obj.qualityLevel;
        // Any non-zero level is written, including negatives. A negative int32 in a Variant field
        // takes ten bytes on the wire under protobuf's varint encoding.
        if (tmp3 != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(tmp3, dest);
        }
        float value = obj.crowdQuality;
        // The test uses float equality, so -0f compares equal to 0f and is omitted, while NaN
        // compares unequal and is written. Either value occupies a fixed four bytes as
        // WireType.Fixed32.
        if (value != (float)0f) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Fixed32, dest);
            ProtoBuf.ProtoWriter.WriteSingle(value, dest);
        }
        float value2 = obj.virtualStickScale;
        // Follows the same rule as crowdQuality: 1.5f is written as four bytes, and 0f writes
        // nothing.
        if (value2 != (float)0f) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Fixed32, dest);
            ProtoBuf.ProtoWriter.WriteSingle(value2, dest);
        }
        bool value3 = obj.downScaling;
        if (value3 != false) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(value3, dest);
        }
        TorbevoProtocol.EQualityTextureType value4 = obj.textureType;
        // NonCompression is the omitted default. Decompression is written as 1 and MipmapRelease
        // as 2.
        if (value4 != TorbevoProtocol.EQualityTextureType.NonCompression) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
            switch (value4) {
                case TorbevoProtocol.EQualityTextureType.NonCompression: ProtoBuf.ProtoWriter.WriteInt32(0, dest); break;
                case TorbevoProtocol.EQualityTextureType.Decompression: ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
                case TorbevoProtocol.EQualityTextureType.MipmapRelease: ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
                default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, value4); break;
            }
        }
        int value5 = obj.anTuTuScore;
        // Follows the same rule as qualityLevel: zero is omitted and any other value is written as
        // a varint.
        if (value5 != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(value5, dest);
        }
        bool value6 = obj.everyPlayEnabled;
        // The two trailing booleans each appear only when true, as fields 9 and 10.
        if (value6 != false) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(value6, dest);
        }
        bool value7 = obj.lowEndDeviceWarning;
        if (value7 != false) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(value7, dest);
        }
        // Unknown fields kept on obj are written after field 10, so they follow every known field
        // in the output.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
}
