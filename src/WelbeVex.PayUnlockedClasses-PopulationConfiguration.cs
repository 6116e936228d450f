/*
 * Serializes three protobuf messages with protobuf-net's ProtoWriter and ProtoReader, and
 * deserializes two of them. Each writer first rejects subclasses, then writes the known fields in
 * ascending field-number order, skipping default values (null, empty string, 0f, false). It checks
 * each enum element against the values it accepts and throws on anything else. Each writer ends by
 * re-emitting the extension data, the unknown fields stored on the object. Each reader loops over
 * field headers and creates the target object on the first field it meets. Unknown field numbers
 * are stored as extension data, and the reader returns a new empty instance when the input has no
 * fields at all.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using TorbevoProtocol;

public sealed partial class WelbeVex : TypeModel {
  /// <summary>
  /// Writes each element of classes as its own field-1 varint, which is the unpacked form. A null
  /// array writes nothing. Only values 1 to 5 are accepted, so any other value, including 0,
  /// reaches ThrowEnumException after its field header has already been written.
  /// </summary>
  private static void WritePayUnlockedClasses(PayUnlockedClasses obj, ProtoWriter writer) {
    // An exact type match is required, because this writer only knows the fields that
    // PayUnlockedClasses declares itself.
    if (obj.GetType() != typeof(PayUnlockedClasses)) {
      TypeModel.ThrowUnexpectedSubtype(typeof(PayUnlockedClasses), obj.GetType());
    }
    Assassin.EClassTypeId[] arr1 = obj.classes;
    if (arr1 == null) {
    } else {
      foreach (Assassin.EClassTypeId val2 in arr1) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        Assassin.EClassTypeId enm1 = val2;
        // Each accepted value is written as the same integer. For example, value 3 fails the
        // checks for 1 and 2, matches here, writes 3 and continues with the next element.
        if (enm1 != (Assassin.EClassTypeId)1) {
        } else {
          ProtoWriter.WriteInt32(1, writer);
          continue;
        }
        if (enm1 != (Assassin.EClassTypeId)2) {
        } else {
          ProtoWriter.WriteInt32(2, writer);
          continue;
        }
        if (enm1 != (Assassin.EClassTypeId)3) {
        } else {
          ProtoWriter.WriteInt32(3, writer);
          continue;
        }
        if (enm1 != (Assassin.EClassTypeId)4) {
        } else {
          ProtoWriter.WriteInt32(4, writer);
          continue;
        }
        if (enm1 != (Assassin.EClassTypeId)5) {
        } else {
          ProtoWriter.WriteInt32(5, writer);
          continue;
        }
        ProtoWriter.ThrowEnumException(writer, enm1);
      }
    }
    // Unknown fields kept on the object during reading are written back after the known fields, so
    // they survive a read and write round trip.
    ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
  }

  /// <summary>
  /// Accepts field 1 in both packed and unpacked wire form. A null obj is allowed and is created on
  /// demand, so the result is never null. NoteObject registers each new instance with the reader.
  /// </summary>
  private static PayUnlockedClasses ReadPayUnlockedClasses(PayUnlockedClasses obj, ProtoReader reader) {
    Assassin.EClassTypeId val1 = default(Assassin.EClassTypeId);
    while (reader.ReadFieldHeader() > 0) {
      // Every field number other than 1 is kept as extension data rather than discarded.
      if (reader.FieldNumber != 1) {
        if (obj == null) {
          var val2 = new PayUnlockedClasses();
          ProtoReader.NoteObject(val2, reader);
          obj = val2;
        }
        reader.AppendExtensionData((IExtensible)obj);
        continue;
      }
      if (obj == null) {
        var val3 = new PayUnlockedClasses();
        ProtoReader.NoteObject(val3, reader);
        obj = val3;
      }
      // The values already in classes are kept, and the values decoded now are appended. A field
      // that appears in several batches therefore accumulates instead of being overwritten.
      Assassin.EClassTypeId[] arr4 = obj.classes;
      BasicList list5 = new BasicList();
      int num2 = arr4 == null ? 0 : arr4.Length;
      // A length-delimited wire type means the packed form: one block of back-to-back varints,
      // read until HasSubValue reports the block is used up.
      if (reader.WireType == WireType.String) {
        SubItemToken token6 = ProtoReader.StartSubItem(reader);
        while (ProtoReader.HasSubValue(WireType.Variant, reader)) {
          int i7 = reader.ReadInt32();
          if (i7 == 1) {
            val1 = (Assassin.EClassTypeId)1;
          } else if (i7 == 2) {
            val1 = (Assassin.EClassTypeId)2;
          } else if (i7 == 3) {
            val1 = (Assassin.EClassTypeId)3;
          } else if (i7 == 4) {
            val1 = (Assassin.EClassTypeId)4;
          } else if (i7 == 5) {
            val1 = (Assassin.EClassTypeId)5;
          } else {
            // Any value outside 1 to 5 throws, so a partly decoded batch is never merged into the
            // object.
            reader.ThrowEnumException(typeof(Assassin.EClassTypeId), i7);
          }
          list5.Add(val1);
        }
        ProtoReader.EndSubItem(token6, reader);
      } else {
        // In the unpacked form the first header has already been consumed. TryReadFieldHeader
        // keeps reading while the next header is also field 1, so consecutive field-1 entries
        // merge in a single pass.
        int field8 = reader.FieldNumber;
        do {
          int i9 = reader.ReadInt32();
          if (i9 == 1) {
            val1 = (Assassin.EClassTypeId)1;
          } else if (i9 == 2) {
            val1 = (Assassin.EClassTypeId)2;
          } else if (i9 == 3) {
            val1 = (Assassin.EClassTypeId)3;
          } else if (i9 == 4) {
            val1 = (Assassin.EClassTypeId)4;
          } else if (i9 == 5) {
            val1 = (Assassin.EClassTypeId)5;
          } else {
            reader.ThrowEnumException(typeof(Assassin.EClassTypeId), i9);
          }
          list5.Add(val1);
        } while (reader.TryReadFieldHeader(field8));
      }
      // The merged array is sized as the existing count plus the new count. With existing [1,2]
      // and a decoded [3], num2 is 2, the array length is 3, the old values are copied to index 0
      // and the new ones from index 2, giving [1,2,3].
      Assassin.EClassTypeId[] arr10 = new Assassin.EClassTypeId[num2 + list5.Count];
      if (num2 != 0) {
        arr4.CopyTo(arr10, 0);
      }
      list5.CopyTo(arr10, num2);
      if (arr10 == null) {
        continue;
      }
      obj.classes = arr10;
    }
    // Reached with a null obj only when the message held no fields, so callers still get an
    // instance.
    if (obj == null) {
      var val16 = new PayUnlockedClasses();
      ProtoReader.NoteObject(val16, reader);
      obj = val16;
    }
    return obj;
  }

  /// <summary>
  /// Writes fields 1 to 7 in order. Strings are skipped when null or empty, floats are skipped when
  /// they equal 0f, and the nested objects are skipped when null.
  /// </summary>
  private static void WritePerformanceTrack(PerformanceTrack obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(PerformanceTrack)) {
      TypeModel.ThrowUnexpectedSubtype(typeof(PerformanceTrack), obj.GetType());
    }
    string temp1 = obj.deviceModelName;
    if (temp1 == null) {
    } else if (!(temp1 == "")) {
      ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
      ProtoWriter.WriteString(temp1, writer);
    } else {
    }
    string temp3 = obj.environmentName;
    if (temp3 == null) {
    } else if (!(temp3 == "")) {
      ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
      ProtoWriter.WriteString(temp3, writer);
    } else {
    }
    float val5 = obj.minFps;
    // Because -0f == 0f is true, negative zero is also omitted. NaN compares unequal to 0f, so a
    // NaN minFps is written.
    if (val5 == 0f) {
    } else {
      // Floats use the Fixed32 wire type: four bytes no matter the value.
      ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, writer);
      ProtoWriter.WriteSingle(val5, writer);
    }
    float val7 = obj.maxFps;
    if (val7 == 0f) {
    } else {
      ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, writer);
      ProtoWriter.WriteSingle(val7, writer);
    }
    float val9 = obj.avgFps;
    if (val9 == 0f) {
    } else {
      ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, writer);
      ProtoWriter.WriteSingle(val9, writer);
    }
    TrackingDeviceInfo temp11 = obj.deviceInfoTrack;
    if (temp11 == null) {
    } else {
      // StartSubItem and EndSubItem bracket the nested writer, so its output becomes the
      // length-delimited body of field 6. The nested write has to run between the two calls.
      ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
      var val12 = ProtoWriter.StartSubItem(temp11, writer);
      WriteTrackingDeviceInfo(temp11, writer);
      ProtoWriter.EndSubItem(val12, writer);
    }
    TrackingAppInfo temp18 = obj.appInfoTrack;
    if (temp18 == null) {
    } else {
      ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
      var val19 = ProtoWriter.StartSubItem(temp18, writer);
      WriteTrackingAppInfo(temp18, writer);
      ProtoWriter.EndSubItem(val19, writer);
    }
    ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
  }

  /// <summary>
  /// A nested if chain dispatches on the field number, and each branch creates obj on demand. For
  /// repeated scalar fields the last occurrence wins, because each one is assigned directly.
  /// </summary>
  private static PerformanceTrack ReadPerformanceTrack(PerformanceTrack obj, ProtoReader reader) {
    while (reader.ReadFieldHeader() > 0) {
      string temp1;
      if (reader.FieldNumber != 1) {
        if (reader.FieldNumber != 2) {
          float temp12;
          if (reader.FieldNumber != 3) {
            if (reader.FieldNumber != 4) {
              if (reader.FieldNumber != 5) {
                if (reader.FieldNumber != 6) {
                  if (reader.FieldNumber != 7) {
                    if (obj == null) {
                      var val46 = new PerformanceTrack();
                      ProtoReader.NoteObject(val46, reader);
                      obj = val46;
                    }
                    reader.AppendExtensionData((IExtensible)obj);
                  } else {
                    if (obj == null) {
                      var val33 = new PerformanceTrack();
                      ProtoReader.NoteObject(val33, reader);
                      obj = val33;
                    }
                    // The current appInfoTrack is passed into ReadTrackingAppInfo, so a second
                    // field-7 block can add to the existing object instead of replacing it. The
                    // result is assigned only when it is not null.
                    var temp35 = obj.appInfoTrack;
                    var val36 = ProtoReader.StartSubItem(reader);
                    var temp37 = ReadTrackingAppInfo(temp35, reader);
                    ProtoReader.EndSubItem(val36, reader);
                    var val39 = temp37;
                    if (val39 == null) {
                    } else {
                      obj.appInfoTrack = val39;
                    }
                  }
                } else {
                  if (obj == null) {
                    var val25 = new PerformanceTrack();
                    ProtoReader.NoteObject(val25, reader);
                    obj = val25;
                  }
                  // Field 6 follows the same merge pattern with the device-info reader: the
                  // existing object goes in, and a non-null result replaces the reference.
                  var temp27 = obj.deviceInfoTrack;
                  var val28 = ProtoReader.StartSubItem(reader);
                  var temp29 = ReadTrackingDeviceInfo(temp27, reader);
                  ProtoReader.EndSubItem(val28, reader);
                  var val31 = temp29;
                  if (val31 == null) {
                  } else {
                    obj.deviceInfoTrack = val31;
                  }
                }
              } else {
                if (obj == null) {
                  var val19 = new PerformanceTrack();
                  ProtoReader.NoteObject(val19, reader);
                  obj = val19;
                }
                // temp12 is shared by the three float branches, but each value is stored right
                // after it is read, so one field's value never leaks into another.
                temp12 = reader.ReadSingle();
                obj.avgFps = temp12;
              }
            } else {
              if (obj == null) {
                var val13 = new PerformanceTrack();
                ProtoReader.NoteObject(val13, reader);
                obj = val13;
              }
              temp12 = reader.ReadSingle();
              obj.maxFps = temp12;
            }
          } else {
            if (obj == null) {
              var val7 = new PerformanceTrack();
              ProtoReader.NoteObject(val7, reader);
              obj = val7;
            }
            temp12 = reader.ReadSingle();
            obj.minFps = temp12;
          }
        } else {
          if (obj == null) {
            var val5 = new PerformanceTrack();
            ProtoReader.NoteObject(val5, reader);
            obj = val5;
          }
          // A null string from the reader leaves any earlier environmentName unchanged. The same
          // rule applies to deviceModelName in field 1.
          temp1 = reader.ReadString();
          if (temp1 != null) {
            obj.environmentName = temp1;
          }
        }
      } else {
        if (obj == null) {
          var val3 = new PerformanceTrack();
          ProtoReader.NoteObject(val3, reader);
          obj = val3;
        }
        temp1 = reader.ReadString();
        if (temp1 != null) {
          obj.deviceModelName = temp1;
        }
      }
    }
    if (obj == null) {
      var val54 = new PerformanceTrack();
      ProtoReader.NoteObject(val54, reader);
      obj = val54;
    }
    return obj;
  }

  /// <summary>
  /// Writes fields 1 to 7 of PopulationConfiguration. In the units and difficultyValues arrays,
  /// null elements are skipped silently, so a units array [a, null, b] produces two field-1 entries
  /// and a reader rebuilds a two-element array.
  /// </summary>
  private static void WritePopulationConfiguration(PopulationConfiguration obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(PopulationConfiguration)) {
      TypeModel.ThrowUnexpectedSubtype(typeof(PopulationConfiguration), obj.GetType());
    }
    UnitData[] arr1 = obj.units;
    if (arr1 == null) {
    } else {
      UnitData[] val2 = arr1;
      int i10 = 0;
      while (i10 < val2.Length) {
        UnitData temp3 = val2[i10];
        if (temp3 == null) {
        } else {
          ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
          // Each unit gets its own length-delimited field-1 entry, bracketed by StartSubItem and
          // EndSubItem around the nested unit writer.
          var val4 = ProtoWriter.StartSubItem(temp3, writer);
          WriteUnitData(temp3, writer);
          ProtoWriter.EndSubItem(val4, writer);
        }
        i10++;
      }
    }
    string temp11 = obj.comment;
    if (temp11 == null) {
    } else if (!(temp11 == "")) {
      ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
      ProtoWriter.WriteString(temp11, writer);
    } else {
    }
    // The bool is written only when true, since false is the default a reader assumes when field 3
    // is absent.
    bool val13 = obj.fillerUnit;
    if (!val13) {
    } else {
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
      ProtoWriter.WriteBoolean(val13, writer);
    }
    ESpawnPointKind[] arr15 = obj.supportedSpawnPointType;
    if (arr15 == null) {
    } else {
      // Spawn kinds are written unpacked, one field-4 header per element, with no check for nulls
      // because the elements are enum values.
      foreach (ESpawnPointKind val16 in arr15) {
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ESpawnPointKind enm1 = val16;
        // The only accepted values are single powers of two from 1 to 1024. A combined value such
        // as 3 (1 and 2) matches none of the checks and reaches ThrowEnumException, and so does 0.
        if (enm1 != (ESpawnPointKind)1) {
        } else {
          ProtoWriter.WriteInt32(1, writer);
          continue;
        }
        if (enm1 != (ESpawnPointKind)2) {
        } else {
          ProtoWriter.WriteInt32(2, writer);
          continue;
        }
        if (enm1 != (ESpawnPointKind)4) {
        } else {
          ProtoWriter.WriteInt32(4, writer);
          continue;
        }
        if (enm1 != (ESpawnPointKind)8) {
        } else {
          ProtoWriter.WriteInt32(8, writer);
          continue;
        }
        if (enm1 != (ESpawnPointKind)16) {
        } else {
          ProtoWriter.WriteInt32(16, writer);
          continue;
        }
        if (enm1 != (ESpawnPointKind)32) {
        } else {
          ProtoWriter.WriteInt32(32, writer);
          continue;
        }
        if (enm1 != (ESpawnPointKind)64) {
        } else {
          ProtoWriter.WriteInt32(64, writer);
          continue;
        }
        if (enm1 != (ESpawnPointKind)128) {
        } else {
          ProtoWriter.WriteInt32(128, writer);
          continue;
        }
        if (enm1 != (ESpawnPointKind)256) {
        } else {
          ProtoWriter.WriteInt32(256, writer);
          continue;
        }
        if (enm1 != (ESpawnPointKind)512) {
        } else {
          ProtoWriter.WriteInt32(512, writer);
          continue;
        }
        if (enm1 != (ESpawnPointKind)1024) {
        } else {
          ProtoWriter.WriteInt32(1024, writer);
          continue;
        }
        ProtoWriter.ThrowEnumException(writer, enm1);
      }
    }
    EChooseCondition[] arr17 = obj.chooseCondition;
    if (arr17 == null) {
    } else {
      foreach (EChooseCondition val18 in arr17) {
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        EChooseCondition enm1 = val18;
        // Unlike the other enums in this code, chooseCondition accepts 0. The accepted range is 0
        // through 12, and anything else throws.
        if (enm1 != (EChooseCondition)0) {
        } else {
          ProtoWriter.WriteInt32(0, writer);
          continue;
        }
        if (enm1 != (EChooseCondition)1) {
        } else {
          ProtoWriter.WriteInt32(1, writer);
          continue;
        }
        if (enm1 != (EChooseCondition)2) {
        } else {
          ProtoWriter.WriteInt32(2, writer);
          continue;
        }
        if (enm1 != (EChooseCondition)3) {
        } else {
          ProtoWriter.WriteInt32(3, writer);
          continue;
        }
        if (enm1 != (EChooseCondition)4) {
        } else {
          ProtoWriter.WriteInt32(4, writer);
          continue;
        }
        if (enm1 != (EChooseCondition)5) {
        } else {
          ProtoWriter.WriteInt32(5, writer);
          continue;
        }
        if (enm1 != (EChooseCondition)6) {
        } else {
          ProtoWriter.WriteInt32(6, writer);
          continue;
        }
        if (enm1 != (EChooseCondition)7) {
        } else {
          ProtoWriter.WriteInt32(7, writer);
          continue;
        }
        if (enm1 != (EChooseCondition)8) {
        } else {
          ProtoWriter.WriteInt32(8, writer);
          continue;
        }
        if (enm1 != (EChooseCondition)9) {
        } else {
          ProtoWriter.WriteInt32(9, writer);
          continue;
        }
        if (enm1 != (EChooseCondition)10) {
        } else {
          ProtoWriter.WriteInt32(10, writer);
          continue;
        }
        if (enm1 != (EChooseCondition)11) {
        } else {
          ProtoWriter.WriteInt32(11, writer);
          continue;
        }
        if (enm1 != (EChooseCondition)12) {
        } else {
          ProtoWriter.WriteInt32(12, writer);
          continue;
        }
        ProtoWriter.ThrowEnumException(writer, enm1);
      }
    }
    // Each difficulty entry is written as a nested field-6 message, using the same bracketing as
    // the units, and null elements are skipped.
    DifficultyConfigurationInteger[] arr19 = obj.difficultyValues;
    if (arr19 == null) {
    } else {
      DifficultyConfigurationInteger[] val20 = arr19;
      int i41 = 0;
      while (i41 < val20.Length) {
        DifficultyConfigurationInteger temp21 = val20[i41];
        if (temp21 == null) {
        } else {
          ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
          var val22 = ProtoWriter.StartSubItem(temp21, writer);
          WriteDifficultyConfigurationInteger(temp21, writer);
          ProtoWriter.EndSubItem(val22, writer);
        }
        i41++;
      }
    }
    // In supportedMissionNames only null entries are skipped. Empty strings are still written as
    // field 7, whereas an empty comment string is omitted.
    string[] arr23 = obj.supportedMissionNames;
    if (arr23 == null) {
    } else {
      string[] val24 = arr23;
      int i59 = 0;
      while (i59 < val24.Length) {
        string temp25 = val24[i59];
        if (temp25 == null) {
        } else {
          ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
          ProtoWriter.WriteString(temp25, writer);
        }
        i59++;
      }
    }
    // Extension data is appended last, after all seven known fields.
    ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
  }
}
