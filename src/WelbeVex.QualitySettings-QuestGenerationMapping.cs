/*
 * Maps several protocol message types to and from the protobuf wire format by hand:
 * QualitySettings, QualitySettingsMapping with its Entry items, and QuestGenerationMapping with
 * its Configuration and MinMaxRegion parts. Each writer first rejects any subtype, then emits only
 * the fields that are set, wrapping each nested message in a length-delimited sub-item. Each
 * reader loops over field headers until the current sub-item ends, and creates the target object
 * only when it first needs it. The readers also merge into an object passed in, appending to
 * arrays and reading nested messages into the values already there. Unknown field numbers are kept
 * as extension data, and each writer appends that data after its known fields so it survives a
 * round trip.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class WelbeVex : ProtoBuf.Meta.TypeModel
{
  /// <summary>
  /// Decodes one QualitySettings from the current message. If instance is null, a new object is
  /// created as soon as any field arrives; if no field arrives, an empty object is still created
  /// and returned. Fields missing from the stream keep whatever the instance already held.
  /// </summary>
  private static TorbevoProtocol.QualitySettings ReadQualitySettings(TorbevoProtocol.QualitySettings instance, ProtoBuf.ProtoReader source)
  {
  // These locals hold the decoded enum value before it is stored. Their starting values are only
  // placeholders, because each enum case assigns the local before use or fails on an unknown
  // number.
  TorbevoProtocol.EQualityAssetBundle assetBundleQuality = global::TorbevoProtocol.EQualityAssetBundle.Small;
  TorbevoProtocol.EQualityShaderLOD renderingLOD = global::TorbevoProtocol.EQualityShaderLOD.Low;
  TorbevoProtocol.EQualityTextureType textureType = global::TorbevoProtocol.EQualityTextureType.Low;
  int header;
  // ReadFieldHeader returns 0 when the enclosing sub-item or stream has no more fields, which ends
  // the loop. If a field number repeats, the last value read wins.
  while ((header = source.ReadFieldHeader()) > 0)
    switch (header)
    {
      case 1:
        // Every case repeats this lazy creation. NoteObject registers the new object with the
        // reader right after construction, so the reader can track it before any of its fields are
        // filled.
        if (instance == null)
        {
          instance = new TorbevoProtocol.QualitySettings();
          ProtoReader.NoteObject(instance, source);
        }
        int assetBundleValue = source.ReadInt32();
        // Wire numbers are turned into enum members explicitly, not by casting. For example, 1
        // becomes Medium, while 2 has no mapping here and goes to the default branch.
        switch (assetBundleValue)
        {
          case 0:
            assetBundleQuality = global::TorbevoProtocol.EQualityAssetBundle.Small;
            break;
          case 1:
            assetBundleQuality = global::TorbevoProtocol.EQualityAssetBundle.Medium;
            break;
          default:
            // In protobuf-net, ThrowEnumException throws, so an unknown number stops the whole
            // read and never reaches the assignment below.
            source.ThrowEnumException(typeof (TorbevoProtocol.EQualityAssetBundle), assetBundleValue);
            break;
        }
        instance.assetBundleQuality = assetBundleQuality;
        continue;
      case 2:
        if (instance == null)
        {
          instance = new TorbevoProtocol.QualitySettings();
          ProtoReader.NoteObject(instance, source);
        }
        int renderingLODValue = source.ReadInt32();
        switch (renderingLODValue)
        {
          case 0:
            renderingLOD = global::TorbevoProtocol.EQualityShaderLOD.Low;
            break;
          // The shader LOD wire numbers are spaced by 100 (0, 100, … 500), so a value such as 150
          // is not rounded to a near level; it is rejected.
          case 100:
            renderingLOD = global::TorbevoProtocol.EQualityShaderLOD.Mobile;
            break;
          case 200:
            renderingLOD = global::TorbevoProtocol.EQualityShaderLOD.PC;
            break;
          case 300:
            renderingLOD = global::TorbevoProtocol.EQualityShaderLOD.HDHigh;
            break;
          case 400:
            renderingLOD = global::TorbevoProtocol.EQualityShaderLOD.HDHighest;
            break;
          case 500:
            renderingLOD = global::TorbevoProtocol.EQualityShaderLOD.Test;
            break;
          default:
            source.ThrowEnumException(typeof (TorbevoProtocol.EQualityShaderLOD), renderingLODValue);
            break;
        }
        instance.renderingLOD = renderingLOD;
        continue;
      case 3:
        if (instance == null)
        {
          instance = new TorbevoProtocol.QualitySettings();
          ProtoReader.NoteObject(instance, source);
        }
        // qualityLevel is stored as read, with no range check, so any int32 including negatives is
        // accepted.
        instance.qualityLevel = source.ReadInt32();
        continue;
      case 4:
        if (instance == null)
        {
          instance = new TorbevoProtocol.QualitySettings();
          ProtoReader.NoteObject(instance, source);
        }
        // ReadSingle takes the float as it appears on the wire, with no clamping.
        instance.crowdQuality = source.ReadSingle();
        continue;
      case 5:
        if (instance == null)
        {
          instance = new TorbevoProtocol.QualitySettings();
          ProtoReader.NoteObject(instance, source);
        }
        instance.virtualStickScale = source.ReadSingle();
        continue;
      case 6:
        if (instance == null)
        {
          instance = new TorbevoProtocol.QualitySettings();
          ProtoReader.NoteObject(instance, source);
        }
        instance.downScaling = source.ReadBoolean();
        continue;
      case 7:
        if (instance == null)
        {
          instance = new TorbevoProtocol.QualitySettings();
          ProtoReader.NoteObject(instance, source);
        }
        int textureTypeValue = source.ReadInt32();
        switch (textureTypeValue)
        {
          case 0:
            textureType = global::TorbevoProtocol.EQualityTextureType.Low;
            break;
          case 1:
            textureType = global::TorbevoProtocol.EQualityTextureType.Medium;
            break;
          case 2:
            textureType = global::TorbevoProtocol.EQualityTextureType.High;
            break;
          default:
            source.ThrowEnumException(typeof (TorbevoProtocol.EQualityTextureType), textureTypeValue);
            break;
        }
        instance.textureType = textureType;
        continue;
      case 8:
        if (instance == null)
        {
          instance = new TorbevoProtocol.QualitySettings();
          ProtoReader.NoteObject(instance, source);
        }
        instance.anTuTuScore = source.ReadInt32();
        continue;
      case 9:
        if (instance == null)
        {
          instance = new TorbevoProtocol.QualitySettings();
          ProtoReader.NoteObject(instance, source);
        }
        instance.everyPlayEnabled = source.ReadBoolean();
        continue;
      case 10:
        if (instance == null)
        {
          instance = new TorbevoProtocol.QualitySettings();
          ProtoReader.NoteObject(instance, source);
        }
        instance.lowEndDeviceWarning = source.ReadBoolean();
        continue;
      default:
        // Any field number not listed above, including numbers this reader does not know, is kept
        // as extension data on the instance instead of being dropped.
        if (instance == null)
        {
          instance = new TorbevoProtocol.QualitySettings();
          ProtoReader.NoteObject(instance, source);
        }
        source.AppendExtensionData((IExtensible) instance);
        continue;
    }
  // Covers an empty message, where the loop never ran: the caller still gets a non-null object.
  if (instance == null)
  {
    instance = new TorbevoProtocol.QualitySettings();
    ProtoReader.NoteObject(instance, source);
  }
  return instance;
  }

  /// <summary>
  /// Encodes a QualitySettingsMapping as repeated field 1, one length-delimited Entry per element,
  /// followed by any stored extension data.
  /// </summary>
  private static void WriteQualitySettingsMapping(TorbevoProtocol.QualitySettingsMapping instance, ProtoBuf.ProtoWriter dest)
  {
  // The match must be exact. A subclass of QualitySettingsMapping is rejected, since this writer
  // only knows the fields of the base type.
  if (instance.GetType() != typeof (TorbevoProtocol.QualitySettingsMapping))
    TypeModel.ThrowUnexpectedSubtype(typeof (TorbevoProtocol.QualitySettingsMapping), instance.GetType());
  TorbevoProtocol.QualitySettingsMapping.Entry[] entries = instance.entries;
  if (entries != null)
  {
    TorbevoProtocol.QualitySettingsMapping.Entry[] entryArray = entries;
    for (int index = 0; index < entryArray.Length; ++index)
    {
      TorbevoProtocol.QualitySettingsMapping.Entry entry = entryArray[index];
      // Null elements are skipped without a placeholder. An array {a, null, b} is therefore read
      // back as {a, b}, and the positions shift.
      if (entry != null)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
        // StartSubItem and EndSubItem surround the nested write so that the writer can produce the
        // length prefix that field 1 needs as a String wire type.
        SubItemToken subItemToken = ProtoWriter.StartSubItem(entry, dest);
        WelbeVex.WriteEntry(entry, dest);
        ProtoWriter.EndSubItem(subItemToken, dest);
      }
    }
  }
  // Extension data goes last, after all known fields, so fields kept from an earlier read are
  // written out again.
  ProtoWriter.AppendExtensionData((IExtensible) instance, dest);
  }

  /// <summary>
  /// Decodes a QualitySettingsMapping. Entries from the stream are appended to any array the
  /// instance already holds, never replacing it.
  /// </summary>
  private static TorbevoProtocol.QualitySettingsMapping ReadQualitySettingsMapping(TorbevoProtocol.QualitySettingsMapping instance, ProtoBuf.ProtoReader source)
  {
  int header;
  while ((header = source.ReadFieldHeader()) > 0)
    switch (header)
    {
      case 1:
        if (instance == null)
        {
          instance = new TorbevoProtocol.QualitySettingsMapping();
          ProtoReader.NoteObject(instance, source);
        }
        // The field number is saved so that TryReadFieldHeader below can take in the following
        // headers only while they repeat this same field.
        int fieldNumber = source.FieldNumber;
        BasicList basicList = new BasicList();
        // Consecutive field-1 items are read in one batch. Each one is read into a fresh Entry,
        // because null is passed, and is bounded by its own sub-item token.
        do
        {
          SubItemToken token = ProtoReader.StartSubItem(source);
          TorbevoProtocol.QualitySettingsMapping.Entry entry = WelbeVex.ReadEntry((TorbevoProtocol.QualitySettingsMapping.Entry) null, source);
          ProtoReader.EndSubItem(token, source);
          basicList.Add(entry);
        }
        while (source.TryReadFieldHeader(fieldNumber));
        // Old entries come first, then the new ones. For example, with 2 existing entries and 3
        // read, the new array has length 5: old items at 0–1, new items at 2–4. If field 1 appears
        // again later, after other fields, this case runs again and appends again.
        TorbevoProtocol.QualitySettingsMapping.Entry[] oldEntries = instance.entries;
        int index;
        if (oldEntries == null)
        {
          index = 0;
        }
        else
        {
          index = oldEntries.Length;
        }
        TorbevoProtocol.QualitySettingsMapping.Entry[] newEntries = new TorbevoProtocol.QualitySettingsMapping.Entry[index + basicList.Count];
        if (index != 0)
          oldEntries.CopyTo((Array) newEntries, 0);
        basicList.CopyTo((Array) newEntries, index);
        if (newEntries == null)
          continue;
        instance.entries = newEntries;
        continue;
      default:
        if (instance == null)
        {
          instance = new TorbevoProtocol.QualitySettingsMapping();
          ProtoReader.NoteObject(instance, source);
        }
        source.AppendExtensionData((IExtensible) instance);
        continue;
    }
  if (instance == null)
  {
    instance = new TorbevoProtocol.QualitySettingsMapping();
    ProtoReader.NoteObject(instance, source);
  }
  return instance;
  }

  /// <summary>
  /// Encodes one Entry: deviceId as field 1, the nested QualitySettings as field 2, then extension
  /// data.
  /// </summary>
  private static void WriteEntry(TorbevoProtocol.QualitySettingsMapping.Entry instance, ProtoBuf.ProtoWriter dest)
  {
  if (instance.GetType() != typeof (TorbevoProtocol.QualitySettingsMapping.Entry))
    TypeModel.ThrowUnexpectedSubtype(typeof (TorbevoProtocol.QualitySettingsMapping.Entry), instance.GetType());
  string deviceId = instance.deviceId;
  // Both null and an empty string are left out. An entry whose deviceId is "" comes back from
  // ReadEntry with whatever deviceId the new object starts with, not with "".
  if (null != deviceId && "" != deviceId)
  {
    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
    ProtoWriter.WriteString(deviceId, dest);
  }
  TorbevoProtocol.QualitySettings qualitySettings = instance.qualitySettings;
  // The nested settings are written through WriteQualitySettings inside their own length-delimited
  // sub-item. A null value writes nothing for field 2.
  if (qualitySettings != null)
  {
    ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
    SubItemToken subItemToken = ProtoWriter.StartSubItem(qualitySettings, dest);
    WelbeVex.WriteQualitySettings(qualitySettings, dest);
    ProtoWriter.EndSubItem(subItemToken, dest);
  }
  ProtoWriter.AppendExtensionData((IExtensible) instance, dest);
  }

  /// <summary>
  /// Decodes one Entry. Repeated field-2 occurrences are merged into the same QualitySettings
  /// object, not swapped for a new one.
  /// </summary>
  private static TorbevoProtocol.QualitySettingsMapping.Entry ReadEntry(TorbevoProtocol.QualitySettingsMapping.Entry instance, ProtoBuf.ProtoReader source)
  {
  int header;
  while ((header = source.ReadFieldHeader()) > 0)
    switch (header)
    {
      case 1:
        if (instance == null)
        {
          instance = new TorbevoProtocol.QualitySettingsMapping.Entry();
          ProtoReader.NoteObject(instance, source);
        }
        string str = source.ReadString();
        // A null result leaves the existing deviceId in place. Otherwise the last string read
        // replaces any earlier one.
        if (str == null)
          continue;
        instance.deviceId = str;
        continue;
      case 2:
        if (instance == null)
        {
          instance = new TorbevoProtocol.QualitySettingsMapping.Entry();
          ProtoReader.NoteObject(instance, source);
        }
        // The current qualitySettings is passed in, so ReadQualitySettings updates that object
        // field by field. Only fields present in this occurrence change, and the others keep their
        // earlier values.
        TorbevoProtocol.QualitySettings qualitySettings = instance.qualitySettings;
        SubItemToken token = ProtoReader.StartSubItem(source);
        TorbevoProtocol.QualitySettings readSettings = WelbeVex.ReadQualitySettings(qualitySettings, source);
        ProtoReader.EndSubItem(token, source);
        TorbevoProtocol.QualitySettings _qualitySettings = readSettings;
        if (_qualitySettings == null)
          continue;
        instance.qualitySettings = _qualitySettings;
        continue;
      default:
        if (instance == null)
        {
          instance = new TorbevoProtocol.QualitySettingsMapping.Entry();
          ProtoReader.NoteObject(instance, source);
        }
        source.AppendExtensionData((IExtensible) instance);
        continue;
    }
  if (instance == null)
  {
    instance = new TorbevoProtocol.QualitySettingsMapping.Entry();
    ProtoReader.NoteObject(instance, source);
  }
  return instance;
  }

  /// <summary>
  /// Encodes a QuestGenerationMapping in field order 1, 2, 5, 6, 7, then extension data. Field
  /// numbers 3 and 4 are not written by this method.
  /// </summary>
  private static void WriteQuestGenerationMapping(TorbevoProtocol.QuestGenerationMapping instance, ProtoBuf.ProtoWriter dest)
  {
  if (instance.GetType() != typeof (TorbevoProtocol.QuestGenerationMapping))
    TypeModel.ThrowUnexpectedSubtype(typeof (TorbevoProtocol.QuestGenerationMapping), instance.GetType());
  // Strategies go out as repeated field 1, each one length-delimited through WriteStrategy. Null
  // elements are skipped, as in the other array writers.
  TorbevoProtocol.QuestGenerationMapping.Strategy[] strategies = instance.strategies;
  if (strategies != null)
  {
    TorbevoProtocol.QuestGenerationMapping.Strategy[] strategyArray = strategies;
    for (int index = 0; index < strategyArray.Length; ++index)
    {
      TorbevoProtocol.QuestGenerationMapping.Strategy strategy = strategyArray[index];
      if (strategy != null)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
        SubItemToken subItemToken = ProtoWriter.StartSubItem(strategy, dest);
        WelbeVex.WriteStrategy(strategy, dest);
        ProtoWriter.EndSubItem(subItemToken, dest);
      }
    }
  }
  // Configurations use the same pattern under field 2, so null slots are dropped and later
  // elements move up one position when read back.
  TorbevoProtocol.QuestGenerationMapping.Configuration[] configurations = instance.configurations;
  if (configurations != null)
  {
    TorbevoProtocol.QuestGenerationMapping.Configuration[] configurationArray = configurations;
    for (int index = 0; index < configurationArray.Length; ++index)
    {
      TorbevoProtocol.QuestGenerationMapping.Configuration configuration = configurationArray[index];
      if (configuration != null)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
        SubItemToken subItemToken = ProtoWriter.StartSubItem(configuration, dest);
        WelbeVex.WriteConfiguration(configuration, dest);
        ProtoWriter.EndSubItem(subItemToken, dest);
      }
    }
  }
  uint maxNumberOfRerolls = instance.maxNumberOfRerolls;
  // A value of 1 is treated as the default and left out, while any other value, 0 included, is
  // written. A stored 1 is therefore only seen after reading if the new object already starts with
  // 1.
  if ((int) maxNumberOfRerolls != 1)
  {
    ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
    ProtoWriter.WriteUInt32(maxNumberOfRerolls, dest);
  }
  // Both cost fields share the Resources encoder but use different field numbers (6 and 7). A null
  // value writes nothing for its field.
  TorbevoProtocol.Resources questsRerollCosts = instance.questsRerollCosts;
  if (questsRerollCosts != null)
  {
    ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
    SubItemToken subItemToken = ProtoWriter.StartSubItem(questsRerollCosts, dest);
    WelbeVex.WriteResources(questsRerollCosts, dest);
    ProtoWriter.EndSubItem(subItemToken, dest);
  }
  TorbevoProtocol.Resources rankQuestRegenerationCosts = instance.rankQuestRegenerationCosts;
  if (rankQuestRegenerationCosts != null)
  {
    ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
    SubItemToken subItemToken = ProtoWriter.StartSubItem(rankQuestRegenerationCosts, dest);
    WelbeVex.WriteResources(rankQuestRegenerationCosts, dest);
    ProtoWriter.EndSubItem(subItemToken, dest);
  }
  ProtoWriter.AppendExtensionData((IExtensible) instance, dest);
  }

  /// <summary>
  /// Decodes a QuestGenerationMapping. It uses break where the other readers use continue; inside
  /// this while loop both go on to the next header. Field numbers 3 and 4, and any others not
  /// listed, are stored as extension data.
  /// </summary>
  private static TorbevoProtocol.QuestGenerationMapping ReadQuestGenerationMapping(TorbevoProtocol.QuestGenerationMapping instance, ProtoBuf.ProtoReader source)
  {
  int header;
  while ((header = source.ReadFieldHeader()) > 0)
    switch (header)
    {
      case 1:
        if (instance == null)
        {
          instance = new TorbevoProtocol.QuestGenerationMapping();
          ProtoReader.NoteObject(instance, source);
        }
        // The existing array is captured before the batch is read, and the new items are added
        // after it. Strategies already on a reused instance are kept ahead of the incoming ones.
        TorbevoProtocol.QuestGenerationMapping.Strategy[] oldStrategies = instance.strategies;
        BasicList basicList1 = new BasicList();
        int fieldNumber1 = source.FieldNumber;
        do
        {
          // ReadStrategy gets null, so each array element is a fresh object. The sub-item token
          // keeps the nested read inside that element's length prefix.
          SubItemToken token = ProtoReader.StartSubItem(source);
          TorbevoProtocol.QuestGenerationMapping.Strategy strategy = WelbeVex.ReadStrategy((TorbevoProtocol.QuestGenerationMapping.Strategy) null, source);
          ProtoReader.EndSubItem(token, source);
          basicList1.Add(strategy);
        }
        while (source.TryReadFieldHeader(fieldNumber1));
        int index1;
        if (oldStrategies == null)
        {
          index1 = 0;
        }
        else
        {
          index1 = oldStrategies.Length;
        }
        // The size is old length plus batch count. With no earlier strategies and 4 read, index1
        // is 0, nothing is copied, and the batch fills slots 0–3.
        TorbevoProtocol.QuestGenerationMapping.Strategy[] newStrategies = new TorbevoProtocol.QuestGenerationMapping.Strategy[index1 + basicList1.Count];
        if (index1 != 0)
          oldStrategies.CopyTo((Array) newStrategies, 0);
        basicList1.CopyTo((Array) newStrategies, index1);
        if (newStrategies != null)
          instance.strategies = newStrategies;
        break;
      case 2:
        if (instance == null)
        {
          instance = new TorbevoProtocol.QuestGenerationMapping();
          ProtoReader.NoteObject(instance, source);
        }
        TorbevoProtocol.QuestGenerationMapping.Configuration[] oldConfigurations = instance.configurations;
        BasicList basicList2 = new BasicList();
        // As with strategies, only consecutive field-2 headers join the batch. A field 2 that
        // appears later in the message starts a new batch, which is appended to this result.
        int fieldNumber2 = source.FieldNumber;
        do
        {
          SubItemToken token = ProtoReader.StartSubItem(source);
          TorbevoProtocol.QuestGenerationMapping.Configuration configuration = WelbeVex.ReadConfiguration((TorbevoProtocol.QuestGenerationMapping.Configuration) null, source);
          ProtoReader.EndSubItem(token, source);
          basicList2.Add(configuration);
        }
        while (source.TryReadFieldHeader(fieldNumber2));
        int index2;
        if (oldConfigurations == null)
        {
          index2 = 0;
        }
        else
        {
          index2 = oldConfigurations.Length;
        }
        TorbevoProtocol.QuestGenerationMapping.Configuration[] newConfigurations = new TorbevoProtocol.QuestGenerationMapping.Configuration[index2 + basicList2.Count];
        if (index2 != 0)
          oldConfigurations.CopyTo((Array) newConfigurations, 0);
        basicList2.CopyTo((Array) newConfigurations, index2);
        if (newConfigurations != null)
          instance.configurations = newConfigurations;
        break;
      case 5:
        if (instance == null)
        {
          instance = new TorbevoProtocol.QuestGenerationMapping();
          ProtoReader.NoteObject(instance, source);
        }
        // The value read simply replaces the current one. If field 5 is missing, the instance
        // keeps what it had, which is how the write-side omission of 1 is meant to round-trip.
        instance.maxNumberOfRerolls = source.ReadUInt32();
        break;
      case 6:
        if (instance == null)
        {
          instance = new TorbevoProtocol.QuestGenerationMapping();
          ProtoReader.NoteObject(instance, source);
        }
        // The existing Resources object, which may be null, is passed to ReadResources, so a
        // repeated field 6 updates that object instead of discarding it.
        TorbevoProtocol.Resources questsRerollCosts = instance.questsRerollCosts;
        SubItemToken token1 = ProtoReader.StartSubItem(source);
        TorbevoProtocol.Resources readRerollCosts = WelbeVex.ReadResources(questsRerollCosts, source);
        ProtoReader.EndSubItem(token1, source);
        TorbevoProtocol.Resources _questsRerollCosts = readRerollCosts;
        if (_questsRerollCosts == null)
          break;
        instance.questsRerollCosts = _questsRerollCosts;
        break;
      case 7:
        if (instance == null)
        {
          instance = new TorbevoProtocol.QuestGenerationMapping();
          ProtoReader.NoteObject(instance, source);
        }
        // Field 7 follows the same merge rule as field 6 but targets rankQuestRegenerationCosts,
        // so the two cost objects are never mixed up.
        TorbevoProtocol.Resources regenerationCosts = instance.rankQuestRegenerationCosts;
        SubItemToken token2 = ProtoReader.StartSubItem(source);
        TorbevoProtocol.Resources readRegenerationCosts = WelbeVex.ReadResources(regenerationCosts, source);
        ProtoReader.EndSubItem(token2, source);
        TorbevoProtocol.Resources _regenerationCosts = readRegenerationCosts;
        if (_regenerationCosts == null)
          break;
        instance.rankQuestRegenerationCosts = _regenerationCosts;
        break;
      default:
        if (instance == null)
        {
          instance = new TorbevoProtocol.QuestGenerationMapping();
          ProtoReader.NoteObject(instance, source);
        }
        // Unknown fields are kept as extension data, so WriteQuestGenerationMapping writes them
        // out again after field 7.
        source.AppendExtensionData((IExtensible) instance);
        break;
    }
  if (instance == null)
  {
    instance = new TorbevoProtocol.QuestGenerationMapping();
    ProtoReader.NoteObject(instance, source);
  }
  return instance;
  }

  /// <summary>
  /// Encodes a Configuration: chainLength as a nested field 1, then heroicIndices as field 2, then
  /// extension data.
  /// </summary>
  private static void WriteConfiguration(TorbevoProtocol.QuestGenerationMapping.Configuration instance, ProtoBuf.ProtoWriter dest)
  {
  if (instance.GetType() != typeof (TorbevoProtocol.QuestGenerationMapping.Configuration))
    TypeModel.ThrowUnexpectedSubtype(typeof (TorbevoProtocol.QuestGenerationMapping.Configuration), instance.GetType());
  TorbevoProtocol.QuestGenerationMapping.MinMaxRegion chainLength = instance.chainLength;
  if (chainLength != null)
  {
    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
    SubItemToken subItemToken = ProtoWriter.StartSubItem(chainLength, dest);
    WelbeVex.WriteMinMaxRegion(chainLength, dest);
    ProtoWriter.EndSubItem(subItemToken, dest);
  }
  // The indices are written unpacked: each element gets its own field-2 header with Variant wire
  // type. For example, {3, 5} produces two header-value pairs.
  int[] heroicIndices = instance.heroicIndices;
  if (heroicIndices != null)
  {
    int[] numArray = heroicIndices;
    for (int index = 0; index < numArray.Length; ++index)
    {
      int heroicIndex = numArray[index];
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
      ProtoWriter.WriteInt32(heroicIndex, dest);
    }
  }
  ProtoWriter.AppendExtensionData((IExtensible) instance, dest);
  }

  /// <summary>
  /// Decodes a Configuration. heroicIndices is read in both packed and unpacked form, and both
  /// forms append to any existing array.
  /// </summary>
  private static TorbevoProtocol.QuestGenerationMapping.Configuration ReadConfiguration(TorbevoProtocol.QuestGenerationMapping.Configuration instance, ProtoBuf.ProtoReader source)
  {
  int header;
  while ((header = source.ReadFieldHeader()) > 0)
    switch (header)
    {
      case 1:
        if (instance == null)
        {
          instance = new TorbevoProtocol.QuestGenerationMapping.Configuration();
          ProtoReader.NoteObject(instance, source);
        }
        // The current chainLength is handed to ReadMinMaxRegion, so bounds from an earlier
        // occurrence survive unless the new one sets them.
        TorbevoProtocol.QuestGenerationMapping.MinMaxRegion chainLength = instance.chainLength;
        SubItemToken token = ProtoReader.StartSubItem(source);
        TorbevoProtocol.QuestGenerationMapping.MinMaxRegion readChainLength = WelbeVex.ReadMinMaxRegion(chainLength, source);
        ProtoReader.EndSubItem(token, source);
        TorbevoProtocol.QuestGenerationMapping.MinMaxRegion _chainLength = readChainLength;
        if (_chainLength == null)
          continue;
        instance.chainLength = _chainLength;
        continue;
      case 2:
        if (instance == null)
        {
          instance = new TorbevoProtocol.QuestGenerationMapping.Configuration();
          ProtoReader.NoteObject(instance, source);
        }
        int[] heroicIndices = instance.heroicIndices;
        int[] array;
        // A String wire type on field 2 means a packed block: one length prefix followed by bare
        // varints. Any other wire type means single values, each with its own header, which is
        // what WriteConfiguration produces.
        if (source.WireType == WireType.String)
        {
          BasicList basicList = new BasicList();
          SubItemToken subItemToken = ProtoReader.StartSubItem(source);
          // HasSubValue keeps returning true while varints remain inside the packed block's
          // length, so the whole block is taken in before EndSubItem closes it.
          while (ProtoReader.HasSubValue(WireType.Variant, source))
            basicList.Add(source.ReadInt32());
          ProtoReader.EndSubItem(subItemToken, source);
          int index;
          if (heroicIndices == null)
          {
            index = 0;
          }
          else
          {
            index = heroicIndices.Length;
          }
          // Example: an existing {4} plus a packed block holding 7 and 9 gives index 1 and a new
          // array of length 3, {4, 7, 9}.
          int[] combined = new int[index + basicList.Count];
          if (index != 0)
            heroicIndices.CopyTo((Array) combined, 0);
          basicList.CopyTo((Array) combined, index);
          array = combined;
        }
        else
        {
          BasicList basicList = new BasicList();
          // Unpacked values are gathered while the next header repeats field 2. Each ReadInt32
          // reads the value that follows the header already consumed by the loop or by
          // TryReadFieldHeader.
          int fieldNumber = source.FieldNumber;
          do
            basicList.Add(source.ReadInt32());
          while (source.TryReadFieldHeader(fieldNumber));
          int index;
          if (heroicIndices == null)
          {
            index = 0;
          }
          else
          {
            index = heroicIndices.Length;
          }
          int[] combined = new int[index + basicList.Count];
          if (index != 0)
            heroicIndices.CopyTo((Array) combined, 0);
          basicList.CopyTo((Array) combined, index);
          array = combined;
        }
        int[] _heroicIndices = array;
        if (_heroicIndices == null)
          continue;
        instance.heroicIndices = _heroicIndices;
        continue;
      default:
        if (instance == null)
        {
          instance = new TorbevoProtocol.QuestGenerationMapping.Configuration();
          ProtoReader.NoteObject(instance, source);
        }
        source.AppendExtensionData((IExtensible) instance);
        continue;
    }
  if (instance == null)
  {
    instance = new TorbevoProtocol.QuestGenerationMapping.Configuration();
    ProtoReader.NoteObject(instance, source);
  }
  return instance;
  }

  /// <summary>
  /// Encodes a MinMaxRegion as two optional unsigned varints, minValue in field 1 and maxValue in
  /// field 2, then extension data.
  /// </summary>
  private static void WriteMinMaxRegion(TorbevoProtocol.QuestGenerationMapping.MinMaxRegion instance, ProtoBuf.ProtoWriter dest)
  {
  if (instance.GetType() != typeof (TorbevoProtocol.QuestGenerationMapping.MinMaxRegion))
    TypeModel.ThrowUnexpectedSubtype(typeof (TorbevoProtocol.QuestGenerationMapping.MinMaxRegion), instance.GetType());
  uint minValue = instance.minValue;
  // Zero is treated as the default and left out, so a region of {0, 0} encodes as no fields at
  // all. On reading, both values then remain whatever the new object starts with.
  if ((int) minValue != 0)
  {
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    ProtoWriter.WriteUInt32(minValue, dest);
  }
  uint maxValue = instance.maxValue;
  if ((int) maxValue != 0)
  {
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
    ProtoWriter.WriteUInt32(maxValue, dest);
  }
  ProtoWriter.AppendExtensionData((IExtensible) instance, dest);
  }

  /// <summary>
  /// Decodes a MinMaxRegion. There is no check that minValue is at most maxValue, so the caller
  /// receives the values exactly as read.
  /// </summary>
  private static TorbevoProtocol.QuestGenerationMapping.MinMaxRegion ReadMinMaxRegion(TorbevoProtocol.QuestGenerationMapping.MinMaxRegion instance, ProtoBuf.ProtoReader source)
  {
  int header;
  while ((header = source.ReadFieldHeader()) > 0)
    switch (header)
    {
      case 1:
        if (instance == null)
        {
          instance = new TorbevoProtocol.QuestGenerationMapping.MinMaxRegion();
          ProtoReader.NoteObject(instance, source);
        }
        // A repeated field 1 simply overwrites the earlier value. The last occurrence in the
        // stream decides minValue.
        instance.minValue = source.ReadUInt32();
        continue;
      case 2:
        if (instance == null)
        {
          instance = new TorbevoProtocol.QuestGenerationMapping.MinMaxRegion();
          ProtoReader.NoteObject(instance, source);
        }
        instance.maxValue = source.ReadUInt32();
        continue;
      default:
        // Unlisted field numbers are stored as extension data, so WriteMinMaxRegion writes them
        // out again after fields 1 and 2.
        if (instance == null)
        {
          instance = new TorbevoProtocol.QuestGenerationMapping.MinMaxRegion();
          ProtoReader.NoteObject(instance, source);
        }
        source.AppendExtensionData((IExtensible) instance);
        continue;
    }
  if (instance == null)
  {
    instance = new TorbevoProtocol.QuestGenerationMapping.MinMaxRegion();
    ProtoReader.NoteObject(instance, source);
  }
  return instance;
  }
}
