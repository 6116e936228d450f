public sealed partial class WelbeVex : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes an EMissionTextAnnotationType as protobuf field 1 with a varint payload. Each of the
    /// six named members maps to a fixed wire number from 0 to 5. The chain compares enum members
    /// instead of casting, so the wire numbers are the literals written here and do not depend on
    /// the enum's own underlying values. ReadEMissionTextAnnotationType holds the inverse table,
    /// and the two must be changed together.
    /// </summary>
    static void WriteEMissionTextAnnotationType(TorbevoProtocol.EMissionTextAnnotationType value, ProtoBuf.ProtoWriter writer)
    {
        // The field header is written before the value is matched. When an unmapped value reaches
        // the final branch, the header is already in the stream when the exception is raised.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        if(TorbevoProtocol.EMissionTextAnnotationType.None == value)
        {
            // For example, None produces the header byte 0x08 (field 1, varint wire type) followed
            // by the single byte 0x00.
            ProtoBuf.ProtoWriter.WriteInt32((int)0, writer);
        }
        else
        if(TorbevoProtocol.EMissionTextAnnotationType.Revolutionary == value)
        {
            ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
        }
        else
        if(TorbevoProtocol.EMissionTextAnnotationType.Diplomatic == value)
        {
            ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
        }
        else
        if(TorbevoProtocol.EMissionTextAnnotationType.Necromantic == value)
        {
            ProtoBuf.ProtoWriter.WriteInt32((int)3, writer);
        }
        else
        if(TorbevoProtocol.EMissionTextAnnotationType.Shivering == value)
        {
            ProtoBuf.ProtoWriter.WriteInt32((int)4, writer);
        }
        else
        if(TorbevoProtocol.EMissionTextAnnotationType.Prophet == value)
        {
            ProtoBuf.ProtoWriter.WriteInt32((int)5, writer);
        }
        else
        {
            // Any value outside the six listed members lands here, for example an integer cast
            // into the enum. ThrowEnumException raises an error instead of writing a guessed
            // number.
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
        }
    }
    /// <summary>
    /// Reverses WriteEMissionTextAnnotationType by reading one varint as an int and mapping 0
    /// through 5 back to the matching member. It reads no field header itself, so the reader must
    /// already be positioned on the value. The result depends only on the number read.
    /// </summary>
    static TorbevoProtocol.EMissionTextAnnotationType ReadEMissionTextAnnotationType(TorbevoProtocol.EMissionTextAnnotationType value, ProtoBuf.ProtoReader reader)
    {
        // C#'s definite-assignment rule requires this initial value, because the exception branch
        // assigns nothing before the return.
        TorbevoProtocol.EMissionTextAnnotationType result = default(TorbevoProtocol.EMissionTextAnnotationType);
        // For example, the single byte 0x03 decodes to 3, which the chain below maps to
        // Necromantic.
        int num = reader.ReadInt32();
        if(0 == num)
        {
            result = TorbevoProtocol.EMissionTextAnnotationType.None;
        }
        else
        if(1 == num)
        {
            result = TorbevoProtocol.EMissionTextAnnotationType.Revolutionary;
        }
        else
        if(2 == num)
        {
            result = TorbevoProtocol.EMissionTextAnnotationType.Diplomatic;
        }
        else
        if(3 == num)
        {
            result = TorbevoProtocol.EMissionTextAnnotationType.Necromantic;
        }
        else
        if(4 == num)
        {
            result = TorbevoProtocol.EMissionTextAnnotationType.Shivering;
        }
        else
        if(5 == num)
        {
            result = TorbevoProtocol.EMissionTextAnnotationType.Prophet;
        }
        else
        {
            // A number with no mapping, such as 6 or -1, throws through the reader, so the return
            // is reached only after one of the six mapped numbers.
            reader.ThrowEnumException(typeof(TorbevoProtocol.EMissionTextAnnotationType), num);
        }
        return result;
    }
    /// <summary>
    /// Writes an EMissionType as field 1, varint, using the fixed table None=0, Primary=1,
    /// Secondary=2, Recruitment=3. ReadEMissionType holds the same table in reverse, so a number
    /// changed here must also change there, or previously written data will decode to a different
    /// member.
    /// </summary>
    static void WriteEMissionType(TorbevoProtocol.EMissionType value, ProtoBuf.ProtoWriter writer)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        if(TorbevoProtocol.EMissionType.None == value)
        {
            ProtoBuf.ProtoWriter.WriteInt32((int)0, writer);
        }
        else
        if(TorbevoProtocol.EMissionType.Primary == value)
        {
            ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
        }
        else
        if(TorbevoProtocol.EMissionType.Secondary == value)
        {
            ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
        }
        else
        if(TorbevoProtocol.EMissionType.Recruitment == value)
        {
            ProtoBuf.ProtoWriter.WriteInt32((int)3, writer);
        }
        else
        {
            // Only the four listed members have a wire number; any other value of the enum type
            // raises an error here.
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
        }
    }
    /// <summary>
    /// Maps the int read from the stream back to an EMissionType using the writer's table. For
    /// example, 2 yields Secondary, while 4 or any other unmapped number reaches the exception
    /// branch.
    /// </summary>
    static TorbevoProtocol.EMissionType ReadEMissionType(TorbevoProtocol.EMissionType value, ProtoBuf.ProtoReader reader)
    {
        TorbevoProtocol.EMissionType result = default(TorbevoProtocol.EMissionType);
        int num = reader.ReadInt32();
        if(0 == num)
        {
            result = TorbevoProtocol.EMissionType.None;
        }
        else
        if(1 == num)
        {
            result = TorbevoProtocol.EMissionType.Primary;
        }
        else
        if(2 == num)
        {
            result = TorbevoProtocol.EMissionType.Secondary;
        }
        else
        if(3 == num)
        {
            result = TorbevoProtocol.EMissionType.Recruitment;
        }
        else
        {
            // Passing the enum type and the offending number lets the raised error name both.
            reader.ThrowEnumException(typeof(TorbevoProtocol.EMissionType), num);
        }
        return result;
    }
    /// <summary>
    /// Writes an EModifier as field 1, varint. Its thirteen members take the consecutive numbers 0
    /// through 12 in the order listed. The enum has no None-style member, so 0 stands for
    /// BaseAnarchy, a real modifier.
    /// </summary>
    static void WriteEModifier(TorbevoProtocol.EModifier value, ProtoBuf.ProtoWriter writer)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        if(TorbevoProtocol.EModifier.BaseAnarchy == value)
        {
            // BaseAnarchy is written as 0, so on the wire it is indistinguishable from an int32
            // zero; ReadEModifier turns a 0 back into BaseAnarchy.
            ProtoBuf.ProtoWriter.WriteInt32((int)0, writer);
        }
        else
        if(TorbevoProtocol.EModifier.BaseCorruption == value)
        {
            ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
        }
        else
        if(TorbevoProtocol.EModifier.BaseForeignAid == value)
        {
            ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
        }
        else
        if(TorbevoProtocol.EModifier.BaseIonisationLevel == value)
        {
            ProtoBuf.ProtoWriter.WriteInt32((int)3, writer);
        }
        else
        if(TorbevoProtocol.EModifier.BaseStability == value)
        {
            ProtoBuf.ProtoWriter.WriteInt32((int)4, writer);
        }
        else
        if(TorbevoProtocol.EModifier.BaseThreat == value)
        {
            ProtoBuf.ProtoWriter.WriteInt32((int)5, writer);
        }
        else
        if(TorbevoProtocol.EModifier.FirmTaxesBase == value)
        {
            ProtoBuf.ProtoWriter.WriteInt32((int)6, writer);
        }
        else
        if(TorbevoProtocol.EModifier.PopulationGrowth == value)
        {
            ProtoBuf.ProtoWriter.WriteInt32((int)7, writer);
        }
        else
        if(TorbevoProtocol.EModifier.QualityOfLife == value)
        {
            ProtoBuf.ProtoWriter.WriteInt32((int)8, writer);
        }
        else
        if(TorbevoProtocol.EModifier.RebelDangerFactor == value)
        {
            ProtoBuf.ProtoWriter.WriteInt32((int)9, writer);
        }
        else
        if(TorbevoProtocol.EModifier.FirmCapital == value)
        {
            ProtoBuf.ProtoWriter.WriteInt32((int)10, writer);
        }
        else
        if(TorbevoProtocol.EModifier.FirmCommerce == value)
        {
            ProtoBuf.ProtoWriter.WriteInt32((int)11, writer);
        }
        else
        if(TorbevoProtocol.EModifier.Technology == value)
        {
            // Technology takes 12, the highest EModifier number. All thirteen numbers are below
            // 128, so each value fits in one varint byte after the header.
            ProtoBuf.ProtoWriter.WriteInt32((int)12, writer);
        }
        else
        {
            // Reached only by a value that is none of the thirteen listed members.
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
        }
    }
    /// <summary>
    /// Reverses WriteEModifier. A number from 0 to 12 selects the member at that position in the
    /// chain; 13 or more, or any negative number, throws.
    /// </summary>
    static TorbevoProtocol.EModifier ReadEModifier(TorbevoProtocol.EModifier value, ProtoBuf.ProtoReader reader)
    {
        // The exception branch assigns nothing, so the default here satisfies definite assignment
        // before the return.
        TorbevoProtocol.EModifier result = default(TorbevoProtocol.EModifier);
        int num = reader.ReadInt32();
        if(0 == num)
        {
            result = TorbevoProtocol.EModifier.BaseAnarchy;
        }
        else
        if(1 == num)
        {
            result = TorbevoProtocol.EModifier.BaseCorruption;
        }
        else
        if(2 == num)
        {
            result = TorbevoProtocol.EModifier.BaseForeignAid;
        }
        else
        if(3 == num)
        {
            result = TorbevoProtocol.EModifier.BaseIonisationLevel;
        }
        else
        if(4 == num)
        {
            result = TorbevoProtocol.EModifier.BaseStability;
        }
        else
        if(5 == num)
        {
            result = TorbevoProtocol.EModifier.BaseThreat;
        }
        else
        if(6 == num)
        {
            result = TorbevoProtocol.EModifier.FirmTaxesBase;
        }
        else
        if(7 == num)
        {
            result = TorbevoProtocol.EModifier.PopulationGrowth;
        }
        else
        if(8 == num)
        {
            result = TorbevoProtocol.EModifier.QualityOfLife;
        }
        else
        if(9 == num)
        {
            result = TorbevoProtocol.EModifier.RebelDangerFactor;
        }
        else
        if(10 == num)
        {
            result = TorbevoProtocol.EModifier.FirmCapital;
        }
        else
        if(11 == num)
        {
            result = TorbevoProtocol.EModifier.FirmCommerce;
        }
        else
        if(12 == num)
        {
            result = TorbevoProtocol.EModifier.Technology;
        }
        else
        {
            // For example, reading 13 lands here, because the largest mapped number is 12.
            reader.ThrowEnumException(typeof(TorbevoProtocol.EModifier), num);
        }
        return result;
    }
    /// <summary>
    /// Writes an EModuleModifier as field 1, varint, with the six members numbered 0 through 5 in
    /// the order listed, starting with SelfBuiltLikelihood at 0.
    /// </summary>
    static void WriteEModuleModifier(TorbevoProtocol.EModuleModifier value, ProtoBuf.ProtoWriter writer)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        if(TorbevoProtocol.EModuleModifier.SelfBuiltLikelihood == value)
        {
            ProtoBuf.ProtoWriter.WriteInt32((int)0, writer);
        }
        else
        if(TorbevoProtocol.EModuleModifier.SelfIRMLikelihood == value)
        {
            ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
        }
        else
        if(TorbevoProtocol.EModuleModifier.SelfGreatWorksLikelihood == value)
        {
            ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
        }
        else
        if(TorbevoProtocol.EModuleModifier.SelfHeroAssassinationLikelihood == value)
        {
            ProtoBuf.ProtoWriter.WriteInt32((int)3, writer);
        }
        else
        if(TorbevoProtocol.EModuleModifier.SelfInvasionLikelihood == value)
        {
            ProtoBuf.ProtoWriter.WriteInt32((int)4, writer);
        }
        else
        if(TorbevoProtocol.EModuleModifier.SelfMtGarLikelihood == value)
        {
            ProtoBuf.ProtoWriter.WriteInt32((int)5, writer);
        }
        else
        {
            // Values other than the six listed members are rejected here instead of being written.
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
        }
    }
    /// <summary>
    /// Decodes an EModuleModifier by matching the int read against 0 through 5. For example, 3
    /// becomes SelfHeroAssassinationLikelihood, and 6 throws.
    /// </summary>
    static TorbevoProtocol.EModuleModifier ReadEModuleModifier(TorbevoProtocol.EModuleModifier value, ProtoBuf.ProtoReader reader)
    {
        TorbevoProtocol.EModuleModifier result = default(TorbevoProtocol.EModuleModifier);
        int num = reader.ReadInt32();
        if(0 == num)
        {
            result = TorbevoProtocol.EModuleModifier.SelfBuiltLikelihood;
        }
        else
        if(1 == num)
        {
            result = TorbevoProtocol.EModuleModifier.SelfIRMLikelihood;
        }
        else
        if(2 == num)
        {
            result = TorbevoProtocol.EModuleModifier.SelfGreatWorksLikelihood;
        }
        else
        if(3 == num)
        {
            result = TorbevoProtocol.EModuleModifier.SelfHeroAssassinationLikelihood;
        }
        else
        if(4 == num)
        {
            result = TorbevoProtocol.EModuleModifier.SelfInvasionLikelihood;
        }
        else
        if(5 == num)
        {
            result = TorbevoProtocol.EModuleModifier.SelfMtGarLikelihood;
        }
        else
        {
            // Any number other than 0 through 5 ends here.
            reader.ThrowEnumException(typeof(TorbevoProtocol.EModuleModifier), num);
        }
        return result;
    }
    /// <summary>
    /// Writes an EModuleOrigin as field 1, varint. The wire numbers do not follow the chain's
    /// order: Conquest through Controversial take 0 to 8, RecruitedIndividual and
    /// RecruitedCorporate take 18 and 19, Imperial through JesterSyndrome take 9 to 17, and
    /// DarkWhiteFrost, CthulhuSeal and LordsChoice take 20 to 22. Together the twenty-three members
    /// use each number from 0 to 22 exactly once, so a new member needs a number above 22 to avoid
    /// colliding with one in use.
    /// </summary>
    static void WriteEModuleOrigin(TorbevoProtocol.EModuleOrigin value, ProtoBuf.ProtoWriter writer)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        if(TorbevoProtocol.EModuleOrigin.Conquest == value)
        {
            ProtoBuf.ProtoWriter.WriteInt32((int)0, writer);
        }
        else
        if(TorbevoProtocol.EModuleOrigin.Individual == value)
        {
            ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
        }
        else
        if(TorbevoProtocol.EModuleOrigin.Corporate == value)
        {
            ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
        }
        else
        if(TorbevoProtocol.EModuleOrigin.Military == value)
        {
            ProtoBuf.ProtoWriter.WriteInt32((int)3, writer);
        }
        else
        if(TorbevoProtocol.EModuleOrigin.Cultural == value)
        {
            ProtoBuf.ProtoWriter.WriteInt32((int)4, writer);
        }
        else
        if(TorbevoProtocol.EModuleOrigin.Environmental == value)
        {
            ProtoBuf.ProtoWriter.WriteInt32((int)5, writer);
        }
        else
        if(TorbevoProtocol.EModuleOrigin.Revolutionary == value)
        {
            ProtoBuf.ProtoWriter.WriteInt32((int)6, writer);
        }
        else
        if(TorbevoProtocol.EModuleOrigin.Social == value)
        {
            ProtoBuf.ProtoWriter.WriteInt32((int)7, writer);
        }
        else
        if(TorbevoProtocol.EModuleOrigin.Controversial == value)
        {
            ProtoBuf.ProtoWriter.WriteInt32((int)8, writer);
        }
        else
        if(TorbevoProtocol.EModuleOrigin.RecruitedIndividual == value)
        {
            // RecruitedIndividual is 18, not 9, even though it follows Controversial (8) in the
            // chain. Renumbering by position would shift Imperial and every later member, and
            // stored data would decode to the wrong origins.
            ProtoBuf.ProtoWriter.WriteInt32((int)18, writer);
        }
        else
        if(TorbevoProtocol.EModuleOrigin.RecruitedCorporate == value)
        {
            ProtoBuf.ProtoWriter.WriteInt32((int)19, writer);
        }
        else
        if(TorbevoProtocol.EModuleOrigin.Imperial == value)
        {
            // Numbering resumes at 9 here, after the two recruited members took 18 and 19.
            ProtoBuf.ProtoWriter.WriteInt32((int)9, writer);
        }
        else
        if(TorbevoProtocol.EModuleOrigin.Godkhand == value)
        {
            ProtoBuf.ProtoWriter.WriteInt32((int)10, writer);
        }
        else
        if(TorbevoProtocol.EModuleOrigin.Freeoplis == value)
        {
            ProtoBuf.ProtoWriter.WriteInt32((int)11, writer);
        }
        else
        if(TorbevoProtocol.EModuleOrigin.RaptureOfTears == value)
        {
            ProtoBuf.ProtoWriter.WriteInt32((int)12, writer);
        }
        else
        if(TorbevoProtocol.EModuleOrigin.BlackSun == value)
        {
            ProtoBuf.ProtoWriter.WriteInt32((int)13, writer);
        }
        else
        if(TorbevoProtocol.EModuleOrigin.DarkPurpleAuraTerror == value)
        {
            ProtoBuf.ProtoWriter.WriteInt32((int)14, writer);
        }
        else
        if(TorbevoProtocol.EModuleOrigin.BerriansLove == value)
        {
            ProtoBuf.ProtoWriter.WriteInt32((int)15, writer);
        }
        else
        if(TorbevoProtocol.EModuleOrigin.FearOfTheDead == value)
        {
            ProtoBuf.ProtoWriter.WriteInt32((int)16, writer);
        }
        else
        if(TorbevoProtocol.EModuleOrigin.JesterSyndrome == value)
        {
            ProtoBuf.ProtoWriter.WriteInt32((int)17, writer);
        }
        else
        if(TorbevoProtocol.EModuleOrigin.DarkWhiteFrost == value)
        {
            // DarkWhiteFrost takes 20, the first number after RecruitedCorporate's 19, so 18 to 22
            // are split across two groups of members.
            ProtoBuf.ProtoWriter.WriteInt32((int)20, writer);
        }
        else
        if(TorbevoProtocol.EModuleOrigin.CthulhuSeal == value)
        {
            ProtoBuf.ProtoWriter.WriteInt32((int)21, writer);
        }
        else
        if(TorbevoProtocol.EModuleOrigin.LordsChoice == value)
        {
            ProtoBuf.ProtoWriter.WriteInt32((int)22, writer);
        }
        else
        {
            // Only the twenty-three listed members reach a WriteInt32 call; anything else raises
            // an error here.
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
        }
    }
    /// <summary>
    /// Reverses WriteEModuleOrigin. The chain tests numbers in the writer's member order (0 to 8,
    /// then 18 and 19, then 9 to 17, then 20 to 22), not in numeric order. Each number is tested
    /// once, so the order affects only how many comparisons run. Any number from 0 through 22 maps
    /// to a member; 23 or more, or a negative number, throws.
    /// </summary>
    static TorbevoProtocol.EModuleOrigin ReadEModuleOrigin(TorbevoProtocol.EModuleOrigin value, ProtoBuf.ProtoReader reader)
    {
        // This default is only a placeholder for definite assignment; every successful path
        // overwrites it.
        TorbevoProtocol.EModuleOrigin result = default(TorbevoProtocol.EModuleOrigin);
        int num = reader.ReadInt32();
        if(0 == num)
        {
            result = TorbevoProtocol.EModuleOrigin.Conquest;
        }
        else
        if(1 == num)
        {
            result = TorbevoProtocol.EModuleOrigin.Individual;
        }
        else
        if(2 == num)
        {
            result = TorbevoProtocol.EModuleOrigin.Corporate;
        }
        else
        if(3 == num)
        {
            result = TorbevoProtocol.EModuleOrigin.Military;
        }
        else
        if(4 == num)
        {
            result = TorbevoProtocol.EModuleOrigin.Cultural;
        }
        else
        if(5 == num)
        {
            result = TorbevoProtocol.EModuleOrigin.Environmental;
        }
        else
        if(6 == num)
        {
            result = TorbevoProtocol.EModuleOrigin.Revolutionary;
        }
        else
        if(7 == num)
        {
            result = TorbevoProtocol.EModuleOrigin.Social;
        }
        else
        if(8 == num)
        {
            result = TorbevoProtocol.EModuleOrigin.Controversial;
        }
        else
        if(18 == num)
        {
            // For example, reading 18 yields RecruitedIndividual and reading 9 yields Imperial,
            // matching the writer's table in both directions.
            result = TorbevoProtocol.EModuleOrigin.RecruitedIndividual;
        }
        else
        if(19 == num)
        {
            result = TorbevoProtocol.EModuleOrigin.RecruitedCorporate;
        }
        else
        if(9 == num)
        {
            result = TorbevoProtocol.EModuleOrigin.Imperial;
        }
        else
        if(10 == num)
        {
            result = TorbevoProtocol.EModuleOrigin.Godkhand;
        }
        else
        if(11 == num)
        {
            result = TorbevoProtocol.EModuleOrigin.Freeoplis;
        }
        else
        if(12 == num)
        {
            result = TorbevoProtocol.EModuleOrigin.RaptureOfTears;
        }
        else
        if(13 == num)
        {
            result = TorbevoProtocol.EModuleOrigin.BlackSun;
        }
        else
        if(14 == num)
        {
            result = TorbevoProtocol.EModuleOrigin.DarkPurpleAuraTerror;
        }
        else
        if(15 == num)
        {
            result = TorbevoProtocol.EModuleOrigin.BerriansLove;
        }
        else
        if(16 == num)
        {
            result = TorbevoProtocol.EModuleOrigin.FearOfTheDead;
        }
        else
        if(17 == num)
        {
            result = TorbevoProtocol.EModuleOrigin.JesterSyndrome;
        }
        else
        if(20 == num)
        {
            result = TorbevoProtocol.EModuleOrigin.DarkWhiteFrost;
        }
        else
        if(21 == num)
        {
            result = TorbevoProtocol.EModuleOrigin.CthulhuSeal;
        }
        else
        if(22 == num)
        {
            result = TorbevoProtocol.EModuleOrigin.LordsChoice;
        }
        else
        {
            // For example, 23 arrives here, because 22 (LordsChoice) is the highest mapped number.
            reader.ThrowEnumException(typeof(TorbevoProtocol.EModuleOrigin), num);
        }
        return result;
    }
    /// <summary>
    /// Writes an EModuleType as field 1, varint, with thirteen members numbered 0 through 12 in the
    /// order listed. Individual and Corporate also appear in EModuleOrigin with other numbers (1
    /// and 2 there, 10 and 11 here). Each enum has its own table, so the numbers are meaningful
    /// only together with the enum type.
    /// </summary>
    static void WriteEModuleType(TorbevoProtocol.EModuleType value, ProtoBuf.ProtoWriter writer)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        if(TorbevoProtocol.EModuleType.Leader == value)
        {
            ProtoBuf.ProtoWriter.WriteInt32((int)0, writer);
        }
        else
        if(TorbevoProtocol.EModuleType.Organization == value)
        {
            ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
        }
        else
        if(TorbevoProtocol.EModuleType.Authority == value)
        {
            ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
        }
        else
        if(TorbevoProtocol.EModuleType.Government == value)
        {
            ProtoBuf.ProtoWriter.WriteInt32((int)3, writer);
        }
        else
        if(TorbevoProtocol.EModuleType.Faction == value)
        {
            ProtoBuf.ProtoWriter.WriteInt32((int)4, writer);
        }
        else
        if(TorbevoProtocol.EModuleType.Art == value)
        {
            ProtoBuf.ProtoWriter.WriteInt32((int)5, writer);
        }
        else
        if(TorbevoProtocol.EModuleType.Edict == value)
        {
            ProtoBuf.ProtoWriter.WriteInt32((int)6, writer);
        }
        else
        if(TorbevoProtocol.EModuleType.Belief == value)
        {
            ProtoBuf.ProtoWriter.WriteInt32((int)7, writer);
        }
        else
        if(TorbevoProtocol.EModuleType.Firm == value)
        {
            ProtoBuf.ProtoWriter.WriteInt32((int)8, writer);
        }
        else
        if(TorbevoProtocol.EModuleType.Revolution == value)
        {
            ProtoBuf.ProtoWriter.WriteInt32((int)9, writer);
        }
        else
        if(TorbevoProtocol.EModuleType.Individual == value)
        {
            // Individual is 10 for EModuleType, whereas the EModuleOrigin member of the same name
            // is written as 1.
            ProtoBuf.ProtoWriter.WriteInt32((int)10, writer);
        }
        else
        if(TorbevoProtocol.EModuleType.Corporate == value)
        {
            ProtoBuf.ProtoWriter.WriteInt32((int)11, writer);
        }
        else
        if(TorbevoProtocol.EModuleType.Invention == value)
        {
            ProtoBuf.ProtoWriter.WriteInt32((int)12, writer);
        }
        else
        {
            // Values outside the thirteen listed members are rejected here.
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
        }
    }
    /// <summary>
    /// Maps an int from the stream back to an EModuleType. 0 yields Leader, 12 yields Invention,
    /// and 13 or more, or a negative number, throws.
    /// </summary>
    static TorbevoProtocol.EModuleType ReadEModuleType(TorbevoProtocol.EModuleType value, ProtoBuf.ProtoReader reader)
    {
        TorbevoProtocol.EModuleType result = default(TorbevoProtocol.EModuleType);
        int num = reader.ReadInt32();
        if(0 == num)
        {
            result = TorbevoProtocol.EModuleType.Leader;
        }
        else
        if(1 == num)
        {
            result = TorbevoProtocol.EModuleType.Organization;
        }
        else
        if(2 == num)
        {
            result = TorbevoProtocol.EModuleType.Authority;
        }
        else
        if(3 == num)
        {
            result = TorbevoProtocol.EModuleType.Government;
        }
        else
        if(4 == num)
        {
            result = TorbevoProtocol.EModuleType.Faction;
        }
        else
        if(5 == num)
        {
            result = TorbevoProtocol.EModuleType.Art;
        }
        else
        if(6 == num)
        {
            result = TorbevoProtocol.EModuleType.Edict;
        }
        else
        if(7 == num)
        {
            result = TorbevoProtocol.EModuleType.Belief;
        }
        else
        if(8 == num)
        {
            result = TorbevoProtocol.EModuleType.Firm;
        }
        else
        if(9 == num)
        {
            result = TorbevoProtocol.EModuleType.Revolution;
        }
        else
        if(10 == num)
        {
            result = TorbevoProtocol.EModuleType.Individual;
        }
        else
        if(11 == num)
        {
            result = TorbevoProtocol.EModuleType.Corporate;
        }
        else
        if(12 == num)
        {
            result = TorbevoProtocol.EModuleType.Invention;
        }
        else
        {
            // Any number outside 0 through 12 ends here.
            reader.ThrowEnumException(typeof(TorbevoProtocol.EModuleType), num);
        }
        return result;
    }
    /// <summary>
    /// Writes an EMood as field 1, varint. The nine members take 0 through 8 in the alphabetical
    /// order of their names, from Angered to Womb. Neutral is therefore 4, not 0.
    /// </summary>
    static void WriteEMood(TorbevoProtocol.EMood value, ProtoBuf.ProtoWriter writer)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        if(TorbevoProtocol.EMood.Angered == value)
        {
            // Angered is 0, so a zero read back by ReadEMood yields Angered.
            ProtoBuf.ProtoWriter.WriteInt32((int)0, writer);
        }
        else
        if(TorbevoProtocol.EMood.Anxious == value)
        {
            ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
        }
        else
        if(TorbevoProtocol.EMood.Elated == value)
        {
            ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
        }
        else
        if(TorbevoProtocol.EMood.Happy == value)
        {
            ProtoBuf.ProtoWriter.WriteInt32((int)3, writer);
        }
        else
        if(TorbevoProtocol.EMood.Neutral == value)
        {
            // Neutral is written as 4; its place in the table follows the alphabetical order of
            // the names.
            ProtoBuf.ProtoWriter.WriteInt32((int)4, writer);
        }
        else
        if(TorbevoProtocol.EMood.Sad == value)
        {
            ProtoBuf.ProtoWriter.WriteInt32((int)5, writer);
        }
        else
        if(TorbevoProtocol.EMood.Sorrowful == value)
        {
            ProtoBuf.ProtoWriter.WriteInt32((int)6, writer);
        }
        else
        if(TorbevoProtocol.EMood.Stressed == value)
        {
            ProtoBuf.ProtoWriter.WriteInt32((int)7, writer);
        }
        else
        if(TorbevoProtocol.EMood.Womb == value)
        {
            ProtoBuf.ProtoWriter.WriteInt32((int)8, writer);
        }
        else
        {
            // Any value other than the nine listed moods raises an error here.
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
        }
    }
    /// <summary>
    /// Reverses WriteEMood by matching the int against 0 through 8. For example, 7 yields Stressed,
    /// and 9 throws.
    /// </summary>
    static TorbevoProtocol.EMood ReadEMood(TorbevoProtocol.EMood value, ProtoBuf.ProtoReader reader)
    {
        TorbevoProtocol.EMood result = default(TorbevoProtocol.EMood);
        int num = reader.ReadInt32();
        if(0 == num)
        {
            result = TorbevoProtocol.EMood.Angered;
        }
        else
        if(1 == num)
        {
            result = TorbevoProtocol.EMood.Anxious;
        }
        else
        if(2 == num)
        {
            result = TorbevoProtocol.EMood.Elated;
        }
        else
        if(3 == num)
        {
            result = TorbevoProtocol.EMood.Happy;
        }
        else
        if(4 == num)
        {
            result = TorbevoProtocol.EMood.Neutral;
        }
        else
        if(5 == num)
        {
            result = TorbevoProtocol.EMood.Sad;
        }
        else
        if(6 == num)
        {
            result = TorbevoProtocol.EMood.Sorrowful;
        }
        else
        if(7 == num)
        {
            result = TorbevoProtocol.EMood.Stressed;
        }
        else
        if(8 == num)
        {
            result = TorbevoProtocol.EMood.Womb;
        }
        else
        {
            // Reached for any number outside 0 through 8.
            reader.ThrowEnumException(typeof(TorbevoProtocol.EMood), num);
        }
        return result;
    }
    /// <summary>
    /// Writes an EMovementSpeed as field 1, varint. Static through Instant take 0 to 4, and
    /// Immobilized takes 10, so 5 through 9 belong to no member.
    /// </summary>
    static void WriteEMovementSpeed(TorbevoProtocol.EMovementSpeed value, ProtoBuf.ProtoWriter writer)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        if(TorbevoProtocol.EMovementSpeed.Static == value)
        {
            ProtoBuf.ProtoWriter.WriteInt32((int)0, writer);
        }
        else
        if(TorbevoProtocol.EMovementSpeed.Slow == value)
        {
            ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
        }
        else
        if(TorbevoProtocol.EMovementSpeed.Normal == value)
        {
            ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
        }
        else
        if(TorbevoProtocol.EMovementSpeed.Fast == value)
        {
            ProtoBuf.ProtoWriter.WriteInt32((int)3, writer);
        }
        else
        if(TorbevoProtocol.EMovementSpeed.Instant == value)
        {
            ProtoBuf.ProtoWriter.WriteInt32((int)4, writer);
        }
        else
        if(TorbevoProtocol.EMovementSpeed.Immobilized == value)
        {
            // Immobilized is written as 10, not 5, leaving a gap of five unused numbers after
            // Instant.
            ProtoBuf.ProtoWriter.WriteInt32((int)10, writer);
        }
        else
        {
            // Values other than the six listed members are rejected here.
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
        }
    }
    /// <summary>
    /// Decodes an EMovementSpeed by matching the int against 0, 1, 2, 3, 4 and 10. A number in the
    /// gap, such as 7, is not mapped and throws, as does 11 or any negative number.
    /// </summary>
    static TorbevoProtocol.EMovementSpeed ReadEMovementSpeed(TorbevoProtocol.EMovementSpeed value, ProtoBuf.ProtoReader reader)
    {
        TorbevoProtocol.EMovementSpeed result = default(TorbevoProtocol.EMovementSpeed);
        int num = reader.ReadInt32();
        if(0 == num)
        {
            result = TorbevoProtocol.EMovementSpeed.Static;
        }
        else
        if(1 == num)
        {
            result = TorbevoProtocol.EMovementSpeed.Slow;
        }
        else
        if(2 == num)
        {
            result = TorbevoProtocol.EMovementSpeed.Normal;
        }
        else
        if(3 == num)
        {
            result = TorbevoProtocol.EMovementSpeed.Fast;
        }
        else
        if(4 == num)
        {
            result = TorbevoProtocol.EMovementSpeed.Instant;
        }
        else
        if(10 == num)
        {
            // The separate test for 10 is the only way a number above 4 can succeed.
            result = TorbevoProtocol.EMovementSpeed.Immobilized;
        }
        else
        {
            // For example, 5 through 9 all arrive here, because the writer never produces them.
            reader.ThrowEnumException(typeof(TorbevoProtocol.EMovementSpeed), num);
        }
        return result;
    }
    /// <summary>
    /// Writes an EMysteryBoxType as field 1, varint. Its six members take 1 through 6, and no
    /// member is written as 0.
    /// </summary>
    static void WriteEMysteryBoxType(TorbevoProtocol.EMysteryBoxType value, ProtoBuf.ProtoWriter writer)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        if(TorbevoProtocol.EMysteryBoxType.BuildingTable == value)
        {
            // BuildingTable starts the numbering at 1, so every written value of this enum is
            // non-zero.
            ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
        }
        else
        if(TorbevoProtocol.EMysteryBoxType.CharacterTable == value)
        {
            ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
        }
        else
        if(TorbevoProtocol.EMysteryBoxType.InventoryTable == value)
        {
            ProtoBuf.ProtoWriter.WriteInt32((int)3, writer);
        }
        else
        if(TorbevoProtocol.EMysteryBoxType.LocationTable == value)
        {
            ProtoBuf.ProtoWriter.WriteInt32((int)4, writer);
        }
        else
        if(TorbevoProtocol.EMysteryBoxType.StateWideTable == value)
        {
            ProtoBuf.ProtoWriter.WriteInt32((int)5, writer);
        }
        else
        if(TorbevoProtocol.EMysteryBoxType.FanaticismTable == value)
        {
            ProtoBuf.ProtoWriter.WriteInt32((int)6, writer);
        }
        else
        {
            // Any value other than the six listed members, including the enum's zero value if it
            // is not one of them, raises an error here.
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
        }
    }
    /// <summary>
    /// Reverses WriteEMysteryBoxType by matching the int against 1 through 6. Because no member
    /// maps to 0, a zero read from the stream throws instead of producing a member.
    /// </summary>
    static TorbevoProtocol.EMysteryBoxType ReadEMysteryBoxType(TorbevoProtocol.EMysteryBoxType value, ProtoBuf.ProtoReader reader)
    {
        // This default only satisfies definite assignment. A successful path always replaces it
        // with one of the six members, and the unmapped path throws before the return.
        TorbevoProtocol.EMysteryBoxType result = default(TorbevoProtocol.EMysteryBoxType);
        int num = reader.ReadInt32();
        if(1 == num)
        {
            result = TorbevoProtocol.EMysteryBoxType.BuildingTable;
        }
        else
        if(2 == num)
        {
            result = TorbevoProtocol.EMysteryBoxType.CharacterTable;
        }
        else
        if(3 == num)
        {
            result = TorbevoProtocol.EMysteryBoxType.InventoryTable;
        }
        else
        if(4 == num)
        {
            result = TorbevoProtocol.EMysteryBoxType.LocationTable;
        }
        else
        if(5 == num)
        {
            result = TorbevoProtocol.EMysteryBoxType.StateWideTable;
        }
        else
        if(6 == num)
        {
            result = TorbevoProtocol.EMysteryBoxType.FanaticismTable;
        }
        else
        {
            // For example, reading 0 or 7 lands here, since only 1 through 6 are mapped.
            reader.ThrowEnumException(typeof(TorbevoProtocol.EMysteryBoxType), num);
        }
        return result;
    }
}
