public sealed partial class WelbeVex : ProtoBuf.Meta.TypeModel {
  /// <summary>
  /// Writes an ObjectiveEffectSpawnerContent as protobuf fields 4, 5 and 10, in ascending field
  /// order, followed by any extension data the object carries. The caller must already have opened
  /// the surrounding message, because this method only emits the fields inside it. Null values are
  /// skipped entirely rather than written as empty.
  /// </summary>
  private static void WriteObjectiveEffectSpawnerContent(global::TorbevoProtocol.ObjectiveEffectSpawnerContent obj, ProtoBuf.ProtoWriter dest) {
    // Only the exact type is accepted, so a subclass instance throws here instead of being written
    // with the wrong layout. A null obj fails at GetType, so callers must check for null before
    // calling.
    if ((obj).GetType() != typeof(global::TorbevoProtocol.ObjectiveEffectSpawnerContent)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.ObjectiveEffectSpawnerContent), obj.GetType());
    global::TorbevoProtocol.ObjectiveEffectSpawnerContent.ObjectDelay[] __item_UniqueIds = obj.UniqueIds;
    global::ProtoBuf.SubItemToken sub;
    // A null UniqueIds array writes nothing, and on read that looks the same as an empty array.
    if (__item_UniqueIds != null) {
      for (int iterArg1 = 0; iterArg1 < __item_UniqueIds.Length; iterArg1++) {
        global::TorbevoProtocol.ObjectiveEffectSpawnerContent.ObjectDelay __ArrItem = __item_UniqueIds[iterArg1];
        // Null elements are skipped, so a round trip shrinks the array and shifts indexes: [a,
        // null, b] writes two records and reads back as [a, b].
        if (__ArrItem != null) {
          // Each element becomes its own field-4 record with wire type String, which means a
          // length-prefixed nested message. Messages have no packed form.
          ProtoBuf.ProtoWriter.WriteFieldHeader((int)4, global::ProtoBuf.WireType.String, dest);
          // StartSubItem and EndSubItem must pair around the nested write so the writer can fill
          // in the length prefix. The token in sub is reused for every element and again for field
          // 10 below. This works because each pair closes before the next one opens.
          sub = ProtoBuf.ProtoWriter.StartSubItem(__ArrItem, dest);
          WriteObjectDelay(__ArrItem, dest);
          ProtoBuf.ProtoWriter.EndSubItem(sub, dest);
        }
      }
    }
    int[] __item_HideObjectIds = obj.HideObjectIds;
    if (__item_HideObjectIds != null) {
      // Integers are written unpacked, one header per value, and zeros are not skipped: [7, 0, 9]
      // produces three field-5 headers, each followed by a varint.
      for (int iterArg1 = 0; iterArg1 < __item_HideObjectIds.Length; iterArg1++) {
        int __ArrItem = __item_HideObjectIds[iterArg1];
        ProtoBuf.ProtoWriter.WriteFieldHeader((int)5, global::ProtoBuf.WireType.Variant, dest);
        // Under standard protobuf encoding a negative int is sign-extended, so any negative value
        // takes ten varint bytes.
        ProtoBuf.ProtoWriter.WriteInt32((int) __ArrItem, dest);
      }
    }
    global::TorbevoProtocol.ObjectiveBaseContent __nullCheck = obj.ObjectiveBaseContent;
    // The base content is nested at field 10 and written by WriteObjectiveBaseContent inside its
    // own sub-item, but only when it is present.
    if (__nullCheck != null) {
      ProtoBuf.ProtoWriter.WriteFieldHeader((int)10, global::ProtoBuf.WireType.String, dest);
      sub = ProtoBuf.ProtoWriter.StartSubItem(__nullCheck, dest);
      WriteObjectiveBaseContent(__nullCheck, dest);
      ProtoBuf.ProtoWriter.EndSubItem(sub, dest);
    }
    // Unknown fields captured into the object's extension data during a read are written back
    // here, last. This is how data from field numbers this code does not know survives a
    // read-write round trip.
    ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
  }
  /// <summary>
  /// Reads fields until ReadFieldHeader returns 0. That happens at the end of the stream or, when
  /// called inside a StartSubItem/EndSubItem pair, at the end of the nested message. If obj is
  /// non-null the incoming fields are merged into it; otherwise an instance is created at the first
  /// field, or at the end if no field arrives.
  /// </summary>
  private static global::TorbevoProtocol.ObjectiveEffectSpawnerContent ReadObjectiveEffectSpawnerContent(global::TorbevoProtocol.ObjectiveEffectSpawnerContent obj, ProtoBuf.ProtoReader source) {
    int num;
    while ((num = source.ReadFieldHeader()) > 0) {
      switch (num) {
        case 4: {
          // Creating the instance lazily in each case keeps obj null until data arrives.
          // NoteObject registers the new instance with the reader as soon as it exists, before any
          // of its fields are filled.
          if (obj == null) { obj = new global::TorbevoProtocol.ObjectiveEffectSpawnerContent(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
          global::TorbevoProtocol.ObjectiveEffectSpawnerContent.ObjectDelay[] arrayValue = obj.UniqueIds;
          ProtoBuf.Meta.BasicList InitializedField = new ProtoBuf.Meta.BasicList();
          // The field number is remembered so TryReadFieldHeader below keeps consuming only
          // consecutive field-4 records. A different field number ends the run and is left for the
          // outer loop.
          int stubArrayFieldNum = source.FieldNumber;
          do {
            global::ProtoBuf.SubItemToken itemToken = ProtoBuf.ProtoReader.StartSubItem(source);
            // Passing null makes every element a fresh ObjectDelay rather than merging into an
            // existing one.
            global::TorbevoProtocol.ObjectiveEffectSpawnerContent.ObjectDelay __readItem = ReadObjectDelay((global::TorbevoProtocol.ObjectiveEffectSpawnerContent.ObjectDelay)null, source);
            ProtoBuf.ProtoReader.EndSubItem(itemToken, source);
            InitializedField.Add(__readItem);
          } while (source.TryReadFieldHeader(stubArrayFieldNum));
          // Each run appends to whatever array is already on obj instead of replacing it. Example:
          // obj arrives with [a], and the stream has two field-4 records, then field 5, then one
          // more field-4 record. The first run yields [a, b, c]; the second reuses that array and
          // yields [a, b, c, d].
          int __orgLen = arrayValue == null ? 0 : arrayValue.Length;
          // A new array of the combined length is allocated for each run, so every repeated run
          // copies all earlier elements again.
          global::TorbevoProtocol.ObjectiveEffectSpawnerContent.ObjectDelay[] __newArr = new global::TorbevoProtocol.ObjectiveEffectSpawnerContent.ObjectDelay[__orgLen + InitializedField.Count];
          if (__orgLen != 0) arrayValue.CopyTo((global::System.Array)(__newArr), 0);
          InitializedField.CopyTo((global::System.Array)(__newArr), __orgLen);
          global::TorbevoProtocol.ObjectiveEffectSpawnerContent.ObjectDelay[] __arrayConvert2 = __newArr;
          if (__arrayConvert2 != null) obj.UniqueIds = __arrayConvert2;
        }
        break;
        case 5: {
          if (obj == null) { obj = new global::TorbevoProtocol.ObjectiveEffectSpawnerContent(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
          int[] arrayValue = obj.HideObjectIds;
          ProtoBuf.Meta.BasicList InitializedField = new ProtoBuf.Meta.BasicList();
          // Field 5 is accepted in both encodings. Wire type String means a packed block: a
          // length-prefixed run of varints, read until HasSubValue reports the block's end. Any
          // other wire type means unpacked values with one header each, as
          // WriteObjectiveEffectSpawnerContent emits them.
          if (source.WireType == ProtoBuf.WireType.String) {
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) {
              InitializedField.Add(source.ReadInt32());
            }
            ProtoBuf.ProtoReader.EndSubItem(token, source);
          } else {
            // Unpacked values are collected for as long as the next header repeats field 5,
            // mirroring the loop used for field 4.
            int stubArrayFieldNum = source.FieldNumber;
            do {
              InitializedField.Add(source.ReadInt32());
            } while (source.TryReadFieldHeader(stubArrayFieldNum));
          }
          // As with UniqueIds, new values are appended after existing ones: HideObjectIds [1, 2]
          // followed by a packed block [3, 4] ends as [1, 2, 3, 4].
          int __orgLen = arrayValue == null ? 0 : arrayValue.Length;
          int[] __newArr = new int[__orgLen + InitializedField.Count];
          if (__orgLen != 0) arrayValue.CopyTo((global::System.Array)(__newArr), 0);
          InitializedField.CopyTo((global::System.Array)(__newArr), __orgLen);
          int[] __arrayConvert2 = (int[])(__newArr);
          if (__arrayConvert2 != null) obj.HideObjectIds = __arrayConvert2;
        }
        break;
        case 10: {
          if (obj == null) { obj = new global::TorbevoProtocol.ObjectiveEffectSpawnerContent(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
          // The current ObjectiveBaseContent is passed down, so a second field-10 record or a
          // pre-populated obj is merged into rather than replaced.
          global::TorbevoProtocol.ObjectiveBaseContent __fieldValue = obj.ObjectiveBaseContent;
          global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
          global::TorbevoProtocol.ObjectiveBaseContent __nullCheck = ReadObjectiveBaseContent(__fieldValue, source);
          ProtoBuf.ProtoReader.EndSubItem(token, source);
          // The assignment is guarded, so a null result leaves the existing value in place.
          if (__nullCheck != null) obj.ObjectiveBaseContent = __nullCheck;
        }
        break;
        default: {
          if (obj == null) { obj = new global::TorbevoProtocol.ObjectiveEffectSpawnerContent(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
          // Any field number other than 4, 5 or 10 is kept as extension data on obj instead of
          // being dropped, which lets the write path re-emit it.
          source.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
        }
        break;
      }
    }
    // An empty message with no fields still returns a new instance, so a caller passing null never
    // receives null back.
    if (obj == null) { obj = new global::TorbevoProtocol.ObjectiveEffectSpawnerContent(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
    return obj;
  }
  /// <summary>
  /// Writes an ObjectDelay's ID, DelayMs and SoundType as fields 1, 2 and 3, each only when it
  /// differs from zero. An ObjectDelay with all three at zero and no extension data produces an
  /// empty nested message. That message reads back as an instance with the same zero values.
  /// </summary>
  private static void WriteObjectDelay(global::TorbevoProtocol.ObjectiveEffectSpawnerContent.ObjectDelay obj, ProtoBuf.ProtoWriter dest) {
    if ((obj).GetType() != typeof(global::TorbevoProtocol.ObjectiveEffectSpawnerContent.ObjectDelay)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.ObjectiveEffectSpawnerContent.ObjectDelay), obj.GetType());
    int __value = obj.ID;
    if (__value != default(int)) {
      ProtoBuf.ProtoWriter.WriteFieldHeader((int)1, global::ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32((int) __value, dest);
    }
    int __value1 = obj.DelayMs;
    if (__value1 != default(int)) {
      ProtoBuf.ProtoWriter.WriteFieldHeader((int)2, global::ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32((int) __value1, dest);
    }
    global::TorbevoProtocol.EEffectSpawnerSoundType __value2 = obj.SoundType;
    // Sound type zero is omitted like the integer defaults. Values 1 to 3 are written as their
    // numbers. Any value outside 0 to 3 raises ThrowEnumException, so an undefined enum value
    // stops the write rather than reaching the stream.
    if (__value2 != (TorbevoProtocol.EEffectSpawnerSoundType)0) {
      ProtoBuf.ProtoWriter.WriteFieldHeader((int)3, global::ProtoBuf.WireType.Variant, dest);
      switch (((TorbevoProtocol.EEffectSpawnerSoundType)(__value2))) {
        case (TorbevoProtocol.EEffectSpawnerSoundType)0: {
          ProtoBuf.ProtoWriter.WriteInt32((int)0, dest);
        }
        break;
        case (TorbevoProtocol.EEffectSpawnerSoundType)1: {
          ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
        }
        break;
        case (TorbevoProtocol.EEffectSpawnerSoundType)2: {
          ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
        }
        break;
        case (TorbevoProtocol.EEffectSpawnerSoundType)3: {
          ProtoBuf.ProtoWriter.WriteInt32((int)3, dest);
        }
        break;
        default: {
          ProtoBuf.ProtoWriter.ThrowEnumException(dest, __value2);
        } break;
      }
    }
    ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
  }
  /// <summary>
  /// Reads an ObjectDelay field by field. When the same field number appears more than once, the
  /// later value overwrites the earlier one. Fields never present keep their current values, which
  /// are zero for a new instance.
  /// </summary>
  private static global::TorbevoProtocol.ObjectiveEffectSpawnerContent.ObjectDelay ReadObjectDelay(global::TorbevoProtocol.ObjectiveEffectSpawnerContent.ObjectDelay obj, ProtoBuf.ProtoReader source) {
    int num;
    while ((num = source.ReadFieldHeader()) > 0) {
      switch (num) {
        case 1: {
          if (obj == null) { obj = new global::TorbevoProtocol.ObjectiveEffectSpawnerContent.ObjectDelay(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
          obj.ID = (int) source.ReadInt32();
        }
        break;
        case 2: {
          if (obj == null) { obj = new global::TorbevoProtocol.ObjectiveEffectSpawnerContent.ObjectDelay(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
          obj.DelayMs = (int) source.ReadInt32();
        }
        break;
        case 3: {
          if (obj == null) { obj = new global::TorbevoProtocol.ObjectiveEffectSpawnerContent.ObjectDelay(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
          // The raw number is checked against the four known sound types. Anything else, say 7,
          // throws through ThrowEnumException instead of being cast into SoundType, so this reader
          // only ever stores values 0 to 3.
          int __fieldValue2 = source.ReadInt32();
          switch ((int)(__fieldValue2)) {
            case 0: {
              obj.SoundType = (TorbevoProtocol.EEffectSpawnerSoundType)0;
            }
            break;
            case 1: {
              obj.SoundType = (TorbevoProtocol.EEffectSpawnerSoundType)1;
            }
            break;
            case 2: {
              obj.SoundType = (TorbevoProtocol.EEffectSpawnerSoundType)2;
            }
            break;
            case 3: {
              obj.SoundType = (TorbevoProtocol.EEffectSpawnerSoundType)3;
            }
            break;
            default: {
              source.ThrowEnumException(typeof(global::TorbevoProtocol.EEffectSpawnerSoundType), (int)(__fieldValue2));
            } break;
          }
        }
        break;
        default: {
          if (obj == null) { obj = new global::TorbevoProtocol.ObjectiveEffectSpawnerContent.ObjectDelay(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
          // Unrecognized field numbers are stored as extension data, matching the write side that
          // appends them back.
          source.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
        }
        break;
      }
    }
    if (obj == null) { obj = new global::TorbevoProtocol.ObjectiveEffectSpawnerContent.ObjectDelay(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
    return obj;
  }
  /// <summary>
  /// Writes an ObjectiveEscapeContent as fields 8, 9 and 10, skipping false, zero and null values.
  /// </summary>
  private static void WriteObjectiveEscapeContent(global::TorbevoProtocol.ObjectiveEscapeContent obj, ProtoBuf.ProtoWriter dest) {
    if ((obj).GetType() != typeof(global::TorbevoProtocol.ObjectiveEscapeContent)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.ObjectiveEscapeContent), obj.GetType());
    bool __value = obj.HideOutside;
    if (__value != default(bool)) {
      ProtoBuf.ProtoWriter.WriteFieldHeader((int)8, global::ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteBoolean((bool) __value, dest);
    }
    float __value1 = obj.Distance;
    // The comparison with zero skips both 0.0 and -0.0, since they compare equal, while NaN
    // compares unequal and is written. Distance goes out as Fixed32, which is four bytes
    // regardless of the value.
    if (__value1 != default(float)) {
      ProtoBuf.ProtoWriter.WriteFieldHeader((int)9, global::ProtoBuf.WireType.Fixed32, dest);
      ProtoBuf.ProtoWriter.WriteSingle((float) __value1, dest);
    }
    global::TorbevoProtocol.ObjectiveTargetContent __nullCheck = obj.ObjectiveTargetContent;
    if (__nullCheck != null) {
      // The target content is nested at field 10 through WriteObjectiveTargetContent, inside a
      // sub-item that carries its length.
      ProtoBuf.ProtoWriter.WriteFieldHeader((int)10, global::ProtoBuf.WireType.String, dest);
      global::ProtoBuf.SubItemToken sub = ProtoBuf.ProtoWriter.StartSubItem(__nullCheck, dest);
      WriteObjectiveTargetContent(__nullCheck, dest);
      ProtoBuf.ProtoWriter.EndSubItem(sub, dest);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
  }
  /// <summary>
  /// Reads an ObjectiveEscapeContent. A missing field 8 or 9 leaves HideOutside false and Distance
  /// 0 on a new instance, the same values the writer skips, so defaults round-trip.
  /// </summary>
  private static global::TorbevoProtocol.ObjectiveEscapeContent ReadObjectiveEscapeContent(global::TorbevoProtocol.ObjectiveEscapeContent obj, ProtoBuf.ProtoReader source) {
    int num;
    while ((num = source.ReadFieldHeader()) > 0) {
      switch (num) {
        case 8: {
          if (obj == null) { obj = new global::TorbevoProtocol.ObjectiveEscapeContent(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
          bool __fieldValue = (bool) source.ReadBoolean();
          obj.HideOutside = __fieldValue;
        }
        break;
        case 9: {
          if (obj == null) { obj = new global::TorbevoProtocol.ObjectiveEscapeContent(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
          float __fieldValue = (float) source.ReadSingle();
          obj.Distance = __fieldValue;
        }
        break;
        case 10: {
          if (obj == null) { obj = new global::TorbevoProtocol.ObjectiveEscapeContent(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
          // The existing target content, if any, is handed to ReadObjectiveTargetContent so that
          // repeated field-10 records merge into one object.
          global::TorbevoProtocol.ObjectiveTargetContent __fieldValue = obj.ObjectiveTargetContent;
          global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
          global::TorbevoProtocol.ObjectiveTargetContent __nullCheck = ReadObjectiveTargetContent(__fieldValue, source);
          ProtoBuf.ProtoReader.EndSubItem(token, source);
          if (__nullCheck != null) obj.ObjectiveTargetContent = __nullCheck;
        }
        break;
        default: {
          if (obj == null) { obj = new global::TorbevoProtocol.ObjectiveEscapeContent(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
          source.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
        }
        break;
      }
    }
    if (obj == null) { obj = new global::TorbevoProtocol.ObjectiveEscapeContent(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
    return obj;
  }
  /// <summary>
  /// Writes an ObjectiveEscortContent as fields 1, 2, 3, 9 and 10, each omitted when zero or null.
  /// The radius goes out as a four-byte float, the three integers as varints and the target content
  /// as a nested message.
  /// </summary>
  private static void WriteObjectiveEscortContent(global::TorbevoProtocol.ObjectiveEscortContent obj, ProtoBuf.ProtoWriter dest) {
    if ((obj).GetType() != typeof(global::TorbevoProtocol.ObjectiveEscortContent)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.ObjectiveEscortContent), obj.GetType());
    float __value = obj.EscortAreaRadius;
    if (__value != default(float)) {
      ProtoBuf.ProtoWriter.WriteFieldHeader((int)1, global::ProtoBuf.WireType.Fixed32, dest);
      ProtoBuf.ProtoWriter.WriteSingle((float) __value, dest);
    }
    int __value1 = obj.MaxSurviveDurationSec;
    if (__value1 != default(int)) {
      ProtoBuf.ProtoWriter.WriteFieldHeader((int)2, global::ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32((int) __value1, dest);
    }
    int __value2 = obj.ResumePatrolDelaySec;
    if (__value2 != default(int)) {
      ProtoBuf.ProtoWriter.WriteFieldHeader((int)3, global::ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32((int) __value2, dest);
    }
    int __value3 = obj.EnemyCountCap;
    if (__value3 != default(int)) {
      ProtoBuf.ProtoWriter.WriteFieldHeader((int)9, global::ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32((int) __value3, dest);
    }
    global::TorbevoProtocol.ObjectiveTargetContent __nullCheck = obj.ObjectiveTargetContent;
    if (__nullCheck != null) {
      ProtoBuf.ProtoWriter.WriteFieldHeader((int)10, global::ProtoBuf.WireType.String, dest);
      global::ProtoBuf.SubItemToken sub = ProtoBuf.ProtoWriter.StartSubItem(__nullCheck, dest);
      WriteObjectiveTargetContent(__nullCheck, dest);
      ProtoBuf.ProtoWriter.EndSubItem(sub, dest);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
  }
  /// <summary>
  /// Reads an ObjectiveEscortContent. The field numbers here must match WriteObjectiveEscortContent
  /// one for one, because a number one side does not know sends the value into extension data
  /// instead of its property.
  /// </summary>
  private static global::TorbevoProtocol.ObjectiveEscortContent ReadObjectiveEscortContent(global::TorbevoProtocol.ObjectiveEscortContent obj, ProtoBuf.ProtoReader source) {
    int num;
    while ((num = source.ReadFieldHeader()) > 0) {
      switch (num) {
        case 1: {
          if (obj == null) { obj = new global::TorbevoProtocol.ObjectiveEscortContent(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
          float __fieldValue = (float) source.ReadSingle();
          obj.EscortAreaRadius = __fieldValue;
        }
        break;
        case 2: {
          if (obj == null) { obj = new global::TorbevoProtocol.ObjectiveEscortContent(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
          // Values are read as varint int32s. A field that is present with value 0 sets the
          // property to 0 explicitly, which gives the same result as an absent field on a new
          // instance.
          int __fieldValue = (int) source.ReadInt32();
          obj.MaxSurviveDurationSec = __fieldValue;
        }
        break;
        case 3: {
          if (obj == null) { obj = new global::TorbevoProtocol.ObjectiveEscortContent(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
          int __fieldValue = (int) source.ReadInt32();
          obj.ResumePatrolDelaySec = __fieldValue;
        }
        break;
        case 9: {
          if (obj == null) { obj = new global::TorbevoProtocol.ObjectiveEscortContent(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
          int __fieldValue = (int) source.ReadInt32();
          obj.EnemyCountCap = __fieldValue;
        }
        break;
        case 10: {
          if (obj == null) { obj = new global::TorbevoProtocol.ObjectiveEscortContent(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
          global::TorbevoProtocol.ObjectiveTargetContent __fieldValue = obj.ObjectiveTargetContent;
          global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
          global::TorbevoProtocol.ObjectiveTargetContent __nullCheck = ReadObjectiveTargetContent(__fieldValue, source);
          ProtoBuf.ProtoReader.EndSubItem(token, source);
          if (__nullCheck != null) obj.ObjectiveTargetContent = __nullCheck;
        }
        break;
        default: {
          if (obj == null) { obj = new global::TorbevoProtocol.ObjectiveEscortContent(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
          source.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
        }
        break;
      }
    }
    if (obj == null) { obj = new global::TorbevoProtocol.ObjectiveEscortContent(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
    return obj;
  }
  /// <summary>
  /// Writes an ObjectiveFreeCaptivesContent: MaximumCasualties at field 1 when nonzero, and
  /// ObjectiveBaseContent nested at field 10 when present.
  /// </summary>
  private static void WriteObjectiveFreeCaptivesContent(global::TorbevoProtocol.ObjectiveFreeCaptivesContent obj, ProtoBuf.ProtoWriter dest) {
    if ((obj).GetType() != typeof(global::TorbevoProtocol.ObjectiveFreeCaptivesContent)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.ObjectiveFreeCaptivesContent), obj.GetType());
    int __value = obj.MaximumCasualties;
    if (__value != default(int)) {
      ProtoBuf.ProtoWriter.WriteFieldHeader((int)1, global::ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32((int) __value, dest);
    }
    global::TorbevoProtocol.ObjectiveBaseContent __nullCheck = obj.ObjectiveBaseContent;
    if (__nullCheck != null) {
      ProtoBuf.ProtoWriter.WriteFieldHeader((int)10, global::ProtoBuf.WireType.String, dest);
      global::ProtoBuf.SubItemToken sub = ProtoBuf.ProtoWriter.StartSubItem(__nullCheck, dest);
      WriteObjectiveBaseContent(__nullCheck, dest);
      ProtoBuf.ProtoWriter.EndSubItem(sub, dest);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
  }
  /// <summary>
  /// Reads fields 1 and 10 of an ObjectiveFreeCaptivesContent. As in the other readers, obj stays
  /// null until a field arrives and is created at the end if none did.
  /// </summary>
  private static global::TorbevoProtocol.ObjectiveFreeCaptivesContent ReadObjectiveFreeCaptivesContent(global::TorbevoProtocol.ObjectiveFreeCaptivesContent obj, ProtoBuf.ProtoReader source) {
    int num;
    while ((num = source.ReadFieldHeader()) > 0) {
      switch (num) {
        case 1: {
          if (obj == null) { obj = new global::TorbevoProtocol.ObjectiveFreeCaptivesContent(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
          int __fieldValue = (int) source.ReadInt32();
          obj.MaximumCasualties = __fieldValue;
        }
        break;
        case 10: {
          if (obj == null) { obj = new global::TorbevoProtocol.ObjectiveFreeCaptivesContent(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
          global::TorbevoProtocol.ObjectiveBaseContent __fieldValue = obj.ObjectiveBaseContent;
          global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
          // Base content is read inside its own sub-item. Its reading loop stops at the sub-item's
          // end, and control returns here for the next field of this message.
          global::TorbevoProtocol.ObjectiveBaseContent __nullCheck = ReadObjectiveBaseContent(__fieldValue, source);
          ProtoBuf.ProtoReader.EndSubItem(token, source);
          if (__nullCheck != null) obj.ObjectiveBaseContent = __nullCheck;
        }
        break;
        default: {
          if (obj == null) { obj = new global::TorbevoProtocol.ObjectiveFreeCaptivesContent(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
          source.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
        }
        break;
      }
    }
    if (obj == null) { obj = new global::TorbevoProtocol.ObjectiveFreeCaptivesContent(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
    return obj;
  }
  /// <summary>
  /// Writes an ObjectiveGetInRangeContent. The two flags go out as fields 1 and 2 only when true,
  /// TargetID as a varint Int64 at field 9 when nonzero, and the target content nested at field 10.
  /// </summary>
  private static void WriteObjectiveGetInRangeContent(global::TorbevoProtocol.ObjectiveGetInRangeContent obj, ProtoBuf.ProtoWriter dest) {
    if ((obj).GetType() != typeof(global::TorbevoProtocol.ObjectiveGetInRangeContent)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.ObjectiveGetInRangeContent), obj.GetType());
    bool __value = obj.Inverse;
    if (__value != default(bool)) {
      ProtoBuf.ProtoWriter.WriteFieldHeader((int)1, global::ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteBoolean((bool) __value, dest);
    }
    bool __value1 = obj.ResetIfInvalidated;
    if (__value1 != default(bool)) {
      ProtoBuf.ProtoWriter.WriteFieldHeader((int)2, global::ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteBoolean((bool) __value1, dest);
    }
    long __value2 = obj.TargetID;
    if (__value2 != default(long)) {
      ProtoBuf.ProtoWriter.WriteFieldHeader((int)9, global::ProtoBuf.WireType.Variant, dest);
      // A negative TargetID encodes as ten varint bytes, while a small positive one, say 42, takes
      // one.
      ProtoBuf.ProtoWriter.WriteInt64((long) __value2, dest);
    }
    global::TorbevoProtocol.ObjectiveTargetContent __nullCheck = obj.ObjectiveTargetContent;
    if (__nullCheck != null) {
      ProtoBuf.ProtoWriter.WriteFieldHeader((int)10, global::ProtoBuf.WireType.String, dest);
      global::ProtoBuf.SubItemToken sub = ProtoBuf.ProtoWriter.StartSubItem(__nullCheck, dest);
      WriteObjectiveTargetContent(__nullCheck, dest);
      ProtoBuf.ProtoWriter.EndSubItem(sub, dest);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
  }
  /// <summary>
  /// Reads the fields of an ObjectiveGetInRangeContent. Flags absent from the stream stay false on
  /// a new instance, matching the writer's omission of false values.
  /// </summary>
  private static global::TorbevoProtocol.ObjectiveGetInRangeContent ReadObjectiveGetInRangeContent(global::TorbevoProtocol.ObjectiveGetInRangeContent obj, ProtoBuf.ProtoReader source) {
    int num;
    while ((num = source.ReadFieldHeader()) > 0) {
      switch (num) {
        case 1: {
          if (obj == null) { obj = new global::TorbevoProtocol.ObjectiveGetInRangeContent(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
          bool __fieldValue = (bool) source.ReadBoolean();
          obj.Inverse = __fieldValue;
        }
        break;
        case 2: {
          if (obj == null) { obj = new global::TorbevoProtocol.ObjectiveGetInRangeContent(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
          bool __fieldValue = (bool) source.ReadBoolean();
          obj.ResetIfInvalidated = __fieldValue;
        }
        break;
        case 9: {
          if (obj == null) { obj = new global::TorbevoProtocol.ObjectiveGetInRangeContent(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
          // TargetID is read as 64-bit, so values beyond int range, for example 5000000000,
          // survive intact.
          long __fieldValue = (long) source.ReadInt64();
          obj.TargetID = __fieldValue;
        }
        break;
        case 10: {
          if (obj == null) { obj = new global::TorbevoProtocol.ObjectiveGetInRangeContent(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
          global::TorbevoProtocol.ObjectiveTargetContent __fieldValue = obj.ObjectiveTargetContent;
          global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
          global::TorbevoProtocol.ObjectiveTargetContent __nullCheck = ReadObjectiveTargetContent(__fieldValue, source);
          ProtoBuf.ProtoReader.EndSubItem(token, source);
          // The guarded assignment keeps any existing target content when the nested read yields
          // null.
          if (__nullCheck != null) obj.ObjectiveTargetContent = __nullCheck;
        }
        break;
        default: {
          if (obj == null) { obj = new global::TorbevoProtocol.ObjectiveGetInRangeContent(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
          source.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
        }
        break;
      }
    }
    if (obj == null) { obj = new global::TorbevoProtocol.ObjectiveGetInRangeContent(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
    return obj;
  }
  /// <summary>
  /// Writes an ObjectiveGetInRangeMobileContent: Range as a four-byte float at field 9, then the
  /// wrapped ObjectiveGetInRangeContent at field 10. That inner content nests its
  /// ObjectiveTargetContent at its own field 10. The result is two levels of length-prefixed
  /// messages, each closed by its EndSubItem before the outer one ends.
  /// </summary>
  private static void WriteObjectiveGetInRangeMobileContent(global::TorbevoProtocol.ObjectiveGetInRangeMobileContent obj, ProtoBuf.ProtoWriter dest) {
    if ((obj).GetType() != typeof(global::TorbevoProtocol.ObjectiveGetInRangeMobileContent)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.ObjectiveGetInRangeMobileContent), obj.GetType());
    float __value = obj.Range;
    if (__value != default(float)) {
      ProtoBuf.ProtoWriter.WriteFieldHeader((int)9, global::ProtoBuf.WireType.Fixed32, dest);
      ProtoBuf.ProtoWriter.WriteSingle((float) __value, dest);
    }
    global::TorbevoProtocol.ObjectiveGetInRangeContent __nullCheck = obj.ObjectiveGetInRangeContent;
    if (__nullCheck != null) {
      ProtoBuf.ProtoWriter.WriteFieldHeader((int)10, global::ProtoBuf.WireType.String, dest);
      global::ProtoBuf.SubItemToken sub = ProtoBuf.ProtoWriter.StartSubItem(__nullCheck, dest);
      WriteObjectiveGetInRangeContent(__nullCheck, dest);
      ProtoBuf.ProtoWriter.EndSubItem(sub, dest);
    }
    // Extension data goes last, after the known fields, as in each writer here.
    ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
  }
}
