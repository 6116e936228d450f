/*
 * Decodes a Parameter message, and reads or writes its ParameterType enum as a standalone value,
 * all through protobuf-net's ProtoReader and ProtoWriter. ReadParameter walks field headers in a
 * loop and creates the target lazily. It maps enum wire numbers through explicit switches, and
 * appends each run of repeated difficulty entries onto the arrays already on the instance, reading
 * every entry with the matching ReadDifficultyConfiguration method inside a sub-item frame.
 * WriteParameterType and ReadParameterType are a matched pair for a ParameterType in field 1, and
 * they share the 1 to 12 numbering with field 3 of ReadParameter.
 */
using TorbevoProtocol;
  public sealed partial class WelbeVex : global::ProtoBuf.Meta.TypeModel {

    /// <summary>
    /// Reads one Parameter message field by field until ReadFieldHeader returns 0, i.e. the end of
    /// the message or sub-item. When instance is null, a new Parameter is created lazily on the
    /// first field and registered with NoteObject. When instance is given, fields read here are
    /// merged into it. An empty message still yields a fresh Parameter, because the fallback after
    /// the loop creates one.
    /// </summary>
    private static global::TorbevoProtocol.Parameter ReadParameter(global::TorbevoProtocol.Parameter instance, global::ProtoBuf.ProtoReader source) {
      // nameItem and typeItem start at the enum defaults and are only overwritten when a known
      // wire value is read. An unknown value never reaches the assignment, because
      // ThrowEnumException throws first.
      global::TorbevoProtocol.EObjectiveParameter nameItem = default (global::TorbevoProtocol.EObjectiveParameter);
      global::TorbevoProtocol.ParameterType typeItem = default (global::TorbevoProtocol.ParameterType);
      // num holds the current field number. ReadFieldHeader also records the wire type, and the
      // typed reads in each case decode their payload according to it.
      int num;
      // Field numbers map as follows: 1 weight, 2 name, 3 type, and 4 to 15 one repeated
      // difficulty list per value kind. Any other number is kept as extension data, so it survives
      // a round trip instead of being dropped.
      while ((num = source.ReadFieldHeader()) > 0)
        switch (num) {
          case 1:
            // Every case repeats this null check because fields may arrive in any order, and
            // whichever field comes first must create the object.
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::TorbevoProtocol.Parameter(), source);
            // Weight is a 32-bit float on the wire. If field 1 appears more than once, the last
            // value wins.
            instance.weight = source.ReadSingle();
            continue;
          case 2:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::TorbevoProtocol.Parameter(), source);
            // The raw number is kept in num2, so that if no case matches, ThrowEnumException can
            // report the exact value that was received.
            int num2 = source.ReadInt32();
            // Wire values 0 to 52 map one to one onto EObjectiveParameter members. Unlike
            // ParameterType, 0 is a valid name here and means OBJECTIVE_PARAMETER_IS_MISSION.
            // Adding a member to the enum needs a matching case here, or that value will be
            // rejected on read.
            switch (num2) {
              // The default label is written first, but a C# switch tries every case label before
              // falling back to default, so its position has no effect.
              default:
                // A value outside 0 to 52, negative ones included, throws. As a result, a message
                // from a newer peer with extra names fails as a whole rather than being partly
                // read.
                source.ThrowEnumException(typeof (global::TorbevoProtocol.EObjectiveParameter), num2);
                break;
              case 0:
                nameItem = global::TorbevoProtocol.EObjectiveParameter.OBJECTIVE_PARAMETER_IS_MISSION;
                break;
              case 1:
                nameItem = global::TorbevoProtocol.EObjectiveParameter.OBJECTIVE_PARAMETER_STATUS_INITIALISED;
                break;
              case 2:
                nameItem = global::TorbevoProtocol.EObjectiveParameter.OBJECTIVE_PARAMETER_STATUS_RUNNING;
                break;
              case 3:
                nameItem = global::TorbevoProtocol.EObjectiveParameter.OBJECTIVE_PARAMETER_STATUS_SUCCESS;
                break;
              case 4:
                nameItem = global::TorbevoProtocol.EObjectiveParameter.OBJECTIVE_PARAMETER_STATUS_FAILED;
                break;
              case 5:
                nameItem = global::TorbevoProtocol.EObjectiveParameter.OBJECTIVE_PARAMETER_UI_START_POINT_VISIBILITY;
                break;
              case 6:
                nameItem = global::TorbevoProtocol.EObjectiveParameter.OBJECTIVE_PARAMETER_UI_END_POINT_VISIBILITY;
                break;
              case 7:
                nameItem = global::TorbevoProtocol.EObjectiveParameter.OBJECTIVE_PARAMETER_UI_BLINK_VISIBILITY;
                break;
              case 8:
                nameItem = global::TorbevoProtocol.EObjectiveParameter.OBJECTIVE_PARAMETER_UI_TICK_VISIBILITY;
                break;
              case 9:
                nameItem = global::TorbevoProtocol.EObjectiveParameter.OBJECTIVE_PARAMETER_UI_TITLE;
                break;
              case 10:
                nameItem = global::TorbevoProtocol.EObjectiveParameter.OBJECTIVE_PARAMETER_UI_MESSAGE;
                break;
              case 11:
                nameItem = global::TorbevoProtocol.EObjectiveParameter.OBJECTIVE_PARAMETER_UI_ZONE_POSITION;
                break;
              case 12:
                nameItem = global::TorbevoProtocol.EObjectiveParameter.OBJECTIVE_PARAMETER_UI_TICK_POSITION;
                break;
              case 13:
                nameItem = global::TorbevoProtocol.EObjectiveParameter.OBJECTIVE_PARAMETER_IS_EVAC_ZONE_ALREADY_LAUNCHED;
                break;
              case 14:
                nameItem = global::TorbevoProtocol.EObjectiveParameter.OBJECTIVE_PARAMETER_IS_EVAC_ZONE_FINISHED;
                break;
              case 15:
                nameItem = global::TorbevoProtocol.EObjectiveParameter.OBJECTIVE_PARAMETER_BOT_OBJECTIVE_COMPLETED;
                break;
              case 16:
                nameItem = global::TorbevoProtocol.EObjectiveParameter.OBJECTIVE_PARAMETER_STARTING_STEP_PART_DONE;
                break;
              case 17:
                nameItem = global::TorbevoProtocol.EObjectiveParameter.OBJECTIVE_PARAMETER_MID_STEP_PART_DONE;
                break;
              case 18:
                nameItem = global::TorbevoProtocol.EObjectiveParameter.OBJECTIVE_PARAMETER_ENDING_STEP_PART_DONE;
                break;
              case 19:
                nameItem = global::TorbevoProtocol.EObjectiveParameter.OBJECTIVE_PARAMETER_FIRST_REGION_PART_DONE;
                break;
              case 20:
                nameItem = global::TorbevoProtocol.EObjectiveParameter.OBJECTIVE_PARAMETER_SECOND_REGION_PART_DONE;
                break;
              case 21:
                nameItem = global::TorbevoProtocol.EObjectiveParameter.OBJECTIVE_PARAMETER_JUMP_BLOCKED_PART_DONE;
                break;
              case 22:
                nameItem = global::TorbevoProtocol.EObjectiveParameter.OBJECTIVE_PARAMETER_DIALOG_WITH_KOZLOV;
                break;
              case 23:
                nameItem = global::TorbevoProtocol.EObjectiveParameter.OBJECTIVE_PARAMETER_JUMPED;
                break;
              case 24:
                nameItem = global::TorbevoProtocol.EObjectiveParameter.OBJECTIVE_PARAMETER_IS_FIRST_TRAINER_KILLED;
                break;
              case 25:
                nameItem = global::TorbevoProtocol.EObjectiveParameter.OBJECTIVE_PARAMETER_IS_SECOND_TRAINER_KILLED;
                break;
              case 26:
                nameItem = global::TorbevoProtocol.EObjectiveParameter.OBJECTIVE_PARAMETER_IS_THIRD_TRAINER_KILLED;
                break;
              case 27:
                nameItem = global::TorbevoProtocol.EObjectiveParameter.OBJECTIVE_PARAMETER_ALL_TRAINERS_KILLED;
                break;
              case 28:
                nameItem = global::TorbevoProtocol.EObjectiveParameter.OBJECTIVE_PARAMETER_FIRST_REGION_COUNTER;
                break;
              case 29:
                nameItem = global::TorbevoProtocol.EObjectiveParameter.OBJECTIVE_PARAMETER_SECOND_REGION_COUNTER;
                break;
              case 30:
                nameItem = global::TorbevoProtocol.EObjectiveParameter.OBJECTIVE_PARAMETER_JUMP_COUNTER;
                break;
              case 31:
                nameItem = global::TorbevoProtocol.EObjectiveParameter.OBJECTIVE_PARAMETER_IS_INTRO_ALREADY_LAUNCHED;
                break;
              case 32:
                nameItem = global::TorbevoProtocol.EObjectiveParameter.OBJECTIVE_PARAMETER_IS_INTRO_FINISHED;
                break;
              case 33:
                nameItem = global::TorbevoProtocol.EObjectiveParameter.OBJECTIVE_PARAMETER_IS_EXTRACTION_ALREADY_LAUNCHED;
                break;
              case 34:
                nameItem = global::TorbevoProtocol.EObjectiveParameter.OBJECTIVE_PARAMETER_IS_EXTRACTION_FINISHED;
                break;
              case 35:
                nameItem = global::TorbevoProtocol.EObjectiveParameter.OBJECTIVE_PARAMETER_INTRO_STEP;
                break;
              case 36:
                nameItem = global::TorbevoProtocol.EObjectiveParameter.OBJECTIVE_PARAMETER_ZONE_ID;
                break;
              case 37:
                nameItem = global::TorbevoProtocol.EObjectiveParameter.OBJECTIVE_PARAMETER_ZONE_COUNT;
                break;
              case 38:
                nameItem = global::TorbevoProtocol.EObjectiveParameter.OBJECTIVE_PARAMETER_ZONE_STEP;
                break;
              case 39:
                nameItem = global::TorbevoProtocol.EObjectiveParameter.OBJECTIVE_PARAMETER_TARGET_TYPE;
                break;
              case 40:
                nameItem = global::TorbevoProtocol.EObjectiveParameter.OBJECTIVE_PARAMETER_ITEM_ID;
                break;
              case 41:
                nameItem = global::TorbevoProtocol.EObjectiveParameter.OBJECTIVE_PARAMETER_ITEM_COUNT;
                break;
              case 42:
                nameItem = global::TorbevoProtocol.EObjectiveParameter.OBJECTIVE_PARAMETER_CONTAINER_CASE;
                break;
              case 43:
                nameItem = global::TorbevoProtocol.EObjectiveParameter.OBJECTIVE_PARAMETER_CORPSE_SIMPLE_ZONE_ID;
                break;
              case 44:
                nameItem = global::TorbevoProtocol.EObjectiveParameter.OBJECTIVE_PARAMETER_CORPSE_SIMPLE_ZONE_COUNT;
                break;
              case 45:
                nameItem = global::TorbevoProtocol.EObjectiveParameter.OBJECTIVE_PARAMETER_CORPSE_SIMPLE_ZONE_STEP;
                break;
              case 46:
                nameItem = global::TorbevoProtocol.EObjectiveParameter.OBJECTIVE_PARAMETER_CORPSE_EQUIPMENT_DONE;
                break;
              case 47:
                nameItem = global::TorbevoProtocol.EObjectiveParameter.OBJECTIVE_PARAMETER_CORPSE_ITEM_DONE;
                break;
              case 48:
                nameItem = global::TorbevoProtocol.EObjectiveParameter.OBJECTIVE_PARAMETER_QUEST_ITEM_DONE;
                break;
              case 49:
                nameItem = global::TorbevoProtocol.EObjectiveParameter.OBJECTIVE_PARAMETER_BOSS_LOGIC_ALIVE;
                break;
              case 50:
                nameItem = global::TorbevoProtocol.EObjectiveParameter.OBJECTIVE_PARAMETER_IS_ZONE_2_BOSS_KILLED;
                break;
              case 51:
                nameItem = global::TorbevoProtocol.EObjectiveParameter.OBJECTIVE_PARAMETER_IS_ZONE_2_BOSS_DEAD;
                break;
              case 52:
                nameItem = global::TorbevoProtocol.EObjectiveParameter.OBJECTIVE_PARAMETER_IS_ZONE_3_BOSS_SPAWNED;
                break;
            }
            // Assigned after the switch, so a repeated field 2 overwrites the earlier name.
            instance.name = nameItem;
            continue;
          case 3:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::TorbevoProtocol.Parameter(), source);
            // Field 3 is decoded on its own. It may come before field 2, without it, or more than
            // once, and each occurrence replaces instance.type.
            int num3 = source.ReadInt32();
            // ParameterType is numbered from 1, and 0 is not accepted. A writer that sends 0 makes
            // this read throw. These cases must stay in step with WriteParameterType and
            // ReadParameterType below.
            switch (num3) {
              // Example: a wire value of 13 matches no case and lands here, so the read stops
              // before instance.type is assigned.
              default:
                source.ThrowEnumException(typeof (global::TorbevoProtocol.ParameterType), num3);
                break;
              case 1:
                typeItem = global::TorbevoProtocol.ParameterType.PARAMETER_INTEGER;
                break;
              case 2:
                typeItem = global::TorbevoProtocol.ParameterType.PARAMETER_FLOAT;
                break;
              case 3:
                typeItem = global::TorbevoProtocol.ParameterType.PARAMETER_DOUBLE;
                break;
              case 4:
                typeItem = global::TorbevoProtocol.ParameterType.PARAMETER_STRING;
                break;
              case 5:
                typeItem = global::TorbevoProtocol.ParameterType.PARAMETER_EALERTLEVEL;
                break;
              case 6:
                typeItem = global::TorbevoProtocol.ParameterType.PARAMETER_ECOMPARE;
                break;
              case 7:
                typeItem = global::TorbevoProtocol.ParameterType.PARAMETER_ELIMITTYPE;
                break;
              case 8:
                typeItem = global::TorbevoProtocol.ParameterType.PARAMETER_EOBJECTSUBCATEGORY;
                break;
              case 9:
                typeItem = global::TorbevoProtocol.ParameterType.PARAMETER_BOOLEAN;
                break;
              case 10:
                typeItem = global::TorbevoProtocol.ParameterType.PARAMETER_ETEMPLATETARGETKIND;
                break;
              case 11:
                typeItem = global::TorbevoProtocol.ParameterType.PARAMETER_ENPCINTERACTIONTYPE;
                break;
              case 12:
                typeItem = global::TorbevoProtocol.ParameterType.PARAMETER_EMISSIONAREATYPE;
                break;
            }
            // If field 3 never appears, this line never runs, and type keeps whatever value the
            // Parameter already had, either from its constructor or from the instance passed in.
            instance.type = typeItem;
            continue;
          // Field 4 carries DifficultyConfigurationInteger entries. Each is a length-delimited
          // sub-message decoded by ReadDifficultyConfigurationInteger and collected into
          // difficultyValuesInteger.
          case 4:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::TorbevoProtocol.Parameter(), source);
            // Repeated fields append rather than replace. This keeps to protobuf merge rules: when
            // the same field number shows up in several runs, or instance already holds values,
            // the existing entries are kept in front and the new ones follow. Cases 5 to 15 repeat
            // the same pattern for their own element type.
            global::TorbevoProtocol.DifficultyConfigurationInteger[] difficultyValuesIntegerArray = instance.difficultyValuesInteger;
            // basicList1 holds only the elements of this run, and the array is rebuilt once after
            // the run rather than once per element.
            global::ProtoBuf.Meta.BasicList basicList1 = new global::ProtoBuf.Meta.BasicList();
            // The field number is saved before any element is read, because reading the nested
            // message moves source.FieldNumber on to the inner fields. TryReadFieldHeader then
            // compares against this saved value.
            int fieldNumber1 = source.FieldNumber;
            // A do/while is used because the header of the first element has already been consumed
            // by the outer loop. TryReadFieldHeader then pulls in further elements only while the
            // next header carries this same field number. Any other number is left for the outer
            // loop to read.
            do {
              // basicList2 is just another name for basicList1, so adds through either go into the
              // same list.
              global::ProtoBuf.Meta.BasicList basicList2 = basicList1;
              // Each element is a length-delimited sub-message. StartSubItem and EndSubItem must
              // be called in pairs around the nested read so that the reader's position and length
              // limits are restored afterwards.
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
              // null is passed as the existing instance, so each element is read on its own and
              // none is merged into an earlier entry.
              global::TorbevoProtocol.DifficultyConfigurationInteger configurationInteger = WelbeVex.ReadDifficultyConfigurationInteger((global::TorbevoProtocol.DifficultyConfigurationInteger) null, source);
              global::ProtoBuf.ProtoReader.EndSubItem(token, source);
              // Elements are added in the order they were read, so the final array keeps the wire
              // order.
              basicList2.Add(configurationInteger);
            }
            while (source.TryReadFieldHeader(fieldNumber1));
            // sourceArray1 is the same array as difficultyValuesIntegerArray. The length check
            // uses one name and the copy uses the other, but both refer to the existing entries.
            global::TorbevoProtocol.DifficultyConfigurationInteger[] sourceArray1 = difficultyValuesIntegerArray;
            // A null existing array counts as length 0. For example, 2 existing entries plus 3
            // newly read entries give a new array of 5, with the new ones at indexes 2 to 4.
            int num4 = sourceArray1 != null ? sourceArray1.Length : 0;
            // length1 keeps the old length, which is also the offset where the new run starts in
            // the destination array.
            int length1 = num4;
            // The do/while always reads at least one element, so basicList1.Count is at least 1
            // and the new array is always longer than the existing one.
            global::TorbevoProtocol.DifficultyConfigurationInteger[] destinationArray1 = new global::TorbevoProtocol.DifficultyConfigurationInteger[num4 + basicList1.Count];
            // The existing array is only copied when it is non-empty, which also avoids calling
            // CopyTo on a null array.
            if (length1 != 0)
              difficultyValuesIntegerArray.CopyTo((System.Array) destinationArray1, 0);
            // Copying at offset length1 places the run directly after the existing entries. When
            // there were none, the run starts at index 0.
            basicList1.CopyTo((System.Array) destinationArray1, length1);
            global::TorbevoProtocol.DifficultyConfigurationInteger[] configurationIntegerArray1 = destinationArray1;
            // The array just built with new is never null, so in practice this branch never skips
            // the assignment.
            if (configurationIntegerArray1 == null)
              continue;
            // A new array replaces the old one instead of the old one being resized. Anyone still
            // holding the previous difficultyValuesInteger array keeps seeing its old contents
            // unchanged.
            instance.difficultyValuesInteger = configurationIntegerArray1;
            continue;
          // Field 5 follows the same run-and-append steps as field 4, for
          // DifficultyConfigurationFloat entries read by ReadDifficultyConfigurationFloat into
          // difficultyValuesFloat.
          case 5:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::TorbevoProtocol.Parameter(), source);
            global::TorbevoProtocol.DifficultyConfigurationFloat[] configurationFloatArray1 = instance.difficultyValuesFloat;
            global::ProtoBuf.Meta.BasicList basicList3 = new global::ProtoBuf.Meta.BasicList();
            // As with field 4, the number is saved first, and only consecutive field-5 headers
            // extend this run.
            int fieldNumber2 = source.FieldNumber;
            do {
              global::ProtoBuf.Meta.BasicList basicList4 = basicList3;
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
              global::TorbevoProtocol.DifficultyConfigurationFloat configurationFloat = WelbeVex.ReadDifficultyConfigurationFloat((global::TorbevoProtocol.DifficultyConfigurationFloat) null, source);
              global::ProtoBuf.ProtoReader.EndSubItem(token, source);
              basicList4.Add(configurationFloat);
            }
            while (source.TryReadFieldHeader(fieldNumber2));
            global::TorbevoProtocol.DifficultyConfigurationFloat[] sourceArray2 = configurationFloatArray1;
            // Example: when difficultyValuesFloat is null and a run of one entry arrives, num5 is
            // 0. The new array then has length 1, and the copy of the old array is skipped.
            int num5 = sourceArray2 != null ? sourceArray2.Length : 0;
            int length2 = num5;
            global::TorbevoProtocol.DifficultyConfigurationFloat[] destinationArray2 = new global::TorbevoProtocol.DifficultyConfigurationFloat[num5 + basicList3.Count];
            if (length2 != 0)
              configurationFloatArray1.CopyTo((System.Array) destinationArray2, 0);
            basicList3.CopyTo((System.Array) destinationArray2, length2);
            global::TorbevoProtocol.DifficultyConfigurationFloat[] configurationFloatArray2 = destinationArray2;
            if (configurationFloatArray2 == null)
              continue;
            instance.difficultyValuesFloat = configurationFloatArray2;
            continue;
          // Field 6 repeats the pattern for DifficultyConfigurationDouble entries, which
          // ReadDifficultyConfigurationDouble reads and which are appended to
          // difficultyValuesDouble.
          case 6:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::TorbevoProtocol.Parameter(), source);
            global::TorbevoProtocol.DifficultyConfigurationDouble[] configurationDoubleArray1 = instance.difficultyValuesDouble;
            global::ProtoBuf.Meta.BasicList basicList5 = new global::ProtoBuf.Meta.BasicList();
            int fieldNumber3 = source.FieldNumber;
            do {
              global::ProtoBuf.Meta.BasicList basicList6 = basicList5;
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
              // The StartSubItem and EndSubItem pair bounds this read to one element's bytes, so
              // the inner read cannot run past them into the next field-6 header.
              global::TorbevoProtocol.DifficultyConfigurationDouble configurationDouble = WelbeVex.ReadDifficultyConfigurationDouble((global::TorbevoProtocol.DifficultyConfigurationDouble) null, source);
              global::ProtoBuf.ProtoReader.EndSubItem(token, source);
              basicList6.Add(configurationDouble);
            }
            while (source.TryReadFieldHeader(fieldNumber3));
            global::TorbevoProtocol.DifficultyConfigurationDouble[] sourceArray3 = configurationDoubleArray1;
            int num6 = sourceArray3 != null ? sourceArray3.Length : 0;
            int length3 = num6;
            global::TorbevoProtocol.DifficultyConfigurationDouble[] destinationArray3 = new global::TorbevoProtocol.DifficultyConfigurationDouble[num6 + basicList5.Count];
            if (length3 != 0)
              configurationDoubleArray1.CopyTo((System.Array) destinationArray3, 0);
            basicList5.CopyTo((System.Array) destinationArray3, length3);
            global::TorbevoProtocol.DifficultyConfigurationDouble[] configurationDoubleArray2 = destinationArray3;
            if (configurationDoubleArray2 == null)
              continue;
            instance.difficultyValuesDouble = configurationDoubleArray2;
            continue;
          // Field 7 covers DifficultyConfigurationString entries. The strings sit inside each
          // sub-message, so they also arrive as nested messages read by
          // ReadDifficultyConfigurationString, not as raw strings at this level.
          case 7:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::TorbevoProtocol.Parameter(), source);
            global::TorbevoProtocol.DifficultyConfigurationString[] configurationStringArray1 = instance.difficultyValuesString;
            global::ProtoBuf.Meta.BasicList basicList7 = new global::ProtoBuf.Meta.BasicList();
            int fieldNumber4 = source.FieldNumber;
            do {
              global::ProtoBuf.Meta.BasicList basicList8 = basicList7;
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
              global::TorbevoProtocol.DifficultyConfigurationString configurationString = WelbeVex.ReadDifficultyConfigurationString((global::TorbevoProtocol.DifficultyConfigurationString) null, source);
              global::ProtoBuf.ProtoReader.EndSubItem(token, source);
              basicList8.Add(configurationString);
            }
            while (source.TryReadFieldHeader(fieldNumber4));
            global::TorbevoProtocol.DifficultyConfigurationString[] sourceArray4 = configurationStringArray1;
            int num7 = sourceArray4 != null ? sourceArray4.Length : 0;
            int length4 = num7;
            global::TorbevoProtocol.DifficultyConfigurationString[] destinationArray4 = new global::TorbevoProtocol.DifficultyConfigurationString[num7 + basicList7.Count];
            if (length4 != 0)
              configurationStringArray1.CopyTo((System.Array) destinationArray4, 0);
            basicList7.CopyTo((System.Array) destinationArray4, length4);
            global::TorbevoProtocol.DifficultyConfigurationString[] configurationStringArray2 = destinationArray4;
            if (configurationStringArray2 == null)
              continue;
            instance.difficultyValuesString = configurationStringArray2;
            continue;
          // Field 8 appends DifficultyConfigurationEAlertLevel entries to
          // difficultyValuesEAlertLevel. This level never inspects the entries it collects; it
          // only frames and stores them.
          case 8:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::TorbevoProtocol.Parameter(), source);
            global::TorbevoProtocol.DifficultyConfigurationEAlertLevel[] configurationEalertLevelArray1 = instance.difficultyValuesEAlertLevel;
            global::ProtoBuf.Meta.BasicList basicList9 = new global::ProtoBuf.Meta.BasicList();
            int fieldNumber5 = source.FieldNumber;
            do {
              global::ProtoBuf.Meta.BasicList basicList10 = basicList9;
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
              global::TorbevoProtocol.DifficultyConfigurationEAlertLevel configurationEalertLevel = WelbeVex.ReadDifficultyConfigurationEAlertLevel((global::TorbevoProtocol.DifficultyConfigurationEAlertLevel) null, source);
              global::ProtoBuf.ProtoReader.EndSubItem(token, source);
              basicList10.Add(configurationEalertLevel);
            }
            while (source.TryReadFieldHeader(fieldNumber5));
            global::TorbevoProtocol.DifficultyConfigurationEAlertLevel[] sourceArray5 = configurationEalertLevelArray1;
            int num8 = sourceArray5 != null ? sourceArray5.Length : 0;
            int length5 = num8;
            global::TorbevoProtocol.DifficultyConfigurationEAlertLevel[] destinationArray5 = new global::TorbevoProtocol.DifficultyConfigurationEAlertLevel[num8 + basicList9.Count];
            if (length5 != 0)
              configurationEalertLevelArray1.CopyTo((System.Array) destinationArray5, 0);
            basicList9.CopyTo((System.Array) destinationArray5, length5);
            global::TorbevoProtocol.DifficultyConfigurationEAlertLevel[] configurationEalertLevelArray2 = destinationArray5;
            if (configurationEalertLevelArray2 == null)
              continue;
            instance.difficultyValuesEAlertLevel = configurationEalertLevelArray2;
            continue;
          // Field 9 appends DifficultyConfigurationECompare entries. Example: headers arriving as
          // 9, 9, 2, 9 make this case run twice. The first run builds an array of 2, field 2 is
          // handled in between, and the second run builds a new array of 3 with the late entry at
          // index 2.
          case 9:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::TorbevoProtocol.Parameter(), source);
            global::TorbevoProtocol.DifficultyConfigurationECompare[] configurationEcompareArray1 = instance.difficultyValuesECompare;
            global::ProtoBuf.Meta.BasicList basicList11 = new global::ProtoBuf.Meta.BasicList();
            int fieldNumber6 = source.FieldNumber;
            do {
              global::ProtoBuf.Meta.BasicList basicList12 = basicList11;
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
              global::TorbevoProtocol.DifficultyConfigurationECompare configurationEcompare = WelbeVex.ReadDifficultyConfigurationECompare((global::TorbevoProtocol.DifficultyConfigurationECompare) null, source);
              global::ProtoBuf.ProtoReader.EndSubItem(token, source);
              basicList12.Add(configurationEcompare);
            }
            while (source.TryReadFieldHeader(fieldNumber6));
            global::TorbevoProtocol.DifficultyConfigurationECompare[] sourceArray6 = configurationEcompareArray1;
            int num9 = sourceArray6 != null ? sourceArray6.Length : 0;
            int length6 = num9;
            global::TorbevoProtocol.DifficultyConfigurationECompare[] destinationArray6 = new global::TorbevoProtocol.DifficultyConfigurationECompare[num9 + basicList11.Count];
            if (length6 != 0)
              configurationEcompareArray1.CopyTo((System.Array) destinationArray6, 0);
            basicList11.CopyTo((System.Array) destinationArray6, length6);
            global::TorbevoProtocol.DifficultyConfigurationECompare[] configurationEcompareArray2 = destinationArray6;
            if (configurationEcompareArray2 == null)
              continue;
            instance.difficultyValuesECompare = configurationEcompareArray2;
            continue;
          // Field 10 appends DifficultyConfigurationELimitType entries to
          // difficultyValuesELimitType with the same copy-then-append steps.
          case 10:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::TorbevoProtocol.Parameter(), source);
            global::TorbevoProtocol.DifficultyConfigurationELimitType[] configurationElimitTypeArray1 = instance.difficultyValuesELimitType;
            global::ProtoBuf.Meta.BasicList basicList13 = new global::ProtoBuf.Meta.BasicList();
            int fieldNumber7 = source.FieldNumber;
            do {
              global::ProtoBuf.Meta.BasicList basicList14 = basicList13;
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
              global::TorbevoProtocol.DifficultyConfigurationELimitType configurationElimitType = WelbeVex.ReadDifficultyConfigurationELimitType((global::TorbevoProtocol.DifficultyConfigurationELimitType) null, source);
              global::ProtoBuf.ProtoReader.EndSubItem(token, source);
              basicList14.Add(configurationElimitType);
            }
            while (source.TryReadFieldHeader(fieldNumber7));
            global::TorbevoProtocol.DifficultyConfigurationELimitType[] sourceArray7 = configurationElimitTypeArray1;
            int num10 = sourceArray7 != null ? sourceArray7.Length : 0;
            int length7 = num10;
            global::TorbevoProtocol.DifficultyConfigurationELimitType[] destinationArray7 = new global::TorbevoProtocol.DifficultyConfigurationELimitType[num10 + basicList13.Count];
            if (length7 != 0)
              configurationElimitTypeArray1.CopyTo((System.Array) destinationArray7, 0);
            basicList13.CopyTo((System.Array) destinationArray7, length7);
            global::TorbevoProtocol.DifficultyConfigurationELimitType[] configurationElimitTypeArray2 = destinationArray7;
            if (configurationElimitTypeArray2 == null)
              continue;
            instance.difficultyValuesELimitType = configurationElimitTypeArray2;
            continue;
          // Field 11 appends DifficultyConfigurationEObjectSubCategory entries to
          // difficultyValuesEObjectSubCategory.
          case 11:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::TorbevoProtocol.Parameter(), source);
            global::TorbevoProtocol.DifficultyConfigurationEObjectSubCategory[] subCategoryArray1 = instance.difficultyValuesEObjectSubCategory;
            global::ProtoBuf.Meta.BasicList basicList15 = new global::ProtoBuf.Meta.BasicList();
            int fieldNumber8 = source.FieldNumber;
            do {
              global::ProtoBuf.Meta.BasicList basicList16 = basicList15;
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
              global::TorbevoProtocol.DifficultyConfigurationEObjectSubCategory subCategory = WelbeVex.ReadDifficultyConfigurationEObjectSubCategory((global::TorbevoProtocol.DifficultyConfigurationEObjectSubCategory) null, source);
              global::ProtoBuf.ProtoReader.EndSubItem(token, source);
              basicList16.Add(subCategory);
            }
            while (source.TryReadFieldHeader(fieldNumber8));
            global::TorbevoProtocol.DifficultyConfigurationEObjectSubCategory[] sourceArray8 = subCategoryArray1;
            int num11 = sourceArray8 != null ? sourceArray8.Length : 0;
            int length8 = num11;
            global::TorbevoProtocol.DifficultyConfigurationEObjectSubCategory[] destinationArray8 = new global::TorbevoProtocol.DifficultyConfigurationEObjectSubCategory[num11 + basicList15.Count];
            // Merging into a passed-in instance keeps its entries first. With 4 existing entries
            // and a run of 2, the new array has 6, with the old entries at 0 to 3 and the new ones
            // at 4 and 5.
            if (length8 != 0)
              subCategoryArray1.CopyTo((System.Array) destinationArray8, 0);
            basicList15.CopyTo((System.Array) destinationArray8, length8);
            global::TorbevoProtocol.DifficultyConfigurationEObjectSubCategory[] subCategoryArray2 = destinationArray8;
            if (subCategoryArray2 == null)
              continue;
            instance.difficultyValuesEObjectSubCategory = subCategoryArray2;
            continue;
          // Field 12 collects DifficultyConfigurationBoolean entries. Even these booleans arrive
          // as wrapped sub-messages, so each one still needs its own StartSubItem and EndSubItem.
          case 12:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::TorbevoProtocol.Parameter(), source);
            global::TorbevoProtocol.DifficultyConfigurationBoolean[] configurationBooleanArray1 = instance.difficultyValuesBoolean;
            global::ProtoBuf.Meta.BasicList basicList17 = new global::ProtoBuf.Meta.BasicList();
            int fieldNumber9 = source.FieldNumber;
            do {
              global::ProtoBuf.Meta.BasicList basicList18 = basicList17;
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
              global::TorbevoProtocol.DifficultyConfigurationBoolean configurationBoolean = WelbeVex.ReadDifficultyConfigurationBoolean((global::TorbevoProtocol.DifficultyConfigurationBoolean) null, source);
              global::ProtoBuf.ProtoReader.EndSubItem(token, source);
              basicList18.Add(configurationBoolean);
            }
            while (source.TryReadFieldHeader(fieldNumber9));
            global::TorbevoProtocol.DifficultyConfigurationBoolean[] sourceArray9 = configurationBooleanArray1;
            int num12 = sourceArray9 != null ? sourceArray9.Length : 0;
            int length9 = num12;
            global::TorbevoProtocol.DifficultyConfigurationBoolean[] destinationArray9 = new global::TorbevoProtocol.DifficultyConfigurationBoolean[num12 + basicList17.Count];
            if (length9 != 0)
              configurationBooleanArray1.CopyTo((System.Array) destinationArray9, 0);
            basicList17.CopyTo((System.Array) destinationArray9, length9);
            global::TorbevoProtocol.DifficultyConfigurationBoolean[] configurationBooleanArray2 = destinationArray9;
            if (configurationBooleanArray2 == null)
              continue;
            instance.difficultyValuesBoolean = configurationBooleanArray2;
            continue;
          // Field 13 appends DifficultyConfigurationETemplateTargetKind entries to
          // difficultyValuesETemplateTargetKind.
          case 13:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::TorbevoProtocol.Parameter(), source);
            global::TorbevoProtocol.DifficultyConfigurationETemplateTargetKind[] templateTargetKindArray1 = instance.difficultyValuesETemplateTargetKind;
            global::ProtoBuf.Meta.BasicList basicList19 = new global::ProtoBuf.Meta.BasicList();
            int fieldNumber10 = source.FieldNumber;
            do {
              global::ProtoBuf.Meta.BasicList basicList20 = basicList19;
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
              global::TorbevoProtocol.DifficultyConfigurationETemplateTargetKind targetKind = WelbeVex.ReadDifficultyConfigurationETemplateTargetKind((global::TorbevoProtocol.DifficultyConfigurationETemplateTargetKind) null, source);
              global::ProtoBuf.ProtoReader.EndSubItem(token, source);
              basicList20.Add(targetKind);
            }
            while (source.TryReadFieldHeader(fieldNumber10));
            global::TorbevoProtocol.DifficultyConfigurationETemplateTargetKind[] sourceArray10 = templateTargetKindArray1;
            int num13 = sourceArray10 != null ? sourceArray10.Length : 0;
            int length10 = num13;
            global::TorbevoProtocol.DifficultyConfigurationETemplateTargetKind[] destinationArray10 = new global::TorbevoProtocol.DifficultyConfigurationETemplateTargetKind[num13 + basicList19.Count];
            if (length10 != 0)
              templateTargetKindArray1.CopyTo((System.Array) destinationArray10, 0);
            basicList19.CopyTo((System.Array) destinationArray10, length10);
            global::TorbevoProtocol.DifficultyConfigurationETemplateTargetKind[] targetKindArray = destinationArray10;
            if (targetKindArray == null)
              continue;
            instance.difficultyValuesETemplateTargetKind = targetKindArray;
            continue;
          // Field 14 appends DifficultyConfigurationENpcInteractionType entries to
          // difficultyValuesENpcInteractionType.
          case 14:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::TorbevoProtocol.Parameter(), source);
            global::TorbevoProtocol.DifficultyConfigurationENpcInteractionType[] interactionTypeArray1 = instance.difficultyValuesENpcInteractionType;
            global::ProtoBuf.Meta.BasicList basicList21 = new global::ProtoBuf.Meta.BasicList();
            int fieldNumber11 = source.FieldNumber;
            do {
              global::ProtoBuf.Meta.BasicList basicList22 = basicList21;
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
              global::TorbevoProtocol.DifficultyConfigurationENpcInteractionType interactionType = WelbeVex.ReadDifficultyConfigurationENpcInteractionType((global::TorbevoProtocol.DifficultyConfigurationENpcInteractionType) null, source);
              global::ProtoBuf.ProtoReader.EndSubItem(token, source);
              basicList22.Add(interactionType);
            }
            while (source.TryReadFieldHeader(fieldNumber11));
            global::TorbevoProtocol.DifficultyConfigurationENpcInteractionType[] sourceArray11 = interactionTypeArray1;
            int num14 = sourceArray11 != null ? sourceArray11.Length : 0;
            int length11 = num14;
            global::TorbevoProtocol.DifficultyConfigurationENpcInteractionType[] destinationArray11 = new global::TorbevoProtocol.DifficultyConfigurationENpcInteractionType[num14 + basicList21.Count];
            if (length11 != 0)
              interactionTypeArray1.CopyTo((System.Array) destinationArray11, 0);
            basicList21.CopyTo((System.Array) destinationArray11, length11);
            global::TorbevoProtocol.DifficultyConfigurationENpcInteractionType[] interactionTypeArray2 = destinationArray11;
            if (interactionTypeArray2 == null)
              continue;
            instance.difficultyValuesENpcInteractionType = interactionTypeArray2;
            continue;
          // Field 15 is the highest mapped number and appends
          // DifficultyConfigurationEMissionAreaType entries. Field numbers from 16 upward fall
          // through to the default case below.
          case 15:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::TorbevoProtocol.Parameter(), source);
            global::TorbevoProtocol.DifficultyConfigurationEMissionAreaType[] areaTypeArray1 = instance.difficultyValuesEMissionAreaType;
            global::ProtoBuf.Meta.BasicList basicList23 = new global::ProtoBuf.Meta.BasicList();
            int fieldNumber12 = source.FieldNumber;
            do {
              global::ProtoBuf.Meta.BasicList basicList24 = basicList23;
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
              global::TorbevoProtocol.DifficultyConfigurationEMissionAreaType missionAreaType = WelbeVex.ReadDifficultyConfigurationEMissionAreaType((global::TorbevoProtocol.DifficultyConfigurationEMissionAreaType) null, source);
              global::ProtoBuf.ProtoReader.EndSubItem(token, source);
              basicList24.Add(missionAreaType);
            }
            while (source.TryReadFieldHeader(fieldNumber12));
            global::TorbevoProtocol.DifficultyConfigurationEMissionAreaType[] sourceArray12 = areaTypeArray1;
            int num15 = sourceArray12 != null ? sourceArray12.Length : 0;
            int length12 = num15;
            global::TorbevoProtocol.DifficultyConfigurationEMissionAreaType[] destinationArray12 = new global::TorbevoProtocol.DifficultyConfigurationEMissionAreaType[num15 + basicList23.Count];
            if (length12 != 0)
              areaTypeArray1.CopyTo((System.Array) destinationArray12, 0);
            basicList23.CopyTo((System.Array) destinationArray12, length12);
            global::TorbevoProtocol.DifficultyConfigurationEMissionAreaType[] areaTypeArray2 = destinationArray12;
            if (areaTypeArray2 == null)
              continue;
            instance.difficultyValuesEMissionAreaType = areaTypeArray2;
            continue;
          // Unknown field numbers are stored through IExtensible, so Parameter must implement that
          // interface for this cast to succeed.
          default:
            // Even an unknown field creates the instance, so a message made only of unknown fields
            // still returns a Parameter that holds their extension data.
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::TorbevoProtocol.Parameter(), source);
            // Nothing is decoded here: the unknown field is stored on instance as it is, whatever
            // its wire type, and the loop moves on to the next header.
            source.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
            continue;
        }
      // This covers a message with no fields at all. The caller still receives a registered,
      // default-valued Parameter instead of null.
      if (instance == null)
        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::TorbevoProtocol.Parameter(), source);
      // When the caller passed an instance, that same reference is returned with the fields merged
      // in. Otherwise the object created during the read is returned.
      return instance;
    }

    /// <summary>
    /// Writes a ParameterType as field 1 with varint wire type, using wire values 1 to 12. These
    /// numbers must match ReadParameterType and the field-3 mapping in ReadParameter, or a value
    /// written here will read back as something else or throw.
    /// </summary>
    private static void WriteParameterType(global::TorbevoProtocol.ParameterType value, global::ProtoBuf.ProtoWriter dest) {
      // The header is written before the value is checked. So when an unknown enum value throws, a
      // field header without a value may already have been emitted to dest.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      // The switch maps by member name, so the underlying values of ParameterType never reach the
      // wire. For example, PARAMETER_BOOLEAN always goes out as 9.
      switch (value) {
        case global::TorbevoProtocol.ParameterType.PARAMETER_INTEGER:
          global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
          break;
        case global::TorbevoProtocol.ParameterType.PARAMETER_FLOAT:
          global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
          break;
        case global::TorbevoProtocol.ParameterType.PARAMETER_DOUBLE:
          global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
          break;
        case global::TorbevoProtocol.ParameterType.PARAMETER_STRING:
          global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
          break;
        case global::TorbevoProtocol.ParameterType.PARAMETER_EALERTLEVEL:
          global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
          break;
        case global::TorbevoProtocol.ParameterType.PARAMETER_ECOMPARE:
          global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
          break;
        case global::TorbevoProtocol.ParameterType.PARAMETER_ELIMITTYPE:
          global::ProtoBuf.ProtoWriter.WriteInt32(7, dest);
          break;
        case global::TorbevoProtocol.ParameterType.PARAMETER_EOBJECTSUBCATEGORY:
          global::ProtoBuf.ProtoWriter.WriteInt32(8, dest);
          break;
        case global::TorbevoProtocol.ParameterType.PARAMETER_BOOLEAN:
          global::ProtoBuf.ProtoWriter.WriteInt32(9, dest);
          break;
        case global::TorbevoProtocol.ParameterType.PARAMETER_ETEMPLATETARGETKIND:
          global::ProtoBuf.ProtoWriter.WriteInt32(10, dest);
          break;
        case global::TorbevoProtocol.ParameterType.PARAMETER_ENPCINTERACTIONTYPE:
          global::ProtoBuf.ProtoWriter.WriteInt32(11, dest);
          break;
        case global::TorbevoProtocol.ParameterType.PARAMETER_EMISSIONAREATYPE:
          global::ProtoBuf.ProtoWriter.WriteInt32(12, dest);
          break;
        // Any value outside the twelve named members, including default(ParameterType) if that is
        // not one of them, throws rather than being written as a raw number.
        default:
          global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
          break;
      }
    }

    /// <summary>
    /// Reads a standalone ParameterType varint. The value parameter is ignored, and the result
    /// depends only on the wire value.
    /// </summary>
    private static global::TorbevoProtocol.ParameterType ReadParameterType(global::TorbevoProtocol.ParameterType value, global::ProtoBuf.ProtoReader source) {
      // Only the varint value is read here, because the caller has already consumed the field
      // header. Example: WriteParameterType with PARAMETER_STRING emits header 1 and value 4. Once
      // that header is read, this call reads 4 and returns PARAMETER_STRING.
      int num = source.ReadInt32();
      switch (num) {
        // Example: wire value 12 returns PARAMETER_EMISSIONAREATYPE, the highest number accepted
        // here.
        case 1:
          return global::TorbevoProtocol.ParameterType.PARAMETER_INTEGER;
        case 2:
          return global::TorbevoProtocol.ParameterType.PARAMETER_FLOAT;
        case 3:
          return global::TorbevoProtocol.ParameterType.PARAMETER_DOUBLE;
        case 4:
          return global::TorbevoProtocol.ParameterType.PARAMETER_STRING;
        case 5:
          return global::TorbevoProtocol.ParameterType.PARAMETER_EALERTLEVEL;
        case 6:
          return global::TorbevoProtocol.ParameterType.PARAMETER_ECOMPARE;
        case 7:
          return global::TorbevoProtocol.ParameterType.PARAMETER_ELIMITTYPE;
        case 8:
          return global::TorbevoProtocol.ParameterType.PARAMETER_EOBJECTSUBCATEGORY;
        case 9:
          return global::TorbevoProtocol.ParameterType.PARAMETER_BOOLEAN;
        case 10:
          return global::TorbevoProtocol.ParameterType.PARAMETER_ETEMPLATETARGETKIND;
        case 11:
          return global::TorbevoProtocol.ParameterType.PARAMETER_ENPCINTERACTIONTYPE;
        case 12:
          return global::TorbevoProtocol.ParameterType.PARAMETER_EMISSIONAREATYPE;
        // Wire value 0 and anything above 12 are rejected. ThrowEnumException throws, so the
        // return after it only satisfies the compiler and is never reached.
        default:
          // num is passed along, so the exception carries the rejected wire value, such as 0 or
          // 13.
          source.ThrowEnumException(typeof (global::TorbevoProtocol.ParameterType), num);
          return default (global::TorbevoProtocol.ParameterType);
      }
    }
  }
