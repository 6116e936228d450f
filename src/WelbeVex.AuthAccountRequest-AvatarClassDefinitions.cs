/*
 * Converts TorbevoProtocol account-authentication and avatar-class messages to and from the
 * protobuf wire format for the WelbeVex type model, one Write and one Read method per message.
 * Each Write method checks for the exact type, writes only fields that differ from their default,
 * and calls other Write methods for nested messages inside length-prefixed sub-items. Each Read
 * method loops over field headers and merges the values into the instance it was passed, creating
 * that instance only when needed. Fields that a Read method does not recognise are kept as
 * extension data, and the matching Write method appends them after the known fields.
 */
using System;

public sealed partial class WelbeVex : ProtoBuf.Meta.TypeModel
{

    /// <summary>
    /// Writes fields 1 to 11 in ascending order. Null or empty strings, a zero locale, a false
    /// firstAuth and null sub-messages are not written, so a reader sees them as absent and keeps
    /// its own defaults.
    /// </summary>
    static void WriteAuthAccountRequest(TorbevoProtocol.AuthAccountRequest obj, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact AuthAccountRequest type is accepted; a subclass could carry fields that
        // this method does not know about, so it fails here instead of losing them silently.
        if (obj.GetType() != typeof(TorbevoProtocol.AuthAccountRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TorbevoProtocol.AuthAccountRequest), obj.GetType());
        string username = obj.username;
        // Null and "" are both skipped. An empty username therefore reads back as whatever default
        // the receiving object has, not as "".
        if (username != null)
        {
            if (username != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(username, writer);
            }
        }
        string password = obj.password;
        if (password != null)
        {
            if (password != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(password, writer);
            }
        }
        TorbevoProtocol.TrackingDeviceInfo deviceInfo = obj.trackingDeviceInfo;
        if (deviceInfo != null)
        {
            // Sub-messages use the length-delimited wire type. The token from StartSubItem must go
            // back to EndSubItem after the nested write so that the writer can complete the length
            // prefix for the bytes in between.
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(deviceInfo, writer);
            WriteTrackingDeviceInfo(deviceInfo, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        TorbevoProtocol.TrackingAppInfo appInfo = obj.trackingAppInfo;
        if (appInfo != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(appInfo, writer);
            WriteTrackingAppInfo(appInfo, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        string federatedId = obj.ubiFederatedId;
        if (federatedId != null)
        {
            if (federatedId != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(federatedId, writer);
            }
        }
        string pushToken = obj.ubiPushToken;
        if (pushToken != null)
        {
            if (pushToken != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(pushToken, writer);
            }
        }
        TorbevoProtocol.ELanguages locale = obj.locale;
        // An enum value of 0 counts as the default and is not written.
        if (locale != (TorbevoProtocol.ELanguages)(0))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
            var id = (int)(locale);
            // Each known ELanguages member maps to a fixed wire number, from 0 for ENGLISH to 13
            // for BRAZILIAN_PORTUGUESE, in the order of this chain. A value that matches no member
            // goes to ThrowEnumException, so an undefined cast value cannot reach the stream.
            if (id == (int)(TorbevoProtocol.ELanguages.ENGLISH)) ProtoBuf.ProtoWriter.WriteInt32(0, writer);
            else if (id == (int)(TorbevoProtocol.ELanguages.FRENCH)) ProtoBuf.ProtoWriter.WriteInt32(1, writer);
            else if (id == (int)(TorbevoProtocol.ELanguages.ITALIAN)) ProtoBuf.ProtoWriter.WriteInt32(2, writer);
            else if (id == (int)(TorbevoProtocol.ELanguages.GERMAN)) ProtoBuf.ProtoWriter.WriteInt32(3, writer);
            else if (id == (int)(TorbevoProtocol.ELanguages.SPANISH)) ProtoBuf.ProtoWriter.WriteInt32(4, writer);
            else if (id == (int)(TorbevoProtocol.ELanguages.RUSSIAN)) ProtoBuf.ProtoWriter.WriteInt32(5, writer);
            else if (id == (int)(TorbevoProtocol.ELanguages.POLISH)) ProtoBuf.ProtoWriter.WriteInt32(6, writer);
            else if (id == (int)(TorbevoProtocol.ELanguages.PORTUGUESE)) ProtoBuf.ProtoWriter.WriteInt32(7, writer);
            else if (id == (int)(TorbevoProtocol.ELanguages.JAPANESE)) ProtoBuf.ProtoWriter.WriteInt32(8, writer);
            else if (id == (int)(TorbevoProtocol.ELanguages.KOREAN)) ProtoBuf.ProtoWriter.WriteInt32(9, writer);
            else if (id == (int)(TorbevoProtocol.ELanguages.CHINESE_TRADITIONAL)) ProtoBuf.ProtoWriter.WriteInt32(10, writer);
            else if (id == (int)(TorbevoProtocol.ELanguages.CHINESE_SIMPLIFIED)) ProtoBuf.ProtoWriter.WriteInt32(11, writer);
            else if (id == (int)(TorbevoProtocol.ELanguages.TURKISH)) ProtoBuf.ProtoWriter.WriteInt32(12, writer);
            else if (id == (int)(TorbevoProtocol.ELanguages.BRAZILIAN_PORTUGUESE)) ProtoBuf.ProtoWriter.WriteInt32(13, writer);
            else ProtoBuf.ProtoWriter.ThrowEnumException(writer, locale);
        }
        bool firstAuth = obj.firstAuth;
        // Only true is written; a false value is left off the wire.
        if (firstAuth)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(firstAuth, writer);
        }
        TorbevoProtocol.TrackingEvent[] events = obj.trackingEvents;
        if (events != null)
        {
            // Each event is written under its own field-9 header, so three events produce three
            // headers and three sub-items. Null entries are skipped, so an array of length 3
            // holding one null writes two items.
            foreach (TorbevoProtocol.TrackingEvent arrayItem in events)
            {
                if (arrayItem != null)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, writer);
                    var token = ProtoBuf.ProtoWriter.StartSubItem(arrayItem, writer);
                    WriteTrackingEvent(arrayItem, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        string signedData = obj.signedData;
        if (signedData != null)
        {
            if (signedData != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(signedData, writer);
            }
        }
        string signature = obj.signature;
        if (signature != null)
        {
            if (signature != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(signature, writer);
            }
        }
        // Unknown fields kept from an earlier read are appended after the known ones, so they
        // survive a read followed by a write.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Merges fields from the reader into obj, or into a new instance when obj is null, and returns
    /// that instance. Fields can arrive in any order and may repeat: a repeated scalar field
    /// overwrites the earlier value, and a repeated event field appends to the array.
    /// </summary>
    static TorbevoProtocol.AuthAccountRequest ReadAuthAccountRequest(TorbevoProtocol.AuthAccountRequest obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    // The instance is created the first time any field arrives. NoteObject
                    // registers the new instance with the reader before its fields are filled in.
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new TorbevoProtocol.AuthAccountRequest(), reader);
                    string username = reader.ReadString();
                    // A null result leaves any value already on obj unchanged.
                    if (username != null)
                    {
                        obj.username = username;
                    }
                    continue;
                case 2:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new TorbevoProtocol.AuthAccountRequest(), reader);
                    string password = reader.ReadString();
                    if (password != null)
                    {
                        obj.password = password;
                    }
                    continue;
                case 3:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new TorbevoProtocol.AuthAccountRequest(), reader);
                    // The existing device info, if there is one, goes to ReadTrackingDeviceInfo,
                    // so incoming fields merge into it rather than replace it. A non-null result
                    // is then stored back.
                    TorbevoProtocol.TrackingDeviceInfo deviceInfo = obj.trackingDeviceInfo;
                    var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    var readDeviceInfo = ReadTrackingDeviceInfo(deviceInfo, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (readDeviceInfo != null)
                    {
                        obj.trackingDeviceInfo = readDeviceInfo;
                    }
                    continue;
                case 4:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new TorbevoProtocol.AuthAccountRequest(), reader);
                    TorbevoProtocol.TrackingAppInfo appInfo = obj.trackingAppInfo;
                    var token2 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    var readAppInfo = ReadTrackingAppInfo(appInfo, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token2, reader);
                    if (readAppInfo != null)
                    {
                        obj.trackingAppInfo = readAppInfo;
                    }
                    continue;
                case 5:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new TorbevoProtocol.AuthAccountRequest(), reader);
                    string federatedId = reader.ReadString();
                    if (federatedId != null)
                    {
                        obj.ubiFederatedId = federatedId;
                    }
                    continue;
                case 6:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new TorbevoProtocol.AuthAccountRequest(), reader);
                    string pushToken = reader.ReadString();
                    if (pushToken != null)
                    {
                        obj.ubiPushToken = pushToken;
                    }
                    continue;
                case 7:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new TorbevoProtocol.AuthAccountRequest(), reader);
                    // The raw number is accepted only if it equals the numeric value of an
                    // ELanguages member. The chain assigns each match to itself, and any other
                    // number goes to ThrowEnumException before the cast below.
                    var objectValue = reader.ReadInt32();
                    if (objectValue == (int)(TorbevoProtocol.ELanguages.ENGLISH)) objectValue = (int)(TorbevoProtocol.ELanguages.ENGLISH);
                    else if (objectValue == (int)(TorbevoProtocol.ELanguages.FRENCH)) objectValue = (int)(TorbevoProtocol.ELanguages.FRENCH);
                    else if (objectValue == (int)(TorbevoProtocol.ELanguages.ITALIAN)) objectValue = (int)(TorbevoProtocol.ELanguages.ITALIAN);
                    else if (objectValue == (int)(TorbevoProtocol.ELanguages.GERMAN)) objectValue = (int)(TorbevoProtocol.ELanguages.GERMAN);
                    else if (objectValue == (int)(TorbevoProtocol.ELanguages.SPANISH)) objectValue = (int)(TorbevoProtocol.ELanguages.SPANISH);
                    else if (objectValue == (int)(TorbevoProtocol.ELanguages.RUSSIAN)) objectValue = (int)(TorbevoProtocol.ELanguages.RUSSIAN);
                    else if (objectValue == (int)(TorbevoProtocol.ELanguages.POLISH)) objectValue = (int)(TorbevoProtocol.ELanguages.POLISH);
                    else if (objectValue == (int)(TorbevoProtocol.ELanguages.PORTUGUESE)) objectValue = (int)(TorbevoProtocol.ELanguages.PORTUGUESE);
                    else if (objectValue == (int)(TorbevoProtocol.ELanguages.JAPANESE)) objectValue = (int)(TorbevoProtocol.ELanguages.JAPANESE);
                    else if (objectValue == (int)(TorbevoProtocol.ELanguages.KOREAN)) objectValue = (int)(TorbevoProtocol.ELanguages.KOREAN);
                    else if (objectValue == (int)(TorbevoProtocol.ELanguages.CHINESE_TRADITIONAL)) objectValue = (int)(TorbevoProtocol.ELanguages.CHINESE_TRADITIONAL);
                    else if (objectValue == (int)(TorbevoProtocol.ELanguages.CHINESE_SIMPLIFIED)) objectValue = (int)(TorbevoProtocol.ELanguages.CHINESE_SIMPLIFIED);
                    else if (objectValue == (int)(TorbevoProtocol.ELanguages.TURKISH)) objectValue = (int)(TorbevoProtocol.ELanguages.TURKISH);
                    else if (objectValue == (int)(TorbevoProtocol.ELanguages.BRAZILIAN_PORTUGUESE)) objectValue = (int)(TorbevoProtocol.ELanguages.BRAZILIAN_PORTUGUESE);
                    else reader.ThrowEnumException(typeof(TorbevoProtocol.ELanguages), objectValue);
                    var locale = (TorbevoProtocol.ELanguages)objectValue;
                    obj.locale = locale;
                    continue;
                case 8:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new TorbevoProtocol.AuthAccountRequest(), reader);
                    // Unlike the string fields, the read boolean is always assigned, including
                    // false.
                    obj.firstAuth = reader.ReadBoolean();
                    continue;
                case 9:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new TorbevoProtocol.AuthAccountRequest(), reader);
                    // Any events already on obj are kept, and the newly read ones are appended
                    // after them.
                    TorbevoProtocol.TrackingEvent[] events = obj.trackingEvents;
                    ProtoBuf.Meta.BasicList eventList = new ProtoBuf.Meta.BasicList();
                    // TryReadFieldHeader(tag) consumes the next header only if it has the same
                    // field number. Consecutive field-9 items are therefore gathered in one pass,
                    // and a later, separate run of field 9 returns to this case and appends again.
                    int tag = reader.FieldNumber;
                    do
                    {
                        var token3 = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Each event is read into a new object (null is passed in), so items are
                        // never merged with the existing ones.
                        eventList.Add(ReadTrackingEvent(null, reader));
                        ProtoBuf.ProtoReader.EndSubItem(token3, reader);
                    }
                    while (reader.TryReadFieldHeader(tag));
                    TorbevoProtocol.TrackingEvent[] merged;
                    int count = events == null ? 0 : events.Length;
                    // From here on, tag holds the existing array length and serves as the copy
                    // offset. For example, with 2 existing events and 3 read, merged has length 5:
                    // the old events fill indexes 0 to 1 and the new ones fill 2 to 4.
                    tag = count;
                    merged = new TorbevoProtocol.TrackingEvent[count + eventList.Count];
                    if (tag != 0) events.CopyTo(merged, 0);
                    eventList.CopyTo(merged, tag);
                    if (merged != null)
                    {
                        obj.trackingEvents = merged;
                    }
                    continue;
                case 10:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new TorbevoProtocol.AuthAccountRequest(), reader);
                    string signedData = reader.ReadString();
                    if (signedData != null)
                    {
                        obj.signedData = signedData;
                    }
                    continue;
                case 11:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new TorbevoProtocol.AuthAccountRequest(), reader);
                    string signature = reader.ReadString();
                    if (signature != null)
                    {
                        obj.signature = signature;
                    }
                    continue;
            }
            // Field numbers with no case above fall through to this point and are stored as
            // extension data on obj instead of being dropped.
            if (obj == null)
                ProtoBuf.ProtoReader.NoteObject(obj = new TorbevoProtocol.AuthAccountRequest(), reader);
            reader.AppendExtensionData(obj);
        }
        // When the message is empty, a fresh default instance is still returned, so callers never
        // receive null.
        if (obj == null)
            ProtoBuf.ProtoReader.NoteObject(obj = new TorbevoProtocol.AuthAccountRequest(), reader);
        return obj;
    }

    /// <summary>
    /// Writes the single identity field as field 1 when it is non-null and non-empty, followed by
    /// any retained extension data.
    /// </summary>
    static void WriteAuthAccountResponse(TorbevoProtocol.AuthAccountResponse obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(TorbevoProtocol.AuthAccountResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TorbevoProtocol.AuthAccountResponse), obj.GetType());
        string identity = obj.identity;
        if (identity != null)
        {
            if (identity != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(identity, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Uses the same merge loop as the other Read methods. Field 1 sets identity, every other field
    /// becomes extension data, and an empty message still yields a new instance.
    /// </summary>
    static TorbevoProtocol.AuthAccountResponse ReadAuthAccountResponse(TorbevoProtocol.AuthAccountResponse obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new TorbevoProtocol.AuthAccountResponse(), reader);
                    string identity = reader.ReadString();
                    if (identity != null)
                    {
                        obj.identity = identity;
                    }
                    continue;
            }
            if (obj == null)
                ProtoBuf.ProtoReader.NoteObject(obj = new TorbevoProtocol.AuthAccountResponse(), reader);
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
            ProtoBuf.ProtoReader.NoteObject(obj = new TorbevoProtocol.AuthAccountResponse(), reader);
        return obj;
    }

    /// <summary>
    /// Writes the class array as repeated field 1, then version, reset costs and name settings as
    /// fields 2 to 4, skipping null entries and default values.
    /// </summary>
    static void WriteAvatarClassDefinitions(TorbevoProtocol.AvatarClassDefinitions obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(TorbevoProtocol.AvatarClassDefinitions)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TorbevoProtocol.AvatarClassDefinitions), obj.GetType());
        TorbevoProtocol.AvatarClassDefinitions.AvatarClass[] classes = obj.classes;
        if (classes != null)
        {
            // Each non-null class becomes its own field-1 sub-item, written by WriteAvatarClass.
            foreach (TorbevoProtocol.AvatarClassDefinitions.AvatarClass arrayItem in classes)
            {
                if (arrayItem != null)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                    var token = ProtoBuf.ProtoWriter.StartSubItem(arrayItem, writer);
                    WriteAvatarClass(arrayItem, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        long version = obj.version;
        // A version of 0 is not written, so it reads back as the receiver's default.
        if (version != default(long))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(version, writer);
        }
        TorbevoProtocol.Resources resetCosts = obj.skilltreeResetCosts;
        if (resetCosts != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(resetCosts, writer);
            // Reset costs are written as a nested Resources message through WriteResources.
            WriteResources(resetCosts, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        TorbevoProtocol.AvatarClassDefinitions.AvatarNameSettings nameSettings = obj.avatarNameSettings;
        if (nameSettings != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(nameSettings, writer);
            WriteAvatarNameSettings(nameSettings, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Merges an AvatarClassDefinitions message into obj, or into a new instance, following the
    /// same header-loop pattern as ReadAuthAccountRequest.
    /// </summary>
    static TorbevoProtocol.AvatarClassDefinitions ReadAvatarClassDefinitions(TorbevoProtocol.AvatarClassDefinitions obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new TorbevoProtocol.AvatarClassDefinitions(), reader);
                    // Any classes already present are kept, and the newly read classes are
                    // appended after them.
                    TorbevoProtocol.AvatarClassDefinitions.AvatarClass[] classes = obj.classes;
                    ProtoBuf.Meta.BasicList classList = new ProtoBuf.Meta.BasicList();
                    int tag = reader.FieldNumber;
                    do
                    {
                        var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Each class is read fresh through ReadAvatarClass with null. Consecutive
                        // field-1 items are gathered until a header with a different number
                        // appears.
                        classList.Add(ReadAvatarClass(null, reader));
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    while (reader.TryReadFieldHeader(tag));
                    TorbevoProtocol.AvatarClassDefinitions.AvatarClass[] merged;
                    // For example, with no existing classes (count 0) and 4 read, merged has
                    // length 4, nothing is copied from the old array, and the new classes start at
                    // offset 0.
                    int count = classes == null ? 0 : classes.Length;
                    tag = count;
                    merged = new TorbevoProtocol.AvatarClassDefinitions.AvatarClass[count + classList.Count];
                    if (tag != 0) classes.CopyTo(merged, 0);
                    classList.CopyTo(merged, tag);
                    if (merged != null)
                    {
                        obj.classes = merged;
                    }
                    continue;
                case 2:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new TorbevoProtocol.AvatarClassDefinitions(), reader);
                    // version is overwritten by every field-2 occurrence, so the last value in the
                    // stream wins.
                    obj.version = reader.ReadInt64();
                    continue;
                case 3:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new TorbevoProtocol.AvatarClassDefinitions(), reader);
                    // The existing reset-cost object is passed to ReadResources so that its fields
                    // merge with the incoming ones; the result is stored only if it is non-null.
                    TorbevoProtocol.Resources resetCosts = obj.skilltreeResetCosts;
                    var token2 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    var readResetCosts = ReadResources(resetCosts, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token2, reader);
                    if (readResetCosts != null)
                    {
                        obj.skilltreeResetCosts = readResetCosts;
                    }
                    continue;
                case 4:
                    if (obj == null)
                        ProtoBuf.ProtoReader.NoteObject(obj = new TorbevoProtocol.AvatarClassDefinitions(), reader);
                    // Name settings merge the same way, through ReadAvatarNameSettings with the
                    // current value.
                    TorbevoProtocol.AvatarClassDefinitions.AvatarNameSettings nameSettings = obj.avatarNameSettings;
                    var token3 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    var readNameSettings = ReadAvatarNameSettings(nameSettings, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token3, reader);
                    if (readNameSettings != null)
                    {
                        obj.avatarNameSettings = readNameSettings;
                    }
                    continue;
            }
            // Unrecognised fields are kept as extension data, and WriteAvatarClassDefinitions
            // writes them back out.
            if (obj == null)
                ProtoBuf.ProtoReader.NoteObject(obj = new TorbevoProtocol.AvatarClassDefinitions(), reader);
            reader.AppendExtensionData(obj);
        }
        // An empty message returns a default instance instead of null.
        if (obj == null)
            ProtoBuf.ProtoReader.NoteObject(obj = new TorbevoProtocol.AvatarClassDefinitions(), reader);
        return obj;
    }

}
