/*
 * Converts four protocol message types, plus one nested entry type and one enum, to and from the
 * protobuf wire format by hand, with one static Write or Read method per type inside the partial
 * WelbeVex TypeModel. Writers check the exact runtime type, emit each known field with its number
 * and wire type, skip empty strings, zero numbers and null references, and finally append any
 * unknown fields kept from an earlier read. Readers loop over field headers until the current
 * message ends, create the target object only when needed, and let later values of a field
 * overwrite earlier ones. Nested messages and repeated elements go through StartSubItem/EndSubItem
 * and the matching Write/Read method, so HirelingAssassins and the usage attachment delegate to
 * the per-element methods.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using TorbevoProtocol;

public sealed partial class WelbeVex : TypeModel
{
    /// <summary>
    /// Reads one HeroicRankMapping.Entry into the given instance, or into a new one when the caller
    /// passes null; fields missing from the stream keep the instance's current values, so a
    /// non-null argument works as a merge target.
    /// </summary>
    private static TorbevoProtocol.HeroicRankMapping.Entry ReadEntry(TorbevoProtocol.HeroicRankMapping.Entry instance, ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop; each branch ends with continue so exactly one handler runs per field.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                // The object is created lazily on the first field, and NoteObject registers it
                // with the reader right away so the reader can track it before any further fields
                // are read.
                if (instance == null)
                {
                    instance = new TorbevoProtocol.HeroicRankMapping.Entry();
                    ProtoReader.NoteObject(instance, source);
                }
                // A varint read; if field 1 occurs twice, the second value overwrites the first,
                // which matches protobuf's last-value-wins rule for single fields.
                int num2 = source.ReadInt32();
                instance.rankIdx = num2;
                continue;
            }
            // Field 2 has no branch in this reader, so a field 2 in the stream falls through to
            // the unknown-field path at the bottom and is kept as extension data.
            if (num == 3)
            {
                if (instance == null)
                {
                    instance = new TorbevoProtocol.HeroicRankMapping.Entry();
                    ProtoReader.NoteObject(instance, source);
                }
                int num2 = source.ReadInt32();
                instance.randomMissionsScalingLevelLower = num2;
                continue;
            }
            if (num == 4)
            {
                if (instance == null)
                {
                    instance = new TorbevoProtocol.HeroicRankMapping.Entry();
                    ProtoReader.NoteObject(instance, source);
                }
                int num2 = source.ReadInt32();
                instance.randomMissionsScalingLevelUpper = num2;
                continue;
            }
            // Field 5 is read as a 4-byte float while fields 7, 8 and 9 are read as 8-byte
            // doubles, so the wire type each field carries must match these reads.
            if (num == 5)
            {
                if (instance == null)
                {
                    instance = new TorbevoProtocol.HeroicRankMapping.Entry();
                    ProtoReader.NoteObject(instance, source);
                }
                float num3 = source.ReadSingle();
                instance.missionsScalingMultiplier = num3;
                continue;
            }
            if (num == 6)
            {
                if (instance == null)
                {
                    instance = new TorbevoProtocol.HeroicRankMapping.Entry();
                    ProtoReader.NoteObject(instance, source);
                }
                // A null result leaves the previous entitlement in place rather than clearing it.
                string text = source.ReadString();
                if (text != null)
                {
                    instance.entitlement = text;
                }
                continue;
            }
            if (num == 7)
            {
                if (instance == null)
                {
                    instance = new TorbevoProtocol.HeroicRankMapping.Entry();
                    ProtoReader.NoteObject(instance, source);
                }
                double num3 = source.ReadDouble();
                instance.multiplierXp = num3;
                continue;
            }
            if (num == 8)
            {
                if (instance == null)
                {
                    instance = new TorbevoProtocol.HeroicRankMapping.Entry();
                    ProtoReader.NoteObject(instance, source);
                }
                double num3 = source.ReadDouble();
                instance.multiplierSc = num3;
                continue;
            }
            if (num == 9)
            {
                if (instance == null)
                {
                    instance = new TorbevoProtocol.HeroicRankMapping.Entry();
                    ProtoReader.NoteObject(instance, source);
                }
                // Fields 9 and 10 assign straight from the reader; the effect is the same as the
                // temporary-variable form used above.
                instance.multiplierHt = source.ReadDouble();
                continue;
            }
            if (num == 10)
            {
                if (instance == null)
                {
                    instance = new TorbevoProtocol.HeroicRankMapping.Entry();
                    ProtoReader.NoteObject(instance, source);
                }
                instance.requiredLockPicks = source.ReadInt32();
                continue;
            }
            // Any field number without its own branch lands here; AppendExtensionData stores the
            // raw field on the instance so a later write can re-emit it.
            if (instance == null)
            {
                instance = new TorbevoProtocol.HeroicRankMapping.Entry();
                ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
        }
        // A message with no fields at all still yields a fresh object, so callers never get null
        // back.
        if (instance == null)
        {
            instance = new TorbevoProtocol.HeroicRankMapping.Entry();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes the HirelingAssassin fields in ascending field-number order; the caller is
    /// responsible for any enclosing field header and sub-item framing, as WriteHirelingAssassins
    /// does.
    /// </summary>
    private static void WriteHirelingAssassin(TorbevoProtocol.HirelingAssassin instance, ProtoWriter dest)
    {
        // Only the exact type is accepted; a derived instance throws, because this writer knows
        // only the fields of the base type.
        if (instance.GetType() != typeof(TorbevoProtocol.HirelingAssassin))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(TorbevoProtocol.HirelingAssassin), instance.GetType());
        }
        string text = instance.userIdHash;
        // Null and empty strings are both omitted, so a reader leaves such a field at whatever
        // value the target object already has.
        if (text != null && text != "")
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(text, dest);
        }
        TorbevoProtocol.HirelingAssassin.EHirelingType hirelingType = instance.hirelingType;
        // Unlike every other field here, field 3 is written with no default check, so hirelingType
        // is always on the wire.
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        TorbevoProtocol.HirelingAssassin.EHirelingType eHirelingType = hirelingType;
        // Enum members map to wire numbers HT_RANDOM=1, HT_FRIEND=2, HT_ANON=3; any other value
        // reaches ThrowEnumException after the field header has already been written.
        if (eHirelingType != TorbevoProtocol.HirelingAssassin.EHirelingType.HT_RANDOM)
        {
            if (eHirelingType != TorbevoProtocol.HirelingAssassin.EHirelingType.HT_FRIEND)
            {
                if (eHirelingType != TorbevoProtocol.HirelingAssassin.EHirelingType.HT_ANON)
                {
                    ProtoWriter.ThrowEnumException(dest, eHirelingType);
                }
                else
                {
                    ProtoWriter.WriteInt32(3, dest);
                }
            }
            else
            {
                ProtoWriter.WriteInt32(2, dest);
            }
        }
        else
        {
            ProtoWriter.WriteInt32(1, dest);
        }
        string text2 = instance.userName;
        if (text2 != null && text2 != "")
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            ProtoWriter.WriteString(text2, dest);
        }
        string text3 = instance.humanoidGuid;
        if (text3 != null && text3 != "")
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
            ProtoWriter.WriteString(text3, dest);
        }
        string text4 = instance.headGuid;
        if (text4 != null && text4 != "")
        {
            ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
            ProtoWriter.WriteString(text4, dest);
        }
        TorbevoProtocol.Assassin.EClassTypeId classTypeId = instance.classTypeId;
        // When classTypeId is Iron the whole field 8 is omitted, so on read the field is absent
        // and the object keeps its initial classTypeId.
        if (classTypeId != TorbevoProtocol.Assassin.EClassTypeId.Iron)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
            TorbevoProtocol.Assassin.EClassTypeId eClassTypeId = classTypeId;
            // Wire mapping for the class type: Iron=1, Bronze=2, Silver=3, Gold=4, Diamond=5;
            // unknown values throw.
            if (eClassTypeId != TorbevoProtocol.Assassin.EClassTypeId.Iron)
            {
                if (eClassTypeId != TorbevoProtocol.Assassin.EClassTypeId.Bronze)
                {
                    if (eClassTypeId != TorbevoProtocol.Assassin.EClassTypeId.Silver)
                    {
                        if (eClassTypeId != TorbevoProtocol.Assassin.EClassTypeId.Gold)
                        {
                            if (eClassTypeId != TorbevoProtocol.Assassin.EClassTypeId.Diamond)
                            {
                                ProtoWriter.ThrowEnumException(dest, eClassTypeId);
                            }
                            else
                            {
                                ProtoWriter.WriteInt32(5, dest);
                            }
                        }
                        else
                        {
                            ProtoWriter.WriteInt32(4, dest);
                        }
                    }
                    else
                    {
                        ProtoWriter.WriteInt32(3, dest);
                    }
                }
                else
                {
                    ProtoWriter.WriteInt32(2, dest);
                }
            }
            else
            {
                ProtoWriter.WriteInt32(1, dest);
            }
        }
        string text5 = instance.hirelingId;
        if (text5 != null && text5 != "")
        {
            ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
            ProtoWriter.WriteString(text5, dest);
        }
        int level = instance.level;
        // Zero is treated as the default and not written; the same applies to rankIdx and
        // itemPower below.
        if (level != 0)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
            ProtoWriter.WriteInt32(level, dest);
        }
        string text6 = instance.weaponGuid;
        if (text6 != null && text6 != "")
        {
            ProtoWriter.WriteFieldHeader(11, WireType.String, dest);
            ProtoWriter.WriteString(text6, dest);
        }
        string text7 = instance.colorSetting;
        if (text7 != null && text7 != "")
        {
            ProtoWriter.WriteFieldHeader(12, WireType.String, dest);
            ProtoWriter.WriteString(text7, dest);
        }
        int rankIdx = instance.rankIdx;
        if (rankIdx != 0)
        {
            ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
            ProtoWriter.WriteInt32(rankIdx, dest);
        }
        TorbevoProtocol.AssassinName assassinName = instance.assassinName;
        // A null name is skipped; otherwise field 14 is a length-delimited sub-message whose
        // length prefix is settled by EndSubItem after WriteAssassinName has produced the body.
        if (assassinName != null)
        {
            ProtoWriter.WriteFieldHeader(14, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(assassinName, dest);
            WriteAssassinName(assassinName, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        int itemPower = instance.itemPower;
        if (itemPower != 0)
        {
            ProtoWriter.WriteFieldHeader(15, WireType.Variant, dest);
            ProtoWriter.WriteInt32(itemPower, dest);
        }
        string text8 = instance.insigniaGuid;
        if (text8 != null && text8 != "")
        {
            ProtoWriter.WriteFieldHeader(16, WireType.String, dest);
            ProtoWriter.WriteString(text8, dest);
        }
        // Unknown fields captured by the reader are written last, after all known fields.
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads a HirelingAssassin into the given instance, or into a new one if null is passed;
    /// ReadHirelingAssassins always passes null, so each list element starts fresh.
    /// </summary>
    private static TorbevoProtocol.HirelingAssassin ReadHirelingAssassin(TorbevoProtocol.HirelingAssassin instance, ProtoReader source)
    {
        // These locals receive the mapped enum value before it is stored; each is assigned in
        // every branch except the throwing one.
        TorbevoProtocol.HirelingAssassin.EHirelingType eHirelingType = default(TorbevoProtocol.HirelingAssassin.EHirelingType);
        TorbevoProtocol.Assassin.EClassTypeId eClassTypeId = default(TorbevoProtocol.Assassin.EClassTypeId);
        int num;
        // Field 2 and field 5 have no branches here and are kept as extension data if they appear.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (instance == null)
                {
                    instance = new TorbevoProtocol.HirelingAssassin();
                    ProtoReader.NoteObject(instance, source);
                }
                string text = source.ReadString();
                if (text != null)
                {
                    instance.userIdHash = text;
                }
                continue;
            }
            if (num == 3)
            {
                if (instance == null)
                {
                    instance = new TorbevoProtocol.HirelingAssassin();
                    ProtoReader.NoteObject(instance, source);
                }
                // Reverse of the writer's mapping: 1, 2 and 3 become HT_RANDOM, HT_FRIEND and
                // HT_ANON; any other number goes to ThrowEnumException with the enum type and raw
                // value.
                int num2 = source.ReadInt32();
                if (num2 != 1)
                {
                    if (num2 != 2)
                    {
                        if (num2 != 3)
                        {
                            source.ThrowEnumException(typeof(TorbevoProtocol.HirelingAssassin.EHirelingType), num2);
                        }
                        else
                        {
                            eHirelingType = TorbevoProtocol.HirelingAssassin.EHirelingType.HT_ANON;
                        }
                    }
                    else
                    {
                        eHirelingType = TorbevoProtocol.HirelingAssassin.EHirelingType.HT_FRIEND;
                    }
                }
                else
                {
                    eHirelingType = TorbevoProtocol.HirelingAssassin.EHirelingType.HT_RANDOM;
                }
                // The mapped value is stored on every pass, so a repeated field 3 leaves the last
                // one seen.
                instance.hirelingType = eHirelingType;
                continue;
            }
            if (num == 4)
            {
                if (instance == null)
                {
                    instance = new TorbevoProtocol.HirelingAssassin();
                    ProtoReader.NoteObject(instance, source);
                }
                string text2 = source.ReadString();
                if (text2 != null)
                {
                    instance.userName = text2;
                }
                continue;
            }
            if (num == 6)
            {
                if (instance == null)
                {
                    instance = new TorbevoProtocol.HirelingAssassin();
                    ProtoReader.NoteObject(instance, source);
                }
                string text3 = source.ReadString();
                if (text3 != null)
                {
                    instance.humanoidGuid = text3;
                }
                continue;
            }
            if (num == 7)
            {
                if (instance == null)
                {
                    instance = new TorbevoProtocol.HirelingAssassin();
                    ProtoReader.NoteObject(instance, source);
                }
                string text4 = source.ReadString();
                if (text4 != null)
                {
                    instance.headGuid = text4;
                }
                continue;
            }
            if (num == 8)
            {
                if (instance == null)
                {
                    instance = new TorbevoProtocol.HirelingAssassin();
                    ProtoReader.NoteObject(instance, source);
                }
                // Wire values 1 to 5 map to Iron, Bronze, Silver, Gold and Diamond in that order;
                // for example a stored 4 becomes Gold.
                int num2 = source.ReadInt32();
                if (num2 != 1)
                {
                    if (num2 != 2)
                    {
                        if (num2 != 3)
                        {
                            if (num2 != 4)
                            {
                                if (num2 != 5)
                                {
                                    source.ThrowEnumException(typeof(TorbevoProtocol.Assassin.EClassTypeId), num2);
                                }
                                else
                                {
                                    eClassTypeId = TorbevoProtocol.Assassin.EClassTypeId.Diamond;
                                }
                            }
                            else
                            {
                                eClassTypeId = TorbevoProtocol.Assassin.EClassTypeId.Gold;
                            }
                        }
                        else
                        {
                            eClassTypeId = TorbevoProtocol.Assassin.EClassTypeId.Silver;
                        }
                    }
                    else
                    {
                        eClassTypeId = TorbevoProtocol.Assassin.EClassTypeId.Bronze;
                    }
                }
                else
                {
                    eClassTypeId = TorbevoProtocol.Assassin.EClassTypeId.Iron;
                }
                instance.classTypeId = eClassTypeId;
                continue;
            }
            if (num == 9)
            {
                if (instance == null)
                {
                    instance = new TorbevoProtocol.HirelingAssassin();
                    ProtoReader.NoteObject(instance, source);
                }
                string text5 = source.ReadString();
                if (text5 != null)
                {
                    instance.hirelingId = text5;
                }
                continue;
            }
            if (num == 10)
            {
                if (instance == null)
                {
                    instance = new TorbevoProtocol.HirelingAssassin();
                    ProtoReader.NoteObject(instance, source);
                }
                int num2 = source.ReadInt32();
                instance.level = num2;
                continue;
            }
            if (num == 11)
            {
                if (instance == null)
                {
                    instance = new TorbevoProtocol.HirelingAssassin();
                    ProtoReader.NoteObject(instance, source);
                }
                string text6 = source.ReadString();
                if (text6 != null)
                {
                    instance.weaponGuid = text6;
                }
                continue;
            }
            if (num == 12)
            {
                if (instance == null)
                {
                    instance = new TorbevoProtocol.HirelingAssassin();
                    ProtoReader.NoteObject(instance, source);
                }
                string text7 = source.ReadString();
                if (text7 != null)
                {
                    instance.colorSetting = text7;
                }
                continue;
            }
            if (num == 13)
            {
                if (instance == null)
                {
                    instance = new TorbevoProtocol.HirelingAssassin();
                    ProtoReader.NoteObject(instance, source);
                }
                int num2 = source.ReadInt32();
                instance.rankIdx = num2;
                continue;
            }
            if (num == 14)
            {
                if (instance == null)
                {
                    instance = new TorbevoProtocol.HirelingAssassin();
                    ProtoReader.NoteObject(instance, source);
                }
                // The existing name object, possibly null, is handed to ReadAssassinName so its
                // fields merge with the incoming ones instead of being replaced wholesale.
                TorbevoProtocol.AssassinName assassinName = instance.assassinName;
                // StartSubItem limits the reader to the length-prefixed body, so ReadAssassinName
                // stops at its end and EndSubItem moves the reader back to the outer message.
                SubItemToken token = ProtoReader.StartSubItem(source);
                TorbevoProtocol.AssassinName value = ReadAssassinName(assassinName, source);
                ProtoReader.EndSubItem(token, source);
                TorbevoProtocol.AssassinName assassinName2 = value;
                // Only a non-null result replaces the stored name.
                if (assassinName2 != null)
                {
                    instance.assassinName = assassinName2;
                }
                continue;
            }
            if (num == 15)
            {
                if (instance == null)
                {
                    instance = new TorbevoProtocol.HirelingAssassin();
                    ProtoReader.NoteObject(instance, source);
                }
                instance.itemPower = source.ReadInt32();
                continue;
            }
            if (num == 16)
            {
                if (instance == null)
                {
                    instance = new TorbevoProtocol.HirelingAssassin();
                    ProtoReader.NoteObject(instance, source);
                }
                string text8 = source.ReadString();
                if (text8 != null)
                {
                    instance.insigniaGuid = text8;
                }
                continue;
            }
            // Unknown field numbers still force creation of the instance so the extension data has
            // an owner.
            if (instance == null)
            {
                instance = new TorbevoProtocol.HirelingAssassin();
                ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
        }
        // An empty sub-message still produces an object, so list readers never add a null for an
        // empty element.
        if (instance == null)
        {
            instance = new TorbevoProtocol.HirelingAssassin();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes the enum on its own as field 1, a varint, using the same 1/2/3 mapping as field 3 in
    /// WriteHirelingAssassin; unknown members throw.
    /// </summary>
    private static void WriteEHirelingType(TorbevoProtocol.HirelingAssassin.EHirelingType value, ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        if (value != TorbevoProtocol.HirelingAssassin.EHirelingType.HT_RANDOM)
        {
            if (value != TorbevoProtocol.HirelingAssassin.EHirelingType.HT_FRIEND)
            {
                if (value != TorbevoProtocol.HirelingAssassin.EHirelingType.HT_ANON)
                {
                    ProtoWriter.ThrowEnumException(dest, value);
                }
                else
                {
                    ProtoWriter.WriteInt32(3, dest);
                }
            }
            else
            {
                ProtoWriter.WriteInt32(2, dest);
            }
        }
        else
        {
            ProtoWriter.WriteInt32(1, dest);
        }
    }

    /// <summary>
    /// Reads a varint and maps 1, 2 and 3 back to HT_RANDOM, HT_FRIEND and HT_ANON; any other
    /// number throws, so the result is always one of those three members.
    /// </summary>
    private static TorbevoProtocol.HirelingAssassin.EHirelingType ReadEHirelingType(TorbevoProtocol.HirelingAssassin.EHirelingType value, ProtoReader source)
    {
        TorbevoProtocol.HirelingAssassin.EHirelingType eHirelingType = default(TorbevoProtocol.HirelingAssassin.EHirelingType);
        // No field header is read here, so the reader must already be positioned at the value.
        int num = source.ReadInt32();
        if (num != 1)
        {
            if (num != 2)
            {
                if (num != 3)
                {
                    source.ThrowEnumException(typeof(TorbevoProtocol.HirelingAssassin.EHirelingType), num);
                }
                else
                {
                    eHirelingType = TorbevoProtocol.HirelingAssassin.EHirelingType.HT_ANON;
                }
            }
            else
            {
                eHirelingType = TorbevoProtocol.HirelingAssassin.EHirelingType.HT_FRIEND;
            }
        }
        else
        {
            eHirelingType = TorbevoProtocol.HirelingAssassin.EHirelingType.HT_RANDOM;
        }
        return eHirelingType;
    }

    /// <summary>
    /// Writes the assassin list as repeated field 1, one length-prefixed sub-message per element; a
    /// null array writes nothing but extension data.
    /// </summary>
    private static void WriteHirelingAssassins(TorbevoProtocol.HirelingAssassins instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(TorbevoProtocol.HirelingAssassins))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(TorbevoProtocol.HirelingAssassins), instance.GetType());
        }
        TorbevoProtocol.HirelingAssassin[] hirelingAssassins = instance.hirelingAssassins;
        // A null array and an empty array produce the same output, no field 1 at all.
        if (hirelingAssassins != null)
        {
            foreach (TorbevoProtocol.HirelingAssassin hirelingAssassin in hirelingAssassins)
            {
                // Null elements are skipped, so an array of 3 with one null reads back as 2
                // elements.
                if (hirelingAssassin != null)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(hirelingAssassin, dest);
                    WriteHirelingAssassin(hirelingAssassin, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        // Unknown fields come after the repeated elements.
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads the assassin list, appending each run of field-1 elements to any array the instance
    /// already holds instead of replacing it.
    /// </summary>
    private static TorbevoProtocol.HirelingAssassins ReadHirelingAssassins(TorbevoProtocol.HirelingAssassins instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (instance == null)
                {
                    instance = new TorbevoProtocol.HirelingAssassins();
                    ProtoReader.NoteObject(instance, source);
                }
                // The current array is captured before reading so existing elements stay at the
                // front of the result.
                TorbevoProtocol.HirelingAssassin[] array = instance.hirelingAssassins;
                TorbevoProtocol.HirelingAssassin[] array3;
                // New elements are gathered in a BasicList first because their count is not known
                // until the run of headers ends.
                ProtoBuf.Meta.BasicList basicList = new ProtoBuf.Meta.BasicList();
                // The field number is kept so TryReadFieldHeader accepts only more headers of the
                // same number; the variable is later reused to hold the existing element count.
                int fieldNumber = source.FieldNumber;
                do
                {
                    ProtoBuf.Meta.BasicList basicList2 = basicList;
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    TorbevoProtocol.HirelingAssassin value = ReadHirelingAssassin(null, source);
                    ProtoReader.EndSubItem(token, source);
                    basicList2.Add(value);
                }
                while (source.TryReadFieldHeader(fieldNumber));
                TorbevoProtocol.HirelingAssassin[] array2 = array;
                int num2;
                // A null existing array counts as length 0.
                if (array == null)
                {
                    num2 = 0;
                }
                else
                {
                    num2 = array2.Length;
                }
                fieldNumber = num2;
                // The new array holds old plus new elements; for example 2 existing and 3 read
                // gives length 5, with the old ones at indexes 0-1 and the new ones at 2-4.
                array3 = new TorbevoProtocol.HirelingAssassin[num2 + basicList.Count];
                if (fieldNumber != 0)
                {
                    // Copying is skipped when there were no existing elements, which also avoids
                    // touching a null array.
                    array.CopyTo(array3, 0);
                }
                // New elements start right after the copied ones, at index fieldNumber, which now
                // holds the old length.
                basicList.CopyTo(array3, fieldNumber);
                TorbevoProtocol.HirelingAssassin[] array4 = array3;
                if (array3 != null)
                {
                    instance.hirelingAssassins = array4;
                }
                continue;
            }
            if (instance == null)
            {
                instance = new TorbevoProtocol.HirelingAssassins();
                ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            instance = new TorbevoProtocol.HirelingAssassins();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes the usage list as repeated field 1, delegating each non-null StatisticsEntry to
    /// WriteStatisticsEntry inside its own length-prefixed sub-item.
    /// </summary>
    private static void WriteHirelingUsageStatisticsAttachment(TorbevoProtocol.HirelingUsageStatisticsAttachment instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(TorbevoProtocol.HirelingUsageStatisticsAttachment))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(TorbevoProtocol.HirelingUsageStatisticsAttachment), instance.GetType());
        }
        // A null array writes no entries; null slots inside the array are skipped by the check
        // below and vanish on a round trip.
        TorbevoProtocol.HirelingUsageStatisticsAttachment.StatisticsEntry[] hirelingUsages = instance.hirelingUsages;
        if (hirelingUsages != null)
        {
            foreach (TorbevoProtocol.HirelingUsageStatisticsAttachment.StatisticsEntry statisticsEntry in hirelingUsages)
            {
                if (statisticsEntry != null)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(statisticsEntry, dest);
                    WriteStatisticsEntry(statisticsEntry, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        // Unknown fields captured on read are re-emitted after the entries.
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads the attachment using the same append pattern as ReadHirelingAssassins: each run of
    /// field-1 entries is read fresh via ReadStatisticsEntry(null) and appended after any entries
    /// already present.
    /// </summary>
    private static TorbevoProtocol.HirelingUsageStatisticsAttachment ReadHirelingUsageStatisticsAttachment(TorbevoProtocol.HirelingUsageStatisticsAttachment instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (instance == null)
                {
                    instance = new TorbevoProtocol.HirelingUsageStatisticsAttachment();
                    ProtoReader.NoteObject(instance, source);
                }
                // Existing entries are captured so a second run of field 1 in the same stream
                // extends the array rather than replacing it.
                TorbevoProtocol.HirelingUsageStatisticsAttachment.StatisticsEntry[] array = instance.hirelingUsages;
                TorbevoProtocol.HirelingUsageStatisticsAttachment.StatisticsEntry[] array3;
                ProtoBuf.Meta.BasicList basicList = new ProtoBuf.Meta.BasicList();
                int fieldNumber = source.FieldNumber;
                // Each pass frames one entry with StartSubItem/EndSubItem, so ReadStatisticsEntry
                // sees only that entry's bytes.
                do
                {
                    ProtoBuf.Meta.BasicList basicList2 = basicList;
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    TorbevoProtocol.HirelingUsageStatisticsAttachment.StatisticsEntry value = ReadStatisticsEntry(null, source);
                    ProtoReader.EndSubItem(token, source);
                    basicList2.Add(value);
                }
                while (source.TryReadFieldHeader(fieldNumber));
                TorbevoProtocol.HirelingUsageStatisticsAttachment.StatisticsEntry[] array2 = array;
                int num2;
                if (array == null)
                {
                    num2 = 0;
                }
                else
                {
                    num2 = array2.Length;
                }
                fieldNumber = num2;
                // The combined array has room for old plus new entries; with no prior array this
                // is just the count read in this run.
                array3 = new TorbevoProtocol.HirelingUsageStatisticsAttachment.StatisticsEntry[num2 + basicList.Count];
                if (fieldNumber != 0)
                {
                    array.CopyTo(array3, 0);
                }
                basicList.CopyTo(array3, fieldNumber);
                TorbevoProtocol.HirelingUsageStatisticsAttachment.StatisticsEntry[] array4 = array3;
                if (array3 != null)
                {
                    instance.hirelingUsages = array4;
                }
                continue;
            }
            if (instance == null)
            {
                instance = new TorbevoProtocol.HirelingUsageStatisticsAttachment();
                ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            instance = new TorbevoProtocol.HirelingUsageStatisticsAttachment();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes one StatisticsEntry: the assassin id, two usage counters and two optional reward
    /// resources, each counter followed by its reward's field number.
    /// </summary>
    private static void WriteStatisticsEntry(TorbevoProtocol.HirelingUsageStatisticsAttachment.StatisticsEntry instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(TorbevoProtocol.HirelingUsageStatisticsAttachment.StatisticsEntry))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(TorbevoProtocol.HirelingUsageStatisticsAttachment.StatisticsEntry), instance.GetType());
        }
        string text = instance.assassinId;
        if (text != null && text != "")
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(text, dest);
        }
        int timesUsedByNonFriends = instance.timesUsedByNonFriends;
        // A zero counter is omitted, so readers keep their default for it.
        if (timesUsedByNonFriends != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(timesUsedByNonFriends, dest);
        }
        TorbevoProtocol.Resource rewardForTimesUsedByNonFriends = instance.rewardForTimesUsedByNonFriends;
        SubItemToken token;
        // One token variable serves both reward sub-items because each StartSubItem is closed by
        // its EndSubItem before the next one opens.
        if (rewardForTimesUsedByNonFriends != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            token = ProtoWriter.StartSubItem(rewardForTimesUsedByNonFriends, dest);
            WriteResource(rewardForTimesUsedByNonFriends, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        int timesUsedByFriends = instance.timesUsedByFriends;
        if (timesUsedByFriends != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(timesUsedByFriends, dest);
        }
        TorbevoProtocol.Resource rewardForTimesUsedByFriends = instance.rewardForTimesUsedByFriends;
        if (rewardForTimesUsedByFriends != null)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
            token = ProtoWriter.StartSubItem(rewardForTimesUsedByFriends, dest);
            WriteResource(rewardForTimesUsedByFriends, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        // Extension data goes after field 5, the last known field.
        ProtoWriter.AppendExtensionData(instance, dest);
    }
}
