/*
 * Serializes and deserializes several protobuf messages by hand for a ProtoBuf TypeModel: the
 * receipt request and response messages, VerifyAppResponse, and XpPerLevelTable with its nested
 * Entry items. Each Write method rejects any runtime type other than the exact one, emits
 * non-default fields in ascending field-number order, and ends with any extension data kept from
 * an earlier read. Each Read method loops over field headers until the reader reports 0, assigns
 * known fields, and stores every other field as extension data. A Read method merges into a
 * caller-supplied instance, or creates one and registers it with NoteObject only when needed, so
 * even an empty message yields an object. The table methods hand each nested item to WriteEntry
 * and ReadEntry inside a sub-item, and GetKeyImpl maps a type to its key in knownTypes.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;



public sealed partial class WelbeVex : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Looks the type up in knownTypes and returns the stored key; a type with no entry reads as
    /// null there and gets -1, the value that marks a type as not handled by this model.
    /// </summary>
    protected override int GetKeyImpl(System.Type type)
    {
        object obj = knownTypes[type];
        // The cast unboxes, so each value stored in knownTypes must be a boxed int; a value of any
        // other type would throw InvalidCastException here.
        if (obj != null) return (int)obj;
        return -1;
    }
    /// <summary>
    /// This message has no known fields: each field on the wire, whatever its number, is stored as
    /// extension data, so a later write can send it back unchanged.
    /// </summary>
    static global::TorbevoProtocol.VerifyAppResponse ReadVerifyAppResponse(global::TorbevoProtocol.VerifyAppResponse instance, ProtoReader reader)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item, which
        // ends the loop; a positive value is the number of the field whose header was just read.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            // The object is made only once a field arrives, so an instance passed in by the caller
            // is filled in place rather than replaced.
            if (instance == null)
            {
                instance = new global::TorbevoProtocol.VerifyAppResponse();
                ProtoReader.NoteObject(instance, reader);
            }
            // AppendExtensionData consumes the current field's payload and keeps its bytes on the
            // instance, which moves the reader on to the next header.
            reader.AppendExtensionData(instance);
        }
        // An empty message leaves instance null after the loop, and this block still returns a
        // new, registered object.
        if (instance == null)
        {
            instance = new global::TorbevoProtocol.VerifyAppResponse();
            ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }
    /// <summary>
    /// Reads a message that has no known fields, as ReadVerifyAppResponse does: every field is kept
    /// as extension data, and an empty message still yields an object.
    /// </summary>
    static T ReadExtensionDataOnly<T>(T instance, ProtoReader reader) where T : class, IExtensible, new()
    {
        // The header value is not kept here, because every field, whatever its number, goes the
        // same way into extension data.
        while (reader.ReadFieldHeader() > 0)
        {
            if (instance == null)
            {
                instance = new T();
                // NoteObject registers the new object with the reader as soon as it exists, before
                // any of its content is read.
                ProtoReader.NoteObject(instance, reader);
            }
            reader.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            instance = new T();
            ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }
    /// <summary>
    /// Writes a message that has no known fields: only the exact type is accepted, and only the
    /// extension data kept from an earlier read goes out.
    /// </summary>
    static void WriteExtensionDataOnly<T>(T instance, ProtoWriter writer) where T : class, IExtensible
    {
        // A subclass instance fails this exact-type test, and ThrowUnexpectedSubtype raises an
        // error before anything is written.
        if (instance.GetType() != typeof(T))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(T), instance.GetType());
        ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Writes seven string fields as numbers 1 to 7 in ascending order, each length-delimited, and
    /// skips any that is null or empty; ReadVerifyGoogleReceiptRequest maps the same numbers back
    /// onto the same members.
    /// </summary>
    static void WriteVerifyGoogleReceiptRequest(global::TorbevoProtocol.VerifyGoogleReceiptRequest instance, ProtoWriter writer)
    {
        // instance must not be null: GetType on a null reference throws NullReferenceException
        // before anything is written.
        if(instance.GetType()!= typeof(global::TorbevoProtocol.VerifyGoogleReceiptRequest))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.VerifyGoogleReceiptRequest), instance.GetType());
        
        // One local holds each member in turn, so the null-or-empty test and the write both use
        // the same value, read once.
        string s;
        
        // A null string and an empty string both leave the field off the wire, so a reader cannot
        // tell them apart; both leave its target member at whatever it held before the read.
        if((s = instance.inAppPurchaseData) != null && s != "")
        {
            // WireType.String is the length-delimited wire type, and WriteString writes a length
            // prefix followed by the text encoded as UTF-8.
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(s, writer);
        }
        
        if((s = instance.inAppPurchaseSignature) != null && s != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(s, writer);
        }
        
        if((s = instance.currencyCode) != null && s != "")
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(s, writer);
        }
        
        if((s = instance.costDecimal) != null && s != "")
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteString(s, writer);
        }
        
        if((s = instance.formattedPrice) != null && s != "")
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            ProtoWriter.WriteString(s, writer);
        }
        
        if((s = instance.storeCountry) != null && s != "")
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
            ProtoWriter.WriteString(s, writer);
        }
        
        if((s = instance.deviceId) != null && s != "")
        {
            ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
            ProtoWriter.WriteString(s, writer);
        }

        // Unknown fields kept from an earlier read go out after the known ones, so a message that
        // is read and written back keeps fields that this code has no case for.
        ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Merges fields 1 to 7 into instance, creating it when null; a field that is absent keeps its
    /// prior value, and if a field repeats, the last value read wins.
    /// </summary>
    static global::TorbevoProtocol.VerifyGoogleReceiptRequest ReadVerifyGoogleReceiptRequest(global::TorbevoProtocol.VerifyGoogleReceiptRequest instance, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            string s;
            switch (num)
            {
            // Each case makes the object lazily before assigning to it, so the same null check
            // appears in every branch, and whichever field arrives first decides when the object
            // is created.
            case 1:
                if (instance == null)
                {
                    instance = new global::TorbevoProtocol.VerifyGoogleReceiptRequest();
                    ProtoReader.NoteObject(instance, reader);
                }
                // A non-null string replaces the member, so an empty string that arrives on the
                // wire does set it to empty, even though the writer never emits one.
                if((s = reader.ReadString()) != null)
                {
                    instance.inAppPurchaseData = s;
                    s = null;
                }
                break;
            case 2:
                if (instance == null)
                {
                    instance = new global::TorbevoProtocol.VerifyGoogleReceiptRequest();
                    ProtoReader.NoteObject(instance, reader);
                }
                if((s = reader.ReadString()) != null)
                {
                    instance.inAppPurchaseSignature = s;
                    s = null;
                }
                break;
            case 3:
                if (instance == null)
                {
                    instance = new global::TorbevoProtocol.VerifyGoogleReceiptRequest();
                    ProtoReader.NoteObject(instance, reader);
                }
                if((s = reader.ReadString()) != null)
                {
                    instance.currencyCode = s;
                    s = null;
                }
                break;
            case 4:
                if (instance == null)
                {
                    instance = new global::TorbevoProtocol.VerifyGoogleReceiptRequest();
                    ProtoReader.NoteObject(instance, reader);
                }
                if((s = reader.ReadString()) != null)
                {
                    instance.costDecimal = s;
                    s = null;
                }
                break;
            case 5:
                if (instance == null)
                {
                    instance = new global::TorbevoProtocol.VerifyGoogleReceiptRequest();
                    ProtoReader.NoteObject(instance, reader);
                }
                if((s = reader.ReadString()) != null)
                {
                    instance.formattedPrice = s;
                    s = null;
                }
                break;
            case 6:
                if (instance == null)
                {
                    instance = new global::TorbevoProtocol.VerifyGoogleReceiptRequest();
                    ProtoReader.NoteObject(instance, reader);
                }
                if((s = reader.ReadString()) != null)
                {
                    instance.storeCountry = s;
                    s = null;
                }
                break;
            case 7:
                if (instance == null)
                {
                    instance = new global::TorbevoProtocol.VerifyGoogleReceiptRequest();
                    ProtoReader.NoteObject(instance, reader);
                }
                if((s = reader.ReadString()) != null)
                {
                    instance.deviceId = s;
                    s = null;
                }
                break;
            // Any field number outside 1 to 7 is kept as raw extension data on the instance, so
            // WriteVerifyGoogleReceiptRequest will append it again on output.
            default:
                if (instance == null)
                {
                    instance = new global::TorbevoProtocol.VerifyGoogleReceiptRequest();
                    ProtoReader.NoteObject(instance, reader);
                }
                reader.AppendExtensionData(instance);
                break;
            }
        }

        // Reached with instance still null only when the message had no fields at all; a
        // zero-length message thus yields a new object with every string at its default.
        if (instance == null)
        {
            instance = new global::TorbevoProtocol.VerifyGoogleReceiptRequest();
            ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }
    /// <summary>
    /// The purchase token and vallaraTransactionId are written as fields 1 and 2; empty values are
    /// omitted.
    /// </summary>
    static void WriteVerifyGoogleReceiptResponse(global::TorbevoProtocol.VerifyGoogleReceiptResponse instance, ProtoWriter writer)
    {
        if(instance.GetType()!= typeof(global::TorbevoProtocol.VerifyGoogleReceiptResponse))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.VerifyGoogleReceiptResponse), instance.GetType());
        
        string s;
        
        // Example: purchaseToken "abc" with vallaraTransactionId null writes only field 1, as
        // header byte 0x0A ((1 << 3) | 2), a length byte of 3 and the three text bytes.
        if((s = instance.purchaseToken) != null && s != "")
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(s, writer);
        }
        
        if((s = instance.vallaraTransactionId) != null && s != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(s, writer);
        }

        ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Mirror of the writer: field 1 sets purchaseToken, field 2 sets vallaraTransactionId, and any
    /// other field becomes extension data.
    /// </summary>
    static global::TorbevoProtocol.VerifyGoogleReceiptResponse ReadVerifyGoogleReceiptResponse(global::TorbevoProtocol.VerifyGoogleReceiptResponse instance, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            string s;
            switch (num)
            {
            case 1:
                if (instance == null)
                {
                    instance = new global::TorbevoProtocol.VerifyGoogleReceiptResponse();
                    ProtoReader.NoteObject(instance, reader);
                }
                if((s = reader.ReadString()) != null)
                {
                    instance.purchaseToken = s;
                    s = null;
                }
                break;
            // Example: header byte 0x12 decodes to field 2 with wire type 2, so this branch reads
            // a string into vallaraTransactionId.
            case 2:
                if (instance == null)
                {
                    instance = new global::TorbevoProtocol.VerifyGoogleReceiptResponse();
                    ProtoReader.NoteObject(instance, reader);
                }
                if((s = reader.ReadString()) != null)
                {
                    instance.vallaraTransactionId = s;
                    s = null;
                }
                break;
            default:
                if (instance == null)
                {
                    instance = new global::TorbevoProtocol.VerifyGoogleReceiptResponse();
                    ProtoReader.NoteObject(instance, reader);
                }
                reader.AppendExtensionData(instance);
                break;
            }
        }

        if (instance == null)
        {
            instance = new global::TorbevoProtocol.VerifyGoogleReceiptResponse();
            ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }
    /// <summary>
    /// Shares field numbers 3 to 7, and the members behind them, with VerifyGoogleReceiptRequest;
    /// here fields 1 and 2 carry receiptData and transactionId, field 8 carries
    /// originalTransactionId, and null or empty strings are left out.
    /// </summary>
    static void WriteVerifyReceiptRequest(global::TorbevoProtocol.VerifyReceiptRequest instance, ProtoWriter writer)
    {
        if(instance.GetType()!= typeof(global::TorbevoProtocol.VerifyReceiptRequest))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.VerifyReceiptRequest), instance.GetType());
        
        string s;
        
        if((s = instance.receiptData) != null && s != "")
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(s, writer);
        }
        
        if((s = instance.transactionId) != null && s != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(s, writer);
        }
        
        if((s = instance.currencyCode) != null && s != "")
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(s, writer);
        }
        
        if((s = instance.costDecimal) != null && s != "")
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteString(s, writer);
        }
        
        if((s = instance.formattedPrice) != null && s != "")
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            ProtoWriter.WriteString(s, writer);
        }
        
        if((s = instance.storeCountry) != null && s != "")
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
            ProtoWriter.WriteString(s, writer);
        }
        
        if((s = instance.deviceId) != null && s != "")
        {
            ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
            ProtoWriter.WriteString(s, writer);
        }
        
        // Field 8 still fits a one-byte header: (8 << 3) | 2 is 66, below 128, and headers stay
        // one byte for field numbers up to 15.
        if((s = instance.originalTransactionId) != null && s != "")
        {
            ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
            ProtoWriter.WriteString(s, writer);
        }

        ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Fields 1 to 8 map onto the same members the writer uses, so a message from
    /// WriteVerifyReceiptRequest reads back with its non-empty strings intact and its empty ones
    /// left as they were on instance.
    /// </summary>
    static global::TorbevoProtocol.VerifyReceiptRequest ReadVerifyReceiptRequest(global::TorbevoProtocol.VerifyReceiptRequest instance, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            string s;
            switch (num)
            {
            case 1:
                if (instance == null)
                {
                    instance = new global::TorbevoProtocol.VerifyReceiptRequest();
                    ProtoReader.NoteObject(instance, reader);
                }
                if((s = reader.ReadString()) != null)
                {
                    instance.receiptData = s;
                    s = null;
                }
                break;
            case 2:
                if (instance == null)
                {
                    instance = new global::TorbevoProtocol.VerifyReceiptRequest();
                    ProtoReader.NoteObject(instance, reader);
                }
                if((s = reader.ReadString()) != null)
                {
                    instance.transactionId = s;
                    s = null;
                }
                break;
            case 3:
                if (instance == null)
                {
                    instance = new global::TorbevoProtocol.VerifyReceiptRequest();
                    ProtoReader.NoteObject(instance, reader);
                }
                if((s = reader.ReadString()) != null)
                {
                    instance.currencyCode = s;
                    s = null;
                }
                break;
            case 4:
                if (instance == null)
                {
                    instance = new global::TorbevoProtocol.VerifyReceiptRequest();
                    ProtoReader.NoteObject(instance, reader);
                }
                if((s = reader.ReadString()) != null)
                {
                    instance.costDecimal = s;
                    s = null;
                }
                break;
            case 5:
                if (instance == null)
                {
                    instance = new global::TorbevoProtocol.VerifyReceiptRequest();
                    ProtoReader.NoteObject(instance, reader);
                }
                if((s = reader.ReadString()) != null)
                {
                    instance.formattedPrice = s;
                    s = null;
                }
                break;
            case 6:
                if (instance == null)
                {
                    instance = new global::TorbevoProtocol.VerifyReceiptRequest();
                    ProtoReader.NoteObject(instance, reader);
                }
                if((s = reader.ReadString()) != null)
                {
                    instance.storeCountry = s;
                    s = null;
                }
                break;
            case 7:
                if (instance == null)
                {
                    instance = new global::TorbevoProtocol.VerifyReceiptRequest();
                    ProtoReader.NoteObject(instance, reader);
                }
                if((s = reader.ReadString()) != null)
                {
                    instance.deviceId = s;
                    s = null;
                }
                break;
            // originalTransactionId is the one member this request has beyond the seven strings in
            // VerifyGoogleReceiptRequest.
            case 8:
                if (instance == null)
                {
                    instance = new global::TorbevoProtocol.VerifyReceiptRequest();
                    ProtoReader.NoteObject(instance, reader);
                }
                if((s = reader.ReadString()) != null)
                {
                    instance.originalTransactionId = s;
                    s = null;
                }
                break;
            default:
                if (instance == null)
                {
                    instance = new global::TorbevoProtocol.VerifyReceiptRequest();
                    ProtoReader.NoteObject(instance, reader);
                }
                reader.AppendExtensionData(instance);
                break;
            }
        }

        // A caller that passes null always gets a non-null result back, even from an empty
        // message.
        if (instance == null)
        {
            instance = new global::TorbevoProtocol.VerifyReceiptRequest();
            ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }
    /// <summary>
    /// Field 1 is transactionId and field 2 is vallaraTransactionId; empty strings are not sent.
    /// </summary>
    static void WriteVerifyReceiptResponse(global::TorbevoProtocol.VerifyReceiptResponse instance, ProtoWriter writer)
    {
        if(instance.GetType()!= typeof(global::TorbevoProtocol.VerifyReceiptResponse))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.VerifyReceiptResponse), instance.GetType());
        
        string s;
        
        // transactionId is field 1 in this message but field 2 in VerifyReceiptRequest; field
        // numbers belong to each message type and are not shared between them.
        if((s = instance.transactionId) != null && s != "")
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(s, writer);
        }
        
        if((s = instance.vallaraTransactionId) != null && s != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(s, writer);
        }

        ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Merges field 1 into transactionId and field 2 into vallaraTransactionId; a caller that
    /// passes an existing response sees only the fields present on the wire replaced.
    /// </summary>
    static global::TorbevoProtocol.VerifyReceiptResponse ReadVerifyReceiptResponse(global::TorbevoProtocol.VerifyReceiptResponse instance, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            string s;
            switch (num)
            {
            case 1:
                if (instance == null)
                {
                    instance = new global::TorbevoProtocol.VerifyReceiptResponse();
                    ProtoReader.NoteObject(instance, reader);
                }
                if((s = reader.ReadString()) != null)
                {
                    instance.transactionId = s;
                    s = null;
                }
                break;
            case 2:
                if (instance == null)
                {
                    instance = new global::TorbevoProtocol.VerifyReceiptResponse();
                    ProtoReader.NoteObject(instance, reader);
                }
                if((s = reader.ReadString()) != null)
                {
                    instance.vallaraTransactionId = s;
                    s = null;
                }
                break;
            default:
                if (instance == null)
                {
                    instance = new global::TorbevoProtocol.VerifyReceiptResponse();
                    ProtoReader.NoteObject(instance, reader);
                }
                reader.AppendExtensionData(instance);
                break;
            }
        }

        if (instance == null)
        {
            instance = new global::TorbevoProtocol.VerifyReceiptResponse();
            ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }
    /// <summary>
    /// Writes each non-null item of entries as its own field-1 sub-item, then version as field 2
    /// when it is nonzero, then any kept extension data.
    /// </summary>
    static void WriteXpPerLevelTable(global::TorbevoProtocol.XpPerLevelTable instance, ProtoWriter writer)
    {
        if(instance.GetType()!= typeof(global::TorbevoProtocol.XpPerLevelTable))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.XpPerLevelTable), instance.GetType());

        // A null array writes no field 1 at all, and a reader then keeps whatever entries it
        // already held.
        if(instance.entries != null)
        {
            global::TorbevoProtocol.XpPerLevelTable.Entry[] vals = instance.entries;
            foreach(global::TorbevoProtocol.XpPerLevelTable.Entry val in vals)
                if(val != null)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    // StartSubItem and EndSubItem bracket WriteEntry's output so that the writer
                    // can place a length prefix before it; the three calls must stay paired in
                    // this order.
                    SubItemToken token = ProtoWriter.StartSubItem(val, writer);
                    WriteEntry(val, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
        }
        
        long lng;
        
        // Zero is the default and is not written, so a reader that gets no field 2 keeps its
        // current version.
        if((lng = instance.version) != 0L)
        {
            // Variant is the varint wire type; a negative version is written as a 64-bit
            // two's-complement varint, ten bytes long.
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt64(lng, writer);
        }

        ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Appends the entries it reads to any existing array instead of replacing it, sets version
    /// from field 2, and sends every other field to extension data.
    /// </summary>
    static global::TorbevoProtocol.XpPerLevelTable ReadXpPerLevelTable(global::TorbevoProtocol.XpPerLevelTable instance, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
            // If field-1 items on the wire are split by another field, a later pass through this
            // case appends the second run after the first, so wire order is kept.
            case 1:
                if (instance == null)
                {
                    instance = new global::TorbevoProtocol.XpPerLevelTable();
                    ProtoReader.NoteObject(instance, reader);
                }
                // entries starts as the instance's current array, which may be null.
                var merged = instance.entries;
                global::TorbevoProtocol.XpPerLevelTable.Entry[] entries = merged;
                BasicList list = new BasicList();
                { int field = reader.FieldNumber;
                    do
                    {
                        // Each pass reads one sub-item; ReadEntry gets null, so every item becomes
                        // a fresh Entry.
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        list.Add(ReadEntry((global::TorbevoProtocol.XpPerLevelTable.Entry)null, reader));
                        ProtoReader.EndSubItem(token, reader);
                    } while (reader.TryReadFieldHeader(field));
                    // Example: an instance holding 2 entries and a run of 3 items gives
                    // previousLength 2, a new array of 5, the old items at indexes 0 and 1 and the
                    // new ones at 2 to 4.
                    var previous = entries; int previousLength = previous == null ? 0 : previous.Length;
                    int offset = previousLength;
                    merged = new global::TorbevoProtocol.XpPerLevelTable.Entry[previousLength + list.Count];
                    // The copy is skipped when there was no earlier array, which also keeps CopyTo
                    // from running on a null entries.
                    if (offset != 0) entries.CopyTo(merged, 0);
                    list.CopyTo(merged, offset);
                    entries = merged;
                }
                // The instance gets the newly built array; the old array is copied from, not
                // changed.
                if(entries != null) instance.entries = entries;
                break;
            case 2:
                if (instance == null)
                {
                    instance = new global::TorbevoProtocol.XpPerLevelTable();
                    ProtoReader.NoteObject(instance, reader);
                }
                long lng;
                // version is read as a varint, and if field 2 appears more than once the last
                // value read wins.
                instance.version = lng = reader.ReadInt64();
                break;
            default:
                if (instance == null)
                {
                    instance = new global::TorbevoProtocol.XpPerLevelTable();
                    ProtoReader.NoteObject(instance, reader);
                }
                // Fields other than 1 and 2 are kept as extension data, and WriteXpPerLevelTable
                // appends them again on output.
                reader.AppendExtensionData(instance);
                break;
            }
        }

        // A table message with no fields comes back as a new table whose entries and version keep
        // their defaults.
        if (instance == null)
        {
            instance = new global::TorbevoProtocol.XpPerLevelTable();
            ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }
    /// <summary>
    /// Writes level as field 1 and xp as field 2, both as varints, leaving out zeros; an Entry with
    /// both at zero writes no fields and becomes an empty sub-item.
    /// </summary>
    static void WriteEntry(global::TorbevoProtocol.XpPerLevelTable.Entry instance, ProtoWriter writer)
    {
        if(instance.GetType()!= typeof(global::TorbevoProtocol.XpPerLevelTable.Entry))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.XpPerLevelTable.Entry), instance.GetType());
        
        int num;
        
        // level is an Int32, and a negative level is sign-extended, so it takes ten bytes as a
        // varint.
        if((num = instance.level) != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
        
        long lng;
        
        if((lng = instance.xp) != 0L)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt64(lng, writer);
        }

        ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Called by ReadXpPerLevelTable inside a sub-item, so ReadFieldHeader returns 0 at the end of
    /// that sub-item, not at the end of the whole table.
    /// </summary>
    static global::TorbevoProtocol.XpPerLevelTable.Entry ReadEntry(global::TorbevoProtocol.XpPerLevelTable.Entry instance, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
            case 1:
                if (instance == null)
                {
                    instance = new global::TorbevoProtocol.XpPerLevelTable.Entry();
                    ProtoReader.NoteObject(instance, reader);
                }
                int num2;
                // The local only receives the same value; level ends up as the last field-1 value
                // in the item.
                instance.level = num2 = reader.ReadInt32();
                break;
            case 2:
                if (instance == null)
                {
                    instance = new global::TorbevoProtocol.XpPerLevelTable.Entry();
                    ProtoReader.NoteObject(instance, reader);
                }
                long lng;
                // As with level, a repeated field 2 leaves xp holding the last value read.
                instance.xp = lng = reader.ReadInt64();
                break;
            default:
                if (instance == null)
                {
                    instance = new global::TorbevoProtocol.XpPerLevelTable.Entry();
                    ProtoReader.NoteObject(instance, reader);
                }
                reader.AppendExtensionData(instance);
                break;
            }
        }

        // An empty sub-item, as written for an Entry whose level and xp are both zero, arrives
        // here with instance null and comes back as a new Entry with zeros, so such items survive
        // a round trip.
        if (instance == null)
        {
            instance = new global::TorbevoProtocol.XpPerLevelTable.Entry();
            ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }
}
