/*
 * Converts five message types to and from the protobuf wire format through ProtoBuf.ProtoWriter
 * and ProtoReader: ModuleData, ModuleQualityMapping, its Entry, MysteryBoxChain and RolledLoot.
 * Each Write method writes only scalar fields that differ from their defaults. It nests each child
 * message as a length-delimited sub-item by calling the matching Write method between StartSubItem
 * and EndSubItem, and it finishes by writing back any unknown fields stored on the object. Each
 * Read method loops over field headers until none remain, creating its target only when it is
 * needed and registering it with NoteObject, then maps wire integers back to enum members and
 * appends repeated items to any array already present. Nested calls recurse into sibling methods
 * such as WriteSlot, ReadSlot, WriteModification and ReadModification, so the reader or writer
 * position is shared state that every StartSubItem/EndSubItem pair must leave balanced.
 */
using System;

public sealed partial class WelbeVex : global::ProtoBuf.Meta.TypeModel {

    /// <summary>
    /// Writes fields 1 to 5 in ascending field-number order, then the extension data. a must be
    /// non-null because GetType is called on it at once; the callers shown here test items for null
    /// before calling.
    /// </summary>
    private static void WriteModuleData(global::TorbevoProtocol.ModuleData a, global::ProtoBuf.ProtoWriter b) {
        // Only the exact ModuleData type is accepted: a derived instance makes
        // ThrowUnexpectedSubtype throw before any byte is written.
        if (a.GetType() != typeof(global::TorbevoProtocol.ModuleData)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.ModuleData), a.GetType());
        global::TorbevoProtocol.EModuleType _moduleType = a.moduleType;
        // Treasure is left off the wire, so for that value field 1 is absent and a reader leaves
        // moduleType as a fresh object has it.
        if (_moduleType != global::TorbevoProtocol.EModuleType.Treasure) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
            // Each member maps to a fixed literal wire integer rather than to a cast of the enum's
            // own value. For example, KillCounter is sent as 1 and ConversionDevice as 12.
            // ReadModuleData holds the inverse table, so the two tables must change together.
            switch (_moduleType) {
                case global::TorbevoProtocol.EModuleType.Treasure: global::ProtoBuf.ProtoWriter.WriteInt32((int) 0, b); break;
                case global::TorbevoProtocol.EModuleType.KillCounter: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1, b); break;
                case global::TorbevoProtocol.EModuleType.CraftSpeedMultiplier: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2, b); break;
                case global::TorbevoProtocol.EModuleType.TargetedReward: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3, b); break;
                case global::TorbevoProtocol.EModuleType.TargetedBuff: global::ProtoBuf.ProtoWriter.WriteInt32((int) 4, b); break;
                case global::TorbevoProtocol.EModuleType.DeletionTime: global::ProtoBuf.ProtoWriter.WriteInt32((int) 5, b); break;
                case global::TorbevoProtocol.EModuleType.CraftCancelling: global::ProtoBuf.ProtoWriter.WriteInt32((int) 6, b); break;
                case global::TorbevoProtocol.EModuleType.CraftChainBuff: global::ProtoBuf.ProtoWriter.WriteInt32((int) 7, b); break;
                case global::TorbevoProtocol.EModuleType.ExtraEdit: global::ProtoBuf.ProtoWriter.WriteInt32((int) 8, b); break;
                case global::TorbevoProtocol.EModuleType.RemoteCraft: global::ProtoBuf.ProtoWriter.WriteInt32((int) 9, b); break;
                case global::TorbevoProtocol.EModuleType.RecipeCraftListing: global::ProtoBuf.ProtoWriter.WriteInt32((int) 10, b); break;
                case global::TorbevoProtocol.EModuleType.WeakeningDrain: global::ProtoBuf.ProtoWriter.WriteInt32((int) 11, b); break;
                case global::TorbevoProtocol.EModuleType.ConversionDevice: global::ProtoBuf.ProtoWriter.WriteInt32((int) 12, b); break;
                // A value with no case here, such as an integer cast to EModuleType that names no
                // member, ends in ThrowEnumException.
                default: global::ProtoBuf.ProtoWriter.ThrowEnumException(b, _moduleType); break;
            }
        }
        global::TorbevoProtocol.EDurationType _durationType = a.durationType;
        // Instant is omitted and On is written as 2, so this enum's wire numbering starts at 1,
        // not 0.
        if (_durationType != global::TorbevoProtocol.EDurationType.Instant) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
            switch (_durationType) {
                case global::TorbevoProtocol.EDurationType.Instant: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1, b); break;
                case global::TorbevoProtocol.EDurationType.On: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2, b); break;
                default: global::ProtoBuf.ProtoWriter.ThrowEnumException(b, _durationType); break;
            }
        }
        uint _duration = a.duration;
        // A duration of 0 writes nothing; any other value goes out as an unsigned varint under
        // field 3.
        if (_duration != 0u) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteUInt32(_duration, b);
        }
        long _expireTimeStamp = a.expireTimeStamp;
        // An expireTimeStamp of 0 is also omitted. A negative value written by WriteInt64 with a
        // Variant header takes the full ten-byte varint form.
        if (_expireTimeStamp != 0L) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteInt64(_expireTimeStamp, b);
        }
        {
            global::TorbevoProtocol.Modification[] _modifications = a.modifications;
            // Each non-null Modification becomes its own field-5 record; there is no packed block.
            // Null array slots are skipped, so [m0, null, m1] reads back as a two-item array with
            // no gap.
            if (_modifications != null) {
                for (int i = 0; i < _modifications.Length; i++) {
                    global::TorbevoProtocol.Modification _item = _modifications[i];
                    if (_item != null) {
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, b);
                        // The token from StartSubItem is what EndSubItem needs to complete this
                        // item's length prefix. WriteModification must run between the two calls,
                        // and each start must be closed before the next header is written.
                        global::ProtoBuf.SubItemToken _token = global::ProtoBuf.ProtoWriter.StartSubItem(_item, b);
                        WriteModification(_item, b);
                        global::ProtoBuf.ProtoWriter.EndSubItem(_token, b);
                    }
                }
            }
        }
        // Writes back the unknown fields that ReadModuleData stored with AppendExtensionData, so
        // field numbers this code does not handle survive a read-then-write round trip.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// Fills a, or a new ModuleData when a is null. Fields may arrive in any order, and a scalar
    /// field seen twice leaves its last value on a.
    /// </summary>
    private static global::TorbevoProtocol.ModuleData ReadModuleData(global::TorbevoProtocol.ModuleData a, global::ProtoBuf.ProtoReader b) {
        int num;
        global::TorbevoProtocol.EModuleType _moduleType = default(global::TorbevoProtocol.EModuleType);
        global::TorbevoProtocol.EDurationType _durationType = default(global::TorbevoProtocol.EDurationType);
        // ReadFieldHeader returns 0 at the end of the stream or at the bound of the enclosing
        // sub-item, which ends the loop. When this method runs nested, that bound is the item's
        // length.
        while ((num = b.ReadFieldHeader()) > 0) {
            int num2;
            switch (num) {
                case 1:
                    // The object is created on the first field seen and passed to NoteObject so
                    // the reader can track it as the instance being built. The guard repeats in
                    // every case because any field may come first.
                    if(a == null) { a = new global::TorbevoProtocol.ModuleData(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
                    // This is the inverse of the write table: wire 0 gives Treasure and 5 gives
                    // DeletionTime. Any integer outside 0 to 12 throws through ThrowEnumException.
                    switch (num2 = b.ReadInt32()) {
                        case 0: _moduleType = global::TorbevoProtocol.EModuleType.Treasure; break;
                        case 1: _moduleType = global::TorbevoProtocol.EModuleType.KillCounter; break;
                        case 2: _moduleType = global::TorbevoProtocol.EModuleType.CraftSpeedMultiplier; break;
                        case 3: _moduleType = global::TorbevoProtocol.EModuleType.TargetedReward; break;
                        case 4: _moduleType = global::TorbevoProtocol.EModuleType.TargetedBuff; break;
                        case 5: _moduleType = global::TorbevoProtocol.EModuleType.DeletionTime; break;
                        case 6: _moduleType = global::TorbevoProtocol.EModuleType.CraftCancelling; break;
                        case 7: _moduleType = global::TorbevoProtocol.EModuleType.CraftChainBuff; break;
                        case 8: _moduleType = global::TorbevoProtocol.EModuleType.ExtraEdit; break;
                        case 9: _moduleType = global::TorbevoProtocol.EModuleType.RemoteCraft; break;
                        case 10: _moduleType = global::TorbevoProtocol.EModuleType.RecipeCraftListing; break;
                        case 11: _moduleType = global::TorbevoProtocol.EModuleType.WeakeningDrain; break;
                        case 12: _moduleType = global::TorbevoProtocol.EModuleType.ConversionDevice; break;
                        default: b.ThrowEnumException(typeof(global::TorbevoProtocol.EModuleType), num2); break;
                    }
                    a.moduleType = _moduleType;
                    break;
                case 2:
                    if(a == null) { a = new global::TorbevoProtocol.ModuleData(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
                    // Only 1 (Instant) and 2 (On) are accepted. A wire 0 throws here.
                    switch (num2 = b.ReadInt32()) {
                        case 1: _durationType = global::TorbevoProtocol.EDurationType.Instant; break;
                        case 2: _durationType = global::TorbevoProtocol.EDurationType.On; break;
                        default: b.ThrowEnumException(typeof(global::TorbevoProtocol.EDurationType), num2); break;
                    }
                    a.durationType = _durationType;
                    break;
                case 3:
                    if(a == null) { a = new global::TorbevoProtocol.ModuleData(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
                    // An absent field 3 leaves duration untouched, which is how a zero value
                    // written as nothing comes back.
                    uint _duration = b.ReadUInt32();
                    a.duration = _duration;
                    break;
                case 4:
                    if(a == null) { a = new global::TorbevoProtocol.ModuleData(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
                    long _expireTimeStamp = b.ReadInt64();
                    a.expireTimeStamp = _expireTimeStamp;
                    break;
                case 5:
                    if(a == null) { a = new global::TorbevoProtocol.ModuleData(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
                    // For repeated field 5, any modifications already on a are kept and the newly
                    // read items are appended after them.
                    global::TorbevoProtocol.Modification[] _modifications = a.modifications;
                    global::TorbevoProtocol.Modification[] newValue;
                    global::ProtoBuf.Meta.BasicList _modificationsList = new global::ProtoBuf.Meta.BasicList();
                    // The field number is kept so that TryReadFieldHeader continues only while the
                    // next header is field 5 again. A different field ends the batch and goes to
                    // the outer loop. A later run of field 5 starts a new batch that appends once
                    // more.
                    num2 = b.FieldNumber;
                    do {
                        // StartSubItem bounds the reader to this element's length so
                        // ReadModification stops at its end, and EndSubItem restores the outer
                        // bound.
                        global::ProtoBuf.SubItemToken _token = global::ProtoBuf.ProtoReader.StartSubItem(b);
                        // Passing null makes ReadModification allocate a fresh object for every
                        // element instead of filling an existing one.
                        _modificationsList.Add(ReadModification(null, b));
                        global::ProtoBuf.ProtoReader.EndSubItem(_token, b);
                    } while (b.TryReadFieldHeader(num2));
                    if(_modifications == null) {
                        num2 = 0;
                    } else {
                        num2 = _modifications.Length;
                    }
                    // Worked case: with 2 existing modifications and 3 read now, newValue has
                    // length 5. The old items land at indexes 0 and 1 and the new ones at 2 to 4.
                    newValue = new global::TorbevoProtocol.Modification[num2 + _modificationsList.Count];
                    if(num2 != 0) _modifications.CopyTo(newValue, 0);
                    _modificationsList.CopyTo(newValue, num2);
                    _modifications = newValue;
                    if (_modifications != null) a.modifications = _modifications;
                    break;
                default:
                    if(a == null) { a = new global::TorbevoProtocol.ModuleData(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
                    // Unknown field numbers are not dropped. They are stored on a, and
                    // WriteModuleData appends them back out.
                    b.AppendExtensionData(a);
                    break;
            }
        }
        // An empty message still yields a non-null ModuleData, so this method never returns null.
        if(a == null) { a = new global::TorbevoProtocol.ModuleData(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }

    /// <summary>
    /// Writes only the repeated entries, as field 1, and then the extension data. Each non-null
    /// Entry is nested through WriteEntry, and null entries are dropped.
    /// </summary>
    private static void WriteModuleQualityMapping(global::TorbevoProtocol.ModuleQualityMapping a, global::ProtoBuf.ProtoWriter b) {
        if (a.GetType() != typeof(global::TorbevoProtocol.ModuleQualityMapping)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.ModuleQualityMapping), a.GetType());
        {
            global::TorbevoProtocol.ModuleQualityMapping.Entry[] _entries = a.entries;
            if (_entries != null) {
                for (int i = 0; i < _entries.Length; i++) {
                    global::TorbevoProtocol.ModuleQualityMapping.Entry _item = _entries[i];
                    if (_item != null) {
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
                        global::ProtoBuf.SubItemToken _token = global::ProtoBuf.ProtoWriter.StartSubItem(_item, b);
                        WriteEntry(_item, b);
                        global::ProtoBuf.ProtoWriter.EndSubItem(_token, b);
                    }
                }
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// Uses the same batching and appending as the modifications list. Each run of consecutive
    /// field-1 headers is collected in a BasicList and placed after the entries a already holds;
    /// for example, 1 existing entry plus 4 read gives 5.
    /// </summary>
    private static global::TorbevoProtocol.ModuleQualityMapping ReadModuleQualityMapping(global::TorbevoProtocol.ModuleQualityMapping a, global::ProtoBuf.ProtoReader b) {
        int num;
        while ((num = b.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:
                    if(a == null) { a = new global::TorbevoProtocol.ModuleQualityMapping(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
                    global::TorbevoProtocol.ModuleQualityMapping.Entry[] _entries = a.entries;
                    global::TorbevoProtocol.ModuleQualityMapping.Entry[] newValue;
                    global::ProtoBuf.Meta.BasicList _entriesList = new global::ProtoBuf.Meta.BasicList();
                    int num2 = b.FieldNumber;
                    do {
                        global::ProtoBuf.SubItemToken _token = global::ProtoBuf.ProtoReader.StartSubItem(b);
                        // The cast gives the null argument the type ModuleQualityMapping.Entry,
                        // and null makes ReadEntry allocate a new Entry for each element.
                        _entriesList.Add(ReadEntry((global::TorbevoProtocol.ModuleQualityMapping.Entry)null, b));
                        global::ProtoBuf.ProtoReader.EndSubItem(_token, b);
                    } while (b.TryReadFieldHeader(num2));
                    if(_entries == null) {
                        num2 = 0;
                    } else {
                        num2 = _entries.Length;
                    }
                    newValue = new global::TorbevoProtocol.ModuleQualityMapping.Entry[num2 + _entriesList.Count];
                    if(num2 != 0) _entries.CopyTo(newValue, 0);
                    _entriesList.CopyTo(newValue, num2);
                    _entries = newValue;
                    if (_entries != null) a.entries = _entries;
                    break;
                default:
                    if(a == null) { a = new global::TorbevoProtocol.ModuleQualityMapping(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if(a == null) { a = new global::TorbevoProtocol.ModuleQualityMapping(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }

    /// <summary>
    /// Writes moduleQuality as field 1 and displayQuality as field 2, each omitted when it is None.
    /// Both use the EQuality wire table Common=2, Epic=3, Legendary=4, Rarest=5.
    /// </summary>
    private static void WriteEntry(global::TorbevoProtocol.ModuleQualityMapping.Entry a, global::ProtoBuf.ProtoWriter b) {
        if (a.GetType() != typeof(global::TorbevoProtocol.ModuleQualityMapping.Entry)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.ModuleQualityMapping.Entry), a.GetType());
        global::TorbevoProtocol.Quality.EQuality _moduleQuality = a.moduleQuality;
        if (_moduleQuality != global::TorbevoProtocol.Quality.EQuality.None) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
            switch (_moduleQuality) {
                case global::TorbevoProtocol.Quality.EQuality.None: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1, b); break;
                case global::TorbevoProtocol.Quality.EQuality.Common: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2, b); break;
                case global::TorbevoProtocol.Quality.EQuality.Epic: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3, b); break;
                case global::TorbevoProtocol.Quality.EQuality.Legendary: global::ProtoBuf.ProtoWriter.WriteInt32((int) 4, b); break;
                case global::TorbevoProtocol.Quality.EQuality.Rarest: global::ProtoBuf.ProtoWriter.WriteInt32((int) 5, b); break;
                default: global::ProtoBuf.ProtoWriter.ThrowEnumException(b, _moduleQuality); break;
            }
        }
        global::TorbevoProtocol.Quality.EQuality _displayQuality = a.displayQuality;
        if (_displayQuality != global::TorbevoProtocol.Quality.EQuality.None) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
            switch (_displayQuality) {
                case global::TorbevoProtocol.Quality.EQuality.None: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1, b); break;
                case global::TorbevoProtocol.Quality.EQuality.Common: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2, b); break;
                case global::TorbevoProtocol.Quality.EQuality.Epic: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3, b); break;
                case global::TorbevoProtocol.Quality.EQuality.Legendary: global::ProtoBuf.ProtoWriter.WriteInt32((int) 4, b); break;
                case global::TorbevoProtocol.Quality.EQuality.Rarest: global::ProtoBuf.ProtoWriter.WriteInt32((int) 5, b); break;
                default: global::ProtoBuf.ProtoWriter.ThrowEnumException(b, _displayQuality); break;
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// Field 1 sets moduleQuality and field 2 sets displayQuality. Both decode through the same
    /// 1-to-5 table and pass the decoded value through the single local _moduleQuality before
    /// assigning it.
    /// </summary>
    private static global::TorbevoProtocol.ModuleQualityMapping.Entry ReadEntry(global::TorbevoProtocol.ModuleQualityMapping.Entry a, global::ProtoBuf.ProtoReader b) {
        int num;
        global::TorbevoProtocol.Quality.EQuality _moduleQuality = default(global::TorbevoProtocol.Quality.EQuality);
        while ((num = b.ReadFieldHeader()) > 0) {
            int num2;
            switch (num) {
                case 1:
                    if(a == null) { a = new global::TorbevoProtocol.ModuleQualityMapping.Entry(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
                    switch (num2 = b.ReadInt32()) {
                        case 1: _moduleQuality = global::TorbevoProtocol.Quality.EQuality.None; break;
                        case 2: _moduleQuality = global::TorbevoProtocol.Quality.EQuality.Common; break;
                        case 3: _moduleQuality = global::TorbevoProtocol.Quality.EQuality.Epic; break;
                        case 4: _moduleQuality = global::TorbevoProtocol.Quality.EQuality.Legendary; break;
                        case 5: _moduleQuality = global::TorbevoProtocol.Quality.EQuality.Rarest; break;
                        default: b.ThrowEnumException(typeof(global::TorbevoProtocol.Quality.EQuality), num2); break;
                    }
                    a.moduleQuality = _moduleQuality;
                    break;
                case 2:
                    if(a == null) { a = new global::TorbevoProtocol.ModuleQualityMapping.Entry(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
                    // Wire 1 decodes to None even though WriteEntry never writes None, so such
                    // input is still accepted. A 0, or anything above 5, throws.
                    switch (num2 = b.ReadInt32()) {
                        case 1: _moduleQuality = global::TorbevoProtocol.Quality.EQuality.None; break;
                        case 2: _moduleQuality = global::TorbevoProtocol.Quality.EQuality.Common; break;
                        case 3: _moduleQuality = global::TorbevoProtocol.Quality.EQuality.Epic; break;
                        case 4: _moduleQuality = global::TorbevoProtocol.Quality.EQuality.Legendary; break;
                        case 5: _moduleQuality = global::TorbevoProtocol.Quality.EQuality.Rarest; break;
                        default: b.ThrowEnumException(typeof(global::TorbevoProtocol.Quality.EQuality), num2); break;
                    }
                    a.displayQuality = _moduleQuality;
                    break;
                default:
                    if(a == null) { a = new global::TorbevoProtocol.ModuleQualityMapping.Entry(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if(a == null) { a = new global::TorbevoProtocol.ModuleQualityMapping.Entry(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }

    /// <summary>
    /// Writes quality (1), mysteryBoxType (2), the repeated slots (3), the optional bonus slot (4)
    /// and lastUsedInventoryElementId (5), in that order, then the extension data. slots and bonus
    /// both go through WriteSlot, so they share one Slot layout.
    /// </summary>
    private static void WriteMysteryBoxChain(global::TorbevoProtocol.MysteryBoxChain a, global::ProtoBuf.ProtoWriter b) {
        if (a.GetType() != typeof(global::TorbevoProtocol.MysteryBoxChain)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.MysteryBoxChain), a.GetType());
        global::TorbevoProtocol.Quality.EQuality _quality = a.quality;
        if (_quality != global::TorbevoProtocol.Quality.EQuality.None) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
            switch (_quality) {
                case global::TorbevoProtocol.Quality.EQuality.None: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1, b); break;
                case global::TorbevoProtocol.Quality.EQuality.Common: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2, b); break;
                case global::TorbevoProtocol.Quality.EQuality.Epic: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3, b); break;
                case global::TorbevoProtocol.Quality.EQuality.Legendary: global::ProtoBuf.ProtoWriter.WriteInt32((int) 4, b); break;
                case global::TorbevoProtocol.Quality.EQuality.Rarest: global::ProtoBuf.ProtoWriter.WriteInt32((int) 5, b); break;
                default: global::ProtoBuf.ProtoWriter.ThrowEnumException(b, _quality); break;
            }
        }
        global::TorbevoProtocol.EMysteryBoxType _mysteryBoxType = a.mysteryBoxType;
        // None is omitted, and Slot1 to Slot5 go out as 2 to 6; for example, Slot3 is written as
        // 4.
        if (_mysteryBoxType != global::TorbevoProtocol.EMysteryBoxType.None) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
            switch (_mysteryBoxType) {
                case global::TorbevoProtocol.EMysteryBoxType.None: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1, b); break;
                case global::TorbevoProtocol.EMysteryBoxType.Slot1: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2, b); break;
                case global::TorbevoProtocol.EMysteryBoxType.Slot2: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3, b); break;
                case global::TorbevoProtocol.EMysteryBoxType.Slot3: global::ProtoBuf.ProtoWriter.WriteInt32((int) 4, b); break;
                case global::TorbevoProtocol.EMysteryBoxType.Slot4: global::ProtoBuf.ProtoWriter.WriteInt32((int) 5, b); break;
                case global::TorbevoProtocol.EMysteryBoxType.Slot5: global::ProtoBuf.ProtoWriter.WriteInt32((int) 6, b); break;
                default: global::ProtoBuf.ProtoWriter.ThrowEnumException(b, _mysteryBoxType); break;
            }
        }
        {
            global::TorbevoProtocol.MysteryBoxChain.Slot[] _slots = a.slots;
            // As with modifications, null items are skipped, so an array with gaps does not keep
            // its positions across a round trip.
            if (_slots != null) {
                for (int i = 0; i < _slots.Length; i++) {
                    global::TorbevoProtocol.MysteryBoxChain.Slot _item = _slots[i];
                    if (_item != null) {
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, b);
                        global::ProtoBuf.SubItemToken _token = global::ProtoBuf.ProtoWriter.StartSubItem(_item, b);
                        WriteSlot(_item, b);
                        global::ProtoBuf.ProtoWriter.EndSubItem(_token, b);
                    }
                }
            }
        }
        global::TorbevoProtocol.MysteryBoxChain.Slot _bonus = a.bonus;
        // bonus is a single optional sub-message: nothing is written when it is null, otherwise it
        // is written once under field 4.
        if (_bonus != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, b);
            global::ProtoBuf.SubItemToken _token = global::ProtoBuf.ProtoWriter.StartSubItem(_bonus, b);
            WriteSlot(_bonus, b);
            global::ProtoBuf.ProtoWriter.EndSubItem(_token, b);
        }
        string _lastUsedInventoryElementId = a.lastUsedInventoryElementId;
        // Null and the empty string both write nothing. Any other value is written as a
        // length-prefixed UTF-8 string.
        if (_lastUsedInventoryElementId != null && _lastUsedInventoryElementId != "") {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, b);
            global::ProtoBuf.ProtoWriter.WriteString(_lastUsedInventoryElementId, b);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// Decodes the five fields in any order into a, or into a MysteryBoxChain created on the first
    /// field. Unknown numbers go to extension data, and runs of field 3 append to the existing
    /// slots.
    /// </summary>
    private static global::TorbevoProtocol.MysteryBoxChain ReadMysteryBoxChain(global::TorbevoProtocol.MysteryBoxChain a, global::ProtoBuf.ProtoReader b) {
        int num;
        global::TorbevoProtocol.Quality.EQuality _quality = default(global::TorbevoProtocol.Quality.EQuality);
        global::TorbevoProtocol.EMysteryBoxType _mysteryBoxType = default(global::TorbevoProtocol.EMysteryBoxType);
        while ((num = b.ReadFieldHeader()) > 0) {
            int num2;
            switch (num) {
                case 1:
                    if(a == null) { a = new global::TorbevoProtocol.MysteryBoxChain(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
                    switch (num2 = b.ReadInt32()) {
                        case 1: _quality = global::TorbevoProtocol.Quality.EQuality.None; break;
                        case 2: _quality = global::TorbevoProtocol.Quality.EQuality.Common; break;
                        case 3: _quality = global::TorbevoProtocol.Quality.EQuality.Epic; break;
                        case 4: _quality = global::TorbevoProtocol.Quality.EQuality.Legendary; break;
                        case 5: _quality = global::TorbevoProtocol.Quality.EQuality.Rarest; break;
                        default: b.ThrowEnumException(typeof(global::TorbevoProtocol.Quality.EQuality), num2); break;
                    }
                    a.quality = _quality;
                    break;
                case 2:
                    if(a == null) { a = new global::TorbevoProtocol.MysteryBoxChain(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
                    // This is the inverse of the mysteryBoxType write table: 1 is None and 2 to 6
                    // are Slot1 to Slot5. Other integers throw.
                    switch (num2 = b.ReadInt32()) {
                        case 1: _mysteryBoxType = global::TorbevoProtocol.EMysteryBoxType.None; break;
                        case 2: _mysteryBoxType = global::TorbevoProtocol.EMysteryBoxType.Slot1; break;
                        case 3: _mysteryBoxType = global::TorbevoProtocol.EMysteryBoxType.Slot2; break;
                        case 4: _mysteryBoxType = global::TorbevoProtocol.EMysteryBoxType.Slot3; break;
                        case 5: _mysteryBoxType = global::TorbevoProtocol.EMysteryBoxType.Slot4; break;
                        case 6: _mysteryBoxType = global::TorbevoProtocol.EMysteryBoxType.Slot5; break;
                        default: b.ThrowEnumException(typeof(global::TorbevoProtocol.EMysteryBoxType), num2); break;
                    }
                    a.mysteryBoxType = _mysteryBoxType;
                    break;
                case 3:
                    if(a == null) { a = new global::TorbevoProtocol.MysteryBoxChain(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
                    global::TorbevoProtocol.MysteryBoxChain.Slot[] _slots = a.slots;
                    global::TorbevoProtocol.MysteryBoxChain.Slot[] newValue;
                    global::ProtoBuf.Meta.BasicList _slotsList = new global::ProtoBuf.Meta.BasicList();
                    // Follows the same batching rule as field 5 in ReadModuleData. For example,
                    // three slots already on a plus two read now gives an array of five, with the
                    // new ones at indexes 3 and 4.
                    num2 = b.FieldNumber;
                    do {
                        global::ProtoBuf.SubItemToken _token = global::ProtoBuf.ProtoReader.StartSubItem(b);
                        _slotsList.Add(ReadSlot(null, b));
                        global::ProtoBuf.ProtoReader.EndSubItem(_token, b);
                    } while (b.TryReadFieldHeader(num2));
                    if(_slots == null) {
                        num2 = 0;
                    } else {
                        num2 = _slots.Length;
                    }
                    newValue = new global::TorbevoProtocol.MysteryBoxChain.Slot[num2 + _slotsList.Count];
                    if(num2 != 0) _slots.CopyTo(newValue, 0);
                    _slotsList.CopyTo(newValue, num2);
                    _slots = newValue;
                    if (_slots != null) a.slots = _slots;
                    break;
                case 4:
                    if(a == null) { a = new global::TorbevoProtocol.MysteryBoxChain(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
                    // Slot elements are read with a null target, but the bonus read passes the
                    // current a.bonus to ReadSlot as its target. The result is stored only when
                    // ReadSlot returns non-null.
                    global::TorbevoProtocol.MysteryBoxChain.Slot _bonus = a.bonus;
                    // The sub-item bound keeps ReadSlot from reading past the end of the bonus
                    // record into the next field.
                    global::ProtoBuf.SubItemToken _bonusToken = global::ProtoBuf.ProtoReader.StartSubItem(b);
                    global::TorbevoProtocol.MysteryBoxChain.Slot newValue_ = ReadSlot(_bonus, b);
                    global::ProtoBuf.ProtoReader.EndSubItem(_bonusToken, b);
                    if (newValue_ != null) a.bonus = newValue_;
                    break;
                case 5:
                    if(a == null) { a = new global::TorbevoProtocol.MysteryBoxChain(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
                    // A field-5 record replaces any id that a already holds.
                    string _lastUsedInventoryElementId = b.ReadString();
                    if (_lastUsedInventoryElementId != null) a.lastUsedInventoryElementId = _lastUsedInventoryElementId;
                    break;
                default:
                    if(a == null) { a = new global::TorbevoProtocol.MysteryBoxChain(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
                    b.AppendExtensionData(a);
                    break;
            }
        }
        // As in the other Read methods, a message with no fields still returns a new, registered
        // instance.
        if(a == null) { a = new global::TorbevoProtocol.MysteryBoxChain(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
        return a;
    }

    /// <summary>
    /// Writes element (1) through WriteInventoryElement and resources (2) through WriteResource as
    /// nested sub-messages, each skipped when null. It then writes inInventory (3) only when true,
    /// followed by the extension data.
    /// </summary>
    private static void WriteRolledLoot(global::TorbevoProtocol.MysteryBoxChain.RolledLoot a, global::ProtoBuf.ProtoWriter b) {
        if (a.GetType() != typeof(global::TorbevoProtocol.MysteryBoxChain.RolledLoot)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.MysteryBoxChain.RolledLoot), a.GetType());
        global::TorbevoProtocol.InventoryElement _element = a.element;
        if (_element != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
            global::ProtoBuf.SubItemToken _token = global::ProtoBuf.ProtoWriter.StartSubItem(_element, b);
            WriteInventoryElement(_element, b);
            global::ProtoBuf.ProtoWriter.EndSubItem(_token, b);
        }
        global::TorbevoProtocol.Resource _resources = a.resources;
        if (_resources != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
            global::ProtoBuf.SubItemToken _token = global::ProtoBuf.ProtoWriter.StartSubItem(_resources, b);
            WriteResource(_resources, b);
            global::ProtoBuf.ProtoWriter.EndSubItem(_token, b);
        }
        bool _inInventory = a.inInventory;
        // false is omitted, and true is written as varint 1 under field 3.
        if (_inInventory) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteBoolean(_inInventory, b);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
}
