/*
 * Converts several protocol message types to and from the protobuf wire format by hand: a
 * loot-roll simulation request and response, a skill training-time table with its entries, a skill
 * wheel with its entries, empty skip-tutorial messages, and a static object configuration holding
 * one string. Each type has a Write method and a Read method, and both are keyed by the same field
 * numbers. Container writers call the element writers inside length-prefixed sub-items, and
 * container readers call the element readers the same way. Every writer ends by appending stored
 * extension data. Every reader's default branch stores unknown fields as that extension data, so
 * fields this model does not know survive a read-then-write round trip.
 */
using TorbevoProtocol;
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class WelbeVex : TypeModel
{
  /// <summary>
  /// Writes the request's two fields. A value equal to its default (null or empty code, false flag)
  /// is left out entirely, so a reader sees such a field as absent and keeps the default.
  /// </summary>
  private static void WriteSimulateLootRollRequest(SimulateLootRollRequest obj, ProtoWriter dest)
  {
    // Only the exact type is accepted. A subclass instance is rejected here rather than being
    // written with only the base fields.
    if (obj.GetType() != typeof (SimulateLootRollRequest))
      TypeModel.ThrowUnexpectedSubtype(typeof (SimulateLootRollRequest), obj.GetType());
    string str = obj.rollCode;
    // Null and empty strings are treated alike. Both are omitted, so after a round trip an empty
    // code comes back as whatever default the reader's new instance holds.
    if (str != null && str != "")
    {
      ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
      ProtoWriter.WriteString(str, dest);
    }
    bool flag = obj.giveLoot;
    // The flag is sent only when true. A false value produces no bytes at all.
    if (flag)
    {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
      ProtoWriter.WriteBoolean(flag, dest);
    }
    // Unknown fields that an earlier read captured are written after the known fields. This keeps
    // them from being lost.
    ProtoWriter.AppendExtensionData((IExtensible) obj, dest);
  }

  /// <summary>
  /// Merges wire fields into obj, or into a new instance if obj is null. A header of 0 or less ends
  /// the loop, which means the end of the message or of the enclosing sub-item.
  /// </summary>
  private static SimulateLootRollRequest ReadSimulateLootRollRequest(
    SimulateLootRollRequest obj,
    ProtoReader source)
  {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
          // The instance is created on the first field of any kind. NoteObject registers it with
          // the reader before its fields are filled.
          if (obj == null)
          {
            SimulateLootRollRequest rollRequest = new SimulateLootRollRequest();
            ProtoReader.NoteObject(rollRequest, source);
            obj = rollRequest;
          }
          string str = source.ReadString();
          // A null string leaves any existing value in place, so merging into a populated obj
          // keeps the old code.
          if (str != null)
          {
            obj.rollCode = str;
            continue;
          }
          continue;
        case 2:
          if (obj == null)
          {
            SimulateLootRollRequest rollRequest = new SimulateLootRollRequest();
            ProtoReader.NoteObject(rollRequest, source);
            obj = rollRequest;
          }
          obj.giveLoot = source.ReadBoolean();
          continue;
        // Any field number other than 1 or 2 is kept as extension data, for
        // WriteSimulateLootRollRequest to emit again.
        default:
          if (obj == null)
          {
            SimulateLootRollRequest rollRequest = new SimulateLootRollRequest();
            ProtoReader.NoteObject(rollRequest, source);
            obj = rollRequest;
          }
          source.AppendExtensionData((IExtensible) obj);
          continue;
      }
    }
    // An empty payload still yields a fresh, registered instance, so callers never get null back.
    if (obj == null)
    {
      SimulateLootRollRequest rollRequest = new SimulateLootRollRequest();
      ProtoReader.NoteObject(rollRequest, source);
      obj = rollRequest;
    }
    return obj;
  }

  /// <summary>
  /// Writes the response. Scalars are skipped when they hold defaults. Each non-null array element
  /// is written as its own repeated field, wrapped in a length-prefixed sub-item.
  /// </summary>
  private static void WriteSimulateLootRollResponse(
    SimulateLootRollResponse obj,
    ProtoWriter dest)
  {
    if (obj.GetType() != typeof (SimulateLootRollResponse))
      TypeModel.ThrowUnexpectedSubtype(typeof (SimulateLootRollResponse), obj.GetType());
    string str = obj.rollInformation;
    if (str != null && str != "")
    {
      ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
      ProtoWriter.WriteString(str, dest);
    }
    InventoryElement[] elements = obj.elements;
    // A null array writes nothing. Null slots inside an array are skipped, so an array of 3 with
    // one null slot sends 2 entries and reads back as length 2.
    if (elements != null)
    {
      foreach (InventoryElement inventoryElement in elements)
      {
        if (inventoryElement != null)
        {
          ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
          // StartSubItem and EndSubItem must be paired around the nested writer. The token lets
          // the writer fill in the sub-item's length once the element has been written.
          SubItemToken token = ProtoWriter.StartSubItem(inventoryElement, dest);
          WelbeVex.WriteInventoryElement(inventoryElement, dest);
          ProtoWriter.EndSubItem(token, dest);
        }
      }
    }
    ResourceFromTemplate[] resources = obj.resources;
    if (resources != null)
    {
      foreach (ResourceFromTemplate resourceFromTemplate in resources)
      {
        if (resourceFromTemplate != null)
        {
          ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
          SubItemToken token = ProtoWriter.StartSubItem(resourceFromTemplate, dest);
          WelbeVex.WriteResourceFromTemplate(resourceFromTemplate, dest);
          ProtoWriter.EndSubItem(token, dest);
        }
      }
    }
    long num1 = obj.currentVersionHash;
    if (num1 != 0L)
    {
      // The hashes use field numbers 5 and 6 with no field 4. A reader sees these numbers, not the
      // member order.
      ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
      ProtoWriter.WriteInt64(num1, dest);
    }
    long num3 = obj.rollCodeHash;
    if (num3 != 0L)
    {
      ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
      ProtoWriter.WriteInt64(num3, dest);
    }
    ProtoWriter.AppendExtensionData((IExtensible) obj, dest);
  }

  /// <summary>
  /// Reads the response and merges into obj if one is given. Repeated fields are appended to any
  /// existing arrays rather than replacing them.
  /// </summary>
  private static SimulateLootRollResponse ReadSimulateLootRollResponse(
    SimulateLootRollResponse obj,
    ProtoReader source)
  {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
          if (obj == null)
          {
            SimulateLootRollResponse lootRollResponse = new SimulateLootRollResponse();
            ProtoReader.NoteObject(lootRollResponse, source);
            obj = lootRollResponse;
          }
          string str = source.ReadString();
          if (str != null)
          {
            obj.rollInformation = str;
            continue;
          }
          continue;
        case 2:
          if (obj == null)
          {
            SimulateLootRollResponse lootRollResponse1 = new SimulateLootRollResponse();
            ProtoReader.NoteObject(lootRollResponse1, source);
            obj = lootRollResponse1;
          }
          // Existing elements are kept. If obj already holds 2 elements and the stream brings 3
          // more, the result has length 5: the old ones at indexes 0–1 and the new ones at 2–4.
          InventoryElement[] inventoryElementArray1 = obj.elements;
          BasicList newItems1 = new BasicList();
          // The current field number is saved so that TryReadFieldHeader can keep consuming
          // headers only while they repeat this same field.
          int fieldNumber1 = source.FieldNumber;
          do
          {
            SubItemToken token = ProtoReader.StartSubItem(source);
            // Each element is read into a new instance, with null passed as the target. Elements
            // are never merged with one another.
            InventoryElement inventoryElement = WelbeVex.ReadInventoryElement((InventoryElement) null, source);
            ProtoReader.EndSubItem(token, source);
            newItems1.Add(inventoryElement);
          }
          while (source.TryReadFieldHeader(fieldNumber1));
          InventoryElement[] inventoryElementArray2 = inventoryElementArray1;
          int num1 = inventoryElementArray2 != null ? inventoryElementArray2.Length : 0;
          int destinationIndex1 = num1;
          InventoryElement[] destinationArray1 = new InventoryElement[num1 + newItems1.Count];
          if (destinationIndex1 != 0)
            inventoryElementArray1.CopyTo((Array) destinationArray1, 0);
          newItems1.CopyTo((Array) destinationArray1, destinationIndex1);
          InventoryElement[] inventoryElementArray3 = destinationArray1;
          // The new array is never null, so the assignment always happens, even when only one
          // element was read.
          if (inventoryElementArray3 != null)
          {
            obj.elements = inventoryElementArray3;
            continue;
          }
          continue;
        case 3:
          if (obj == null)
          {
            SimulateLootRollResponse lootRollResponse2 = new SimulateLootRollResponse();
            ProtoReader.NoteObject(lootRollResponse2, source);
            obj = lootRollResponse2;
          }
          // Resources follow the same append-and-copy steps as elements, using field 3 and
          // ReadResourceFromTemplate for each entry.
          ResourceFromTemplate[] resourceFromTemplateArray1 = obj.resources;
          BasicList newItems2 = new BasicList();
          int fieldNumber2 = source.FieldNumber;
          do
          {
            SubItemToken token = ProtoReader.StartSubItem(source);
            ResourceFromTemplate resourceFromTemplate = WelbeVex.ReadResourceFromTemplate((ResourceFromTemplate) null, source);
            ProtoReader.EndSubItem(token, source);
            newItems2.Add(resourceFromTemplate);
          }
          while (source.TryReadFieldHeader(fieldNumber2));
          ResourceFromTemplate[] resourceFromTemplateArray2 = resourceFromTemplateArray1;
          int num2 = resourceFromTemplateArray2 != null ? resourceFromTemplateArray2.Length : 0;
          int destinationIndex2 = num2;
          ResourceFromTemplate[] destinationArray2 = new ResourceFromTemplate[num2 + newItems2.Count];
          if (destinationIndex2 != 0)
            resourceFromTemplateArray1.CopyTo((Array) destinationArray2, 0);
          newItems2.CopyTo((Array) destinationArray2, destinationIndex2);
          ResourceFromTemplate[] resourceFromTemplateArray3 = destinationArray2;
          if (resourceFromTemplateArray3 != null)
          {
            obj.resources = resourceFromTemplateArray3;
            continue;
          }
          continue;
        // Field 4 is not handled, so a field-4 value on the wire falls to the default branch and
        // is kept as extension data.
        case 5:
          if (obj == null)
          {
            SimulateLootRollResponse lootRollResponse = new SimulateLootRollResponse();
            ProtoReader.NoteObject(lootRollResponse, source);
            obj = lootRollResponse;
          }
          // A missing field leaves the hash at the value already in obj. This is 0 for a new
          // instance, because zero is never written.
          obj.currentVersionHash = source.ReadInt64();
          continue;
        case 6:
          if (obj == null)
          {
            SimulateLootRollResponse lootRollResponse = new SimulateLootRollResponse();
            ProtoReader.NoteObject(lootRollResponse, source);
            obj = lootRollResponse;
          }
          obj.rollCodeHash = source.ReadInt64();
          continue;
        default:
          if (obj == null)
          {
            SimulateLootRollResponse lootRollResponse = new SimulateLootRollResponse();
            ProtoReader.NoteObject(lootRollResponse, source);
            obj = lootRollResponse;
          }
          source.AppendExtensionData((IExtensible) obj);
          continue;
      }
    }
    if (obj == null)
    {
      SimulateLootRollResponse lootRollResponse = new SimulateLootRollResponse();
      ProtoReader.NoteObject(lootRollResponse, source);
      obj = lootRollResponse;
    }
    return obj;
  }

  /// <summary>
  /// Writes the mapping as a repeated field 1. Each non-null entry is encoded by WriteEntry inside
  /// its own sub-item.
  /// </summary>
  private static void WriteSkillTrainingTimeMapping(
    SkillTrainingTimeMapping obj,
    ProtoWriter dest)
  {
    if (obj.GetType() != typeof (SkillTrainingTimeMapping))
      TypeModel.ThrowUnexpectedSubtype(typeof (SkillTrainingTimeMapping), obj.GetType());
    SkillTrainingTimeMapping.Entry[] entries = obj.entries;
    if (entries != null)
    {
      foreach (SkillTrainingTimeMapping.Entry entry in entries)
      {
        if (entry != null)
        {
          ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
          SubItemToken token = ProtoWriter.StartSubItem(entry, dest);
          WelbeVex.WriteEntry(entry, dest);
          ProtoWriter.EndSubItem(token, dest);
        }
      }
    }
    ProtoWriter.AppendExtensionData((IExtensible) obj, dest);
  }

  /// <summary>
  /// Reads repeated field-1 entries through ReadEntry and appends them after any entries obj
  /// already has. All other fields go to extension data.
  /// </summary>
  private static SkillTrainingTimeMapping ReadSkillTrainingTimeMapping(
    SkillTrainingTimeMapping obj,
    ProtoReader source)
  {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
          if (obj == null)
          {
            SkillTrainingTimeMapping skillTrainingTimeMapping = new SkillTrainingTimeMapping();
            ProtoReader.NoteObject(skillTrainingTimeMapping, source);
            obj = skillTrainingTimeMapping;
          }
          SkillTrainingTimeMapping.Entry[] entryArray1 = obj.entries;
          BasicList newItems = new BasicList();
          int fieldNumber1 = source.FieldNumber;
          do
          {
            SubItemToken token = ProtoReader.StartSubItem(source);
            SkillTrainingTimeMapping.Entry entry = WelbeVex.ReadEntry((SkillTrainingTimeMapping.Entry) null, source);
            ProtoReader.EndSubItem(token, source);
            newItems.Add(entry);
          }
          while (source.TryReadFieldHeader(fieldNumber1));
          SkillTrainingTimeMapping.Entry[] entryArray2 = entryArray1;
          // A null existing array counts as length 0. In that case only the newly read entries are
          // copied, starting at index 0.
          int num = entryArray2 != null ? entryArray2.Length : 0;
          int destinationIndex = num;
          SkillTrainingTimeMapping.Entry[] destinationArray = new SkillTrainingTimeMapping.Entry[num + newItems.Count];
          if (destinationIndex != 0)
            entryArray1.CopyTo((Array) destinationArray, 0);
          newItems.CopyTo((Array) destinationArray, destinationIndex);
          SkillTrainingTimeMapping.Entry[] entryArray3 = destinationArray;
          if (entryArray3 != null)
          {
            obj.entries = entryArray3;
            continue;
          }
          continue;
        default:
          if (obj == null)
          {
            SkillTrainingTimeMapping skillTrainingTimeMapping = new SkillTrainingTimeMapping();
            ProtoReader.NoteObject(skillTrainingTimeMapping, source);
            obj = skillTrainingTimeMapping;
          }
          source.AppendExtensionData((IExtensible) obj);
          continue;
      }
    }
    if (obj == null)
    {
      SkillTrainingTimeMapping skillTrainingTimeMapping = new SkillTrainingTimeMapping();
      ProtoReader.NoteObject(skillTrainingTimeMapping, source);
      obj = skillTrainingTimeMapping;
    }
    return obj;
  }

  /// <summary>
  /// Writes one entry's two integers as varints. A zero in either one is omitted.
  /// </summary>
  private static void WriteEntry(SkillTrainingTimeMapping.Entry obj, ProtoWriter dest)
  {
    if (obj.GetType() != typeof (SkillTrainingTimeMapping.Entry))
      TypeModel.ThrowUnexpectedSubtype(typeof (SkillTrainingTimeMapping.Entry), obj.GetType());
    int num1 = obj.spentSkillPoints;
    if (num1 != 0)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteInt32(num1, dest);
    }
    int num2 = obj.trainingTimeSeconds;
    if (num2 != 0)
    {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
      ProtoWriter.WriteInt32(num2, dest);
    }
    ProtoWriter.AppendExtensionData((IExtensible) obj, dest);
  }

  /// <summary>
  /// Reads the two integers into obj, creating it when first needed. A field that is absent keeps
  /// its prior value.
  /// </summary>
  private static SkillTrainingTimeMapping.Entry ReadEntry(
    SkillTrainingTimeMapping.Entry obj,
    ProtoReader source)
  {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
          if (obj == null)
          {
            SkillTrainingTimeMapping.Entry entry = new SkillTrainingTimeMapping.Entry();
            ProtoReader.NoteObject(entry, source);
            obj = entry;
          }
          obj.spentSkillPoints = source.ReadInt32();
          continue;
        case 2:
          if (obj == null)
          {
            SkillTrainingTimeMapping.Entry entry = new SkillTrainingTimeMapping.Entry();
            ProtoReader.NoteObject(entry, source);
            obj = entry;
          }
          obj.trainingTimeSeconds = source.ReadInt32();
          continue;
        default:
          if (obj == null)
          {
            SkillTrainingTimeMapping.Entry entry = new SkillTrainingTimeMapping.Entry();
            ProtoReader.NoteObject(entry, source);
            obj = entry;
          }
          source.AppendExtensionData((IExtensible) obj);
          continue;
      }
    }
    if (obj == null)
    {
      SkillTrainingTimeMapping.Entry entry = new SkillTrainingTimeMapping.Entry();
      ProtoReader.NoteObject(entry, source);
      obj = entry;
    }
    return obj;
  }

  /// <summary>
  /// Writes the wheel's entries as repeated field 1, skipping null entries. Each entry is encoded
  /// through WriteSkillWheelEntry.
  /// </summary>
  private static void WriteSkillWheel(SkillWheel obj, ProtoWriter dest)
  {
    if (obj.GetType() != typeof (SkillWheel))
      TypeModel.ThrowUnexpectedSubtype(typeof (SkillWheel), obj.GetType());
    SkillWheelEntry[] entries = obj.entries;
    if (entries != null)
    {
      foreach (SkillWheelEntry skillWheelEntry in entries)
      {
        if (skillWheelEntry != null)
        {
          ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
          SubItemToken token = ProtoWriter.StartSubItem(skillWheelEntry, dest);
          WelbeVex.WriteSkillWheelEntry(skillWheelEntry, dest);
          ProtoWriter.EndSubItem(token, dest);
        }
      }
    }
    ProtoWriter.AppendExtensionData((IExtensible) obj, dest);
  }

  /// <summary>
  /// Reads the wheel's entries, appending to any array already on obj. The layout matches
  /// ReadSkillTrainingTimeMapping, with SkillWheelEntry elements.
  /// </summary>
  private static SkillWheel ReadSkillWheel(SkillWheel obj, ProtoReader source)
  {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
          if (obj == null)
          {
            SkillWheel skillWheel = new SkillWheel();
            ProtoReader.NoteObject(skillWheel, source);
            obj = skillWheel;
          }
          SkillWheelEntry[] entries = obj.entries;
          BasicList newItems = new BasicList();
          int fieldNumber1 = source.FieldNumber;
          do
          {
            SubItemToken token = ProtoReader.StartSubItem(source);
            SkillWheelEntry skillWheelEntry = WelbeVex.ReadSkillWheelEntry((SkillWheelEntry) null, source);
            ProtoReader.EndSubItem(token, source);
            newItems.Add(skillWheelEntry);
          }
          while (source.TryReadFieldHeader(fieldNumber1));
          SkillWheelEntry[] skillWheelEntryArray1 = entries;
          int num = skillWheelEntryArray1 != null ? skillWheelEntryArray1.Length : 0;
          int destinationIndex = num;
          SkillWheelEntry[] destinationArray = new SkillWheelEntry[num + newItems.Count];
          if (destinationIndex != 0)
            entries.CopyTo((Array) destinationArray, 0);
          newItems.CopyTo((Array) destinationArray, destinationIndex);
          SkillWheelEntry[] skillWheelEntryArray2 = destinationArray;
          if (skillWheelEntryArray2 != null)
          {
            obj.entries = skillWheelEntryArray2;
            continue;
          }
          continue;
        default:
          if (obj == null)
          {
            SkillWheel skillWheel = new SkillWheel();
            ProtoReader.NoteObject(skillWheel, source);
            obj = skillWheel;
          }
          source.AppendExtensionData((IExtensible) obj);
          continue;
      }
    }
    if (obj == null)
    {
      SkillWheel skillWheel = new SkillWheel();
      ProtoReader.NoteObject(skillWheel, source);
      obj = skillWheel;
    }
    return obj;
  }

  /// <summary>
  /// Writes tier and position as varints, skipping zeros. It then writes the class type as an
  /// explicit wire number.
  /// </summary>
  private static void WriteSkillWheelEntry(SkillWheelEntry obj, ProtoWriter dest)
  {
    if (obj.GetType() != typeof (SkillWheelEntry))
      TypeModel.ThrowUnexpectedSubtype(typeof (SkillWheelEntry), obj.GetType());
    int num1 = obj.tierId;
    if (num1 != 0)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteInt32(num1, dest);
    }
    int num2 = obj.position;
    if (num2 != 0)
    {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
      ProtoWriter.WriteInt32(num2, dest);
    }
    Assassin.EClassTypeId eclassTypeId1 = obj.classType;
    // EClassType_None is treated as the default and is not written.
    if (eclassTypeId1 != Assassin.EClassTypeId.EClassType_None)
    {
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
      Assassin.EClassTypeId eclassTypeId2 = eclassTypeId1;
      // The wire number comes from this table, not from the enum's own numeric value. Warrior is
      // written as 2, Guardian as 3, Wizard as 4 and Enchanter as 5.
      switch (eclassTypeId2)
      {
        case Assassin.EClassTypeId.EClassType_None:
          ProtoWriter.WriteInt32(1, dest);
          break;
        case Assassin.EClassTypeId.EClassType_Warrior:
          ProtoWriter.WriteInt32(2, dest);
          break;
        case Assassin.EClassTypeId.EClassType_Guardian:
          ProtoWriter.WriteInt32(3, dest);
          break;
        case Assassin.EClassTypeId.EClassType_Wizard:
          ProtoWriter.WriteInt32(4, dest);
          break;
        case Assassin.EClassTypeId.EClassType_Enchanter:
          ProtoWriter.WriteInt32(5, dest);
          break;
        default:
          // Any enum value not listed makes the writer throw instead of writing a number that no
          // reader could map back.
          ProtoWriter.ThrowEnumException(dest, eclassTypeId2);
          break;
      }
    }
    ProtoWriter.AppendExtensionData((IExtensible) obj, dest);
  }

  /// <summary>
  /// Reads tier, position and class type into obj. The class type is translated from its wire
  /// number through the reverse of the writer's table.
  /// </summary>
  private static SkillWheelEntry ReadSkillWheelEntry(SkillWheelEntry obj, ProtoReader source)
  {
    // This holds the translated class type between the wire read and the assignment. It starts at
    // the enum's default value.
    Assassin.EClassTypeId eclassTypeId1 = new Assassin.EClassTypeId();
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
          if (obj == null)
          {
            SkillWheelEntry skillWheelEntry = new SkillWheelEntry();
            ProtoReader.NoteObject(skillWheelEntry, source);
            obj = skillWheelEntry;
          }
          obj.tierId = source.ReadInt32();
          continue;
        case 2:
          if (obj == null)
          {
            SkillWheelEntry skillWheelEntry = new SkillWheelEntry();
            ProtoReader.NoteObject(skillWheelEntry, source);
            obj = skillWheelEntry;
          }
          obj.position = source.ReadInt32();
          continue;
        case 3:
          if (obj == null)
          {
            SkillWheelEntry skillWheelEntry = new SkillWheelEntry();
            ProtoReader.NoteObject(skillWheelEntry, source);
            obj = skillWheelEntry;
          }
          int num3 = source.ReadInt32();
          // For example, a wire value of 4 becomes EClassType_Wizard and 1 becomes
          // EClassType_None. The mapping mirrors WriteSkillWheelEntry exactly.
          switch (num3)
          {
            case 1:
              eclassTypeId1 = Assassin.EClassTypeId.EClassType_None;
              break;
            case 2:
              eclassTypeId1 = Assassin.EClassTypeId.EClassType_Warrior;
              break;
            case 3:
              eclassTypeId1 = Assassin.EClassTypeId.EClassType_Guardian;
              break;
            case 4:
              eclassTypeId1 = Assassin.EClassTypeId.EClassType_Wizard;
              break;
            case 5:
              eclassTypeId1 = Assassin.EClassTypeId.EClassType_Enchanter;
              break;
            default:
              // A wire number outside 1 to 5 is reported through ThrowEnumException rather than
              // stored as an unnamed enum value.
              source.ThrowEnumException(typeof (Assassin.EClassTypeId), num3);
              break;
          }
          obj.classType = eclassTypeId1;
          continue;
        default:
          if (obj == null)
          {
            SkillWheelEntry skillWheelEntry = new SkillWheelEntry();
            ProtoReader.NoteObject(skillWheelEntry, source);
            obj = skillWheelEntry;
          }
          source.AppendExtensionData((IExtensible) obj);
          continue;
      }
    }
    if (obj == null)
    {
      SkillWheelEntry skillWheelEntry = new SkillWheelEntry();
      ProtoReader.NoteObject(skillWheelEntry, source);
      obj = skillWheelEntry;
    }
    return obj;
  }

  /// <summary>
  /// The request has no known fields, so only its stored extension data is written.
  /// </summary>
  private static void WriteSkipTutorialRequest(SkipTutorialRequest obj, ProtoWriter dest)
  {
    if (obj.GetType() != typeof (SkipTutorialRequest))
      TypeModel.ThrowUnexpectedSubtype(typeof (SkipTutorialRequest), obj.GetType());
    ProtoWriter.AppendExtensionData((IExtensible) obj, dest);
  }

  /// <summary>
  /// Every field on the wire is kept as extension data, because no field number is recognised.
  /// </summary>
  private static SkipTutorialRequest ReadSkipTutorialRequest(
    SkipTutorialRequest obj,
    ProtoReader source)
  {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      // The instance is created on the first field, or after the loop if the message is empty.
      if (obj == null)
      {
        SkipTutorialRequest skipTutorialRequest = new SkipTutorialRequest();
        ProtoReader.NoteObject(skipTutorialRequest, source);
        obj = skipTutorialRequest;
      }
      source.AppendExtensionData((IExtensible) obj);
    }
    if (obj == null)
    {
      SkipTutorialRequest skipTutorialRequest = new SkipTutorialRequest();
      ProtoReader.NoteObject(skipTutorialRequest, source);
      obj = skipTutorialRequest;
    }
    return obj;
  }

  /// <summary>
  /// Like the request, this response writes nothing but its extension data.
  /// </summary>
  private static void WriteSkipTutorialResponse(SkipTutorialResponse obj, ProtoWriter dest)
  {
    if (obj.GetType() != typeof (SkipTutorialResponse))
      TypeModel.ThrowUnexpectedSubtype(typeof (SkipTutorialResponse), obj.GetType());
    ProtoWriter.AppendExtensionData((IExtensible) obj, dest);
  }

  /// <summary>
  /// Reads only unknown fields, storing each one as extension data. It always returns an instance,
  /// even for an empty payload.
  /// </summary>
  private static SkipTutorialResponse ReadSkipTutorialResponse(
    SkipTutorialResponse obj,
    ProtoReader source)
  {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      if (obj == null)
      {
        SkipTutorialResponse skipTutorialResponse = new SkipTutorialResponse();
        ProtoReader.NoteObject(skipTutorialResponse, source);
        obj = skipTutorialResponse;
      }
      source.AppendExtensionData((IExtensible) obj);
    }
    if (obj == null)
    {
      SkipTutorialResponse skipTutorialResponse = new SkipTutorialResponse();
      ProtoReader.NoteObject(skipTutorialResponse, source);
      obj = skipTutorialResponse;
    }
    return obj;
  }

  /// <summary>
  /// Writes the single string as field 1, leaving it out when it is null or empty.
  /// </summary>
  private static void WriteStaticObjectConfigurationData(
    StaticObjectConfigurationData obj,
    ProtoWriter dest)
  {
    if (obj.GetType() != typeof (StaticObjectConfigurationData))
      TypeModel.ThrowUnexpectedSubtype(typeof (StaticObjectConfigurationData), obj.GetType());
    string str = obj.guid;
    if (str != null && str != "")
    {
      ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
      ProtoWriter.WriteString(str, dest);
    }
    ProtoWriter.AppendExtensionData((IExtensible) obj, dest);
  }

  /// <summary>
  /// Reads field 1 into the string member and keeps every other field as extension data. A null
  /// read leaves the existing value unchanged.
  /// </summary>
  private static StaticObjectConfigurationData ReadStaticObjectConfigurationData(
    StaticObjectConfigurationData obj,
    ProtoReader source)
  {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
          if (obj == null)
          {
            StaticObjectConfigurationData objectConfigurationData = new StaticObjectConfigurationData();
            ProtoReader.NoteObject(objectConfigurationData, source);
            obj = objectConfigurationData;
          }
          string str = source.ReadString();
          if (str != null)
          {
            obj.guid = str;
            continue;
          }
          continue;
        default:
          if (obj == null)
          {
            StaticObjectConfigurationData objectConfigurationData = new StaticObjectConfigurationData();
            ProtoReader.NoteObject(objectConfigurationData, source);
            obj = objectConfigurationData;
          }
          source.AppendExtensionData((IExtensible) obj);
          continue;
      }
    }
    if (obj == null)
    {
      StaticObjectConfigurationData objectConfigurationData = new StaticObjectConfigurationData();
      ProtoReader.NoteObject(objectConfigurationData, source);
      obj = objectConfigurationData;
    }
    return obj;
  }
}
