public sealed partial class WelbeVex : ProtoBuf.Meta.TypeModel
{
  /// <summary>
  /// Writes a ClaimMysteryBoxRequest, which has no declared fields here, so the only output is
  /// whatever extension data the instance carries.
  /// </summary>
  private static void WriteClaimMysteryBoxRequest(TorbevoProtocol.ClaimMysteryBoxRequest source, ProtoBuf.ProtoWriter dest)
  {
    // Only the exact type is accepted. A derived instance is rejected through
    // ThrowUnexpectedSubtype, because this writer knows only the base type's layout and would
    // otherwise drop the subclass's own data without notice.
    if (source.GetType() != typeof (TorbevoProtocol.ClaimMysteryBoxRequest))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (TorbevoProtocol.ClaimMysteryBoxRequest), source.GetType());
    // Fields captured as extension data during an earlier read are written back here. A message
    // that went through ReadClaimMysteryBoxRequest therefore keeps its unrecognised fields on the
    // way out.
    ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) source, dest);
  }

  /// <summary>
  /// Reads into the given instance when one is passed, merging into it, or into a new one when it
  /// is null. The loop runs until ReadFieldHeader returns zero or less, meaning the message or
  /// sub-item has ended. Every field is unknown to this type and is kept as extension data.
  /// </summary>
  private static TorbevoProtocol.ClaimMysteryBoxRequest ReadClaimMysteryBoxRequest(
    TorbevoProtocol.ClaimMysteryBoxRequest instance,
    ProtoBuf.ProtoReader source)
  {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      // The object is created only once a field arrives. NoteObject registers it with the reader
      // before its contents are consumed, so the reader's object tracking sees it.
      if (instance == null)
        ProtoBuf.ProtoReader.NoteObject((instance = new TorbevoProtocol.ClaimMysteryBoxRequest()), source);
      source.AppendExtensionData((ProtoBuf.IExtensible) instance);
    }
    // For an empty message the loop never runs. This line still creates and notes an instance, so
    // the method does not return null even when null was passed in.
    if (instance == null)
      ProtoBuf.ProtoReader.NoteObject((instance = new TorbevoProtocol.ClaimMysteryBoxRequest()), source);
    return instance;
  }

  /// <summary>
  /// Writes a ClaimMysteryBoxResponse following the same pattern: an exact-type check, then
  /// extension data only.
  /// </summary>
  private static void WriteClaimMysteryBoxResponse(
    TorbevoProtocol.ClaimMysteryBoxResponse source,
    ProtoBuf.ProtoWriter dest)
  {
    if (source.GetType() != typeof (TorbevoProtocol.ClaimMysteryBoxResponse))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (TorbevoProtocol.ClaimMysteryBoxResponse), source.GetType());
    ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) source, dest);
  }

  /// <summary>
  /// Reads a ClaimMysteryBoxResponse, keeping every field as extension data and returning a
  /// non-null instance even for an empty message.
  /// </summary>
  private static TorbevoProtocol.ClaimMysteryBoxResponse ReadClaimMysteryBoxResponse(
    TorbevoProtocol.ClaimMysteryBoxResponse instance,
    ProtoBuf.ProtoReader source)
  {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      if (instance == null)
        ProtoBuf.ProtoReader.NoteObject((instance = new TorbevoProtocol.ClaimMysteryBoxResponse()), source);
      source.AppendExtensionData((ProtoBuf.IExtensible) instance);
    }
    if (instance == null)
      ProtoBuf.ProtoReader.NoteObject((instance = new TorbevoProtocol.ClaimMysteryBoxResponse()), source);
    return instance;
  }

  private static void WriteClaimQuestRewardRequest(
    TorbevoProtocol.ClaimQuestRewardRequest source,
    ProtoBuf.ProtoWriter dest)
  {
    if (source.GetType() != typeof (TorbevoProtocol.ClaimQuestRewardRequest))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (TorbevoProtocol.ClaimQuestRewardRequest), source.GetType());
    // Zero is never written. If rankIdx is 0, no bytes go out. Reading that message into an
    // existing instance whose rankIdx is 5 leaves it at 5, because nothing overwrites it.
    int num = source.rankIdx;
    if (num != 0)
    {
      // Field 1 is a varint. A negative rankIdx such as -1 still encodes, but, as in standard
      // protobuf int32 encoding, it takes ten bytes.
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(num, dest);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) source, dest);
  }

  private static TorbevoProtocol.ClaimQuestRewardRequest ReadClaimQuestRewardRequest(
    TorbevoProtocol.ClaimQuestRewardRequest instance,
    ProtoBuf.ProtoReader source)
  {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      // Only field 1 is mapped. If field 1 appears more than once, each read overwrites the
      // previous one, so the last value wins.
      if (fieldNumber == 1)
      {
        if (instance == null)
          ProtoBuf.ProtoReader.NoteObject((instance = new TorbevoProtocol.ClaimQuestRewardRequest()), source);
        instance.rankIdx = source.ReadInt32();
      }
      else
      {
        if (instance == null)
          ProtoBuf.ProtoReader.NoteObject((instance = new TorbevoProtocol.ClaimQuestRewardRequest()), source);
        // Any other field number, for example one written by a newer peer, is kept as extension
        // data instead of being skipped.
        source.AppendExtensionData((ProtoBuf.IExtensible) instance);
      }
    }
    if (instance == null)
      ProtoBuf.ProtoReader.NoteObject((instance = new TorbevoProtocol.ClaimQuestRewardRequest()), source);
    return instance;
  }

  /// <summary>
  /// Writes a ClaimQuestRewardResponse, which has no declared fields, so only extension data is
  /// emitted.
  /// </summary>
  private static void WriteClaimQuestRewardResponse(
    TorbevoProtocol.ClaimQuestRewardResponse source,
    ProtoBuf.ProtoWriter dest)
  {
    if (source.GetType() != typeof (TorbevoProtocol.ClaimQuestRewardResponse))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (TorbevoProtocol.ClaimQuestRewardResponse), source.GetType());
    ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) source, dest);
  }

  /// <summary>
  /// Reads a ClaimQuestRewardResponse, keeping every field as extension data.
  /// </summary>
  private static TorbevoProtocol.ClaimQuestRewardResponse ReadClaimQuestRewardResponse(
    TorbevoProtocol.ClaimQuestRewardResponse instance,
    ProtoBuf.ProtoReader source)
  {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      if (instance == null)
        ProtoBuf.ProtoReader.NoteObject((instance = new TorbevoProtocol.ClaimQuestRewardResponse()), source);
      source.AppendExtensionData((ProtoBuf.IExtensible) instance);
    }
    if (instance == null)
      ProtoBuf.ProtoReader.NoteObject((instance = new TorbevoProtocol.ClaimQuestRewardResponse()), source);
    return instance;
  }

  /// <summary>
  /// Writes a ClaimRankQuestCachedRewardRequest. It uses the same field-1 layout for rankIdx as the
  /// quest reward request, and zero is omitted the same way.
  /// </summary>
  private static void WriteClaimRankQuestCachedRewardRequest(
    TorbevoProtocol.ClaimRankQuestCachedRewardRequest source,
    ProtoBuf.ProtoWriter dest)
  {
    if (source.GetType() != typeof (TorbevoProtocol.ClaimRankQuestCachedRewardRequest))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (TorbevoProtocol.ClaimRankQuestCachedRewardRequest), source.GetType());
    int num = source.rankIdx;
    if (num != 0)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(num, dest);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) source, dest);
  }

  /// <summary>
  /// Reads a ClaimRankQuestCachedRewardRequest. Field 1 sets rankIdx, the last occurrence wins, and
  /// all other fields go to extension data.
  /// </summary>
  private static TorbevoProtocol.ClaimRankQuestCachedRewardRequest ReadClaimRankQuestCachedRewardRequest(
    TorbevoProtocol.ClaimRankQuestCachedRewardRequest instance,
    ProtoBuf.ProtoReader source)
  {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      if (fieldNumber == 1)
      {
        if (instance == null)
          ProtoBuf.ProtoReader.NoteObject((instance = new TorbevoProtocol.ClaimRankQuestCachedRewardRequest()), source);
        instance.rankIdx = source.ReadInt32();
      }
      else
      {
        if (instance == null)
          ProtoBuf.ProtoReader.NoteObject((instance = new TorbevoProtocol.ClaimRankQuestCachedRewardRequest()), source);
        source.AppendExtensionData((ProtoBuf.IExtensible) instance);
      }
    }
    if (instance == null)
      ProtoBuf.ProtoReader.NoteObject((instance = new TorbevoProtocol.ClaimRankQuestCachedRewardRequest()), source);
    return instance;
  }

  /// <summary>
  /// Writes a ClaimRankQuestCachedRewardResponse, emitting only extension data.
  /// </summary>
  private static void WriteClaimRankQuestCachedRewardResponse(
    TorbevoProtocol.ClaimRankQuestCachedRewardResponse source,
    ProtoBuf.ProtoWriter dest)
  {
    if (source.GetType() != typeof (TorbevoProtocol.ClaimRankQuestCachedRewardResponse))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (TorbevoProtocol.ClaimRankQuestCachedRewardResponse), source.GetType());
    ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) source, dest);
  }

  /// <summary>
  /// Reads a ClaimRankQuestCachedRewardResponse, keeping every field as extension data.
  /// </summary>
  private static TorbevoProtocol.ClaimRankQuestCachedRewardResponse ReadClaimRankQuestCachedRewardResponse(
    TorbevoProtocol.ClaimRankQuestCachedRewardResponse instance,
    ProtoBuf.ProtoReader source)
  {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      if (instance == null)
        ProtoBuf.ProtoReader.NoteObject((instance = new TorbevoProtocol.ClaimRankQuestCachedRewardResponse()), source);
      source.AppendExtensionData((ProtoBuf.IExtensible) instance);
    }
    if (instance == null)
      ProtoBuf.ProtoReader.NoteObject((instance = new TorbevoProtocol.ClaimRankQuestCachedRewardResponse()), source);
    return instance;
  }

  private static void WriteClaimWeeklyEventRewardRequest(
    TorbevoProtocol.ClaimWeeklyEventRewardRequest source,
    ProtoBuf.ProtoWriter dest)
  {
    if (source.GetType() != typeof (TorbevoProtocol.ClaimWeeklyEventRewardRequest))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (TorbevoProtocol.ClaimWeeklyEventRewardRequest), source.GetType());
    string challengeId = source.challengeId;
    // Null and the empty string are both skipped, so "" and null produce identical bytes. After a
    // round trip, a reader sees no field 2 and leaves challengeId as it was.
    if (challengeId != null && challengeId != "")
    {
      // challengeId is field 2 with length-delimited wire type. No field 1 is defined for this
      // message, so a field 1 on input falls into extension data in the reader.
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
      ProtoBuf.ProtoWriter.WriteString(challengeId, dest);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) source, dest);
  }

  private static TorbevoProtocol.ClaimWeeklyEventRewardRequest ReadClaimWeeklyEventRewardRequest(
    TorbevoProtocol.ClaimWeeklyEventRewardRequest instance,
    ProtoBuf.ProtoReader source)
  {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      if (fieldNumber == 2)
      {
        if (instance == null)
          ProtoBuf.ProtoReader.NoteObject((instance = new TorbevoProtocol.ClaimWeeklyEventRewardRequest()), source);
        string str = source.ReadString();
        // The null check means a null result never replaces an existing challengeId. An empty
        // string read from the wire is still assigned.
        if (str != null)
          instance.challengeId = str;
      }
      else
      {
        if (instance == null)
          ProtoBuf.ProtoReader.NoteObject((instance = new TorbevoProtocol.ClaimWeeklyEventRewardRequest()), source);
        source.AppendExtensionData((ProtoBuf.IExtensible) instance);
      }
    }
    if (instance == null)
      ProtoBuf.ProtoReader.NoteObject((instance = new TorbevoProtocol.ClaimWeeklyEventRewardRequest()), source);
    return instance;
  }

  private static void WriteClaimWeeklyEventRewardResponse(
    TorbevoProtocol.ClaimWeeklyEventRewardResponse source,
    ProtoBuf.ProtoWriter dest)
  {
    if (source.GetType() != typeof (TorbevoProtocol.ClaimWeeklyEventRewardResponse))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (TorbevoProtocol.ClaimWeeklyEventRewardResponse), source.GetType());
    // Each flag is written only when true. A false flag produces no bytes, so an all-false
    // response serializes to its extension data alone.
    bool challengeRewardInInventory = source.challengeRewardInInventory;
    if (challengeRewardInInventory)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteBoolean(challengeRewardInInventory, dest);
    }
    // mainEventRewardInInventory is field 2, written after field 1. The reader accepts the fields
    // in any order.
    bool mainEventRewardInInventory = source.mainEventRewardInInventory;
    if (mainEventRewardInInventory)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteBoolean(mainEventRewardInInventory, dest);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) source, dest);
  }

  private static TorbevoProtocol.ClaimWeeklyEventRewardResponse ReadClaimWeeklyEventRewardResponse(
    TorbevoProtocol.ClaimWeeklyEventRewardResponse instance,
    ProtoBuf.ProtoReader source)
  {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      bool flag;
      // Field 1 maps to challengeRewardInInventory and field 2 to mainEventRewardInInventory. The
      // local flag is shared scratch space for both branches.
      if (fieldNumber == 1)
      {
        if (instance == null)
          ProtoBuf.ProtoReader.NoteObject((instance = new TorbevoProtocol.ClaimWeeklyEventRewardResponse()), source);
        flag = source.ReadBoolean();
        // Because false is never written, merging a message into an instance whose flag is already
        // true leaves it true unless the wire explicitly carries false.
        instance.challengeRewardInInventory = flag;
      }
      else if (fieldNumber == 2)
      {
        if (instance == null)
          ProtoBuf.ProtoReader.NoteObject((instance = new TorbevoProtocol.ClaimWeeklyEventRewardResponse()), source);
        flag = source.ReadBoolean();
        instance.mainEventRewardInInventory = flag;
      }
      else
      {
        if (instance == null)
          ProtoBuf.ProtoReader.NoteObject((instance = new TorbevoProtocol.ClaimWeeklyEventRewardResponse()), source);
        source.AppendExtensionData((ProtoBuf.IExtensible) instance);
      }
    }
    if (instance == null)
      ProtoBuf.ProtoReader.NoteObject((instance = new TorbevoProtocol.ClaimWeeklyEventRewardResponse()), source);
    return instance;
  }

  /// <summary>
  /// Writes a ClearStoryMissionsRequest, emitting only extension data.
  /// </summary>
  private static void WriteClearStoryMissionsRequest(
    TorbevoProtocol.ClearStoryMissionsRequest source,
    ProtoBuf.ProtoWriter dest)
  {
    if (source.GetType() != typeof (TorbevoProtocol.ClearStoryMissionsRequest))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (TorbevoProtocol.ClearStoryMissionsRequest), source.GetType());
    ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) source, dest);
  }

  /// <summary>
  /// Reads a ClearStoryMissionsRequest, keeping every field as extension data.
  /// </summary>
  private static TorbevoProtocol.ClearStoryMissionsRequest ReadClearStoryMissionsRequest(
    TorbevoProtocol.ClearStoryMissionsRequest instance,
    ProtoBuf.ProtoReader source)
  {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      if (instance == null)
        ProtoBuf.ProtoReader.NoteObject((instance = new TorbevoProtocol.ClearStoryMissionsRequest()), source);
      source.AppendExtensionData((ProtoBuf.IExtensible) instance);
    }
    if (instance == null)
      ProtoBuf.ProtoReader.NoteObject((instance = new TorbevoProtocol.ClearStoryMissionsRequest()), source);
    return instance;
  }

  /// <summary>
  /// Writes a CollectAdRewardsRequest, emitting only extension data.
  /// </summary>
  private static void WriteCollectAdRewardsRequest(
    TorbevoProtocol.CollectAdRewardsRequest source,
    ProtoBuf.ProtoWriter dest)
  {
    if (source.GetType() != typeof (TorbevoProtocol.CollectAdRewardsRequest))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (TorbevoProtocol.CollectAdRewardsRequest), source.GetType());
    ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) source, dest);
  }

  /// <summary>
  /// Reads a CollectAdRewardsRequest, keeping every field as extension data.
  /// </summary>
  private static TorbevoProtocol.CollectAdRewardsRequest ReadCollectAdRewardsRequest(
    TorbevoProtocol.CollectAdRewardsRequest instance,
    ProtoBuf.ProtoReader source)
  {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      if (instance == null)
        ProtoBuf.ProtoReader.NoteObject((instance = new TorbevoProtocol.CollectAdRewardsRequest()), source);
      source.AppendExtensionData((ProtoBuf.IExtensible) instance);
    }
    if (instance == null)
      ProtoBuf.ProtoReader.NoteObject((instance = new TorbevoProtocol.CollectAdRewardsRequest()), source);
    return instance;
  }

  /// <summary>
  /// Writes a CollectAdRewardsResponse, emitting only extension data.
  /// </summary>
  private static void WriteCollectAdRewardsResponse(
    TorbevoProtocol.CollectAdRewardsResponse source,
    ProtoBuf.ProtoWriter dest)
  {
    if (source.GetType() != typeof (TorbevoProtocol.CollectAdRewardsResponse))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (TorbevoProtocol.CollectAdRewardsResponse), source.GetType());
    ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) source, dest);
  }

  /// <summary>
  /// Reads a CollectAdRewardsResponse, keeping every field as extension data.
  /// </summary>
  private static TorbevoProtocol.CollectAdRewardsResponse ReadCollectAdRewardsResponse(
    TorbevoProtocol.CollectAdRewardsResponse instance,
    ProtoBuf.ProtoReader source)
  {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      if (instance == null)
        ProtoBuf.ProtoReader.NoteObject((instance = new TorbevoProtocol.CollectAdRewardsResponse()), source);
      source.AppendExtensionData((ProtoBuf.IExtensible) instance);
    }
    if (instance == null)
      ProtoBuf.ProtoReader.NoteObject((instance = new TorbevoProtocol.CollectAdRewardsResponse()), source);
    return instance;
  }

  private static void WriteCounter(TorbevoProtocol.Counter source, ProtoBuf.ProtoWriter dest)
  {
    if (source.GetType() != typeof (TorbevoProtocol.Counter))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (TorbevoProtocol.Counter), source.GetType());
    // num is field 1 as an int64 varint and is skipped when zero. Negative values are written as
    // ten-byte varints.
    long num1 = source.num;
    if (num1 != 0L)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt64(num1, dest);
    }
    // ECounterTypeOrdinal travels as a plain int64 in field 2 and is omitted when zero. No range
    // or enum check is applied on either write or read.
    long eCounterTypeOrdinal = source.ECounterTypeOrdinal;
    if (eCounterTypeOrdinal != 0L)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt64(eCounterTypeOrdinal, dest);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) source, dest);
  }

  private static TorbevoProtocol.Counter ReadCounter(
    TorbevoProtocol.Counter instance,
    ProtoBuf.ProtoReader source)
  {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      // The long local is reused for both fields before being stored in the matching member.
      long num;
      if (fieldNumber == 1)
      {
        if (instance == null)
          ProtoBuf.ProtoReader.NoteObject((instance = new TorbevoProtocol.Counter()), source);
        num = source.ReadInt64();
        // If field 1 repeats, the last value read is the one kept.
        instance.num = num;
      }
      else if (fieldNumber == 2)
      {
        if (instance == null)
          ProtoBuf.ProtoReader.NoteObject((instance = new TorbevoProtocol.Counter()), source);
        num = source.ReadInt64();
        // The ordinal is stored exactly as read. A value that maps to no known counter type is
        // accepted unchanged.
        instance.ECounterTypeOrdinal = num;
      }
      else
      {
        if (instance == null)
          ProtoBuf.ProtoReader.NoteObject((instance = new TorbevoProtocol.Counter()), source);
        source.AppendExtensionData((ProtoBuf.IExtensible) instance);
      }
    }
    if (instance == null)
      ProtoBuf.ProtoReader.NoteObject((instance = new TorbevoProtocol.Counter()), source);
    return instance;
  }

  private static void WriteCounterMapping(TorbevoProtocol.CounterMapping source, ProtoBuf.ProtoWriter dest)
  {
    if (source.GetType() != typeof (TorbevoProtocol.CounterMapping))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (TorbevoProtocol.CounterMapping), source.GetType());
    // A null entries array writes nothing for field 1. Null elements are skipped, so [a, null, b]
    // writes two entries and reads back as an array of length two.
    TorbevoProtocol.CounterMapping.Entry[] entries = source.entries;
    if (entries != null)
    {
      foreach (TorbevoProtocol.CounterMapping.Entry instance in entries)
      {
        if (instance != null)
        {
          // Each entry is written as a repeated field 1 with length-delimited wire type, one
          // record per element, in array order.
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
          // StartSubItem opens the nested message, and its token must reach the matching
          // EndSubItem. The entry's own fields are written between the two calls so the sub-item's
          // length can be closed out correctly.
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(instance, dest);
          WriteEntry(instance, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
      }
    }
    ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) source, dest);
  }

  private static TorbevoProtocol.CounterMapping ReadCounterMapping(
    TorbevoProtocol.CounterMapping instance,
    ProtoBuf.ProtoReader source)
  {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      // Field 1 holds CounterMapping entries. The outer loop has already consumed the first header
      // of a run before this branch is entered.
      if (fieldNumber == 1)
      {
        if (instance == null)
          ProtoBuf.ProtoReader.NoteObject((instance = new TorbevoProtocol.CounterMapping()), source);
        // Entries already on the instance are kept, and the ones read here are appended after
        // them, so reading into an existing object merges rather than replaces.
        TorbevoProtocol.CounterMapping.Entry[] entries1 = instance.entries;
        TorbevoProtocol.CounterMapping.Entry[] entries2;
        // BasicList gathers the entries of one consecutive run of field 1 before they are copied
        // into a single new array.
        ProtoBuf.Meta.BasicList basicList = new ProtoBuf.Meta.BasicList();
        // num holds the current field number, 1 here, so the loop below continues only while the
        // next header repeats that number.
        int num = source.FieldNumber;
        // The do-while reads at least one entry, since a header was already consumed.
        // TryReadFieldHeader consumes the next header only when it matches num. Otherwise it
        // leaves the header for the outer loop, so runs split by other fields are each appended in
        // turn.
        do
        {
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
          // Passing null makes ReadEntry build a fresh Entry for each record instead of merging
          // into an earlier one.
          TorbevoProtocol.CounterMapping.Entry entry = ReadEntry((TorbevoProtocol.CounterMapping.Entry) null, source);
          // Closing the sub-item with the token from StartSubItem returns the reader to the parent
          // message's position before the next header is checked.
          ProtoBuf.ProtoReader.EndSubItem(token, source);
          basicList.Add(entry);
        }
        while (source.TryReadFieldHeader(num));
        TorbevoProtocol.CounterMapping.Entry[] entries3 = entries1;
        int length;
        // A missing array counts as length zero, so the first run simply produces an array holding
        // only the new entries.
        if (entries1 == null)
          length = 0;
        else
          length = ((System.Array) entries3).Length;
        // num is reused as the copy offset. For example, with two existing entries and three read,
        // the new array has five slots: the old entries fill 0–1 and the new ones fill 2–4.
        num = length;
        entries2 = new TorbevoProtocol.CounterMapping.Entry[length + basicList.Count];
        // The old array is copied only when it has elements. It is not modified; the instance is
        // pointed at the new array instead.
        if (num != 0)
          entries1.CopyTo((System.Array) entries2, 0);
        basicList.CopyTo((System.Array) entries2, num);
        TorbevoProtocol.CounterMapping.Entry[] entryArray = entries2;
        if (entryArray != null)
          instance.entries = entryArray;
      }
      else
      {
        if (instance == null)
          ProtoBuf.ProtoReader.NoteObject((instance = new TorbevoProtocol.CounterMapping()), source);
        source.AppendExtensionData((ProtoBuf.IExtensible) instance);
      }
    }
    // An empty message returns a new CounterMapping whose entries were never touched by this
    // method.
    if (instance == null)
      ProtoBuf.ProtoReader.NoteObject((instance = new TorbevoProtocol.CounterMapping()), source);
    return instance;
  }
}
