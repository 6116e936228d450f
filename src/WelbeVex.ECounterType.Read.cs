/*
 * Turns one protobuf-encoded integer into an ECounterType value while protobuf-net deserializes a
 * message. The single method takes a 32-bit integer from the ProtoReader it is handed and looks it
 * up in a fixed table of case labels, each naming exactly one enum member. Numbers missing from
 * the table, including gaps inside otherwise unbroken runs, go to ThrowEnumException, so the
 * caller gets an error rather than an invented member. The method keeps no state of its own. The
 * only shared object is the reader, which advances by one integer per call and must therefore sit
 * on the enum's value when the method is called.
 */
using TorbevoProtocol;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class WelbeVex : TypeModel
{
    /// <summary>
    /// Decodes the next integer from source into an ECounterType. The member returned depends only
    /// on the integer read, so the same wire number always gives the same member. For example, a
    /// reader holding 94 returns TypeTrackBlobResult_0, while a reader holding 2 ends in the
    /// default branch.
    /// </summary>
    private static ECounterType ReadECounterType(ECounterType value, ProtoReader source)
    {
        // The initializer is needed for definite assignment. The default branch assigns nothing,
        // and the compiler cannot see that ThrowEnumException ends that path, so without a value
        // here the return at the end would not compile.
        ECounterType result = default(ECounterType);
        // Reads exactly one integer and advances the reader past it. The number is read once,
        // before the switch, so every branch, including the failing one, judges the same value.
        // All labels lie between 0 and 566, so a negative number can never match and always
        // reaches the default branch.
        int num = source.ReadInt32();
        // Case labels are constants, so C# picks the matching label wherever it sits in the list.
        // The entries out of numeric order below, such as 111 before 93 or 534 before 109, behave
        // exactly as if sorted. Adding a label that is already present is a compile error, which
        // keeps each wire number tied to at most one member. The table maps numbers explicitly
        // rather than casting them, so it holds whatever numeric values the enum members
        // themselves carry.
        switch (num)
        {
            // Wire 0 is a listed value and yields TypeVehicleCount, so a zero from the reader is
            // accepted rather than rejected.
            case 0:
                result = ECounterType.TypeVehicleCount;
                break;
            // Wire 1 gives TypeVehicleCountInroad. No label exists for 2, so a reader holding 2
            // reaches the default branch and fails.
            case 1:
                result = ECounterType.TypeVehicleCountInroad;
                break;
            // Numbering resumes at 3 after the gap at 2: 3 gives TypePulseVoltage and 4 gives
            // TypePulseWidth.
            case 3:
                result = ECounterType.TypePulseVoltage;
                break;
            case 4:
                result = ECounterType.TypePulseWidth;
                break;
            // 5 and 6 end the first block of unnumbered members. The numbered TypeBlob series
            // starts at 7.
            case 5:
                result = ECounterType.TypeDetectSwitchBtnState;
                break;
            case 6:
                result = ECounterType.TypeBlobState;
                break;
            // Throughout this series TypeBlob_n comes from wire n + 7: 7 gives TypeBlob_0, 10
            // gives TypeBlob_3 and 17 gives TypeBlob_10. Every existing case in the series follows
            // this offset, so a new member here should keep it.
            case 7:
                result = ECounterType.TypeBlob_0;
                break;
            case 8:
                result = ECounterType.TypeBlob_1;
                break;
            case 9:
                result = ECounterType.TypeBlob_2;
                break;
            case 10:
                result = ECounterType.TypeBlob_3;
                break;
            case 11:
                result = ECounterType.TypeBlob_4;
                break;
            case 12:
                result = ECounterType.TypeBlob_5;
                break;
            case 13:
                result = ECounterType.TypeBlob_6;
                break;
            case 14:
                result = ECounterType.TypeBlob_7;
                break;
            case 15:
                result = ECounterType.TypeBlob_8;
                break;
            case 16:
                result = ECounterType.TypeBlob_9;
                break;
            // 17 is the last label of the first unbroken stretch. 18 has no label, so a reader
            // holding 18 fails. The series resumes with the same n + 7 rule at 19.
            case 17:
                result = ECounterType.TypeBlob_10;
                break;
            // 19 gives TypeBlob_12 and 20 gives TypeBlob_13, so the n + 7 offset holds across the
            // gap at 18.
            case 19:
                result = ECounterType.TypeBlob_12;
                break;
            case 20:
                result = ECounterType.TypeBlob_13;
                break;
            // 21 has no label either. 22 resumes the series with TypeBlob_15 (15 + 7 = 22), and
            // from here every number through 60 has a label, one step apart.
            case 22:
                result = ECounterType.TypeBlob_15;
                break;
            case 23:
                result = ECounterType.TypeBlob_16;
                break;
            case 24:
                result = ECounterType.TypeBlob_17;
                break;
            case 25:
                result = ECounterType.TypeBlob_18;
                break;
            case 26:
                result = ECounterType.TypeBlob_19;
                break;
            case 27:
                result = ECounterType.TypeBlob_20;
                break;
            case 28:
                result = ECounterType.TypeBlob_21;
                break;
            case 29:
                result = ECounterType.TypeBlob_22;
                break;
            case 30:
                result = ECounterType.TypeBlob_23;
                break;
            case 31:
                result = ECounterType.TypeBlob_24;
                break;
            // Checking the offset mid-series: 32 - 7 = 25, so 32 gives TypeBlob_25.
            case 32:
                result = ECounterType.TypeBlob_25;
                break;
            case 33:
                result = ECounterType.TypeBlob_26;
                break;
            case 34:
                result = ECounterType.TypeBlob_27;
                break;
            case 35:
                result = ECounterType.TypeBlob_28;
                break;
            case 36:
                result = ECounterType.TypeBlob_29;
                break;
            case 37:
                result = ECounterType.TypeBlob_30;
                break;
            case 38:
                result = ECounterType.TypeBlob_31;
                break;
            case 39:
                result = ECounterType.TypeBlob_32;
                break;
            case 40:
                result = ECounterType.TypeBlob_33;
                break;
            case 41:
                result = ECounterType.TypeBlob_34;
                break;
            case 42:
                result = ECounterType.TypeBlob_35;
                break;
            case 43:
                result = ECounterType.TypeBlob_36;
                break;
            case 44:
                result = ECounterType.TypeBlob_37;
                break;
            case 45:
                result = ECounterType.TypeBlob_38;
                break;
            // 46 - 7 = 39 gives TypeBlob_39. The rule still holds this far into the run.
            case 46:
                result = ECounterType.TypeBlob_39;
                break;
            case 47:
                result = ECounterType.TypeBlob_40;
                break;
            case 48:
                result = ECounterType.TypeBlob_41;
                break;
            case 49:
                result = ECounterType.TypeBlob_42;
                break;
            case 50:
                result = ECounterType.TypeBlob_43;
                break;
            case 51:
                result = ECounterType.TypeBlob_44;
                break;
            case 52:
                result = ECounterType.TypeBlob_45;
                break;
            case 53:
                result = ECounterType.TypeBlob_46;
                break;
            case 54:
                result = ECounterType.TypeBlob_47;
                break;
            case 55:
                result = ECounterType.TypeBlob_48;
                break;
            case 56:
                result = ECounterType.TypeBlob_49;
                break;
            case 57:
                result = ECounterType.TypeBlob_50;
                break;
            case 58:
                result = ECounterType.TypeBlob_51;
                break;
            case 59:
                result = ECounterType.TypeBlob_52;
                break;
            // 60 gives TypeBlob_53, the last member of this series. 61 has no label and fails,
            // which separates the TypeBlob run from the TypeBlobState run.
            case 60:
                result = ECounterType.TypeBlob_53;
                break;
            // TypeBlobState_k comes from wire 62 + k for k from 0 to 6, so 62 gives
            // TypeBlobState_0 and 68 gives TypeBlobState_6. These are distinct from the unsuffixed
            // TypeBlobState read at 6. Numbers 69 to 84 have no labels at all and fail.
            case 62:
                result = ECounterType.TypeBlobState_0;
                break;
            case 63:
                result = ECounterType.TypeBlobState_1;
                break;
            case 64:
                result = ECounterType.TypeBlobState_2;
                break;
            case 65:
                result = ECounterType.TypeBlobState_3;
                break;
            case 66:
                result = ECounterType.TypeBlobState_4;
                break;
            case 67:
                result = ECounterType.TypeBlobState_5;
                break;
            case 68:
                result = ECounterType.TypeBlobState_6;
                break;
            // TypeTrackTargetResult_k comes from wire 85 + k for k from 0 to 7. For example, 88
            // gives TypeTrackTargetResult_3, and 92 gives the last one, _7.
            case 85:
                result = ECounterType.TypeTrackTargetResult_0;
                break;
            case 86:
                result = ECounterType.TypeTrackTargetResult_1;
                break;
            case 87:
                result = ECounterType.TypeTrackTargetResult_2;
                break;
            case 88:
                result = ECounterType.TypeTrackTargetResult_3;
                break;
            case 89:
                result = ECounterType.TypeTrackTargetResult_4;
                break;
            case 90:
                result = ECounterType.TypeTrackTargetResult_5;
                break;
            case 91:
                result = ECounterType.TypeTrackTargetResult_6;
                break;
            case 92:
                result = ECounterType.TypeTrackTargetResult_7;
                break;
            // 111 is placed here out of numeric order. Switch matching does not depend on
            // position, so 111 still maps to TypeTrackExpand, and moving this case would change
            // nothing.
            case 111:
                result = ECounterType.TypeTrackExpand;
                break;
            // 93 gives the unsuffixed TypeVehCtrlInroad. Its numbered forms _2 to _8 come much
            // later, at 114 to 120, and no label in this table produces a _1 form.
            case 93:
                result = ECounterType.TypeVehCtrlInroad;
                break;
            // TypeTrackBlobResult_k comes from wire 94 + k for k from 0 to 14, a run of fifteen
            // labels: 94 gives _0, 100 gives _6 and 108 gives _14.
            case 94:
                result = ECounterType.TypeTrackBlobResult_0;
                break;
            case 95:
                result = ECounterType.TypeTrackBlobResult_1;
                break;
            case 96:
                result = ECounterType.TypeTrackBlobResult_2;
                break;
            case 97:
                result = ECounterType.TypeTrackBlobResult_3;
                break;
            case 98:
                result = ECounterType.TypeTrackBlobResult_4;
                break;
            case 99:
                result = ECounterType.TypeTrackBlobResult_5;
                break;
            case 100:
                result = ECounterType.TypeTrackBlobResult_6;
                break;
            case 101:
                result = ECounterType.TypeTrackBlobResult_7;
                break;
            case 102:
                result = ECounterType.TypeTrackBlobResult_8;
                break;
            case 103:
                result = ECounterType.TypeTrackBlobResult_9;
                break;
            case 104:
                result = ECounterType.TypeTrackBlobResult_10;
                break;
            case 105:
                result = ECounterType.TypeTrackBlobResult_11;
                break;
            case 106:
                result = ECounterType.TypeTrackBlobResult_12;
                break;
            case 107:
                result = ECounterType.TypeTrackBlobResult_13;
                break;
            case 108:
                result = ECounterType.TypeTrackBlobResult_14;
                break;
            // 112 gives TypeCounterErasure. It is listed before 109 and 113, which does not affect
            // matching.
            case 112:
                result = ECounterType.TypeCounterErasure;
                break;
            // 534 sits far from its numeric neighbours and gives TypeVehColor_17. The nearby
            // numbers 535 to 537 are handled near the end of the switch.
            case 534:
                result = ECounterType.TypeVehColor_17;
                break;
            // 109 and 110 give TypeVehSpeedTrack_0 and TypeVehSpeedTrackFindBlob. With 111 and 112
            // listed above, every number from 85 to 141 has a label.
            case 109:
                result = ECounterType.TypeVehSpeedTrack_0;
                break;
            case 110:
                result = ECounterType.TypeVehSpeedTrackFindBlob;
                break;
            // 113 gives TypeVehicleCountOutroad, which is separate from the Inroad count read at
            // 1.
            case 113:
                result = ECounterType.TypeVehicleCountOutroad;
                break;
            // TypeVehCtrlInroad_k comes from wire 112 + k for k from 2 to 8: 114 gives _2 and 120
            // gives _8.
            case 114:
                result = ECounterType.TypeVehCtrlInroad_2;
                break;
            case 115:
                result = ECounterType.TypeVehCtrlInroad_3;
                break;
            case 116:
                result = ECounterType.TypeVehCtrlInroad_4;
                break;
            case 117:
                result = ECounterType.TypeVehCtrlInroad_5;
                break;
            case 118:
                result = ECounterType.TypeVehCtrlInroad_6;
                break;
            case 119:
                result = ECounterType.TypeVehCtrlInroad_7;
                break;
            case 120:
                result = ECounterType.TypeVehCtrlInroad_8;
                break;
            // 121 gives the unsuffixed TypeTrafficEventDetect.
            case 121:
                result = ECounterType.TypeTrafficEventDetect;
                break;
            // 127 and 128 are listed before 122 and give _4 and _5. From 127 on, the suffix is the
            // wire number minus 123, while for 122 to 125 it is the wire number minus 122, because
            // 126 between them maps to another member.
            case 127:
                result = ECounterType.TypeTrafficEventDetect_4;
                break;
            case 128:
                result = ECounterType.TypeTrafficEventDetect_5;
                break;
            // 122 to 125 give TypeTrafficEventDetect_0 to _3. For instance, 123 gives _1.
            case 122:
                result = ECounterType.TypeTrafficEventDetect_0;
                break;
            case 123:
                result = ECounterType.TypeTrafficEventDetect_1;
                break;
            case 124:
                result = ECounterType.TypeTrafficEventDetect_2;
                break;
            case 125:
                result = ECounterType.TypeTrafficEventDetect_3;
                break;
            // 126 breaks the TypeTrafficEventDetect run and gives TypeObjectStayConfidence.
            case 126:
                result = ECounterType.TypeObjectStayConfidence;
                break;
            // 129 to 131 follow the minus-123 rule: 129 - 123 = 6 gives _6, and 131 gives _8.
            case 129:
                result = ECounterType.TypeTrafficEventDetect_6;
                break;
            case 130:
                result = ECounterType.TypeTrafficEventDetect_7;
                break;
            case 131:
                result = ECounterType.TypeTrafficEventDetect_8;
                break;
            // 132 gives TypeVehQueueInroad.
            case 132:
                result = ECounterType.TypeVehQueueInroad;
                break;
            // 133 to 139 give seven consecutive unnumbered members. 134 and 135 give the Min and
            // Max forms of TypeVehCharacAspectRatio, and 136 and 137 give those of
            // TypeVehCharacArea.
            case 133:
                result = ECounterType.TypeVehClassifyType;
                break;
            case 134:
                result = ECounterType.TypeVehCharacAspectRatioMin;
                break;
            case 135:
                result = ECounterType.TypeVehCharacAspectRatioMax;
                break;
            case 136:
                result = ECounterType.TypeVehCharacAreaMin;
                break;
            case 137:
                result = ECounterType.TypeVehCharacAreaMax;
                break;
            case 138:
                result = ECounterType.TypeVehCharacDir;
                break;
            case 139:
                result = ECounterType.TypeVehClassifyColor;
                break;
            // 140 and 141 give TypeVehColorLayerId0 and TypeVehColorLayerId1. The same names
            // continue as Id2 to Id4 at 535 to 537, so these members are not contiguous on the
            // wire. Numbers 142 to 299 have no labels.
            case 140:
                result = ECounterType.TypeVehColorLayerId0;
                break;
            case 141:
                result = ECounterType.TypeVehColorLayerId1;
                break;
            // 300 and 301 give the two TypeMixingJam members. Numbers 302 to 313 have no labels
            // and fail.
            case 300:
                result = ECounterType.TypeMixingJamVehFlow;
                break;
            case 301:
                result = ECounterType.TypeMixingJamAvgSpeed;
                break;
            // TypeFunctionParam_k comes from wire k + 415 for k from 104 to 118: 519 gives _104
            // and 533 gives _118. This run is listed before the lower-numbered
            // TypeAppdataFunctionParam labels, which does not affect matching.
            case 519:
                result = ECounterType.TypeFunctionParam_104;
                break;
            case 520:
                result = ECounterType.TypeFunctionParam_105;
                break;
            case 521:
                result = ECounterType.TypeFunctionParam_106;
                break;
            case 522:
                result = ECounterType.TypeFunctionParam_107;
                break;
            case 523:
                result = ECounterType.TypeFunctionParam_108;
                break;
            case 524:
                result = ECounterType.TypeFunctionParam_109;
                break;
            case 525:
                result = ECounterType.TypeFunctionParam_110;
                break;
            case 526:
                result = ECounterType.TypeFunctionParam_111;
                break;
            case 527:
                result = ECounterType.TypeFunctionParam_112;
                break;
            case 528:
                result = ECounterType.TypeFunctionParam_113;
                break;
            // 529 - 415 = 114, so 529 gives TypeFunctionParam_114.
            case 529:
                result = ECounterType.TypeFunctionParam_114;
                break;
            case 530:
                result = ECounterType.TypeFunctionParam_115;
                break;
            case 531:
                result = ECounterType.TypeFunctionParam_116;
                break;
            case 532:
                result = ECounterType.TypeFunctionParam_117;
                break;
            case 533:
                result = ECounterType.TypeFunctionParam_118;
                break;
            // TypeAppdataFunctionParam_k comes from wire k + 175 for k from 139 to 332, except
            // that 399 is missing: 314 gives _139, 350 gives _175 and 507 gives _332.
            case 314:
                result = ECounterType.TypeAppdataFunctionParam_139;
                break;
            case 315:
                result = ECounterType.TypeAppdataFunctionParam_140;
                break;
            case 316:
                result = ECounterType.TypeAppdataFunctionParam_141;
                break;
            case 317:
                result = ECounterType.TypeAppdataFunctionParam_142;
                break;
            case 318:
                result = ECounterType.TypeAppdataFunctionParam_143;
                break;
            case 319:
                result = ECounterType.TypeAppdataFunctionParam_144;
                break;
            case 320:
                result = ECounterType.TypeAppdataFunctionParam_145;
                break;
            case 321:
                result = ECounterType.TypeAppdataFunctionParam_146;
                break;
            case 322:
                result = ECounterType.TypeAppdataFunctionParam_147;
                break;
            case 323:
                result = ECounterType.TypeAppdataFunctionParam_148;
                break;
            case 324:
                result = ECounterType.TypeAppdataFunctionParam_149;
                break;
            case 325:
                result = ECounterType.TypeAppdataFunctionParam_150;
                break;
            case 326:
                result = ECounterType.TypeAppdataFunctionParam_151;
                break;
            case 327:
                result = ECounterType.TypeAppdataFunctionParam_152;
                break;
            case 328:
                result = ECounterType.TypeAppdataFunctionParam_153;
                break;
            case 329:
                result = ECounterType.TypeAppdataFunctionParam_154;
                break;
            case 330:
                result = ECounterType.TypeAppdataFunctionParam_155;
                break;
            case 331:
                result = ECounterType.TypeAppdataFunctionParam_156;
                break;
            case 332:
                result = ECounterType.TypeAppdataFunctionParam_157;
                break;
            case 333:
                result = ECounterType.TypeAppdataFunctionParam_158;
                break;
            case 334:
                result = ECounterType.TypeAppdataFunctionParam_159;
                break;
            case 335:
                result = ECounterType.TypeAppdataFunctionParam_160;
                break;
            case 336:
                result = ECounterType.TypeAppdataFunctionParam_161;
                break;
            case 337:
                result = ECounterType.TypeAppdataFunctionParam_162;
                break;
            case 338:
                result = ECounterType.TypeAppdataFunctionParam_163;
                break;
            case 339:
                result = ECounterType.TypeAppdataFunctionParam_164;
                break;
            case 340:
                result = ECounterType.TypeAppdataFunctionParam_165;
                break;
            case 341:
                result = ECounterType.TypeAppdataFunctionParam_166;
                break;
            case 342:
                result = ECounterType.TypeAppdataFunctionParam_167;
                break;
            case 343:
                result = ECounterType.TypeAppdataFunctionParam_168;
                break;
            case 344:
                result = ECounterType.TypeAppdataFunctionParam_169;
                break;
            case 345:
                result = ECounterType.TypeAppdataFunctionParam_170;
                break;
            case 346:
                result = ECounterType.TypeAppdataFunctionParam_171;
                break;
            case 347:
                result = ECounterType.TypeAppdataFunctionParam_172;
                break;
            case 348:
                result = ECounterType.TypeAppdataFunctionParam_173;
                break;
            case 349:
                result = ECounterType.TypeAppdataFunctionParam_174;
                break;
            case 350:
                result = ECounterType.TypeAppdataFunctionParam_175;
                break;
            case 351:
                result = ECounterType.TypeAppdataFunctionParam_176;
                break;
            case 352:
                result = ECounterType.TypeAppdataFunctionParam_177;
                break;
            // 353 - 175 = 178, so 353 gives TypeAppdataFunctionParam_178. Every label in this
            // stretch follows that subtraction.
            case 353:
                result = ECounterType.TypeAppdataFunctionParam_178;
                break;
            case 354:
                result = ECounterType.TypeAppdataFunctionParam_179;
                break;
            case 355:
                result = ECounterType.TypeAppdataFunctionParam_180;
                break;
            case 356:
                result = ECounterType.TypeAppdataFunctionParam_181;
                break;
            case 357:
                result = ECounterType.TypeAppdataFunctionParam_182;
                break;
            case 358:
                result = ECounterType.TypeAppdataFunctionParam_183;
                break;
            case 359:
                result = ECounterType.TypeAppdataFunctionParam_184;
                break;
            case 360:
                result = ECounterType.TypeAppdataFunctionParam_185;
                break;
            case 361:
                result = ECounterType.TypeAppdataFunctionParam_186;
                break;
            case 362:
                result = ECounterType.TypeAppdataFunctionParam_187;
                break;
            case 363:
                result = ECounterType.TypeAppdataFunctionParam_188;
                break;
            case 364:
                result = ECounterType.TypeAppdataFunctionParam_189;
                break;
            case 365:
                result = ECounterType.TypeAppdataFunctionParam_190;
                break;
            case 366:
                result = ECounterType.TypeAppdataFunctionParam_191;
                break;
            case 367:
                result = ECounterType.TypeAppdataFunctionParam_192;
                break;
            case 368:
                result = ECounterType.TypeAppdataFunctionParam_193;
                break;
            case 369:
                result = ECounterType.TypeAppdataFunctionParam_194;
                break;
            case 370:
                result = ECounterType.TypeAppdataFunctionParam_195;
                break;
            case 371:
                result = ECounterType.TypeAppdataFunctionParam_196;
                break;
            case 372:
                result = ECounterType.TypeAppdataFunctionParam_197;
                break;
            case 373:
                result = ECounterType.TypeAppdataFunctionParam_198;
                break;
            case 374:
                result = ECounterType.TypeAppdataFunctionParam_199;
                break;
            case 375:
                result = ECounterType.TypeAppdataFunctionParam_200;
                break;
            case 376:
                result = ECounterType.TypeAppdataFunctionParam_201;
                break;
            case 377:
                result = ECounterType.TypeAppdataFunctionParam_202;
                break;
            case 378:
                result = ECounterType.TypeAppdataFunctionParam_203;
                break;
            case 379:
                result = ECounterType.TypeAppdataFunctionParam_204;
                break;
            case 380:
                result = ECounterType.TypeAppdataFunctionParam_205;
                break;
            case 381:
                result = ECounterType.TypeAppdataFunctionParam_206;
                break;
            case 382:
                result = ECounterType.TypeAppdataFunctionParam_207;
                break;
            case 383:
                result = ECounterType.TypeAppdataFunctionParam_208;
                break;
            case 384:
                result = ECounterType.TypeAppdataFunctionParam_209;
                break;
            case 385:
                result = ECounterType.TypeAppdataFunctionParam_210;
                break;
            case 386:
                result = ECounterType.TypeAppdataFunctionParam_211;
                break;
            case 387:
                result = ECounterType.TypeAppdataFunctionParam_212;
                break;
            case 388:
                result = ECounterType.TypeAppdataFunctionParam_213;
                break;
            case 389:
                result = ECounterType.TypeAppdataFunctionParam_214;
                break;
            case 390:
                result = ECounterType.TypeAppdataFunctionParam_215;
                break;
            case 391:
                result = ECounterType.TypeAppdataFunctionParam_216;
                break;
            case 392:
                result = ECounterType.TypeAppdataFunctionParam_217;
                break;
            case 393:
                result = ECounterType.TypeAppdataFunctionParam_218;
                break;
            case 394:
                result = ECounterType.TypeAppdataFunctionParam_219;
                break;
            case 395:
                result = ECounterType.TypeAppdataFunctionParam_220;
                break;
            case 396:
                result = ECounterType.TypeAppdataFunctionParam_221;
                break;
            case 397:
                result = ECounterType.TypeAppdataFunctionParam_222;
                break;
            // 398 gives _223 and is the last label before a gap. 399, which the k + 175 rule would
            // pair with suffix 224, has no label, so a reader holding 399 fails.
            case 398:
                result = ECounterType.TypeAppdataFunctionParam_223;
                break;
            // 400 resumes the run with _225, still following k + 175.
            case 400:
                result = ECounterType.TypeAppdataFunctionParam_225;
                break;
            case 401:
                result = ECounterType.TypeAppdataFunctionParam_226;
                break;
            case 402:
                result = ECounterType.TypeAppdataFunctionParam_227;
                break;
            case 403:
                result = ECounterType.TypeAppdataFunctionParam_228;
                break;
            case 404:
                result = ECounterType.TypeAppdataFunctionParam_229;
                break;
            case 405:
                result = ECounterType.TypeAppdataFunctionParam_230;
                break;
            case 406:
                result = ECounterType.TypeAppdataFunctionParam_231;
                break;
            case 407:
                result = ECounterType.TypeAppdataFunctionParam_232;
                break;
            case 408:
                result = ECounterType.TypeAppdataFunctionParam_233;
                break;
            case 409:
                result = ECounterType.TypeAppdataFunctionParam_234;
                break;
            case 410:
                result = ECounterType.TypeAppdataFunctionParam_235;
                break;
            case 411:
                result = ECounterType.TypeAppdataFunctionParam_236;
                break;
            case 412:
                result = ECounterType.TypeAppdataFunctionParam_237;
                break;
            case 413:
                result = ECounterType.TypeAppdataFunctionParam_238;
                break;
            case 414:
                result = ECounterType.TypeAppdataFunctionParam_239;
                break;
            case 415:
                result = ECounterType.TypeAppdataFunctionParam_240;
                break;
            case 416:
                result = ECounterType.TypeAppdataFunctionParam_241;
                break;
            case 417:
                result = ECounterType.TypeAppdataFunctionParam_242;
                break;
            case 418:
                result = ECounterType.TypeAppdataFunctionParam_243;
                break;
            case 419:
                result = ECounterType.TypeAppdataFunctionParam_244;
                break;
            case 420:
                result = ECounterType.TypeAppdataFunctionParam_245;
                break;
            case 421:
                result = ECounterType.TypeAppdataFunctionParam_246;
                break;
            case 422:
                result = ECounterType.TypeAppdataFunctionParam_247;
                break;
            case 423:
                result = ECounterType.TypeAppdataFunctionParam_248;
                break;
            case 424:
                result = ECounterType.TypeAppdataFunctionParam_249;
                break;
            case 425:
                result = ECounterType.TypeAppdataFunctionParam_250;
                break;
            case 426:
                result = ECounterType.TypeAppdataFunctionParam_251;
                break;
            case 427:
                result = ECounterType.TypeAppdataFunctionParam_252;
                break;
            case 428:
                result = ECounterType.TypeAppdataFunctionParam_253;
                break;
            case 429:
                result = ECounterType.TypeAppdataFunctionParam_254;
                break;
            case 430:
                result = ECounterType.TypeAppdataFunctionParam_255;
                break;
            case 431:
                result = ECounterType.TypeAppdataFunctionParam_256;
                break;
            case 432:
                result = ECounterType.TypeAppdataFunctionParam_257;
                break;
            case 433:
                result = ECounterType.TypeAppdataFunctionParam_258;
                break;
            case 434:
                result = ECounterType.TypeAppdataFunctionParam_259;
                break;
            case 435:
                result = ECounterType.TypeAppdataFunctionParam_260;
                break;
            case 436:
                result = ECounterType.TypeAppdataFunctionParam_261;
                break;
            // 437 - 175 = 262 gives TypeAppdataFunctionParam_262. The run stays unbroken from 400
            // to 507.
            case 437:
                result = ECounterType.TypeAppdataFunctionParam_262;
                break;
            case 438:
                result = ECounterType.TypeAppdataFunctionParam_263;
                break;
            case 439:
                result = ECounterType.TypeAppdataFunctionParam_264;
                break;
            case 440:
                result = ECounterType.TypeAppdataFunctionParam_265;
                break;
            case 441:
                result = ECounterType.TypeAppdataFunctionParam_266;
                break;
            case 442:
                result = ECounterType.TypeAppdataFunctionParam_267;
                break;
            case 443:
                result = ECounterType.TypeAppdataFunctionParam_268;
                break;
            case 444:
                result = ECounterType.TypeAppdataFunctionParam_269;
                break;
            case 445:
                result = ECounterType.TypeAppdataFunctionParam_270;
                break;
            case 446:
                result = ECounterType.TypeAppdataFunctionParam_271;
                break;
            case 447:
                result = ECounterType.TypeAppdataFunctionParam_272;
                break;
            case 448:
                result = ECounterType.TypeAppdataFunctionParam_273;
                break;
            case 449:
                result = ECounterType.TypeAppdataFunctionParam_274;
                break;
            case 450:
                result = ECounterType.TypeAppdataFunctionParam_275;
                break;
            case 451:
                result = ECounterType.TypeAppdataFunctionParam_276;
                break;
            case 452:
                result = ECounterType.TypeAppdataFunctionParam_277;
                break;
            case 453:
                result = ECounterType.TypeAppdataFunctionParam_278;
                break;
            case 454:
                result = ECounterType.TypeAppdataFunctionParam_279;
                break;
            case 455:
                result = ECounterType.TypeAppdataFunctionParam_280;
                break;
            case 456:
                result = ECounterType.TypeAppdataFunctionParam_281;
                break;
            case 457:
                result = ECounterType.TypeAppdataFunctionParam_282;
                break;
            case 458:
                result = ECounterType.TypeAppdataFunctionParam_283;
                break;
            case 459:
                result = ECounterType.TypeAppdataFunctionParam_284;
                break;
            case 460:
                result = ECounterType.TypeAppdataFunctionParam_285;
                break;
            case 461:
                result = ECounterType.TypeAppdataFunctionParam_286;
                break;
            case 462:
                result = ECounterType.TypeAppdataFunctionParam_287;
                break;
            case 463:
                result = ECounterType.TypeAppdataFunctionParam_288;
                break;
            case 464:
                result = ECounterType.TypeAppdataFunctionParam_289;
                break;
            case 465:
                result = ECounterType.TypeAppdataFunctionParam_290;
                break;
            case 466:
                result = ECounterType.TypeAppdataFunctionParam_291;
                break;
            case 467:
                result = ECounterType.TypeAppdataFunctionParam_292;
                break;
            case 468:
                result = ECounterType.TypeAppdataFunctionParam_293;
                break;
            case 469:
                result = ECounterType.TypeAppdataFunctionParam_294;
                break;
            case 470:
                result = ECounterType.TypeAppdataFunctionParam_295;
                break;
            case 471:
                result = ECounterType.TypeAppdataFunctionParam_296;
                break;
            case 472:
                result = ECounterType.TypeAppdataFunctionParam_297;
                break;
            case 473:
                result = ECounterType.TypeAppdataFunctionParam_298;
                break;
            case 474:
                result = ECounterType.TypeAppdataFunctionParam_299;
                break;
            case 475:
                result = ECounterType.TypeAppdataFunctionParam_300;
                break;
            case 476:
                result = ECounterType.TypeAppdataFunctionParam_301;
                break;
            // 477 gives _302, matching 477 - 175.
            case 477:
                result = ECounterType.TypeAppdataFunctionParam_302;
                break;
            case 478:
                result = ECounterType.TypeAppdataFunctionParam_303;
                break;
            case 479:
                result = ECounterType.TypeAppdataFunctionParam_304;
                break;
            case 480:
                result = ECounterType.TypeAppdataFunctionParam_305;
                break;
            case 481:
                result = ECounterType.TypeAppdataFunctionParam_306;
                break;
            case 482:
                result = ECounterType.TypeAppdataFunctionParam_307;
                break;
            case 483:
                result = ECounterType.TypeAppdataFunctionParam_308;
                break;
            case 484:
                result = ECounterType.TypeAppdataFunctionParam_309;
                break;
            case 485:
                result = ECounterType.TypeAppdataFunctionParam_310;
                break;
            case 486:
                result = ECounterType.TypeAppdataFunctionParam_311;
                break;
            case 487:
                result = ECounterType.TypeAppdataFunctionParam_312;
                break;
            case 488:
                result = ECounterType.TypeAppdataFunctionParam_313;
                break;
            case 489:
                result = ECounterType.TypeAppdataFunctionParam_314;
                break;
            case 490:
                result = ECounterType.TypeAppdataFunctionParam_315;
                break;
            case 491:
                result = ECounterType.TypeAppdataFunctionParam_316;
                break;
            case 492:
                result = ECounterType.TypeAppdataFunctionParam_317;
                break;
            case 493:
                result = ECounterType.TypeAppdataFunctionParam_318;
                break;
            case 494:
                result = ECounterType.TypeAppdataFunctionParam_319;
                break;
            case 495:
                result = ECounterType.TypeAppdataFunctionParam_320;
                break;
            case 496:
                result = ECounterType.TypeAppdataFunctionParam_321;
                break;
            case 497:
                result = ECounterType.TypeAppdataFunctionParam_322;
                break;
            case 498:
                result = ECounterType.TypeAppdataFunctionParam_323;
                break;
            case 499:
                result = ECounterType.TypeAppdataFunctionParam_324;
                break;
            case 500:
                result = ECounterType.TypeAppdataFunctionParam_325;
                break;
            case 501:
                result = ECounterType.TypeAppdataFunctionParam_326;
                break;
            case 502:
                result = ECounterType.TypeAppdataFunctionParam_327;
                break;
            case 503:
                result = ECounterType.TypeAppdataFunctionParam_328;
                break;
            case 504:
                result = ECounterType.TypeAppdataFunctionParam_329;
                break;
            case 505:
                result = ECounterType.TypeAppdataFunctionParam_330;
                break;
            case 506:
                result = ECounterType.TypeAppdataFunctionParam_331;
                break;
            // 507 gives _332, the last member of this run. Numbers 508 to 518 have no labels. The
            // next accepted number is 519, in the TypeFunctionParam run listed earlier.
            case 507:
                result = ECounterType.TypeAppdataFunctionParam_332;
                break;
            // 535 to 537 give TypeVehColorLayerId2 to Id4, continuing the Id0 and Id1 members at
            // 140 and 141. Numbers 538 and 539 have no labels.
            case 535:
                result = ECounterType.TypeVehColorLayerId2;
                break;
            case 536:
                result = ECounterType.TypeVehColorLayerId3;
                break;
            case 537:
                result = ECounterType.TypeVehColorLayerId4;
                break;
            // 540 gives TypeVehSpeedOpt. Numbers 541 to 549 have no labels.
            case 540:
                result = ECounterType.TypeVehSpeedOpt;
                break;
            // 550 to 566 form an unbroken run of seventeen labels whose members use upper-case
            // names. Each number maps to one member; for example, 553 gives TYPECURTALKEYINDEX.
            case 550:
                result = ECounterType.TYPEEXPANDPLANSETNUM;
                break;
            case 551:
                result = ECounterType.TYPEEXPANDPLANNUM;
                break;
            case 552:
                result = ECounterType.TYPECURRISDETECTBASE;
                break;
            case 553:
                result = ECounterType.TYPECURTALKEYINDEX;
                break;
            // The three _PLUS_PLAN members come from 554, 555 and 558.
            case 554:
                result = ECounterType.TYPEHWS_PLUS_PLAN;
                break;
            case 555:
                result = ECounterType.TYPEAW_PLUS_PLAN;
                break;
            // The DELAY_CLEAR members come from 556, 559, 561 and 564, and the SLOW_COEF members
            // from 557, 560 and 563. They are interleaved rather than grouped, so look up the
            // exact number before adding a neighbour.
            case 556:
                result = ECounterType.TYPEAW_DELAY_CLEAR;
                break;
            case 557:
                result = ECounterType.TYPEAW_SLOW_COEF;
                break;
            case 558:
                result = ECounterType.TYPEBW_PLUS_PLAN;
                break;
            case 559:
                result = ECounterType.TYPEBW_DELAY_CLEAR;
                break;
            case 560:
                result = ECounterType.TYPEBW_SLOW_COEF;
                break;
            case 561:
                result = ECounterType.TYPEWAIT_DELAY_CLEAR;
                break;
            // 562 gives TYPEPATROL_DIR_STATE, the only unpaired name in this stretch.
            case 562:
                result = ECounterType.TYPEPATROL_DIR_STATE;
                break;
            case 563:
                result = ECounterType.TYPERESIDUE_SLOW_COEF;
                break;
            case 564:
                result = ECounterType.TYPERESIDUE_DELAY_CLEAR;
                break;
            case 565:
                result = ECounterType.TYPERESIDUE_NUM_DETECT;
                break;
            // 566 gives TYPECALC_RITEM_DIR and is the highest accepted number. Anything above 566
            // goes to the default branch.
            case 566:
                result = ECounterType.TYPECALC_RITEM_DIR;
                break;
            // Every number without a label lands here: 2, 18, 21, 61, 69 to 84, 142 to 299, 302 to
            // 313, 399, 508 to 518, 538, 539, 541 to 549, anything below 0 and anything above 566.
            default:
                // The enum type and the number read are passed to ThrowEnumException, which in
                // protobuf-net throws. Decoding therefore stops here instead of returning the
                // default member, and the break only satisfies C# syntax.
                source.ThrowEnumException(typeof(ECounterType), num);
                break;
        }
        // Because the default branch throws, this return is reached only through a matched label,
        // and result holds the member that label chose.
        return result;
    }
}
