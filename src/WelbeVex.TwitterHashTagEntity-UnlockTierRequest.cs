/*
 * Protobuf serialization for a group of TorbevoProtocol message types: each type gets a Write
 * method that emits its fields to a ProtoWriter and a Read method that fills or creates an
 * instance from a ProtoReader. Writers skip fields holding a zero, null or empty value and end by
 * replaying any stored extension data, so fields this code does not know survive a round trip.
 * Readers loop over field headers and create the target object the first time they need it, so
 * they never return null. TwitterStatus nests TwitterUrlEntity and TwitterHashTagEntity records as
 * length-delimited sub-items, and its reader appends repeated entries to any array already on the
 * object.
 */
using System;

public sealed partial class WelbeVex : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Fills obj from the current message, or from the enclosing sub-item when called inside
    /// StartSubItem/EndSubItem, and returns it. A null obj is allowed: an instance is made on the
    /// first field, or at the end if no field arrives. Field 1 sets text and fields 2 and 3 set
    /// start and end. Any other field number goes to the object's extension data. When a field
    /// repeats, the last value wins, because each case overwrites the member.
    /// </summary>
    private static global::TorbevoProtocol.TwitterHashTagEntity ReadTwitterHashTagEntity(global::TorbevoProtocol.TwitterHashTagEntity obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns 0 or less at the end of the message or sub-item, which ends the
        // loop. Each case must consume its field's payload, or the next header read would land
        // mid-value.
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                    // Creation is lazy and repeated in every case, so the object exists before any
                    // member is assigned, whichever field number comes first.
                    if (obj == null) {
                        global::TorbevoProtocol.TwitterHashTagEntity created = new global::TorbevoProtocol.TwitterHashTagEntity();
                        // Registering the new instance with the reader lets the reader track it as
                        // the object under construction. This call comes before any member is set.
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    string value = source.ReadString();
                    // A null string leaves the current text unchanged rather than clearing it, so
                    // a caller-supplied obj keeps its old value in that case.
                    if (value != null) {
                        obj.text = value;
                    }
                    break;
                }
                case 2: {
                    if (obj == null) {
                        global::TorbevoProtocol.TwitterHashTagEntity created = new global::TorbevoProtocol.TwitterHashTagEntity();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    // Reads a varint as a signed 32-bit value. The writer side uses the same
                    // encoding, so negative offsets need the full ten-byte form on the wire.
                    int value = source.ReadInt32();
                    obj.start = value;
                    break;
                }
                case 3: {
                    if (obj == null) {
                        global::TorbevoProtocol.TwitterHashTagEntity created = new global::TorbevoProtocol.TwitterHashTagEntity();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    // If the field appears twice, the second value replaces the first. Example:
                    // end=5 then end=9 leaves obj.end at 9.
                    obj.end = source.ReadInt32();
                    break;
                }
                default: {
                    // Unknown field numbers still force creation, because extension data must be
                    // attached to an actual instance.
                    if (obj == null) {
                        global::TorbevoProtocol.TwitterHashTagEntity created = new global::TorbevoProtocol.TwitterHashTagEntity();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    // The unread field is stored on obj rather than discarded, so a later write of
                    // the same object emits it again through AppendExtensionData.
                    source.AppendExtensionData(obj);
                    break;
                }
            }
        }
        // Handles an empty message, where no header was read. The result is then a fresh,
        // registered instance with the type's own defaults, and the return value is never null.
        if (obj == null) {
            global::TorbevoProtocol.TwitterHashTagEntity created = new global::TorbevoProtocol.TwitterHashTagEntity();
            global::ProtoBuf.ProtoReader.NoteObject(created, source);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Writes each TwitterStatus member as fields 1 to 6 in ascending order, skipping default
    /// values, and then appends extension data. Fields 5 and 6 write each non-null array element as
    /// its own length-delimited field, using the element writers in this class.
    /// </summary>
    private static void WriteTwitterStatus(global::TorbevoProtocol.TwitterStatus obj, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted. A subclass instance raises an error here instead of
        // being written with fields this layout does not describe.
        if (obj.GetType() != typeof(global::TorbevoProtocol.TwitterStatus)) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.TwitterStatus), obj.GetType());
        }
        {
            long value = obj.createdAt;
            // A zero createdAt is not written at all, so a reader sees the field as absent and
            // leaves its member untouched rather than setting it to 0.
            if (value != default(long)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(value, dest);
            }
        }
        {
            string value = obj.text;
            // Null and empty text are both omitted. Empty text therefore does not round-trip as a
            // value: the reader never sees field 2 and keeps whatever text the target already
            // holds.
            if (value != null && (value) != "") {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(value, dest);
            }
        }
        {
            int value = obj.favoriteCount;
            if (value != default(int)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
            }
        }
        {
            int value = obj.retweetCount;
            if (value != default(int)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
            }
        }
        {
            // The repeated field is written with no count and no packing: each element gets its
            // own field-5 header. A null array writes nothing, and so does an empty one.
            global::TorbevoProtocol.TwitterUrlEntity[] urls = obj.urlEntity;
            if (urls != null) {
                global::TorbevoProtocol.TwitterUrlEntity[] urlArray = urls;
                for (int i = 0;((uint)i) < urlArray.Length; i++) {
                    global::TorbevoProtocol.TwitterUrlEntity url = urlArray[i];
                    // Null elements are skipped, so the reader gets fewer entries than the array
                    // length. Example: [a, null, b] is read back as two entries.
                    if (url != null) {
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
                        // StartSubItem opens a length-prefixed block that EndSubItem closes with
                        // the token. The element's own fields must be written between the two
                        // calls for the length to cover them.
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(url, dest);
                        WriteTwitterUrlEntity(url, dest);
                        global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                    }
                }
            }
        }
        {
            global::TorbevoProtocol.TwitterHashTagEntity[] hashTags = obj.hashTagEntity;
            if (hashTags != null) {
                global::TorbevoProtocol.TwitterHashTagEntity[] hashTagArray = hashTags;
                for (int i = 0;((uint)i) < hashTagArray.Length; i++) {
                    global::TorbevoProtocol.TwitterHashTagEntity hashTag = hashTagArray[i];
                    if (hashTag != null) {
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(hashTag, dest);
                        WriteTwitterHashTagEntity(hashTag, dest);
                        global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                    }
                }
            }
        }
        // Extension fields captured by ReadTwitterStatus are written after the known fields,
        // keeping unknown data on the wire.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Merges the next TwitterStatus message into obj, creating the instance lazily when obj is
    /// null. Scalar and string fields overwrite. The repeated fields 5 and 6 are appended to any
    /// existing arrays instead of replacing them, so reading into a populated object grows its
    /// lists.
    /// </summary>
    private static global::TorbevoProtocol.TwitterStatus ReadTwitterStatus(global::TorbevoProtocol.TwitterStatus obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                    if (obj == null) {
                        global::TorbevoProtocol.TwitterStatus created = new global::TorbevoProtocol.TwitterStatus();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    // Reads field 1 as a 64-bit varint into createdAt. A repeat of the field
                    // overwrites the earlier value.
                    long value = source.ReadInt64();
                    obj.createdAt = value;
                    break;
                }
                case 2: {
                    if (obj == null) {
                        global::TorbevoProtocol.TwitterStatus created = new global::TorbevoProtocol.TwitterStatus();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    string value = source.ReadString();
                    if (value != null) {
                        obj.text = value;
                    }
                    break;
                }
                case 3: {
                    if (obj == null) {
                        global::TorbevoProtocol.TwitterStatus created = new global::TorbevoProtocol.TwitterStatus();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    int value = source.ReadInt32();
                    obj.favoriteCount = value;
                    break;
                }
                case 4: {
                    if (obj == null) {
                        global::TorbevoProtocol.TwitterStatus created = new global::TorbevoProtocol.TwitterStatus();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    obj.retweetCount = source.ReadInt32();
                    break;
                }
                case 5: {
                    if (obj == null) {
                        global::TorbevoProtocol.TwitterStatus created = new global::TorbevoProtocol.TwitterStatus();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    // The existing array is captured first, so new entries can be appended after
                    // the current ones instead of replacing them.
                    global::TorbevoProtocol.TwitterUrlEntity[] existing = obj.urlEntity;
                    global::ProtoBuf.Meta.BasicList list = new global::ProtoBuf.Meta.BasicList();
                    int fieldNumber = source.FieldNumber;
                    // Reads one length-delimited TwitterUrlEntity per pass. The loop runs at least
                    // once, because the header for field 5 has already been consumed.
                    do {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Passing null makes each element a new instance. That reader never
                        // returns null, so the list holds no null entries.
                        global::TorbevoProtocol.TwitterUrlEntity item = ReadTwitterUrlEntity(null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        list.Add(item);
                    } while (source.TryReadFieldHeader(fieldNumber));
                    global::TorbevoProtocol.TwitterUrlEntity[] previous = existing;
                    int previousLength;
                    if (existing == null) {
                        previousLength = 0;
                    } else {
                        previousLength = (previous.Length);
                    }
                    // The field-number variable is reused here as the insertion offset, equal to
                    // the old array length.
                    fieldNumber = previousLength;
                    // Builds a new array of old length plus the new count. Example: 2 existing
                    // entries and 3 read give a length of 5, with the old entries at 0 and 1 and
                    // the new ones at 2 to 4.
                    global::TorbevoProtocol.TwitterUrlEntity[] merged = (new global::TorbevoProtocol.TwitterUrlEntity[previousLength + list.Count]);
                    if (fieldNumber != 0) {
                        // The old entries are copied only when there are some, because a null
                        // existing array has a length of zero.
                        existing.CopyTo(merged, 0);
                    }
                    // New entries go after the old ones. Field 5 blocks that are not adjacent
                    // re-enter this case and keep appending in the order they were read.
                    list.CopyTo(merged, fieldNumber);
                    if (merged != null) {
                        obj.urlEntity = merged;
                    }
                    break;
                }
                case 6: {
                    if (obj == null) {
                        global::TorbevoProtocol.TwitterStatus created = new global::TorbevoProtocol.TwitterStatus();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    // Uses the same append-and-merge steps as field 5, but for hashTagEntity,
                    // reading each element with ReadTwitterHashTagEntity.
                    global::TorbevoProtocol.TwitterHashTagEntity[] existing = obj.hashTagEntity;
                    global::ProtoBuf.Meta.BasicList list = new global::ProtoBuf.Meta.BasicList();
                    int fieldNumber = source.FieldNumber;
                    do {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Each hashtag is read into a fresh instance inside its own sub-item.
                        // EndSubItem then checks that the reader stopped at the declared length.
                        global::TorbevoProtocol.TwitterHashTagEntity item = ReadTwitterHashTagEntity(null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        list.Add(item);
                    } while (source.TryReadFieldHeader(fieldNumber));
                    global::TorbevoProtocol.TwitterHashTagEntity[] previous = existing;
                    int previousLength;
                    if (existing == null) {
                        previousLength = 0;
                    } else {
                        previousLength = (previous.Length);
                    }
                    fieldNumber = previousLength;
                    // The merged size is the existing length plus the new count. Example: a null
                    // existing array and 4 read entries give a length-4 array holding only the new
                    // entries.
                    global::TorbevoProtocol.TwitterHashTagEntity[] merged = (new global::TorbevoProtocol.TwitterHashTagEntity[previousLength + list.Count]);
                    if (fieldNumber != 0) {
                        existing.CopyTo(merged, 0);
                    }
                    list.CopyTo(merged, fieldNumber);
                    if (merged != null) {
                        obj.hashTagEntity = merged;
                    }
                    break;
                }
                default: {
                    if (obj == null) {
                        global::TorbevoProtocol.TwitterStatus created = new global::TorbevoProtocol.TwitterStatus();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    // Stores unrecognised fields on the status object, so WriteTwitterStatus can
                    // emit them again.
                    source.AppendExtensionData(obj);
                    break;
                }
            }
        }
        // If the message had no fields, a new TwitterStatus is still created and registered, so
        // callers always get an instance back.
        if (obj == null) {
            global::TorbevoProtocol.TwitterStatus created = new global::TorbevoProtocol.TwitterStatus();
            global::ProtoBuf.ProtoReader.NoteObject(created, source);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Writes fields 1 to 5 of TwitterUrlEntity: three strings and then the start and end offsets,
    /// each omitted when null, empty or zero. It is called between StartSubItem and EndSubItem by
    /// WriteTwitterStatus.
    /// </summary>
    private static void WriteTwitterUrlEntity(global::TorbevoProtocol.TwitterUrlEntity obj, global::ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(global::TorbevoProtocol.TwitterUrlEntity)) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.TwitterUrlEntity), obj.GetType());
        }
        {
            // text, expandedUrl and displayUrl follow the same rule: a null or empty value sends
            // no field, so the reader keeps its prior member value.
            string value = obj.text;
            if (value != null && (value) != "") {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(value, dest);
            }
        }
        {
            string value = obj.expandedUrl;
            if (value != null && (value) != "") {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(value, dest);
            }
        }
        {
            string value = obj.displayUrl;
            if (value != null && (value) != "") {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(value, dest);
            }
        }
        {
            // A start of 0 is omitted, so an entity starting at offset 0 carries no field 4 on the
            // wire.
            int value = obj.start;
            if (value != default(int)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
            }
        }
        {
            int value = obj.end;
            if (value != default(int)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
            }
        }
        // Re-emits unknown fields stored on the entity, after the five known ones.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads TwitterUrlEntity fields 1 to 5 into obj, creating it lazily. ReadTwitterStatus calls
    /// it with null inside each sub-item, so every url element it collects is a fresh, non-null
    /// object.
    /// </summary>
    private static global::TorbevoProtocol.TwitterUrlEntity ReadTwitterUrlEntity(global::TorbevoProtocol.TwitterUrlEntity obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                    if (obj == null) {
                        global::TorbevoProtocol.TwitterUrlEntity created = new global::TorbevoProtocol.TwitterUrlEntity();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    // Fields 1 to 3 are strings, and each one updates its member only when the
                    // read value is non-null.
                    string value = source.ReadString();
                    if (value != null) {
                        obj.text = value;
                    }
                    break;
                }
                case 2: {
                    if (obj == null) {
                        global::TorbevoProtocol.TwitterUrlEntity created = new global::TorbevoProtocol.TwitterUrlEntity();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    string value = source.ReadString();
                    if (value != null) {
                        obj.expandedUrl = value;
                    }
                    break;
                }
                case 3: {
                    if (obj == null) {
                        global::TorbevoProtocol.TwitterUrlEntity created = new global::TorbevoProtocol.TwitterUrlEntity();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    string value = source.ReadString();
                    if (value != null) {
                        obj.displayUrl = value;
                    }
                    break;
                }
                case 4: {
                    if (obj == null) {
                        global::TorbevoProtocol.TwitterUrlEntity created = new global::TorbevoProtocol.TwitterUrlEntity();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    // start and end are plain signed 32-bit reads. A duplicate field replaces the
                    // earlier value.
                    int value = source.ReadInt32();
                    obj.start = value;
                    break;
                }
                case 5: {
                    if (obj == null) {
                        global::TorbevoProtocol.TwitterUrlEntity created = new global::TorbevoProtocol.TwitterUrlEntity();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    obj.end = source.ReadInt32();
                    break;
                }
                default: {
                    if (obj == null) {
                        global::TorbevoProtocol.TwitterUrlEntity created = new global::TorbevoProtocol.TwitterUrlEntity();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    // Any field number other than 1 to 5 is kept as extension data on the entity.
                    source.AppendExtensionData(obj);
                    break;
                }
            }
        }
        // An empty sub-item still produces an entity, so the caller's list never gets a null
        // entry.
        if (obj == null) {
            global::TorbevoProtocol.TwitterUrlEntity created = new global::TorbevoProtocol.TwitterUrlEntity();
            global::ProtoBuf.ProtoReader.NoteObject(created, source);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Emits assassinId as field 1 and elementId as field 2, each only when non-empty, and then
    /// appends extension data. An object with both strings empty writes only its extension data, if
    /// any.
    /// </summary>
    private static void WriteUnequipElementRequest(global::TorbevoProtocol.UnequipElementRequest obj, global::ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(global::TorbevoProtocol.UnequipElementRequest)) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.UnequipElementRequest), obj.GetType());
        }
        {
            // Empty and null IDs are treated alike and omitted, so the receiving side cannot tell
            // them apart.
            string value = obj.assassinId;
            if (value != null && (value) != "") {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(value, dest);
            }
        }
        {
            string value = obj.elementId;
            if (value != null && (value) != "") {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(value, dest);
            }
        }
        // Always runs, even when neither ID was written, so stored unknown fields still reach the
        // output.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads assassinId (field 1) and elementId (field 2), creating the request when obj is null. A
    /// missing field leaves that member as the type's own default.
    /// </summary>
    private static global::TorbevoProtocol.UnequipElementRequest ReadUnequipElementRequest(global::TorbevoProtocol.UnequipElementRequest obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                    if (obj == null) {
                        global::TorbevoProtocol.UnequipElementRequest created = new global::TorbevoProtocol.UnequipElementRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    // The null guard keeps a prior assassinId when the reader yields null.
                    string value = source.ReadString();
                    if (value != null) {
                        obj.assassinId = value;
                    }
                    break;
                }
                case 2: {
                    if (obj == null) {
                        global::TorbevoProtocol.UnequipElementRequest created = new global::TorbevoProtocol.UnequipElementRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    string value = source.ReadString();
                    if (value != null) {
                        obj.elementId = value;
                    }
                    break;
                }
                // Fields beyond 1 and 2 are stored as extension data, not dropped.
                default: {
                    if (obj == null) {
                        global::TorbevoProtocol.UnequipElementRequest created = new global::TorbevoProtocol.UnequipElementRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    source.AppendExtensionData(obj);
                    break;
                }
            }
        }
        // Returns a new request if the message was empty, so a zero-length payload still
        // deserializes to an object.
        if (obj == null) {
            global::TorbevoProtocol.UnequipElementRequest created = new global::TorbevoProtocol.UnequipElementRequest();
            global::ProtoBuf.ProtoReader.NoteObject(created, source);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// The response has no known fields, so writing it consists of the exact-type check followed by
    /// its extension data. An instance with none writes nothing.
    /// </summary>
    private static void WriteUnequipElementResponse(global::TorbevoProtocol.UnequipElementResponse obj, global::ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(global::TorbevoProtocol.UnequipElementResponse)) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.UnequipElementResponse), obj.GetType());
        }
        // This call is the only output, so anything captured on read is all that is sent back.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// With no known fields, every field header is routed into extension data. The loop still runs
    /// to the end so the whole message is consumed.
    /// </summary>
    private static global::TorbevoProtocol.UnequipElementResponse ReadUnequipElementResponse(global::TorbevoProtocol.UnequipElementResponse obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                // A switch with only a default case: every field number, including 1, is stored as
                // extension data on the response.
                default: {
                    if (obj == null) {
                        global::TorbevoProtocol.UnequipElementResponse created = new global::TorbevoProtocol.UnequipElementResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    source.AppendExtensionData(obj);
                    break;
                }
            }
        }
        // An empty message yields a fresh registered response, so callers never get null.
        if (obj == null) {
            global::TorbevoProtocol.UnequipElementResponse created = new global::TorbevoProtocol.UnequipElementResponse();
            global::ProtoBuf.ProtoReader.NoteObject(created, source);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Writes guid as field 1 and cost and unlockLevel as fields 2 and 3, skipping an empty guid
    /// and zero numbers, and then appends extension data.
    /// </summary>
    private static void WriteUnitData(global::TorbevoProtocol.UnitData obj, global::ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(global::TorbevoProtocol.UnitData)) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.UnitData), obj.GetType());
        }
        {
            // guid goes out as a length-delimited string only when non-empty.
            string value = obj.guid;
            if (value != null && (value) != "") {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(value, dest);
            }
        }
        {
            // A zero cost is not sent. Reading that message back leaves cost at whatever the
            // target instance already had.
            int value = obj.cost;
            if (value != default(int)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
            }
        }
        {
            // A zero unlockLevel is likewise omitted. Example: cost 50 and unlockLevel 0 produce
            // fields 1 and 2 only.
            int value = obj.unlockLevel;
            if (value != default(int)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads UnitData fields 1 to 3 into obj, creating the instance lazily. Unknown fields go to
    /// extension data, and an empty message still returns a new instance.
    /// </summary>
    private static global::TorbevoProtocol.UnitData ReadUnitData(global::TorbevoProtocol.UnitData obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                    if (obj == null) {
                        global::TorbevoProtocol.UnitData created = new global::TorbevoProtocol.UnitData();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    string value = source.ReadString();
                    if (value != null) {
                        obj.guid = value;
                    }
                    break;
                }
                case 2: {
                    if (obj == null) {
                        global::TorbevoProtocol.UnitData created = new global::TorbevoProtocol.UnitData();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    // cost and unlockLevel are read as signed 32-bit varints. If the field
                    // repeats, the last occurrence wins.
                    int value = source.ReadInt32();
                    obj.cost = value;
                    break;
                }
                case 3: {
                    if (obj == null) {
                        global::TorbevoProtocol.UnitData created = new global::TorbevoProtocol.UnitData();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    // Assigns unlockLevel directly from the read. There is no range check, so any
                    // int value on the wire is accepted.
                    obj.unlockLevel = source.ReadInt32();
                    break;
                }
                default: {
                    if (obj == null) {
                        global::TorbevoProtocol.UnitData created = new global::TorbevoProtocol.UnitData();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    source.AppendExtensionData(obj);
                    break;
                }
            }
        }
        // Guarantees a non-null UnitData even when no field was present.
        if (obj == null) {
            global::TorbevoProtocol.UnitData created = new global::TorbevoProtocol.UnitData();
            global::ProtoBuf.ProtoReader.NoteObject(created, source);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Writes assassinId (field 1), tierId (field 2) and skillClass (field 3), then extension data.
    /// skillClass is written as its underlying number, and only the values 2 and 3 ever reach the
    /// wire.
    /// </summary>
    private static void WriteUnlockPassiveSkillRequest(global::TorbevoProtocol.UnlockPassiveSkillRequest obj, global::ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(global::TorbevoProtocol.UnlockPassiveSkillRequest)) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.UnlockPassiveSkillRequest), obj.GetType());
        }
        {
            string value = obj.assassinId;
            if (value != null && (value) != "") {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(value, dest);
            }
        }
        {
            // A tierId of 0 is skipped like any other zero int.
            int value = obj.tierId;
            if (value != default(int)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
            }
        }
        {
            // The enum field uses 1 as its omitted value instead of 0, so a skillClass of 1 sends
            // no field 3.
            global::TorbevoProtocol.AssassinSkillInTraining.SkillClass value = obj.skillClass;
            // Example: skillClass 1 writes nothing, 2 writes a header then the number 2, and 3
            // writes a header then 3. Any other value, 0 included, enters the switch and hits the
            // default branch.
            if (value != (global::TorbevoProtocol.AssassinSkillInTraining.SkillClass)1) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                // Each accepted enum value is mapped explicitly to the same integer, so only the
                // listed members can be encoded.
                switch (value) {
                    case (global::TorbevoProtocol.AssassinSkillInTraining.SkillClass)1: {
                        global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                        break;
                    }
                    case (global::TorbevoProtocol.AssassinSkillInTraining.SkillClass)2: {
                        global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                        break;
                    }
                    case (global::TorbevoProtocol.AssassinSkillInTraining.SkillClass)3: {
                        global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                        break;
                    }
                    default: {
                        // Values outside 1 to 3 raise an enum error through the writer. This
                        // happens after the field-3 header has already been emitted.
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
                        break;
                    }
                }
            }
        }
        // Unknown fields from an earlier read are appended after field 3.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads the request, mapping field 3 through an explicit table of SkillClass values. If field
    /// 3 is absent, obj.skillClass is never assigned. A skillClass of 1 therefore survives a write
    /// and read only if the target already holds 1, because the writer omits that value.
    /// </summary>
    private static global::TorbevoProtocol.UnlockPassiveSkillRequest ReadUnlockPassiveSkillRequest(global::TorbevoProtocol.UnlockPassiveSkillRequest obj, global::ProtoBuf.ProtoReader source)
    {
        // A local holds the decoded enum until it is stored on obj. It keeps its value across
        // repeats of field 3, but each valid read overwrites it.
        global::TorbevoProtocol.AssassinSkillInTraining.SkillClass skillClass = default(global::TorbevoProtocol.AssassinSkillInTraining.SkillClass);
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                    if (obj == null) {
                        global::TorbevoProtocol.UnlockPassiveSkillRequest created = new global::TorbevoProtocol.UnlockPassiveSkillRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    string value = source.ReadString();
                    if (value != null) {
                        obj.assassinId = value;
                    }
                    break;
                }
                case 2: {
                    if (obj == null) {
                        global::TorbevoProtocol.UnlockPassiveSkillRequest created = new global::TorbevoProtocol.UnlockPassiveSkillRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    int value = source.ReadInt32();
                    obj.tierId = value;
                    break;
                }
                case 3: {
                    if (obj == null) {
                        global::TorbevoProtocol.UnlockPassiveSkillRequest created = new global::TorbevoProtocol.UnlockPassiveSkillRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    // The wire value is read as a plain int and validated before any cast, so
                    // unknown numbers are never stored silently.
                    int rawValue = source.ReadInt32();
                    // Only 1, 2 and 3 are accepted. Example: a raw value of 2 sets skillClass to
                    // member 2, and a raw 7 goes to the default branch.
                    switch (rawValue) {
                        case 1: {
                            skillClass = (global::TorbevoProtocol.AssassinSkillInTraining.SkillClass)1;
                            break;
                        }
                        case 2: {
                            skillClass = (global::TorbevoProtocol.AssassinSkillInTraining.SkillClass)2;
                            break;
                        }
                        case 3: {
                            skillClass = (global::TorbevoProtocol.AssassinSkillInTraining.SkillClass)3;
                            break;
                        }
                        default: {
                            // An unlisted number raises an enum error through the reader, naming
                            // the SkillClass type and the raw value, so obj.skillClass is not
                            // changed.
                            source.ThrowEnumException(typeof(global::TorbevoProtocol.AssassinSkillInTraining.SkillClass), rawValue);
                            break;
                        }
                    }
                    // Assignment comes after validation, so obj only ever receives one of the
                    // three mapped values from this field.
                    obj.skillClass = skillClass;
                    break;
                }
                default: {
                    if (obj == null) {
                        global::TorbevoProtocol.UnlockPassiveSkillRequest created = new global::TorbevoProtocol.UnlockPassiveSkillRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    source.AppendExtensionData(obj);
                    break;
                }
            }
        }
        // An empty message returns a new request whose members are whatever its constructor sets.
        if (obj == null) {
            global::TorbevoProtocol.UnlockPassiveSkillRequest created = new global::TorbevoProtocol.UnlockPassiveSkillRequest();
            global::ProtoBuf.ProtoReader.NoteObject(created, source);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Writes only extension data, because the response type declares no serialized fields here.
    /// </summary>
    private static void WriteUnlockPassiveSkillResponse(global::TorbevoProtocol.UnlockPassiveSkillResponse obj, global::ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(global::TorbevoProtocol.UnlockPassiveSkillResponse)) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.UnlockPassiveSkillResponse), obj.GetType());
        }
        // Output is empty unless earlier reads captured unknown fields on this instance.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Consumes every field of the message into extension data and returns the response, creating
    /// one when obj is null.
    /// </summary>
    private static global::TorbevoProtocol.UnlockPassiveSkillResponse ReadUnlockPassiveSkillResponse(global::TorbevoProtocol.UnlockPassiveSkillResponse obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                // All field numbers fall into this single default branch and are appended to the
                // response's extension data.
                default: {
                    if (obj == null) {
                        global::TorbevoProtocol.UnlockPassiveSkillResponse created = new global::TorbevoProtocol.UnlockPassiveSkillResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    source.AppendExtensionData(obj);
                    break;
                }
            }
        }
        // Ensures a response object is returned even for a zero-length message.
        if (obj == null) {
            global::TorbevoProtocol.UnlockPassiveSkillResponse created = new global::TorbevoProtocol.UnlockPassiveSkillResponse();
            global::ProtoBuf.ProtoReader.NoteObject(created, source);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Has the same layout as the passive-skill request: assassinId, tierId and skillClass as
    /// fields 1 to 3, with empty, zero and enum value 1 omitted, followed by extension data.
    /// </summary>
    private static void WriteUnlockTierRequest(global::TorbevoProtocol.UnlockTierRequest obj, global::ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(global::TorbevoProtocol.UnlockTierRequest)) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.UnlockTierRequest), obj.GetType());
        }
        {
            // An empty or null assassinId writes no field 1.
            string value = obj.assassinId;
            if (value != null && (value) != "") {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(value, dest);
            }
        }
        {
            int value = obj.tierId;
            if (value != default(int)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
            }
        }
        {
            global::TorbevoProtocol.AssassinSkillInTraining.SkillClass value = obj.skillClass;
            // skillClass 1 is the omitted value. Example: a request with tierId 4 and skillClass 1
            // writes fields 1 and 2 only, and field 1 only if assassinId is non-empty.
            if (value != (global::TorbevoProtocol.AssassinSkillInTraining.SkillClass)1) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                switch (value) {
                    case (global::TorbevoProtocol.AssassinSkillInTraining.SkillClass)1: {
                        global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                        break;
                    }
                    case (global::TorbevoProtocol.AssassinSkillInTraining.SkillClass)2: {
                        global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                        break;
                    }
                    case (global::TorbevoProtocol.AssassinSkillInTraining.SkillClass)3: {
                        global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                        break;
                    }
                    default: {
                        // Reached for any skillClass other than 1 to 3. The enum error is raised
                        // after the field-3 header is already in the output.
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
                        break;
                    }
                }
            }
        }
        // Stored unknown fields follow the three known ones.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads UnlockTierRequest fields into obj using the same steps as
    /// ReadUnlockPassiveSkillRequest: lazy creation, null-guarded strings, last-wins ints and a
    /// three-value enum table for field 3.
    /// </summary>
    private static global::TorbevoProtocol.UnlockTierRequest ReadUnlockTierRequest(global::TorbevoProtocol.UnlockTierRequest obj, global::ProtoBuf.ProtoReader source)
    {
        // Holds the decoded SkillClass between the read and the assignment. It is only written to
        // obj from inside the field-3 case.
        global::TorbevoProtocol.AssassinSkillInTraining.SkillClass skillClass = default(global::TorbevoProtocol.AssassinSkillInTraining.SkillClass);
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                    if (obj == null) {
                        global::TorbevoProtocol.UnlockTierRequest created = new global::TorbevoProtocol.UnlockTierRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    string value = source.ReadString();
                    if (value != null) {
                        obj.assassinId = value;
                    }
                    break;
                }
                case 2: {
                    if (obj == null) {
                        global::TorbevoProtocol.UnlockTierRequest created = new global::TorbevoProtocol.UnlockTierRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    int value = source.ReadInt32();
                    obj.tierId = value;
                    break;
                }
                case 3: {
                    if (obj == null) {
                        global::TorbevoProtocol.UnlockTierRequest created = new global::TorbevoProtocol.UnlockTierRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    // The raw varint is checked against 1, 2 and 3 before it is converted to the
                    // enum type.
                    int rawValue = source.ReadInt32();
                    switch (rawValue) {
                        case 1: {
                            skillClass = (global::TorbevoProtocol.AssassinSkillInTraining.SkillClass)1;
                            break;
                        }
                        case 2: {
                            skillClass = (global::TorbevoProtocol.AssassinSkillInTraining.SkillClass)2;
                            break;
                        }
                        case 3: {
                            skillClass = (global::TorbevoProtocol.AssassinSkillInTraining.SkillClass)3;
                            break;
                        }
                        default: {
                            // Rejects any other number with an enum error from the reader instead
                            // of storing an undefined SkillClass.
                            source.ThrowEnumException(typeof(global::TorbevoProtocol.AssassinSkillInTraining.SkillClass), rawValue);
                            break;
                        }
                    }
                    // Stores the validated value. When field 3 never appears, obj.skillClass keeps
                    // its initial value.
                    obj.skillClass = skillClass;
                    break;
                }
                default: {
                    if (obj == null) {
                        global::TorbevoProtocol.UnlockTierRequest created = new global::TorbevoProtocol.UnlockTierRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(created, source);
                        obj = created;
                    }
                    source.AppendExtensionData(obj);
                    break;
                }
            }
        }
        // Returns a fresh, registered UnlockTierRequest when the message carried no fields.
        if (obj == null) {
            global::TorbevoProtocol.UnlockTierRequest created = new global::TorbevoProtocol.UnlockTierRequest();
            global::ProtoBuf.ProtoReader.NoteObject(created, source);
            obj = created;
        }
        return obj;
    }
}
