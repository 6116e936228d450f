/*
 * Hand-written protobuf reading and writing for the WelbeVex type model, covering mission text
 * annotation content, mission tokens, mission-type loot mappings with their entries, and mission
 * unlock mappings. Each Write method first checks the exact runtime type. It then emits fields in
 * ascending field-number order, skipping values equal to their defaults, and finishes by appending
 * stored extension data. Each Read method loops over field headers, creates its target lazily, and
 * merges into any instance it is given. Nested messages go to sibling Read/Write methods inside
 * StartSubItem/EndSubItem pairs, and repeated fields are appended onto existing arrays.
 * Unrecognised field numbers are kept as extension data.
 */
using System;
using TorbevoProtocol;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class WelbeVex : TypeModel
{
  /// <summary>
  /// Merges one MissionTextAnnotationContent message from source into obj, or into a new instance
  /// when obj is null. The loop ends when ReadFieldHeader returns zero or less, which is the end of
  /// the current message or sub-item. A later occurrence of a scalar field overwrites an earlier
  /// one, so the last value on the wire wins.
  /// </summary>
  private static MissionTextAnnotationContent ReadMissionTextAnnotationContent(MissionTextAnnotationContent obj, ProtoReader source)
  {
    // Declared outside the loop and assigned only for a recognised wire number; an unrecognised
    // number goes to ThrowEnumException instead.
    EMissionTextAnnotationType enumVal = default(EMissionTextAnnotationType);
    int field;
    // Handled field numbers are 1, 2, 3, 8, 9 and 10; every other number falls through to the
    // default branch.
    while ((field = source.ReadFieldHeader()) > 0)
    {
      switch (field)
      {
        case 1:
          // Every branch creates the instance on the first field it sees and registers it with
          // NoteObject before reading the value, so the reader tracks the object from the start;
          // the same pattern repeats in each case below.
          if (obj == null)
            ProtoReader.NoteObject(obj = new MissionTextAnnotationContent(), source);
          obj.WaitForConfirmation = source.ReadBoolean();
          break;
        case 2:
          if (obj == null)
            ProtoReader.NoteObject(obj = new MissionTextAnnotationContent(), source);
          // The wire carries a plain int32 that the switch maps one by one onto annotation kinds,
          // e.g. 3 becomes TextAnnotationObjectiveSecondary.
          int typeValue = source.ReadInt32();
          switch (typeValue)
          {
            case 0:
              enumVal = EMissionTextAnnotationType.TextAnnotationGuide;
              break;
            case 1:
              enumVal = EMissionTextAnnotationType.TextAnnotationMessage;
              break;
            case 2:
              enumVal = EMissionTextAnnotationType.TextAnnotationObjective;
              break;
            case 3:
              enumVal = EMissionTextAnnotationType.TextAnnotationObjectiveSecondary;
              break;
            case 4:
              enumVal = EMissionTextAnnotationType.TextAnnotationChat;
              break;
            case 5:
              enumVal = EMissionTextAnnotationType.TextAnnotationRadio;
              break;
            default:
              // Any number outside 0 to 5 is passed to ThrowEnumException rather than cast, so an
              // out-of-range kind is reported as an error instead of reaching obj.Type.
              source.ThrowEnumException(typeof (EMissionTextAnnotationType), typeValue);
              break;
          }
          obj.Type = enumVal;
          break;
        case 3:
          if (obj == null)
            ProtoReader.NoteObject(obj = new MissionTextAnnotationContent(), source);
          // A null string leaves the current Texture untouched, so merging into an existing object
          // keeps its value.
          string texture = source.ReadString();
          if (texture != null)
            obj.Texture = texture;
          break;
        case 8:
          if (obj == null)
            ProtoReader.NoteObject(obj = new MissionTextAnnotationContent(), source);
          obj.HeaderTextId = source.ReadInt32();
          break;
        case 9:
          if (obj == null)
            ProtoReader.NoteObject(obj = new MissionTextAnnotationContent(), source);
          obj.TextId = source.ReadInt32();
          break;
        case 10:
          if (obj == null)
            ProtoReader.NoteObject(obj = new MissionTextAnnotationContent(), source);
          // The nested message is merged into the current MissionBaseContent, if any, rather than
          // replacing it; StartSubItem and EndSubItem bound the read to the length-prefixed
          // payload, and the result is stored only when non-null.
          MissionBaseContent currentContent = obj.MissionBaseContent;
          SubItemToken token = ProtoReader.StartSubItem(source);
          MissionBaseContent missionBaseContent = WelbeVex.ReadMissionBaseContent(currentContent, source);
          ProtoReader.EndSubItem(token, source);
          if (missionBaseContent != null)
            obj.MissionBaseContent = missionBaseContent;
          break;
        // Field numbers 4 to 7 and anything above 10 land here and are kept on obj as extension
        // data rather than discarded.
        default:
          if (obj == null)
            ProtoReader.NoteObject(obj = new MissionTextAnnotationContent(), source);
          source.AppendExtensionData(obj);
          break;
      }
    }
    // A message with no fields at all still yields a fresh instance, so this method never returns
    // null.
    if (obj == null)
      ProtoReader.NoteObject(obj = new MissionTextAnnotationContent(), source);
    return obj;
  }

  /// <summary>
  /// Writes a MissionToken as protobuf fields 1 to 4 and 6 to 18; field 5 is used neither here nor
  /// in ReadMissionToken. obj must be non-null, since GetType is called on it first.
  /// </summary>
  private static void WriteMissionToken(MissionToken obj, ProtoWriter dest)
  {
    Type type = obj.GetType();
    Type objType = typeof (MissionToken);
    // Only the exact MissionToken type is accepted; a derived instance is rejected through
    // ThrowUnexpectedSubtype, because the fields below cover only this type's members.
    if (type != typeof (MissionToken))
      TypeModel.ThrowUnexpectedSubtype(objType, type);
    string tokenValue = obj.token;
    // Null and empty strings are both omitted, so the two cannot be told apart after a read; the
    // same rule applies to every string field below.
    if (tokenValue != null && !(tokenValue == ""))
    {
      ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
      ProtoWriter.WriteString(tokenValue, dest);
    }
    string missionId = obj.missionId;
    if (missionId != null && !(missionId == ""))
    {
      ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
      ProtoWriter.WriteString(missionId, dest);
    }
    string userId = obj.userId;
    if (userId != null && !(userId == ""))
    {
      ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
      ProtoWriter.WriteString(userId, dest);
    }
    string assassinId = obj.assassinId;
    if (assassinId != null && !(assassinId == ""))
    {
      ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
      ProtoWriter.WriteString(assassinId, dest);
    }
    string hirelingId = obj.hirelingId;
    if (hirelingId != null && !(hirelingId == ""))
    {
      ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
      ProtoWriter.WriteString(hirelingId, dest);
    }
    // Zero timestamps are skipped like the other defaults; non-zero values go out as varints,
    // where a negative long takes ten bytes.
    long createdAt = obj.createdAt;
    if (createdAt != 0L)
    {
      ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
      ProtoWriter.WriteInt64(createdAt, dest);
    }
    long expiresAt = obj.expiresAt;
    if (expiresAt != 0L)
    {
      ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
      ProtoWriter.WriteInt64(expiresAt, dest);
    }
    string missionXml = obj.missionXml;
    if (missionXml != null && !(missionXml == ""))
    {
      ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
      ProtoWriter.WriteString(missionXml, dest);
    }
    MissionFile missionFile = obj.missionFile;
    if (missionFile != null)
    {
      // WireType.String marks a length-delimited field; StartSubItem and EndSubItem wrap the
      // fields written by WriteMissionFile in that length prefix.
      ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
      SubItemToken token = ProtoWriter.StartSubItem(missionFile, dest);
      WelbeVex.WriteMissionFile(missionFile, dest);
      ProtoWriter.EndSubItem(token, dest);
    }
    MissionGoals missionGoals = obj.missionGoals;
    if (missionGoals != null)
    {
      ProtoWriter.WriteFieldHeader(11, WireType.String, dest);
      SubItemToken token = ProtoWriter.StartSubItem(missionGoals, dest);
      WelbeVex.WriteMissionGoals(missionGoals, dest);
      ProtoWriter.EndSubItem(token, dest);
    }
    InventoryElement module = obj.module;
    if (module != null)
    {
      ProtoWriter.WriteFieldHeader(12, WireType.String, dest);
      SubItemToken token = ProtoWriter.StartSubItem(module, dest);
      WelbeVex.WriteInventoryElement(module, dest);
      ProtoWriter.EndSubItem(token, dest);
    }
    // Each non-null element becomes its own occurrence of field 13; null elements are dropped, so
    // an array like [a, null, b] reads back as two items.
    MissionGoalLoot[] missionGoalLoots = obj.missionGoalLoots;
    if (missionGoalLoots != null)
    {
      foreach (MissionGoalLoot goalLoot in missionGoalLoots)
      {
        if (goalLoot != null)
        {
          ProtoWriter.WriteFieldHeader(13, WireType.String, dest);
          SubItemToken token = ProtoWriter.StartSubItem(goalLoot, dest);
          WelbeVex.WriteMissionGoalLoot(goalLoot, dest);
          ProtoWriter.EndSubItem(token, dest);
        }
      }
    }
    // Booleans are written only when true, so false is the implied value whenever the field is
    // absent.
    bool hirelingIsFriend = obj.hirelingIsFriend;
    if (hirelingIsFriend)
    {
      ProtoWriter.WriteFieldHeader(14, WireType.Variant, dest);
      ProtoWriter.WriteBoolean(hirelingIsFriend, dest);
    }
    string campaignId = obj.campaignId;
    if (campaignId != null && !(campaignId == ""))
    {
      ProtoWriter.WriteFieldHeader(15, WireType.String, dest);
      ProtoWriter.WriteString(campaignId, dest);
    }
    int rank = obj.rank;
    if (rank != 0)
    {
      ProtoWriter.WriteFieldHeader(16, WireType.Variant, dest);
      ProtoWriter.WriteInt32(rank, dest);
    }
    bool hirelingCanBeFriend = obj.hirelingCanBeFriend;
    if (hirelingCanBeFriend)
    {
      ProtoWriter.WriteFieldHeader(17, WireType.Variant, dest);
      ProtoWriter.WriteBoolean(hirelingCanBeFriend, dest);
    }
    bool eliteMission = obj.eliteMission;
    if (eliteMission)
    {
      ProtoWriter.WriteFieldHeader(18, WireType.Variant, dest);
      ProtoWriter.WriteBoolean(eliteMission, dest);
    }
    // Unknown fields captured when this object was read are appended after the known ones.
    ProtoWriter.AppendExtensionData(obj, dest);
  }

  /// <summary>
  /// Merges a MissionToken from source into obj, or into a new instance when obj is null. Scalars
  /// overwrite, non-null strings overwrite, nested messages merge into the existing sub-objects,
  /// and field 13 appends to the existing loot array.
  /// </summary>
  private static MissionToken ReadMissionToken(MissionToken obj, ProtoReader source)
  {
    int field;
    while ((field = source.ReadFieldHeader()) > 0)
    {
      switch (field)
      {
        case 1:
          if (obj == null)
            ProtoReader.NoteObject(obj = new MissionToken(), source);
          string tokenValue = source.ReadString();
          if (tokenValue != null)
            obj.token = tokenValue;
          break;
        case 2:
          if (obj == null)
            ProtoReader.NoteObject(obj = new MissionToken(), source);
          string missionId = source.ReadString();
          if (missionId != null)
            obj.missionId = missionId;
          break;
        case 3:
          if (obj == null)
            ProtoReader.NoteObject(obj = new MissionToken(), source);
          string userId = source.ReadString();
          if (userId != null)
            obj.userId = userId;
          break;
        case 4:
          if (obj == null)
            ProtoReader.NoteObject(obj = new MissionToken(), source);
          string assassinId = source.ReadString();
          if (assassinId != null)
            obj.assassinId = assassinId;
          break;
        case 6:
          if (obj == null)
            ProtoReader.NoteObject(obj = new MissionToken(), source);
          string hirelingId = source.ReadString();
          if (hirelingId != null)
            obj.hirelingId = hirelingId;
          break;
        case 7:
          if (obj == null)
            ProtoReader.NoteObject(obj = new MissionToken(), source);
          obj.createdAt = source.ReadInt64();
          break;
        case 8:
          if (obj == null)
            ProtoReader.NoteObject(obj = new MissionToken(), source);
          obj.expiresAt = source.ReadInt64();
          break;
        case 9:
          if (obj == null)
            ProtoReader.NoteObject(obj = new MissionToken(), source);
          string missionXml = source.ReadString();
          if (missionXml != null)
            obj.missionXml = missionXml;
          break;
        case 10:
          if (obj == null)
            ProtoReader.NoteObject(obj = new MissionToken(), source);
          // Passing the current missionFile lets a repeated field 10 merge into it;
          // ReadMissionFile receives null when none exists yet.
          MissionFile currentFile = obj.missionFile;
          SubItemToken fileToken = ProtoReader.StartSubItem(source);
          MissionFile missionFile = WelbeVex.ReadMissionFile(currentFile, source);
          ProtoReader.EndSubItem(fileToken, source);
          if (missionFile != null)
            obj.missionFile = missionFile;
          break;
        case 11:
          if (obj == null)
            ProtoReader.NoteObject(obj = new MissionToken(), source);
          MissionGoals currentGoals = obj.missionGoals;
          SubItemToken goalsToken = ProtoReader.StartSubItem(source);
          MissionGoals missionGoals = WelbeVex.ReadMissionGoals(currentGoals, source);
          ProtoReader.EndSubItem(goalsToken, source);
          if (missionGoals != null)
            obj.missionGoals = missionGoals;
          break;
        case 12:
          if (obj == null)
            ProtoReader.NoteObject(obj = new MissionToken(), source);
          InventoryElement currentModule = obj.module;
          SubItemToken moduleToken = ProtoReader.StartSubItem(source);
          InventoryElement module = WelbeVex.ReadInventoryElement(currentModule, source);
          ProtoReader.EndSubItem(moduleToken, source);
          if (module != null)
            obj.module = module;
          break;
        case 13:
          if (obj == null)
            ProtoReader.NoteObject(obj = new MissionToken(), source);
          // Taken before reading, so the newly read loots can be placed after the existing ones.
          MissionGoalLoot[] existingLoots = obj.missionGoalLoots;
          BasicList lootList = new BasicList();
          // The outer loop has already consumed the first field 13 header; remembering the number
          // lets the do-while keep taking back-to-back field 13 items through TryReadFieldHeader.
          int lootFieldNumber = source.FieldNumber;
          do
          {
            SubItemToken lootToken = ProtoReader.StartSubItem(source);
            // Each element starts from null, so ReadMissionGoalLoot builds a separate object per
            // item instead of merging into an old one.
            MissionGoalLoot missionGoalLoot = WelbeVex.ReadMissionGoalLoot(null, source);
            ProtoReader.EndSubItem(lootToken, source);
            lootList.Add(missionGoalLoot);
          }
          while (source.TryReadFieldHeader(lootFieldNumber));
          int existingLootCount = existingLoots != null ? existingLoots.Length : 0;
          // Example: an existing array of 2 and 3 new items give a new array of 5, with old items
          // at 0-1 and new ones at 2-4. If field 13 reappears after other fields, that later run
          // is appended again the same way.
          MissionGoalLoot[] missionGoalLoots = new MissionGoalLoot[existingLootCount + lootList.Count];
          if (existingLootCount != 0)
            existingLoots.CopyTo(missionGoalLoots, 0);
          lootList.CopyTo(missionGoalLoots, existingLootCount);
          obj.missionGoalLoots = missionGoalLoots;
          break;
        case 14:
          if (obj == null)
            ProtoReader.NoteObject(obj = new MissionToken(), source);
          obj.hirelingIsFriend = source.ReadBoolean();
          break;
        case 15:
          if (obj == null)
            ProtoReader.NoteObject(obj = new MissionToken(), source);
          string campaignId = source.ReadString();
          if (campaignId != null)
            obj.campaignId = campaignId;
          break;
        case 16:
          if (obj == null)
            ProtoReader.NoteObject(obj = new MissionToken(), source);
          obj.rank = source.ReadInt32();
          break;
        case 17:
          if (obj == null)
            ProtoReader.NoteObject(obj = new MissionToken(), source);
          obj.hirelingCanBeFriend = source.ReadBoolean();
          break;
        case 18:
          if (obj == null)
            ProtoReader.NoteObject(obj = new MissionToken(), source);
          obj.eliteMission = source.ReadBoolean();
          break;
        // Field 5 and numbers above 18 land here; their raw data is kept on obj so
        // WriteMissionToken can append it again.
        default:
          if (obj == null)
            ProtoReader.NoteObject(obj = new MissionToken(), source);
          source.AppendExtensionData(obj);
          break;
      }
    }
    if (obj == null)
      ProtoReader.NoteObject(obj = new MissionToken(), source);
    return obj;
  }

  /// <summary>
  /// Writes the entries array as repeated field 1, each non-null entry as a length-delimited
  /// sub-message, then any extension data.
  /// </summary>
  private static void WriteMissionTypeLootMapping(
    MissionTypeLootMapping obj,
    ProtoWriter dest)
  {
    Type type = obj.GetType();
    Type objType = typeof (MissionTypeLootMapping);
    if (type != typeof (MissionTypeLootMapping))
      TypeModel.ThrowUnexpectedSubtype(objType, type);
    MissionTypeLootMapping.Entry[] entries = obj.entries;
    if (entries != null)
    {
      foreach (MissionTypeLootMapping.Entry entry in entries)
      {
        if (entry != null)
        {
          // Null entries are skipped, so they are absent after a read.
          ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
          SubItemToken token = ProtoWriter.StartSubItem(entry, dest);
          WelbeVex.WriteEntry(entry, dest);
          ProtoWriter.EndSubItem(token, dest);
        }
      }
    }
    ProtoWriter.AppendExtensionData(obj, dest);
  }

  /// <summary>
  /// Reads the entries array from repeated field 1, appending each run of consecutive field 1 items
  /// to whatever entries obj already holds; other fields become extension data.
  /// </summary>
  private static MissionTypeLootMapping ReadMissionTypeLootMapping(
    MissionTypeLootMapping obj,
    ProtoReader source)
  {
    int field;
    while ((field = source.ReadFieldHeader()) > 0)
    {
      switch (field)
      {
        case 1:
          if (obj == null)
            ProtoReader.NoteObject(obj = new MissionTypeLootMapping(), source);
          // Existing entries are kept and the newly read ones are placed after them.
          MissionTypeLootMapping.Entry[] existingEntries = obj.entries;
          BasicList list = new BasicList();
          int fieldNumber = source.FieldNumber;
          do
          {
            SubItemToken token = ProtoReader.StartSubItem(source);
            // The cast fixes which ReadEntry overload receives the null, so a fresh
            // MissionTypeLootMapping.Entry is built per item.
            MissionTypeLootMapping.Entry entry = WelbeVex.ReadEntry((MissionTypeLootMapping.Entry) null, source);
            ProtoReader.EndSubItem(token, source);
            list.Add(entry);
          }
          while (source.TryReadFieldHeader(fieldNumber));
          // Same growth rule as the loot array: existing count plus newly read count, old entries
          // first.
          int existingCount = existingEntries != null ? existingEntries.Length : 0;
          MissionTypeLootMapping.Entry[] entries = new MissionTypeLootMapping.Entry[existingCount + list.Count];
          if (existingCount != 0)
            existingEntries.CopyTo(entries, 0);
          list.CopyTo(entries, existingCount);
          obj.entries = entries;
          break;
        default:
          if (obj == null)
            ProtoReader.NoteObject(obj = new MissionTypeLootMapping(), source);
          source.AppendExtensionData(obj);
          break;
      }
    }
    if (obj == null)
      ProtoReader.NoteObject(obj = new MissionTypeLootMapping(), source);
    return obj;
  }

  /// <summary>
  /// Writes one mapping entry: field 1 holds the mission kind as an int32, and field 2 repeats once
  /// per non-null loot filter.
  /// </summary>
  private static void WriteEntry(MissionTypeLootMapping.Entry obj, ProtoWriter dest)
  {
    Type type = obj.GetType();
    Type objType = typeof (MissionTypeLootMapping.Entry);
    if (type != typeof (MissionTypeLootMapping.Entry))
      TypeModel.ThrowUnexpectedSubtype(objType, type);
    EMissionKind missionKind = obj.missionKind;
    // MissionStandAlone is treated as the default value and not written, so a reader finding no
    // field 1 leaves missionKind as it was.
    if (missionKind != EMissionKind.MissionStandAlone)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      // Each kind is written as an explicit number from 0 to 12, mirroring the mapping in
      // ReadEntry, so the wire numbers do not depend on the enum's underlying values.
      switch (missionKind)
      {
        case EMissionKind.MissionStandAlone:
          ProtoWriter.WriteInt32(0, dest);
          break;
        case EMissionKind.MissionFps:
          ProtoWriter.WriteInt32(1, dest);
          break;
        case EMissionKind.MissionStory:
          ProtoWriter.WriteInt32(2, dest);
          break;
        case EMissionKind.MissionFpsCoop:
          ProtoWriter.WriteInt32(3, dest);
          break;
        case EMissionKind.MissionHoldTheLine:
          ProtoWriter.WriteInt32(4, dest);
          break;
        case EMissionKind.MissionSoloSp:
          ProtoWriter.WriteInt32(5, dest);
          break;
        case EMissionKind.MissionBreachMp:
          ProtoWriter.WriteInt32(6, dest);
          break;
        case EMissionKind.MissionStickyBomb:
          ProtoWriter.WriteInt32(7, dest);
          break;
        case EMissionKind.MissionSpTutorial:
          ProtoWriter.WriteInt32(8, dest);
          break;
        case EMissionKind.MissionMpTutorial:
          ProtoWriter.WriteInt32(9, dest);
          break;
        case EMissionKind.MissionSoloSpElite:
          ProtoWriter.WriteInt32(10, dest);
          break;
        case EMissionKind.MissionLuckyPlay:
          ProtoWriter.WriteInt32(11, dest);
          break;
        case EMissionKind.MissionSpHunting:
          ProtoWriter.WriteInt32(12, dest);
          break;
        default:
          // Any value not listed, such as an integer cast to EMissionKind that names no member,
          // goes to ThrowEnumException instead of being written.
          ProtoWriter.ThrowEnumException(dest, missionKind);
          break;
      }
    }
    LootFilter[] lootFilters = obj.lootFilters;
    if (lootFilters != null)
    {
      foreach (LootFilter lootFilter in lootFilters)
      {
        if (lootFilter != null)
        {
          ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
          SubItemToken token = ProtoWriter.StartSubItem(lootFilter, dest);
          WelbeVex.WriteLootFilter(lootFilter, dest);
          ProtoWriter.EndSubItem(token, dest);
        }
      }
    }
    ProtoWriter.AppendExtensionData(obj, dest);
  }

  /// <summary>
  /// Merges a mapping entry: field 1 maps wire numbers 0 to 12 back to EMissionKind, and field 2
  /// appends loot filters onto the existing array.
  /// </summary>
  private static MissionTypeLootMapping.Entry ReadEntry(
    MissionTypeLootMapping.Entry obj,
    ProtoReader source)
  {
    EMissionKind enumVal = default(EMissionKind);
    int field;
    while ((field = source.ReadFieldHeader()) > 0)
    {
      switch (field)
      {
        case 1:
          if (obj == null)
            ProtoReader.NoteObject(obj = new MissionTypeLootMapping.Entry(), source);
          int kindValue = source.ReadInt32();
          // For example, a wire value of 6 becomes MissionBreachMp; numbers outside 0 to 12 go to
          // ThrowEnumException.
          switch (kindValue)
          {
            case 0:
              enumVal = EMissionKind.MissionStandAlone;
              break;
            case 1:
              enumVal = EMissionKind.MissionFps;
              break;
            case 2:
              enumVal = EMissionKind.MissionStory;
              break;
            case 3:
              enumVal = EMissionKind.MissionFpsCoop;
              break;
            case 4:
              enumVal = EMissionKind.MissionHoldTheLine;
              break;
            case 5:
              enumVal = EMissionKind.MissionSoloSp;
              break;
            case 6:
              enumVal = EMissionKind.MissionBreachMp;
              break;
            case 7:
              enumVal = EMissionKind.MissionStickyBomb;
              break;
            case 8:
              enumVal = EMissionKind.MissionSpTutorial;
              break;
            case 9:
              enumVal = EMissionKind.MissionMpTutorial;
              break;
            case 10:
              enumVal = EMissionKind.MissionSoloSpElite;
              break;
            case 11:
              enumVal = EMissionKind.MissionLuckyPlay;
              break;
            case 12:
              enumVal = EMissionKind.MissionSpHunting;
              break;
            default:
              source.ThrowEnumException(typeof (EMissionKind), kindValue);
              break;
          }
          obj.missionKind = enumVal;
          break;
        case 2:
          if (obj == null)
            ProtoReader.NoteObject(obj = new MissionTypeLootMapping.Entry(), source);
          // Existing filters are captured so new ones are appended rather than replacing them.
          LootFilter[] existingFilters = obj.lootFilters;
          BasicList list = new BasicList();
          int fieldNumber = source.FieldNumber;
          do
          {
            SubItemToken token = ProtoReader.StartSubItem(source);
            // Each filter is read from null, so every item is a separate object, collected in wire
            // order.
            LootFilter lootFilter = WelbeVex.ReadLootFilter(null, source);
            ProtoReader.EndSubItem(token, source);
            list.Add(lootFilter);
          }
          while (source.TryReadFieldHeader(fieldNumber));
          // Old filters stay at the front and new ones follow, e.g. 1 existing and 2 new give a
          // 3-element array with the new ones at indices 1 and 2.
          int existingCount = existingFilters != null ? existingFilters.Length : 0;
          LootFilter[] lootFilters = new LootFilter[existingCount + list.Count];
          if (existingCount != 0)
            existingFilters.CopyTo(lootFilters, 0);
          list.CopyTo(lootFilters, existingCount);
          obj.lootFilters = lootFilters;
          break;
        default:
          if (obj == null)
            ProtoReader.NoteObject(obj = new MissionTypeLootMapping.Entry(), source);
          source.AppendExtensionData(obj);
          break;
      }
    }
    if (obj == null)
      ProtoReader.NoteObject(obj = new MissionTypeLootMapping.Entry(), source);
    return obj;
  }

  /// <summary>
  /// Writes the entries array as repeated field 1, one length-delimited sub-message per non-null
  /// entry, with the same exact-type check as the other writers.
  /// </summary>
  private static void WriteMissionUnlockMapping(MissionUnlockMapping obj, ProtoWriter dest)
  {
    Type type = obj.GetType();
    Type objType = typeof (MissionUnlockMapping);
    if (type != typeof (MissionUnlockMapping))
      TypeModel.ThrowUnexpectedSubtype(objType, type);
    MissionUnlockMapping.Entry[] entries = obj.entries;
    if (entries != null)
    {
      foreach (MissionUnlockMapping.Entry entry in entries)
      {
        if (entry != null)
        {
          ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
          SubItemToken token = ProtoWriter.StartSubItem(entry, dest);
          // Overload resolution by static type sends this call to the WriteEntry that takes
          // MissionUnlockMapping.Entry, not the MissionTypeLootMapping one above.
          WelbeVex.WriteEntry(entry, dest);
          ProtoWriter.EndSubItem(token, dest);
        }
      }
    }
    // Extension data is appended last, after all field 1 entries.
    ProtoWriter.AppendExtensionData(obj, dest);
  }
}
