public sealed partial class WelbeVex : global::ProtoBuf.Meta.TypeModel {
    
    #region Writers
    /// <summary>
    /// Writes one CounterTypeLocaKeyEntry as protobuf fields 1 to 4 in ascending order, then any
    /// extension data kept from an earlier read. Fields that hold their default value are left out,
    /// so a reader must treat a missing field as that default. For example, counter SkinNamed and
    /// titleLocaKey 5, with everything else at its default, encode as the four bytes 08 01 10 05.
    /// Here 08 is field 1 as a varint, since (1 &lt;&lt; 3) | 0 = 8, and 10 is field 2, since (2
    /// &lt;&lt; 3) | 0 = 16.
    /// </summary>
    private static void WriteCounterTypeLocaKeyEntry(global::TorbevoProtocol.CounterTypeLocaKeyMapping.CounterTypeLocaKeyEntry instance, global::ProtoBuf.ProtoWriter dest) {
        // Only the exact type is accepted. A derived instance would carry state this writer knows
        // nothing about, so it is rejected before any byte reaches dest.
        if (((instance.GetType()) != typeof(global::TorbevoProtocol.CounterTypeLocaKeyMapping.CounterTypeLocaKeyEntry))) {
            // A null instance never reaches this line, because instance.GetType() in the condition
            // above throws NullReferenceException first, and that too happens before dest is
            // touched. For a non-null instance of another runtime type, this call receives both
            // the expected type and the type actually found. Nothing after it in the method runs.
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.CounterTypeLocaKeyMapping.CounterTypeLocaKeyEntry), instance.GetType());
        }
        // The enum is translated by explicit comparisons instead of a cast. The wire numbers are a
        // fixed contract with the reader, and they need not match the enum's underlying values.
        global::TorbevoProtocol.ECounterType val = instance.counter;
        // NickNamed is the field default and stands for wire value 0. When the counter is
        // NickNamed, field 1 is not written at all, and a reader that finds field 1 missing gets
        // NickNamed back.
        if ((val != global::TorbevoProtocol.ECounterType.NickNamed)) {
            // The header is written before the value is matched. When the value is not in the
            // table, the throw below leaves this header in dest with no value after it, so the
            // output must be thrown away on failure.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            {
                // Enums are value types, so valCopy is a separate copy of val. Every test below
                // compares against the same value even if instance.counter is reassigned while the
                // chain runs. Only the first branch whose test matches writes a value, so at most
                // one WriteInt32 call follows the field header.
                global::TorbevoProtocol.ECounterType valCopy = val;
                // The tests run from top to bottom, so the cost of finding a counter grows with
                // its branch's position and not with its wire number. The counter written as 566
                // sits at the very end and is reached only after every earlier test fails.
                // NickNamed is tested first here, but the outer guard has already filtered it out.
                if ((valCopy == global::TorbevoProtocol.ECounterType.NickNamed)) {
                    // Wire value 0 is the protobuf default for field 1. It is only written if the
                    // guard above is bypassed.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(0)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.SkinNamed)) {
                    // Wire value 2 is not used by any counter, and neither are 18, 21, 61, 69 to
                    // 84, 399, 508 to 518, 538, 539 and 541 to 549. Giving an existing or new
                    // counter one of these numbers changes the contract with readers.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(1)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.MapNamed)) {
                    // Each wire number is fixed for its counter no matter where its branch sits in
                    // this chain. Reordering the branches is harmless, but renumbering a branch
                    // changes what peers decode.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(3)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TeamNamed)) {
                    // TeamNamed goes out as the two bytes 08 04: header 08 for field 1, then 4 as
                    // one varint byte. Every wire value below 128 fits in a single byte, so each
                    // branch whose value is under 128 adds exactly one byte after the header.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(4)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.MinimapPing)) {
                    // For example, MinimapPing with titleLocaKey 5 encodes as 08 05 10 05. That is
                    // the same four-byte shape as the SkinNamed example, with only the second byte
                    // changed.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(5)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.MapShareMaxDepth)) {
                    // 6 is the varint byte 06, so field 1 here is 08 06.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(6)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.MapShareNewFloor)) {
                    // Field 1 becomes 08 07 for this counter.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(7)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.MapShareFinish)) {
                    // The run from 3 to 17 has no gaps. Each branch from MapNamed through
                    // TaskHeadShotKill writes one more than the branch before it, so a misnumbered
                    // branch shows up when you count along the run.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(8)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.RevertHighestPoint)) {
                    // 9 encodes as 09, giving 08 09 on the wire.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(9)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskStart)) {
                    // 10 is the single varint byte 0A, so the field is 08 0A. From here on,
                    // decimal and hex differ, which matters when matching captured bytes to a
                    // branch.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(10)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskUnlockStart)) {
                    // On the wire this is 08 0B.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(11)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskBeKilled)) {
                    // TaskBeKilled is sent as 08 0C.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(12)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskBeMostInjured)) {
                    // 13 is 0D in hex, so the field is 08 0D.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(13)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskItemUsed)) {
                    // The field is 08 0E.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(14)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskSkillUsed)) {
                    // 15 is 0F, the largest value whose hex form has a single digit.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(15)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskWalkDistMetres)) {
                    // 16 is written as the byte 10. That is also the field 2 header byte from the
                    // summary, so in a raw dump only its position right after 08 marks it as a
                    // counter value.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(16)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskHeadShotKill)) {
                    // 17 is sent as 08 11, and it is the last value before the unused 18.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(17)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskGetHeal)) {
                    // The value jumps from 17 to 19 here. 18 has no counter in this table.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(19)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskShare2000)) {
                    // 20 is the byte 14, so the field is 08 14.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(20)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskCardsCount)) {
                    // The value jumps from 20 to 22 here. 21 has no counter in this table.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(22)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskDsOnGoalPoint)) {
                    // From 22 up to 60 the values again climb by one per branch. This branch
                    // writes 23 as 08 17, and the branches that follow keep in step.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(23)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskMonsterKillTime)) {
                    // 24 encodes as 18, so field 1 reads 08 18.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(24)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskMonsterHpZero)) {
                    // 25 goes out as 19.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(25)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskPickcardTime)) {
                    // On the wire this is 08 1A.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(26)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskBeingDetectTime)) {
                    // 27 is the byte 1B.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(27)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskNoCbDropBagTime)) {
                    // 28 is the byte 1C, so field 1 is 08 1C.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(28)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskUseAkTime)) {
                    // 29 is sent as 1D.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(29)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskDetectTrigger)) {
                    // 30 is the byte 1E.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(30)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskGetLoot1)) {
                    // 31 is 1F, so field 1 is 08 1F.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(31)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskGetLoot2)) {
                    // 32 is written as the byte 20, which is also the header byte that field 4
                    // uses. Here, too, only its position after 08 marks it as a counter value.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(32)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskGetLoot3)) {
                    // 33 is the byte 21.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(33)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskGetPickCardNum)) {
                    // 34 goes out as 22.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(34)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskComeOutEliteMonster)) {
                    // 35 encodes as 23.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(35)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskEatCloud)) {
                    // 36 is the byte 24, so the whole field is 08 24.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(36)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskUnlockEliteMonster)) {
                    // 37 is 25 in hex.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(37)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskJoinInTeam)) {
                    // 38 is written as 26.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(38)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskLevelUpTime)) {
                    // 39 is the byte 27.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(39)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskPickItemTime)) {
                    // 40 encodes as 28, so field 1 is 08 28.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(40)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskPickSpItemTime)) {
                    // 41 is sent as 29.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(41)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskPickSpDecorationTime)) {
                    // 42 is the byte 2A.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(42)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskPickBossAbilityTime)) {
                    // 43 is 2B.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(43)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskAbsorbAll)) {
                    // 44 goes out as 2C.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(44)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskUsePass)) {
                    // 45 is the byte 2D.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(45)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskFriendHeal)) {
                    // 46 is written as 2E.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(46)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskEatCloudHurtSelf)) {
                    // 47 is 2F.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(47)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskExtractTime)) {
                    // 48 is the byte 30, so field 1 is 08 30.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(48)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskKillKiller)) {
                    // 49 is 31 in hex.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(49)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskSalvageFireEldorSuccTimes)) {
                    // 50 encodes as 32. The branches from here through 60 keep the step of one per
                    // branch.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(50)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskSalvageKillWindmageSuccTimes)) {
                    // 51 is the byte 33.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(51)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskSalvageKillGuideTimes)) {
                    // 52 is 34.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(52)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskSalvageKillAlliumTimes)) {
                    // 53 is 35.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(53)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskGroupEliteKillSuccTimes)) {
                    // 54 goes out as 36.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(54)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskEliteGuilyKill)) {
                    // 55 is the byte 37.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(55)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskRescueCrow)) {
                    // 56 is 38.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(56)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskRescueHusband)) {
                    // 57 is 39.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(57)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskDamageGoodsCount)) {
                    // 58 is the byte 3A.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(58)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskMonsterKill)) {
                    // 59 is 3B.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(59)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskGorgonDestroyCoreSucc)) {
                    // 60 is the byte 3C, so the field is 08 3C.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(60)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskSidePassTime)) {
                    // The value jumps from 60 to 62 here. 61 has no counter in this table.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(62)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskPickBulletTime)) {
                    // After the gap at 61 the run picks up again. 63 is written as 3F, and the
                    // values through 68 rise by one per branch.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(63)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskBeInjuryTime)) {
                    // 64 is the byte 40. Values from 64 to 127 still fit in one varint byte,
                    // because the top bit, which marks continuation, stays clear up to 127.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(64)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskBeCatchTime)) {
                    // 65 goes out as 41.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(65)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskUseAllCoreAbilityBossKillSucc)) {
                    // 66 is the byte 42.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(66)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskBattleIntoFairyage)) {
                    // 67 is 43.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(67)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskNearbyKill)) {
                    // 68 is the byte 44, the last value before the jump to 85.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(68)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskHotfix1XSkillUsed)) {
                    // The value jumps from 68 to 85 here. Wire values 69 to 84 are not produced by
                    // this writer.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(85)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskHotfix2XSkillUsed)) {
                    // 86 is the byte 56. From here to 92 the step is one per branch.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(86)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskHotfix3XSkillUsed)) {
                    // 87 is 57.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(87)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskHotfix1XBeKilled)) {
                    // 88 is the byte 58.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(88)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskHotfix2XBeKilled)) {
                    // 89 is 59.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(89)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskHotfix3XBeKilled)) {
                    // 90 is 5A.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(90)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskHotfix4XBeKilled)) {
                    // 91 is the byte 5B.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(91)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskHotfix4XSkillUsed)) {
                    // 92 is 5C. The 1X to 3X skill-used counters wrote 85 to 87, but this 4X one
                    // comes after the be-killed group at 88 to 91. A counter's number therefore
                    // cannot be inferred from the series its name belongs to.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(92)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskTombOfBearhugKillMonster)) {
                    // This branch writes 111 between branches that write 92 and 93. Branch order
                    // does not follow wire order, so the next free number cannot be read off the
                    // last branch.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(111)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskHotfix1XSkillUsedTime)) {
                    // 93 is 5D. The run resumes here after the branch that wrote 111, and it
                    // climbs by one up to 108.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(93)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskHotfix2XSkillUsedTime)) {
                    // 94 is 5E.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(94)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskHotfix3XSkillUsedTime)) {
                    // 95 is the byte 5F.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(95)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskHotfix4XSkillUsedTime)) {
                    // 96 is 60.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(96)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskCardsCountNoColdZero)) {
                    // 97 is 61.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(97)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskCardsCountZero)) {
                    // 98 is the byte 62.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(98)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskHotfix1XBeKilledTime)) {
                    // 99 is 63.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(99)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskHotfix2XBeKilledTime)) {
                    // 100 is the byte 64. Three decimal digits still take only one varint byte.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(100)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskHotfix3XBeKilledTime)) {
                    // 101 is 65.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(101)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskHotfix4XBeKilledTime)) {
                    // 102 is 66.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(102)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskSalvageIceRuEldorSuccTimes)) {
                    // 103 is the byte 67.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(103)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskSalvageIceWitchSuccTimes)) {
                    // 104 is 68.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(104)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskSalvageIceTusIllumTimes)) {
                    // 105 is 69.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(105)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskSalvageIceFireThiefTimes)) {
                    // 106 is 6A.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(106)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskOverlavishTime)) {
                    // 107 is the byte 6B.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(107)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskOverlavish)) {
                    // 108 is 6C and ends this run. The values 109 and 110 appear further down the
                    // chain, after 112 and 534.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(108)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskTimeAbilityCount)) {
                    // 112 is the byte 70. With 111 written earlier and 109 and 110 written later,
                    // the block from 109 to 112 is spread over three separate places in the chain.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(112)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskMechRaidBossSuccess)) {
                    // This branch writes 534, well outside its neighbours. The 109 to 112 range
                    // continues in the branches after it.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(534)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskUseEquipCount)) {
                    // This branch writes 109 after branches that already wrote 111 and 112. The
                    // numbers are unique, but they are not in ascending order.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(109)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskCatchingStolen)) {
                    // 110 is the byte 6E. After this branch the chain counts up by one again, from
                    // 113 to 121.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(110)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskArsenalContainerOpenedCount)) {
                    // 113 is 71.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(113)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskArsenalComposeArmDueToRepairCount)) {
                    // 114 is 72.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(114)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskArsenalComposeArmLifetimeIncreaseCount)) {
                    // 115 is the byte 73.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(115)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskArsenalComposeArmLifetimeDrainingCount)) {
                    // 116 is 74.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(116)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskArsenalLifetimeIncreaseDuringArmRepair)) {
                    // 117 is 75.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(117)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskArsenalLifetimeReductionDuringArmRepair)) {
                    // 118 is the byte 76.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(118)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskArsenalLifetimeReducionDuringArmModification)) {
                    // 119 is 77.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(119)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskArsenalLifetimeReducionDuringArmOptimization)) {
                    // 120 is 78.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(120)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskArsenalLifetimeReducionDuringEquipmentService)) {
                    // 121 is the byte 79, the last in this run before 127 and 128.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(121)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskArsenalArmExpiredCount)) {
                    // This branch writes 127 and the next writes 128, and then the chain falls
                    // back to 122 to 126. A new number must be checked against the whole chain,
                    // not only against nearby branches.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(127)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskArsenalArmExpiredDangerOccurCount)) {
                    // 128 is the first value that needs two varint bytes. Its low seven bits, 0,
                    // go first with the continuation bit set, giving 80, and the rest, 1, follows.
                    // So the field is 08 80 01, three bytes, while the 127 of the branch before is
                    // still 08 7F.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(128)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskArsenalHittingDestructionWriteOffWorkbench)) {
                    // 122 drops back to one byte, 7A, because it is below 128, so the field is 08
                    // 7A. The size depends only on the value, never on where the branch sits.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(122)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskArsenalHittingDestructionWriteOffWorkbenchByArmModification)) {
                    // 123 is 7B.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(123)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskArsenalHittingDestructionWriteOffArmByArmOptimization)) {
                    // 124 is 7C.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(124)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskArsenalHittingDestructionWriteOffArmByEquipmentService)) {
                    // 125 is the byte 7D.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(125)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskArsenalHittingDestructionWriteOffArmByKilledByMonster)) {
                    // 126 is 7E. With 127 and 128 written earlier, every value from 122 to 128 is
                    // now taken.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(126)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskInjectColdResistFairyland)) {
                    // 129 = 1 * 128 + 1, so the low part 1 with the top bit set gives 81, then 01
                    // follows, and field 1 is 08 81 01. Up to 141, each step adds one to the first
                    // of those two bytes.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(129)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskInjectCorrodeResistFairyland)) {
                    // 130 is 82 01.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(130)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskInjectElectricResistFairyland)) {
                    // 131 is 83 01.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(131)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskInjectSuperHeatResistFairyland)) {
                    // 132 is 84 01.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(132)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskInjectCrackResistFairyland)) {
                    // 133 encodes as 85 01.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(133)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskComeOutEliteMonster2)) {
                    // 134 is 86 01.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(134)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskComeOutEliteMonster3)) {
                    // 135 is 87 01.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(135)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskComeOutEliteMonster4)) {
                    // 136 is 88 01.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(136)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskComeOutEliteMonster5)) {
                    // 137 is 89 01.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(137)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskComeOutEliteMonster6)) {
                    // 138 is 8A 01.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(138)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskComeOutEliteMonster7)) {
                    // 139 is 8B 01.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(139)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskComeOutEliteMonster8)) {
                    // 140 is 8C 01.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(140)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskComeOutEliteMonster9)) {
                    // 141 is 8D 01, the last value of the run that began at 129. After it the
                    // chain jumps to 300.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(141)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskBossKillCount)) {
                    // This branch starts a separate block at 300. Numbers 142 to 299 are not
                    // produced by this writer.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(300)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskBossKillCountExceptAbyss)) {
                    // 300 = 2 * 128 + 44, and 44 with the top bit set is AC, so the branch above
                    // sends AC 02. This branch sends 301 as AD 02, and a reader sees field 1 as 08
                    // AD 02.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(301)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskWeekLaurelScoreThisVm)) {
                    // This branch writes 519 to 533 here. The 314 and higher block resumes after
                    // them.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(519)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskGetWeekLaurelCount)) {
                    // 519 = 4 * 128 + 7, which gives 87 04 in the branch above. 520 continues as
                    // 88 04.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(520)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskArsenalUpdateExcellence)) {
                    // 521 is 89 04.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(521)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskArsenalUpdateObsolete)) {
                    // 522 is 8A 04.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(522)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskArsenalUpdateBroken)) {
                    // 523 is 8B 04.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(523)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskArsenalArmReachMaxFrag)) {
                    // 524 goes out as 8C 04.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(524)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskArsenalArmReachDangerFrag)) {
                    // 525 is 8D 04.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(525)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskArsenalArmReachBreakFrag)) {
                    // 526 is 8E 04.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(526)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskArsenalSmithExecDestroyWeapon)) {
                    // 527 is 8F 04.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(527)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskArsenalSmithNoWeaponRepair)) {
                    // 528 is 90 04.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(528)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskArsenalRegularTeamKill)) {
                    // 529 is 91 04.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(529)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskArsenalHeavyTeamKill)) {
                    // 530 is 92 04.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(530)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskArsenalMatchTeamKill)) {
                    // 531 is 93 04.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(531)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskArsenalRedundantTeamKill)) {
                    // 532 is 94 04.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(532)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskArsenalAggravateTeamKill)) {
                    // 533 is 95 04 and ends this run. The next value up, 534, is the one written
                    // much earlier in the chain as 96 04.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(533)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskBloodTrackingKill)) {
                    // This branch writes 314 and continues upward from there. Numbers 302 to 313
                    // are not produced by this writer.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(314)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskSandDesertKill)) {
                    // 315 = 2 * 128 + 59, and 59 with the top bit set is BB, so the bytes are BB
                    // 02. From 314 the values climb by one per branch, without a gap, up to 398.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(315)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskAbyssStart)) {
                    // 316 is BC 02.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(316)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskAbyssKill)) {
                    // 317 is BD 02.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(317)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskAbyssShortestKillTime)) {
                    // 318 is BE 02.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(318)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskAbyssConservePlayerHp)) {
                    // 319 is BF 02.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(319)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskSpiderMiningKill)) {
                    // 320 = 2 * 128 + 64, giving C0 02.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(320)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskBossWeacknessTriggerOrangeTimes)) {
                    // 321 is C1 02.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(321)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskAbyssEnergyExceeds60)) {
                    // 322 is C2 02.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(322)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskAbyssEnergyExceeds90)) {
                    // 323 is C3 02.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(323)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskAbyssMaxEnergyLessThan20)) {
                    // 324 is C4 02.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(324)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskAbyssMaxEnergyLessThan40)) {
                    // 325 is C5 02.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(325)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskFairyandCheckpoint1Timecost)) {
                    // 326 is C6 02.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(326)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskFairyandCheckpoint2Timecost)) {
                    // 327 is C7 02.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(327)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskFairyandCheckpoint3Timecost)) {
                    // 328 is C8 02.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(328)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskAbyssTimecost)) {
                    // 329 is C9 02.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(329)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskTimeAbilityNotFull)) {
                    // 330 is CA 02, so field 1 is 08 CA 02.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(330)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskTimeAbilityNotFullCheckpoint1)) {
                    // 331 is CB 02.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(331)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskTimeAbilityNotFullCheckpoint2)) {
                    // 332 is CC 02.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(332)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskTimeAbilityNotFullCheckpoint3)) {
                    // 333 is CD 02.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(333)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskNoPowerEquipCheckpoint1)) {
                    // 334 is CE 02.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(334)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskNoPowerEquipCheckpoint2)) {
                    // 335 is CF 02.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(335)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskNoPowerEquipCheckpoint3)) {
                    // 336 is D0 02.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(336)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskEnergyBallKill)) {
                    // 337 is D1 02.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(337)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskNoConsumbleUse)) {
                    // 338 is D2 02.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(338)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskNoConsumbleUseCheckpoint1)) {
                    // 339 is D3 02.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(339)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskNoConsumbleUseCheckpoint2)) {
                    // 340 is D4 02.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(340)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskNoConsumbleUseCheckpoint3)) {
                    // 341 is D5 02.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(341)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskEnergyBallKillCheckpoint1)) {
                    // 342 is D6 02.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(342)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskEnergyBallKillCheckpoint2)) {
                    // 343 is D7 02.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(343)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskEnergyBallKillCheckpoint3)) {
                    // 344 is D8 02.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(344)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskArsenalMainKick)) {
                    // 345 = 2 * 128 + 89, and 89 with the top bit set is D9, so the bytes are D9
                    // 02.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(345)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskArsenalSubKick)) {
                    // 346 is DA 02.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(346)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskArsenalMainKickCheckpoint1)) {
                    // 347 is DB 02.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(347)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskArsenalMainKickCheckpoint2)) {
                    // 348 is DC 02.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(348)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskArsenalMainKickCheckpoint3)) {
                    // 349 is DD 02.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(349)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskArsenalSubKickCheckpoint1)) {
                    // 350 is DE 02.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(350)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskArsenalSubKickCheckpoint2)) {
                    // 351 is DF 02.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(351)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskArsenalSubKickCheckpoint3)) {
                    // 352 is E0 02.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(352)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskSalvageOrderFireKill)) {
                    // 353 is E1 02.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(353)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskSalvageChargeKill)) {
                    // 354 is E2 02.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(354)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskSalvageThunderKill)) {
                    // 355 is E3 02.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(355)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskSalvageOrderFireKillCheckpoint1)) {
                    // 356 is E4 02.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(356)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskSalvageOrderFireKillCheckpoint2)) {
                    // 357 is E5 02.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(357)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskSalvageOrderFireKillCheckpoint3)) {
                    // 358 is E6 02.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(358)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskSalvageChargeKillCheckpoint1)) {
                    // 359 is E7 02.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(359)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskSalvageChargeKillCheckpoint2)) {
                    // 360 is E8 02.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(360)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskSalvageChargeKillCheckpoint3)) {
                    // 361 is E9 02.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(361)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskSalvageThunderKillCheckpoint1)) {
                    // 362 is EA 02.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(362)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskSalvageThunderKillCheckpoint2)) {
                    // 363 is EB 02.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(363)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskSalvageThunderKillCheckpoint3)) {
                    // 364 is EC 02.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(364)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskOrderFireKill)) {
                    // 365 is ED 02.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(365)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskChargeKill)) {
                    // 366 is EE 02.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(366)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskThunderKill)) {
                    // 367 is EF 02.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(367)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskOrderFireKillCheckpoint1)) {
                    // 368 is F0 02.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(368)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskOrderFireKillCheckpoint2)) {
                    // 369 is F1 02.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(369)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskOrderFireKillCheckpoint3)) {
                    // 370 is F2 02.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(370)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskChargeKillCheckpoint1)) {
                    // 371 is F3 02.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(371)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskChargeKillCheckpoint2)) {
                    // 372 is F4 02.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(372)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskChargeKillCheckpoint3)) {
                    // 373 is F5 02.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(373)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskThunderKillCheckpoint1)) {
                    // 374 is F6 02.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(374)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskThunderKillCheckpoint2)) {
                    // 375 is F7 02.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(375)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskThunderKillCheckpoint3)) {
                    // 376 is F8 02.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(376)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskKillKillerStart)) {
                    // 377 is F9 02.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(377)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskCatSwampGuideKill)) {
                    // 378 is FA 02.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(378)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskTakeDamage)) {
                    // 379 is FB 02.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(379)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskNoAmmo)) {
                    // 380 is FC 02.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(380)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskNoAmmoCheckpoint1)) {
                    // 381 is FD 02.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(381)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskNoAmmoCheckpoint2)) {
                    // 382 is FE 02.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(382)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskNoAmmoCheckpoint3)) {
                    // 383 = 2 * 128 + 127, so it is FF 02, the largest value whose second byte is
                    // 02.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(383)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskTakeLessDamage)) {
                    // 384 = 3 * 128 with low bits 0, so the first byte wraps to 80 and the second
                    // rises to 03, giving 80 03.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(384)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskTakeLessDamageCheckpoint1)) {
                    // 385 is 81 03.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(385)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskTakeLessDamageCheckpoint2)) {
                    // 386 is 82 03.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(386)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskTakeLessDamageCheckpoint3)) {
                    // 387 is 83 03.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(387)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskSixGunEscape)) {
                    // 388 is 84 03.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(388)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskSixGunEscapeCheckpoint1)) {
                    // 389 is 85 03.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(389)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskSixGunEscapeCheckpoint2)) {
                    // 390 is 86 03.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(390)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskSixGunEscapeCheckpoint3)) {
                    // 391 is 87 03.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(391)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskHidingKill)) {
                    // 392 is 88 03.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(392)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskHidingKillCheckpoint1)) {
                    // 393 is 89 03.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(393)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskHidingKillCheckpoint2)) {
                    // 394 is 8A 03.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(394)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskHidingKillCheckpoint3)) {
                    // 395 is 8B 03.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(395)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskHitWeakness)) {
                    // 396 is 8C 03.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(396)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskHitWeaknessSuccesses)) {
                    // 397 is 8D 03.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(397)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskLevelResetTimeCost)) {
                    // 398 is 8E 03, the last value of the run that began at 314.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(398)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskSandCleanFloorParts)) {
                    // The value jumps from 398 to 400 here. 399 has no counter in this table.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(400)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskSkySaveToyotallmen)) {
                    // 400 = 3 * 128 + 16 gives 90 03 in the branch above, and 401 follows as 91
                    // 03. Values from 400 to 507 rise by one per branch without a gap.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(401)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskClearFloorPanel)) {
                    // 402 is 92 03.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(402)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskArsenalCombatPowerCheckpoint1)) {
                    // 403 is 93 03.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(403)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskArsenalCombatPowerCheckpoint2)) {
                    // 404 is 94 03.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(404)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskArsenalCombatPowerCheckpoint3)) {
                    // 405 is 95 03.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(405)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskBreakBarrier)) {
                    // 406 is 96 03.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(406)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskSpeedrunSandClearFloorOneMinute)) {
                    // 407 is 97 03.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(407)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskScatterFire)) {
                    // 408 is 98 03.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(408)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskAimingFire)) {
                    // 409 is 99 03.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(409)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskSkyshootEliteMonster)) {
                    // 410 is 9A 03.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(410)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskHeavyStrikeKill)) {
                    // 411 is 9B 03.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(411)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskKillMachineGunner)) {
                    // 412 is 9C 03.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(412)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskKillBomber)) {
                    // 413 is 9D 03.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(413)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskKillRocketeer)) {
                    // 414 is 9E 03.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(414)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskKillDuallyWielder)) {
                    // 415 is 9F 03.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(415)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskNoKillScupper)) {
                    // 416 is A0 03.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(416)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskBouncingShield)) {
                    // 417 is A1 03.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(417)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskEvadeCount)) {
                    // 418 is A2 03.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(418)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskNanonect3Checkpoint1NoTrigger)) {
                    // 419 = 3 * 128 + 35, and 35 with the top bit set is A3, so the bytes are A3
                    // 03.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(419)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskNanonect3Checkpoint1Combo2)) {
                    // 420 is A4 03.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(420)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskNanonect3Checkpoint1Useskill)) {
                    // 421 is A5 03.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(421)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskNanonect3Checkpoint1Fatekill)) {
                    // 422 is A6 03.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(422)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskNanonect3Checkpoint2NoTrigger)) {
                    // 423 is A7 03.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(423)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskNanonect3Checkpoint2Combo2)) {
                    // 424 is A8 03.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(424)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskNanonect3Checkpoint2Useskill)) {
                    // 425 is A9 03.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(425)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskNanonect3Checkpoint2Fatekill)) {
                    // 426 is AA 03.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(426)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskRevivalCount)) {
                    // 427 is AB 03.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(427)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskNoTauntDoublePassage)) {
                    // 428 is AC 03.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(428)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskNoTauntConfront)) {
                    // 429 is AD 03.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(429)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskAbsorbCompletePassing)) {
                    // 430 is AE 03.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(430)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskAbsorbCompleteProtect)) {
                    // 431 is AF 03.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(431)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskAbsorbCompleteDetect)) {
                    // 432 is B0 03.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(432)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskAbsorbCompleteExtract)) {
                    // 433 is B1 03.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(433)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskAbsorbCompleteRedundant)) {
                    // 434 is B2 03.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(434)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskAbsorbCompleteHeavy)) {
                    // 435 is B3 03.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(435)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskAbsorbCompleteMind)) {
                    // 436 is B4 03.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(436)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskAbsorbCompleteCatch)) {
                    // 437 is B5 03.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(437)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskAbsorbCompleteConfront)) {
                    // 438 is B6 03.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(438)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskAbsorbCompleteActive)) {
                    // 439 is B7 03.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(439)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskAbsorbCompleteInfiltrate)) {
                    // 440 is B8 03.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(440)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskAbsorbCompleteSurveillance)) {
                    // 441 is B9 03.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(441)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskHappyTime)) {
                    // 442 is BA 03.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(442)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskSpeedShop)) {
                    // 443 is BB 03.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(443)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskEquipPanic)) {
                    // 444 is BC 03.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(444)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskNoRecoverGrass)) {
                    // 445 is BD 03.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(445)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskVehiclesSpeed)) {
                    // 446 is BE 03.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(446)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskSoilCount)) {
                    // 447 is BF 03.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(447)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskKillRunner)) {
                    // 448 = 3 * 128 + 64, giving C0 03.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(448)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskKillArmorBreaker)) {
                    // 449 is C1 03.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(449)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskKillMeleeSoldier)) {
                    // 450 is C2 03.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(450)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskKillDrawer)) {
                    // 451 is C3 03.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(451)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskKillChainsaw)) {
                    // 452 is C4 03.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(452)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskPlantSoil)) {
                    // 453 is C5 03.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(453)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskLargeSilverMineralCount)) {
                    // 454 is C6 03.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(454)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskGardenBossKillCount)) {
                    // 455 is C7 03.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(455)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskPlantMaxHpBrokenby10)) {
                    // 456 is C8 03.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(456)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskKillJaw)) {
                    // 457 is C9 03.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(457)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskKillRearGunner)) {
                    // 458 is CA 03.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(458)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskTotemSwitchCount)) {
                    // 459 is CB 03.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(459)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskNoSwitchElectricTotemSuccess)) {
                    // 460 is CC 03.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(460)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskNoSwitchFireTotemSuccess)) {
                    // 461 is CD 03.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(461)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskNoSwitchIceTotemSuccess)) {
                    // 462 is CE 03.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(462)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskKillLightMonsterCount)) {
                    // 463 is CF 03.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(463)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskKillSnowMonsterCount)) {
                    // 464 is D0 03.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(464)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskKillElectricMonsterCount)) {
                    // 465 is D1 03.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(465)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskKillFireMonsterCount)) {
                    // 466 is D2 03.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(466)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskPowerfullLuminatusDestroyed)) {
                    // 467 is D3 03.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(467)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskKillGolem)) {
                    // 468 is D4 03.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(468)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskKillPhotophile)) {
                    // 469 is D5 03.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(469)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskKillTerrorbird)) {
                    // 470 is D6 03.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(470)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskSiegeTower)) {
                    // 471 is D7 03.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(471)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskNoDeathrain)) {
                    // 472 is D8 03.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(472)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskKillMosha1)) {
                    // 473 is D9 03.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(473)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskKillMosha2)) {
                    // 474 is DA 03.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(474)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskKillMosha3)) {
                    // 475 is DB 03.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(475)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskBackflow)) {
                    // 476 is DC 03.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(476)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskStarfire)) {
                    // 477 is DD 03.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(477)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskCoilsCount)) {
                    // 478 is DE 03.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(478)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskPyramidCount)) {
                    // 479 is DF 03.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(479)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskBatteryPackCount)) {
                    // 480 is E0 03.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(480)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskTotalPowerCount)) {
                    // 481 is E1 03.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(481)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskTotalPowerLightMonsterCount)) {
                    // 482 is E2 03.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(482)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskTotalPowerSnowMonsterCount)) {
                    // 483 is E3 03.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(483)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskTotalPowerElectricMonsterCount)) {
                    // 484 is E4 03.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(484)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskTotalPowerFireMonsterCount)) {
                    // 485 is E5 03.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(485)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskPowerfullInfrno21DestroyBossCount)) {
                    // 486 is E6 03.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(486)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskPowerfullInfrno22DestroyBossCount)) {
                    // 487 is E7 03.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(487)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskPowerfullInfrno23DestroyBossCount)) {
                    // 488 is E8 03.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(488)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskPowerfullInfrno24DestroyBossCount)) {
                    // 489 is E9 03.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(489)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskPowerfullInfrno25DestroyBossCount)) {
                    // 490 is EA 03.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(490)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskPowerfullInfrno26DestroyBossCount)) {
                    // 491 is EB 03.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(491)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskPowerfullInfrno27DestroyBossCount)) {
                    // 492 is EC 03.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(492)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskPowerfullInfrno28DestroyBossCount)) {
                    // 493 is ED 03.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(493)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskPowerfullInfrno29DestroyBossCount)) {
                    // 494 is EE 03.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(494)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskPowerfullInfrno30DestroyBossCount)) {
                    // 495 is EF 03.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(495)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskCurenPuradisLevel1Step1Pass)) {
                    // 496 = 3 * 128 + 112, giving F0 03.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(496)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskCurenPuradisLevel1Step2Pass)) {
                    // 497 is F1 03.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(497)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskCurenPuradisLevel1Step3Pass)) {
                    // 498 is F2 03.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(498)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskCurenPuradisLevel1Pass)) {
                    // 499 is F3 03.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(499)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskCurenPuradisLevel2Step1Pass)) {
                    // 500 is F4 03.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(500)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskCurenPuradisLevel2Step2Pass)) {
                    // 501 is F5 03.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(501)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskCurenPuradisLevel2Step3Pass)) {
                    // 502 is F6 03.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(502)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskCurenPuradisLevel2Pass)) {
                    // 503 is F7 03.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(503)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskCurenPuradisLevel3Step1Pass)) {
                    // 504 is F8 03.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(504)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskCurenPuradisLevel3Step2Pass)) {
                    // 505 is F9 03.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(505)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskCurenPuradisLevel3Step3Pass)) {
                    // 506 is FA 03.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(506)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskCurenPuradisLevel3Pass)) {
                    // 507 = 3 * 128 + 123, so it is FB 03, the highest value in the run that began
                    // at 400.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(507)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskAdvencedCourseRunawayBox)) {
                    // This branch writes 535 to 537, which fill in after 534 from earlier in the
                    // chain. 538 and 539 are skipped.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(535)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskAdvencedCourseRunawayMadBox)) {
                    // 535 = 4 * 128 + 23 gives 97 04 in the branch above, and 536 follows as 98
                    // 04.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(536)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskAdvencedCourseRunawayRocketBox)) {
                    // 537 is 99 04.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(537)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskFiveSegmentWonder)) {
                    // This branch writes 540 and the next writes 550. Numbers 541 to 549 are not
                    // produced by this writer.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(540)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskPrevaricationDemon)) {
                    // 550 = 4 * 128 + 38, so it is A6 04. The values from here to the end of the
                    // chain rise by one per branch, up to 566.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(550)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskCastBoss)) {
                    // 551 is A7 04.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(551)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskZeroValueUsage)) {
                    // 552 is A8 04.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(552)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskLevel1)) {
                    // 553 is A9 04.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(553)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskLevel2)) {
                    // 554 is AA 04.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(554)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskLevel3)) {
                    // 555 is AB 04.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(555)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskSettleLeftArm)) {
                    // 556 is AC 04.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(556)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskSettleRightArm)) {
                    // 557 is AD 04.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(557)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskTrayPickMain)) {
                    // 558 is AE 04.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(558)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskNearEnemy)) {
                    // 559 is AF 04.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(559)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskMessengerRobot)) {
                    // 560 is B0 04.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(560)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskMessengerRobotBarrier)) {
                    // 561 is B1 04.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(561)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskTurretGun)) {
                    // 562 is B2 04.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(562)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskTargetSilent)) {
                    // 563 is B3 04.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(563)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskNightWithoutSleep)) {
                    // 564 is B4 04.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(564)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskKilledTwoSameCatcher)) {
                    // 565 is B5 04.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(565)), dest);
                }
                else if ((valCopy == global::TorbevoProtocol.ECounterType.TaskKillPerspectiverAndIntelligenceManager)) {
                    // 566 = 4 * 128 + 54 gives B6 04, the largest value in the table. Every value
                    // here is below 16384, so field 1 never takes more than three bytes, for
                    // example 08 B6 04.
                    global::ProtoBuf.ProtoWriter.WriteInt32(((int)(566)), dest);
                }
                else {
                    // Any enum value without a branch ends up here, including values cast from
                    // integers that no named member holds. The call throws, so the remaining
                    // fields are not written and dest holds a partial message. Every new
                    // ECounterType member needs a branch here before it can be sent.
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, valCopy);
                }
            }
        }
        // Zero is the default for titleLocaKey and is never written, so a reader cannot tell a
        // zero key from an unset one. A negative key is still written, and as an int32 varint it
        // takes 10 bytes.
        int titleLocaKey = instance.titleLocaKey;
        // The test reads the local copy taken just above. The value tested and the value written
        // are therefore the same, even if instance.titleLocaKey changes between the two steps.
        if ((titleLocaKey != 0)) {
            // This is field 2 as a varint, with header byte 0x10, that is (2 << 3) | 0 = 16.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            // A positive key takes one to five varint bytes: 5 is 05, 300 is AC 02, and 2147483647
            // needs five bytes. With its header, field 2 therefore spans two to six bytes for a
            // positive key.
            global::ProtoBuf.ProtoWriter.WriteInt32(titleLocaKey, dest);
        }
        // This follows the same rule as the title. Zero is omitted, and negative values are
        // written at 10 bytes.
        int descriptionLocaKey = instance.descriptionLocaKey;
        // Fields go out in ascending order, 1, 2, 3, 4. Protobuf readers match fields by number
        // rather than position, but keeping this order keeps the byte output the same for equal
        // input.
        if ((descriptionLocaKey != 0)) {
            // This is field 3 as a varint, with header byte 0x18, that is (3 << 3) | 0 = 24.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            // For example, title 5 and description 300 with the default counter give 10 05 18 AC
            // 02. That is five bytes, with no field 1 at all.
            global::ProtoBuf.ProtoWriter.WriteInt32(descriptionLocaKey, dest);
        }
        // A null array and an empty array both produce no field 4 bytes, so a reader cannot tell
        // them apart.
        int[] placeholderLocaKeys = instance.placeholderLocaKeys;
        // For an array of length zero, index 0 is not below length 0, so the loop body never runs.
        if ((placeholderLocaKeys != null)) {
            // This assignment copies only the reference. The loop reads the array that
            // instance.placeholderLocaKeys referred to when it was read above, even if the field
            // is later pointed at another array.
            int[] placeholderLocaKeys_items = placeholderLocaKeys;
            // The index counts from 0 up to length minus one, so an array of n items produces
            // exactly n headers and n values.
            int placeholderLocaKeys_index = 0;
            // The length is read once before the loop. Arrays cannot change length, so the bound
            // stays fixed for the whole loop.
            int placeholderLocaKeys_length = placeholderLocaKeys_items.Length;
            // Items are written in array order and are not packed. Each item gets its own header,
            // so the keys {7, 0} encode as 20 07 20 00. Unlike the scalar fields, zero items are
            // written, which keeps the item count and positions intact.
            for (; (placeholderLocaKeys_index < placeholderLocaKeys_length); placeholderLocaKeys_index = (placeholderLocaKeys_index + 1)) {
                // Each element is read into item once, so the header and the value for that
                // element both go out from this single read.
                int item = placeholderLocaKeys_items[placeholderLocaKeys_index];
                // Header byte 0x20 is field 4 as a varint, that is (4 << 3) | 0 = 32. It is
                // written once for every element.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                // Each element costs its header byte plus one to ten value bytes. For example, {1,
                // 2, 3} becomes 20 01 20 02 20 03, six bytes, while a single negative element such
                // as -1 takes eleven bytes on its own.
                global::ProtoBuf.ProtoWriter.WriteInt32(item, dest);
            }
        }
        // Unknown fields kept on the instance are written last, after all known fields. This lets
        // the entry pass through unchanged with fields this writer does not know.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    #endregion
}
