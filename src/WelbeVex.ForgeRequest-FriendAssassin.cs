/*
 * Converts forge request and response messages and friend-assassin records to and from the
 * protobuf wire format, as one part of a protobuf-net type model. Each message has a Write method
 * and a Read method. Write emits the populated fields in ascending field-number order and leaves
 * out nulls and default values. Read loops over field headers, creates the instance lazily and
 * merges what it reads into whatever instance it was given. Nested Resource, InventoryElement and
 * AssassinName values are handed to their own Write/Read methods, wrapped in length-delimited
 * sub-items. Unknown fields are kept as extension data, so they survive a read followed by a
 * write.
 */
using TorbevoProtocol;

public sealed partial class WelbeVex : global::ProtoBuf.Meta.TypeModel
{
#pragma warning disable CS0612, CS0618, CS1573, CS1591, CS8073, IDE0060, IDE0079
    /// <summary>
    /// Serializes a ForgeRequest as field 1 (repeated strings), field 2 (nested Resource) and field
    /// 3 (int32). Fields that are null or zero are omitted, so an all-default request encodes only
    /// its extension data.
    /// </summary>
    private static void WriteForgeRequest(global::TorbevoProtocol.ForgeRequest instance, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted, because this method knows nothing about fields a
        // subclass might add. Passing a subclass throws before any bytes are written.
        if (instance.GetType() != typeof(global::TorbevoProtocol.ForgeRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.ForgeRequest), instance.GetType());
        {
            // A null array writes nothing, and so does an empty one. On reading, both come back as
            // whatever elementIds the target instance already had.
            var arr = instance.elementIds;
            if (arr is not null)
            {
                // Repeated strings are written unpacked: every element gets its own field-1
                // header.
                for (int i = 0; i < arr.Length; ++i)
                {
                    string val = arr[i];
                    // Null entries are dropped rather than encoded, so ["a", null, "b"] writes two
                    // records and reads back as ["a", "b"]. Indexes shift after the first null.
                    if (val is not null)
                    {
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                        global::ProtoBuf.ProtoWriter.WriteString(val, dest);
                    }
                }
            }
        }
        {
            // A missing cost writes no field 2. A reader then keeps whatever expectedCost its
            // target already held.
            global::TorbevoProtocol.Resource? val = instance.expectedCost;
            if (val is not null)
            {
                // Nested messages use the length-delimited String wire type. StartSubItem and
                // EndSubItem frame the body written by WriteResource, and the token from
                // StartSubItem must be passed unchanged to the matching EndSubItem.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                var tok = global::ProtoBuf.ProtoWriter.StartSubItem(val, dest);
                WriteResource(val, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        }
        {
            int val = instance.expectedItemLevel;
            // Zero is the proto default and is omitted. A negative level is still written, as a
            // ten-byte varint, as the standard int32 encoding requires.
            if (val != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
        }
        // Unknown fields captured during an earlier read are re-emitted after the known ones. This
        // keeps data from newer senders intact through a round trip.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Deserializes a ForgeRequest, or merges into the given instance when one is passed. The
    /// result is never null: an empty body still yields a new, default object.
    /// </summary>
    private static global::TorbevoProtocol.ForgeRequest ReadForgeRequest(global::TorbevoProtocol.ForgeRequest? instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the message or the current sub-item, which ends
        // the loop.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    // The instance is created on the first field it needs. NoteObject registers it
                    // with the reader so that reference tracking can resolve it.
                    if (instance is null) { instance = new global::TorbevoProtocol.ForgeRequest(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    // Incoming strings are appended to the existing array rather than replacing
                    // it, which is protobuf merge semantics for repeated fields.
                    var oldValArr = instance.elementIds;
                    var newItems = new global::System.Collections.Generic.List<string>();
                    int fieldNumber = source.FieldNumber;
                    // Consecutive field-1 records are collected in one pass. TryReadFieldHeader
                    // consumes the next header only when it has the same field number; otherwise
                    // it leaves the header for the outer loop. If field 1 appears again later,
                    // after other fields, this case runs again and appends a second batch.
                    do
                    {
                        newItems.Add(source.ReadString());
                    } while (source.TryReadFieldHeader(fieldNumber));
                    int oldArrLength;
                    if (oldValArr is null)
                    {
                        oldArrLength = 0;
                    }
                    else
                    {
                        oldArrLength = oldValArr.Length;
                    }
                    // The new array is sized to hold both parts. Example: with 2 existing ids and
                    // 3 read, the array has 5 slots, the old ids at 0–1 and the new ones at 2–4.
                    var newArr = new string[oldArrLength + newItems.Count];
                    if (oldArrLength != 0)
                    {
                        oldValArr!.CopyTo(newArr, 0);
                    }
                    // New items start at oldArrLength, so the existing entries keep their
                    // positions.
                    newItems.CopyTo(newArr, oldArrLength);
                    var newValArr = newArr;
                    if (newValArr is not null)
                    {
                        instance!.elementIds = newValArr;
                    }
                    break;
                }
                case 2:
                {
                    if (instance is null) { instance = new global::TorbevoProtocol.ForgeRequest(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    // The current cost is passed to ReadResource so that a repeated field 2 merges
                    // into the existing Resource instead of discarding it.
                    var oldVal = instance.expectedCost;
                    // The token bounds reading to the sub-item's declared length. EndSubItem
                    // checks that exactly that length was consumed and returns the reader to the
                    // outer message.
                    var tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    var newVal = ReadResource(oldVal, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
                    var newValRef = newVal;
                    // The cost is only overwritten when ReadResource returned an object. A null
                    // result leaves the previous value in place.
                    if (newValRef is not null)
                    {
                        instance!.expectedCost = newValRef;
                    }
                    break;
                }
                case 3:
                    if (instance is null) { instance = new global::TorbevoProtocol.ForgeRequest(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    // For scalar fields the last occurrence wins: each field-3 record overwrites
                    // the level.
                    instance.expectedItemLevel = source.ReadInt32();
                    break;
                default:
                    // Any other field number is stored as extension data on the instance instead
                    // of being skipped, so the writer can emit it again later.
                    if (instance is null) { instance = new global::TorbevoProtocol.ForgeRequest(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // A message with no fields at all still produces an instance, so callers never receive
        // null.
        if (instance is null) { instance = new global::TorbevoProtocol.ForgeRequest(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// Serializes the request's one known field, the expected cost, as nested message 1, then the
    /// extension data. A null cost produces only the extension data.
    /// </summary>
    private static void WriteForgeRerollDuringTutorialRequest(global::TorbevoProtocol.ForgeRerollDuringTutorialRequest instance, global::ProtoBuf.ProtoWriter dest)
    {
        // Rejects subclasses for the same reason as the other writers: only the declared type's
        // fields are known here.
        if (instance.GetType() != typeof(global::TorbevoProtocol.ForgeRerollDuringTutorialRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.ForgeRerollDuringTutorialRequest), instance.GetType());
        {
            // A null cost is omitted entirely. There is no empty sub-message, so the reader leaves
            // expectedCost unchanged.
            global::TorbevoProtocol.Resource? val = instance.expectedCost;
            if (val is not null)
            {
                // The field header has to be written before the sub-item begins, since
                // StartSubItem writes the body that follows this header.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                var tok = global::ProtoBuf.ProtoWriter.StartSubItem(val, dest);
                WriteResource(val, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads the same layout back. A repeated field 1 merges into the cost already present, and
    /// unknown fields go to extension data.
    /// </summary>
    private static global::TorbevoProtocol.ForgeRerollDuringTutorialRequest ReadForgeRerollDuringTutorialRequest(global::TorbevoProtocol.ForgeRerollDuringTutorialRequest? instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if (instance is null) { instance = new global::TorbevoProtocol.ForgeRerollDuringTutorialRequest(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    // Passing the old value lets ReadResource update the existing Resource in
                    // place, or create one if there is none.
                    var oldVal = instance.expectedCost;
                    var tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    var newVal = ReadResource(oldVal, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
                    var newValRef = newVal;
                    // A null result never clears a cost that is already set.
                    if (newValRef is not null)
                    {
                        instance!.expectedCost = newValRef;
                    }
                    break;
                }
                default:
                    // Unrecognised fields are kept so that writing the object again reproduces
                    // them.
                    if (instance is null) { instance = new global::TorbevoProtocol.ForgeRerollDuringTutorialRequest(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // Even an empty body yields a non-null instance.
        if (instance is null) { instance = new global::TorbevoProtocol.ForgeRerollDuringTutorialRequest(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// Serializes the rolled InventoryElement as nested message 1, followed by any extension data.
    /// The element's own fields are encoded by WriteInventoryElement inside the sub-item.
    /// </summary>
    private static void WriteForgeRerollDuringTutorialResponse(global::TorbevoProtocol.ForgeRerollDuringTutorialResponse instance, global::ProtoBuf.ProtoWriter dest)
    {
        // Subclasses are rejected before anything is written.
        if (instance.GetType() != typeof(global::TorbevoProtocol.ForgeRerollDuringTutorialResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.ForgeRerollDuringTutorialResponse), instance.GetType());
        {
            global::TorbevoProtocol.InventoryElement? val = instance.rolledElement;
            // If no element is present, field 1 is left out and the response carries only
            // extension data.
            if (val is not null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                // StartSubItem and EndSubItem must stay paired around the nested write, or the
                // length prefix of field 1 would be wrong.
                var tok = global::ProtoBuf.ProtoWriter.StartSubItem(val, dest);
                WriteInventoryElement(val, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Deserializes the response. A repeated field 1 merges into the element read so far, because
    /// the current element is passed to ReadInventoryElement.
    /// </summary>
    private static global::TorbevoProtocol.ForgeRerollDuringTutorialResponse ReadForgeRerollDuringTutorialResponse(global::TorbevoProtocol.ForgeRerollDuringTutorialResponse? instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if (instance is null) { instance = new global::TorbevoProtocol.ForgeRerollDuringTutorialResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    // Starting from the existing element means fields missing from this
                    // sub-message keep their earlier values.
                    var oldVal = instance.rolledElement;
                    var tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    var newVal = ReadInventoryElement(oldVal, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
                    var newValRef = newVal;
                    // The element is only replaced when the nested read returned an object.
                    if (newValRef is not null)
                    {
                        instance!.rolledElement = newValRef;
                    }
                    break;
                }
                default:
                    // Unknown field numbers become extension data on the lazily created instance.
                    if (instance is null) { instance = new global::TorbevoProtocol.ForgeRerollDuringTutorialResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // A message with no fields still returns a fresh default response.
        if (instance is null) { instance = new global::TorbevoProtocol.ForgeRerollDuringTutorialResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// Serializes a reroll request, which has the same layout as the tutorial variant: an optional
    /// nested Resource as field 1, then the extension data.
    /// </summary>
    private static void WriteForgeRerollRequest(global::TorbevoProtocol.ForgeRerollRequest instance, global::ProtoBuf.ProtoWriter dest)
    {
        // Subclass instances throw here, so a derived type's extra fields cannot be silently lost.
        if (instance.GetType() != typeof(global::TorbevoProtocol.ForgeRerollRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.ForgeRerollRequest), instance.GetType());
        {
            global::TorbevoProtocol.Resource? val = instance.expectedCost;
            // Field 1 is omitted when there is no cost. Readers then keep their prior value.
            if (val is not null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                // The token returned by StartSubItem is what EndSubItem uses to close the
                // length-delimited body.
                var tok = global::ProtoBuf.ProtoWriter.StartSubItem(val, dest);
                WriteResource(val, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a reroll request. Each field-1 occurrence is merged into the same Resource, and all
    /// other fields are preserved as extension data.
    /// </summary>
    private static global::TorbevoProtocol.ForgeRerollRequest ReadForgeRerollRequest(global::TorbevoProtocol.ForgeRerollRequest? instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if (instance is null) { instance = new global::TorbevoProtocol.ForgeRerollRequest(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    // Feeding the existing cost into ReadResource gives merge behaviour across
                    // repeated field-1 records.
                    var oldVal = instance.expectedCost;
                    var tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    var newVal = ReadResource(oldVal, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
                    var newValRef = newVal;
                    // The cost is assigned only when the nested read produced an object.
                    if (newValRef is not null)
                    {
                        instance!.expectedCost = newValRef;
                    }
                    break;
                }
                default:
                    // Fields this type does not define are kept rather than discarded.
                    if (instance is null) { instance = new global::TorbevoProtocol.ForgeRerollRequest(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // Returns a new request even when the body held no fields.
        if (instance is null) { instance = new global::TorbevoProtocol.ForgeRerollRequest(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// Serializes a reroll response: the rolled InventoryElement as field 1 when it is present,
    /// then any extension data.
    /// </summary>
    private static void WriteForgeRerollResponse(global::TorbevoProtocol.ForgeRerollResponse instance, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact ForgeRerollResponse type is accepted.
        if (instance.GetType() != typeof(global::TorbevoProtocol.ForgeRerollResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.ForgeRerollResponse), instance.GetType());
        {
            global::TorbevoProtocol.InventoryElement? val = instance.rolledElement;
            // A null element writes nothing for field 1.
            if (val is not null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                // The nested element's bytes are framed as one length-delimited sub-item.
                var tok = global::ProtoBuf.ProtoWriter.StartSubItem(val, dest);
                WriteInventoryElement(val, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a reroll response, merging repeated field-1 records into one element and keeping
    /// unknown fields.
    /// </summary>
    private static global::TorbevoProtocol.ForgeRerollResponse ReadForgeRerollResponse(global::TorbevoProtocol.ForgeRerollResponse? instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if (instance is null) { instance = new global::TorbevoProtocol.ForgeRerollResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    // The prior element is reused as the merge target for the nested read.
                    var oldVal = instance.rolledElement;
                    var tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    var newVal = ReadInventoryElement(oldVal, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
                    var newValRef = newVal;
                    // A null result from the nested read leaves the existing element in place.
                    if (newValRef is not null)
                    {
                        instance!.rolledElement = newValRef;
                    }
                    break;
                }
                default:
                    // Unknown fields are attached to the instance as extension data.
                    if (instance is null) { instance = new global::TorbevoProtocol.ForgeRerollResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // An empty message still produces an instance.
        if (instance is null) { instance = new global::TorbevoProtocol.ForgeRerollResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// Serializes the forge result in the same shape as the reroll responses: field 1 is the
    /// optional rolled InventoryElement, then the extension data.
    /// </summary>
    private static void WriteForgeResponse(global::TorbevoProtocol.ForgeResponse instance, global::ProtoBuf.ProtoWriter dest)
    {
        // A subclass instance is rejected with an exception before any output is written.
        if (instance.GetType() != typeof(global::TorbevoProtocol.ForgeResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.ForgeResponse), instance.GetType());
        {
            global::TorbevoProtocol.InventoryElement? val = instance.rolledElement;
            // When rolledElement is null the output holds only extension data.
            if (val is not null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                // The header, StartSubItem, WriteInventoryElement and EndSubItem must run in this
                // order to produce a correctly prefixed field.
                var tok = global::ProtoBuf.ProtoWriter.StartSubItem(val, dest);
                WriteInventoryElement(val, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a forge response. Field 1 merges into the existing rolledElement and every other field
    /// is kept as extension data.
    /// </summary>
    private static global::TorbevoProtocol.ForgeResponse ReadForgeResponse(global::TorbevoProtocol.ForgeResponse? instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if (instance is null) { instance = new global::TorbevoProtocol.ForgeResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    // Passing the existing element lets a split or repeated field 1 build up a
                    // single element.
                    var oldVal = instance.rolledElement;
                    var tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    var newVal = ReadInventoryElement(oldVal, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
                    var newValRef = newVal;
                    // The element is only assigned when the nested read returned an object.
                    if (newValRef is not null)
                    {
                        instance!.rolledElement = newValRef;
                    }
                    break;
                }
                default:
                    // Unrecognised fields are recorded rather than skipped.
                    if (instance is null) { instance = new global::TorbevoProtocol.ForgeResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // Even with no fields read, the caller gets a non-null response.
        if (instance is null) { instance = new global::TorbevoProtocol.ForgeResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// Serializes a FriendAssassin across fields 1–9. String ids and GUID-like strings are written
    /// when set, the two class ids are written as validated enum varints, the name is a nested
    /// message, and itemPower is an int64. Defaults are omitted field by field, by the rules noted
    /// below.
    /// </summary>
    private static void WriteFriendAssassin(global::TorbevoProtocol.FriendAssassin instance, global::ProtoBuf.ProtoWriter dest)
    {
        // Subclasses are refused so that no derived-type data is dropped without notice.
        if (instance.GetType() != typeof(global::TorbevoProtocol.FriendAssassin)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.FriendAssassin), instance.GetType());
        {
            global::System.String? val = instance.id;
            // Field 1 skips only null. An empty id is still written as a zero-length string,
            // unlike fields 5–8.
            if (val is not null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(val, dest);
            }
        }
        {
            global::TorbevoProtocol.Assassin.EClassTypeId val = instance.classTypeId;
            // Enum value 1 is treated as the default and omitted. A reader restores 1 only if a
            // new FriendAssassin already starts with that value.
            if (val != ((global::TorbevoProtocol.Assassin.EClassTypeId) 1))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                // Each non-default value is checked against the accepted set 1–5 before it is
                // written. Example: a class id of 3 writes varint 3 under field 2, while a value
                // cast from 7 reaches the else branch.
                var writeVal = (int) val;
                if (writeVal == 1)
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                }
                else if (writeVal == 2)
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                }
                else if (writeVal == 3)
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                }
                else if (writeVal == 4)
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                }
                else if (writeVal == 5)
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                }
                else
                {
                    // An enum value outside the accepted set throws instead of being written, so
                    // no number outside 1–5 ever reaches the wire.
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, val);
                }
            }
        }
        {
            global::TorbevoProtocol.Assassin.EClassTypeId val = instance.extendedClassTypeId;
            // extendedClassTypeId follows the same rules as classTypeId but under field 3: 1 is
            // omitted and values outside 1–5 throw.
            if (val != ((global::TorbevoProtocol.Assassin.EClassTypeId) 1))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                var writeVal = (int) val;
                if (writeVal == 1)
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                }
                else if (writeVal == 2)
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                }
                else if (writeVal == 3)
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                }
                else if (writeVal == 4)
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                }
                else if (writeVal == 5)
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                }
                else
                {
                    // An out-of-range value throws here, for field 3 just as for field 2.
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, val);
                }
            }
        }
        {
            global::TorbevoProtocol.AssassinName? val = instance.assassinName;
            // The name is written as nested message 4 only when it is present.
            if (val is not null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                // The AssassinName body is framed by the paired StartSubItem and EndSubItem calls.
                var tok = global::ProtoBuf.ProtoWriter.StartSubItem(val, dest);
                WriteAssassinName(val, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        }
        {
            global::System.String? val = instance.headGuid;
            // Fields 5–8 omit both null and empty strings, so "" and null encode the same way.
            // Either one reads back as the instance's existing value.
            if (val is not null)
            {
                // Example: headGuid "" writes nothing, while headGuid "x" writes field 5 with
                // length 1.
                if (val != "")
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(val, dest);
                }
            }
        }
        {
            global::System.String? val = instance.humanoidGuid;
            if (val is not null)
            {
                // The same null-and-empty rule applies to humanoidGuid under field 6.
                if (val != "")
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(val, dest);
                }
            }
        }
        {
            global::System.String? val = instance.colorSetting;
            if (val is not null)
            {
                // The same rule applies to colorSetting under field 7.
                if (val != "")
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(val, dest);
                }
            }
        }
        {
            global::System.String? val = instance.insigniaGuid;
            if (val is not null)
            {
                // The same rule applies to insigniaGuid under field 8.
                if (val != "")
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(val, dest);
                }
            }
        }
        {
            long val = instance.itemPower;
            // Zero is omitted. Any other value, negatives included, is written as a plain int64
            // varint.
            if (val != 0L)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
            }
        }
        // Unknown fields from an earlier read are appended after field 9.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Deserializes a FriendAssassin or merges into the given one. Fields absent from the input
    /// keep their current values, and later occurrences of a field overwrite earlier ones.
    /// </summary>
    private static global::TorbevoProtocol.FriendAssassin ReadFriendAssassin(global::TorbevoProtocol.FriendAssassin? instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        // Reading stops when the reader reports the end of the message or sub-item.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if (instance is null) { instance = new global::TorbevoProtocol.FriendAssassin(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    var newVal = source.ReadString();
                    // The id is only assigned when ReadString returned a value. An empty string
                    // from the wire is assigned as "".
                    if (newVal is not null)
                    {
                        instance.id = newVal;
                    }
                    break;
                }
                case 2:
                {
                    if (instance is null) { instance = new global::TorbevoProtocol.FriendAssassin(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    // Field 2 is read as an int32 and mapped to the enum only for 1–5. Example:
                    // varint 4 becomes value 4, and varint 9 throws.
                    var readVal = source.ReadInt32();
                    global::TorbevoProtocol.Assassin.EClassTypeId newVal;
                    if (readVal == 1)
                    {
                        newVal = (global::TorbevoProtocol.Assassin.EClassTypeId) 1;
                    }
                    else if (readVal == 2)
                    {
                        newVal = (global::TorbevoProtocol.Assassin.EClassTypeId) 2;
                    }
                    else if (readVal == 3)
                    {
                        newVal = (global::TorbevoProtocol.Assassin.EClassTypeId) 3;
                    }
                    else if (readVal == 4)
                    {
                        newVal = (global::TorbevoProtocol.Assassin.EClassTypeId) 4;
                    }
                    else if (readVal == 5)
                    {
                        newVal = (global::TorbevoProtocol.Assassin.EClassTypeId) 5;
                    }
                    else
                    {
                        // Out-of-range values throw through the reader. The default assignment
                        // that follows exists only to satisfy C# definite assignment.
                        source.ThrowEnumException(typeof(global::TorbevoProtocol.Assassin.EClassTypeId), readVal);
                        newVal = default;
                    }
                    // A valid value always overwrites the current class id, whatever it was.
                    instance.classTypeId = newVal;
                    break;
                }
                case 3:
                {
                    if (instance is null) { instance = new global::TorbevoProtocol.FriendAssassin(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    // Field 3 uses the same 1–5 check, applied to extendedClassTypeId.
                    var readVal = source.ReadInt32();
                    global::TorbevoProtocol.Assassin.EClassTypeId newVal;
                    if (readVal == 1)
                    {
                        newVal = (global::TorbevoProtocol.Assassin.EClassTypeId) 1;
                    }
                    else if (readVal == 2)
                    {
                        newVal = (global::TorbevoProtocol.Assassin.EClassTypeId) 2;
                    }
                    else if (readVal == 3)
                    {
                        newVal = (global::TorbevoProtocol.Assassin.EClassTypeId) 3;
                    }
                    else if (readVal == 4)
                    {
                        newVal = (global::TorbevoProtocol.Assassin.EClassTypeId) 4;
                    }
                    else if (readVal == 5)
                    {
                        newVal = (global::TorbevoProtocol.Assassin.EClassTypeId) 5;
                    }
                    else
                    {
                        // Values outside 1–5 on field 3 throw just as they do on field 2.
                        source.ThrowEnumException(typeof(global::TorbevoProtocol.Assassin.EClassTypeId), readVal);
                        newVal = default;
                    }
                    instance.extendedClassTypeId = newVal;
                    break;
                }
                case 4:
                {
                    if (instance is null) { instance = new global::TorbevoProtocol.FriendAssassin(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    // The existing name is the merge target, so a repeated field 4 adds to the
                    // same AssassinName.
                    var oldVal = instance.assassinName;
                    // The token limits ReadAssassinName to the nested message's length. EndSubItem
                    // then restores the outer reader.
                    var tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    var newVal = ReadAssassinName(oldVal, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
                    var newValRef = newVal;
                    // A null nested result leaves the current name unchanged.
                    if (newValRef is not null)
                    {
                        instance!.assassinName = newValRef;
                    }
                    break;
                }
                case 5:
                {
                    if (instance is null) { instance = new global::TorbevoProtocol.FriendAssassin(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    // Fields 5–8 take any string the reader returns, including an empty one, even
                    // though the writer never emits empty values for them.
                    var newVal = source.ReadString();
                    if (newVal is not null)
                    {
                        instance.headGuid = newVal;
                    }
                    break;
                }
                case 6:
                {
                    if (instance is null) { instance = new global::TorbevoProtocol.FriendAssassin(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    var newVal = source.ReadString();
                    if (newVal is not null)
                    {
                        instance.humanoidGuid = newVal;
                    }
                    break;
                }
                case 7:
                {
                    if (instance is null) { instance = new global::TorbevoProtocol.FriendAssassin(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    var newVal = source.ReadString();
                    if (newVal is not null)
                    {
                        instance.colorSetting = newVal;
                    }
                    break;
                }
                case 8:
                {
                    if (instance is null) { instance = new global::TorbevoProtocol.FriendAssassin(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    var newVal = source.ReadString();
                    if (newVal is not null)
                    {
                        instance.insigniaGuid = newVal;
                    }
                    break;
                }
                case 9:
                    if (instance is null) { instance = new global::TorbevoProtocol.FriendAssassin(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    // itemPower is read as int64, and the last field-9 record wins.
                    instance.itemPower = source.ReadInt64();
                    break;
                default:
                    // Field numbers above 9, or others not handled here, are preserved as
                    // extension data.
                    if (instance is null) { instance = new global::TorbevoProtocol.FriendAssassin(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // An empty body still yields a default FriendAssassin, never null.
        if (instance is null) { instance = new global::TorbevoProtocol.FriendAssassin(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }

#pragma warning restore CS0612, CS0618, CS1573, CS1591, CS8073, IDE0060, IDE0079
}
