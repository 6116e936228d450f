public sealed partial class WelbeVex : ProtoBuf.Meta.TypeModel {
    /// <remarks>
    /// ECounterType counterType = 1
    /// long goal = 2
    /// </remarks>
    private static global::TorbevoProtocol.AchievementMapping.Condition ReadCondition(global::TorbevoProtocol.AchievementMapping.Condition instance, global::ProtoBuf.ProtoReader source) {
        // Holds the decoded counter code between the wire read and the store into the instance. A
        // field-1 read either assigns it a known member or throws, so the default value never
        // reaches counterType through this path.
        global::TorbevoProtocol.ECounterType val = default;
        // Holds the current tag number. It is declared outside the loop so that the while
        // condition can both assign it and test it.
        int fieldNumber2;
        // ReadFieldHeader returns 0 at the end of this message, which ends the loop. Fields may
        // come in any order and may repeat; for a repeated field the last occurrence wins, because
        // each one overwrites the stored value.
        while ((fieldNumber2 = source.ReadFieldHeader()) > 0) {
            // Only tags 1 and 2 are decoded into typed fields; every other tag goes to the default
            // branch.
            switch (fieldNumber2) {
                // Trace: a stream holding tag 1 with value 85 and then tag 2 with value 10 creates
                // the instance at the first field, sets counterType to CT_VSTeamPoints, then sets
                // goal to 10.
                case 1: {
                        // The instance is created lazily, on the first field that needs it.
                        // NoteObject registers the new object with the reader so reference
                        // tracking sees it. When a non-null instance is passed in, its fields are
                        // updated in place, and fields absent from the stream keep their prior
                        // values.
                        if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::TorbevoProtocol.AchievementMapping.Condition(), source);
                        // The counter code arrives as a plain Int32 varint. The switch below maps
                        // it explicitly, never by cast, so a code is valid only if it has a case
                        // here.
                        int value = source.ReadInt32();
                        // Case order does not matter to a switch, and several entries are out of
                        // numeric order (111, 534, 127, 128, 314). A lookup must go by each case's
                        // value, not its position. Codes with no case, for example 2, 18, 21, 61,
                        // 69 to 84, 142 to 299, 302 to 313, 399 and 508 to 518, fall to the
                        // default case and are rejected.
                        switch (value) {
                            // Zero has an explicit case, so a zero on the wire is accepted as a
                            // real counter value and not rejected.
                            case 0:
                                val = global::TorbevoProtocol.ECounterType.CT_NoCounter;
                                break;
                            // Code 2 has no case, so after 1 the next accepted code is 3.
                            case 1:
                                val = global::TorbevoProtocol.ECounterType.CT_Points;
                                break;
                            case 3:
                                val = global::TorbevoProtocol.ECounterType.CT_TotalMedalsHeld;
                                break;
                            case 4:
                                val = global::TorbevoProtocol.ECounterType.CT_TotalMedalsUnlocked;
                                break;
                            case 5:
                                val = global::TorbevoProtocol.ECounterType.CT_TotalGoldsHeld;
                                break;
                            case 6:
                                val = global::TorbevoProtocol.ECounterType.CT_TotalSilversHeld;
                                break;
                            case 7:
                                val = global::TorbevoProtocol.ECounterType.CT_TotalBronzesHeld;
                                break;
                            case 8:
                                val = global::TorbevoProtocol.ECounterType.CT_TimeAdjPoints;
                                break;
                            case 9:
                                val = global::TorbevoProtocol.ECounterType.CT_TimeAdjGolds;
                                break;
                            case 10:
                                val = global::TorbevoProtocol.ECounterType.CT_TimeAdjSilvers;
                                break;
                            case 11:
                                val = global::TorbevoProtocol.ECounterType.CT_TimeAdjBronzes;
                                break;
                            case 12:
                                val = global::TorbevoProtocol.ECounterType.CT_ChallengeSurvivalLvl;
                                break;
                            case 13:
                                val = global::TorbevoProtocol.ECounterType.CT_HighestSure;
                                break;
                            case 14:
                                val = global::TorbevoProtocol.ECounterType.CT_SUREDestroyed;
                                break;
                            case 15:
                                val = global::TorbevoProtocol.ECounterType.CT_CAMRecovered;
                                break;
                            case 16:
                                val = global::TorbevoProtocol.ECounterType.CT_Planets;
                                break;
                            // The run 3 to 17 is contiguous; 18 is rejected.
                            case 17:
                                val = global::TorbevoProtocol.ECounterType.CT_SUREsVisited;
                                break;
                            case 19:
                                val = global::TorbevoProtocol.ECounterType.CT_CompletedChallengeLevel;
                                break;
                            // Codes 19 and 20 are accepted; 21 is rejected, and the next run
                            // starts at 22.
                            case 20:
                                val = global::TorbevoProtocol.ECounterType.CT_CompletedStoryModeLevel;
                                break;
                            case 22:
                                val = global::TorbevoProtocol.ECounterType.CT_HighestWingLevel;
                                break;
                            case 23:
                                val = global::TorbevoProtocol.ECounterType.CT_HighestManouveringLevel;
                                break;
                            case 24:
                                val = global::TorbevoProtocol.ECounterType.CT_HighestManouveringRank;
                                break;
                            case 25:
                                val = global::TorbevoProtocol.ECounterType.CT_HightestBellytrailLevel;
                                break;
                            case 26:
                                val = global::TorbevoProtocol.ECounterType.CT_CompletedLevel;
                                break;
                            case 27:
                                val = global::TorbevoProtocol.ECounterType.CT_LostArea;
                                break;
                            case 28:
                                val = global::TorbevoProtocol.ECounterType.CT_TotalKilledNULLs;
                                break;
                            case 29:
                                val = global::TorbevoProtocol.ECounterType.CT_TotalMedalPoints;
                                break;
                            case 30:
                                val = global::TorbevoProtocol.ECounterType.CT_ChallengeClassicLvlPoints;
                                break;
                            case 31:
                                val = global::TorbevoProtocol.ECounterType.CT_ChallengeCoopClassicLvlPoints;
                                break;
                            case 32:
                                val = global::TorbevoProtocol.ECounterType.CT_ChallengeVSLvlMedals;
                                break;
                            case 33:
                                val = global::TorbevoProtocol.ECounterType.CT_BruceCrash;
                                break;
                            case 34:
                                val = global::TorbevoProtocol.ECounterType.CT_SubroutineCrash;
                                break;
                            case 35:
                                val = global::TorbevoProtocol.ECounterType.CT_CrashForLevel;
                                break;
                            case 36:
                                val = global::TorbevoProtocol.ECounterType.CT_DCampPassCount;
                                break;
                            case 37:
                                val = global::TorbevoProtocol.ECounterType.CT_ScansDone;
                                break;
                            case 38:
                                val = global::TorbevoProtocol.ECounterType.CT_CAMsAcquired;
                                break;
                            case 39:
                                val = global::TorbevoProtocol.ECounterType.CT_SpotlightScanCount;
                                break;
                            case 40:
                                val = global::TorbevoProtocol.ECounterType.CT_SpotlightScanForCAMCount;
                                break;
                            case 41:
                                val = global::TorbevoProtocol.ECounterType.CT_KarmaCollectCount;
                                break;
                            case 42:
                                val = global::TorbevoProtocol.ECounterType.CT_KarmaDissipateCount;
                                break;
                            case 43:
                                val = global::TorbevoProtocol.ECounterType.CT_UseGLUON;
                                break;
                            case 44:
                                val = global::TorbevoProtocol.ECounterType.CT_Kinetics;
                                break;
                            case 45:
                                val = global::TorbevoProtocol.ECounterType.CT_HadronBlast;
                                break;
                            case 46:
                                val = global::TorbevoProtocol.ECounterType.CT_HadronLanced;
                                break;
                            case 47:
                                val = global::TorbevoProtocol.ECounterType.CT_GLUONHadMaxAtOnce;
                                break;
                            case 48:
                                val = global::TorbevoProtocol.ECounterType.CT_BoostsDone;
                                break;
                            case 49:
                                val = global::TorbevoProtocol.ECounterType.CT_BarrelRolls;
                                break;
                            case 50:
                                val = global::TorbevoProtocol.ECounterType.CT_TSTimeBonus;
                                break;
                            case 51:
                                val = global::TorbevoProtocol.ECounterType.CT_TSShieldBonus;
                                break;
                            case 52:
                                val = global::TorbevoProtocol.ECounterType.CT_TSEnergyBonus;
                                break;
                            case 53:
                                val = global::TorbevoProtocol.ECounterType.CT_AtLeastOneITorpUp;
                                break;
                            case 54:
                                val = global::TorbevoProtocol.ECounterType.CT_SlamCount;
                                break;
                            case 55:
                                val = global::TorbevoProtocol.ECounterType.CT_TFighterCount;
                                break;
                            case 56:
                                val = global::TorbevoProtocol.ECounterType.CT_EDTMissileProtectsDone;
                                break;
                            case 57:
                                val = global::TorbevoProtocol.ECounterType.CT_RespawnForImmunCount;
                                break;
                            case 58:
                                val = global::TorbevoProtocol.ECounterType.CT_DiveAndResurface;
                                break;
                            case 59:
                                val = global::TorbevoProtocol.ECounterType.CT_BellySlideSum;
                                break;
                            // The run from 22 ends at 60; 61 is rejected and accepting resumes at
                            // 62.
                            case 60:
                                val = global::TorbevoProtocol.ECounterType.CT_SUREWarpsUsed;
                                break;
                            case 62:
                                val = global::TorbevoProtocol.ECounterType.CT_WarpsMade;
                                break;
                            case 63:
                                val = global::TorbevoProtocol.ECounterType.CT_WarpsReceived;
                                break;
                            case 64:
                                val = global::TorbevoProtocol.ECounterType.CT_MsgsSent;
                                break;
                            case 65:
                                val = global::TorbevoProtocol.ECounterType.CT_MsgsReceived;
                                break;
                            case 66:
                                val = global::TorbevoProtocol.ECounterType.CT_RadarDetectedBy;
                                break;
                            case 67:
                                val = global::TorbevoProtocol.ECounterType.CT_RadarHasDetected;
                                break;
                            // The run 62 to 68 is the last accepted stretch before 85.
                            case 68:
                                val = global::TorbevoProtocol.ECounterType.CT_AssertiveMode;
                                break;
                            // Codes 69 to 84 have no case here, so after 68 the next accepted code
                            // is 85.
                            case 85:
                                val = global::TorbevoProtocol.ECounterType.CT_VSTeamPoints;
                                break;
                            case 86:
                                val = global::TorbevoProtocol.ECounterType.CT_VSTeamMedals;
                                break;
                            case 87:
                                val = global::TorbevoProtocol.ECounterType.CT_VSTeamHeadshots;
                                break;
                            case 88:
                                val = global::TorbevoProtocol.ECounterType.CT_VSPlayerPoints;
                                break;
                            case 89:
                                val = global::TorbevoProtocol.ECounterType.CT_VSPlayerMedals;
                                break;
                            case 90:
                                val = global::TorbevoProtocol.ECounterType.CT_VSPlayerHeadshots;
                                break;
                            case 91:
                                val = global::TorbevoProtocol.ECounterType.CT_VSPlayerRank;
                                break;
                            case 92:
                                val = global::TorbevoProtocol.ECounterType.CT_CoopCaptHeadshots;
                                break;
                            // This 111 case sits between 92 and 93 but is matched by value like
                            // every other case.
                            case 111:
                                val = global::TorbevoProtocol.ECounterType.CT_VSTeamBonusMedals;
                                break;
                            // Numbering resumes here at 93 after the 111 case above, and runs
                            // without a gap to 108.
                            case 93:
                                val = global::TorbevoProtocol.ECounterType.CT_VSShotsByPlayerHit;
                                break;
                            case 94:
                                val = global::TorbevoProtocol.ECounterType.CT_VSShotsByPlayerMissed;
                                break;
                            case 95:
                                val = global::TorbevoProtocol.ECounterType.CT_VSShotsPlayerisHit;
                                break;
                            case 96:
                                val = global::TorbevoProtocol.ECounterType.CT_VSMissilesByPlayerHit;
                                break;
                            case 97:
                                val = global::TorbevoProtocol.ECounterType.CT_VSMissilesByPlayerMissed;
                                break;
                            case 98:
                                val = global::TorbevoProtocol.ECounterType.CT_VSMissilesPlayerisHit;
                                break;
                            case 99:
                                val = global::TorbevoProtocol.ECounterType.CT_VSShotsByPlayerHitReserveDrained;
                                break;
                            case 100:
                                val = global::TorbevoProtocol.ECounterType.CT_VSShotsByPlayerHitReserveCriticallyLow;
                                break;
                            case 101:
                                val = global::TorbevoProtocol.ECounterType.CT_VSMissilesByPlayerHitReserveDrained;
                                break;
                            case 102:
                                val = global::TorbevoProtocol.ECounterType.CT_VSMissilesByPlayerHitReserveCriticallyLow;
                                break;
                            case 103:
                                val = global::TorbevoProtocol.ECounterType.CT_VSShotsPlayerisHitReserveDrained;
                                break;
                            case 104:
                                val = global::TorbevoProtocol.ECounterType.CT_VSShotsPlayerisHitReserveCriticallyLow;
                                break;
                            case 105:
                                val = global::TorbevoProtocol.ECounterType.CT_VSMissilesPlayerisHitReserveDrained;
                                break;
                            case 106:
                                val = global::TorbevoProtocol.ECounterType.CT_VSMissilesPlayerisHitReserveCriticallyLow;
                                break;
                            case 107:
                                val = global::TorbevoProtocol.ECounterType.CT_VSShotsByPlayerHitInVulnerable;
                                break;
                            case 108:
                                val = global::TorbevoProtocol.ECounterType.CT_VSMissilesByPlayerHitInVulnerable;
                                break;
                            // 112 is accepted here, while its neighbour 111 is handled further up.
                            case 112:
                                val = global::TorbevoProtocol.ECounterType.CT_VSSwarmRaided;
                                break;
                            // This 534 case sits among the 100s but is matched by value. The other
                            // codes from 519 to 533 are handled further down.
                            case 534:
                                val = global::TorbevoProtocol.ECounterType.CT_VSSwarmDestroyed;
                                break;
                            // 109 and 110 are listed after 534 but close the gap between 108 and
                            // 111, so all of 85 to 141 is accepted.
                            case 109:
                                val = global::TorbevoProtocol.ECounterType.CT_VSMeatShieldMissilesHit;
                                break;
                            case 110:
                                val = global::TorbevoProtocol.ECounterType.CT_VSMeatShieldShotsHit;
                                break;
                            case 113:
                                val = global::TorbevoProtocol.ECounterType.CT_CoopGrabEntrapmentCount;
                                break;
                            case 114:
                                val = global::TorbevoProtocol.ECounterType.CT_CoopPurgeFusionCount;
                                break;
                            case 115:
                                val = global::TorbevoProtocol.ECounterType.CT_CoopPurgeVampCount;
                                break;
                            case 116:
                                val = global::TorbevoProtocol.ECounterType.CT_CoopPurgeMissileCount;
                                break;
                            case 117:
                                val = global::TorbevoProtocol.ECounterType.CT_CoopNetDropCount;
                                break;
                            case 118:
                                val = global::TorbevoProtocol.ECounterType.CT_CoopGrabbedStreamEntrapments;
                                break;
                            case 119:
                                val = global::TorbevoProtocol.ECounterType.CT_CoopGrabbedTorps;
                                break;
                            case 120:
                                val = global::TorbevoProtocol.ECounterType.CT_CoopGrabbedMissiles;
                                break;
                            case 121:
                                val = global::TorbevoProtocol.ECounterType.CT_ArcadeDynamite;
                                break;
                            // These 127 and 128 cases come before 122 to 126. Order does not
                            // affect matching.
                            case 127:
                                val = global::TorbevoProtocol.ECounterType.CT_CoopPushCount;
                                break;
                            case 128:
                                val = global::TorbevoProtocol.ECounterType.CT_CoopPushAndDestroyPipeCount;
                                break;
                            // 122 to 126 follow the 127 and 128 cases. Together they fill 122 to
                            // 128 with no gap.
                            case 122:
                                val = global::TorbevoProtocol.ECounterType.CT_InformationStashForceNoAchv;
                                break;
                            case 123:
                                val = global::TorbevoProtocol.ECounterType.CT_InformationStashParsedOut;
                                break;
                            case 124:
                                val = global::TorbevoProtocol.ECounterType.CT_InformationStash;
                                break;
                            case 125:
                                val = global::TorbevoProtocol.ECounterType.CT_EmergUseInformationStash;
                                break;
                            case 126:
                                val = global::TorbevoProtocol.ECounterType.CT_AnyEmergInfoStashChapter;
                                break;
                            // The run 129 to 141 ends the stretch that began at 85.
                            case 129:
                                val = global::TorbevoProtocol.ECounterType.CT_ERankTimeAccumulation;
                                break;
                            case 130:
                                val = global::TorbevoProtocol.ECounterType.CT_ERankTimeAccumulationKills;
                                break;
                            case 131:
                                val = global::TorbevoProtocol.ECounterType.CT_ERankTimeAccumulationBrokenWarps;
                                break;
                            case 132:
                                val = global::TorbevoProtocol.ECounterType.CT_ERankTimeAccumulationBrokenPylons;
                                break;
                            case 133:
                                val = global::TorbevoProtocol.ECounterType.CT_ERankTimeAccumulationCraneMissles;
                                break;
                            case 134:
                                val = global::TorbevoProtocol.ECounterType.CT_ERankTimeAccumulationSUREMissles;
                                break;
                            case 135:
                                val = global::TorbevoProtocol.ECounterType.CT_ERankTimeAccumulationShotsTaken;
                                break;
                            case 136:
                                val = global::TorbevoProtocol.ECounterType.CT_ERankTimeAccumulationTakenInvunerable;
                                break;
                            case 137:
                                val = global::TorbevoProtocol.ECounterType.CT_ERankTimeAccumulationLimpets;
                                break;
                            case 138:
                                val = global::TorbevoProtocol.ECounterType.CT_ERankTimeAccumulationEnergyDrains;
                                break;
                            case 139:
                                val = global::TorbevoProtocol.ECounterType.CT_ERankTargetingLock;
                                break;
                            case 140:
                                val = global::TorbevoProtocol.ECounterType.CT_ERankTimeAccumulationSidewinder;
                                break;
                            case 141:
                                val = global::TorbevoProtocol.ECounterType.CT_ERankTimeAccumulationOOB;
                                break;
                            // The 300 and 301 cases skip the range 142 to 299, so every code in
                            // that range is rejected.
                            case 300:
                                val = global::TorbevoProtocol.ECounterType.CT_ERankTimeAccumulationAny;
                                break;
                            case 301:
                                val = global::TorbevoProtocol.ECounterType.CT_ERankTimeAccumulationTotal;
                                break;
                            // The 519 to 533 cases appear before 314 to 507. Matching depends only
                            // on each value.
                            case 519:
                                val = global::TorbevoProtocol.ECounterType.CT_ERankMiniBossAlive;
                                break;
                            case 520:
                                val = global::TorbevoProtocol.ECounterType.CT_ERankBossIntroActive;
                                break;
                            case 521:
                                val = global::TorbevoProtocol.ECounterType.CT_ERankBossDeadlyGrabCount;
                                break;
                            case 522:
                                val = global::TorbevoProtocol.ECounterType.CT_ERankBossAggroCount;
                                break;
                            case 523:
                                val = global::TorbevoProtocol.ECounterType.CT_ERankBossNaughtyWarpCount;
                                break;
                            case 524:
                                val = global::TorbevoProtocol.ECounterType.CT_ERankBossLaserCount;
                                break;
                            case 525:
                                val = global::TorbevoProtocol.ECounterType.CT_ERankBossSecondaryMissileCount;
                                break;
                            case 526:
                                val = global::TorbevoProtocol.ECounterType.CT_ERankBossPrimaryMissileCount;
                                break;
                            case 527:
                                val = global::TorbevoProtocol.ECounterType.CT_ERankBossTorpedoCount;
                                break;
                            case 528:
                                val = global::TorbevoProtocol.ECounterType.CT_ERankBossSuccessfulMaracaSlam;
                                break;
                            case 529:
                                val = global::TorbevoProtocol.ECounterType.CT_ERankBossDroneCount;
                                break;
                            case 530:
                                val = global::TorbevoProtocol.ECounterType.CT_ERankBossPlanetProjectileCount;
                                break;
                            case 531:
                                val = global::TorbevoProtocol.ECounterType.CT_ERankBossPlanetChainEvent;
                                break;
                            case 532:
                                val = global::TorbevoProtocol.ECounterType.CT_ERankBossPlanetChainCompletionCount;
                                break;
                            case 533:
                                val = global::TorbevoProtocol.ECounterType.CT_ERankBossAftermath;
                                break;
                            // From 314 the accepted codes run without a gap to 398.
                            case 314:
                                val = global::TorbevoProtocol.ECounterType.CT_BossMechGluonCount;
                                break;
                            case 315:
                                val = global::TorbevoProtocol.ECounterType.CT_BossMechPrimaryMineCount;
                                break;
                            case 316:
                                val = global::TorbevoProtocol.ECounterType.CT_BossMechScalarTorpedoCount;
                                break;
                            case 317:
                                val = global::TorbevoProtocol.ECounterType.CT_BossMechShieldExplodeCount;
                                break;
                            case 318:
                                val = global::TorbevoProtocol.ECounterType.CT_BossMechGluonDodgedCount;
                                break;
                            case 319:
                                val = global::TorbevoProtocol.ECounterType.CT_BossMechGraspEventCount;
                                break;
                            case 320:
                                val = global::TorbevoProtocol.ECounterType.CT_BossMechCrashLandingCount;
                                break;
                            case 321:
                                val = global::TorbevoProtocol.ECounterType.CT_BossMechJetFistCount;
                                break;
                            case 322:
                                val = global::TorbevoProtocol.ECounterType.CT_BossMechFallenLastStand;
                                break;
                            case 323:
                                val = global::TorbevoProtocol.ECounterType.CT_BossMechBombCount;
                                break;
                            case 324:
                                val = global::TorbevoProtocol.ECounterType.CT_BossMechChainCount;
                                break;
                            case 325:
                                val = global::TorbevoProtocol.ECounterType.CT_BossMechDurFlames;
                                break;
                            case 326:
                                val = global::TorbevoProtocol.ECounterType.CT_ERankBossHasInfested;
                                break;
                            case 327:
                                val = global::TorbevoProtocol.ECounterType.CT_BossXWarhymedGasEvent;
                                break;
                            case 328:
                                val = global::TorbevoProtocol.ECounterType.CT_BossXMechMeleeEvent;
                                break;
                            case 329:
                                val = global::TorbevoProtocol.ECounterType.CT_BossXMechProjEvent;
                                break;
                            case 330:
                                val = global::TorbevoProtocol.ECounterType.CT_BossXMechSidewinderEvent;
                                break;
                            case 331:
                                val = global::TorbevoProtocol.ECounterType.CT_BossXCalender;
                                break;
                            case 332:
                                val = global::TorbevoProtocol.ECounterType.CT_BossWaterCoolantCount;
                                break;
                            case 333:
                                val = global::TorbevoProtocol.ECounterType.CT_BossWaterBubbleDodgeCount;
                                break;
                            case 334:
                                val = global::TorbevoProtocol.ECounterType.CT_BossWaterHazardEvade;
                                break;
                            case 335:
                                val = global::TorbevoProtocol.ECounterType.CT_BossWaterCarrCrack;
                                break;
                            case 336:
                                val = global::TorbevoProtocol.ECounterType.CT_BossWaterLaserDestroyed;
                                break;
                            case 337:
                                val = global::TorbevoProtocol.ECounterType.CT_BossWaterLaserUnharmfullPasses;
                                break;
                            case 338:
                                val = global::TorbevoProtocol.ECounterType.CT_BossWaterShieldEvasion;
                                break;
                            case 339:
                                val = global::TorbevoProtocol.ECounterType.CT_BossWaterCoolantEvasion;
                                break;
                            case 340:
                                val = global::TorbevoProtocol.ECounterType.CT_BossWaterWoendyKinEvasion;
                                break;
                            case 341:
                                val = global::TorbevoProtocol.ECounterType.CT_ERankBossSkyFlakCount;
                                break;
                            case 342:
                                val = global::TorbevoProtocol.ECounterType.CT_BossNeutronMerge;
                                break;
                            case 343:
                                val = global::TorbevoProtocol.ECounterType.CT_BossNeutronRepulsorEvents;
                                break;
                            case 344:
                                val = global::TorbevoProtocol.ECounterType.CT_BossNeutronActive;
                                break;
                            case 345:
                                val = global::TorbevoProtocol.ECounterType.CT_BossNeutronMissileEvents;
                                break;
                            case 346:
                                val = global::TorbevoProtocol.ECounterType.CT_BossNeutronSidewinders;
                                break;
                            case 347:
                                val = global::TorbevoProtocol.ECounterType.CT_BossNeutronElectrocution;
                                break;
                            case 348:
                                val = global::TorbevoProtocol.ECounterType.CT_BossNeutronSlicer;
                                break;
                            case 349:
                                val = global::TorbevoProtocol.ECounterType.CT_BossNeutronElctroProjectile;
                                break;
                            case 350:
                                val = global::TorbevoProtocol.ECounterType.CT_BossNeutronWeightlessness;
                                break;
                            case 351:
                                val = global::TorbevoProtocol.ECounterType.CT_BossTaenaPrimaryLaser;
                                break;
                            case 352:
                                val = global::TorbevoProtocol.ECounterType.CT_BossTaenaSecondaryProjUlti;
                                break;
                            case 353:
                                val = global::TorbevoProtocol.ECounterType.CT_BossTaenaBombing;
                                break;
                            case 354:
                                val = global::TorbevoProtocol.ECounterType.CT_BossTaenaPeachfeelerBirthing;
                                break;
                            case 355:
                                val = global::TorbevoProtocol.ECounterType.CT_BossTaenaDoomEvent;
                                break;
                            case 356:
                                val = global::TorbevoProtocol.ECounterType.CT_BossTaenaMeleeEventPhaseTwo;
                                break;
                            case 357:
                                val = global::TorbevoProtocol.ECounterType.CT_BossTaenaUltimate;
                                break;
                            case 358:
                                val = global::TorbevoProtocol.ECounterType.CT_BossTaenaSeekerBomb;
                                break;
                            case 359:
                                val = global::TorbevoProtocol.ECounterType.CT_BossTaenaVampMissileHoming;
                                break;
                            case 360:
                                val = global::TorbevoProtocol.ECounterType.CT_BossTaenaPlanetBreathDestroy;
                                break;
                            case 361:
                                val = global::TorbevoProtocol.ECounterType.CT_BossTaenaHurtFromPeacher;
                                break;
                            case 362:
                                val = global::TorbevoProtocol.ECounterType.CT_BossTaenaMeleeEventKills;
                                break;
                            case 363:
                                val = global::TorbevoProtocol.ECounterType.CT_BossTaenaTendrilWrap;
                                break;
                            case 364:
                                val = global::TorbevoProtocol.ECounterType.CT_BossTheMawEvent;
                                break;
                            case 365:
                                val = global::TorbevoProtocol.ECounterType.CT_BossTheMawEyeEvent;
                                break;
                            case 366:
                                val = global::TorbevoProtocol.ECounterType.CT_BossTheMawTearRipCount;
                                break;
                            case 367:
                                val = global::TorbevoProtocol.ECounterType.CT_BossTheMawDashCount;
                                break;
                            case 368:
                                val = global::TorbevoProtocol.ECounterType.CT_BossTheMawGlamorHighHeadCount;
                                break;
                            case 369:
                                val = global::TorbevoProtocol.ECounterType.CT_BossTheMawLionTierCount;
                                break;
                            case 370:
                                val = global::TorbevoProtocol.ECounterType.CT_BossTheMawTornadoDown;
                                break;
                            case 371:
                                val = global::TorbevoProtocol.ECounterType.CT_BossTheMawProjectileTriple;
                                break;
                            case 372:
                                val = global::TorbevoProtocol.ECounterType.CT_BossTheMawProjectileLarge;
                                break;
                            case 373:
                                val = global::TorbevoProtocol.ECounterType.CT_BossTheMawTubeLaser;
                                break;
                            case 374:
                                val = global::TorbevoProtocol.ECounterType.CT_BossTheMawJaberFlow;
                                break;
                            case 375:
                                val = global::TorbevoProtocol.ECounterType.CT_BossDevara;
                                break;
                            case 376:
                                val = global::TorbevoProtocol.ECounterType.CT_BossDevaraIrradiateCount;
                                break;
                            case 377:
                                val = global::TorbevoProtocol.ECounterType.CT_BossDevaraDashCount;
                                break;
                            case 378:
                                val = global::TorbevoProtocol.ECounterType.CT_BossDevaraLaserStormCount;
                                break;
                            case 379:
                                val = global::TorbevoProtocol.ECounterType.CT_BossDevaraGlassCannonCount;
                                break;
                            case 380:
                                val = global::TorbevoProtocol.ECounterType.CT_BossDevaraRicochetCount;
                                break;
                            case 381:
                                val = global::TorbevoProtocol.ECounterType.CT_BossDevaraFireCount;
                                break;
                            case 382:
                                val = global::TorbevoProtocol.ECounterType.CT_BossDevaraSpringCount;
                                break;
                            case 383:
                                val = global::TorbevoProtocol.ECounterType.CT_BossDevaraJaberCount;
                                break;
                            case 384:
                                val = global::TorbevoProtocol.ECounterType.CT_BossBobEventCount;
                                break;
                            case 385:
                                val = global::TorbevoProtocol.ECounterType.CT_BossBobHomingCount;
                                break;
                            case 386:
                                val = global::TorbevoProtocol.ECounterType.CT_BossBobLatchCount;
                                break;
                            case 387:
                                val = global::TorbevoProtocol.ECounterType.CT_BossBobSacCount;
                                break;
                            case 388:
                                val = global::TorbevoProtocol.ECounterType.CT_BossBobNukesCount;
                                break;
                            case 389:
                                val = global::TorbevoProtocol.ECounterType.CT_BossBobMissileOrbital;
                                break;
                            case 390:
                                val = global::TorbevoProtocol.ECounterType.CT_BossSByTCount;
                                break;
                            case 391:
                                val = global::TorbevoProtocol.ECounterType.CT_BossSByTCounterCount;
                                break;
                            case 392:
                                val = global::TorbevoProtocol.ECounterType.CT_BossSByTCounterCocoaCount;
                                break;
                            case 393:
                                val = global::TorbevoProtocol.ECounterType.CT_BossSByTDance;
                                break;
                            case 394:
                                val = global::TorbevoProtocol.ECounterType.CT_BossSByTTrio;
                                break;
                            case 395:
                                val = global::TorbevoProtocol.ECounterType.CT_BossSByTCour;
                                break;
                            case 396:
                                val = global::TorbevoProtocol.ECounterType.CT_BossSByTBurst;
                                break;
                            case 397:
                                val = global::TorbevoProtocol.ECounterType.CT_BossSByTCircus;
                                break;
                            // 398 ends this run; 399 is rejected.
                            case 398:
                                val = global::TorbevoProtocol.ECounterType.CT_BossAkhat;
                                break;
                            // A new run starts at 400 and continues without a gap to 507.
                            case 400:
                                val = global::TorbevoProtocol.ECounterType.CT_BossArcadeWormPrimaryBombs;
                                break;
                            case 401:
                                val = global::TorbevoProtocol.ECounterType.CT_BossArcadeWormSecondaryBombs;
                                break;
                            case 402:
                                val = global::TorbevoProtocol.ECounterType.CT_BossArcadeWormBite;
                                break;
                            case 403:
                                val = global::TorbevoProtocol.ECounterType.CT_BossArcadeWormWind;
                                break;
                            case 404:
                                val = global::TorbevoProtocol.ECounterType.CT_BossArcadeWormWindDodge;
                                break;
                            case 405:
                                val = global::TorbevoProtocol.ECounterType.CT_BossArcadeWormShunt;
                                break;
                            case 406:
                                val = global::TorbevoProtocol.ECounterType.CT_BossArcadeWormGhost;
                                break;
                            case 407:
                                val = global::TorbevoProtocol.ECounterType.CT_BossXarkaleon;
                                break;
                            case 408:
                                val = global::TorbevoProtocol.ECounterType.CT_BossXarkaleonTornadoProj;
                                break;
                            case 409:
                                val = global::TorbevoProtocol.ECounterType.CT_BossXarkaleonLazer;
                                break;
                            case 410:
                                val = global::TorbevoProtocol.ECounterType.CT_BossXarkaleonGrabAcquired;
                                break;
                            case 411:
                                val = global::TorbevoProtocol.ECounterType.CT_BossXarkaleonPhaseDiveOBR;
                                break;
                            case 412:
                                val = global::TorbevoProtocol.ECounterType.CT_BossXarkaleonMissileCount;
                                break;
                            case 413:
                                val = global::TorbevoProtocol.ECounterType.CT_BossXarkaleonWhalsTorp;
                                break;
                            case 414:
                                val = global::TorbevoProtocol.ECounterType.CT_BossXarkaleonTentacleSlam;
                                break;
                            case 415:
                                val = global::TorbevoProtocol.ECounterType.CT_BossXarkaleonFireballSurprise;
                                break;
                            case 416:
                                val = global::TorbevoProtocol.ECounterType.CT_BossWoendyConsumeCount;
                                break;
                            case 417:
                                val = global::TorbevoProtocol.ECounterType.CT_BossWoendyLazerBolt;
                                break;
                            case 418:
                                val = global::TorbevoProtocol.ECounterType.CT_BossMrFreeze;
                                break;
                            case 419:
                                val = global::TorbevoProtocol.ECounterType.CT_BossMrFreezeGrabCount;
                                break;
                            case 420:
                                val = global::TorbevoProtocol.ECounterType.CT_BossMrFreezeOffscreenAttack;
                                break;
                            case 421:
                                val = global::TorbevoProtocol.ECounterType.CT_BossMrFreezeWallGoopAttack;
                                break;
                            case 422:
                                val = global::TorbevoProtocol.ECounterType.CT_BossMrFreezeIcicleAttack;
                                break;
                            case 423:
                                val = global::TorbevoProtocol.ECounterType.CT_BossMrFreezeAggroCounterSuccess;
                                break;
                            case 424:
                                val = global::TorbevoProtocol.ECounterType.CT_BossArcadeWormSubBlackOut;
                                break;
                            case 425:
                                val = global::TorbevoProtocol.ECounterType.CT_BossArcadeWormSubScare;
                                break;
                            case 426:
                                val = global::TorbevoProtocol.ECounterType.CT_BossArcadeWormSubElecShock;
                                break;
                            case 427:
                                val = global::TorbevoProtocol.ECounterType.CT_BossArcadeWormSubBloodThirst;
                                break;
                            case 428:
                                val = global::TorbevoProtocol.ECounterType.CT_BossArcadeWormSubQuickTime;
                                break;
                            case 429:
                                val = global::TorbevoProtocol.ECounterType.CT_BossArcadeWormSubPlunger;
                                break;
                            case 430:
                                val = global::TorbevoProtocol.ECounterType.CT_BossArcadeWormSubSmHeart;
                                break;
                            case 431:
                                val = global::TorbevoProtocol.ECounterType.CT_BossArcadeWormSubJumpscare;
                                break;
                            case 432:
                                val = global::TorbevoProtocol.ECounterType.CT_BossMeltzaG;
                                break;
                            case 433:
                                val = global::TorbevoProtocol.ECounterType.CT_BossMeltzaGrandCircus;
                                break;
                            case 434:
                                val = global::TorbevoProtocol.ECounterType.CT_BossMeltzaGrandCircusOrbDrain;
                                break;
                            case 435:
                                val = global::TorbevoProtocol.ECounterType.CT_BossMeltzaGrandCircusParam;
                                break;
                            case 436:
                                val = global::TorbevoProtocol.ECounterType.CT_BossMeltzaGrandCircusPell;
                                break;
                            case 437:
                                val = global::TorbevoProtocol.ECounterType.CT_BossMeltzaGrandCircusEvade;
                                break;
                            case 438:
                                val = global::TorbevoProtocol.ECounterType.CT_BossMeltzaGrandCircusCommon;
                                break;
                            case 439:
                                val = global::TorbevoProtocol.ECounterType.CT_BossMeltzaGrandCircusPickup;
                                break;
                            case 440:
                                val = global::TorbevoProtocol.ECounterType.CT_BossMeltzaGrandCircusPuzzle;
                                break;
                            case 441:
                                val = global::TorbevoProtocol.ECounterType.CT_BossMeltzaGrandCircusBuff;
                                break;
                            case 442:
                                val = global::TorbevoProtocol.ECounterType.CT_BossMeltzaGrandCircusGrab;
                                break;
                            case 443:
                                val = global::TorbevoProtocol.ECounterType.CT_BossMeltzaGrandCircusCage;
                                break;
                            case 444:
                                val = global::TorbevoProtocol.ECounterType.CT_BossMeltzaGrandCircusAdds;
                                break;
                            case 445:
                                val = global::TorbevoProtocol.ECounterType.CT_BossMeltzaGrandCircusFinale;
                                break;
                            case 446:
                                val = global::TorbevoProtocol.ECounterType.CT_BossMeltzaGrandCircusAggro;
                                break;
                            case 447:
                                val = global::TorbevoProtocol.ECounterType.CT_BossMeltzaGrandCircusHitSnap;
                                break;
                            case 448:
                                val = global::TorbevoProtocol.ECounterType.CT_BossMeltzaGrandCircusLaser;
                                break;
                            case 449:
                                val = global::TorbevoProtocol.ECounterType.CT_BossMeltzaGrandCircusLanterns;
                                break;
                            case 450:
                                val = global::TorbevoProtocol.ECounterType.CT_BossCosmEvent;
                                break;
                            case 451:
                                val = global::TorbevoProtocol.ECounterType.CT_BossCosmRocket;
                                break;
                            case 452:
                                val = global::TorbevoProtocol.ECounterType.CT_BossCosmOrbitDash;
                                break;
                            case 453:
                                val = global::TorbevoProtocol.ECounterType.CT_BossCosmTentacle;
                                break;
                            case 454:
                                val = global::TorbevoProtocol.ECounterType.CT_BossCosmCluster;
                                break;
                            case 455:
                                val = global::TorbevoProtocol.ECounterType.CT_BossCosmFacade;
                                break;
                            case 456:
                                val = global::TorbevoProtocol.ECounterType.CT_BossCosmLasorSoiree;
                                break;
                            case 457:
                                val = global::TorbevoProtocol.ECounterType.CT_BossCosmMushroomCloud;
                                break;
                            case 458:
                                val = global::TorbevoProtocol.ECounterType.CT_BossCosmAstrocosm;
                                break;
                            case 459:
                                val = global::TorbevoProtocol.ECounterType.CT_BossCosmTether;
                                break;
                            case 460:
                                val = global::TorbevoProtocol.ECounterType.CT_BossCosmMushroomAoe;
                                break;
                            case 461:
                                val = global::TorbevoProtocol.ECounterType.CT_BossBarbedCocoonCount;
                                break;
                            case 462:
                                val = global::TorbevoProtocol.ECounterType.CT_BossBarbedWire;
                                break;
                            case 463:
                                val = global::TorbevoProtocol.ECounterType.CT_BossBarbedBreed;
                                break;
                            case 464:
                                val = global::TorbevoProtocol.ECounterType.CT_BossBarbedInfector_Spikebugs;
                                break;
                            case 465:
                                val = global::TorbevoProtocol.ECounterType.CT_BossBarbedInfector_Flytraps;
                                break;
                            case 466:
                                val = global::TorbevoProtocol.ECounterType.CT_BossBarbedInfector_Bloomskins;
                                break;
                            case 467:
                                val = global::TorbevoProtocol.ECounterType.CT_BossBarbedInfector_Parasites;
                                break;
                            case 468:
                                val = global::TorbevoProtocol.ECounterType.CT_BossBarbedInfector_HeavyTraps;
                                break;
                            case 469:
                                val = global::TorbevoProtocol.ECounterType.CT_BossBarbedFlyTrap;
                                break;
                            case 470:
                                val = global::TorbevoProtocol.ECounterType.CT_BossBarbedPurity;
                                break;
                            case 471:
                                val = global::TorbevoProtocol.ECounterType.CT_BossBellyrocketCount;
                                break;
                            case 472:
                                val = global::TorbevoProtocol.ECounterType.CT_BossBellyrocketBounceThroughs;
                                break;
                            case 473:
                                val = global::TorbevoProtocol.ECounterType.CT_BossAgChlorath;
                                break;
                            case 474:
                                val = global::TorbevoProtocol.ECounterType.CT_BossAgChlorathDeadlyPhase;
                                break;
                            case 475:
                                val = global::TorbevoProtocol.ECounterType.CT_BossScichlorPools;
                                break;
                            case 476:
                                val = global::TorbevoProtocol.ECounterType.CT_BossSpellingSincerelyYours;
                                break;
                            case 477:
                                val = global::TorbevoProtocol.ECounterType.CT_BossSpellingOzone0_largest;
                                break;
                            case 478:
                                val = global::TorbevoProtocol.ECounterType.CT_BossSpellingQuickDraw1;
                                break;
                            case 479:
                                val = global::TorbevoProtocol.ECounterType.CT_BossSpellingChooChoo2;
                                break;
                            case 480:
                                val = global::TorbevoProtocol.ECounterType.CT_BossSpellingWhenceBlueBird3;
                                break;
                            case 481:
                                val = global::TorbevoProtocol.ECounterType.CT_BossSpellingQuarryWorkersTableWork4;
                                break;
                            case 482:
                                val = global::TorbevoProtocol.ECounterType.CT_BossSpellingComeComeComeRealHigh5;
                                break;
                            case 483:
                                val = global::TorbevoProtocol.ECounterType.CT_BossSpellingAreOutlawsPhoneCaller6;
                                break;
                            case 484:
                                val = global::TorbevoProtocol.ECounterType.CT_BossSpellingPrefixOppositeCharmerPooly7;
                                break;
                            case 485:
                                val = global::TorbevoProtocol.ECounterType.CT_BossSpellingProudJonnySuffix8;
                                break;
                            case 486:
                                val = global::TorbevoProtocol.ECounterType.CT_BossSpellingRaceCarRepairPicker9;
                                break;
                            case 487:
                                val = global::TorbevoProtocol.ECounterType.CT_BossSpellingHide10;
                                break;
                            case 488:
                                val = global::TorbevoProtocol.ECounterType.CT_BossSpellingBoulderCutting11;
                                break;
                            case 489:
                                val = global::TorbevoProtocol.ECounterType.CT_BossSpellingReverseAreaHost12;
                                break;
                            case 490:
                                val = global::TorbevoProtocol.ECounterType.CT_BossSpellingBassBow1;
                                break;
                            case 491:
                                val = global::TorbevoProtocol.ECounterType.CT_BossSpellingHornedBow2;
                                break;
                            case 492:
                                val = global::TorbevoProtocol.ECounterType.CT_BossSpellingBackBow3;
                                break;
                            case 493:
                                val = global::TorbevoProtocol.ECounterType.CT_BossSpellingHeadbanger4;
                                break;
                            case 494:
                                val = global::TorbevoProtocol.ECounterType.CT_BossSpellingChargeUp5;
                                break;
                            case 495:
                                val = global::TorbevoProtocol.ECounterType.CT_BossSpellingBowTieLift6;
                                break;
                            case 496:
                                val = global::TorbevoProtocol.ECounterType.CT_BossSpellingBowAbusing7;
                                break;
                            case 497:
                                val = global::TorbevoProtocol.ECounterType.CT_BossSpellingDoubleBowing8;
                                break;
                            case 498:
                                val = global::TorbevoProtocol.ECounterType.CT_BossSpellingBowTieProficient9;
                                break;
                            case 499:
                                val = global::TorbevoProtocol.ECounterType.CT_BossSpellingBowerBird10;
                                break;
                            case 500:
                                val = global::TorbevoProtocol.ECounterType.CT_BossSpellingArtConstructor11;
                                break;
                            case 501:
                                val = global::TorbevoProtocol.ECounterType.CT_BossSpellingIceCreamSandwich12_smallest;
                                break;
                            case 502:
                                val = global::TorbevoProtocol.ECounterType.CT_BossAstridLaurindaAW;
                                break;
                            case 503:
                                val = global::TorbevoProtocol.ECounterType.CT_BossAstridLaurindaStarProj;
                                break;
                            case 504:
                                val = global::TorbevoProtocol.ECounterType.CT_BossAstridLaurindaStarTypeA;
                                break;
                            case 505:
                                val = global::TorbevoProtocol.ECounterType.CT_BossAstridLaurindaSorenti;
                                break;
                            case 506:
                                val = global::TorbevoProtocol.ECounterType.CT_BossAstridLaurindaPowerNerf;
                                break;
                            // 507 is the last code before the 508 to 518 gap.
                            case 507:
                                val = global::TorbevoProtocol.ECounterType.CT_BossAstridLaurindaInterference;
                                break;
                            // After 507 the next accepted codes are 535 to 537, then 540 and 550
                            // to 566. Codes such as 538, 539 and 541 to 549 are rejected.
                            case 535:
                                val = global::TorbevoProtocol.ECounterType.CT_MBMarlin;
                                break;
                            case 536:
                                val = global::TorbevoProtocol.ECounterType.CT_MBMarlinStunned;
                                break;
                            case 537:
                                val = global::TorbevoProtocol.ECounterType.CT_MBMarlinMimicSuccess;
                                break;
                            // 540 stands alone between the rejected codes 538, 539 and 541 to 549.
                            case 540:
                                val = global::TorbevoProtocol.ECounterType.CT_MBCoco;
                                break;
                            // The last run goes from 550 to 566.
                            case 550:
                                val = global::TorbevoProtocol.ECounterType.CT_MBImperialArcher;
                                break;
                            case 551:
                                val = global::TorbevoProtocol.ECounterType.CT_MBImperialArcherCoopAssist;
                                break;
                            case 552:
                                val = global::TorbevoProtocol.ECounterType.CT_MBImperialArcherCounters;
                                break;
                            case 553:
                                val = global::TorbevoProtocol.ECounterType.CT_MBWaterBossRayAttacked;
                                break;
                            case 554:
                                val = global::TorbevoProtocol.ECounterType.CT_MBHouseSpider;
                                break;
                            case 555:
                                val = global::TorbevoProtocol.ECounterType.CT_MBHouseSpiderCoopAssist;
                                break;
                            case 556:
                                val = global::TorbevoProtocol.ECounterType.CT_MBHouseSpiderSidewinderEscape;
                                break;
                            case 557:
                                val = global::TorbevoProtocol.ECounterType.CT_MBHouseStump;
                                break;
                            case 558:
                                val = global::TorbevoProtocol.ECounterType.CT_MBHouseStumpCAMs;
                                break;
                            case 559:
                                val = global::TorbevoProtocol.ECounterType.CT_MBSwampStarling;
                                break;
                            case 560:
                                val = global::TorbevoProtocol.ECounterType.CT_MBRollerPills;
                                break;
                            case 561:
                                val = global::TorbevoProtocol.ECounterType.CT_MBRollerCrocSkin;
                                break;
                            case 562:
                                val = global::TorbevoProtocol.ECounterType.CT_MBRollerCameraAppear;
                                break;
                            case 563:
                                val = global::TorbevoProtocol.ECounterType.CT_MBWaterOilLevel;
                                break;
                            case 564:
                                val = global::TorbevoProtocol.ECounterType.CT_MBDualSuns;
                                break;
                            case 565:
                                val = global::TorbevoProtocol.ECounterType.CT_MBBreasterChromaprism;
                                break;
                            // 566 is the highest accepted code; any larger value reaches the
                            // default branch and throws.
                            case 566:
                                val = global::TorbevoProtocol.ECounterType.CT_MBStarConnectionGame;
                                break;
                            default:
                                // An unknown code, including any negative value, throws here. The
                                // stored counterType is therefore never overwritten with an
                                // unmapped value, and the break after the call is not reached.
                                source.ThrowEnumException(typeof(global::TorbevoProtocol.ECounterType), value);
                                // When the caller passed its own instance, any tag-2 goal read
                                // earlier in the same stream has already been written into it
                                // before this throws, so the object is left partly updated.
                                break;
                        }
                        // This line is reached only after a matched case, so counterType is always
                        // one of the members listed above.
                        instance.counterType = val;
                        // This break leaves the outer switch only, and the loop reads the next
                        // field header.
                        break;
                    }
                // Trace: a stream with only tag 2 and value 5 creates the instance here and sets
                // goal to 5; counterType keeps the value it had before, because only a field-1
                // read assigns it.
                case 2: {
                        // Same lazy creation as in field 1. Whichever field arrives first creates
                        // the instance.
                        if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::TorbevoProtocol.AchievementMapping.Condition(), source);
                        // The goal is read as an Int64 varint with no range check. Zero and
                        // negative values are stored as they are; a negative value takes a
                        // ten-byte varint on the wire.
                        instance.goal = source.ReadInt64();
                        break;
                    }
                default: {
                        // The instance has to exist before extension data can be attached to it.
                        if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::TorbevoProtocol.AchievementMapping.Condition(), source);
                        // An unrecognised field number is kept as raw extension data rather than
                        // skipped, so writing the object back out keeps that field.
                        source.AppendExtensionData(instance);
                        break;
                    }
            }
        }
        // An empty message, or one with only the end marker, still yields a new registered
        // instance, so callers always receive a non-null result.
        if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::TorbevoProtocol.AchievementMapping.Condition(), source);
        // When the caller passed an instance, that same reference comes back with its fields
        // updated in place. Otherwise the object is the one created and registered above.
        return instance;
    }
}
