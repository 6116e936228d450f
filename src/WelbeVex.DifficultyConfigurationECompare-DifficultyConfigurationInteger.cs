/*
 * Writes eight difficulty-configuration message types with protobuf-net and reads seven of them.
 * Each type uses one wire layout: field 1 repeats a length-delimited sub-message per
 * probability-value entry, encoded or decoded by the matching ProbabilityValue method, and field 2
 * carries difficultyLevel as a varint. Writers emit the field 1 entries, then field 2, then any
 * unknown-field data stored on the object. Readers loop over field headers, create the instance
 * only once a field arrives or the message ends, and append repeated entries after any array
 * already on the instance rather than replacing it.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class WelbeVex : TypeModel
{
  /// <summary>
  /// Encodes one DifficultyConfigurationECompare into the writer's current message. It writes
  /// fields only, with no length prefix of its own. value must be non-null, because GetType is
  /// called on it before anything else.
  /// </summary>
  private static void WriteDifficultyConfigurationECompare(TorbevoProtocol.DifficultyConfigurationECompare value, ProtoWriter writer)
  {
    // Exact type match: a derived instance goes to ThrowUnexpectedSubtype, because this encoder
    // writes only the two base fields and any members a subclass adds would not be written.
    if (value.GetType() != typeof(TorbevoProtocol.DifficultyConfigurationECompare))
    {
      ThrowUnexpectedSubtype(typeof(TorbevoProtocol.DifficultyConfigurationECompare), value.GetType());
    }
    // A null array and an empty array both write nothing for field 1, so the two cannot be told
    // apart after a round trip.
    TorbevoProtocol.ProbabilityValueECompare[] probabilityValues = value.probabilityValue;
    if (probabilityValues != null)
    {
      foreach (TorbevoProtocol.ProbabilityValueECompare item in probabilityValues)
      {
        // A sub-message has no null encoding, so null entries are skipped. Example: [a, null, b]
        // writes two field-1 entries and reads back as the 2-element array [a, b].
        if (item == null) continue;
        // Each entry gets its own header with the length-delimited wire type. StartSubItem
        // reserves the length prefix, and EndSubItem fills it in after
        // WriteProbabilityValueECompare writes the body, so each token must be ended after its own
        // body.
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(item, writer);
        WriteProbabilityValueECompare(item, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
    }
    int difficultyLevel = value.difficultyLevel;
    // Zero is treated as the default and omitted. A reader then leaves difficultyLevel at whatever
    // the instance already holds. Negative levels are still written, as ten-byte varints, because
    // WriteInt32 sign-extends them.
    if (difficultyLevel != 0)
    {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteInt32(difficultyLevel, writer);
    }
    // Re-emits unknown fields that a reader stored through AppendExtensionData. They come after
    // the known fields, so the output field order can differ from the input.
    ProtoWriter.AppendExtensionData(value, writer);
  }

  /// <summary>
  /// Decodes fields until ReadFieldHeader returns 0, which marks the end of the current message or
  /// sub-item, and merges them into instance. instance may be null or an existing object to update.
  /// The result is never null: a message with no fields still yields a fresh object.
  /// </summary>
  private static TorbevoProtocol.DifficultyConfigurationECompare ReadDifficultyConfigurationECompare(TorbevoProtocol.DifficultyConfigurationECompare instance, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      // Creation waits for the first field and is repeated after the loop for the empty case.
      // NoteObject registers the new object with the reader for protobuf-net's reference tracking
      // before any child entry is read.
      if (instance == null)
      {
        instance = new TorbevoProtocol.DifficultyConfigurationECompare();
        ProtoReader.NoteObject(instance, reader);
      }
      switch (field)
      {
        case 1:
        {
          // The current array is kept so that field-1 entries arriving in separate runs, or read
          // into an already populated object, are appended rather than overwriting the earlier
          // ones.
          TorbevoProtocol.ProbabilityValueECompare[] existing = instance.probabilityValue;
          List<TorbevoProtocol.ProbabilityValueECompare> items = new List<TorbevoProtocol.ProbabilityValueECompare>();
          // Keeps the field number so the inner loop can consume consecutive field-1 headers
          // without going back through the switch.
          int fieldNumber = reader.FieldNumber;
          do
          {
            SubItemToken token = ProtoReader.StartSubItem(reader);
            // Each entry is read into a fresh object by passing a null instance. The sub-item
            // token limits that read to the entry's length prefix.
            items.Add(ReadProbabilityValueECompare(null, reader));
            ProtoReader.EndSubItem(token, reader);
          } while (reader.TryReadFieldHeader(fieldNumber));
          // Example: existing holds 2 entries and this run read 3, so merged has length 5, with
          // the old entries at indexes 0–1 and the new ones at 2–4. The old array is only read
          // from, so any reference a caller still holds to it keeps its contents.
          int existingLength = existing == null ? 0 : existing.Length;
          TorbevoProtocol.ProbabilityValueECompare[] merged = new TorbevoProtocol.ProbabilityValueECompare[existingLength + items.Count];
          if (existingLength != 0)
          {
            existing.CopyTo(merged, 0);
          }
          items.CopyTo(merged, existingLength);
          instance.probabilityValue = merged;
          break;
        }
        case 2:
          // If field 2 appears more than once, each read overwrites the last, so the final value
          // on the wire wins.
          instance.difficultyLevel = reader.ReadInt32();
          break;
        default:
          // Any other field number is stored on the instance as extension data instead of being
          // discarded. The matching writer emits it again after the known fields.
          reader.AppendExtensionData(instance);
          break;
      }
    }
    // Reached only when the message had no fields and the caller supplied no instance.
    if (instance == null)
    {
      instance = new TorbevoProtocol.DifficultyConfigurationECompare();
      ProtoReader.NoteObject(instance, reader);
    }
    return instance;
  }

  /// <summary>
  /// Same layout as the ECompare writer, with ProbabilityValueELimitType entries encoded by
  /// WriteProbabilityValueELimitType. The subtype check, null skipping and field order are the
  /// same.
  /// </summary>
  private static void WriteDifficultyConfigurationELimitType(TorbevoProtocol.DifficultyConfigurationELimitType value, ProtoWriter writer)
  {
    if (value.GetType() != typeof(TorbevoProtocol.DifficultyConfigurationELimitType))
    {
      ThrowUnexpectedSubtype(typeof(TorbevoProtocol.DifficultyConfigurationELimitType), value.GetType());
    }
    TorbevoProtocol.ProbabilityValueELimitType[] probabilityValues = value.probabilityValue;
    if (probabilityValues != null)
    {
      foreach (TorbevoProtocol.ProbabilityValueELimitType item in probabilityValues)
      {
        // Because nulls are skipped, the number of entries on the wire can be lower than
        // probabilityValues.Length.
        if (item == null) continue;
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(item, writer);
        WriteProbabilityValueELimitType(item, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
    }
    int difficultyLevel = value.difficultyLevel;
    // An explicit level of 0 and an unset level encode the same way: no field 2 at all.
    if (difficultyLevel != 0)
    {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteInt32(difficultyLevel, writer);
    }
    ProtoWriter.AppendExtensionData(value, writer);
  }

  /// <summary>
  /// Reads field-1 runs through ReadProbabilityValueELimitType and places them after the existing
  /// entries. Passing in a populated instance therefore grows its array instead of replacing it.
  /// </summary>
  private static TorbevoProtocol.DifficultyConfigurationELimitType ReadDifficultyConfigurationELimitType(TorbevoProtocol.DifficultyConfigurationELimitType instance, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      if (instance == null)
      {
        instance = new TorbevoProtocol.DifficultyConfigurationELimitType();
        ProtoReader.NoteObject(instance, reader);
      }
      switch (field)
      {
        case 1:
        {
          TorbevoProtocol.ProbabilityValueELimitType[] existing = instance.probabilityValue;
          List<TorbevoProtocol.ProbabilityValueELimitType> items = new List<TorbevoProtocol.ProbabilityValueELimitType>();
          // Example: headers 1,1,2 yield two entries in the do/while below. The loop then stops at
          // field 2, and the outer switch handles it.
          int fieldNumber = reader.FieldNumber;
          do
          {
            SubItemToken token = ProtoReader.StartSubItem(reader);
            items.Add(ReadProbabilityValueELimitType(null, reader));
            ProtoReader.EndSubItem(token, reader);
          } while (reader.TryReadFieldHeader(fieldNumber));
          int existingLength = existing == null ? 0 : existing.Length;
          TorbevoProtocol.ProbabilityValueELimitType[] merged = new TorbevoProtocol.ProbabilityValueELimitType[existingLength + items.Count];
          if (existingLength != 0)
          {
            existing.CopyTo(merged, 0);
          }
          items.CopyTo(merged, existingLength);
          instance.probabilityValue = merged;
          break;
        }
        case 2:
          instance.difficultyLevel = reader.ReadInt32();
          break;
        default:
          reader.AppendExtensionData(instance);
          break;
      }
    }
    // An empty ELimitType message still returns a new, registered object, so callers never receive
    // null.
    if (instance == null)
    {
      instance = new TorbevoProtocol.DifficultyConfigurationELimitType();
      ProtoReader.NoteObject(instance, reader);
    }
    return instance;
  }

  /// <summary>
  /// Encodes DifficultyConfigurationEMissionAreaType with field 1 entries written by
  /// WriteProbabilityValueEMissionAreaType and field 2 as the level varint.
  /// </summary>
  private static void WriteDifficultyConfigurationEMissionAreaType(TorbevoProtocol.DifficultyConfigurationEMissionAreaType value, ProtoWriter writer)
  {
    // Only the exact type is accepted. A subclass instance is reported through
    // ThrowUnexpectedSubtype instead of being encoded.
    if (value.GetType() != typeof(TorbevoProtocol.DifficultyConfigurationEMissionAreaType))
    {
      ThrowUnexpectedSubtype(typeof(TorbevoProtocol.DifficultyConfigurationEMissionAreaType), value.GetType());
    }
    TorbevoProtocol.ProbabilityValueEMissionAreaType[] probabilityValues = value.probabilityValue;
    if (probabilityValues != null)
    {
      foreach (TorbevoProtocol.ProbabilityValueEMissionAreaType item in probabilityValues)
      {
        if (item == null) continue;
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(item, writer);
        WriteProbabilityValueEMissionAreaType(item, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
    }
    // Omitted when 0, which keeps an otherwise empty message to zero bytes apart from any
    // extension data.
    int difficultyLevel = value.difficultyLevel;
    if (difficultyLevel != 0)
    {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteInt32(difficultyLevel, writer);
    }
    // Extension data goes last, after both known fields.
    ProtoWriter.AppendExtensionData(value, writer);
  }

  /// <summary>
  /// Reader for EMissionAreaType. Its runs of field 1 entries, last-wins level and extension
  /// capture behave as in the ECompare reader.
  /// </summary>
  private static TorbevoProtocol.DifficultyConfigurationEMissionAreaType ReadDifficultyConfigurationEMissionAreaType(TorbevoProtocol.DifficultyConfigurationEMissionAreaType instance, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      if (instance == null)
      {
        instance = new TorbevoProtocol.DifficultyConfigurationEMissionAreaType();
        // Registration happens before any sub-item is read, so the object is already known to the
        // reader when its children are decoded.
        ProtoReader.NoteObject(instance, reader);
      }
      switch (field)
      {
        case 1:
        {
          TorbevoProtocol.ProbabilityValueEMissionAreaType[] existing = instance.probabilityValue;
          List<TorbevoProtocol.ProbabilityValueEMissionAreaType> items = new List<TorbevoProtocol.ProbabilityValueEMissionAreaType>();
          int fieldNumber = reader.FieldNumber;
          do
          {
            SubItemToken token = ProtoReader.StartSubItem(reader);
            items.Add(ReadProbabilityValueEMissionAreaType(null, reader));
            ProtoReader.EndSubItem(token, reader);
          } while (reader.TryReadFieldHeader(fieldNumber));
          // A fresh instance normally has no array, so existingLength is 0, the copy is skipped,
          // and merged holds only the new entries.
          int existingLength = existing == null ? 0 : existing.Length;
          TorbevoProtocol.ProbabilityValueEMissionAreaType[] merged = new TorbevoProtocol.ProbabilityValueEMissionAreaType[existingLength + items.Count];
          if (existingLength != 0)
          {
            existing.CopyTo(merged, 0);
          }
          items.CopyTo(merged, existingLength);
          instance.probabilityValue = merged;
          break;
        }
        case 2:
          // Last value wins if field 2 repeats.
          instance.difficultyLevel = reader.ReadInt32();
          break;
        default:
          // Unrecognised field numbers are kept for re-emission rather than dropped.
          reader.AppendExtensionData(instance);
          break;
      }
    }
    if (instance == null)
    {
      instance = new TorbevoProtocol.DifficultyConfigurationEMissionAreaType();
      ProtoReader.NoteObject(instance, reader);
    }
    return instance;
  }

  /// <summary>
  /// Encodes DifficultyConfigurationENpcInteractionType with the shared two-field layout,
  /// delegating each entry to WriteProbabilityValueENpcInteractionType.
  /// </summary>
  private static void WriteDifficultyConfigurationENpcInteractionType(TorbevoProtocol.DifficultyConfigurationENpcInteractionType value, ProtoWriter writer)
  {
    if (value.GetType() != typeof(TorbevoProtocol.DifficultyConfigurationENpcInteractionType))
    {
      ThrowUnexpectedSubtype(typeof(TorbevoProtocol.DifficultyConfigurationENpcInteractionType), value.GetType());
    }
    TorbevoProtocol.ProbabilityValueENpcInteractionType[] probabilityValues = value.probabilityValue;
    if (probabilityValues != null)
    {
      foreach (TorbevoProtocol.ProbabilityValueENpcInteractionType item in probabilityValues)
      {
        if (item == null) continue;
        // Each entry gets its own field-1 header, so they are emitted as separate length-delimited
        // items and never as one packed block.
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(item, writer);
        WriteProbabilityValueENpcInteractionType(item, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
    }
    int difficultyLevel = value.difficultyLevel;
    if (difficultyLevel != 0)
    {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteInt32(difficultyLevel, writer);
    }
    // Writes any unknown fields held on value after the level.
    ProtoWriter.AppendExtensionData(value, writer);
  }

  /// <summary>
  /// Reader for ENpcInteractionType. An instance passed in is updated in place and returned, and a
  /// null one is created lazily.
  /// </summary>
  private static TorbevoProtocol.DifficultyConfigurationENpcInteractionType ReadDifficultyConfigurationENpcInteractionType(TorbevoProtocol.DifficultyConfigurationENpcInteractionType instance, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      if (instance == null)
      {
        instance = new TorbevoProtocol.DifficultyConfigurationENpcInteractionType();
        ProtoReader.NoteObject(instance, reader);
      }
      switch (field)
      {
        case 1:
        {
          TorbevoProtocol.ProbabilityValueENpcInteractionType[] existing = instance.probabilityValue;
          List<TorbevoProtocol.ProbabilityValueENpcInteractionType> items = new List<TorbevoProtocol.ProbabilityValueENpcInteractionType>();
          // The number read here is always 1 inside this case. It lets TryReadFieldHeader match
          // repeats of the same field.
          int fieldNumber = reader.FieldNumber;
          do
          {
            SubItemToken token = ProtoReader.StartSubItem(reader);
            items.Add(ReadProbabilityValueENpcInteractionType(null, reader));
            ProtoReader.EndSubItem(token, reader);
          } while (reader.TryReadFieldHeader(fieldNumber));
          int existingLength = existing == null ? 0 : existing.Length;
          TorbevoProtocol.ProbabilityValueENpcInteractionType[] merged = new TorbevoProtocol.ProbabilityValueENpcInteractionType[existingLength + items.Count];
          if (existingLength != 0)
          {
            existing.CopyTo(merged, 0);
          }
          items.CopyTo(merged, existingLength);
          // The instance receives a new array reference, so the previous array object is never
          // modified.
          instance.probabilityValue = merged;
          break;
        }
        case 2:
          instance.difficultyLevel = reader.ReadInt32();
          break;
        default:
          reader.AppendExtensionData(instance);
          break;
      }
    }
    if (instance == null)
    {
      instance = new TorbevoProtocol.DifficultyConfigurationENpcInteractionType();
      ProtoReader.NoteObject(instance, reader);
    }
    // The returned object is either the one passed in or a newly created, registered one. It is
    // never null.
    return instance;
  }

  /// <summary>
  /// Encodes DifficultyConfigurationEObjectSubCategory with entries delegated to
  /// WriteProbabilityValueEObjectSubCategory.
  /// </summary>
  private static void WriteDifficultyConfigurationEObjectSubCategory(TorbevoProtocol.DifficultyConfigurationEObjectSubCategory value, ProtoWriter writer)
  {
    if (value.GetType() != typeof(TorbevoProtocol.DifficultyConfigurationEObjectSubCategory))
    {
      ThrowUnexpectedSubtype(typeof(TorbevoProtocol.DifficultyConfigurationEObjectSubCategory), value.GetType());
    }
    TorbevoProtocol.ProbabilityValueEObjectSubCategory[] probabilityValues = value.probabilityValue;
    if (probabilityValues != null)
    {
      foreach (TorbevoProtocol.ProbabilityValueEObjectSubCategory item in probabilityValues)
      {
        // Null entries produce no bytes, so they do not survive a round trip.
        if (item == null) continue;
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(item, writer);
        WriteProbabilityValueEObjectSubCategory(item, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
    }
    int difficultyLevel = value.difficultyLevel;
    // The level is written only when non-zero.
    if (difficultyLevel != 0)
    {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteInt32(difficultyLevel, writer);
    }
    ProtoWriter.AppendExtensionData(value, writer);
  }

  /// <summary>
  /// Reader for EObjectSubCategory, following the same loop, lazy creation and append-merge as the
  /// other readers.
  /// </summary>
  private static TorbevoProtocol.DifficultyConfigurationEObjectSubCategory ReadDifficultyConfigurationEObjectSubCategory(TorbevoProtocol.DifficultyConfigurationEObjectSubCategory instance, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      if (instance == null)
      {
        instance = new TorbevoProtocol.DifficultyConfigurationEObjectSubCategory();
        ProtoReader.NoteObject(instance, reader);
      }
      switch (field)
      {
        case 1:
        {
          TorbevoProtocol.ProbabilityValueEObjectSubCategory[] existing = instance.probabilityValue;
          List<TorbevoProtocol.ProbabilityValueEObjectSubCategory> items = new List<TorbevoProtocol.ProbabilityValueEObjectSubCategory>();
          int fieldNumber = reader.FieldNumber;
          do
          {
            SubItemToken token = ProtoReader.StartSubItem(reader);
            // Each entry is decoded into a new object. Entries already in the array are not reused
            // or merged into.
            items.Add(ReadProbabilityValueEObjectSubCategory(null, reader));
            ProtoReader.EndSubItem(token, reader);
          } while (reader.TryReadFieldHeader(fieldNumber));
          int existingLength = existing == null ? 0 : existing.Length;
          TorbevoProtocol.ProbabilityValueEObjectSubCategory[] merged = new TorbevoProtocol.ProbabilityValueEObjectSubCategory[existingLength + items.Count];
          if (existingLength != 0)
          {
            existing.CopyTo(merged, 0);
          }
          // The new entries are copied after the old ones, at offset existingLength, so wire order
          // is kept at the end of the array.
          items.CopyTo(merged, existingLength);
          instance.probabilityValue = merged;
          break;
        }
        case 2:
          instance.difficultyLevel = reader.ReadInt32();
          break;
        default:
          // Field numbers other than 1 and 2 are stored as extension data.
          reader.AppendExtensionData(instance);
          break;
      }
    }
    if (instance == null)
    {
      instance = new TorbevoProtocol.DifficultyConfigurationEObjectSubCategory();
      ProtoReader.NoteObject(instance, reader);
    }
    return instance;
  }

  /// <summary>
  /// Encodes DifficultyConfigurationETemplateTargetKind with entries written by
  /// WriteProbabilityValueETemplateTargetKind.
  /// </summary>
  private static void WriteDifficultyConfigurationETemplateTargetKind(TorbevoProtocol.DifficultyConfigurationETemplateTargetKind value, ProtoWriter writer)
  {
    if (value.GetType() != typeof(TorbevoProtocol.DifficultyConfigurationETemplateTargetKind))
    {
      ThrowUnexpectedSubtype(typeof(TorbevoProtocol.DifficultyConfigurationETemplateTargetKind), value.GetType());
    }
    // If the array is null, field 1 is skipped entirely and the writer goes straight to the level
    // check.
    TorbevoProtocol.ProbabilityValueETemplateTargetKind[] probabilityValues = value.probabilityValue;
    if (probabilityValues != null)
    {
      foreach (TorbevoProtocol.ProbabilityValueETemplateTargetKind item in probabilityValues)
      {
        if (item == null) continue;
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(item, writer);
        WriteProbabilityValueETemplateTargetKind(item, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
    }
    int difficultyLevel = value.difficultyLevel;
    if (difficultyLevel != 0)
    {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteInt32(difficultyLevel, writer);
    }
    // Unknown fields are written after the known ones.
    ProtoWriter.AppendExtensionData(value, writer);
  }

  /// <summary>
  /// Reader for ETemplateTargetKind. It returns the updated or newly created instance.
  /// </summary>
  private static TorbevoProtocol.DifficultyConfigurationETemplateTargetKind ReadDifficultyConfigurationETemplateTargetKind(TorbevoProtocol.DifficultyConfigurationETemplateTargetKind instance, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      if (instance == null)
      {
        instance = new TorbevoProtocol.DifficultyConfigurationETemplateTargetKind();
        ProtoReader.NoteObject(instance, reader);
      }
      switch (field)
      {
        case 1:
        {
          TorbevoProtocol.ProbabilityValueETemplateTargetKind[] existing = instance.probabilityValue;
          List<TorbevoProtocol.ProbabilityValueETemplateTargetKind> items = new List<TorbevoProtocol.ProbabilityValueETemplateTargetKind>();
          int fieldNumber = reader.FieldNumber;
          do
          {
            SubItemToken token = ProtoReader.StartSubItem(reader);
            items.Add(ReadProbabilityValueETemplateTargetKind(null, reader));
            // EndSubItem closes the entry's length-bounded region so that the next header is read
            // from the parent message.
            ProtoReader.EndSubItem(token, reader);
          } while (reader.TryReadFieldHeader(fieldNumber));
          int existingLength = existing == null ? 0 : existing.Length;
          // The new array's size is the sum of the old and new counts. Example: 0 existing plus 4
          // read gives length 4.
          TorbevoProtocol.ProbabilityValueETemplateTargetKind[] merged = new TorbevoProtocol.ProbabilityValueETemplateTargetKind[existingLength + items.Count];
          if (existingLength != 0)
          {
            existing.CopyTo(merged, 0);
          }
          items.CopyTo(merged, existingLength);
          instance.probabilityValue = merged;
          break;
        }
        case 2:
          instance.difficultyLevel = reader.ReadInt32();
          break;
        default:
          reader.AppendExtensionData(instance);
          break;
      }
    }
    // Handles the empty-message case so the method never returns null.
    if (instance == null)
    {
      instance = new TorbevoProtocol.DifficultyConfigurationETemplateTargetKind();
      ProtoReader.NoteObject(instance, reader);
    }
    return instance;
  }

  /// <summary>
  /// Encodes DifficultyConfigurationFloat. Its entries are ProbabilityValueFloat, written by
  /// WriteProbabilityValueFloat, and the level is still an Int32 varint in field 2.
  /// </summary>
  private static void WriteDifficultyConfigurationFloat(TorbevoProtocol.DifficultyConfigurationFloat value, ProtoWriter writer)
  {
    if (value.GetType() != typeof(TorbevoProtocol.DifficultyConfigurationFloat))
    {
      ThrowUnexpectedSubtype(typeof(TorbevoProtocol.DifficultyConfigurationFloat), value.GetType());
    }
    // A null array produces no field-1 bytes.
    TorbevoProtocol.ProbabilityValueFloat[] probabilityValues = value.probabilityValue;
    if (probabilityValues != null)
    {
      foreach (TorbevoProtocol.ProbabilityValueFloat item in probabilityValues)
      {
        if (item == null) continue;
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(item, writer);
        // The entry body is written inside the sub-item, and EndSubItem fills in its length.
        WriteProbabilityValueFloat(item, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
    }
    int difficultyLevel = value.difficultyLevel;
    if (difficultyLevel != 0)
    {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      // WriteInt32 uses plain varint encoding, not zigzag, so negative levels take the maximum
      // varint length.
      ProtoWriter.WriteInt32(difficultyLevel, writer);
    }
    ProtoWriter.AppendExtensionData(value, writer);
  }

  /// <summary>
  /// Reader for DifficultyConfigurationFloat. It appends field-1 entries and overwrites the level.
  /// </summary>
  private static TorbevoProtocol.DifficultyConfigurationFloat ReadDifficultyConfigurationFloat(TorbevoProtocol.DifficultyConfigurationFloat instance, ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      if (instance == null)
      {
        instance = new TorbevoProtocol.DifficultyConfigurationFloat();
        ProtoReader.NoteObject(instance, reader);
      }
      switch (field)
      {
        case 1:
        {
          TorbevoProtocol.ProbabilityValueFloat[] existing = instance.probabilityValue;
          List<TorbevoProtocol.ProbabilityValueFloat> items = new List<TorbevoProtocol.ProbabilityValueFloat>();
          int fieldNumber = reader.FieldNumber;
          do
          {
            SubItemToken token = ProtoReader.StartSubItem(reader);
            // Each float entry is decoded by ReadProbabilityValueFloat into a fresh object within
            // its length prefix.
            items.Add(ReadProbabilityValueFloat(null, reader));
            ProtoReader.EndSubItem(token, reader);
          } while (reader.TryReadFieldHeader(fieldNumber));
          int existingLength = existing == null ? 0 : existing.Length;
          TorbevoProtocol.ProbabilityValueFloat[] merged = new TorbevoProtocol.ProbabilityValueFloat[existingLength + items.Count];
          if (existingLength != 0)
          {
            existing.CopyTo(merged, 0);
          }
          // The merged array replaces the instance's reference. The new entries follow the old
          // ones.
          items.CopyTo(merged, existingLength);
          instance.probabilityValue = merged;
          break;
        }
        case 2:
          instance.difficultyLevel = reader.ReadInt32();
          break;
        default:
          reader.AppendExtensionData(instance);
          // Any field other than 1 or 2 is kept as extension data for later re-emission.
          break;
      }
    }
    if (instance == null)
    {
      instance = new TorbevoProtocol.DifficultyConfigurationFloat();
      ProtoReader.NoteObject(instance, reader);
    }
    return instance;
  }

  /// <summary>
  /// Encodes DifficultyConfigurationInteger with the same two-field layout as the other writers.
  /// </summary>
  private static void WriteDifficultyConfigurationInteger(TorbevoProtocol.DifficultyConfigurationInteger value, ProtoWriter writer)
  {
    if (value.GetType() != typeof(TorbevoProtocol.DifficultyConfigurationInteger))
    {
      ThrowUnexpectedSubtype(typeof(TorbevoProtocol.DifficultyConfigurationInteger), value.GetType());
    }
    // The entry type here is ProbabilityValueInt, written by WriteProbabilityValueInt.
    TorbevoProtocol.ProbabilityValueInt[] probabilityValues = value.probabilityValue;
    if (probabilityValues != null)
    {
      foreach (TorbevoProtocol.ProbabilityValueInt item in probabilityValues)
      {
        // Null entries are skipped, so fewer entries than the array length may be written.
        if (item == null) continue;
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(item, writer);
        WriteProbabilityValueInt(item, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
    }
    int difficultyLevel = value.difficultyLevel;
    // The level is omitted when 0. A reader then keeps its existing value.
    if (difficultyLevel != 0)
    {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteInt32(difficultyLevel, writer);
    }
    // Unknown fields stored on value are written last.
    ProtoWriter.AppendExtensionData(value, writer);
  }
}
