#pragma warning disable CS0612, CS0618, CS1591, CS3021
using global::TorbevoProtocol;
using global::ProtoBuf;
using global::System;
using global::System.Collections.Generic;
using global::ProtoBuf.Meta;
public sealed partial class WelbeVex : TypeModel
{
    /// <summary>
    /// Writes primary as field 1 and secondary as field 2, each as a length-delimited sub-message
    /// built by WriteClass, then the extension data. A null obj throws at obj.GetType() before
    /// anything is written, so callers must pass an instance.
    /// </summary>
    private static void WriteRequiredSkillPointsMapping(global::TorbevoProtocol.RequiredSkillPointsMapping obj, ProtoWriter writer)
    {
        // Only the exact type is serialized; a subclass throws so that fields it adds cannot be
        // dropped without notice.
        if((global::System.Object)(obj.GetType()) != typeof(global::TorbevoProtocol.RequiredSkillPointsMapping)) ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.RequiredSkillPointsMapping), obj.GetType());
        global::TorbevoProtocol.RequiredSkillPointsMapping.Class tmp0 = obj.primary;
        // A null sub-message is left out entirely, so on read primary stays at whatever the target
        // object already holds.
        if (tmp0 != null)
        {
            // WireType.String marks a length-delimited payload. The token from StartSubItem must
            // be handed back to the matching EndSubItem, which closes this nested message and
            // fixes its length.
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            var token0 = ProtoWriter.StartSubItem(tmp0, writer);
            WriteClass(tmp0, writer);
            ProtoWriter.EndSubItem(token0, writer);
        }
        // secondary follows the same steps as primary under field 2, so either one can be null and
        // missing from the stream without affecting the other.
        global::TorbevoProtocol.RequiredSkillPointsMapping.Class tmp1 = obj.secondary;
        if (tmp1 != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            var token1 = ProtoWriter.StartSubItem(tmp1, writer);
            WriteClass(tmp1, writer);
            ProtoWriter.EndSubItem(token1, writer);
        }
        // Unknown fields kept from an earlier read are written after the known ones. The cast
        // requires the class to implement IExtensible, or it throws InvalidCastException.
        ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
    }
    /// <summary>
    /// Reads into obj when one is given and otherwise creates one. Fields 1 and 2 are filled
    /// through ReadClass. The filled instance is returned, so a caller that passes null must use
    /// the return value.
    /// </summary>
    private static global::TorbevoProtocol.RequiredSkillPointsMapping ReadRequiredSkillPointsMapping(global::TorbevoProtocol.RequiredSkillPointsMapping obj, ProtoReader reader)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, so inside a
        // nested message this loop stops at the boundary set by the caller's StartSubItem, not at
        // the end of the stream.
        while((num = reader.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                    // The object is created lazily on the first field, so an empty message still
                    // yields a new instance at the end of the method.
                    if(obj==null) { obj = new global::TorbevoProtocol.RequiredSkillPointsMapping(); ProtoReader.NoteObject(obj, reader); }
                    global::TorbevoProtocol.RequiredSkillPointsMapping.Class tmp0 = obj.primary;
                    // StartSubItem reads the length prefix, so the loop in ReadClass sees field
                    // number 0 at the end of this sub-message and does not run into the next outer
                    // field.
                    var token2 = ProtoReader.StartSubItem(reader);
                    // The existing primary is passed in, so a repeated field 1 merges into the
                    // same Class instead of replacing it.
                    global::TorbevoProtocol.RequiredSkillPointsMapping.Class tmp1 = ReadClass(tmp0, reader);
                    ProtoReader.EndSubItem(token2, reader);
                    global::TorbevoProtocol.RequiredSkillPointsMapping.Class tmp2 = tmp1;
                    // ReadClass always returns a non-null Class, so primary is always set once
                    // field 1 appears, even when the nested message is empty on the wire.
                    if (tmp2 != null) obj.primary = tmp2;
                    break;
                case 2:
                    if(obj==null) { obj = new global::TorbevoProtocol.RequiredSkillPointsMapping(); ProtoReader.NoteObject(obj, reader); }
                    global::TorbevoProtocol.RequiredSkillPointsMapping.Class tmp3 = obj.secondary;
                    var token3 = ProtoReader.StartSubItem(reader);
                    global::TorbevoProtocol.RequiredSkillPointsMapping.Class tmp4 = ReadClass(tmp3, reader);
                    ProtoReader.EndSubItem(token3, reader);
                    global::TorbevoProtocol.RequiredSkillPointsMapping.Class tmp5 = tmp4;
                    if (tmp5 != null) obj.secondary = tmp5;
                    break;
                default:
                    // An unknown field still forces the object into existence, because the
                    // extension data needs somewhere to be stored.
                    if(obj == null) { obj = new global::TorbevoProtocol.RequiredSkillPointsMapping(); ProtoReader.NoteObject(obj, reader); }
                    // Unknown field numbers are stored on the object and written back by
                    // AppendExtensionData, so a round trip keeps fields this code does not know.
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // NoteObject registers each newly created object with the reader. Every creation site in
        // these Read methods pairs the constructor with this call.
        if(obj == null) { obj = new global::TorbevoProtocol.RequiredSkillPointsMapping(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    /// <summary>
    /// Writes unlockClass as varint field 1, then each tier as its own field 2 entry. The result is
    /// an unpacked repeated field that ReadClass gathers back into one array.
    /// </summary>
    private static void WriteClass(global::TorbevoProtocol.RequiredSkillPointsMapping.Class obj, ProtoWriter writer)
    {
        if((global::System.Object)(obj.GetType()) != typeof(global::TorbevoProtocol.RequiredSkillPointsMapping.Class)) ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.RequiredSkillPointsMapping.Class), obj.GetType());
        int tmp0 = obj.unlockClass;
        // A zero unlockClass is left out, so on read the target keeps whatever unlockClass it
        // already holds instead of being set to 0.
        if (tmp0 != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(tmp0, writer);
        }
        global::TorbevoProtocol.RequiredSkillPointsMapping.Class.Tier[] tmp1 = obj.tiers;
        // Null entries in tiers are skipped on write, so an array of 3 holding one null is read
        // back with 2 elements.
        if (tmp1 != null)
        for(int i = 0; i < tmp1.Length; ++i)
        {
            global::TorbevoProtocol.RequiredSkillPointsMapping.Class.Tier tmp2 = tmp1[i];
            if (tmp2 != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                var token0 = ProtoWriter.StartSubItem(tmp2, writer);
                WriteTier(tmp2, writer);
                ProtoWriter.EndSubItem(token0, writer);
            }
        }
        ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
    }
    /// <summary>
    /// Fills unlockClass from field 1 and builds tiers from every run of field 2 entries. Unknown
    /// fields go to extension data. If field 1 repeats, the last value wins.
    /// </summary>
    private static global::TorbevoProtocol.RequiredSkillPointsMapping.Class ReadClass(global::TorbevoProtocol.RequiredSkillPointsMapping.Class obj, ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                    if(obj==null) { obj = new global::TorbevoProtocol.RequiredSkillPointsMapping.Class(); ProtoReader.NoteObject(obj, reader); }
                    obj.unlockClass = reader.ReadInt32();
                    break;
                case 2:
                    if(obj==null) { obj = new global::TorbevoProtocol.RequiredSkillPointsMapping.Class(); ProtoReader.NoteObject(obj, reader); }
                    // Field 2 entries split by another field, as in the order 2, 2, 1, 2, arrive
                    // as two runs. Each run enters this case once and appends, so tiers ends with
                    // all three tiers in wire order.
                    global::TorbevoProtocol.RequiredSkillPointsMapping.Class.Tier[] tmp0 = obj.tiers;
                    global::TorbevoProtocol.RequiredSkillPointsMapping.Class.Tier[] tmp1;
                    // Consecutive field-2 entries are gathered first, then appended after any
                    // tiers already on the object in one new array.
                    BasicList get0 = new BasicList();
                    // Setting num to the current field number, 2 here, gives TryReadFieldHeader
                    // the field to match while gathering this run.
                    num = reader.FieldNumber;
                    // A do/while is needed because the outer loop has already read the header of
                    // the first entry.
                    do
                    {
                        BasicList l0 = get0;
                        var token0 = ProtoReader.StartSubItem(reader);
                        // Each tier is read into a fresh object (null passed in), so repeated
                        // entries never merge with one another.
                        global::TorbevoProtocol.RequiredSkillPointsMapping.Class.Tier tmp2 = ReadTier(null, reader);
                        ProtoReader.EndSubItem(token0, reader);
                        l0.Add(tmp2);
                    } while (reader.TryReadFieldHeader(num));
                    global::TorbevoProtocol.RequiredSkillPointsMapping.Class.Tier[] tmp3 = tmp0;
                    // num now holds the count of existing tiers, 0 when tiers is null. Its
                    // field-number meaning is no longer needed because the outer loop reads a
                    // fresh header next.
                    num = tmp3 == null ? 0 : tmp3.Length;
                    // Example: 2 existing tiers and 3 newly read give an array of 5, the old ones
                    // first, keeping wire order.
                    global::TorbevoProtocol.RequiredSkillPointsMapping.Class.Tier[] val0 = new global::TorbevoProtocol.RequiredSkillPointsMapping.Class.Tier[num + get0.Count];
                    if (num != 0) tmp0.CopyTo(val0, 0);
                    // The newly read tiers go in starting at index num, right after the copied old
                    // ones.
                    get0.CopyTo(val0, num);
                    tmp1 = val0;
                    global::TorbevoProtocol.RequiredSkillPointsMapping.Class.Tier[] tmp4 = tmp1;
                    // val0 is never null here, so this assignment always happens once field 2 is
                    // seen.
                    if (tmp4 != null) obj.tiers = tmp4;
                    break;
                default:
                    if(obj == null) { obj = new global::TorbevoProtocol.RequiredSkillPointsMapping.Class(); ProtoReader.NoteObject(obj, reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if(obj == null) { obj = new global::TorbevoProtocol.RequiredSkillPointsMapping.Class(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    /// <summary>
    /// Writes idx as varint field 1 and unlockTier as varint field 2, then the extension data.
    /// </summary>
    private static void WriteTier(global::TorbevoProtocol.RequiredSkillPointsMapping.Class.Tier obj, ProtoWriter writer)
    {
        if((global::System.Object)(obj.GetType()) != typeof(global::TorbevoProtocol.RequiredSkillPointsMapping.Class.Tier)) ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.RequiredSkillPointsMapping.Class.Tier), obj.GetType());
        int tmp0 = obj.idx;
        // Zero idx or unlockTier is omitted and reads back as 0, so 0 and absent cannot be told
        // apart.
        if (tmp0 != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // A negative idx is sign-extended to 64 bits by the varint encoding, so it takes ten
            // bytes, while 1 to 127 take one byte.
            ProtoWriter.WriteInt32(tmp0, writer);
        }
        int tmp1 = obj.unlockTier;
        if (tmp1 != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(tmp1, writer);
        }
        ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
    }
    /// <summary>
    /// Sets idx from field 1 and unlockTier from field 2. When obj is given, only fields present on
    /// the wire are changed. ReadClass always passes null, so there each call builds a new Tier.
    /// </summary>
    private static global::TorbevoProtocol.RequiredSkillPointsMapping.Class.Tier ReadTier(global::TorbevoProtocol.RequiredSkillPointsMapping.Class.Tier obj, ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                    if(obj==null) { obj = new global::TorbevoProtocol.RequiredSkillPointsMapping.Class.Tier(); ProtoReader.NoteObject(obj, reader); }
                    obj.idx = reader.ReadInt32();
                    break;
                case 2:
                    if(obj==null) { obj = new global::TorbevoProtocol.RequiredSkillPointsMapping.Class.Tier(); ProtoReader.NoteObject(obj, reader); }
                    obj.unlockTier = reader.ReadInt32();
                    break;
                default:
                    if(obj == null) { obj = new global::TorbevoProtocol.RequiredSkillPointsMapping.Class.Tier(); ProtoReader.NoteObject(obj, reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // A Tier whose idx and unlockTier are both 0 and that has no extension data encodes as an
        // empty sub-message. It still yields a non-null Tier here, so it keeps its slot in the
        // tiers array.
        if(obj == null) { obj = new global::TorbevoProtocol.RequiredSkillPointsMapping.Class.Tier(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    /// <summary>
    /// Writes rankIdx as varint field 1 when non-zero, and paymentResource as field 2 mapped to its
    /// protocol number.
    /// </summary>
    private static void WriteRerollQuestRewardRequest(global::TorbevoProtocol.RerollQuestRewardRequest obj, ProtoWriter writer)
    {
        if((global::System.Object)(obj.GetType()) != typeof(global::TorbevoProtocol.RerollQuestRewardRequest)) ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.RerollQuestRewardRequest), obj.GetType());
        int tmp0 = obj.rankIdx;
        if (tmp0 != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(tmp0, writer);
        }
        global::TorbevoProtocol.EResourceType tmp1 = obj.paymentResource;
        // XP is never written because it is the default: a reader that finds no field 2 leaves
        // paymentResource at its default, so this relies on default(EResourceType) being XP; if
        // that default changes, an omitted field would decode to a different type.
        if (tmp1 != global::TorbevoProtocol.EResourceType.XP)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            // Example: SkillPoint is written as header byte 0x10 (field 2, varint) followed by 19.
            // The reader maps 19 back to SkillPoint.
            switch(tmp1)
            {
                case global::TorbevoProtocol.EResourceType.XP:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                case global::TorbevoProtocol.EResourceType.HardCurrency:
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                case global::TorbevoProtocol.EResourceType.SoftCurrency:
                    ProtoWriter.WriteInt32(3, writer);
                    break;
                case global::TorbevoProtocol.EResourceType.RerollToken:
                    ProtoWriter.WriteInt32(18, writer);
                    break;
                case global::TorbevoProtocol.EResourceType.SkillPoint:
                    ProtoWriter.WriteInt32(19, writer);
                    break;
                case global::TorbevoProtocol.EResourceType.RankXP:
                    ProtoWriter.WriteInt32(20, writer);
                    break;
                default:
                    // An EResourceType value with no case here throws during the write, so such a
                    // value cannot be sent.
                    ProtoWriter.ThrowEnumException(writer, tmp1);
                    break;
            }
        }
        ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
    }
    /// <summary>
    /// Sets rankIdx from field 1 and paymentResource from field 2 through the protocol-number
    /// switch. Unknown fields go to extension data.
    /// </summary>
    private static global::TorbevoProtocol.RerollQuestRewardRequest ReadRerollQuestRewardRequest(global::TorbevoProtocol.RerollQuestRewardRequest obj, ProtoReader reader)
    {
        // val0 starts at the enum default and is never reset inside the loop, so if field 2
        // repeats, each occurrence overwrites it and the last value read wins.
        global::TorbevoProtocol.EResourceType val0 = default(global::TorbevoProtocol.EResourceType);
        int num;
        while((num = reader.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                    if(obj==null) { obj = new global::TorbevoProtocol.RerollQuestRewardRequest(); ProtoReader.NoteObject(obj, reader); }
                    obj.rankIdx = reader.ReadInt32();
                    break;
                case 2:
                    if(obj==null) { obj = new global::TorbevoProtocol.RerollQuestRewardRequest(); ProtoReader.NoteObject(obj, reader); }
                    // The wire value is the protocol number (1, 2, 3, 18, 19, 20), not the enum's
                    // underlying value, so reordering or renumbering the C# enum does not change
                    // the encoding as long as this switch and the one in the writer stay in step.
                    num = reader.ReadInt32();
                    switch(num)
                    {
                        case 1:
                            val0 = global::TorbevoProtocol.EResourceType.XP;
                            break;
                        case 2:
                            val0 = global::TorbevoProtocol.EResourceType.HardCurrency;
                            break;
                        case 3:
                            val0 = global::TorbevoProtocol.EResourceType.SoftCurrency;
                            break;
                        case 18:
                            val0 = global::TorbevoProtocol.EResourceType.RerollToken;
                            break;
                        case 19:
                            val0 = global::TorbevoProtocol.EResourceType.SkillPoint;
                            break;
                        case 20:
                            val0 = global::TorbevoProtocol.EResourceType.RankXP;
                            break;
                        default:
                            // An unlisted number such as 4 or 21 throws here instead of being
                            // stored, so a peer with extra resource types fails to decode rather
                            // than losing the value quietly.
                            reader.ThrowEnumException(typeof(global::TorbevoProtocol.EResourceType), num);
                            break;
                    }
                    // paymentResource is assigned only after the switch, so an unknown number
                    // throws before the field is touched and the object keeps its previous value.
                    obj.paymentResource = val0;
                    break;
                default:
                    if(obj == null) { obj = new global::TorbevoProtocol.RerollQuestRewardRequest(); ProtoReader.NoteObject(obj, reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if(obj == null) { obj = new global::TorbevoProtocol.RerollQuestRewardRequest(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    /// <summary>
    /// Checks the exact type, then writes only the stored unknown fields. A response with no stored
    /// extension data encodes to nothing.
    /// </summary>
    private static void WriteRerollQuestRewardResponse(global::TorbevoProtocol.RerollQuestRewardResponse obj, ProtoWriter writer)
    {
        if((global::System.Object)(obj.GetType()) != typeof(global::TorbevoProtocol.RerollQuestRewardResponse)) ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.RerollQuestRewardResponse), obj.GetType());
        // The response has no known fields; only the preserved unknown fields are written.
        ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
    }
    /// <summary>
    /// Every field number goes to the default branch and is kept as extension data, so each field
    /// read here is written back by WriteRerollQuestRewardResponse.
    /// </summary>
    private static global::TorbevoProtocol.RerollQuestRewardResponse ReadRerollQuestRewardResponse(global::TorbevoProtocol.RerollQuestRewardResponse obj, ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                default:
                    if(obj == null) { obj = new global::TorbevoProtocol.RerollQuestRewardResponse(); ProtoReader.NoteObject(obj, reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if(obj == null) { obj = new global::TorbevoProtocol.RerollQuestRewardResponse(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    /// <summary>
    /// Writes assassinId as string field 1, then skillClass as varint field 2 using the protocol
    /// numbers Hybrid 1, Melee 2 and Ranged 3.
    /// </summary>
    private static void WriteResetSkillTreeRequest(global::TorbevoProtocol.ResetSkillTreeRequest obj, ProtoWriter writer)
    {
        if((global::System.Object)(obj.GetType()) != typeof(global::TorbevoProtocol.ResetSkillTreeRequest)) ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.ResetSkillTreeRequest), obj.GetType());
        string tmp0 = obj.assassinId;
        // A null assassinId is omitted; an empty string is still written as a zero-length field.
        if (tmp0 != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            // The text goes out length-prefixed. For example, a two-character ASCII id takes one
            // header byte, one length byte and two data bytes.
            ProtoWriter.WriteString(tmp0, writer);
        }
        global::TorbevoProtocol.AssassinSkillInTraining.SkillClass tmp1 = obj.skillClass;
        // Hybrid is omitted on write; a missing field 2 then decodes to the field's default, so
        // this assumes default(SkillClass) is Hybrid.
        if (tmp1 != global::TorbevoProtocol.AssassinSkillInTraining.SkillClass.Hybrid)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            switch(tmp1)
            {
                case global::TorbevoProtocol.AssassinSkillInTraining.SkillClass.Hybrid:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                case global::TorbevoProtocol.AssassinSkillInTraining.SkillClass.Melee:
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                case global::TorbevoProtocol.AssassinSkillInTraining.SkillClass.Ranged:
                    ProtoWriter.WriteInt32(3, writer);
                    break;
                default:
                    // Any SkillClass outside Hybrid, Melee and Ranged throws while writing, which
                    // stops a value that the reader would reject from being sent.
                    ProtoWriter.ThrowEnumException(writer, tmp1);
                    break;
            }
        }
        ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
    }
    /// <summary>
    /// Sets assassinId from field 1 and skillClass from field 2. As in the reward request reader,
    /// val0 carries over between repeats, so the last valid field 2 wins.
    /// </summary>
    private static global::TorbevoProtocol.ResetSkillTreeRequest ReadResetSkillTreeRequest(global::TorbevoProtocol.ResetSkillTreeRequest obj, ProtoReader reader)
    {
        global::TorbevoProtocol.AssassinSkillInTraining.SkillClass val0 = default(global::TorbevoProtocol.AssassinSkillInTraining.SkillClass);
        int num;
        while((num = reader.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                    if(obj==null) { obj = new global::TorbevoProtocol.ResetSkillTreeRequest(); ProtoReader.NoteObject(obj, reader); }
                    string tmp0 = reader.ReadString();
                    // ReadString gives a non-null string, so a present field always replaces
                    // assassinId.
                    if (tmp0 != null) obj.assassinId = tmp0;
                    break;
                case 2:
                    if(obj==null) { obj = new global::TorbevoProtocol.ResetSkillTreeRequest(); ProtoReader.NoteObject(obj, reader); }
                    // num is reused to hold the raw enum number. This does not disturb the loop,
                    // because the next iteration reassigns num from ReadFieldHeader.
                    num = reader.ReadInt32();
                    switch(num)
                    {
                        case 1:
                            val0 = global::TorbevoProtocol.AssassinSkillInTraining.SkillClass.Hybrid;
                            break;
                        case 2:
                            val0 = global::TorbevoProtocol.AssassinSkillInTraining.SkillClass.Melee;
                            break;
                        case 3:
                            val0 = global::TorbevoProtocol.AssassinSkillInTraining.SkillClass.Ranged;
                            break;
                        default:
                            reader.ThrowEnumException(typeof(global::TorbevoProtocol.AssassinSkillInTraining.SkillClass), num);
                            break;
                    }
                    // An unmapped number such as 0 or 4 throws in the switch above, so this read
                    // path only ever sets skillClass to Hybrid, Melee or Ranged.
                    obj.skillClass = val0;
                    break;
                default:
                    if(obj == null) { obj = new global::TorbevoProtocol.ResetSkillTreeRequest(); ProtoReader.NoteObject(obj, reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if(obj == null) { obj = new global::TorbevoProtocol.ResetSkillTreeRequest(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    /// <summary>
    /// Like the reroll response, this message has no known fields, so after the type check only
    /// stored extension data is written.
    /// </summary>
    private static void WriteResetSkillTreeResponse(global::TorbevoProtocol.ResetSkillTreeResponse obj, ProtoWriter writer)
    {
        if((global::System.Object)(obj.GetType()) != typeof(global::TorbevoProtocol.ResetSkillTreeResponse)) ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.ResetSkillTreeResponse), obj.GetType());
        ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
    }
    /// <summary>
    /// Keeps every field as extension data and always returns a non-null response, even for a
    /// zero-length payload.
    /// </summary>
    private static global::TorbevoProtocol.ResetSkillTreeResponse ReadResetSkillTreeResponse(global::TorbevoProtocol.ResetSkillTreeResponse obj, ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                default:
                    if(obj == null) { obj = new global::TorbevoProtocol.ResetSkillTreeResponse(); ProtoReader.NoteObject(obj, reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if(obj == null) { obj = new global::TorbevoProtocol.ResetSkillTreeResponse(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    /// <summary>
    /// Writes amount as int64 varint field 1 and type as varint field 2, each only when it differs
    /// from 0 or XP respectively.
    /// </summary>
    private static void WriteResource(global::TorbevoProtocol.Resource obj, ProtoWriter writer)
    {
        if((global::System.Object)(obj.GetType()) != typeof(global::TorbevoProtocol.Resource)) ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.Resource), obj.GetType());
        long tmp0 = obj.amount;
        // Amount is a signed 64-bit varint, so a negative amount is written as ten bytes; zero is
        // omitted and reads back as the default.
        if (tmp0 != 0L)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(tmp0, writer);
        }
        global::TorbevoProtocol.EResourceType tmp1 = obj.type;
        // As with paymentResource, a Resource of type XP carries no field 2, and a Resource with
        // amount 0 and type XP encodes to only its extension data.
        if (tmp1 != global::TorbevoProtocol.EResourceType.XP)
        {
            // Example: amount 5 with type HardCurrency encodes as bytes 0x08 0x05 0x10 0x02, which
            // is field 1 value 5 then field 2 value 2, four bytes in all.
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            switch(tmp1)
            {
                case global::TorbevoProtocol.EResourceType.XP:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                case global::TorbevoProtocol.EResourceType.HardCurrency:
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                case global::TorbevoProtocol.EResourceType.SoftCurrency:
                    ProtoWriter.WriteInt32(3, writer);
                    break;
                case global::TorbevoProtocol.EResourceType.RerollToken:
                    ProtoWriter.WriteInt32(18, writer);
                    break;
                case global::TorbevoProtocol.EResourceType.SkillPoint:
                    ProtoWriter.WriteInt32(19, writer);
                    break;
                case global::TorbevoProtocol.EResourceType.RankXP:
                    ProtoWriter.WriteInt32(20, writer);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(writer, tmp1);
                    break;
            }
        }
        ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
    }
    /// <summary>
    /// Sets amount from field 1 and type from field 2, merging into obj when one is given. Unknown
    /// fields go to extension data.
    /// </summary>
    private static global::TorbevoProtocol.Resource ReadResource(global::TorbevoProtocol.Resource obj, ProtoReader reader)
    {
        global::TorbevoProtocol.EResourceType val0 = default(global::TorbevoProtocol.EResourceType);
        int num;
        while((num = reader.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                    if(obj==null) { obj = new global::TorbevoProtocol.Resource(); ProtoReader.NoteObject(obj, reader); }
                    // ReadInt64 reads the full 64-bit varint, so a ten-byte negative amount from
                    // the writer decodes back to the same negative value.
                    obj.amount = reader.ReadInt64();
                    break;
                case 2:
                    if(obj==null) { obj = new global::TorbevoProtocol.Resource(); ProtoReader.NoteObject(obj, reader); }
                    // This uses the same protocol-number mapping as RerollQuestRewardRequest; both
                    // switches and both writers must change together when a resource type is
                    // added.
                    num = reader.ReadInt32();
                    switch(num)
                    {
                        case 1:
                            val0 = global::TorbevoProtocol.EResourceType.XP;
                            break;
                        case 2:
                            val0 = global::TorbevoProtocol.EResourceType.HardCurrency;
                            break;
                        case 3:
                            val0 = global::TorbevoProtocol.EResourceType.SoftCurrency;
                            break;
                        case 18:
                            val0 = global::TorbevoProtocol.EResourceType.RerollToken;
                            break;
                        case 19:
                            val0 = global::TorbevoProtocol.EResourceType.SkillPoint;
                            break;
                        case 20:
                            val0 = global::TorbevoProtocol.EResourceType.RankXP;
                            break;
                        default:
                            reader.ThrowEnumException(typeof(global::TorbevoProtocol.EResourceType), num);
                            break;
                    }
                    // type is set only after a valid number has matched. A bad number leaves type
                    // untouched, and the exception ends the whole read.
                    obj.type = val0;
                    break;
                default:
                    if(obj == null) { obj = new global::TorbevoProtocol.Resource(); ProtoReader.NoteObject(obj, reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if(obj == null) { obj = new global::TorbevoProtocol.Resource(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    /// <summary>
    /// Writes every non-null tables entry as field 1, then every non-null factorTable entry as
    /// field 2, then the extension data. All field 1 entries therefore come before any field 2
    /// entry.
    /// </summary>
    private static void WriteResourceCostMapping(global::TorbevoProtocol.ResourceCostMapping obj, ProtoWriter writer)
    {
        if((global::System.Object)(obj.GetType()) != typeof(global::TorbevoProtocol.ResourceCostMapping)) ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.ResourceCostMapping), obj.GetType());
        global::TorbevoProtocol.ResourceCostMapping.Table[] tmp0 = obj.tables;
        // tables and factorTable are written as repeated fields 1 and 2; null entries are skipped
        // on both.
        if (tmp0 != null)
        for(int i = 0; i < tmp0.Length; ++i)
        {
            global::TorbevoProtocol.ResourceCostMapping.Table tmp1 = tmp0[i];
            if (tmp1 != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                var token0 = ProtoWriter.StartSubItem(tmp1, writer);
                WriteTable(tmp1, writer);
                ProtoWriter.EndSubItem(token0, writer);
            }
        }
        global::TorbevoProtocol.ResourceCostMapping.ResourceToSoftCurrency[] tmp2 = obj.factorTable;
        if (tmp2 != null)
        for(int i = 0; i < tmp2.Length; ++i)
        {
            global::TorbevoProtocol.ResourceCostMapping.ResourceToSoftCurrency tmp3 = tmp2[i];
            if (tmp3 != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                var token1 = ProtoWriter.StartSubItem(tmp3, writer);
                WriteResourceToSoftCurrency(tmp3, writer);
                ProtoWriter.EndSubItem(token1, writer);
            }
        }
        ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
    }
    /// <summary>
    /// Builds tables from runs of field 1 and factorTable from runs of field 2. Each run is
    /// appended to the existing array, the same way ReadClass handles tiers.
    /// </summary>
    private static global::TorbevoProtocol.ResourceCostMapping ReadResourceCostMapping(global::TorbevoProtocol.ResourceCostMapping obj, ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                    if(obj==null) { obj = new global::TorbevoProtocol.ResourceCostMapping(); ProtoReader.NoteObject(obj, reader); }
                    global::TorbevoProtocol.ResourceCostMapping.Table[] tmp0 = obj.tables;
                    global::TorbevoProtocol.ResourceCostMapping.Table[] tmp1;
                    BasicList get0 = new BasicList();
                    num = reader.FieldNumber;
                    do
                    {
                        BasicList l0 = get0;
                        var token0 = ProtoReader.StartSubItem(reader);
                        // Passing null means each entry is read into a new Table, so repeated
                        // entries never share state. Each result is added to the list as returned.
                        global::TorbevoProtocol.ResourceCostMapping.Table tmp2 = ReadTable(null, reader);
                        ProtoReader.EndSubItem(token0, reader);
                        l0.Add(tmp2);
                    } while (reader.TryReadFieldHeader(num));
                    global::TorbevoProtocol.ResourceCostMapping.Table[] tmp3 = tmp0;
                    num = tmp3 == null ? 0 : tmp3.Length;
                    // Read tables are appended after the existing ones, so deserializing into a
                    // filled object grows the array instead of replacing it.
                    global::TorbevoProtocol.ResourceCostMapping.Table[] val0 = new global::TorbevoProtocol.ResourceCostMapping.Table[num + get0.Count];
                    if (num != 0) tmp0.CopyTo(val0, 0);
                    get0.CopyTo(val0, num);
                    tmp1 = val0;
                    global::TorbevoProtocol.ResourceCostMapping.Table[] tmp4 = tmp1;
                    if (tmp4 != null) obj.tables = tmp4;
                    break;
                case 2:
                    if(obj==null) { obj = new global::TorbevoProtocol.ResourceCostMapping(); ProtoReader.NoteObject(obj, reader); }
                    global::TorbevoProtocol.ResourceCostMapping.ResourceToSoftCurrency[] tmp5 = obj.factorTable;
                    global::TorbevoProtocol.ResourceCostMapping.ResourceToSoftCurrency[] tmp6;
                    BasicList get1 = new BasicList();
                    num = reader.FieldNumber;
                    do
                    {
                        BasicList l1 = get1;
                        var token1 = ProtoReader.StartSubItem(reader);
                        global::TorbevoProtocol.ResourceCostMapping.ResourceToSoftCurrency tmp7 = ReadResourceToSoftCurrency(null, reader);
                        ProtoReader.EndSubItem(token1, reader);
                        l1.Add(tmp7);
                    } while (reader.TryReadFieldHeader(num));
                    global::TorbevoProtocol.ResourceCostMapping.ResourceToSoftCurrency[] tmp8 = tmp5;
                    num = tmp8 == null ? 0 : tmp8.Length;
                    // Same append rule for factorTable: 1 existing plus 2 read yields 3 entries.
                    global::TorbevoProtocol.ResourceCostMapping.ResourceToSoftCurrency[] val1 = new global::TorbevoProtocol.ResourceCostMapping.ResourceToSoftCurrency[num + get1.Count];
                    if (num != 0) tmp5.CopyTo(val1, 0);
                    get1.CopyTo(val1, num);
                    tmp6 = val1;
                    global::TorbevoProtocol.ResourceCostMapping.ResourceToSoftCurrency[] tmp9 = tmp6;
                    // Each run builds a new array that copies the previous entries. For example,
                    // separate runs of 2, 1 and 3 entries create arrays of 2, 3 and 6.
                    if (tmp9 != null) obj.factorTable = tmp9;
                    break;
                default:
                    if(obj == null) { obj = new global::TorbevoProtocol.ResourceCostMapping(); ProtoReader.NoteObject(obj, reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // With no fields at all, a new ResourceCostMapping is still created, so its tables and
        // factorTable keep whatever its constructor gives them.
        if(obj == null) { obj = new global::TorbevoProtocol.ResourceCostMapping(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
}
#pragma warning restore CS0612, CS0618, CS1591, CS3021
