/*
 * Encodes and decodes mail header records, arrays of them, a progression-event attachment and
 * mail-template arrays in the protobuf wire format, as static method pairs on a protobuf-net type
 * model. Each writer first rejects subclass instances, then emits the known fields in ascending
 * field-number order, skipping default values, and finishes by re-emitting any unknown fields
 * stored as extension data. Each reader loops over field headers until the current message or
 * sub-item ends, creates its target object lazily, merges decoded values into it and keeps
 * unrecognised field numbers as extension data. The array types nest one record per
 * length-prefixed field 1 sub-item: the array writer calls the element writer, and the headers
 * array reader calls ReadMailHeader, each framed by StartSubItem and EndSubItem.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
using TorbevoProtocol;

    public sealed partial class WelbeVex : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Writes the fields of a MailHeader into whatever message or sub-item dest is currently
        /// positioned in. Any outer length framing is the caller's job, as WriteMailHeaders shows.
        /// obj must be non-null, because GetType is called on it before anything else.
        /// </summary>
        private static void WriteMailHeader(global::TorbevoProtocol.MailHeader obj, global::ProtoBuf.ProtoWriter dest)
        {
            // This is an exact type comparison, so an instance of a type derived from MailHeader
            // throws here instead of being written with only the base fields.
            if(obj.GetType() != typeof(global::TorbevoProtocol.MailHeader)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.MailHeader), obj.GetType());
            { // headerId
                global::System.String val = obj.headerId;
                // Null and empty strings are both omitted, so a reader sees no field 1 and leaves
                // headerId as it already was on the target object. An empty headerId therefore
                // cannot be told apart from an unset one after a round trip.
                if(val != null && val != "")
                {
                    // Strings use the length-delimited wire type: WriteString writes the UTF-8
                    // byte count and then the bytes. Fields 2 to 5 below follow the same pattern
                    // with their own numbers.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader((global::System.Int32)1, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(val, dest);
                }
            }
            { // senderName
                global::System.String val = obj.senderName;
                // Same null-or-empty omission rule as headerId, here for field 2.
                if(val != null && val != "")
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader((global::System.Int32)2, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(val, dest);
                }
            }
            { // senderId
                global::System.String val = obj.senderId;
                if(val != null && val != "")
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader((global::System.Int32)3, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(val, dest);
                }
            }
            { // receiverName
                global::System.String val = obj.receiverName;
                // Same rule for field 4. A reader keeps the previous receiverName when this field
                // is absent.
                if(val != null && val != "")
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader((global::System.Int32)4, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(val, dest);
                }
            }
            { // receiverId
                global::System.String val = obj.receiverId;
                if(val != null && val != "")
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader((global::System.Int32)5, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(val, dest);
                }
            }
            { // folder
                global::TorbevoProtocol.EMailFolder val = obj.folder;
                // INBOX counts as the default and is never written, so a reader that sees no field
                // 6 keeps the folder value the target object already holds.
                if(val != global::TorbevoProtocol.EMailFolder.INBOX)
                {
                    // Enums are written as a Variant-encoded Int32 of the member's underlying
                    // value, not as names.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader((global::System.Int32)6, global::ProtoBuf.WireType.Variant, dest);
                    switch(val)
                    {
                        case TorbevoProtocol.EMailFolder.INBOX: global::ProtoBuf.ProtoWriter.WriteInt32((global::System.Int32)global::TorbevoProtocol.EMailFolder.INBOX, dest); break;
                        case TorbevoProtocol.EMailFolder.TRASHBIN: global::ProtoBuf.ProtoWriter.WriteInt32((global::System.Int32)global::TorbevoProtocol.EMailFolder.TRASHBIN, dest); break;
                        // Any folder value that is not one of the listed members, such as an
                        // integer cast to the enum, aborts the write with an exception instead of
                        // putting an unknown number on the wire.
                        default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, val); break;
                    }
                }
            }
            { // type
                global::TorbevoProtocol.EMailType val = obj.type;
                // SYSTEM is the omitted default for field 7. Only the other listed members produce
                // bytes.
                if(val != global::TorbevoProtocol.EMailType.SYSTEM)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader((global::System.Int32)7, global::ProtoBuf.WireType.Variant, dest);
                    switch(val)
                    {
                        case TorbevoProtocol.EMailType.SYSTEM: global::ProtoBuf.ProtoWriter.WriteInt32((global::System.Int32)global::TorbevoProtocol.EMailType.SYSTEM, dest); break;
                        case TorbevoProtocol.EMailType.PRIVATE: global::ProtoBuf.ProtoWriter.WriteInt32((global::System.Int32)global::TorbevoProtocol.EMailType.PRIVATE, dest); break;
                        case TorbevoProtocol.EMailType.PUBLIC: global::ProtoBuf.ProtoWriter.WriteInt32((global::System.Int32)global::TorbevoProtocol.EMailType.PUBLIC, dest); break;
                        default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, val); break;
                    }
                }
            }
            { // isRead
                global::System.Boolean val = obj.isRead;
                // false is omitted. true is written as a single varint on field 8.
                if(val != false)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader((global::System.Int32)8, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteBoolean(val, dest);
                }
            }
            { // subject
                global::System.String val = obj.subject;
                if(val != null && val != "")
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader((global::System.Int32)9, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(val, dest);
                }
            }
            { // creationDate
                global::System.Int64 val = obj.creationDate;
                // Zero is the omitted default. Negative values are still written, and as Int64
                // varints each takes ten bytes.
                if(val != default(global::System.Int64))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader((global::System.Int32)10, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
                }
            }
            { // expirationDate
                global::System.Int64 val = obj.expirationDate;
                // Same zero-omission rule for field 11. Nothing here checks expirationDate against
                // creationDate.
                if(val != default(global::System.Int64))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader((global::System.Int32)11, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
                }
            }
            { // hasAttachment
                global::System.Boolean val = obj.hasAttachment;
                // hasAttachment and attachmentType are written independently. The writer does not
                // check that a non-NONE attachmentType comes with hasAttachment true, or the
                // reverse.
                if(val != false)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader((global::System.Int32)12, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteBoolean(val, dest);
                }
            }
            { // attachmentType
                global::TorbevoProtocol.EMailAttachmentType val = obj.attachmentType;
                // NONE is the omitted default for field 13. Any value outside the listed members
                // throws in the switch below.
                if(val != global::TorbevoProtocol.EMailAttachmentType.NONE)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader((global::System.Int32)13, global::ProtoBuf.WireType.Variant, dest);
                    switch(val)
                    {
                        case TorbevoProtocol.EMailAttachmentType.NONE: global::ProtoBuf.ProtoWriter.WriteInt32((global::System.Int32)global::TorbevoProtocol.EMailAttachmentType.NONE, dest); break;
                        case TorbevoProtocol.EMailAttachmentType.ENERGY: global::ProtoBuf.ProtoWriter.WriteInt32((global::System.Int32)global::TorbevoProtocol.EMailAttachmentType.ENERGY, dest); break;
                        case TorbevoProtocol.EMailAttachmentType.GOODS: global::ProtoBuf.ProtoWriter.WriteInt32((global::System.Int32)global::TorbevoProtocol.EMailAttachmentType.GOODS, dest); break;
                        case TorbevoProtocol.EMailAttachmentType.MAP_SHARING: global::ProtoBuf.ProtoWriter.WriteInt32((global::System.Int32)global::TorbevoProtocol.EMailAttachmentType.MAP_SHARING, dest); break;
                        case TorbevoProtocol.EMailAttachmentType.CHECKPOINT: global::ProtoBuf.ProtoWriter.WriteInt32((global::System.Int32)global::TorbevoProtocol.EMailAttachmentType.CHECKPOINT, dest); break;
                        case TorbevoProtocol.EMailAttachmentType.LEVEL_UP: global::ProtoBuf.ProtoWriter.WriteInt32((global::System.Int32)global::TorbevoProtocol.EMailAttachmentType.LEVEL_UP, dest); break;
                        default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, val); break;
                    }
                }
            }
            { // subjectLangKey
                global::TorbevoProtocol.LangKey val = obj.subjectLangKey;
                // Only null skips the nested key. A non-null key is written even if its own fields
                // produce no bytes, giving a zero-length sub-item that still marks the key as
                // present.
                if(val != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader((global::System.Int32)14, global::ProtoBuf.WireType.String, dest);
                    // StartSubItem opens the length-prefixed body, WriteLangKey fills it and
                    // EndSubItem completes the length. These three calls must stay paired and in
                    // this order, or the outer message becomes unreadable.
                    global::ProtoBuf.SubItemToken token_subjectLangKey = global::ProtoBuf.ProtoWriter.StartSubItem(val, dest);
                    WelbeVex.WriteLangKey(val, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token_subjectLangKey, dest);
                }
            }
            { // requestOrigin
                global::TorbevoProtocol.EModuleOrigin val = obj.requestOrigin;
                // UNKNOWN is the omitted default for field 15. Every other listed origin is
                // written as its underlying Int32.
                if(val != global::TorbevoProtocol.EModuleOrigin.UNKNOWN)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader((global::System.Int32)15, global::ProtoBuf.WireType.Variant, dest);
                    switch(val)
                    {
                        case TorbevoProtocol.EModuleOrigin.UNKNOWN: global::ProtoBuf.ProtoWriter.WriteInt32((global::System.Int32)global::TorbevoProtocol.EModuleOrigin.UNKNOWN, dest); break;
                        case TorbevoProtocol.EModuleOrigin.SHOP: global::ProtoBuf.ProtoWriter.WriteInt32((global::System.Int32)global::TorbevoProtocol.EModuleOrigin.SHOP, dest); break;
                        case TorbevoProtocol.EModuleOrigin.BILLING: global::ProtoBuf.ProtoWriter.WriteInt32((global::System.Int32)global::TorbevoProtocol.EModuleOrigin.BILLING, dest); break;
                        case TorbevoProtocol.EModuleOrigin.GOODS_ALLOWANCE: global::ProtoBuf.ProtoWriter.WriteInt32((global::System.Int32)global::TorbevoProtocol.EModuleOrigin.GOODS_ALLOWANCE, dest); break;
                        case TorbevoProtocol.EModuleOrigin.EVENT: global::ProtoBuf.ProtoWriter.WriteInt32((global::System.Int32)global::TorbevoProtocol.EModuleOrigin.EVENT, dest); break;
                        case TorbevoProtocol.EModuleOrigin.HELP: global::ProtoBuf.ProtoWriter.WriteInt32((global::System.Int32)global::TorbevoProtocol.EModuleOrigin.HELP, dest); break;
                        case TorbevoProtocol.EModuleOrigin.BANK: global::ProtoBuf.ProtoWriter.WriteInt32((global::System.Int32)global::TorbevoProtocol.EModuleOrigin.BANK, dest); break;
                        case TorbevoProtocol.EModuleOrigin.CALENDAR: global::ProtoBuf.ProtoWriter.WriteInt32((global::System.Int32)global::TorbevoProtocol.EModuleOrigin.CALENDAR, dest); break;
                        case TorbevoProtocol.EModuleOrigin.DIRECT_OFFER: global::ProtoBuf.ProtoWriter.WriteInt32((global::System.Int32)global::TorbevoProtocol.EModuleOrigin.DIRECT_OFFER, dest); break;
                        case TorbevoProtocol.EModuleOrigin.MONEY: global::ProtoBuf.ProtoWriter.WriteInt32((global::System.Int32)global::TorbevoProtocol.EModuleOrigin.MONEY, dest); break;
                        case TorbevoProtocol.EModuleOrigin.MAIL: global::ProtoBuf.ProtoWriter.WriteInt32((global::System.Int32)global::TorbevoProtocol.EModuleOrigin.MAIL, dest); break;
                        case TorbevoProtocol.EModuleOrigin.BUYER_INVITATION: global::ProtoBuf.ProtoWriter.WriteInt32((global::System.Int32)global::TorbevoProtocol.EModuleOrigin.BUYER_INVITATION, dest); break;
                        case TorbevoProtocol.EModuleOrigin.DISCORD_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32((global::System.Int32)global::TorbevoProtocol.EModuleOrigin.DISCORD_EVENT, dest); break;
                        case TorbevoProtocol.EModuleOrigin.LEVEL_UP: global::ProtoBuf.ProtoWriter.WriteInt32((global::System.Int32)global::TorbevoProtocol.EModuleOrigin.LEVEL_UP, dest); break;
                        case TorbevoProtocol.EModuleOrigin.ROCKET: global::ProtoBuf.ProtoWriter.WriteInt32((global::System.Int32)global::TorbevoProtocol.EModuleOrigin.ROCKET, dest); break;
                        case TorbevoProtocol.EModuleOrigin.UPGRADE: global::ProtoBuf.ProtoWriter.WriteInt32((global::System.Int32)global::TorbevoProtocol.EModuleOrigin.UPGRADE, dest); break;
                        case TorbevoProtocol.EModuleOrigin.TRAINING: global::ProtoBuf.ProtoWriter.WriteInt32((global::System.Int32)global::TorbevoProtocol.EModuleOrigin.TRAINING, dest); break;
                        case TorbevoProtocol.EModuleOrigin.BOT_DETECTION: global::ProtoBuf.ProtoWriter.WriteInt32((global::System.Int32)global::TorbevoProtocol.EModuleOrigin.BOT_DETECTION, dest); break;
                        case TorbevoProtocol.EModuleOrigin.CAPTCHA: global::ProtoBuf.ProtoWriter.WriteInt32((global::System.Int32)global::TorbevoProtocol.EModuleOrigin.CAPTCHA, dest); break;
                        case TorbevoProtocol.EModuleOrigin.PROGRESSION_COMPLETION_MAIL_FOLLOWUP: global::ProtoBuf.ProtoWriter.WriteInt32((global::System.Int32)global::TorbevoProtocol.EModuleOrigin.PROGRESSION_COMPLETION_MAIL_FOLLOWUP, dest); break;
                        case TorbevoProtocol.EModuleOrigin.LIMITED_OFFER: global::ProtoBuf.ProtoWriter.WriteInt32((global::System.Int32)global::TorbevoProtocol.EModuleOrigin.LIMITED_OFFER, dest); break;
                        case TorbevoProtocol.EModuleOrigin.INSTANT_SELL_STREAK: global::ProtoBuf.ProtoWriter.WriteInt32((global::System.Int32)global::TorbevoProtocol.EModuleOrigin.INSTANT_SELL_STREAK, dest); break;
                        case TorbevoProtocol.EModuleOrigin.DAILY_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32((global::System.Int32)global::TorbevoProtocol.EModuleOrigin.DAILY_REWARD, dest); break;
                        // An origin value that is not among the listed members throws here rather
                        // than being written.
                        default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, val); break;
                    }
                }
            }
            { // fullInventory
                global::System.Boolean val = obj.fullInventory;
                if(val != false)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader((global::System.Int32)16, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteBoolean(val, dest);
                }
            }
            { // priority
                global::TorbevoProtocol.EMailPriority val = obj.priority;
                // NONE is the omitted default for field 17. HIGH and URGENT are written.
                if(val != global::TorbevoProtocol.EMailPriority.NONE)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader((global::System.Int32)17, global::ProtoBuf.WireType.Variant, dest);
                    switch(val)
                    {
                        case TorbevoProtocol.EMailPriority.NONE: global::ProtoBuf.ProtoWriter.WriteInt32((global::System.Int32)global::TorbevoProtocol.EMailPriority.NONE, dest); break;
                        case TorbevoProtocol.EMailPriority.HIGH: global::ProtoBuf.ProtoWriter.WriteInt32((global::System.Int32)global::TorbevoProtocol.EMailPriority.HIGH, dest); break;
                        case TorbevoProtocol.EMailPriority.URGENT: global::ProtoBuf.ProtoWriter.WriteInt32((global::System.Int32)global::TorbevoProtocol.EMailPriority.URGENT, dest); break;
                        default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, val); break;
                    }
                }
            }
            // Re-emits the fields this object collected as extension data while it was being read,
            // after the known fields. This keeps field numbers this schema does not know intact
            // across a read-modify-write cycle.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Merges the fields found in source's current message or sub-item into obj, or into a new
        /// MailHeader when obj is null, and returns that object. Callers must use the return value,
        /// because it may be a new instance. Fields absent from the input keep their existing
        /// values, and a field number that repeats simply overwrites the earlier value.
        /// </summary>
        private static global::TorbevoProtocol.MailHeader ReadMailHeader(global::TorbevoProtocol.MailHeader obj, global::ProtoBuf.ProtoReader source)
        {
            // These locals hold the last decoded value of each enum. They are only assigned on a
            // recognised number, because an unrecognised one throws before the assignment to obj
            // is reached.
            global::TorbevoProtocol.EMailFolder folderOrig = default;
            global::TorbevoProtocol.EMailType typeOrig = default;
            global::TorbevoProtocol.EMailAttachmentType attachmentTypeOrig = default;
            global::TorbevoProtocol.EModuleOrigin requestOriginOrig = default;
            global::TorbevoProtocol.EMailPriority priorityOrig = default;
            int field;
            // ReadFieldHeader returns 0 at the end of the message or sub-item limit, which ends
            // the loop. Each case must fully consume its field's payload so the next header lines
            // up.
            while ((field = source.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                    {
                        // The object is created on the first field that arrives and registered
                        // with the reader through NoteObject. The same guard opens every case, so
                        // whichever field comes first triggers creation.
                        if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::TorbevoProtocol.MailHeader(), source);
                        System.String val = default;
                        val = source.ReadString();
                        // A null result leaves the previous headerId in place. An empty string is
                        // assigned.
                        if(val != null) obj.headerId = val;
                        continue;
                    }
                    case 2:
                    {
                        if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::TorbevoProtocol.MailHeader(), source);
                        System.String val = default;
                        val = source.ReadString();
                        if(val != null) obj.senderName = val;
                        continue;
                    }
                    case 3:
                    {
                        if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::TorbevoProtocol.MailHeader(), source);
                        System.String val = default;
                        val = source.ReadString();
                        if(val != null) obj.senderId = val;
                        continue;
                    }
                    case 4:
                    {
                        if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::TorbevoProtocol.MailHeader(), source);
                        System.String val = default;
                        val = source.ReadString();
                        if(val != null) obj.receiverName = val;
                        continue;
                    }
                    case 5:
                    {
                        if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::TorbevoProtocol.MailHeader(), source);
                        System.String val = default;
                        val = source.ReadString();
                        if(val != null) obj.receiverId = val;
                        continue;
                    }
                    case 6:
                    {
                        if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::TorbevoProtocol.MailHeader(), source);
                        // The varint is read as an Int32 and matched against the known members.
                        // The number of TRASHBIN becomes TRASHBIN, for example, while any number
                        // outside the listed members throws instead of becoming an undefined enum
                        // value.
                        int enumValue = source.ReadInt32();
                        switch(enumValue)
                        {
                            case (int)global::TorbevoProtocol.EMailFolder.INBOX: folderOrig = global::TorbevoProtocol.EMailFolder.INBOX; break;
                            case (int)global::TorbevoProtocol.EMailFolder.TRASHBIN: folderOrig = global::TorbevoProtocol.EMailFolder.TRASHBIN; break;
                            default: source.ThrowEnumException(typeof(global::TorbevoProtocol.EMailFolder), enumValue); break;
                        }
                        global::TorbevoProtocol.EMailFolder val = folderOrig;
                        // Reaching this assignment means the switch matched, so folderOrig holds
                        // the value just decoded, not a stale one.
                        obj.folder = val;
                        continue;
                    }
                    case 7:
                    {
                        if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::TorbevoProtocol.MailHeader(), source);
                        // Same decoding as the folder: the three listed EMailType numbers are
                        // accepted and anything else throws.
                        int enumValue = source.ReadInt32();
                        switch(enumValue)
                        {
                            case (int)global::TorbevoProtocol.EMailType.SYSTEM: typeOrig = global::TorbevoProtocol.EMailType.SYSTEM; break;
                            case (int)global::TorbevoProtocol.EMailType.PRIVATE: typeOrig = global::TorbevoProtocol.EMailType.PRIVATE; break;
                            case (int)global::TorbevoProtocol.EMailType.PUBLIC: typeOrig = global::TorbevoProtocol.EMailType.PUBLIC; break;
                            default: source.ThrowEnumException(typeof(global::TorbevoProtocol.EMailType), enumValue); break;
                        }
                        global::TorbevoProtocol.EMailType val = typeOrig;
                        obj.type = val;
                        continue;
                    }
                    case 8:
                    {
                        if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::TorbevoProtocol.MailHeader(), source);
                        System.Boolean val = default;
                        val = source.ReadBoolean();
                        // Booleans are assigned unconditionally, so an explicit false in the input
                        // overrides a true already on obj.
                        obj.isRead = val;
                        continue;
                    }
                    case 9:
                    {
                        if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::TorbevoProtocol.MailHeader(), source);
                        System.String val = default;
                        val = source.ReadString();
                        if(val != null) obj.subject = val;
                        continue;
                    }
                    case 10:
                    {
                        if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::TorbevoProtocol.MailHeader(), source);
                        System.Int64 val = default;
                        val = source.ReadInt64();
                        // The value is stored exactly as read, including zero or negative numbers
                        // that the writer would treat differently.
                        obj.creationDate = val;
                        continue;
                    }
                    case 11:
                    {
                        if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::TorbevoProtocol.MailHeader(), source);
                        System.Int64 val = default;
                        val = source.ReadInt64();
                        obj.expirationDate = val;
                        continue;
                    }
                    case 12:
                    {
                        if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::TorbevoProtocol.MailHeader(), source);
                        System.Boolean val = default;
                        val = source.ReadBoolean();
                        obj.hasAttachment = val;
                        continue;
                    }
                    case 13:
                    {
                        if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::TorbevoProtocol.MailHeader(), source);
                        // Six attachment kinds are recognised. A number outside them throws, so
                        // input carrying a newer attachment kind cannot be read by this method.
                        int enumValue = source.ReadInt32();
                        switch(enumValue)
                        {
                            case (int)global::TorbevoProtocol.EMailAttachmentType.NONE: attachmentTypeOrig = global::TorbevoProtocol.EMailAttachmentType.NONE; break;
                            case (int)global::TorbevoProtocol.EMailAttachmentType.ENERGY: attachmentTypeOrig = global::TorbevoProtocol.EMailAttachmentType.ENERGY; break;
                            case (int)global::TorbevoProtocol.EMailAttachmentType.GOODS: attachmentTypeOrig = global::TorbevoProtocol.EMailAttachmentType.GOODS; break;
                            case (int)global::TorbevoProtocol.EMailAttachmentType.MAP_SHARING: attachmentTypeOrig = global::TorbevoProtocol.EMailAttachmentType.MAP_SHARING; break;
                            case (int)global::TorbevoProtocol.EMailAttachmentType.CHECKPOINT: attachmentTypeOrig = global::TorbevoProtocol.EMailAttachmentType.CHECKPOINT; break;
                            case (int)global::TorbevoProtocol.EMailAttachmentType.LEVEL_UP: attachmentTypeOrig = global::TorbevoProtocol.EMailAttachmentType.LEVEL_UP; break;
                            default: source.ThrowEnumException(typeof(global::TorbevoProtocol.EMailAttachmentType), enumValue); break;
                        }
                        global::TorbevoProtocol.EMailAttachmentType val = attachmentTypeOrig;
                        obj.attachmentType = val;
                        continue;
                    }
                    case 14:
                    {
                        if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::TorbevoProtocol.MailHeader(), source);
                        // The existing subjectLangKey is passed to ReadLangKey so the nested
                        // fields are merged into it rather than replacing it. Whatever ReadLangKey
                        // returns is what gets kept.
                        var subItem_subjectLangKey = obj.subjectLangKey;
                        // StartSubItem limits the reader to the length-prefixed body so
                        // ReadLangKey's own header loop stops at the nested end. EndSubItem then
                        // restores the outer limit and must run even if no nested fields were
                        // read.
                        var val = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        subItem_subjectLangKey = WelbeVex.ReadLangKey(subItem_subjectLangKey, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(val, source);
                        // Only a non-null result replaces the field, so an existing key is never
                        // cleared from here.
                        if(subItem_subjectLangKey != null) obj.subjectLangKey = subItem_subjectLangKey;
                        continue;
                    }
                    case 15:
                    {
                        if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::TorbevoProtocol.MailHeader(), source);
                        // All the origins listed in the writer are accepted here. A number the
                        // writer could not have produced throws.
                        int enumValue = source.ReadInt32();
                        switch(enumValue)
                        {
                            case (int)global::TorbevoProtocol.EModuleOrigin.UNKNOWN: requestOriginOrig = global::TorbevoProtocol.EModuleOrigin.UNKNOWN; break;
                            case (int)global::TorbevoProtocol.EModuleOrigin.SHOP: requestOriginOrig = global::TorbevoProtocol.EModuleOrigin.SHOP; break;
                            case (int)global::TorbevoProtocol.EModuleOrigin.BILLING: requestOriginOrig = global::TorbevoProtocol.EModuleOrigin.BILLING; break;
                            case (int)global::TorbevoProtocol.EModuleOrigin.GOODS_ALLOWANCE: requestOriginOrig = global::TorbevoProtocol.EModuleOrigin.GOODS_ALLOWANCE; break;
                            case (int)global::TorbevoProtocol.EModuleOrigin.EVENT: requestOriginOrig = global::TorbevoProtocol.EModuleOrigin.EVENT; break;
                            case (int)global::TorbevoProtocol.EModuleOrigin.HELP: requestOriginOrig = global::TorbevoProtocol.EModuleOrigin.HELP; break;
                            case (int)global::TorbevoProtocol.EModuleOrigin.BANK: requestOriginOrig = global::TorbevoProtocol.EModuleOrigin.BANK; break;
                            case (int)global::TorbevoProtocol.EModuleOrigin.CALENDAR: requestOriginOrig = global::TorbevoProtocol.EModuleOrigin.CALENDAR; break;
                            case (int)global::TorbevoProtocol.EModuleOrigin.DIRECT_OFFER: requestOriginOrig = global::TorbevoProtocol.EModuleOrigin.DIRECT_OFFER; break;
                            case (int)global::TorbevoProtocol.EModuleOrigin.MONEY: requestOriginOrig = global::TorbevoProtocol.EModuleOrigin.MONEY; break;
                            case (int)global::TorbevoProtocol.EModuleOrigin.MAIL: requestOriginOrig = global::TorbevoProtocol.EModuleOrigin.MAIL; break;
                            case (int)global::TorbevoProtocol.EModuleOrigin.BUYER_INVITATION: requestOriginOrig = global::TorbevoProtocol.EModuleOrigin.BUYER_INVITATION; break;
                            case (int)global::TorbevoProtocol.EModuleOrigin.DISCORD_EVENT: requestOriginOrig = global::TorbevoProtocol.EModuleOrigin.DISCORD_EVENT; break;
                            case (int)global::TorbevoProtocol.EModuleOrigin.LEVEL_UP: requestOriginOrig = global::TorbevoProtocol.EModuleOrigin.LEVEL_UP; break;
                            case (int)global::TorbevoProtocol.EModuleOrigin.ROCKET: requestOriginOrig = global::TorbevoProtocol.EModuleOrigin.ROCKET; break;
                            case (int)global::TorbevoProtocol.EModuleOrigin.UPGRADE: requestOriginOrig = global::TorbevoProtocol.EModuleOrigin.UPGRADE; break;
                            case (int)global::TorbevoProtocol.EModuleOrigin.TRAINING: requestOriginOrig = global::TorbevoProtocol.EModuleOrigin.TRAINING; break;
                            case (int)global::TorbevoProtocol.EModuleOrigin.BOT_DETECTION: requestOriginOrig = global::TorbevoProtocol.EModuleOrigin.BOT_DETECTION; break;
                            case (int)global::TorbevoProtocol.EModuleOrigin.CAPTCHA: requestOriginOrig = global::TorbevoProtocol.EModuleOrigin.CAPTCHA; break;
                            case (int)global::TorbevoProtocol.EModuleOrigin.PROGRESSION_COMPLETION_MAIL_FOLLOWUP: requestOriginOrig = global::TorbevoProtocol.EModuleOrigin.PROGRESSION_COMPLETION_MAIL_FOLLOWUP; break;
                            case (int)global::TorbevoProtocol.EModuleOrigin.LIMITED_OFFER: requestOriginOrig = global::TorbevoProtocol.EModuleOrigin.LIMITED_OFFER; break;
                            case (int)global::TorbevoProtocol.EModuleOrigin.INSTANT_SELL_STREAK: requestOriginOrig = global::TorbevoProtocol.EModuleOrigin.INSTANT_SELL_STREAK; break;
                            case (int)global::TorbevoProtocol.EModuleOrigin.DAILY_REWARD: requestOriginOrig = global::TorbevoProtocol.EModuleOrigin.DAILY_REWARD; break;
                            default: source.ThrowEnumException(typeof(global::TorbevoProtocol.EModuleOrigin), enumValue); break;
                        }
                        global::TorbevoProtocol.EModuleOrigin val = requestOriginOrig;
                        obj.requestOrigin = val;
                        continue;
                    }
                    case 16:
                    {
                        if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::TorbevoProtocol.MailHeader(), source);
                        System.Boolean val = default;
                        val = source.ReadBoolean();
                        obj.fullInventory = val;
                        continue;
                    }
                    case 17:
                    {
                        if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::TorbevoProtocol.MailHeader(), source);
                        int enumValue = source.ReadInt32();
                        switch(enumValue)
                        {
                            case (int)global::TorbevoProtocol.EMailPriority.NONE: priorityOrig = global::TorbevoProtocol.EMailPriority.NONE; break;
                            case (int)global::TorbevoProtocol.EMailPriority.HIGH: priorityOrig = global::TorbevoProtocol.EMailPriority.HIGH; break;
                            case (int)global::TorbevoProtocol.EMailPriority.URGENT: priorityOrig = global::TorbevoProtocol.EMailPriority.URGENT; break;
                            default: source.ThrowEnumException(typeof(global::TorbevoProtocol.EMailPriority), enumValue); break;
                        }
                        // Here the decoded priority is assigned straight from priorityOrig without
                        // the intermediate local the other enum cases use; the effect is the same.
                        obj.priority = priorityOrig;
                        continue;
                    }
                    default:
                    {
                        if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::TorbevoProtocol.MailHeader(), source);
                        // Any unrecognised field number, for example a field 18, is stored on obj
                        // as extension data so WriteMailHeader can write it back unchanged.
                        source.AppendExtensionData(obj);
                        continue;
                    }
                }
            }
            // An input with no fields at all, such as a zero-length sub-item, still yields a fresh
            // MailHeader rather than null when obj was null.
            if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::TorbevoProtocol.MailHeader(), source);
            return obj;
        }

        /// <summary>
        /// Writes each non-null entry of headers as its own field 1 sub-item, which is a repeated,
        /// non-packed message field. A null array and an empty array produce the same bytes, so a
        /// reader cannot tell them apart.
        /// </summary>
        private static void WriteMailHeaders(global::TorbevoProtocol.MailHeaders obj, global::ProtoBuf.ProtoWriter dest)
        {
            if(obj.GetType() != typeof(global::TorbevoProtocol.MailHeaders)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.MailHeaders), obj.GetType());
            {
                global::TorbevoProtocol.MailHeader[] arr = obj.headers;
                if(arr != null)
                {
                    foreach(var elem in arr)
                    {
                        // Null elements are skipped, so headers [a, null, b] reads back as two
                        // entries, [a, b].
                        if(elem != null)
                        {
                            global::ProtoBuf.ProtoWriter.WriteFieldHeader((global::System.Int32)1, global::ProtoBuf.WireType.String, dest);
                            // Each element gets its own length framing, so WriteMailHeader's
                            // output is bounded per entry and the reader can stop at each entry's
                            // end.
                            var token = global::ProtoBuf.ProtoWriter.StartSubItem(elem, dest);
                            WriteMailHeader(elem, dest);
                            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                        }
                    }
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }

        private static global::TorbevoProtocol.MailHeaders ReadMailHeaders(global::TorbevoProtocol.MailHeaders obj, global::ProtoBuf.ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                    {
                        if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::TorbevoProtocol.MailHeaders(), source);
                        // Existing entries are kept and new ones are appended after them, so
                        // reading into an object that already has headers grows the array instead
                        // of replacing it.
                        var oldArr_headers = obj.headers;
                        int n_headers;
                        // Consecutive field 1 entries are collected in a temporary list first, so
                        // the array is reallocated once per run of entries rather than once per
                        // entry.
                        var newArr_headers = new global::ProtoBuf.Meta.BasicList();
                        // Remembers the current field number, 1, so the loop below can test
                        // whether the next header is more of the same.
                        var tokenField_headers = source.FieldNumber;
                        // The body runs at least once, because this case was entered on a field 1
                        // header. TryReadFieldHeader consumes the next header only when it is also
                        // field 1, so a run of adjacent entries is gathered here and any other
                        // header is left for the outer loop.
                        do {
                            var val = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // Each entry is read into a new MailHeader through the null target, so
                            // no two array slots share an instance.
                            var subVal = ReadMailHeader(null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(val, source);
                            newArr_headers.Add(subVal);
                        } while (source.TryReadFieldHeader(tokenField_headers));
                        var arr_headers = oldArr_headers;
                        int oldLen_headers = arr_headers == null ? 0 : arr_headers.Length;
                        n_headers = oldLen_headers;
                        // Worked example: with 2 old entries and 3 newly read ones, a 5-element
                        // array is built, the old entries go to indices 0–1 and the new ones to
                        // 2–4. If field 1 appears again after some other field, this case runs
                        // again and appends that run as well.
                        arr_headers = new global::TorbevoProtocol.MailHeader[oldLen_headers + newArr_headers.Count];
                        // The copy is skipped when there were no old entries, including the case
                        // where headers was null.
                        if (n_headers != 0) global::System.Array.Copy(oldArr_headers, arr_headers, oldLen_headers);
                        newArr_headers.CopyTo(arr_headers, n_headers);
                        if(arr_headers != null) obj.headers = arr_headers;
                        continue;
                    }
                    default:
                    {
                        if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::TorbevoProtocol.MailHeaders(), source);
                        source.AppendExtensionData(obj);
                        continue;
                    }
                }
            }
            // With no input fields and a null obj, an empty MailHeaders is returned whose headers
            // array has not been set here.
            if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::TorbevoProtocol.MailHeaders(), source);
            return obj;
        }

        /// <summary>
        /// Writes the single Int32 field 1, eventHeaderLocaKey, and omits it when it is zero. A
        /// negative value is still written, as a ten-byte varint, because int32 varints are
        /// sign-extended to 64 bits.
        /// </summary>
        private static void WriteMailProgressionEventAttachment(global::TorbevoProtocol.MailProgressionEventAttachment obj, global::ProtoBuf.ProtoWriter dest)
        {
            if(obj.GetType() != typeof(global::TorbevoProtocol.MailProgressionEventAttachment)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.MailProgressionEventAttachment), obj.GetType());
            { // eventHeaderLocaKey
                global::System.Int32 val = obj.eventHeaderLocaKey;
                if(val != default(global::System.Int32))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader((global::System.Int32)1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }

        /// <summary>
        /// Follows the same lazy-create and merge pattern as ReadMailHeader, with one known field.
        /// A zero in the input is stored, and an absent field leaves the old value.
        /// </summary>
        private static global::TorbevoProtocol.MailProgressionEventAttachment ReadMailProgressionEventAttachment(global::TorbevoProtocol.MailProgressionEventAttachment obj, global::ProtoBuf.ProtoReader source)
        {
            int field;
            while ((field = source.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                    {
                        if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::TorbevoProtocol.MailProgressionEventAttachment(), source);
                        System.Int32 val = default;
                        val = source.ReadInt32();
                        obj.eventHeaderLocaKey = val;
                        continue;
                    }
                    default:
                    {
                        if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::TorbevoProtocol.MailProgressionEventAttachment(), source);
                        source.AppendExtensionData(obj);
                        continue;
                    }
                }
            }
            // Returns a new instance rather than null when the input held no fields and obj was
            // null.
            if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::TorbevoProtocol.MailProgressionEventAttachment(), source);
            return obj;
        }

        /// <summary>
        /// Mirrors WriteMailHeaders for the templates array, handing each non-null element to
        /// WriteMailTemplate inside its own field 1 sub-item. Null elements are dropped and a null
        /// array writes nothing.
        /// </summary>
        private static void WriteMailTemplates(global::TorbevoProtocol.MailTemplates obj, global::ProtoBuf.ProtoWriter dest)
        {
            if(obj.GetType() != typeof(global::TorbevoProtocol.MailTemplates)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.MailTemplates), obj.GetType());
            {
                global::TorbevoProtocol.MailTemplates.MailTemplate[] arr = obj.templates;
                if(arr != null)
                {
                    foreach(var elem in arr)
                    {
                        if(elem != null)
                        {
                            global::ProtoBuf.ProtoWriter.WriteFieldHeader((global::System.Int32)1, global::ProtoBuf.WireType.String, dest);
                            // The token from StartSubItem must be passed to the matching
                            // EndSubItem so the element's length prefix is completed before the
                            // next element starts.
                            var token = global::ProtoBuf.ProtoWriter.StartSubItem(elem, dest);
                            WriteMailTemplate(elem, dest);
                            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                        }
                    }
                }
            }
            // As in the other writers, stored unknown fields are appended after the known ones.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
    }


#pragma warning restore CS1591, CS0612, CS3021, IDE1006
