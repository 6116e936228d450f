/*
 * Reads and writes loot table, loot template reference, loot template and blueprint template
 * messages for a protobuf-net TypeModel, using ProtoReader and ProtoWriter directly. Every Read
 * method loops over field headers and switches on the field number. It creates the target object
 * at the first field if none was passed in, and stores unknown fields as extension data. Every
 * Write method first rejects any subclass of the exact type, then writes fields in ascending
 * number order and skips most default values. Nested messages are framed with
 * StartSubItem/EndSubItem around a call to the matching Read or Write method. Repeated fields are
 * appended to any array the object already holds, not replaced.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class WelbeVex : TypeModel {
  /// <summary>
  /// Merges the incoming fields into obj when one is passed, otherwise builds a new table. The loop
  /// ends when ReadFieldHeader returns zero or less, which marks the end of the message or of the
  /// enclosing sub-item. Because of the final null check, the result is never null, even for an
  /// empty message.
  /// </summary>
  private static global::TorbevoProtocol.LootMasterTable.LootTemplateTable ReadLootTemplateTable(global::TorbevoProtocol.LootMasterTable.LootTemplateTable obj, ProtoReader reader) {
    // Holds the decoded quality between the enum switch and the assignment. The default branch of
    // that switch throws, so obj.quality only ever receives a value from 1 to 5.
    global::TorbevoProtocol.Quality.EQuality val = default(global::TorbevoProtocol.Quality.EQuality);
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      switch (num) {
        case 1:
        // The object is created lazily at the first field and registered with NoteObject before
        // any field is set on it. The same block repeats in every case so that each field number
        // can be the first one seen.
        if (obj == null) {
          var __x = new global::TorbevoProtocol.LootMasterTable.LootTemplateTable();
          ProtoReader.NoteObject(__x, reader);
          obj = __x;
        }
        // A null string leaves any existing name on a merged object unchanged.
        string val2 = reader.ReadString();
        if (val2 != null) {
          obj.name = val2;
        }
        continue;
        case 2:
        if (obj == null) {
          var __x = new global::TorbevoProtocol.LootMasterTable.LootTemplateTable();
          ProtoReader.NoteObject(__x, reader);
          obj = __x;
        }
        {
          // Field 2 is a repeated LootTemplateRef. Consecutive entries with the same field number
          // are gathered into list, and each one is read into a fresh object because null is
          // passed. The result is then appended after the array the table already holds.
          global::TorbevoProtocol.LootMasterTable.LootTemplateTable.LootTemplateRef[] lootTemplateRefs = obj.lootTemplateRefs;
          var list = new ProtoBuf.Meta.BasicList();
          // The current field number is captured so that TryReadFieldHeader keeps consuming only
          // while the next header repeats field 2. Any other number ends the do-loop and is left
          // for the outer switch. The variable is reused further down for the old array length.
          int FieldNumber = reader.FieldNumber;
          do {
            // Each reference is a length-delimited sub-message; EndSubItem checks that
            // ReadLootTemplateRef consumed exactly the bytes of its frame.
            SubItemToken token = ProtoReader.StartSubItem(reader);
            global::TorbevoProtocol.LootMasterTable.LootTemplateTable.LootTemplateRef item = ReadLootTemplateRef(null, reader);
            ProtoReader.EndSubItem(token, reader);
            list.Add(item);
          } while (reader.TryReadFieldHeader(FieldNumber));
          global::TorbevoProtocol.LootMasterTable.LootTemplateTable.LootTemplateRef[] array = lootTemplateRefs;
          int num3;
          if (lootTemplateRefs == null) {
            num3 = 0;
          }
          else {
            global::TorbevoProtocol.LootMasterTable.LootTemplateTable.LootTemplateRef[] array2 = array;
            num3 = array2.Length;
          }
          // Old length, which is zero when the table had no array yet. For example, 2 existing
          // refs plus 3 newly read gives a 5-element array: the old entries sit at indexes 0 to 1
          // and the new ones at 2 to 4.
          FieldNumber = num3;
          var array3 = new global::TorbevoProtocol.LootMasterTable.LootTemplateTable.LootTemplateRef[FieldNumber + list.Count];
          if (FieldNumber != 0) {
            lootTemplateRefs.CopyTo(array3, 0);
          }
          list.CopyTo(array3, FieldNumber);
          array = array3;
          if (array != null) {
            obj.lootTemplateRefs = array;
          }
          continue;
        }
        case 3:
        if (obj == null) {
          var __x = new global::TorbevoProtocol.LootMasterTable.LootTemplateTable();
          ProtoReader.NoteObject(__x, reader);
          obj = __x;
        }
        // The wire value is read as Int32 into num and mapped case by case. Only 1 to 5 are
        // accepted; 0 and any other value go to ThrowEnumException.
        switch (num = reader.ReadInt32()) {
          case 1:
          val = (global::TorbevoProtocol.Quality.EQuality)1;
          break;
          case 2:
          val = (global::TorbevoProtocol.Quality.EQuality)2;
          break;
          case 3:
          val = (global::TorbevoProtocol.Quality.EQuality)3;
          break;
          case 4:
          val = (global::TorbevoProtocol.Quality.EQuality)4;
          break;
          case 5:
          val = (global::TorbevoProtocol.Quality.EQuality)5;
          break;
          default:
          reader.ThrowEnumException(typeof(global::TorbevoProtocol.Quality.EQuality), num);
          break;
        }
        obj.quality = val;
        continue;
        default:
        // Unknown field numbers are not discarded: AppendExtensionData keeps their raw bytes on
        // obj. The writers call ProtoWriter.AppendExtensionData last, so these fields are written
        // back out.
        if (obj == null) {
          var __x = new global::TorbevoProtocol.LootMasterTable.LootTemplateTable();
          ProtoReader.NoteObject(__x, reader);
          obj = __x;
        }

        reader.AppendExtensionData(obj);
        continue;
      }
    }

    // Reached when the message had no fields at all and no obj was passed; an empty instance is
    // still returned.
    if (obj == null) {
      var __x = new global::TorbevoProtocol.LootMasterTable.LootTemplateTable();
      ProtoReader.NoteObject(__x, reader);
      obj = __x;
    }
    return obj;
  }

  /// <summary>
  /// Writes one weighted reference to a loot template. An exact type check makes any subclass fail
  /// through ThrowUnexpectedSubtype before anything is written.
  /// </summary>
  private static void WriteLootTemplateRef(global::TorbevoProtocol.LootMasterTable.LootTemplateTable.LootTemplateRef obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(global::TorbevoProtocol.LootMasterTable.LootTemplateTable.LootTemplateRef)) {
      TypeModel.ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.LootMasterTable.LootTemplateTable.LootTemplateRef), obj.GetType());
    }

    // Only a null name is skipped here; an empty string is still written, unlike the string fields
    // in WriteLootTemplate.
    string val = obj.lootTemplateName;
    if (val != null) {
      ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
      ProtoWriter.WriteString(val, writer);
    }

    // The weight has no default check, so it is always written as a 4-byte Fixed32 float, even
    // when it is 0.
    float val2 = obj.weight;
    ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, writer);
    ProtoWriter.WriteSingle(val2, writer);
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Called by ReadLootTemplateTable with obj set to null, so each entry becomes a new instance. It
  /// follows the same lazy creation, extension data and never-null result as the table reader.
  /// </summary>
  private static global::TorbevoProtocol.LootMasterTable.LootTemplateTable.LootTemplateRef ReadLootTemplateRef(global::TorbevoProtocol.LootMasterTable.LootTemplateTable.LootTemplateRef obj, ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      switch (num) {
        case 1:
        if (obj == null) {
          var __x = new global::TorbevoProtocol.LootMasterTable.LootTemplateTable.LootTemplateRef();
          ProtoReader.NoteObject(__x, reader);
          obj = __x;
        }
        string val = reader.ReadString();
        if (val != null) {
          obj.lootTemplateName = val;
        }
        continue;
        case 2:
        if (obj == null) {
          var __x = new global::TorbevoProtocol.LootMasterTable.LootTemplateTable.LootTemplateRef();
          ProtoReader.NoteObject(__x, reader);
          obj = __x;
        }
        // ReadSingle expects the Fixed32 encoding that WriteLootTemplateRef produces for field 2.
        obj.weight = reader.ReadSingle();
        continue;
        default:
        if (obj == null) {
          var __x = new global::TorbevoProtocol.LootMasterTable.LootTemplateTable.LootTemplateRef();
          ProtoReader.NoteObject(__x, reader);
          obj = __x;
        }

        reader.AppendExtensionData(obj);
        continue;
      }
    }

    if (obj == null) {
      var __x = new global::TorbevoProtocol.LootMasterTable.LootTemplateTable.LootTemplateRef();
      ProtoReader.NoteObject(__x, reader);
      obj = __x;
    }
    return obj;
  }

  /// <summary>
  /// Writes a loot template. Strings are skipped when null or empty, integers are skipped when 0,
  /// and arrays are skipped when null. Each non-null nested template is written as its own
  /// length-delimited sub-message.
  /// </summary>
  private static void WriteLootTemplate(global::TorbevoProtocol.LootTemplate obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(global::TorbevoProtocol.LootTemplate)) {
      TypeModel.ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.LootTemplate), obj.GetType());
    }

    string val = obj.name;
    if (val != null && val != "") {
      ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
      ProtoWriter.WriteString(val, writer);
    }

    int val2 = obj.level;
    if (val2 != 0) {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteInt32(val2, writer);
    }

    // Quality 1 is treated as the default and is not written. A reader that starts from a new
    // LootTemplate therefore keeps that object's initial quality in its place.
    global::TorbevoProtocol.Quality.EQuality val3 = obj.quality;
    if (val3 != (global::TorbevoProtocol.Quality.EQuality)1) {
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
// Values 1 to 5 are written as the same integer. Any other value goes to ThrowEnumException after
// the field 3 header has already been written.
switch ((int)val3) {
  case 1 :
ProtoWriter.WriteInt32(1, writer);
break;
  case 2 :
ProtoWriter.WriteInt32(2, writer);
break;
  case 3 :
ProtoWriter.WriteInt32(3, writer);
break;
  case 4 :
ProtoWriter.WriteInt32(4, writer);
break;
  case 5 :
ProtoWriter.WriteInt32(5, writer);
break;
  default:
ProtoWriter.ThrowEnumException(writer, val3);
break;
}

    }

    string val4 = obj.guid;
    if (val4 != null && val4 != "") {
      ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
      ProtoWriter.WriteString(val4, writer);
    }

    // Each key is written with its own field 5 header, which is the unpacked form.
    // ReadLootTemplate accepts both this form and the packed form. An empty array writes nothing,
    // the same as null.
    int[] val5 = obj.nameKeys;
    if (val5 != null) {
      foreach (int val6 in val5) {
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt32(val6, writer);
      }
    }

    int[] val7 = obj.descKeys;
    if (val7 != null) {
      foreach (int val8 in val7) {
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        ProtoWriter.WriteInt32(val8, writer);
      }
    }

    int val9 = obj.itemPowerOverride;
    if (val9 != 0) {
      ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
      ProtoWriter.WriteInt32(val9, writer);
    }

    string val10 = obj.id;
    if (val10 != null && val10 != "") {
      ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
      ProtoWriter.WriteString(val10, writer);
    }

    // Fields 10 to 16 each hold a different kind of nested template. The writer does not enforce
    // that only one is set: every non-null one is written. StartSubItem and EndSubItem add the
    // length prefix around the nested Write call.
    global::TorbevoProtocol.LootTemplate.ItemTemplate val11 = obj.itemTemplate;
    if (val11 != null) {
      ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
      SubItemToken token = ProtoWriter.StartSubItem(val11, writer);
      WriteItemTemplate(val11, writer);
      ProtoWriter.EndSubItem(token, writer);
    }

    global::TorbevoProtocol.LootTemplate.ModuleTemplate val12 = obj.moduleTemplate;
    if (val12 != null) {
      ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
      SubItemToken token2 = ProtoWriter.StartSubItem(val12, writer);
      WriteModuleTemplate(val12, writer);
      ProtoWriter.EndSubItem(token2, writer);
    }

    global::TorbevoProtocol.LootTemplate.ResourceTemplate val13 = obj.resourceTemplate;
    if (val13 != null) {
      ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
      SubItemToken token3 = ProtoWriter.StartSubItem(val13, writer);
      WriteResourceTemplate(val13, writer);
      ProtoWriter.EndSubItem(token3, writer);
    }

    global::TorbevoProtocol.LootTemplate.BlueprintTemplate val14 = obj.blueprintTemplate;
    if (val14 != null) {
      ProtoWriter.WriteFieldHeader(13, WireType.String, writer);
      SubItemToken token4 = ProtoWriter.StartSubItem(val14, writer);
      WriteBlueprintTemplate(val14, writer);
      ProtoWriter.EndSubItem(token4, writer);
    }

    global::TorbevoProtocol.LootTemplate.MysteryBoxTemplate val15 = obj.mysteryBoxTemplate;
    if (val15 != null) {
      ProtoWriter.WriteFieldHeader(14, WireType.String, writer);
      SubItemToken token5 = ProtoWriter.StartSubItem(val15, writer);
      WriteMysteryBoxTemplate(val15, writer);
      ProtoWriter.EndSubItem(token5, writer);
    }

    global::TorbevoProtocol.LootTemplate.EntitlementTemplate val16 = obj.entitlementTemplate;
    if (val16 != null) {
      ProtoWriter.WriteFieldHeader(15, WireType.String, writer);
      SubItemToken token6 = ProtoWriter.StartSubItem(val16, writer);
      WriteEntitlementTemplate(val16, writer);
      ProtoWriter.EndSubItem(token6, writer);
    }

    global::TorbevoProtocol.LootTemplate.CustomTemplate val17 = obj.customTemplate;
    if (val17 != null) {
      ProtoWriter.WriteFieldHeader(16, WireType.String, writer);
      SubItemToken token7 = ProtoWriter.StartSubItem(val17, writer);
      WriteCustomTemplate(val17, writer);
      ProtoWriter.EndSubItem(token7, writer);
    }

    ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Reads or merges a loot template. Scalar and string fields overwrite earlier values, repeated
  /// keys are appended, and nested templates are merged into whatever obj already holds.
  /// </summary>
  private static global::TorbevoProtocol.LootTemplate ReadLootTemplate(global::TorbevoProtocol.LootTemplate obj, ProtoReader reader) {
    global::TorbevoProtocol.Quality.EQuality val = default(global::TorbevoProtocol.Quality.EQuality);
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      switch (num) {
        case 1:
        if (obj == null) {
          var __x = new global::TorbevoProtocol.LootTemplate();
          ProtoReader.NoteObject(__x, reader);
          obj = __x;
        }
        string val2 = reader.ReadString();
        if (val2 != null) {
          obj.name = val2;
        }
        continue;
        case 2:
        if (obj == null) {
          var __x = new global::TorbevoProtocol.LootTemplate();
          ProtoReader.NoteObject(__x, reader);
          obj = __x;
        }
        obj.level = reader.ReadInt32();
        continue;
        case 3:
        if (obj == null) {
          var __x = new global::TorbevoProtocol.LootTemplate();
          ProtoReader.NoteObject(__x, reader);
          obj = __x;
        }
        // The same 1 to 5 mapping as ReadLootTemplateTable. Out-of-range values throw instead of
        // being stored.
        switch (num = reader.ReadInt32()) {
          case 1:
          val = (global::TorbevoProtocol.Quality.EQuality)1;
          break;
          case 2:
          val = (global::TorbevoProtocol.Quality.EQuality)2;
          break;
          case 3:
          val = (global::TorbevoProtocol.Quality.EQuality)3;
          break;
          case 4:
          val = (global::TorbevoProtocol.Quality.EQuality)4;
          break;
          case 5:
          val = (global::TorbevoProtocol.Quality.EQuality)5;
          break;
          default:
          reader.ThrowEnumException(typeof(global::TorbevoProtocol.Quality.EQuality), num);
          break;
        }
        obj.quality = val;
        continue;
        case 4:
        if (obj == null) {
          var __x = new global::TorbevoProtocol.LootTemplate();
          ProtoReader.NoteObject(__x, reader);
          obj = __x;
        }
        string val4 = reader.ReadString();
        if (val4 != null) {
          obj.guid = val4;
        }
        continue;
        case 5:
        if (obj == null) {
          var __x = new global::TorbevoProtocol.LootTemplate();
          ProtoReader.NoteObject(__x, reader);
          obj = __x;
        }
        // Field 5 is accepted in two encodings. With wire type String it is one length-delimited
        // block of varints, read until HasSubValue reports the block is used up. Otherwise it is a
        // run of separate headers that all carry field 5.
        int[] val5 = obj.nameKeys;
        var list = new ProtoBuf.Meta.BasicList();
        if (reader.WireType != WireType.String) {
          int FieldNumber = reader.FieldNumber;
          do {
            list.Add(reader.ReadInt32());
          } while (reader.TryReadFieldHeader(FieldNumber));
        }
        else {
          SubItemToken token = ProtoReader.StartSubItem(reader);
          while (ProtoReader.HasSubValue(WireType.Variant, reader)) {
            list.Add(reader.ReadInt32());
          }

          ProtoReader.EndSubItem(token, reader);
        }

        int[] array = val5;
        int num2;
        if (val5 == null) {
          num2 = 0;
        }
        else {
          int[] array2 = array;
          num2 = array2.Length;
        }
        // Reuses num for the old array length. For example, existing keys {7, 9} followed by a
        // packed block holding 4 and 5 become {7, 9, 4, 5}.
        num = num2;
        int[] array3 = new int[num + list.Count];
        if (num != 0) {
          val5.CopyTo(array3, 0);
        }
        list.CopyTo(array3, num);
        int[] obj3 = array3;
        if (obj3 != null) {
          obj.nameKeys = obj3;
        }
        continue;
        case 6:
        if (obj == null) {
          var __x = new global::TorbevoProtocol.LootTemplate();
          ProtoReader.NoteObject(__x, reader);
          obj = __x;
        }
        // Same two-encoding, append-to-existing logic as nameKeys, applied to field 6.
        int[] val6 = obj.descKeys;
        var list2 = new ProtoBuf.Meta.BasicList();
        if (reader.WireType != WireType.String) {
          int FieldNumber = reader.FieldNumber;
          do {
            list2.Add(reader.ReadInt32());
          } while (reader.TryReadFieldHeader(FieldNumber));
        }
        else {
          SubItemToken token2 = ProtoReader.StartSubItem(reader);
          while (ProtoReader.HasSubValue(WireType.Variant, reader)) {
            list2.Add(reader.ReadInt32());
          }

          ProtoReader.EndSubItem(token2, reader);
        }

        int[] array4 = val6;
        int num3;
        if (val6 == null) {
          num3 = 0;
        }
        else {
          int[] array5 = array4;
          num3 = array5.Length;
        }
        num = num3;
        int[] array6 = new int[num + list2.Count];
        if (num != 0) {
          val6.CopyTo(array6, 0);
        }
        list2.CopyTo(array6, num);
        int[] obj4 = array6;
        if (obj4 != null) {
          obj.descKeys = obj4;
        }
        continue;
        case 7:
        if (obj == null) {
          var __x = new global::TorbevoProtocol.LootTemplate();
          ProtoReader.NoteObject(__x, reader);
          obj = __x;
        }
        // Field 7 is a plain Int32 that overwrites any earlier value.
        obj.itemPowerOverride = reader.ReadInt32();
        continue;
        case 8:
        if (obj == null) {
          var __x = new global::TorbevoProtocol.LootTemplate();
          ProtoReader.NoteObject(__x, reader);
          obj = __x;
        }
        string val8 = reader.ReadString();
        if (val8 != null) {
          obj.id = val8;
        }
        continue;
        case 10:
        if (obj == null) {
          var __x = new global::TorbevoProtocol.LootTemplate();
          ProtoReader.NoteObject(__x, reader);
          obj = __x;
        }
        {
          // The existing nested template is passed into ReadItemTemplate so that a repeated field
          // 10 merges into the same object instead of replacing it. The returned object is stored
          // back only when it is non-null.
          global::TorbevoProtocol.LootTemplate.ItemTemplate itemTemplate = obj.itemTemplate;
          SubItemToken token3 = ProtoReader.StartSubItem(reader);
          global::TorbevoProtocol.LootTemplate.ItemTemplate item = ReadItemTemplate(itemTemplate, reader);
          ProtoReader.EndSubItem(token3, reader);
          if (item != null) {
            obj.itemTemplate = item;
          }
          continue;
        }
        case 11:
        if (obj == null) {
          var __x = new global::TorbevoProtocol.LootTemplate();
          ProtoReader.NoteObject(__x, reader);
          obj = __x;
        }
        {
          // Fields 11 to 16 follow the same merge-then-store pattern, each with its own template
          // type and Read method.
          global::TorbevoProtocol.LootTemplate.ModuleTemplate moduleTemplate = obj.moduleTemplate;
          SubItemToken token4 = ProtoReader.StartSubItem(reader);
          global::TorbevoProtocol.LootTemplate.ModuleTemplate item2 = ReadModuleTemplate(moduleTemplate, reader);
          ProtoReader.EndSubItem(token4, reader);
          if (item2 != null) {
            obj.moduleTemplate = item2;
          }
          continue;
        }
        case 12:
        if (obj == null) {
          var __x = new global::TorbevoProtocol.LootTemplate();
          ProtoReader.NoteObject(__x, reader);
          obj = __x;
        }
        {
          global::TorbevoProtocol.LootTemplate.ResourceTemplate resourceTemplate = obj.resourceTemplate;
          SubItemToken token5 = ProtoReader.StartSubItem(reader);
          global::TorbevoProtocol.LootTemplate.ResourceTemplate item3 = ReadResourceTemplate(resourceTemplate, reader);
          ProtoReader.EndSubItem(token5, reader);
          if (item3 != null) {
            obj.resourceTemplate = item3;
          }
          continue;
        }
        case 13:
        if (obj == null) {
          var __x = new global::TorbevoProtocol.LootTemplate();
          ProtoReader.NoteObject(__x, reader);
          obj = __x;
        }
        {
          global::TorbevoProtocol.LootTemplate.BlueprintTemplate blueprintTemplate = obj.blueprintTemplate;
          SubItemToken token6 = ProtoReader.StartSubItem(reader);
          global::TorbevoProtocol.LootTemplate.BlueprintTemplate item4 = ReadBlueprintTemplate(blueprintTemplate, reader);
          ProtoReader.EndSubItem(token6, reader);
          if (item4 != null) {
            obj.blueprintTemplate = item4;
          }
          continue;
        }
        case 14:
        if (obj == null) {
          var __x = new global::TorbevoProtocol.LootTemplate();
          ProtoReader.NoteObject(__x, reader);
          obj = __x;
        }
        {
          global::TorbevoProtocol.LootTemplate.MysteryBoxTemplate mysteryBoxTemplate = obj.mysteryBoxTemplate;
          SubItemToken token7 = ProtoReader.StartSubItem(reader);
          global::TorbevoProtocol.LootTemplate.MysteryBoxTemplate item5 = ReadMysteryBoxTemplate(mysteryBoxTemplate, reader);
          ProtoReader.EndSubItem(token7, reader);
          if (item5 != null) {
            obj.mysteryBoxTemplate = item5;
          }
          continue;
        }
        case 15:
        if (obj == null) {
          var __x = new global::TorbevoProtocol.LootTemplate();
          ProtoReader.NoteObject(__x, reader);
          obj = __x;
        }
        {
          global::TorbevoProtocol.LootTemplate.EntitlementTemplate entitlementTemplate = obj.entitlementTemplate;
          SubItemToken token8 = ProtoReader.StartSubItem(reader);
          global::TorbevoProtocol.LootTemplate.EntitlementTemplate item6 = ReadEntitlementTemplate(entitlementTemplate, reader);
          ProtoReader.EndSubItem(token8, reader);
          if (item6 != null) {
            obj.entitlementTemplate = item6;
          }
          continue;
        }
        case 16:
        if (obj == null) {
          var __x = new global::TorbevoProtocol.LootTemplate();
          ProtoReader.NoteObject(__x, reader);
          obj = __x;
        }
        {
          global::TorbevoProtocol.LootTemplate.CustomTemplate customTemplate = obj.customTemplate;
          SubItemToken token9 = ProtoReader.StartSubItem(reader);
          global::TorbevoProtocol.LootTemplate.CustomTemplate item7 = ReadCustomTemplate(customTemplate, reader);
          ProtoReader.EndSubItem(token9, reader);
          if (item7 != null) {
            obj.customTemplate = item7;
          }
          continue;
        }
        default:
        if (obj == null) {
          var __x = new global::TorbevoProtocol.LootTemplate();
          ProtoReader.NoteObject(__x, reader);
          obj = __x;
        }

        reader.AppendExtensionData(obj);
        continue;
      }
    }

    if (obj == null) {
      var __x = new global::TorbevoProtocol.LootTemplate();
      ProtoReader.NoteObject(__x, reader);
      obj = __x;
    }
    return obj;
  }

  /// <summary>
  /// Writes a blueprint template. Type 1 is treated as the default and is omitted; values 2 to 7
  /// are written as their integer; anything else throws after the field 1 header. minAmount and
  /// maxAmount are written as unsigned varints only when nonzero.
  /// </summary>
  private static void WriteBlueprintTemplate(global::TorbevoProtocol.LootTemplate.BlueprintTemplate obj, ProtoWriter writer) {
    if (obj.GetType() != typeof(global::TorbevoProtocol.LootTemplate.BlueprintTemplate)) {
      TypeModel.ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.LootTemplate.BlueprintTemplate), obj.GetType());
    }

    global::TorbevoProtocol.EBlueprintType val = obj.type;
    if (val != (global::TorbevoProtocol.EBlueprintType)1) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
switch ((int)val) {
  case 1 :
ProtoWriter.WriteInt32(1, writer);
break;
  case 2 :
ProtoWriter.WriteInt32(2, writer);
break;
  case 3 :
ProtoWriter.WriteInt32(3, writer);
break;
  case 4 :
ProtoWriter.WriteInt32(4, writer);
break;
  case 5 :
ProtoWriter.WriteInt32(5, writer);
break;
  case 6 :
ProtoWriter.WriteInt32(6, writer);
break;
  case 7 :
ProtoWriter.WriteInt32(7, writer);
break;
  default:
ProtoWriter.ThrowEnumException(writer, val);
break;
}

    }

    // The writer does not check that minAmount is less than or equal to maxAmount; both are
    // written as they stand.
    uint val2 = obj.minAmount;
    if (val2 != 0) {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteUInt32(val2, writer);
    }

    uint val3 = obj.maxAmount;
    if (val3 != 0) {
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
      ProtoWriter.WriteUInt32(val3, writer);
    }

    ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Reads or merges a blueprint template. Only types 1 to 7 are accepted, the two amounts are read
  /// as UInt32, and unknown fields go to extension data.
  /// </summary>
  private static global::TorbevoProtocol.LootTemplate.BlueprintTemplate ReadBlueprintTemplate(global::TorbevoProtocol.LootTemplate.BlueprintTemplate obj, ProtoReader reader) {
    global::TorbevoProtocol.EBlueprintType val = default(global::TorbevoProtocol.EBlueprintType);
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      switch (num) {
        case 1:
        if (obj == null) {
          var __x = new global::TorbevoProtocol.LootTemplate.BlueprintTemplate();
          ProtoReader.NoteObject(__x, reader);
          obj = __x;
        }
        // The wire integer is mapped case by case. A 0 or any value above 7 reaches
        // ThrowEnumException, so obj.type is only set to a value that WriteBlueprintTemplate can
        // write.
        switch (num = reader.ReadInt32()) {
          case 1:
          val = (global::TorbevoProtocol.EBlueprintType)1;
          break;
          case 2:
          val = (global::TorbevoProtocol.EBlueprintType)2;
          break;
          case 3:
          val = (global::TorbevoProtocol.EBlueprintType)3;
          break;
          case 4:
          val = (global::TorbevoProtocol.EBlueprintType)4;
          break;
          case 5:
          val = (global::TorbevoProtocol.EBlueprintType)5;
          break;
          case 6:
          val = (global::TorbevoProtocol.EBlueprintType)6;
          break;
          case 7:
          val = (global::TorbevoProtocol.EBlueprintType)7;
          break;
          default:
          reader.ThrowEnumException(typeof(global::TorbevoProtocol.EBlueprintType), num);
          break;
        }
        obj.type = val;
        continue;
        case 2:
        if (obj == null) {
          var __x = new global::TorbevoProtocol.LootTemplate.BlueprintTemplate();
          ProtoReader.NoteObject(__x, reader);
          obj = __x;
        }
        // Both amounts overwrite any earlier value; an absent field leaves the merged object's
        // amount as it was.
        obj.minAmount = reader.ReadUInt32();
        continue;
        case 3:
        if (obj == null) {
          var __x = new global::TorbevoProtocol.LootTemplate.BlueprintTemplate();
          ProtoReader.NoteObject(__x, reader);
          obj = __x;
        }
        obj.maxAmount = reader.ReadUInt32();
        continue;
        default:
        if (obj == null) {
          var __x = new global::TorbevoProtocol.LootTemplate.BlueprintTemplate();
          ProtoReader.NoteObject(__x, reader);
          obj = __x;
        }

        reader.AppendExtensionData(obj);
        continue;
      }
    }

    if (obj == null) {
      var __x = new global::TorbevoProtocol.LootTemplate.BlueprintTemplate();
      ProtoReader.NoteObject(__x, reader);
      obj = __x;
    }
    return obj;
  }

}
