/*
 * Serializes and parses the loot master table messages in the protobuf wire format through
 * protobuf-net's ProtoWriter and ProtoReader. Each Write method emits the known fields in
 * ascending field-number order, wraps every nested message in StartSubItem/EndSubItem and hands it
 * to the matching Write method, then appends any stored extension data. Each Read method loops
 * over field headers until the current message or sub-item ends, creates its target object on the
 * first field if none was passed in, and merges into it. Repeated fields are gathered into a
 * BasicList and appended to the existing array, and unknown field numbers are kept as extension
 * data so a later write can emit them again.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

using TorbevoProtocol;
    public sealed partial class WelbeVex : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Writes the five ItemMod fields as 1 skillGuid, 2 minValue, 3 maxValue, 4 weight and 5
        /// plainItemPower. minValue, maxValue and weight are written on every call, even when zero.
        /// skillGuid is written only when non-null, and plainItemPower only when true. An ItemMod
        /// with false and a null guid therefore yields only fields 2 to 4.
        /// </summary>
        private static void WriteItemMod(global::TorbevoProtocol.LootMasterTable.ItemModTable.ItemMod a, global::ProtoBuf.ProtoWriter b) {
            // The exact-type check throws for any subclass, because this method writes only the
            // ItemMod layout and would silently drop a derived type's extra members. A null
            // argument fails here on GetType; the callers in this class only pass non-null values.
            if(((a.GetType())) != typeof(global::TorbevoProtocol.LootMasterTable.ItemModTable.ItemMod)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.LootMasterTable.ItemModTable.ItemMod), a.GetType());
    {
        string _colVal1 = a.skillGuid;
        if (_colVal1 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
            global::ProtoBuf.ProtoWriter.WriteString(_colVal1, b);
        }
    }
    {
        int _colVal1 = a.minValue;
        // Int32 on a Variant wire type is a sign-extended varint. A value such as 5 takes one
        // byte, but any negative value takes ten bytes.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(_colVal1, b);
    }
    {
        int _colVal1 = a.maxValue;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(_colVal1, b);
    }
    {
        float _colVal1 = a.weight;
        // Fixed32 stores the float as four little-endian bytes whatever its value, so a weight of
        // 0.0 still costs a header plus four bytes.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Fixed32, b);
        global::ProtoBuf.ProtoWriter.WriteSingle(_colVal1, b);
    }
    {
        bool _colVal1 = a.plainItemPower;
        // Only true is written. Since false is never emitted, a reader sees field 5 absent and
        // keeps whatever plainItemPower value its object already holds.
        if (_colVal1)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteBoolean(_colVal1, b);
        }
    }
            // Writes back the unknown fields that the Read method stored with AppendExtensionData,
            // so a read-then-write round trip keeps fields this class does not map.
            global::ProtoBuf.ProtoWriter.AppendExtensionData((IExtensible)a, b);
        }
        /// <summary>
        /// Parses an ItemMod, merging into a when the caller passes one. Otherwise the object is
        /// created at the first field. Each scalar case overwrites its member, so when a field
        /// number repeats, the last occurrence wins. For example, minValue 3 followed later by
        /// minValue 7 leaves 7. Fields missing from the input keep their existing values.
        /// </summary>
        private static global::TorbevoProtocol.LootMasterTable.ItemModTable.ItemMod ReadItemMod(global::TorbevoProtocol.LootMasterTable.ItemModTable.ItemMod a, global::ProtoBuf.ProtoReader b) {
            int num;
            // ReadFieldHeader returns 0 at the end of the stream or of the enclosing sub-item,
            // which ends the loop. The caller's StartSubItem therefore decides where this message
            // stops.
            while ((num = b.ReadFieldHeader()) > 0) switch (num)
{
    case 1: {
    string _colVal1;
        if(a==null)
        {
            var newVar = new global::TorbevoProtocol.LootMasterTable.ItemModTable.ItemMod();
            // NoteObject registers the new instance with the reader before any of its fields are
            // read, so the reader can associate it with the current position.
            global::ProtoBuf.ProtoReader.NoteObject(newVar, b);
            a = newVar;
        }
                _colVal1 = b.ReadString();
                // The null check leaves an existing skillGuid in place rather than clearing it.
                if (_colVal1 != null) a.skillGuid = _colVal1;
                break;
    }
    case 2: {
    int _colVal1;
        if(a==null)
        {
            var newVar = new global::TorbevoProtocol.LootMasterTable.ItemModTable.ItemMod();
            global::ProtoBuf.ProtoReader.NoteObject(newVar, b);
            a = newVar;
        }
        _colVal1 = b.ReadInt32();
        a.minValue = _colVal1;
        break;
    }
    case 3: {
    int _colVal1;
        if(a==null)
        {
            var newVar = new global::TorbevoProtocol.LootMasterTable.ItemModTable.ItemMod();
            global::ProtoBuf.ProtoReader.NoteObject(newVar, b);
            a = newVar;
        }
        _colVal1 = b.ReadInt32();
        a.maxValue = _colVal1;
        break;
    }
    case 4: {
    float _colVal1;
        if(a==null)
        {
            var newVar = new global::TorbevoProtocol.LootMasterTable.ItemModTable.ItemMod();
            global::ProtoBuf.ProtoReader.NoteObject(newVar, b);
            a = newVar;
        }
        _colVal1 = b.ReadSingle();
        a.weight = _colVal1;
        break;
    }
    case 5: {
    bool _colVal1;
        if(a==null)
        {
            var newVar = new global::TorbevoProtocol.LootMasterTable.ItemModTable.ItemMod();
            global::ProtoBuf.ProtoReader.NoteObject(newVar, b);
            a = newVar;
        }
        _colVal1 = b.ReadBoolean();
        a.plainItemPower = _colVal1;
        break;
    }
    // Any field number other than 1 to 5 is not skipped. It is stored on the object as extension
    // data, which WriteItemMod later re-emits after the known fields.
    default: {
    if(a==null)
    {
        var newVar = new global::TorbevoProtocol.LootMasterTable.ItemModTable.ItemMod();
        global::ProtoBuf.ProtoReader.NoteObject(newVar, b);
        a = newVar;
    }
        b.AppendExtensionData(a);
        break;
    }
} if(a == null)
{
    // Reached when the message had no fields, such as an empty sub-item. The caller still gets a
    // new ItemMod rather than null.
    var newVar = new global::TorbevoProtocol.LootMasterTable.ItemModTable.ItemMod();
    global::ProtoBuf.ProtoReader.NoteObject(newVar, b);
    a = newVar;
}
            return a;
        }
/// <summary>
/// Writes field 1, the range, as one nested message when it is non-null. It then writes field 2 as
/// one length-prefixed entry per LootMacroTable, not packed. Null array entries are skipped, so an
/// array of [t0, null, t2] writes two entries and reads back with length 2.
/// </summary>
private static void WriteLootMacroTableRange(global::TorbevoProtocol.LootMasterTable.LootMacroTableRange a, global::ProtoBuf.ProtoWriter b) {
            if(((a.GetType())) != typeof(global::TorbevoProtocol.LootMasterTable.LootMacroTableRange)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.LootMasterTable.LootMacroTableRange), a.GetType());
            global::ProtoBuf.SubItemToken _token;
            {
        global::TorbevoProtocol.LootMasterTable.LootMacroTableRange.Range val = a.range;
        if (val != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
            // StartSubItem and EndSubItem bracket the nested message so that its length prefix is
            // correct. The token from StartSubItem must reach the matching EndSubItem, with no
            // other sub-item left open in between.
            _token = global::ProtoBuf.ProtoWriter.StartSubItem(val, b);
            WriteRange(val, b);
            global::ProtoBuf.ProtoWriter.EndSubItem(_token, b);
        }
    }
    {
        global::TorbevoProtocol.LootMasterTable.LootMacroTableRange.LootMacroTable[] vals = a.lootMacroTables;
        if (vals != null)
        {
            global::TorbevoProtocol.LootMasterTable.LootMacroTableRange.LootMacroTable val;
            for (int i = 0 ; i < vals.Length ; ++i)
            {
                val = vals[i];
                if (val != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
                    _token = global::ProtoBuf.ProtoWriter.StartSubItem(val, b);
                    WriteLootMacroTable(val, b);
                    global::ProtoBuf.ProtoWriter.EndSubItem(_token, b);
                }
            }
        }
    }
            global::ProtoBuf.ProtoWriter.AppendExtensionData((IExtensible)a, b);
        }
        /// <summary>
        /// Parses a LootMacroTableRange. Field 1 merges into the existing range object, field 2
        /// appends to lootMacroTables, and unknown fields go to extension data.
        /// </summary>
        private static global::TorbevoProtocol.LootMasterTable.LootMacroTableRange ReadLootMacroTableRange(global::TorbevoProtocol.LootMasterTable.LootMacroTableRange a, global::ProtoBuf.ProtoReader b) {
            int num;
            global::ProtoBuf.SubItemToken _token;
            while ((num = b.ReadFieldHeader()) > 0) switch (num)
{
    case 1: {
    global::TorbevoProtocol.LootMasterTable.LootMacroTableRange.Range val, _colVal1;
        if(a==null)
        {
            var newVar = new global::TorbevoProtocol.LootMasterTable.LootMacroTableRange();
            global::ProtoBuf.ProtoReader.NoteObject(newVar, b);
            a = newVar;
        }
        // The current range is passed into ReadRange, so a repeated field 1 merges its min and max
        // into the same object instead of replacing it.
        val = a.range;
        _token = global::ProtoBuf.ProtoReader.StartSubItem(b);
        _colVal1 = ReadRange(val, b);
        global::ProtoBuf.ProtoReader.EndSubItem(_token, b);
                // ReadRange never returns null, so this check always assigns the merged or newly
                // created range.
                if (_colVal1 != null) a.range = _colVal1;
                break;
    }
    case 2: {
    if(a==null)
    {
        var newVar = new global::TorbevoProtocol.LootMasterTable.LootMacroTableRange();
        global::ProtoBuf.ProtoReader.NoteObject(newVar, b);
        a = newVar;
    }
    {
        global::TorbevoProtocol.LootMasterTable.LootMacroTableRange.LootMacroTable[] _fieldValue = a.lootMacroTables;
        {
            // Collects the entries of one run of consecutive field-2 headers before they are
            // merged into the array.
            global::ProtoBuf.Meta.BasicList _temp_fieldValue = new global::ProtoBuf.Meta.BasicList();
            // The current field number is kept so that TryReadFieldHeader only consumes a
            // following header with the same number. A different header is left in place for the
            // outer while loop.
            int _originalFieldNumber = b.FieldNumber;
            do
            {
                global::TorbevoProtocol.LootMasterTable.LootMacroTableRange.LootMacroTable val, _colVal1;
                // Each entry starts from null, so ReadLootMacroTable creates a fresh object per
                // element instead of merging several entries into one.
                val = null;
                _token = global::ProtoBuf.ProtoReader.StartSubItem(b);
                _colVal1 = ReadLootMacroTable(val, b);
                global::ProtoBuf.ProtoReader.EndSubItem(_token, b);
                _temp_fieldValue.Add(_colVal1);
            } while (b.TryReadFieldHeader(_originalFieldNumber));
            
            // The new run is appended after the existing elements. For example, with 2 existing
            // tables and 3 read, a length-5 array holds the old ones at 0 to 1 and the new ones at
            // 2 to 4. _originalFieldNumber is reused here as the old length.
            global::TorbevoProtocol.LootMasterTable.LootMacroTableRange.LootMacroTable[] oldV = _fieldValue;
            _originalFieldNumber = oldV == null ? 0 : oldV.Length;
            // A run of field-2 entries split by other fields is read as separate runs, each
            // appended in turn, so the input order is kept.
            global::TorbevoProtocol.LootMasterTable.LootMacroTableRange.LootMacroTable[] _fieldValue2 = new global::TorbevoProtocol.LootMasterTable.LootMacroTableRange.LootMacroTable[_originalFieldNumber + _temp_fieldValue.Count];
            if (_originalFieldNumber != 0) oldV.CopyTo(_fieldValue2, 0);
            _temp_fieldValue.CopyTo(_fieldValue2, _originalFieldNumber);
            
            _fieldValue = _fieldValue2;
        }
        if (_fieldValue != null) a.lootMacroTables = _fieldValue;
    }
                break;
    }
    default: {
    if(a==null)
    {
        var newVar = new global::TorbevoProtocol.LootMasterTable.LootMacroTableRange();
        global::ProtoBuf.ProtoReader.NoteObject(newVar, b);
        a = newVar;
    }
        b.AppendExtensionData(a);
        break;
    }
} if(a == null)
{
    var newVar = new global::TorbevoProtocol.LootMasterTable.LootMacroTableRange();
    global::ProtoBuf.ProtoReader.NoteObject(newVar, b);
    a = newVar;
}
            return a;
        }
/// <summary>
/// Writes the LootMacroTable fields: 1 name, 2 lootTypes, 3 lootTemplateTableRefs, 4 location and 5
/// features. The nested messages go through their own Write methods inside sub-items, and absent
/// (null) members produce no bytes at all.
/// </summary>
private static void WriteLootMacroTable(global::TorbevoProtocol.LootMasterTable.LootMacroTableRange.LootMacroTable a, global::ProtoBuf.ProtoWriter b) {
            if(((a.GetType())) != typeof(global::TorbevoProtocol.LootMasterTable.LootMacroTableRange.LootMacroTable)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.LootMasterTable.LootMacroTableRange.LootMacroTable), a.GetType());
            global::ProtoBuf.SubItemToken _token;
            {
        string _colVal1 = a.name;
        if (_colVal1 != null)
        {
            // Both null and empty names are left out, so an empty name and a missing one look the
            // same on the wire.
            if (_colVal1 != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
                global::ProtoBuf.ProtoWriter.WriteString(_colVal1, b);
            }
            
        }
    }
    {
        global::TorbevoProtocol.LootTypes _colVal1 = a.lootTypes;
        if (_colVal1 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
            _token = global::ProtoBuf.ProtoWriter.StartSubItem(_colVal1, b);
            WriteLootTypes(_colVal1, b);
            global::ProtoBuf.ProtoWriter.EndSubItem(_token, b);
        }
    }
    {
        // Each non-null template reference becomes its own field-3 entry. Null entries are
        // dropped, which shortens the array seen by a reader.
        global::TorbevoProtocol.LootMasterTable.LootMacroTableRange.LootMacroTable.LootTemplateTableRef[] vals = a.lootTemplateTableRefs;
        if (vals != null)
        {
            global::TorbevoProtocol.LootMasterTable.LootMacroTableRange.LootMacroTable.LootTemplateTableRef val;
            for (int i = 0 ; i < vals.Length ; ++i)
            {
                val = vals[i];
                if (val != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, b);
                    _token = global::ProtoBuf.ProtoWriter.StartSubItem(val, b);
                    WriteLootTemplateTableRef(val, b);
                    global::ProtoBuf.ProtoWriter.EndSubItem(_token, b);
                }
            }
        }
    }
    {
        global::TorbevoProtocol.LocationSet _colVal1 = a.location;
        if (_colVal1 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, b);
            _token = global::ProtoBuf.ProtoWriter.StartSubItem(_colVal1, b);
            WriteLocationSet(_colVal1, b);
            global::ProtoBuf.ProtoWriter.EndSubItem(_token, b);
        }
    }
    {
        // Features are written unpacked: every element gets its own field-5 header followed by one
        // varint.
        global::TorbevoProtocol.EFeature[] vals = a.features;
        if (vals != null)
        {
            global::TorbevoProtocol.EFeature val;
            for (int i = 0 ; i < vals.Length ; ++i)
            {
                val = vals[i];
                                // The header is written before the switch, so an element that hits
                                // the default case throws after its field-5 header is already in
                                // the output.
                                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, b);
                // Maps each enum member to its wire number. No member maps to 2, so 2 is never
                // written. Any value outside the six listed members, such as an integer cast to
                // EFeature, throws through ThrowEnumException.
                switch(val)
                {
                    case TorbevoProtocol.EFeature.eFeature_RedPowder4:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1, b);
                        break;
                    case TorbevoProtocol.EFeature.eFeature_normalHunt:
                        global::ProtoBuf.ProtoWriter.WriteInt32(3, b);
                        break;
                    case TorbevoProtocol.EFeature.eFeature_mapHunt:
                        global::ProtoBuf.ProtoWriter.WriteInt32(4, b);
                        break;
                    case TorbevoProtocol.EFeature.eFeature_dailyHunt:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5, b);
                        break;
                    case TorbevoProtocol.EFeature.eFeature_UltimateHunt:
                        global::ProtoBuf.ProtoWriter.WriteInt32(6, b);
                        break;
                    case TorbevoProtocol.EFeature.eFeature_MaxUnmasterHunt:
                        global::ProtoBuf.ProtoWriter.WriteInt32(7, b);
                        break;
                    default:
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(b, val);
                        break;
                }
            }
        }
    }
            global::ProtoBuf.ProtoWriter.AppendExtensionData((IExtensible)a, b);
        }
        /// <summary>
        /// Parses a LootMacroTable, creating it on the first field when a is null. Fields 2 and 4
        /// merge into the existing nested objects. Fields 3 and 5 append to their arrays, and
        /// unknown fields become extension data.
        /// </summary>
        private static global::TorbevoProtocol.LootMasterTable.LootMacroTableRange.LootMacroTable ReadLootMacroTable(global::TorbevoProtocol.LootMasterTable.LootMacroTableRange.LootMacroTable a, global::ProtoBuf.ProtoReader b) {
            int num;
            global::ProtoBuf.SubItemToken _token;
            while ((num = b.ReadFieldHeader()) > 0) switch (num)
{
    case 1: {
    string _colVal1;
        if(a==null)
        {
            var newVar = new global::TorbevoProtocol.LootMasterTable.LootMacroTableRange.LootMacroTable();
            global::ProtoBuf.ProtoReader.NoteObject(newVar, b);
            a = newVar;
        }
                _colVal1 = b.ReadString();
                if (_colVal1 != null) a.name = _colVal1;
                break;
    }
    case 2: {
    // val is loaded from the current lootTypes so that a repeated field 2 merges into the same
    // object. A null member means ReadLootTypes receives null and builds a new one.
    global::TorbevoProtocol.LootTypes val, _colVal1;
        if(a==null)
        {
            var newVar = new global::TorbevoProtocol.LootMasterTable.LootMacroTableRange.LootMacroTable();
            global::ProtoBuf.ProtoReader.NoteObject(newVar, b);
            a = newVar;
        }
        val = a.lootTypes;
        _token = global::ProtoBuf.ProtoReader.StartSubItem(b);
        _colVal1 = ReadLootTypes(val, b);
        global::ProtoBuf.ProtoReader.EndSubItem(_token, b);
                if (_colVal1 != null) a.lootTypes  = _colVal1;
                break;
    }
    case 3: {
    if(a==null)
    {
        var newVar = new global::TorbevoProtocol.LootMasterTable.LootMacroTableRange.LootMacroTable();
        global::ProtoBuf.ProtoReader.NoteObject(newVar, b);
        a = newVar;
    }
    {
        global::TorbevoProtocol.LootMasterTable.LootMacroTableRange.LootMacroTable.LootTemplateTableRef[] _fieldValue = a.lootTemplateTableRefs;
        {
            global::ProtoBuf.Meta.BasicList _temp_fieldValue = new global::ProtoBuf.Meta.BasicList();
            // Same gathering pattern as field 2 of the range. TryReadFieldHeader keeps reading
            // references only while the next header is field 3.
            int _originalFieldNumber = b.FieldNumber;
            do
            {
                global::TorbevoProtocol.LootMasterTable.LootMacroTableRange.LootMacroTable.LootTemplateTableRef val, _colVal1;
                // A null start makes each template reference a separate new object.
                val = null;
                _token = global::ProtoBuf.ProtoReader.StartSubItem(b);
                _colVal1 = ReadLootTemplateTableRef(val, b);
                global::ProtoBuf.ProtoReader.EndSubItem(_token, b);
                _temp_fieldValue.Add(_colVal1);
            } while (b.TryReadFieldHeader(_originalFieldNumber));
            
            // The new references are appended after any already present, e.g. 1 existing plus 2
            // read gives a length-3 array.
            global::TorbevoProtocol.LootMasterTable.LootMacroTableRange.LootMacroTable.LootTemplateTableRef[] oldV = _fieldValue;
            _originalFieldNumber = oldV == null ? 0 : oldV.Length;
            global::TorbevoProtocol.LootMasterTable.LootMacroTableRange.LootMacroTable.LootTemplateTableRef[] _fieldValue2 = new global::TorbevoProtocol.LootMasterTable.LootMacroTableRange.LootMacroTable.LootTemplateTableRef[_originalFieldNumber + _temp_fieldValue.Count];
            if (_originalFieldNumber != 0) oldV.CopyTo(_fieldValue2, 0);
            _temp_fieldValue.CopyTo(_fieldValue2, _originalFieldNumber);
            
            _fieldValue = _fieldValue2;
        }
        if (_fieldValue != null) a.lootTemplateTableRefs  = _fieldValue;
    }
                break;
    }
    case 4: {
    global::TorbevoProtocol.LocationSet val, _colVal1;
        if(a==null)
        {
            var newVar = new global::TorbevoProtocol.LootMasterTable.LootMacroTableRange.LootMacroTable();
            global::ProtoBuf.ProtoReader.NoteObject(newVar, b);
            a = newVar;
        }
        val = a.location;
        _token = global::ProtoBuf.ProtoReader.StartSubItem(b);
        _colVal1 = ReadLocationSet(val, b);
        global::ProtoBuf.ProtoReader.EndSubItem(_token, b);
                if (_colVal1 != null) a.location  = _colVal1;
                break;
    }
    case 5: {
    if(a==null)
    {
        var newVar = new global::TorbevoProtocol.LootMasterTable.LootMacroTableRange.LootMacroTable();
        global::ProtoBuf.ProtoReader.NoteObject(newVar, b);
        a = newVar;
    }
    {
        global::TorbevoProtocol.EFeature[] _fieldValue = a.features;
        {
            global::ProtoBuf.Meta.BasicList _temp_fieldValue = new global::ProtoBuf.Meta.BasicList();
            int _originalFieldNumber;
            // Field 5 accepts both encodings. A non-String wire type means the unpacked form with
            // one varint per header, as WriteLootMacroTable produces. A String wire type means a
            // packed, length-prefixed block holding many varints.
            if(b.WireType != global::ProtoBuf.WireType.String) 
            {
                _originalFieldNumber = b.FieldNumber;
                do
                {
                    // Reads each number and maps it back to the member that the writer assigned to
                    // it. Any number outside 1 and 3 to 7, including 2, throws rather than being
                    // kept.
                    int _enumValue = b.ReadInt32();
                    switch(_enumValue)
                    {
                        case 1:
                            _temp_fieldValue.Add(TorbevoProtocol.EFeature.eFeature_RedPowder4);
                            break;
                        case 3:
                            _temp_fieldValue.Add(TorbevoProtocol.EFeature.eFeature_normalHunt);
                            break;
                        case 4:
                            _temp_fieldValue.Add(TorbevoProtocol.EFeature.eFeature_mapHunt);
                            break;
                        case 5:
                            _temp_fieldValue.Add(TorbevoProtocol.EFeature.eFeature_dailyHunt);
                            break;
                        case 6:
                            _temp_fieldValue.Add(TorbevoProtocol.EFeature.eFeature_UltimateHunt);
                            break;
                        case 7:
                            _temp_fieldValue.Add(TorbevoProtocol.EFeature.eFeature_MaxUnmasterHunt);
                            break;
                        default:
                            b.ThrowEnumException(typeof(TorbevoProtocol.EFeature), _enumValue);
                            break;
                    }
                } while (b.TryReadFieldHeader(_originalFieldNumber));
            } 
            else
            {
                _token = global::ProtoBuf.ProtoReader.StartSubItem(b);
                // In the packed form, HasSubValue keeps returning true until the length-prefixed
                // block is used up. For example, a block of the three bytes 1, 4, 6 yields
                // RedPowder4, mapHunt and UltimateHunt.
                while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, b))
                {
                    int _enumValue = b.ReadInt32();
                    switch(_enumValue)
                    {
                        case 1:
                            _temp_fieldValue.Add(TorbevoProtocol.EFeature.eFeature_RedPowder4);
                            break;
                        case 3:
                            _temp_fieldValue.Add(TorbevoProtocol.EFeature.eFeature_normalHunt);
                            break;
                        case 4:
                            _temp_fieldValue.Add(TorbevoProtocol.EFeature.eFeature_mapHunt);
                            break;
                        case 5:
                            _temp_fieldValue.Add(TorbevoProtocol.EFeature.eFeature_dailyHunt);
                            break;
                        case 6:
                            _temp_fieldValue.Add(TorbevoProtocol.EFeature.eFeature_UltimateHunt);
                            break;
                        case 7:
                            _temp_fieldValue.Add(TorbevoProtocol.EFeature.eFeature_MaxUnmasterHunt);
                            break;
                        default:
                            b.ThrowEnumException(typeof(TorbevoProtocol.EFeature), _enumValue);
                            break;
                    }
                }
                // Closing the packed block's token returns the reader to the enclosing message so
                // the outer header loop resumes.
                global::ProtoBuf.ProtoReader.EndSubItem(_token, b);
            }
            
            // Whichever encoding was read, the decoded features are appended to the existing
            // array. For example, 2 existing plus 3 read gives a length-5 array in input order.
            global::TorbevoProtocol.EFeature[] oldV = _fieldValue;
            _originalFieldNumber = oldV == null ? 0 : oldV.Length;
            global::TorbevoProtocol.EFeature[] _fieldValue2 = new global::TorbevoProtocol.EFeature[_originalFieldNumber + _temp_fieldValue.Count];
            if (_originalFieldNumber != 0) oldV.CopyTo(_fieldValue2, 0);
            _temp_fieldValue.CopyTo(_fieldValue2, _originalFieldNumber);
            
            _fieldValue = _fieldValue2;
        }
        if (_fieldValue != null) a.features = _fieldValue;
    }
                break;
    }
    default: {
    if(a==null)
    {
        var newVar = new global::TorbevoProtocol.LootMasterTable.LootMacroTableRange.LootMacroTable();
        global::ProtoBuf.ProtoReader.NoteObject(newVar, b);
        a = newVar;
    }
        b.AppendExtensionData(a);
        break;
    }
} if(a == null)
{
    var newVar = new global::TorbevoProtocol.LootMasterTable.LootMacroTableRange.LootMacroTable();
    global::ProtoBuf.ProtoReader.NoteObject(newVar, b);
    a = newVar;
}
            return a;
        }
/// <summary>
/// Writes field 1, the table name, only when it is non-null. Field 2, the weight, is written on
/// every call as a four-byte Fixed32 float. Unlike LootMacroTable.name, an empty name here is still
/// written, as a zero-length string.
/// </summary>
private static void WriteLootTemplateTableRef(global::TorbevoProtocol.LootMasterTable.LootMacroTableRange.LootMacroTable.LootTemplateTableRef a, global::ProtoBuf.ProtoWriter b) {
            if(((a.GetType())) != typeof(global::TorbevoProtocol.LootMasterTable.LootMacroTableRange.LootMacroTable.LootTemplateTableRef)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.LootMasterTable.LootMacroTableRange.LootMacroTable.LootTemplateTableRef), a.GetType());
        {
        string _colVal1 = a.lootTemplateTableName;
        if (_colVal1 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
            global::ProtoBuf.ProtoWriter.WriteString(_colVal1, b);
        }
    }
    {
        float _colVal1 = a.weight;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed32, b);
        global::ProtoBuf.ProtoWriter.WriteSingle(_colVal1, b);
    }
            global::ProtoBuf.ProtoWriter.AppendExtensionData((IExtensible)a, b);
        }
        /// <summary>
        /// Parses a template-table reference by merging name and weight into a, or into a new
        /// object. A repeated weight field overwrites the earlier value.
        /// </summary>
        private static global::TorbevoProtocol.LootMasterTable.LootMacroTableRange.LootMacroTable.LootTemplateTableRef ReadLootTemplateTableRef(global::TorbevoProtocol.LootMasterTable.LootMacroTableRange.LootMacroTable.LootTemplateTableRef a, global::ProtoBuf.ProtoReader b) {
            int num;
            while ((num = b.ReadFieldHeader()) > 0) switch (num)
{
    case 1: {
    string _colVal1;
        if(a==null)
        {
            var newVar = new global::TorbevoProtocol.LootMasterTable.LootMacroTableRange.LootMacroTable.LootTemplateTableRef();
            global::ProtoBuf.ProtoReader.NoteObject(newVar, b);
            a = newVar;
        }
                _colVal1 = b.ReadString();
                // A null read leaves the current name untouched.
                if (_colVal1 != null) a.lootTemplateTableName = _colVal1;
                break;
    }
    case 2: {
    float _colVal1;
        if(a==null)
        {
            var newVar = new global::TorbevoProtocol.LootMasterTable.LootMacroTableRange.LootMacroTable.LootTemplateTableRef();
            global::ProtoBuf.ProtoReader.NoteObject(newVar, b);
            a = newVar;
        }
        _colVal1 = b.ReadSingle();
        a.weight = _colVal1;
        break;
    }
    default: {
    if(a==null)
    {
        var newVar = new global::TorbevoProtocol.LootMasterTable.LootMacroTableRange.LootMacroTable.LootTemplateTableRef();
        global::ProtoBuf.ProtoReader.NoteObject(newVar, b);
        a = newVar;
    }
        // Field numbers other than 1 and 2 are kept as extension data and re-emitted by
        // WriteLootTemplateTableRef.
        b.AppendExtensionData(a);
        break;
    }
} if(a == null)
{
    // An empty sub-item still returns a new reference object, so callers appending to the array
    // get no null elements from this method.
    var newVar = new global::TorbevoProtocol.LootMasterTable.LootMacroTableRange.LootMacroTable.LootTemplateTableRef();
    global::ProtoBuf.ProtoReader.NoteObject(newVar, b);
    a = newVar;
}
            return a;
        }
/// <summary>
/// Writes min as field 1 and max as field 2, each as a varint on every call, including zeros. The
/// code does not check whether min is at most max.
/// </summary>
private static void WriteRange(global::TorbevoProtocol.LootMasterTable.LootMacroTableRange.Range a, global::ProtoBuf.ProtoWriter b) {
            if(((a.GetType())) != typeof(global::TorbevoProtocol.LootMasterTable.LootMacroTableRange.Range)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.LootMasterTable.LootMacroTableRange.Range), a.GetType());
    {
        int _colVal1 = a.min;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(_colVal1, b);
    }
    {
        int _colVal1 = a.max;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(_colVal1, b);
    }
            global::ProtoBuf.ProtoWriter.AppendExtensionData((IExtensible)a, b);
        }
        /// <summary>
        /// Parses a Range, overwriting min and max in place. Because ReadLootMacroTableRange passes
        /// in the existing range, a second field-1 message changes only the bounds it contains. For
        /// example, a second message with only max 9 keeps the old min.
        /// </summary>
        private static global::TorbevoProtocol.LootMasterTable.LootMacroTableRange.Range ReadRange(global::TorbevoProtocol.LootMasterTable.LootMacroTableRange.Range a, global::ProtoBuf.ProtoReader b) {
            int num;
            while ((num = b.ReadFieldHeader()) > 0) switch (num)
{
    case 1: {
    int _colVal1;
        if(a==null)
        {
            var newVar = new global::TorbevoProtocol.LootMasterTable.LootMacroTableRange.Range();
            global::ProtoBuf.ProtoReader.NoteObject(newVar, b);
            a = newVar;
        }
        _colVal1 = b.ReadInt32();
        a.min = _colVal1;
        break;
    }
    case 2: {
    int _colVal1;
        if(a==null)
        {
            var newVar = new global::TorbevoProtocol.LootMasterTable.LootMacroTableRange.Range();
            global::ProtoBuf.ProtoReader.NoteObject(newVar, b);
            a = newVar;
        }
        _colVal1 = b.ReadInt32();
        a.max = _colVal1;
        break;
    }
    default: {
    if(a==null)
    {
        var newVar = new global::TorbevoProtocol.LootMasterTable.LootMacroTableRange.Range();
        global::ProtoBuf.ProtoReader.NoteObject(newVar, b);
        a = newVar;
    }
        // Unknown fields inside the range are kept as extension data so that WriteRange can
        // re-emit them.
        b.AppendExtensionData(a);
        break;
    }
} if(a == null)
{
    var newVar = new global::TorbevoProtocol.LootMasterTable.LootMacroTableRange.Range();
    global::ProtoBuf.ProtoReader.NoteObject(newVar, b);
    a = newVar;
}
            return a;
        }
/// <summary>
/// Writes the LootTemplateTable fields: 1 name when non-null, 2 one sub-item per non-null template
/// reference, and 3 quality. There is no empty-string check on name, so an empty name is written as
/// a zero-length field.
/// </summary>
private static void WriteLootTemplateTable(global::TorbevoProtocol.LootMasterTable.LootTemplateTable a, global::ProtoBuf.ProtoWriter b) {
            if(((a.GetType())) != typeof(global::TorbevoProtocol.LootMasterTable.LootTemplateTable)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.LootMasterTable.LootTemplateTable), a.GetType());
    {
        string _colVal1 = a.name;
        if (_colVal1 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
            global::ProtoBuf.ProtoWriter.WriteString(_colVal1, b);
        }
    }
    {
        global::TorbevoProtocol.LootMasterTable.LootTemplateTable.LootTemplateRef[] vals = a.lootTemplateRefs;
        if (vals != null)
        {
            global::TorbevoProtocol.LootMasterTable.LootTemplateTable.LootTemplateRef val;
            for (int i = 0 ; i < vals.Length ; ++i)
            {
                val = vals[i];
                if (val != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
                    // Unlike the other Write methods, the token is declared per element here. It
                    // must still be closed by EndSubItem before the next element starts.
                    global::ProtoBuf.SubItemToken _token = global::ProtoBuf.ProtoWriter.StartSubItem(val, b);
                    WriteLootTemplateRef(val, b);
                    global::ProtoBuf.ProtoWriter.EndSubItem(_token, b);
                }
            }
        }
    }
    {
        global::TorbevoProtocol.Quality.EQuality _colVal1 = a.quality;
        // A quality of eWhite produces no field 3, so a reader keeps whatever quality its object
        // starts with. Every other listed quality is written with a header and its mapped number.
        if(_colVal1 != TorbevoProtocol.Quality.EQuality.eWhite)
        {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, b);
            // Maps eBlue to 2, eSword to 3, eGold to 4 and eBrilliant to 5. Any value outside the
            // listed members throws after the field-3 header has been written.
            switch(_colVal1)
            {
                case TorbevoProtocol.Quality.EQuality.eWhite:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, b);
                    break;
                case TorbevoProtocol.Quality.EQuality.eBlue:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, b);
                    break;
                case TorbevoProtocol.Quality.EQuality.eSword:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3, b);
                    break;
                case TorbevoProtocol.Quality.EQuality.eGold:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4, b);
                    break;
                case TorbevoProtocol.Quality.EQuality.eBrilliant:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5, b);
                    break;
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(b, _colVal1);
                    break;
            }
        }
    }
            // Appends the stored unknown fields after field 3, so they follow the known fields in
            // the output.
            global::ProtoBuf.ProtoWriter.AppendExtensionData((IExtensible)a, b);
        }
    }
