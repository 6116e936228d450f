// ReSharper disable RedundantNameQualifier
// ReSharper disable SuggestVarOrType_Elsewhere
// ReSharper disable SuggestVarOrType_SimpleTypes
// ReSharper disable SuggestVarOrType_BuiltInTypes
// ReSharper disable PartialTypeWithSinglePart
// ReSharper disable PartialMethodWithSinglePart
// ReSharper disable RedundantCast
// ReSharper disable RedundantCaseLabel
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
using TorbevoProtocol;
  public sealed partial class WelbeVex : global::ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// Converts friend profiles, their list wrapper, a three-level database mapping tree
    /// (sub-databases, entries, name/value properties) and a leaderboard user list to and from the
    /// Protocol Buffers wire format using protobuf-net's ProtoWriter and ProtoReader. Each Write
    /// method rejects subclasses and writes only non-default fields under fixed field numbers. It
    /// nests child messages as length-delimited sub-items through the child's own Write method,
    /// then re-emits any unknown fields kept from an earlier read. Read methods loop over field
    /// headers, create their instance lazily, merge into an instance the caller passes, append
    /// repeated children to existing arrays and store unrecognised fields as extension data.
    /// </summary>
    private static void WriteFriendProfile(global::TorbevoProtocol.FriendProfile instance, global::ProtoBuf.ProtoWriter dest)
    {
      // The exact-type comparison makes a subclass instance throw instead of being written with
      // only FriendProfile's own fields.
      if(instance.GetType() != typeof(global::TorbevoProtocol.FriendProfile))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.FriendProfile), instance.GetType());
      // userProfile goes under field 1 as a nested message; a null value writes nothing, so a
      // reader treats the field as absent and keeps whatever userProfile its target already holds.
      global::TorbevoProtocol.UserProfile __userProfile = instance.userProfile;
      if(__userProfile != null)
      {
        // The header must come before StartSubItem. The tag combines the field number and the wire
        // type: field 1 with wire type String (2) encodes as (1 << 3) | 2 = 10.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
        // StartSubItem and EndSubItem bracket the child's bytes so a byte-length prefix can go in
        // front of them; the token returned here must be handed to the matching EndSubItem.
        global::ProtoBuf.SubItemToken __pbt__userProfile = global::ProtoBuf.ProtoWriter.StartSubItem(__userProfile, dest);
        WelbeVex.WriteUserProfile(__userProfile, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(__pbt__userProfile, dest);
      }
      global::TorbevoProtocol.EFriendType __friendType = instance.friendType;
      // A default friendType is never written, so on read field 2 is simply missing and a fresh
      // instance keeps the default.
      if(__friendType != default(global::TorbevoProtocol.EFriendType))
      {
        // Tag for field 2 with wire type Variant (0) is (2 << 3) | 0 = 16.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        // Only the listed members are accepted; any other number cast into EFriendType reaches
        // ThrowEnumException instead of being written as a raw integer.
        switch(__friendType)
        {
          case global::TorbevoProtocol.EFriendType.None:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::TorbevoProtocol.EFriendType.None, dest);
            break;
          case global::TorbevoProtocol.EFriendType.Assassin:
            global::ProtoBuf.ProtoWriter.WriteInt32((int)global::TorbevoProtocol.EFriendType.Assassin, dest);
            break;
          default:
            global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, __friendType);
            break;
        }
      }
      // id is written whenever it is non-null, including the empty string, unlike userIdHash and
      // userName below, which also skip "". An empty id therefore round-trips as "", while an
      // empty userName reads back as null on a fresh object.
      string __id = instance.id;
      if(__id != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(__id, dest);
      }
      string __userIdHash = instance.userIdHash;
      if(__userIdHash != null && __userIdHash != "")
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(__userIdHash, dest);
      }
      string __userName = instance.userName;
      if(__userName != null && __userName != "")
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(__userName, dest);
      }
      // int fields are written as varints with WriteInt32 and zero is skipped. Under the Protocol
      // Buffers int32 encoding a negative value such as -1 is sign-extended to 64 bits and takes
      // ten bytes.
      int __level = instance.level;
      if(__level != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(__level, dest);
      }
      // long fields 7 and 8 are plain varints too: 300 encodes as the two bytes 0xAC 0x02, seven
      // payload bits per byte, low group first.
      long __lastActivity = instance.lastActivity;
      if(__lastActivity != 0L)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(__lastActivity, dest);
      }
      long __maxItemPower = instance.maxItemPower;
      if(__maxItemPower != 0L)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(__maxItemPower, dest);
      }
      int __maxRankIdx = instance.maxRankIdx;
      if(__maxRankIdx != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(__maxRankIdx, dest);
      }
      // Repeated field 10 is not packed: each element becomes its own length-delimited record
      // under field number 10. Null slots are skipped, so [a, null, b] writes two records and
      // reads back as a two-element array.
      global::TorbevoProtocol.FriendAssassin[] __friendAssassin = instance.friendAssassin;
      if(__friendAssassin != null)
      {
        for(int i = 0; i < __friendAssassin.Length; i++)
        {
          global::TorbevoProtocol.FriendAssassin __item = __friendAssassin[i];
          if(__item != null)
          {
            // Tag for field 10 with wire type String is (10 << 3) | 2 = 82, repeated once per
            // non-null element.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken __pbt__item = global::ProtoBuf.ProtoWriter.StartSubItem(__item, dest);
            WelbeVex.WriteFriendAssassin(__item, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(__pbt__item, dest);
          }
        }
      }
      // numAssassins is written independently of the friendAssassin array; nothing here checks it
      // against the array's length.
      int __numAssassins = instance.numAssassins;
      if(__numAssassins != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(__numAssassins, dest);
      }
      // Emits unknown fields that an earlier read stored on this instance, so data for field
      // numbers this writer does not know is passed through instead of lost. It runs after all
      // known fields.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads into the given instance when non-null, or into a new FriendProfile otherwise. Fields
    /// present in the stream overwrite and repeated fields append. The method returns the instance
    /// it filled and never returns null.
    /// </summary>
    private static global::TorbevoProtocol.FriendProfile ReadFriendProfile(global::TorbevoProtocol.FriendProfile instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      // ReadFieldHeader returns the next field number, or 0 at the end of the current message or
      // sub-item, which ends the loop. Fields may arrive in any order and more than once.
      while((num = source.ReadFieldHeader()) > 0)
      {
        switch (num) {
          case 1: {
            // Each case creates the instance on first use and registers it with NoteObject before
            // reading into it; the same lines repeat in every case because any field may come
            // first.
            if(instance is null)
              global::ProtoBuf.ProtoReader.NoteObject((instance = new global::TorbevoProtocol.FriendProfile()), source);
            // The existing userProfile is passed to ReadUserProfile, so a caller-supplied object
            // or a second field-1 record is merged into it rather than replaced.
            global::TorbevoProtocol.UserProfile __userProfile = instance.userProfile;
            // StartSubItem reads the length prefix and limits the reader to the child's bytes, so
            // ReadUserProfile's own header loop stops at the child's end. EndSubItem must receive
            // this same token to restore the outer limit.
            global::ProtoBuf.SubItemToken __pbt__userProfile = global::ProtoBuf.ProtoReader.StartSubItem(source);
            global::TorbevoProtocol.UserProfile __value = WelbeVex.ReadUserProfile(__userProfile, source);
            global::ProtoBuf.ProtoReader.EndSubItem(__pbt__userProfile, source);
            // The null guard means an existing userProfile is never cleared by this field.
            if(__value != null) instance.userProfile = __value;
            break;
          }
          case 2: {
            if(instance is null)
              global::ProtoBuf.ProtoReader.NoteObject((instance = new global::TorbevoProtocol.FriendProfile()), source);
            // The raw varint maps only to the two known members. Any other number goes to
            // ThrowEnumException, and the None assignment after it only gives __value a definite
            // value.
            int tmp = source.ReadInt32();
            global::TorbevoProtocol.EFriendType __value;
            switch(tmp)
            {
              case (int)global::TorbevoProtocol.EFriendType.None:
                __value = global::TorbevoProtocol.EFriendType.None;
                break;
              case (int)global::TorbevoProtocol.EFriendType.Assassin:
                __value = global::TorbevoProtocol.EFriendType.Assassin;
                break;
              default:
                source.ThrowEnumException(typeof(global::TorbevoProtocol.EFriendType), tmp);
                __value = global::TorbevoProtocol.EFriendType.None;
                break;
            }
            // friendType is assigned even when the decoded value is the default. The writer never
            // emits that value, but if one arrives it overwrites a non-default friendType in a
            // caller-supplied instance.
            instance.friendType = __value;
            break;
          }
          case 3: {
            if(instance is null)
              global::ProtoBuf.ProtoReader.NoteObject((instance = new global::TorbevoProtocol.FriendProfile()), source);
            // A string from the stream replaces any earlier value; when field 3 arrives twice, the
            // last one wins.
            string __value = source.ReadString();
            if(__value != null) instance.id = __value;
            break;
          }
          case 4: {
            if(instance is null)
              global::ProtoBuf.ProtoReader.NoteObject((instance = new global::TorbevoProtocol.FriendProfile()), source);
            string __value = source.ReadString();
            if(__value != null) instance.userIdHash = __value;
            break;
          }
          case 5: {
            if(instance is null)
              global::ProtoBuf.ProtoReader.NoteObject((instance = new global::TorbevoProtocol.FriendProfile()), source);
            string __value = source.ReadString();
            if(__value != null) instance.userName = __value;
            break;
          }
          case 6: {
            if(instance is null)
              global::ProtoBuf.ProtoReader.NoteObject((instance = new global::TorbevoProtocol.FriendProfile()), source);
            // Scalars are assigned directly, so a repeated occurrence overwrites the earlier one
            // and the last value in the stream wins.
            instance.level = source.ReadInt32();
            break;
          }
          case 7: {
            if(instance is null)
              global::ProtoBuf.ProtoReader.NoteObject((instance = new global::TorbevoProtocol.FriendProfile()), source);
            instance.lastActivity = source.ReadInt64();
            break;
          }
          case 8: {
            if(instance is null)
              global::ProtoBuf.ProtoReader.NoteObject((instance = new global::TorbevoProtocol.FriendProfile()), source);
            instance.maxItemPower = source.ReadInt64();
            break;
          }
          case 9: {
            if(instance is null)
              global::ProtoBuf.ProtoReader.NoteObject((instance = new global::TorbevoProtocol.FriendProfile()), source);
            instance.maxRankIdx = source.ReadInt32();
            break;
          }
          case 10: {
            if(instance is null)
              global::ProtoBuf.ProtoReader.NoteObject((instance = new global::TorbevoProtocol.FriendProfile()), source);
            // The existing array is kept so new elements are appended after it instead of
            // replacing it.
            global::TorbevoProtocol.FriendAssassin[] __item = instance.friendAssassin;
            global::ProtoBuf.Meta.BasicList __new__item = new global::ProtoBuf.Meta.BasicList();
            // FieldNumber remembers the current field so TryReadFieldHeader consumes only
            // immediately following records with the same number. A header for a different field
            // is left for the outer loop.
            int __field = source.FieldNumber;
            do
            {
              global::ProtoBuf.SubItemToken __pbt__value = global::ProtoBuf.ProtoReader.StartSubItem(source);
              // Passing null makes every element a fresh FriendAssassin, never merged into an
              // existing element.
              global::TorbevoProtocol.FriendAssassin __value = WelbeVex.ReadFriendAssassin(null, source);
              global::ProtoBuf.ProtoReader.EndSubItem(__pbt__value, source);
              __new__item.Add(__value);
            } while(source.TryReadFieldHeader(__field));
            // If friendAssassin already holds 2 elements and 3 records arrive, __merged has length
            // 5, with the old elements at 0–1 and the new ones at 2–4. If field 10 appears again
            // after another field, this case runs again and appends again.
            int __oldLength = __item is null ? 0 : __item.Length;
            // A new array is allocated on every pass and the old one is left unchanged, so anyone
            // holding the previous array reference does not see the appended elements.
            global::TorbevoProtocol.FriendAssassin[] __merged = new global::TorbevoProtocol.FriendAssassin[__oldLength + __new__item.Count];
            if(__oldLength != 0) __item.CopyTo(__merged, 0);
            __new__item.CopyTo(__merged, __oldLength);
            instance.friendAssassin = __merged;
            break;
          }
          case 11: {
            if(instance is null)
              global::ProtoBuf.ProtoReader.NoteObject((instance = new global::TorbevoProtocol.FriendProfile()), source);
            instance.numAssassins = source.ReadInt32();
            break;
          }
          default: {
            if(instance is null)
              global::ProtoBuf.ProtoReader.NoteObject((instance = new global::TorbevoProtocol.FriendProfile()), source);
            // Unknown field numbers are kept in the instance's extension data, which
            // WriteFriendProfile's AppendExtensionData emits again.
            source.AppendExtensionData(instance);
            break;
          }
        }
      }
      // An empty message, such as a zero-length sub-item, leaves instance null after the loop.
      // Creating it here returns an empty FriendProfile instead of null, so list readers never add
      // a null element.
      if(instance is null)
        global::ProtoBuf.ProtoReader.NoteObject((instance = new global::TorbevoProtocol.FriendProfile()), source);
      return instance;
    }
    /// <summary>
    /// FriendProfiles holds one repeated field 1; each non-null profile becomes its own
    /// length-delimited sub-item written by WriteFriendProfile, and null slots are dropped.
    /// </summary>
    private static void WriteFriendProfiles(global::TorbevoProtocol.FriendProfiles instance, global::ProtoBuf.ProtoWriter dest)
    {
      if(instance.GetType() != typeof(global::TorbevoProtocol.FriendProfiles))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.FriendProfiles), instance.GetType());
      global::TorbevoProtocol.FriendProfile[] __friendProfiles = instance.friendProfiles;
      if(__friendProfiles != null)
      {
        for(int i = 0; i < __friendProfiles.Length; i++)
        {
          global::TorbevoProtocol.FriendProfile __item = __friendProfiles[i];
          if(__item != null)
          {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken __pbt__item = global::ProtoBuf.ProtoWriter.StartSubItem(__item, dest);
            WelbeVex.WriteFriendProfile(__item, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(__pbt__item, dest);
          }
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Repeated field-1 records are read into new FriendProfile objects and appended after any
    /// profiles the passed-in instance already holds; unknown fields go to extension data.
    /// </summary>
    private static global::TorbevoProtocol.FriendProfiles ReadFriendProfiles(global::TorbevoProtocol.FriendProfiles instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while((num = source.ReadFieldHeader()) > 0)
      {
        switch (num) {
          case 1: {
            if(instance is null)
              global::ProtoBuf.ProtoReader.NoteObject((instance = new global::TorbevoProtocol.FriendProfiles()), source);
            global::TorbevoProtocol.FriendProfile[] __friendProfiles = instance.friendProfiles;
            global::ProtoBuf.Meta.BasicList __new__item = new global::ProtoBuf.Meta.BasicList();
            // Consecutive field-1 records are read in one pass; a later field-1 record separated
            // by another field starts a new pass that appends again.
            int __field = source.FieldNumber;
            do
            {
              global::ProtoBuf.SubItemToken __pbt__value = global::ProtoBuf.ProtoReader.StartSubItem(source);
              global::TorbevoProtocol.FriendProfile __value = WelbeVex.ReadFriendProfile(null, source);
              global::ProtoBuf.ProtoReader.EndSubItem(__pbt__value, source);
              __new__item.Add(__value);
            } while(source.TryReadFieldHeader(__field));
            // With no existing array, __oldLength is 0, the copy of old elements is skipped and
            // __merged holds only the new items; three records give an array of length 3.
            int __oldLength = __friendProfiles is null ? 0 : __friendProfiles.Length;
            global::TorbevoProtocol.FriendProfile[] __merged = new global::TorbevoProtocol.FriendProfile[__oldLength + __new__item.Count];
            if(__oldLength != 0) __friendProfiles.CopyTo(__merged, 0);
            __new__item.CopyTo(__merged, __oldLength);
            instance.friendProfiles = __merged;
            break;
          }
          default: {
            if(instance is null)
              global::ProtoBuf.ProtoReader.NoteObject((instance = new global::TorbevoProtocol.FriendProfiles()), source);
            source.AppendExtensionData(instance);
            break;
          }
        }
      }
      if(instance is null)
        global::ProtoBuf.ProtoReader.NoteObject((instance = new global::TorbevoProtocol.FriendProfiles()), source);
      return instance;
    }
    /// <summary>
    /// GameDbMapping is the root of a tree: field 1 holds SubDb records, each SubDb's field 2 holds
    /// DbEntry records, and each DbEntry's field 4 holds KeyValuePair records. Each level writes
    /// its children through the next level's writer.
    /// </summary>
    private static void WriteGameDbMapping(global::TorbevoProtocol.GameDbMapping instance, global::ProtoBuf.ProtoWriter dest)
    {
      if(instance.GetType() != typeof(global::TorbevoProtocol.GameDbMapping))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.GameDbMapping), instance.GetType());
      global::TorbevoProtocol.GameDbMapping.SubDb[] __subDbs = instance.subDbs;
      if(__subDbs != null)
      {
        for(int i = 0; i < __subDbs.Length; i++)
        {
          global::TorbevoProtocol.GameDbMapping.SubDb __item = __subDbs[i];
          if(__item != null)
          {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken __pbt__item = global::ProtoBuf.ProtoWriter.StartSubItem(__item, dest);
            WelbeVex.WriteSubDb(__item, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(__pbt__item, dest);
          }
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Mirrors WriteGameDbMapping: SubDb records under field 1 are read by ReadSubDb and appended
    /// to subDbs. The method returns a non-null GameDbMapping even for an empty message.
    /// </summary>
    private static global::TorbevoProtocol.GameDbMapping ReadGameDbMapping(global::TorbevoProtocol.GameDbMapping instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while((num = source.ReadFieldHeader()) > 0)
      {
        switch (num) {
          case 1: {
            if(instance is null)
              global::ProtoBuf.ProtoReader.NoteObject((instance = new global::TorbevoProtocol.GameDbMapping()), source);
            global::TorbevoProtocol.GameDbMapping.SubDb[] __subDbs = instance.subDbs;
            global::ProtoBuf.Meta.BasicList __new__item = new global::ProtoBuf.Meta.BasicList();
            int __field = source.FieldNumber;
            do
            {
              global::ProtoBuf.SubItemToken __pbt__value = global::ProtoBuf.ProtoReader.StartSubItem(source);
              // Each SubDb is read with null, so it is always a new object and never merged into
              // an existing SubDb.
              global::TorbevoProtocol.GameDbMapping.SubDb __value = WelbeVex.ReadSubDb(null, source);
              global::ProtoBuf.ProtoReader.EndSubItem(__pbt__value, source);
              __new__item.Add(__value);
            } while(source.TryReadFieldHeader(__field));
            // Existing subDbs stay first and new records follow; e.g. 1 old plus 2 new gives an
            // array of 3 with the old one at index 0.
            int __oldLength = __subDbs is null ? 0 : __subDbs.Length;
            global::TorbevoProtocol.GameDbMapping.SubDb[] __merged = new global::TorbevoProtocol.GameDbMapping.SubDb[__oldLength + __new__item.Count];
            if(__oldLength != 0) __subDbs.CopyTo(__merged, 0);
            __new__item.CopyTo(__merged, __oldLength);
            instance.subDbs = __merged;
            break;
          }
          default: {
            if(instance is null)
              global::ProtoBuf.ProtoReader.NoteObject((instance = new global::TorbevoProtocol.GameDbMapping()), source);
            source.AppendExtensionData(instance);
            break;
          }
        }
      }
      if(instance is null)
        global::ProtoBuf.ProtoReader.NoteObject((instance = new global::TorbevoProtocol.GameDbMapping()), source);
      return instance;
    }
    /// <summary>
    /// A SubDb carries a name under field 1, skipped when null or empty, and a repeated DbEntry
    /// list under field 2.
    /// </summary>
    private static void WriteSubDb(global::TorbevoProtocol.GameDbMapping.SubDb instance, global::ProtoBuf.ProtoWriter dest)
    {
      if(instance.GetType() != typeof(global::TorbevoProtocol.GameDbMapping.SubDb))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.GameDbMapping.SubDb), instance.GetType());
      string __name = instance.name;
      if(__name != null && __name != "")
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(__name, dest);
      }
      global::TorbevoProtocol.GameDbMapping.SubDb.DbEntry[] __entries = instance.entries;
      if(__entries != null)
      {
        for(int i = 0; i < __entries.Length; i++)
        {
          global::TorbevoProtocol.GameDbMapping.SubDb.DbEntry __item = __entries[i];
          if(__item != null)
          {
            // Tag for field 2 with wire type String is (2 << 3) | 2 = 18, once per non-null entry.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken __pbt__item = global::ProtoBuf.ProtoWriter.StartSubItem(__item, dest);
            WelbeVex.WriteDbEntry(__item, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(__pbt__item, dest);
          }
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a SubDb; name overwrites when present, and entries records append to the existing
    /// array in the order they arrive.
    /// </summary>
    private static global::TorbevoProtocol.GameDbMapping.SubDb ReadSubDb(global::TorbevoProtocol.GameDbMapping.SubDb instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while((num = source.ReadFieldHeader()) > 0)
      {
        switch (num) {
          case 1: {
            if(instance is null)
              global::ProtoBuf.ProtoReader.NoteObject((instance = new global::TorbevoProtocol.GameDbMapping.SubDb()), source);
            string __value = source.ReadString();
            // A null result leaves the current name untouched, so only a name actually present in
            // the stream replaces it.
            if(__value != null) instance.name = __value;
            break;
          }
          case 2: {
            if(instance is null)
              global::ProtoBuf.ProtoReader.NoteObject((instance = new global::TorbevoProtocol.GameDbMapping.SubDb()), source);
            global::TorbevoProtocol.GameDbMapping.SubDb.DbEntry[] __entries = instance.entries;
            global::ProtoBuf.Meta.BasicList __new__item = new global::ProtoBuf.Meta.BasicList();
            // Only consecutive field-2 records are grouped in this pass; a different header ends
            // the inner loop and returns to the outer one.
            int __field = source.FieldNumber;
            do
            {
              global::ProtoBuf.SubItemToken __pbt__value = global::ProtoBuf.ProtoReader.StartSubItem(source);
              global::TorbevoProtocol.GameDbMapping.SubDb.DbEntry __value = WelbeVex.ReadDbEntry(null, source);
              global::ProtoBuf.ProtoReader.EndSubItem(__pbt__value, source);
              __new__item.Add(__value);
            } while(source.TryReadFieldHeader(__field));
            // As in the other list reads, the old entries keep their positions and the new ones
            // are placed after them in a freshly allocated array.
            int __oldLength = __entries is null ? 0 : __entries.Length;
            global::TorbevoProtocol.GameDbMapping.SubDb.DbEntry[] __merged = new global::TorbevoProtocol.GameDbMapping.SubDb.DbEntry[__oldLength + __new__item.Count];
            if(__oldLength != 0) __entries.CopyTo(__merged, 0);
            __new__item.CopyTo(__merged, __oldLength);
            instance.entries = __merged;
            break;
          }
          default: {
            if(instance is null)
              global::ProtoBuf.ProtoReader.NoteObject((instance = new global::TorbevoProtocol.GameDbMapping.SubDb()), source);
            source.AppendExtensionData(instance);
            break;
          }
        }
      }
      if(instance is null)
        global::ProtoBuf.ProtoReader.NoteObject((instance = new global::TorbevoProtocol.GameDbMapping.SubDb()), source);
      return instance;
    }
    /// <summary>
    /// A DbEntry has a name (field 1), gameIdGuid (field 2), gameIdGuidHash (field 3) and a
    /// repeated properties list (field 4). Neither the guid nor its hash is derived from the other
    /// here; each is written only when non-empty or non-zero.
    /// </summary>
    private static void WriteDbEntry(global::TorbevoProtocol.GameDbMapping.SubDb.DbEntry instance, global::ProtoBuf.ProtoWriter dest)
    {
      if(instance.GetType() != typeof(global::TorbevoProtocol.GameDbMapping.SubDb.DbEntry))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.GameDbMapping.SubDb.DbEntry), instance.GetType());
      string __name = instance.name;
      if(__name != null && __name != "")
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(__name, dest);
      }
      string __gameIdGuid = instance.gameIdGuid;
      if(__gameIdGuid != null && __gameIdGuid != "")
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(__gameIdGuid, dest);
      }
      int __gameIdGuidHash = instance.gameIdGuidHash;
      // A hash of exactly 0 is not written, so on read it cannot be told apart from an absent
      // hash.
      if(__gameIdGuidHash != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(__gameIdGuidHash, dest);
      }
      global::TorbevoProtocol.GameDbMapping.SubDb.DbEntry.KeyValuePair[] __properties = instance.properties;
      if(__properties != null)
      {
        for(int i = 0; i < __properties.Length; i++)
        {
          global::TorbevoProtocol.GameDbMapping.SubDb.DbEntry.KeyValuePair __item = __properties[i];
          if(__item != null)
          {
            // Tag for field 4 with wire type String is (4 << 3) | 2 = 34, once per non-null
            // property.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken __pbt__item = global::ProtoBuf.ProtoWriter.StartSubItem(__item, dest);
            WelbeVex.WriteKeyValuePair(__item, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(__pbt__item, dest);
          }
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a DbEntry; strings overwrite when present, the hash is taken as stored without being
    /// checked against gameIdGuid, and properties append.
    /// </summary>
    private static global::TorbevoProtocol.GameDbMapping.SubDb.DbEntry ReadDbEntry(global::TorbevoProtocol.GameDbMapping.SubDb.DbEntry instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while((num = source.ReadFieldHeader()) > 0)
      {
        switch (num) {
          case 1: {
            if(instance is null)
              global::ProtoBuf.ProtoReader.NoteObject((instance = new global::TorbevoProtocol.GameDbMapping.SubDb.DbEntry()), source);
            string __value = source.ReadString();
            if(__value != null) instance.name = __value;
            break;
          }
          case 2: {
            if(instance is null)
              global::ProtoBuf.ProtoReader.NoteObject((instance = new global::TorbevoProtocol.GameDbMapping.SubDb.DbEntry()), source);
            string __value = source.ReadString();
            if(__value != null) instance.gameIdGuid = __value;
            break;
          }
          case 3: {
            if(instance is null)
              global::ProtoBuf.ProtoReader.NoteObject((instance = new global::TorbevoProtocol.GameDbMapping.SubDb.DbEntry()), source);
            // The stored hash is assigned as read, including 0 or a negative value.
            instance.gameIdGuidHash = source.ReadInt32();
            break;
          }
          case 4: {
            if(instance is null)
              global::ProtoBuf.ProtoReader.NoteObject((instance = new global::TorbevoProtocol.GameDbMapping.SubDb.DbEntry()), source);
            global::TorbevoProtocol.GameDbMapping.SubDb.DbEntry.KeyValuePair[] __item = instance.properties;
            global::ProtoBuf.Meta.BasicList __new__item = new global::ProtoBuf.Meta.BasicList();
            int __field = source.FieldNumber;
            do
            {
              global::ProtoBuf.SubItemToken __pbt__value = global::ProtoBuf.ProtoReader.StartSubItem(source);
              // Each property is a new KeyValuePair read with null, so duplicate names across
              // records are kept as separate elements.
              global::TorbevoProtocol.GameDbMapping.SubDb.DbEntry.KeyValuePair __value = WelbeVex.ReadKeyValuePair(null, source);
              global::ProtoBuf.ProtoReader.EndSubItem(__pbt__value, source);
              __new__item.Add(__value);
            } while(source.TryReadFieldHeader(__field));
            // Appending means duplicate property names are kept rather than replaced; 2 existing
            // plus 2 new, both named alike, gives 4 elements.
            int __oldLength = __item is null ? 0 : __item.Length;
            global::TorbevoProtocol.GameDbMapping.SubDb.DbEntry.KeyValuePair[] __merged = new global::TorbevoProtocol.GameDbMapping.SubDb.DbEntry.KeyValuePair[__oldLength + __new__item.Count];
            if(__oldLength != 0) __item.CopyTo(__merged, 0);
            __new__item.CopyTo(__merged, __oldLength);
            instance.properties = __merged;
            break;
          }
          default: {
            if(instance is null)
              global::ProtoBuf.ProtoReader.NoteObject((instance = new global::TorbevoProtocol.GameDbMapping.SubDb.DbEntry()), source);
            source.AppendExtensionData(instance);
            break;
          }
        }
      }
      if(instance is null)
        global::ProtoBuf.ProtoReader.NoteObject((instance = new global::TorbevoProtocol.GameDbMapping.SubDb.DbEntry()), source);
      return instance;
    }
    /// <summary>
    /// A KeyValuePair carries a name plus an optional floatValue and an optional stringValue; each
    /// is written independently, so both, either or neither may appear.
    /// </summary>
    private static void WriteKeyValuePair(global::TorbevoProtocol.GameDbMapping.SubDb.DbEntry.KeyValuePair instance, global::ProtoBuf.ProtoWriter dest)
    {
      if(instance.GetType() != typeof(global::TorbevoProtocol.GameDbMapping.SubDb.DbEntry.KeyValuePair))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.GameDbMapping.SubDb.DbEntry.KeyValuePair), instance.GetType());
      string __name = instance.name;
      if(__name != null && __name != "")
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(__name, dest);
      }
      float __floatValue = instance.floatValue;
      // In C#, -0f == 0f, so negative zero is skipped and reads back as 0 on a fresh object; NaN
      // != 0f is true, so NaN is written.
      if(__floatValue != 0f)
      {
        // Fixed32 stores the float as four little-endian IEEE 754 bytes; the tag for field 2 with
        // wire type 5 is (2 << 3) | 5 = 21.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed32, dest);
        global::ProtoBuf.ProtoWriter.WriteSingle(__floatValue, dest);
      }
      string __stringValue = instance.stringValue;
      if(__stringValue != null && __stringValue != "")
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(__stringValue, dest);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a KeyValuePair field by field; name and stringValue overwrite only when a string is
    /// read, and floatValue is assigned directly.
    /// </summary>
    private static global::TorbevoProtocol.GameDbMapping.SubDb.DbEntry.KeyValuePair ReadKeyValuePair(global::TorbevoProtocol.GameDbMapping.SubDb.DbEntry.KeyValuePair instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while((num = source.ReadFieldHeader()) > 0)
      {
        switch (num) {
          case 1: {
            if(instance is null)
              global::ProtoBuf.ProtoReader.NoteObject((instance = new global::TorbevoProtocol.GameDbMapping.SubDb.DbEntry.KeyValuePair()), source);
            string __value = source.ReadString();
            if(__value != null) instance.name = __value;
            break;
          }
          case 2: {
            if(instance is null)
              global::ProtoBuf.ProtoReader.NoteObject((instance = new global::TorbevoProtocol.GameDbMapping.SubDb.DbEntry.KeyValuePair()), source);
            // ReadSingle takes the four-byte value, so any stored float, including NaN, is
            // assigned as read.
            instance.floatValue = source.ReadSingle();
            break;
          }
          case 3: {
            if(instance is null)
              global::ProtoBuf.ProtoReader.NoteObject((instance = new global::TorbevoProtocol.GameDbMapping.SubDb.DbEntry.KeyValuePair()), source);
            string __value = source.ReadString();
            if(__value != null) instance.stringValue = __value;
            break;
          }
          default: {
            if(instance is null)
              global::ProtoBuf.ProtoReader.NoteObject((instance = new global::TorbevoProtocol.GameDbMapping.SubDb.DbEntry.KeyValuePair()), source);
            source.AppendExtensionData(instance);
            break;
          }
        }
      }
      if(instance is null)
        global::ProtoBuf.ProtoReader.NoteObject((instance = new global::TorbevoProtocol.GameDbMapping.SubDb.DbEntry.KeyValuePair()), source);
      return instance;
    }
    /// <summary>
    /// The leaderboard mapping holds one repeated field 1 of RankGeneratedLeaderBoardUser messages,
    /// each written through WriteRankGeneratedLeaderBoardUser inside its own length-delimited
    /// sub-item. Null slots are skipped and retained unknown fields follow last.
    /// </summary>
    private static void WriteGeneratedLeaderBoardMapping(global::TorbevoProtocol.GeneratedLeaderBoardMapping instance, global::ProtoBuf.ProtoWriter dest)
    {
      // The exact-type check makes a subclass instance throw rather than be written as the base
      // type.
      if(instance.GetType() != typeof(global::TorbevoProtocol.GeneratedLeaderBoardMapping))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.GeneratedLeaderBoardMapping), instance.GetType());
      global::TorbevoProtocol.GeneratedLeaderBoardMapping.RankGeneratedLeaderBoardUser[] __rankGeneratedLeaderBoardUsers = instance.rankGeneratedLeaderBoardUsers;
      if(__rankGeneratedLeaderBoardUsers != null)
      {
        for(int i = 0; i < __rankGeneratedLeaderBoardUsers.Length; i++)
        {
          global::TorbevoProtocol.GeneratedLeaderBoardMapping.RankGeneratedLeaderBoardUser __item = __rankGeneratedLeaderBoardUsers[i];
          if(__item != null)
          {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken __pbt__item = global::ProtoBuf.ProtoWriter.StartSubItem(__item, dest);
            WelbeVex.WriteRankGeneratedLeaderBoardUser(__item, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(__pbt__item, dest);
          }
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
  }

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
