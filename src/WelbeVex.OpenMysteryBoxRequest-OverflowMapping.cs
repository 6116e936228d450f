/*
 * Reads and writes protobuf-net wire data by hand for four message types: the mystery box open
 * request and response, the overflow mapping, and its nested entry. Each reader loops over field
 * headers until the reader returns zero, creates the message lazily and registers it with
 * NoteObject, and keeps unknown fields as extension data. Each writer rejects subclasses, writes
 * only fields that are set, and ends by appending the message's extension data. Nested messages
 * are framed with StartSubItem and EndSubItem around a call to the matching Read or Write method,
 * so each pair has to stay balanced.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using ProtoBuf;

public sealed partial class WelbeVex : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Decodes an OpenMysteryBoxRequest into the given message, or into a new one if it is null;
    /// fields missing from the input keep their current values.
    /// </summary>
    private static TorbevoProtocol.OpenMysteryBoxRequest ReadOpenMysteryBoxRequest(TorbevoProtocol.OpenMysteryBoxRequest message, ProtoBuf.ProtoReader reader)
    {
        // These enum locals start at their defaults, but each enum case overwrites them before
        // use, so those defaults never reach the message.
        TorbevoProtocol.Quality.EQuality quality = default;
        TorbevoProtocol.EMysteryBoxType mysteryBoxType = default;
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            int rawValue;
            switch (fieldNumber)
            {
                // Field 1 is the quality enum read as an int32; only the five listed values are
                // accepted, and any other number goes to ThrowEnumException instead of being
                // stored.
                case 1:
                    if (message is null) ProtoBuf.ProtoReader.NoteObject(message = new TorbevoProtocol.OpenMysteryBoxRequest(), reader);
                    switch ((rawValue = reader.ReadInt32()))
                    {
                        case (int)TorbevoProtocol.Quality.EQuality.Invalid:
                            quality = TorbevoProtocol.Quality.EQuality.Invalid;
                            break;
                        case (int)TorbevoProtocol.Quality.EQuality.White:
                            quality = TorbevoProtocol.Quality.EQuality.White;
                            break;
                        case (int)TorbevoProtocol.Quality.EQuality.Green:
                            quality = TorbevoProtocol.Quality.EQuality.Green;
                            break;
                        case (int)TorbevoProtocol.Quality.EQuality.Blue:
                            quality = TorbevoProtocol.Quality.EQuality.Blue;
                            break;
                        case (int)TorbevoProtocol.Quality.EQuality.Purple:
                            quality = TorbevoProtocol.Quality.EQuality.Purple;
                            break;
                        default:
                            reader.ThrowEnumException(typeof(TorbevoProtocol.Quality.EQuality), rawValue);
                            break;
                    }
                    message.quality = quality;
                    break;
                // Field 2 is the box type; as with quality, a value outside the six known members
                // ends in ThrowEnumException.
                case 2:
                    if (message is null) ProtoBuf.ProtoReader.NoteObject(message = new TorbevoProtocol.OpenMysteryBoxRequest(), reader);
                    switch ((rawValue = reader.ReadInt32()))
                    {
                        case (int)TorbevoProtocol.EMysteryBoxType.Unknown:
                            mysteryBoxType = TorbevoProtocol.EMysteryBoxType.Unknown;
                            break;
                        case (int)TorbevoProtocol.EMysteryBoxType.Common:
                            mysteryBoxType = TorbevoProtocol.EMysteryBoxType.Common;
                            break;
                        case (int)TorbevoProtocol.EMysteryBoxType.Rare:
                            mysteryBoxType = TorbevoProtocol.EMysteryBoxType.Rare;
                            break;
                        case (int)TorbevoProtocol.EMysteryBoxType.Elite:
                            mysteryBoxType = TorbevoProtocol.EMysteryBoxType.Elite;
                            break;
                        case (int)TorbevoProtocol.EMysteryBoxType.Legendary:
                            mysteryBoxType = TorbevoProtocol.EMysteryBoxType.Legendary;
                            break;
                        case (int)TorbevoProtocol.EMysteryBoxType.Assassination:
                            mysteryBoxType = TorbevoProtocol.EMysteryBoxType.Assassination;
                            break;
                        default:
                            reader.ThrowEnumException(typeof(TorbevoProtocol.EMysteryBoxType), rawValue);
                            break;
                    }
                    message.mysteryBoxType = mysteryBoxType;
                    break;
                // A null from ReadString leaves the existing itemId in place rather than clearing
                // it.
                case 3:
                    if (message is null) ProtoBuf.ProtoReader.NoteObject(message = new TorbevoProtocol.OpenMysteryBoxRequest(), reader);
                    string itemId;
                    itemId = reader.ReadString();
                    if (itemId is not null) message.itemId = itemId;
                    break;
                // Booleans are assigned as read, so a later field 4 or 5 in the stream replaces an
                // earlier one.
                case 4:
                    if (message is null) ProtoBuf.ProtoReader.NoteObject(message = new TorbevoProtocol.OpenMysteryBoxRequest(), reader);
                    bool overspending;
                    overspending = reader.ReadBoolean();
                    message.overspending = overspending;
                    break;
                case 5:
                    if (message is null) ProtoBuf.ProtoReader.NoteObject(message = new TorbevoProtocol.OpenMysteryBoxRequest(), reader);
                    bool startChain;
                    startChain = reader.ReadBoolean();
                    message.startChain = startChain;
                    break;
                case 6:
                    if (message is null) ProtoBuf.ProtoReader.NoteObject(message = new TorbevoProtocol.OpenMysteryBoxRequest(), reader);
                    string assassinId;
                    assassinId = reader.ReadString();
                    if (assassinId is not null) message.assassinId = assassinId;
                    break;
                // Unrecognized field numbers are kept on the message as extension data instead of
                // being dropped, so they can be written back out.
                default:
                    if (message is null) ProtoBuf.ProtoReader.NoteObject(message = new TorbevoProtocol.OpenMysteryBoxRequest(), reader);
                    reader.AppendExtensionData(message);
                    break;
            }
        }

        // An empty stream still yields a non-null, registered message with default fields.
        if (message is null) ProtoBuf.ProtoReader.NoteObject(message = new TorbevoProtocol.OpenMysteryBoxRequest(), reader);
        return message;
    }
    
    /// <summary>
    /// Encodes an OpenMysteryBoxResponse; the only field is the chain, sent as length-delimited
    /// field 1.
    /// </summary>
    private static void WriteOpenMysteryBoxResponse(TorbevoProtocol.OpenMysteryBoxResponse message, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type is accepted, because a subclass's extra data would be lost by this
        // field layout.
        if (message.GetType() != typeof(TorbevoProtocol.OpenMysteryBoxResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TorbevoProtocol.OpenMysteryBoxResponse), message.GetType());
        TorbevoProtocol.MysteryBoxChain chain;
        // A null chain writes nothing for field 1, so the reader leaves its chain unchanged.
        if ((chain = message.mysteryBoxChain) is not null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            // The token from StartSubItem must be passed to the matching EndSubItem once
            // WriteMysteryBoxChain has written the nested body.
            SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(chain, writer);
            WriteMysteryBoxChain(chain, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }

        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
    /// <summary>
    /// Decodes an OpenMysteryBoxResponse, handing any chain already on the message to
    /// ReadMysteryBoxChain.
    /// </summary>
    private static TorbevoProtocol.OpenMysteryBoxResponse ReadOpenMysteryBoxResponse(TorbevoProtocol.OpenMysteryBoxResponse message, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (message is null) ProtoBuf.ProtoReader.NoteObject(message = new TorbevoProtocol.OpenMysteryBoxResponse(), reader);
                    // Passing the existing chain means a second field 1 in the stream is handed
                    // the object produced by the first, not null.
                    TorbevoProtocol.MysteryBoxChain existingChain = message.mysteryBoxChain;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    TorbevoProtocol.MysteryBoxChain readChain = ReadMysteryBoxChain(existingChain, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    TorbevoProtocol.MysteryBoxChain chain;
                    // The chain is stored only when the nested read returns an object.
                    if ((chain = readChain) is not null)
                    {
                        message.mysteryBoxChain = chain;
                    }

                    break;
                default:
                    if (message is null) ProtoBuf.ProtoReader.NoteObject(message = new TorbevoProtocol.OpenMysteryBoxResponse(), reader);
                    reader.AppendExtensionData(message);
                    break;
            }
        }

        if (message is null) ProtoBuf.ProtoReader.NoteObject(message = new TorbevoProtocol.OpenMysteryBoxResponse(), reader);
        return message;
    }
    
    /// <summary>
    /// Encodes the entries array as a repeated, non-packed field 1, one length-delimited
    /// sub-message per element.
    /// </summary>
    private static void WriteOverflowMapping(TorbevoProtocol.OverflowMapping message, ProtoBuf.ProtoWriter writer)
    {
        if (message.GetType() != typeof(TorbevoProtocol.OverflowMapping)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TorbevoProtocol.OverflowMapping), message.GetType());
        TorbevoProtocol.OverflowMapping.Entry[] entries;
        if ((entries = message.entries) is not null)
        {
            foreach (TorbevoProtocol.OverflowMapping.Entry item in entries)
            {
                // Null elements are skipped, so an array of a, null, b is written as two entries
                // and reads back with length 2.
                if (item is null) continue;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                WriteEntry(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }

        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
    /// <summary>
    /// Decodes an OverflowMapping, appending any entries read to those already on the message.
    /// </summary>
    private static TorbevoProtocol.OverflowMapping ReadOverflowMapping(TorbevoProtocol.OverflowMapping message, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (message is null) ProtoBuf.ProtoReader.NoteObject(message = new TorbevoProtocol.OverflowMapping(), reader);
                    // Arrays cannot grow, so existing entries are kept aside and copied into a
                    // larger array below.
                    TorbevoProtocol.OverflowMapping.Entry[] existingEntries = message.entries;
                    TorbevoProtocol.OverflowMapping.Entry[] mergedEntries;
                    ProtoBuf.Meta.BasicList readEntries = [];
                    // The current field number is saved so the loop can keep reading while the
                    // next header repeats it.
                    int entryField = reader.FieldNumber;
                    // Each pass reads one Entry as a fresh object, since null is passed;
                    // TryReadFieldHeader moves past the next header only if it is field 1 again,
                    // so a run of consecutive entries is gathered in one go.
                    do
                    {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        TorbevoProtocol.OverflowMapping.Entry entry = ReadEntry((TorbevoProtocol.OverflowMapping.Entry)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        readEntries.Add(entry);
                    } while (reader.TryReadFieldHeader(entryField));

                    // Merge step: with 2 existing entries and 3 read, a 5-slot array gets the old
                    // ones at 0 and 1 and the new ones at 2 to 4.
                    int existingCount;
                    existingCount = existingEntries == null ? 0 : existingEntries.Length;
                    // entryField is reused from here on as the copy offset, equal to the existing
                    // count.
                    entryField = existingCount;
                    mergedEntries = new TorbevoProtocol.OverflowMapping.Entry[existingCount + readEntries.Count];
                    // The copy of old entries is skipped when there are none, which also covers a
                    // null existing array.
                    if (entryField != 0) existingEntries.CopyTo(mergedEntries, 0);
                    readEntries.CopyTo(mergedEntries, entryField);
                    if (mergedEntries is not null)
                    {
                        message.entries = mergedEntries;
                    }

                    break;
                // If field 1 blocks are split by other fields, each block comes back through case
                // 1 and is appended after the earlier ones.
                default:
                    if (message is null) ProtoBuf.ProtoReader.NoteObject(message = new TorbevoProtocol.OverflowMapping(), reader);
                    reader.AppendExtensionData(message);
                    break;
            }
        }

        if (message is null) ProtoBuf.ProtoReader.NoteObject(message = new TorbevoProtocol.OverflowMapping(), reader);
        return message;
    }
    
    /// <summary>
    /// Encodes one entry, whose only field is the loot template GUID string.
    /// </summary>
    private static void WriteEntry(TorbevoProtocol.OverflowMapping.Entry message, ProtoBuf.ProtoWriter writer)
    {
        if (message.GetType() != typeof(TorbevoProtocol.OverflowMapping.Entry)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TorbevoProtocol.OverflowMapping.Entry), message.GetType());
        string guid;
        // Both null and empty strings are left out, so an empty string does not round-trip; the
        // reader leaves the property as it was.
        if ((guid = message.lootTemplateGuidStr) is not null && guid != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(guid, writer);
        }

        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
    /// <summary>
    /// Decodes one entry; it is called with null from ReadOverflowMapping, so each entry is created
    /// here.
    /// </summary>
    private static TorbevoProtocol.OverflowMapping.Entry ReadEntry(TorbevoProtocol.OverflowMapping.Entry message, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (message is null) ProtoBuf.ProtoReader.NoteObject(message = new TorbevoProtocol.OverflowMapping.Entry(), reader);
                    string guid;
                    guid = reader.ReadString();
                    // A null result from ReadString leaves lootTemplateGuidStr unchanged.
                    if (guid is not null)
                    {
                        message.lootTemplateGuidStr = guid;
                    }

                    break;
                default:
                    if (message is null) ProtoBuf.ProtoReader.NoteObject(message = new TorbevoProtocol.OverflowMapping.Entry(), reader);
                    reader.AppendExtensionData(message);
                    break;
            }
        }

        // An entry with no fields still returns a non-null object, so the entries array never gets
        // a null slot from the reader.
        if (message is null) ProtoBuf.ProtoReader.NoteObject(message = new TorbevoProtocol.OverflowMapping.Entry(), reader);
        return message;
    }
}
