using TorbevoProtocol;
    using ProtoBuf;
    using ProtoBuf.Meta;
    using System;
    using System.Collections.Generic;
    
    public sealed partial class WelbeVex : TypeModel
    {
        /// <summary>
        /// Writes a rarity-weight entry as at most two fields: 1 is the quality enum as a varint
        /// and 2 is the weight as a fixed 64-bit double. Any unknown fields captured on an earlier
        /// read follow them. The caller supplies the surrounding sub-item framing, as WriteAssassin
        /// does for its own nested messages.
        /// </summary>
        private static void WriteRarityWeightEntry(AdColonyRewardMapping.RankEntry.RarityWeightEntry value, ProtoWriter writer)
        {
            // Only the exact type is accepted, because this writer knows only that type's fields;
            // a derived instance throws here instead of being written with its extra data silently
            // lost.
            if ((value.GetType() != typeof(AdColonyRewardMapping.RankEntry.RarityWeightEntry)))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(AdColonyRewardMapping.RankEntry.RarityWeightEntry), value.GetType());
            }
            // COMMON is treated as the default and produces no bytes at all, so a reader that sees
            // no field 1 leaves quality at its default.
            if ((value.quality != Quality.EQuality.COMMON))
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                // Each named quality is written as its own integer value; the switch exists so
                // that values outside the named members reach the default branch instead of being
                // written.
                switch (value.quality)
                {
                    case Quality.EQuality.COMMON:
                        ProtoWriter.WriteInt32(((int)(Quality.EQuality.COMMON)), writer);
                        break;
                    case Quality.EQuality.UNCOMMON:
                        ProtoWriter.WriteInt32(((int)(Quality.EQuality.UNCOMMON)), writer);
                        break;
                    case Quality.EQuality.RARE:
                        ProtoWriter.WriteInt32(((int)(Quality.EQuality.RARE)), writer);
                        break;
                    case Quality.EQuality.ELITE:
                        ProtoWriter.WriteInt32(((int)(Quality.EQuality.ELITE)), writer);
                        break;
                    case Quality.EQuality.LEGENDARY:
                        ProtoWriter.WriteInt32(((int)(Quality.EQuality.LEGENDARY)), writer);
                        break;
                    default:
                        // A quality cast from an integer that matches none of the five named
                        // members throws here. The field header has already been written at that
                        // point, so the writer is left mid-field.
                        ProtoWriter.ThrowEnumException(writer, value.quality);
                        break;
                }
            }
            // A weight of exactly zero is omitted. Because -0.0 == 0 in C#, negative zero is
            // omitted too and reads back as +0.0, while NaN compares unequal to zero and is
            // written.
            if ((value.weight != 0))
            {
                // Fixed64 means the double is stored as its 8 raw IEEE 754 bytes, with no varint
                // compression, so every non-zero weight costs 9 bytes including the one-byte
                // header.
                ProtoWriter.WriteFieldHeader(2, WireType.Fixed64, writer);
                ProtoWriter.WriteDouble(value.weight, writer);
            }
            // Re-emits fields this code did not recognise when the object was read, so a
            // read-then-write round trip keeps data from newer message versions.
            ProtoWriter.AppendExtensionData(value, writer);
        }
        
        /// <summary>
        /// Reads a rarity-weight entry into the given instance, or into a new one when value is
        /// null, and always returns a non-null result. Repeated fields overwrite earlier ones, so
        /// with two field-1 entries the last one wins.
        /// </summary>
        private static AdColonyRewardMapping.RankEntry.RarityWeightEntry ReadRarityWeightEntry(AdColonyRewardMapping.RankEntry.RarityWeightEntry value, ProtoReader reader)
        {
            // Holds the decoded enum before it is stored; each field-1 pass assigns it fully
            // before use, so the default here is never stored on its own.
            Quality.EQuality quality = default(Quality.EQuality);
            int field;
            // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends
            // the loop; positive values are field numbers.
            while ((((field = reader.ReadFieldHeader()) > 0)))
            {
                switch (field)
                {
                    case 1:
                        // The instance is created on the first field of any kind. NoteObject
                        // registers it with the reader so that reference tracking can resolve it
                        // if the same object is met again.
                        if ((value == null))
                        {
                            AdColonyRewardMapping.RankEntry.RarityWeightEntry instance = new AdColonyRewardMapping.RankEntry.RarityWeightEntry();
                            ProtoReader.NoteObject(instance, reader);
                            value = instance;
                        }
                        // The integer is mapped back through the named members only; a value such
                        // as 7, if it matches none of them, throws rather than producing an
                        // undefined enum value.
                        int val = reader.ReadInt32();
                        switch (val)
                        {
                            case ((int)(Quality.EQuality.COMMON)):
                                quality = Quality.EQuality.COMMON;
                                break;
                            case ((int)(Quality.EQuality.UNCOMMON)):
                                quality = Quality.EQuality.UNCOMMON;
                                break;
                            case ((int)(Quality.EQuality.RARE)):
                                quality = Quality.EQuality.RARE;
                                break;
                            case ((int)(Quality.EQuality.ELITE)):
                                quality = Quality.EQuality.ELITE;
                                break;
                            case ((int)(Quality.EQuality.LEGENDARY)):
                                quality = Quality.EQuality.LEGENDARY;
                                break;
                            default:
                                reader.ThrowEnumException(typeof(Quality.EQuality), val);
                                break;
                        }
                        value.quality = quality;
                        break;
                    case 2:
                        if ((value == null))
                        {
                            AdColonyRewardMapping.RankEntry.RarityWeightEntry instance = new AdColonyRewardMapping.RankEntry.RarityWeightEntry();
                            ProtoReader.NoteObject(instance, reader);
                            value = instance;
                        }
                        // Reads 8 bytes as a double; the header's wire type is not checked here
                        // and the reader handles mismatches.
                        value.weight = reader.ReadDouble();
                        break;
                    // Any field number other than 1 or 2 is stored on the object as extension
                    // data, which the writer later appends unchanged.
                    default:
                        if ((value == null))
                        {
                            AdColonyRewardMapping.RankEntry.RarityWeightEntry instance = new AdColonyRewardMapping.RankEntry.RarityWeightEntry();
                            ProtoReader.NoteObject(instance, reader);
                            value = instance;
                        }
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            // An empty message, or one of zero length, still yields a fresh instance, so callers
            // never receive null.
            if ((value == null))
            {
                AdColonyRewardMapping.RankEntry.RarityWeightEntry instance = new AdColonyRewardMapping.RankEntry.RarityWeightEntry();
                ProtoReader.NoteObject(instance, reader);
                value = instance;
            }
            return value;
        }
        
        /// <summary>
        /// Writes an Assassin as fields 1, 3 to 18, 20 to 25, 27 and 29 to 31 in that order,
        /// followed by any kept extension data. Numbers 2, 19, 26 and 28 are never written. Nested
        /// messages are each framed as a length-delimited sub-item by the paired Start/End calls.
        /// </summary>
        private static void WriteAssassin(Assassin value, ProtoWriter writer)
        {
            // Rejects derived types for the same reason as the rarity-weight writer: only this
            // exact type's fields would be written.
            if ((value.GetType() != typeof(Assassin)))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(Assassin), value.GetType());
            }
            // The id is written whenever it is non-null, even when empty, unlike the GUID and
            // colour strings further down, which skip empty values as well.
            string id = value.id;
            if ((id != null))
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoWriter.WriteString(id, writer);
            }
            // Zero skill points produce no bytes; the reader then leaves skillPoints untouched,
            // which on a fresh object means zero.
            int skillPoints = value.skillPoints;
            if ((skillPoints != 0))
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(skillPoints, writer);
            }
            // EASSASSIN_CLASSTYPE_ANY counts as the default, so an Assassin of that class writes
            // no field 4 at all.
            if ((value.classTypeId != Assassin.EClassTypeId.EASSASSIN_CLASSTYPE_ANY))
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                // Named classes are written as their integer value; any other value reaches the
                // default branch and throws after the header is already out.
                switch (value.classTypeId)
                {
                    case Assassin.EClassTypeId.EASSASSIN_CLASSTYPE_ANY:
                        ProtoWriter.WriteInt32(1, writer);
                        break;
                    case Assassin.EClassTypeId.EASSASSIN_CLASSTYPE_THIEF:
                        ProtoWriter.WriteInt32(((int)(Assassin.EClassTypeId.EASSASSIN_CLASSTYPE_THIEF)), writer);
                        break;
                    case Assassin.EClassTypeId.EASSASSIN_CLASSTYPE_ASSASSINS:
                        ProtoWriter.WriteInt32(((int)(Assassin.EClassTypeId.EASSASSIN_CLASSTYPE_ASSASSINS)), writer);
                        break;
                    case Assassin.EClassTypeId.EASSASSIN_CLASSTYPE_SPEER:
                        ProtoWriter.WriteInt32(((int)(Assassin.EClassTypeId.EASSASSIN_CLASSTYPE_SPEER)), writer);
                        break;
                    case Assassin.EClassTypeId.EASSASSIN_CLASSTYPE_TECHNOMANCER:
                        ProtoWriter.WriteInt32(((int)(Assassin.EClassTypeId.EASSASSIN_CLASSTYPE_TECHNOMANCER)), writer);
                        break;
                    default:
                        ProtoWriter.ThrowEnumException(writer, value.classTypeId);
                        break;
                }
            }
            // Field 5 follows the same rules as field 4: ANY is omitted and undefined values
            // throw.
            if ((value.extendedClassTypeId != Assassin.EClassTypeId.EASSASSIN_CLASSTYPE_ANY))
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                switch (value.extendedClassTypeId)
                {
                    case Assassin.EClassTypeId.EASSASSIN_CLASSTYPE_ANY:
                        ProtoWriter.WriteInt32(1, writer);
                        break;
                    case Assassin.EClassTypeId.EASSASSIN_CLASSTYPE_THIEF:
                        ProtoWriter.WriteInt32(((int)(Assassin.EClassTypeId.EASSASSIN_CLASSTYPE_THIEF)), writer);
                        break;
                    case Assassin.EClassTypeId.EASSASSIN_CLASSTYPE_ASSASSINS:
                        ProtoWriter.WriteInt32(((int)(Assassin.EClassTypeId.EASSASSIN_CLASSTYPE_ASSASSINS)), writer);
                        break;
                    case Assassin.EClassTypeId.EASSASSIN_CLASSTYPE_SPEER:
                        ProtoWriter.WriteInt32(((int)(Assassin.EClassTypeId.EASSASSIN_CLASSTYPE_SPEER)), writer);
                        break;
                    case Assassin.EClassTypeId.EASSASSIN_CLASSTYPE_TECHNOMANCER:
                        ProtoWriter.WriteInt32(((int)(Assassin.EClassTypeId.EASSASSIN_CLASSTYPE_TECHNOMANCER)), writer);
                        break;
                    default:
                        ProtoWriter.ThrowEnumException(writer, value.extendedClassTypeId);
                        break;
                }
            }
            // Level, xp and every stat below are omitted when zero. level is a 32-bit varint and
            // the others are 64-bit varints, so large values up to the long range survive.
            int level = value.level;
            if ((level != 0))
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
                ProtoWriter.WriteInt32(level, writer);
            }
            long xp = value.xp;
            if ((xp != 0L))
            {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
                ProtoWriter.WriteInt64(xp, writer);
            }
            // The eight 64-bit stat fields 8 to 14 and 31 all share one pattern: skip on zero,
            // otherwise a varint header plus value. A negative value takes the full 10-byte varint
            // form.
            long hitPoints = value.hitPoints;
            if ((hitPoints != 0L))
            {
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
                ProtoWriter.WriteInt64(hitPoints, writer);
            }
            long strength = value.strength;
            if ((strength != 0L))
            {
                ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
                ProtoWriter.WriteInt64(strength, writer);
            }
            long precision = value.precision;
            if ((precision != 0L))
            {
                ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
                ProtoWriter.WriteInt64(precision, writer);
            }
            long baseWeapon = value.baseWeapon;
            if ((baseWeapon != 0L))
            {
                ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
                ProtoWriter.WriteInt64(baseWeapon, writer);
            }
            long armoreRating = value.armoreRating;
            if ((armoreRating != 0L))
            {
                ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
                ProtoWriter.WriteInt64(armoreRating, writer);
            }
            long incognito = value.incognito;
            if ((incognito != 0L))
            {
                ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
                ProtoWriter.WriteInt64(incognito, writer);
            }
            long evasion = value.evasion;
            if ((evasion != 0L))
            {
                ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
                ProtoWriter.WriteInt64(evasion, writer);
            }
            // Both null and empty strings are skipped, so an empty GUID reads back as whatever the
            // field held before the read rather than as "".
            string humanoidGuid = value.humanoidGuid;
            if (((humanoidGuid != null) 
                        && (humanoidGuid != "")))
            {
                ProtoWriter.WriteFieldHeader(15, WireType.String, writer);
                ProtoWriter.WriteString(humanoidGuid, writer);
            }
            string weaponGuid = value.weaponGuid;
            if (((weaponGuid != null) 
                        && (weaponGuid != "")))
            {
                ProtoWriter.WriteFieldHeader(16, WireType.String, writer);
                ProtoWriter.WriteString(weaponGuid, writer);
            }
            string headGuid = value.headGuid;
            if (((headGuid != null) 
                        && (headGuid != "")))
            {
                ProtoWriter.WriteFieldHeader(17, WireType.String, writer);
                ProtoWriter.WriteString(headGuid, writer);
            }
            // Each non-null element becomes its own field-18 sub-message; there is no count
            // prefix. Null slots are skipped, so [a, null, b] is written as two fields and reads
            // back as [a, b].
            EquippedElement[] equippedElements = value.equippedElements;
            if ((equippedElements != null))
            {
                for (int i = 0; (i < equippedElements.Length); i = (i + 1))
                {
                    EquippedElement next = equippedElements[i];
                    if ((next == null))
                    {
                        continue;
                    }
                    ProtoWriter.WriteFieldHeader(18, WireType.String, writer);
                    // The token returned by StartSubItem must be passed to the matching
                    // EndSubItem, which fills in the length of the element just written; the calls
                    // have to stay strictly nested.
                    SubItemToken token = ProtoWriter.StartSubItem(next, writer);
                    WriteEquippedElement(next, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            // Fields 20 and 21 are both skill-tier messages written by the same
            // WriteAssassinSkillTiers; only the field number tells base from extended when
            // reading.
            AssassinSkillTiers baseClassskillTiers = value.baseClassskillTiers;
            if ((baseClassskillTiers != null))
            {
                ProtoWriter.WriteFieldHeader(20, WireType.String, writer);
                SubItemToken baseTiersToken = ProtoWriter.StartSubItem(baseClassskillTiers, writer);
                WriteAssassinSkillTiers(baseClassskillTiers, writer);
                ProtoWriter.EndSubItem(baseTiersToken, writer);
            }
            AssassinSkillTiers extendedClassskillTiers = value.extendedClassskillTiers;
            if ((extendedClassskillTiers != null))
            {
                ProtoWriter.WriteFieldHeader(21, WireType.String, writer);
                SubItemToken extendedTiersToken = ProtoWriter.StartSubItem(extendedClassskillTiers, writer);
                WriteAssassinSkillTiers(extendedClassskillTiers, writer);
                ProtoWriter.EndSubItem(extendedTiersToken, writer);
            }
            // Null nested messages are simply left out; the reader then keeps whatever the target
            // already had for that member.
            AssassinSkillInTraining assassinSkillInTraining = value.assassinSkillInTraining;
            if ((assassinSkillInTraining != null))
            {
                ProtoWriter.WriteFieldHeader(22, WireType.String, writer);
                SubItemToken trainingToken = ProtoWriter.StartSubItem(assassinSkillInTraining, writer);
                WriteAssassinSkillInTraining(assassinSkillInTraining, writer);
                ProtoWriter.EndSubItem(trainingToken, writer);
            }
            SkillWheel skillWheel = value.skillWheel;
            if ((skillWheel != null))
            {
                ProtoWriter.WriteFieldHeader(23, WireType.String, writer);
                SubItemToken wheelToken = ProtoWriter.StartSubItem(skillWheel, writer);
                WriteSkillWheel(skillWheel, writer);
                ProtoWriter.EndSubItem(wheelToken, writer);
            }
            // A 32-bit varint like skillPoints, omitted when zero.
            int pointsToSpendForExtendedClass = value.pointsToSpendForExtendedClass;
            if ((pointsToSpendForExtendedClass != 0))
            {
                ProtoWriter.WriteFieldHeader(24, WireType.Variant, writer);
                ProtoWriter.WriteInt32(pointsToSpendForExtendedClass, writer);
            }
            // The colour setting uses the same null-or-empty skip as the GUID strings.
            string colorSetting = value.colorSetting;
            if (((colorSetting != null) 
                        && (colorSetting != "")))
            {
                ProtoWriter.WriteFieldHeader(25, WireType.String, writer);
                ProtoWriter.WriteString(colorSetting, writer);
            }
            // The hirelings message is field 27; no field 26 is ever written by this method.
            HirelingAssassins hirelingAssassins = value.hirelingAssassins;
            if ((hirelingAssassins != null))
            {
                ProtoWriter.WriteFieldHeader(27, WireType.String, writer);
                SubItemToken hirelingsToken = ProtoWriter.StartSubItem(hirelingAssassins, writer);
                WriteHirelingAssassins(hirelingAssassins, writer);
                ProtoWriter.EndSubItem(hirelingsToken, writer);
            }
            // The energy bar is field 29; field 28 is not written here.
            EnergyBar energyBar = value.energyBar;
            if ((energyBar != null))
            {
                ProtoWriter.WriteFieldHeader(29, WireType.String, writer);
                SubItemToken energyBarToken = ProtoWriter.StartSubItem(energyBar, writer);
                WriteEnergyBar(energyBar, writer);
                ProtoWriter.EndSubItem(energyBarToken, writer);
            }
            AssassinName assassinName = value.assassinName;
            if ((assassinName != null))
            {
                ProtoWriter.WriteFieldHeader(30, WireType.String, writer);
                SubItemToken nameToken = ProtoWriter.StartSubItem(assassinName, writer);
                WriteAssassinName(assassinName, writer);
                ProtoWriter.EndSubItem(nameToken, writer);
            }
            // itemPower is the last declared field and is written just before extension data,
            // keeping ascending field order.
            long itemPower = value.itemPower;
            if ((itemPower != 0L))
            {
                ProtoWriter.WriteFieldHeader(31, WireType.Variant, writer);
                ProtoWriter.WriteInt64(itemPower, writer);
            }
            // Extension data comes last, so unknown fields from an earlier read follow all known
            // fields on output.
            ProtoWriter.AppendExtensionData(value, writer);
        }
        
        /// <summary>
        /// Reads an Assassin, merging into value when one is passed in and creating one on the
        /// first field otherwise. Scalars and strings are overwritten by the last occurrence.
        /// Nested messages are read into the existing child so they merge, and field 18 elements
        /// are appended to any existing array rather than replacing it.
        /// </summary>
        private static Assassin ReadAssassin(Assassin value, ProtoReader reader)
        {
            // One local serves both fields 4 and 5; each case assigns it in every non-throwing
            // path before storing, so values do not leak between the two fields.
            Assassin.EClassTypeId classTypeId = default(Assassin.EClassTypeId);
            int field;
            // Loops until ReadFieldHeader returns 0 at the end of this message's bytes, which when
            // nested are bounded by the enclosing sub-item length.
            while ((((field = reader.ReadFieldHeader()) > 0)))
            {
                // str is reused by every string case; a null result leaves the existing string on
                // the object.
                string str;
                switch (field)
                {
                    case 1:
                        if ((value == null))
                        {
                            Assassin instance = new Assassin();
                            ProtoReader.NoteObject(instance, reader);
                            value = instance;
                        }
                        // Strings are assigned only when non-null, so a prior value is kept if the
                        // reader yields null.
                        str = reader.ReadString();
                        if ((str != null))
                        {
                            value.id = str;
                        }
                        break;
                    case 3:
                        if ((value == null))
                        {
                            Assassin instance = new Assassin();
                            ProtoReader.NoteObject(instance, reader);
                            value = instance;
                        }
                        value.skillPoints = reader.ReadInt32();
                        break;
                    case 4:
                        if ((value == null))
                        {
                            Assassin instance = new Assassin();
                            ProtoReader.NoteObject(instance, reader);
                            value = instance;
                        }
                        // Integer 1 is decoded as EASSASSIN_CLASSTYPE_ANY; every other accepted
                        // value must equal one of the named members' own integers, and anything
                        // else throws.
                        int val = reader.ReadInt32();
                        switch (val)
                        {
                            case 1:
                                classTypeId = Assassin.EClassTypeId.EASSASSIN_CLASSTYPE_ANY;
                                break;
                            case ((int)(Assassin.EClassTypeId.EASSASSIN_CLASSTYPE_THIEF)):
                                classTypeId = Assassin.EClassTypeId.EASSASSIN_CLASSTYPE_THIEF;
                                break;
                            case ((int)(Assassin.EClassTypeId.EASSASSIN_CLASSTYPE_ASSASSINS)):
                                classTypeId = Assassin.EClassTypeId.EASSASSIN_CLASSTYPE_ASSASSINS;
                                break;
                            case ((int)(Assassin.EClassTypeId.EASSASSIN_CLASSTYPE_SPEER)):
                                classTypeId = Assassin.EClassTypeId.EASSASSIN_CLASSTYPE_SPEER;
                                break;
                            case ((int)(Assassin.EClassTypeId.EASSASSIN_CLASSTYPE_TECHNOMANCER)):
                                classTypeId = Assassin.EClassTypeId.EASSASSIN_CLASSTYPE_TECHNOMANCER;
                                break;
                            default:
                                reader.ThrowEnumException(typeof(Assassin.EClassTypeId), val);
                                break;
                        }
                        // The decoded class is stored only after the switch, so a throw leaves
                        // classTypeId as it was.
                        value.classTypeId = classTypeId;
                        break;
                    case 5:
                        if ((value == null))
                        {
                            Assassin instance = new Assassin();
                            ProtoReader.NoteObject(instance, reader);
                            value = instance;
                        }
                        // tag is declared in this case but C# scopes it to the whole switch block,
                        // which is why the field-18 case below can assign and reuse it without
                        // declaring it again.
                        int tag = reader.ReadInt32();
                        switch (tag)
                        {
                            case 1:
                                classTypeId = Assassin.EClassTypeId.EASSASSIN_CLASSTYPE_ANY;
                                break;
                            case ((int)(Assassin.EClassTypeId.EASSASSIN_CLASSTYPE_THIEF)):
                                classTypeId = Assassin.EClassTypeId.EASSASSIN_CLASSTYPE_THIEF;
                                break;
                            case ((int)(Assassin.EClassTypeId.EASSASSIN_CLASSTYPE_ASSASSINS)):
                                classTypeId = Assassin.EClassTypeId.EASSASSIN_CLASSTYPE_ASSASSINS;
                                break;
                            case ((int)(Assassin.EClassTypeId.EASSASSIN_CLASSTYPE_SPEER)):
                                classTypeId = Assassin.EClassTypeId.EASSASSIN_CLASSTYPE_SPEER;
                                break;
                            case ((int)(Assassin.EClassTypeId.EASSASSIN_CLASSTYPE_TECHNOMANCER)):
                                classTypeId = Assassin.EClassTypeId.EASSASSIN_CLASSTYPE_TECHNOMANCER;
                                break;
                            default:
                                reader.ThrowEnumException(typeof(Assassin.EClassTypeId), tag);
                                break;
                        }
                        // The shared local is stored into extendedClassTypeId, not classTypeId;
                        // the two fields stay independent on the object.
                        value.extendedClassTypeId = classTypeId;
                        break;
                    case 6:
                        if ((value == null))
                        {
                            Assassin instance = new Assassin();
                            ProtoReader.NoteObject(instance, reader);
                            value = instance;
                        }
                        value.level = reader.ReadInt32();
                        break;
                    case 7:
                        if ((value == null))
                        {
                            Assassin instance = new Assassin();
                            ProtoReader.NoteObject(instance, reader);
                            value = instance;
                        }
                        // xp and the stats that follow are read as 64-bit varints to match the
                        // writer's WriteInt64.
                        value.xp = reader.ReadInt64();
                        break;
                    case 8:
                        if ((value == null))
                        {
                            Assassin instance = new Assassin();
                            ProtoReader.NoteObject(instance, reader);
                            value = instance;
                        }
                        value.hitPoints = reader.ReadInt64();
                        break;
                    case 9:
                        if ((value == null))
                        {
                            Assassin instance = new Assassin();
                            ProtoReader.NoteObject(instance, reader);
                            value = instance;
                        }
                        value.strength = reader.ReadInt64();
                        break;
                    case 10:
                        if ((value == null))
                        {
                            Assassin instance = new Assassin();
                            ProtoReader.NoteObject(instance, reader);
                            value = instance;
                        }
                        value.precision = reader.ReadInt64();
                        break;
                    case 11:
                        if ((value == null))
                        {
                            Assassin instance = new Assassin();
                            ProtoReader.NoteObject(instance, reader);
                            value = instance;
                        }
                        value.baseWeapon = reader.ReadInt64();
                        break;
                    case 12:
                        if ((value == null))
                        {
                            Assassin instance = new Assassin();
                            ProtoReader.NoteObject(instance, reader);
                            value = instance;
                        }
                        value.armoreRating = reader.ReadInt64();
                        break;
                    case 13:
                        if ((value == null))
                        {
                            Assassin instance = new Assassin();
                            ProtoReader.NoteObject(instance, reader);
                            value = instance;
                        }
                        value.incognito = reader.ReadInt64();
                        break;
                    case 14:
                        if ((value == null))
                        {
                            Assassin instance = new Assassin();
                            ProtoReader.NoteObject(instance, reader);
                            value = instance;
                        }
                        value.evasion = reader.ReadInt64();
                        break;
                    case 15:
                        if ((value == null))
                        {
                            Assassin instance = new Assassin();
                            ProtoReader.NoteObject(instance, reader);
                            value = instance;
                        }
                        str = reader.ReadString();
                        if ((str != null))
                        {
                            value.humanoidGuid = str;
                        }
                        break;
                    case 16:
                        if ((value == null))
                        {
                            Assassin instance = new Assassin();
                            ProtoReader.NoteObject(instance, reader);
                            value = instance;
                        }
                        str = reader.ReadString();
                        if ((str != null))
                        {
                            value.weaponGuid = str;
                        }
                        break;
                    case 17:
                        if ((value == null))
                        {
                            Assassin instance = new Assassin();
                            ProtoReader.NoteObject(instance, reader);
                            value = instance;
                        }
                        str = reader.ReadString();
                        if ((str != null))
                        {
                            value.headGuid = str;
                        }
                        break;
                    case 18:
                        if ((value == null))
                        {
                            Assassin instance = new Assassin();
                            ProtoReader.NoteObject(instance, reader);
                            value = instance;
                        }
                        // The array already on the object is kept so the newly read elements can
                        // be appended after it.
                        EquippedElement[] values = value.equippedElements;
                        BasicList list = new BasicList();
                        // tag now holds the current field number, 18, so the loop below can ask
                        // only for further headers with that same number.
                        tag = reader.FieldNumber;
                        // The first element's header was already consumed by the outer loop, hence
                        // do-while. TryReadFieldHeader advances only if the next header is also
                        // 18, so a run of consecutive elements is read here and a later
                        // non-adjacent run re-enters this case and appends again.
                        do
                        {
                            BasicList target = list;
                            SubItemToken elementToken = ProtoReader.StartSubItem(reader);
                            // Each element is read into a fresh object, since null is passed, and
                            // added to the list even if it came back empty.
                            EquippedElement element = ReadEquippedElement(null, reader);
                            ProtoReader.EndSubItem(elementToken, reader);
                            target.Add(element);
                        }
                        while (reader.TryReadFieldHeader(tag));
                        // The existing length is worked out with 0 for a null array, then held in
                        // tag as the offset where new elements start.
                        EquippedElement[] newArr = values;
                        int existingLength;
                        if ((values == null))
                        {
                            existingLength = 0;
                        }
                        else
                        {
                            existingLength = newArr.Length;
                        }
                        tag = existingLength;
                        // Example: an existing array of 2 and 3 newly read elements give an array
                        // of 5, with old items at 0 and 1 and new items at 2 to 4.
                        EquippedElement[] finalArr = new EquippedElement[(existingLength + list.Count)];
                        if ((tag != 0))
                        {
                            // Old elements are copied only when there were any; a null or empty
                            // existing array leaves the copy step out.
                            values.CopyTo(finalArr, 0);
                        }
                        // New elements go immediately after the old ones, at offset tag.
                        list.CopyTo(finalArr, tag);
                        EquippedElement[] mergedValues = finalArr;
                        if ((mergedValues != null))
                        {
                            value.equippedElements = mergedValues;
                        }
                        break;
                    case 20:
                        if ((value == null))
                        {
                            Assassin instance = new Assassin();
                            ProtoReader.NoteObject(instance, reader);
                            value = instance;
                        }
                        // The current child is passed in so ReadAssassinSkillTiers merges into it;
                        // fields 20 and 21 target separate members even though one reader method
                        // serves both.
                        AssassinSkillTiers baseClassskillTiers = value.baseClassskillTiers;
                        // StartSubItem reads the length prefix and limits the nested reader to
                        // those bytes; EndSubItem checks that the nested read stopped exactly at
                        // that limit.
                        SubItemToken baseTiersToken = ProtoReader.StartSubItem(reader);
                        AssassinSkillTiers readBaseTiers = ReadAssassinSkillTiers(baseClassskillTiers, reader);
                        ProtoReader.EndSubItem(baseTiersToken, reader);
                        AssassinSkillTiers baseTiers = readBaseTiers;
                        // The member is replaced only when the nested read returned an object,
                        // keeping any existing child otherwise.
                        if ((baseTiers != null))
                        {
                            value.baseClassskillTiers = baseTiers;
                        }
                        break;
                    case 21:
                        if ((value == null))
                        {
                            Assassin instance = new Assassin();
                            ProtoReader.NoteObject(instance, reader);
                            value = instance;
                        }
                        AssassinSkillTiers extendedClassskillTiers = value.extendedClassskillTiers;
                        SubItemToken extendedTiersToken = ProtoReader.StartSubItem(reader);
                        AssassinSkillTiers readExtendedTiers = ReadAssassinSkillTiers(extendedClassskillTiers, reader);
                        ProtoReader.EndSubItem(extendedTiersToken, reader);
                        AssassinSkillTiers extendedTiers = readExtendedTiers;
                        if ((extendedTiers != null))
                        {
                            value.extendedClassskillTiers = extendedTiers;
                        }
                        break;
                    case 22:
                        if ((value == null))
                        {
                            Assassin instance = new Assassin();
                            ProtoReader.NoteObject(instance, reader);
                            value = instance;
                        }
                        // Skill-in-training, skill wheel, hirelings, energy bar and name below all
                        // follow the same merge-into-existing pattern as the skill tiers.
                        AssassinSkillInTraining assassinSkillInTraining = value.assassinSkillInTraining;
                        SubItemToken trainingToken = ProtoReader.StartSubItem(reader);
                        AssassinSkillInTraining readTraining = ReadAssassinSkillInTraining(assassinSkillInTraining, reader);
                        ProtoReader.EndSubItem(trainingToken, reader);
                        AssassinSkillInTraining tmpTraining = readTraining;
                        if ((tmpTraining != null))
                        {
                            value.assassinSkillInTraining = tmpTraining;
                        }
                        break;
                    case 23:
                        if ((value == null))
                        {
                            Assassin instance = new Assassin();
                            ProtoReader.NoteObject(instance, reader);
                            value = instance;
                        }
                        SkillWheel skillWheel = value.skillWheel;
                        SubItemToken wheelToken = ProtoReader.StartSubItem(reader);
                        SkillWheel readWheel = ReadSkillWheel(skillWheel, reader);
                        ProtoReader.EndSubItem(wheelToken, reader);
                        SkillWheel tmpWheel = readWheel;
                        if ((tmpWheel != null))
                        {
                            value.skillWheel = tmpWheel;
                        }
                        break;
                    case 24:
                        if ((value == null))
                        {
                            Assassin instance = new Assassin();
                            ProtoReader.NoteObject(instance, reader);
                            value = instance;
                        }
                        // A plain 32-bit varint, overwritten by the last occurrence.
                        value.pointsToSpendForExtendedClass = reader.ReadInt32();
                        break;
                    case 25:
                        if ((value == null))
                        {
                            Assassin instance = new Assassin();
                            ProtoReader.NoteObject(instance, reader);
                            value = instance;
                        }
                        str = reader.ReadString();
                        if ((str != null))
                        {
                            value.colorSetting = str;
                        }
                        break;
                    case 27:
                        if ((value == null))
                        {
                            Assassin instance = new Assassin();
                            ProtoReader.NoteObject(instance, reader);
                            value = instance;
                        }
                        HirelingAssassins hirelingAssassins = value.hirelingAssassins;
                        SubItemToken hirelingsToken = ProtoReader.StartSubItem(reader);
                        HirelingAssassins readHirelings = ReadHirelingAssassins(hirelingAssassins, reader);
                        ProtoReader.EndSubItem(hirelingsToken, reader);
                        HirelingAssassins tmpAssasins = readHirelings;
                        if ((tmpAssasins != null))
                        {
                            value.hirelingAssassins = tmpAssasins;
                        }
                        break;
                    case 29:
                        if ((value == null))
                        {
                            Assassin instance = new Assassin();
                            ProtoReader.NoteObject(instance, reader);
                            value = instance;
                        }
                        EnergyBar energyBar = value.energyBar;
                        SubItemToken energyBarToken = ProtoReader.StartSubItem(reader);
                        EnergyBar readBar = ReadEnergyBar(energyBar, reader);
                        ProtoReader.EndSubItem(energyBarToken, reader);
                        EnergyBar tmpBar = readBar;
                        if ((tmpBar != null))
                        {
                            value.energyBar = tmpBar;
                        }
                        break;
                    case 30:
                        if ((value == null))
                        {
                            Assassin instance = new Assassin();
                            ProtoReader.NoteObject(instance, reader);
                            value = instance;
                        }
                        AssassinName assassinName = value.assassinName;
                        SubItemToken nameToken = ProtoReader.StartSubItem(reader);
                        AssassinName readName = ReadAssassinName(assassinName, reader);
                        ProtoReader.EndSubItem(nameToken, reader);
                        AssassinName tmpName = readName;
                        if ((tmpName != null))
                        {
                            value.assassinName = tmpName;
                        }
                        break;
                    case 31:
                        if ((value == null))
                        {
                            Assassin instance = new Assassin();
                            ProtoReader.NoteObject(instance, reader);
                            value = instance;
                        }
                        value.itemPower = reader.ReadInt64();
                        break;
                    // Any field without its own case, including 2, 19, 26 and 28, is stored as
                    // extension data on the object so that WriteAssassin can re-emit it.
                    default:
                        if ((value == null))
                        {
                            Assassin instance = new Assassin();
                            ProtoReader.NoteObject(instance, reader);
                            value = instance;
                        }
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            // A message with no fields still returns a fresh Assassin, so callers never receive
            // null from this method.
            if ((value == null))
            {
                Assassin instance = new Assassin();
                ProtoReader.NoteObject(instance, reader);
                value = instance;
            }
            return value;
        }
    }
