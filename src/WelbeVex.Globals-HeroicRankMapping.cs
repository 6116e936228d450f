/*
 * Serializes and deserializes a group of game-configuration and daily-reward messages to and from
 * protobuf, as part of a TypeModel subclass. Each Write method first checks the exact runtime
 * type. It then emits each field that differs from its default as a header plus value, wraps
 * nested messages and repeated elements in StartSubItem/EndSubItem around the matching Write call,
 * and finally replays stored extension data. Each Read method loops over field headers until the
 * reader reports none left, creates its target object lazily and registers it with NoteObject,
 * assigns known fields, and keeps unknown ones as extension data. A writer and its reader agree
 * only through field numbers and wire types, so both sides of a type must change together.
 */
using ProtoBuf.Serializers;
using ProtoBuf.Meta;
using ProtoBuf;
using System;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
#pragma warning disable CS0612, CS3021, IL2026, IL2075
#pragma warning disable IL2072

public sealed partial class WelbeVex : TypeModel
{
    /// <summary>
    /// Writes a TorbevoProtocol.Globals.EnergyBarMapping value to a protobuf stream.
    /// </summary>
    private static void WriteEnergyBarMapping(TorbevoProtocol.Globals.EnergyBarMapping value, ProtoWriter dest)
    {
        // The comparison is on exact types, so an instance of any subclass is handed to
        // ThrowUnexpectedSubtype instead of being written with this field layout; the same guard
        // opens every Write method here.
        if(value.GetType() != typeof(TorbevoProtocol.Globals.EnergyBarMapping))
            ThrowUnexpectedSubtype(typeof(TorbevoProtocol.Globals.EnergyBarMapping), value.GetType());

        {
            // A value of 40 is left off the stream entirely, and the reader below never supplies
            // 40 itself, so on reading the field keeps whatever the new or passed-in object
            // already holds. For example, 40 writes nothing, while 41 writes header 1 followed by
            // varint 41.
            uint fieldValue = value.baseMaxEnergy;
            if (fieldValue != 40u)
            {
                ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteUInt32(fieldValue, dest);
            }
        }
        {
            // Same default as field 1: only values other than 40 reach the stream.
            uint fieldValue = value.initalMaxEnergy;
            if (fieldValue != 40u)
            {
                ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteUInt32(fieldValue, dest);
            }
        }
        {
            // Only steps other than 1 are written; as an int32 varint, a negative step such as -1
            // takes ten bytes on the wire.
            int fieldValue = value.energyIncrementStep;
            if (fieldValue != 1)
            {
                ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteInt32(fieldValue, dest);
            }
        }
        {
            // Only a cost of 8 is omitted, so a cost of 0 is still written explicitly.
            int fieldValue = value.missionEnergyCost;
            if (fieldValue != 8)
            {
                ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteInt32(fieldValue, dest);
            }
        }
        {
            // The 64-bit interval goes out as a uint64 varint unless it is 120, so 120 costs no
            // bytes while 60 costs a one-byte header plus one byte.
            ulong fieldValue = value.timeIncrementStepInSeconds;
            if (fieldValue != 120ul)
            {
                ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteUInt64(fieldValue, dest);
            }
        }
        {
            // Zero is the omitted value here, unlike the non-zero defaults of the fields above.
            int fieldValue = value.minimumAllowedEnergy;
            if (fieldValue != 0)
            {
                ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteInt32(fieldValue, dest);
            }
        }
        {
            // A null Resources writes nothing. A non-null one becomes a length-delimited
            // sub-message, with StartSubItem and EndSubItem bracketing WriteResources so the
            // length prefix can be settled once its content is known.
            TorbevoProtocol.Resources fieldValue = value.energyRefillCosts;
            if (fieldValue != null)
            {
                ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(fieldValue, dest);
                WriteResources(fieldValue, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        {
            // The inverted test makes true the omitted value, so only false is ever written for
            // field 8.
            bool fieldValue = value.reduceEnergyOnRetry;
            if (fieldValue != true)
            {
                ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteBoolean(fieldValue, dest);
            }
        }
        // Fields the reader's default case stored as extension data are written back after the
        // known ones, so fields this code does not recognize survive a read-then-write round trip.
        ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Reads a TorbevoProtocol.Globals.EnergyBarMapping value from a protobuf stream
    /// </summary>
    private static TorbevoProtocol.Globals.EnergyBarMapping ReadEnergyBarMapping(TorbevoProtocol.Globals.EnergyBarMapping? value, ProtoReader source)
    {
        int field;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop; every case ends in continue so the next header is read.
        while ((field = source.ReadFieldHeader()) > 0)
        switch (field)
        {
            case 1:
            {
                // The object is created only when a field actually arrives, and it is registered
                // with NoteObject before its fields are filled. A caller-supplied instance is
                // filled in place instead, so fields absent from the stream keep their prior
                // values.
                if(value == null) { value = new TorbevoProtocol.Globals.EnergyBarMapping(); ProtoReader.NoteObject(value, source); }
                uint fieldValue = source.ReadUInt32();
                value.baseMaxEnergy = fieldValue;
                continue;
            }
            case 2:
            {
                if(value == null) { value = new TorbevoProtocol.Globals.EnergyBarMapping(); ProtoReader.NoteObject(value, source); }
                uint fieldValue = source.ReadUInt32();
                value.initalMaxEnergy = fieldValue;
                continue;
            }
            case 3:
            {
                if(value == null) { value = new TorbevoProtocol.Globals.EnergyBarMapping(); ProtoReader.NoteObject(value, source); }
                int fieldValue = source.ReadInt32();
                value.energyIncrementStep = fieldValue;
                continue;
            }
            case 4:
            {
                if(value == null) { value = new TorbevoProtocol.Globals.EnergyBarMapping(); ProtoReader.NoteObject(value, source); }
                int fieldValue = source.ReadInt32();
                value.missionEnergyCost = fieldValue;
                continue;
            }
            case 5:
            {
                if(value == null) { value = new TorbevoProtocol.Globals.EnergyBarMapping(); ProtoReader.NoteObject(value, source); }
                ulong fieldValue = source.ReadUInt64();
                value.timeIncrementStepInSeconds = fieldValue;
                continue;
            }
            case 6:
            {
                if(value == null) { value = new TorbevoProtocol.Globals.EnergyBarMapping(); ProtoReader.NoteObject(value, source); }
                int fieldValue = source.ReadInt32();
                value.minimumAllowedEnergy = fieldValue;
                continue;
            }
            case 7:
            {
                if(value == null) { value = new TorbevoProtocol.Globals.EnergyBarMapping(); ProtoReader.NoteObject(value, source); }
                // The current energyRefillCosts is handed to ReadResources, and only a non-null
                // result replaces it. The sub-item token limits ReadResources to this field's
                // bytes.
                TorbevoProtocol.Resources fieldValue = value.energyRefillCosts;
                SubItemToken token = ProtoReader.StartSubItem(source);
                TorbevoProtocol.Resources newFieldValue = ReadResources(fieldValue, source);
                ProtoReader.EndSubItem(token, source);
                if (newFieldValue != null) value.energyRefillCosts = newFieldValue;
                continue;
            }
            case 8:
            {
                if(value == null) { value = new TorbevoProtocol.Globals.EnergyBarMapping(); ProtoReader.NoteObject(value, source); }
                value.reduceEnergyOnRetry = source.ReadBoolean();
                continue;
            }
            default:
            {
                // Any field number not listed above, such as 9, is stored on the object as
                // extension data, so AppendExtensionData can emit it again on the next write.
                if(value == null) { value = new TorbevoProtocol.Globals.EnergyBarMapping(); ProtoReader.NoteObject(value, source); }
                source.AppendExtensionData(value);
                continue;
            }
        }
        // A message with no fields at all still yields a new object here rather than null.
        if(value == null) { value = new TorbevoProtocol.Globals.EnergyBarMapping(); ProtoReader.NoteObject(value, source); }
        return value;
    }

    /// <summary>
    /// Writes a TorbevoProtocol.Globals.ItemComparisonQualityBudgetMapping value to a protobuf stream.
    /// </summary>
    private static void WriteItemComparisonQualityBudgetMapping(TorbevoProtocol.Globals.ItemComparisonQualityBudgetMapping value, ProtoWriter dest)
    {
        if(value.GetType() != typeof(TorbevoProtocol.Globals.ItemComparisonQualityBudgetMapping))
            ThrowUnexpectedSubtype(typeof(TorbevoProtocol.Globals.ItemComparisonQualityBudgetMapping), value.GetType());

        {
            TorbevoProtocol.Quality.EQuality fieldValue = value.quality;
            // DILAPIDATED is the omitted value, so only the other qualities reach the stream.
            if (fieldValue != TorbevoProtocol.Quality.EQuality.DILAPIDATED)
            {
                ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                // The wire number comes from this explicit table rather than from a cast of the
                // enum, for example CRUDE to 2 and EXCEPTIONAL to 5, so the numbers on the wire do
                // not depend on how the C# enum is numbered.
                switch (fieldValue)
                {
                case TorbevoProtocol.Quality.EQuality.DILAPIDATED:
                    ProtoWriter.WriteInt32((int) 1, dest);
                    break;
                case TorbevoProtocol.Quality.EQuality.CRUDE:
                    ProtoWriter.WriteInt32((int) 2, dest);
                    break;
                case TorbevoProtocol.Quality.EQuality.GOOD:
                    ProtoWriter.WriteInt32((int) 3, dest);
                    break;
                case TorbevoProtocol.Quality.EQuality.OUTSTANDING:
                    ProtoWriter.WriteInt32((int) 4, dest);
                    break;
                case TorbevoProtocol.Quality.EQuality.EXCEPTIONAL:
                    ProtoWriter.WriteInt32((int) 5, dest);
                    break;
                // A value outside the five named members, such as (EQuality)9, goes to
                // ThrowEnumException instead of being written as a raw number.
                default:
                    ProtoWriter.ThrowEnumException(dest, fieldValue);
                    break;
                }

            }
        }
        {
            double fieldValue = value.value;
            // Doubles use an 8-byte fixed field. Both 0.0 and -0.0 compare equal to 0d and are
            // skipped, while NaN compares unequal and is written.
            if (fieldValue != 0d)
            {
                ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed64, dest);
                ProtoWriter.WriteDouble(fieldValue, dest);
            }
        }
        ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Reads a TorbevoProtocol.Globals.ItemComparisonQualityBudgetMapping value from a protobuf stream
    /// </summary>
    private static TorbevoProtocol.Globals.ItemComparisonQualityBudgetMapping ReadItemComparisonQualityBudgetMapping(TorbevoProtocol.Globals.ItemComparisonQualityBudgetMapping? value, ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        switch (field)
        {
            case 1:
            {
                if(value == null) { value = new TorbevoProtocol.Globals.ItemComparisonQualityBudgetMapping(); ProtoReader.NoteObject(value, source); }
                TorbevoProtocol.Quality.EQuality newFieldValue;
                int fieldValue = source.ReadInt32();
                // This is the inverse of the writer's table: wire values 1 through 5 map back to
                // the five qualities, and any other number goes to ThrowEnumException.
                switch (fieldValue)
                {
                    case 1:
                        newFieldValue = TorbevoProtocol.Quality.EQuality.DILAPIDATED;
                        break;
                    case 2:
                        newFieldValue = TorbevoProtocol.Quality.EQuality.CRUDE;
                        break;
                    case 3:
                        newFieldValue = TorbevoProtocol.Quality.EQuality.GOOD;
                        break;
                    case 4:
                        newFieldValue = TorbevoProtocol.Quality.EQuality.OUTSTANDING;
                        break;
                    case 5:
                        newFieldValue = TorbevoProtocol.Quality.EQuality.EXCEPTIONAL;
                        break;
                    default:
                        source.ThrowEnumException(typeof(TorbevoProtocol.Quality.EQuality), fieldValue);
                        // The assignment keeps newFieldValue definitely assigned on this branch,
                        // as the language requires before its use below.
                        newFieldValue = default;
                        break;
                }
                value.quality = newFieldValue;
                continue;
            }
            case 2:
            {
                if(value == null) { value = new TorbevoProtocol.Globals.ItemComparisonQualityBudgetMapping(); ProtoReader.NoteObject(value, source); }
                // Field 2 is read as a double, matching the Fixed64 wire type the writer uses for
                // it.
                value.value = source.ReadDouble();
                continue;
            }
            default:
            {
                if(value == null) { value = new TorbevoProtocol.Globals.ItemComparisonQualityBudgetMapping(); ProtoReader.NoteObject(value, source); }
                source.AppendExtensionData(value);
                continue;
            }
        }
        if(value == null) { value = new TorbevoProtocol.Globals.ItemComparisonQualityBudgetMapping(); ProtoReader.NoteObject(value, source); }
        return value;
    }

    /// <summary>
    /// Writes a TorbevoProtocol.Globals.MissionLevelMapping value to a protobuf stream.
    /// </summary>
    private static void WriteMissionLevelMapping(TorbevoProtocol.Globals.MissionLevelMapping value, ProtoWriter dest)
    {
        if(value.GetType() != typeof(TorbevoProtocol.Globals.MissionLevelMapping))
            ThrowUnexpectedSubtype(typeof(TorbevoProtocol.Globals.MissionLevelMapping), value.GetType());

        {
            uint fieldValue = value.missionLevel;
            // Both fields of this type treat 0 as their default, so a mapping with level 0 and
            // recommendation 0 writes only its extension data.
            if (fieldValue != 0u)
            {
                ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteUInt32(fieldValue, dest);
            }
        }
        {
            uint fieldValue = value.powRecommendation;
            if (fieldValue != 0u)
            {
                ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteUInt32(fieldValue, dest);
            }
        }
        ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Reads a TorbevoProtocol.Globals.MissionLevelMapping value from a protobuf stream
    /// </summary>
    private static TorbevoProtocol.Globals.MissionLevelMapping ReadMissionLevelMapping(TorbevoProtocol.Globals.MissionLevelMapping? value, ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        switch (field)
        {
            case 1:
            {
                // As in the other readers, the object is made on the first field, so an empty
                // sub-message still produces an instance at the end rather than null.
                if(value == null) { value = new TorbevoProtocol.Globals.MissionLevelMapping(); ProtoReader.NoteObject(value, source); }
                uint fieldValue = source.ReadUInt32();
                value.missionLevel = fieldValue;
                continue;
            }
            case 2:
            {
                if(value == null) { value = new TorbevoProtocol.Globals.MissionLevelMapping(); ProtoReader.NoteObject(value, source); }
                value.powRecommendation = source.ReadUInt32();
                continue;
            }
            default:
            {
                if(value == null) { value = new TorbevoProtocol.Globals.MissionLevelMapping(); ProtoReader.NoteObject(value, source); }
                source.AppendExtensionData(value);
                continue;
            }
        }
        if(value == null) { value = new TorbevoProtocol.Globals.MissionLevelMapping(); ProtoReader.NoteObject(value, source); }
        return value;
    }

    /// <summary>
    /// Writes a TorbevoProtocol.GlobalsMap value to a protobuf stream.
    /// </summary>
    private static void WriteGlobalsMap(TorbevoProtocol.GlobalsMap value, ProtoWriter dest)
    {
        if(value.GetType() != typeof(TorbevoProtocol.GlobalsMap))
            ThrowUnexpectedSubtype(typeof(TorbevoProtocol.GlobalsMap), value.GetType());

        {
            TorbevoProtocol.GlobalVariable[] vals = value.mapping;
            // A null array writes nothing, and null elements are skipped, so writing [a, null, b]
            // emits two field-1 entries that read back as a two-element array with b at index 1.
            if (vals != null)
            {
               foreach ( TorbevoProtocol.GlobalVariable fieldValue in vals)
               {
                   if (fieldValue != null)
                   {
                       // Each element repeats field header 1 and is its own length-delimited
                       // sub-message, which is how protobuf encodes a repeated message field.
                       ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                       SubItemToken token = ProtoWriter.StartSubItem(fieldValue, dest);
                       WriteGlobalVariable(fieldValue, dest);
                       ProtoWriter.EndSubItem(token, dest);
                   }

               }
            }
        }
        ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Reads a TorbevoProtocol.GlobalsMap value from a protobuf stream
    /// </summary>
    private static TorbevoProtocol.GlobalsMap ReadGlobalsMap(TorbevoProtocol.GlobalsMap? value, ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        switch (field)
        {
            case 1:
            {
                if(value == null) { value = new TorbevoProtocol.GlobalsMap(); ProtoReader.NoteObject(value, source); }
                // A run of consecutive field-1 entries is gathered into one list. The saved
                // FieldNumber lets TryReadFieldHeader consume the next header only when it carries
                // the same number, so a different field ends the run and is handled by the outer
                // loop.
                BasicList lst = new BasicList();
                int __fieldNumber = source.FieldNumber;
                do
                {
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    // Passing null makes ReadGlobalVariable create a fresh object for each element
                    // instead of reusing one.
                    TorbevoProtocol.GlobalVariable newFieldValue = ReadGlobalVariable(null, source);
                    ProtoReader.EndSubItem(token, source);
                    lst.Add(newFieldValue);
                } while (source.TryReadFieldHeader(__fieldNumber));
                // New elements are appended after any existing array rather than replacing it.
                // With 2 existing entries and 3 read, newLen is 5, old items fill indices 0–1 and
                // new ones fill 2–4. Separate runs of field 1 split by other fields therefore
                // concatenate.
                TorbevoProtocol.GlobalVariable[] oldArr = value.mapping;
                int oldLen = oldArr is null ? 0 : oldArr.Length, newLen = oldLen + lst.Count;
                TorbevoProtocol.GlobalVariable[] arr = new TorbevoProtocol.GlobalVariable[newLen];
                if (oldLen != 0) oldArr.CopyTo(arr, 0);
                lst.CopyTo(arr, oldLen);
                TorbevoProtocol.GlobalVariable[]? newFieldValue1 = arr;
                if (newFieldValue1 != null) value.mapping = newFieldValue1;

                continue;
            }
            default:
            {
                if(value == null) { value = new TorbevoProtocol.GlobalsMap(); ProtoReader.NoteObject(value, source); }
                source.AppendExtensionData(value);
                continue;
            }
        }
        if(value == null) { value = new TorbevoProtocol.GlobalsMap(); ProtoReader.NoteObject(value, source); }
        return value;
    }

    /// <summary>
    /// Writes a TorbevoProtocol.GlobalVariable value to a protobuf stream.
    /// </summary>
    private static void WriteGlobalVariable(TorbevoProtocol.GlobalVariable value, ProtoWriter dest)
    {
        if(value.GetType() != typeof(TorbevoProtocol.GlobalVariable))
            ThrowUnexpectedSubtype(typeof(TorbevoProtocol.GlobalVariable), value.GetType());

        {
            string fieldValue = value.name;
            // Null and empty names are both left off the stream, so they read back the same way,
            // as an absent field.
            if ((fieldValue != null) && (fieldValue != ""))
            {
                ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                ProtoWriter.WriteString(fieldValue, dest);
            }
        }
        {
            float fieldValue = value.value;
            // Floats use a 4-byte fixed field, and only 0f is skipped.
            if (fieldValue != 0f)
            {
                ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed32, dest);
                ProtoWriter.WriteSingle(fieldValue, dest);
            }
        }
        ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Reads a TorbevoProtocol.GlobalVariable value from a protobuf stream
    /// </summary>
    private static TorbevoProtocol.GlobalVariable ReadGlobalVariable(TorbevoProtocol.GlobalVariable? value, ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        switch (field)
        {
            case 1:
            {
                if(value == null) { value = new TorbevoProtocol.GlobalVariable(); ProtoReader.NoteObject(value, source); }
                // A null result from ReadString leaves the current name untouched rather than
                // clearing it.
                string? fieldValue = source.ReadString();
                if (fieldValue != null) value.name = fieldValue;

                continue;
            }
            case 2:
            {
                if(value == null) { value = new TorbevoProtocol.GlobalVariable(); ProtoReader.NoteObject(value, source); }
                value.value = source.ReadSingle();
                continue;
            }
            default:
            {
                if(value == null) { value = new TorbevoProtocol.GlobalVariable(); ProtoReader.NoteObject(value, source); }
                source.AppendExtensionData(value);
                continue;
            }
        }
        if(value == null) { value = new TorbevoProtocol.GlobalVariable(); ProtoReader.NoteObject(value, source); }
        return value;
    }

    /// <summary>
    /// Writes a TorbevoProtocol.HandleDailyRewardRequest value to a protobuf stream.
    /// </summary>
    private static void WriteHandleDailyRewardRequest(TorbevoProtocol.HandleDailyRewardRequest value, ProtoWriter dest)
    {
        if(value.GetType() != typeof(TorbevoProtocol.HandleDailyRewardRequest))
            ThrowUnexpectedSubtype(typeof(TorbevoProtocol.HandleDailyRewardRequest), value.GetType());

        {
            // Only claim == true is written, so a request with claim false encodes as an empty
            // message.
            bool fieldValue = value.claim;
            if (fieldValue != false)
            {
                ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteBoolean(fieldValue, dest);
            }
        }
        ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Reads a TorbevoProtocol.HandleDailyRewardRequest value from a protobuf stream
    /// </summary>
    private static TorbevoProtocol.HandleDailyRewardRequest ReadHandleDailyRewardRequest(TorbevoProtocol.HandleDailyRewardRequest? value, ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        switch (field)
        {
            case 1:
            {
                if(value == null) { value = new TorbevoProtocol.HandleDailyRewardRequest(); ProtoReader.NoteObject(value, source); }
                value.claim = source.ReadBoolean();
                continue;
            }
            default:
            {
                if(value == null) { value = new TorbevoProtocol.HandleDailyRewardRequest(); ProtoReader.NoteObject(value, source); }
                source.AppendExtensionData(value);
                continue;
            }
        }
        if(value == null) { value = new TorbevoProtocol.HandleDailyRewardRequest(); ProtoReader.NoteObject(value, source); }
        return value;
    }

    /// <summary>
    /// Writes a TorbevoProtocol.HandleDailyRewardResponse value to a protobuf stream.
    /// </summary>
    private static void WriteHandleDailyRewardResponse(TorbevoProtocol.HandleDailyRewardResponse value, ProtoWriter dest)
    {
        if(value.GetType() != typeof(TorbevoProtocol.HandleDailyRewardResponse))
            ThrowUnexpectedSubtype(typeof(TorbevoProtocol.HandleDailyRewardResponse), value.GetType());

        // The response has no known fields, so its encoding is only whatever extension data it
        // carries, which may be nothing.
        ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Reads a TorbevoProtocol.HandleDailyRewardResponse value from a protobuf stream
    /// </summary>
    private static TorbevoProtocol.HandleDailyRewardResponse ReadHandleDailyRewardResponse(TorbevoProtocol.HandleDailyRewardResponse? value, ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        switch (field)
        {
            // With no known fields, every incoming field lands in extension data through this
            // single case.
            default:
            {
                if(value == null) { value = new TorbevoProtocol.HandleDailyRewardResponse(); ProtoReader.NoteObject(value, source); }
                source.AppendExtensionData(value);
                continue;
            }
        }
        if(value == null) { value = new TorbevoProtocol.HandleDailyRewardResponse(); ProtoReader.NoteObject(value, source); }
        return value;
    }

    /// <summary>
    /// Writes a TorbevoProtocol.HeroicRankMapping value to a protobuf stream.
    /// </summary>
    private static void WriteHeroicRankMapping(TorbevoProtocol.HeroicRankMapping value, ProtoWriter dest)
    {
        if(value.GetType() != typeof(TorbevoProtocol.HeroicRankMapping))
            ThrowUnexpectedSubtype(typeof(TorbevoProtocol.HeroicRankMapping), value.GetType());

        {
            TorbevoProtocol.HeroicRankMapping.Entry[] vals = value.entries;
            // As in WriteGlobalsMap, null entries are skipped, so later entries shift down by one
            // index per skipped null when read back.
            if (vals != null)
            {
               foreach ( TorbevoProtocol.HeroicRankMapping.Entry fieldValue in vals)
               {
                   if (fieldValue != null)
                   {
                       ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                       SubItemToken token = ProtoWriter.StartSubItem(fieldValue, dest);
                       WriteEntry(fieldValue, dest);
                       ProtoWriter.EndSubItem(token, dest);
                   }

               }
            }
        }
        ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Reads a TorbevoProtocol.HeroicRankMapping value from a protobuf stream
    /// </summary>
    private static TorbevoProtocol.HeroicRankMapping ReadHeroicRankMapping(TorbevoProtocol.HeroicRankMapping? value, ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        switch (field)
        {
            case 1:
            {
                if(value == null) { value = new TorbevoProtocol.HeroicRankMapping(); ProtoReader.NoteObject(value, source); }
                BasicList lst = new BasicList();
                // FieldNumber is captured before the loop so that only further field-1 headers
                // extend this run of entries.
                int __fieldNumber = source.FieldNumber;
                do
                {
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    TorbevoProtocol.HeroicRankMapping.Entry newFieldValue = ReadEntry((TorbevoProtocol.HeroicRankMapping.Entry)null, source);
                    ProtoReader.EndSubItem(token, source);
                    lst.Add(newFieldValue);
                } while (source.TryReadFieldHeader(__fieldNumber));
                // This is the same append merge as in ReadGlobalsMap: a later run of field 1
                // extends entries instead of overwriting it.
                TorbevoProtocol.HeroicRankMapping.Entry[] oldArr = value.entries;
                int oldLen = oldArr is null ? 0 : oldArr.Length, newLen = oldLen + lst.Count;
                TorbevoProtocol.HeroicRankMapping.Entry[] arr = new TorbevoProtocol.HeroicRankMapping.Entry[newLen];
                if (oldLen != 0) oldArr.CopyTo(arr, 0);
                lst.CopyTo(arr, oldLen);
                TorbevoProtocol.HeroicRankMapping.Entry[]? newFieldValue1 = arr;
                if (newFieldValue1 != null) value.entries = newFieldValue1;

                continue;
            }
            default:
            {
                if(value == null) { value = new TorbevoProtocol.HeroicRankMapping(); ProtoReader.NoteObject(value, source); }
                source.AppendExtensionData(value);
                continue;
            }
        }
        if(value == null) { value = new TorbevoProtocol.HeroicRankMapping(); ProtoReader.NoteObject(value, source); }
        return value;
    }

    /// <summary>
    /// Writes a TorbevoProtocol.HeroicRankMapping.Entry value to a protobuf stream.
    /// </summary>
    private static void WriteEntry(TorbevoProtocol.HeroicRankMapping.Entry value, ProtoWriter dest)
    {
        if(value.GetType() != typeof(TorbevoProtocol.HeroicRankMapping.Entry))
            ThrowUnexpectedSubtype(typeof(TorbevoProtocol.HeroicRankMapping.Entry), value.GetType());

        {
            int fieldValue = value.rankIdx;
            // rankIdx 0 is omitted, and 0, 0f, 0d or an empty string is the omitted value for
            // every field of Entry.
            if (fieldValue != 0)
            {
                ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteInt32(fieldValue, dest);
            }
        }
        {
            int fieldValue = value.randomMissionsScalingLevelLower;
            // Field numbers here run 1, 3, 4 and onward, and number 2 is not emitted by this
            // writer.
            if (fieldValue != 0)
            {
                ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteInt32(fieldValue, dest);
            }
        }
        {
            int fieldValue = value.randomMissionsScalingLevelUpper;
            if (fieldValue != 0)
            {
                ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteInt32(fieldValue, dest);
            }
        }
        {
            float fieldValue = value.missionsScalingMultiplier;
            // The scaling multiplier is a 4-byte float, while the three multipliers below are
            // 8-byte doubles; a reader must expect Fixed32 for field 5 and Fixed64 for fields 7 to
            // 9.
            if (fieldValue != 0f)
            {
                ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Fixed32, dest);
                ProtoWriter.WriteSingle(fieldValue, dest);
            }
        }
        {
            string fieldValue = value.entitlement;
            // Null and empty entitlements are both left off the stream.
            if ((fieldValue != null) && (fieldValue != ""))
            {
                ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
                ProtoWriter.WriteString(fieldValue, dest);
            }
        }
        {
            double fieldValue = value.multiplierXp;
            if (fieldValue != 0d)
            {
                ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Fixed64, dest);
                ProtoWriter.WriteDouble(fieldValue, dest);
            }
        }
        {
            double fieldValue = value.multiplierSc;
            if (fieldValue != 0d)
            {
                ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Fixed64, dest);
                ProtoWriter.WriteDouble(fieldValue, dest);
            }
        }
        {
            double fieldValue = value.multiplierHt;
            if (fieldValue != 0d)
            {
                ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Fixed64, dest);
                ProtoWriter.WriteDouble(fieldValue, dest);
            }
        }
        {
            int fieldValue = value.requiredLockPicks;
            // requiredLockPicks goes out as an int32 varint under field 10, so a negative count
            // would take ten bytes.
            if (fieldValue != 0)
            {
                ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteInt32(fieldValue, dest);
            }
        }
        // Extension data is appended after field 10, so any unknown fields follow all known ones
        // in the output.
        ProtoWriter.AppendExtensionData(value, dest);
    }
}
