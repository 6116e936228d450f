/*
 * Converts a family of resource-cost protocol objects to and from the protobuf wire format, using
 * one writer per message type and one reader for most of them. Each writer rejects any subtype of
 * its exact type. It emits only fields whose values differ from their defaults, and writes nested
 * messages between StartSubItem and EndSubItem by calling the nested type's writer. Each reader
 * loops over field headers and creates its object lazily, so it never returns null. Repeated
 * fields are appended to any array already present. Unknown fields are stored on the object and
 * written back later by AppendExtensionData, which keeps them through a read-then-write round
 * trip.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using global::TorbevoProtocol;
public sealed partial class WelbeVex : TypeModel {
    /// <summary>
    /// Writes the two scalar fields of an Entry in field-number order and skips each one that holds
    /// its default, so an all-default entry emits only its extension data. obj must not be null,
    /// because the GetType call below would throw a NullReferenceException.
    /// </summary>
    private static void WriteEntry(global::TorbevoProtocol.ResourceCostMapping.Entry obj, global::ProtoBuf.ProtoWriter dest) {
        // Only the exact Entry type passes; a derived instance is rejected before any byte is
        // written, since this writer knows only Entry's own fields.
        if ((obj).GetType() != typeof(global::TorbevoProtocol.ResourceCostMapping.Entry)) TypeModel.ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.ResourceCostMapping.Entry), obj.GetType());
        long value1 = obj.amount;
        // Zero is left out because a reader leaves amount at its zero default when field 1 is
        // absent, so the value still round-trips. Negative amounts are written, and as a Variant a
        // negative int64 takes the full ten bytes.
        if (value1 != (long)0) {
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt64(value1, dest);
        }  else {
        }
        double value2 = obj.exchange;
        // Compared against 0.0, so -0.0 is also left out and reads back as +0.0, while NaN
        // compares unequal and is written.
        if (value2 != default(double)) {
            // Fixed64 matches a double's eight-byte layout, which is what ReadDouble on the
            // reading side consumes for field 2.
            ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed64, dest);
            ProtoWriter.WriteDouble(value2, dest);
        }  else {
        }
        // Writes back any unknown fields that a Read method stored on this object in its default
        // branch, so fields this code does not handle are not lost between reading and writing.
        ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
    }
    /// <summary>
    /// Reads fields until ReadFieldHeader returns 0, which marks the end of the current message or
    /// sub-item. If obj is passed in, present fields overwrite it and absent fields keep their
    /// current values. If obj is null, an instance is created, so the result is never null. When
    /// field 1 or 2 appears more than once, the last value wins.
    /// </summary>
    private static global::TorbevoProtocol.ResourceCostMapping.Entry ReadEntry(global::TorbevoProtocol.ResourceCostMapping.Entry obj, ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) switch (num) {
            case 1:
                // Creation waits until the first field arrives, and the new instance is passed to
                // NoteObject before any field is set; every case below follows the same pattern.
                if (obj == null) {
                    global::TorbevoProtocol.ResourceCostMapping.Entry newObj = new global::TorbevoProtocol.ResourceCostMapping.Entry();
                    ProtoReader.NoteObject(newObj, source);
                    obj = newObj;
                }
                obj.amount = source.ReadInt64();
                continue;
            case 2:
                if (obj == null) {
                    global::TorbevoProtocol.ResourceCostMapping.Entry newObj0 = new global::TorbevoProtocol.ResourceCostMapping.Entry();
                    ProtoReader.NoteObject(newObj0, source);
                    obj = newObj0;
                }
                obj.exchange = source.ReadDouble();
                continue;
            // Any other field number is handed to AppendExtensionData on obj. That consumes the
            // field's payload, so the loop can go on to the next header instead of failing.
            default:
                if (obj == null) {
                    global::TorbevoProtocol.ResourceCostMapping.Entry newObj1 = new global::TorbevoProtocol.ResourceCostMapping.Entry();
                    ProtoReader.NoteObject(newObj1, source);
                    obj = newObj1;
                }
                source.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
                continue;
        }
        // Reached when the input has no fields at all, such as an empty sub-item; a default Entry
        // is returned, so ReadTable can put every result into its array without checking for null.
        if (obj == null) {
            global::TorbevoProtocol.ResourceCostMapping.Entry newObj2 = new global::TorbevoProtocol.ResourceCostMapping.Entry();
            ProtoReader.NoteObject(newObj2, source);
            obj = newObj2;
        }
        return obj;
    }
    /// <summary>
    /// Writes resType as field 1, mapped to wire numbers, and factor as field 2, an eight-byte
    /// double; each field is left out when it holds its default.
    /// </summary>
    private static void WriteResourceToSoftCurrency(global::TorbevoProtocol.ResourceCostMapping.ResourceToSoftCurrency obj, global::ProtoBuf.ProtoWriter dest) {
        if ((obj).GetType() != typeof(global::TorbevoProtocol.ResourceCostMapping.ResourceToSoftCurrency)) TypeModel.ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.ResourceCostMapping.ResourceToSoftCurrency), obj.GetType());
        global::TorbevoProtocol.EResourceType value1 = obj.resType;
        // EST_INVALID is treated as the default and skipped, so a reader sees field 1 as absent
        // and keeps its own default.
        if (value1 != global::TorbevoProtocol.EResourceType.EST_INVALID) {
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::TorbevoProtocol.EResourceType enumValue1 = value1;
            // Enum members are mapped to explicit wire numbers rather than cast: CONSUME becomes
            // 2, LABOUR 3, RESERVED_LABOUR 18, RESERVED_CONSUME 19 and RESERVED_PROSTOCK 20. Any
            // other value falls to the default case and ThrowEnumException, after the field header
            // has already been written. A new enum member needs a case in every writer and reader
            // switch in this file.
            switch (enumValue1) {
                default:
                ProtoWriter.ThrowEnumException(dest, enumValue1);
                break;
                case global::TorbevoProtocol.EResourceType.EST_INVALID:
                ProtoWriter.WriteInt32(1, dest);
                break;
                case global::TorbevoProtocol.EResourceType.EST_CONSUME:
                ProtoWriter.WriteInt32(2, dest);
                break;
                case global::TorbevoProtocol.EResourceType.EST_LABOUR:
                ProtoWriter.WriteInt32(3, dest);
                break;
                case global::TorbevoProtocol.EResourceType.EST_RESERVED_LABOUR:
                ProtoWriter.WriteInt32(18, dest);
                break;
                case global::TorbevoProtocol.EResourceType.EST_RESERVED_CONSUME:
                ProtoWriter.WriteInt32(19, dest);
                break;
                case global::TorbevoProtocol.EResourceType.EST_RESERVED_PROSTOCK:
                ProtoWriter.WriteInt32(20, dest);
                break;
            }
        } else {
        }
        // Follows the same double rule as Entry.exchange: 0.0 and -0.0 are left out and NaN is
        // written.
        double value2 = obj.factor;
        if (value2 != default(double)) {
            ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed64, dest);
            ProtoWriter.WriteDouble(value2, dest);
        } else {
        }
        ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
    }
    /// <summary>
    /// Reads a ResourceToSoftCurrency with the same lazy-creation and end-of-message rules as
    /// ReadEntry; field 1 goes through the inverse enum table.
    /// </summary>
    private static global::TorbevoProtocol.ResourceCostMapping.ResourceToSoftCurrency ReadResourceToSoftCurrency(global::TorbevoProtocol.ResourceCostMapping.ResourceToSoftCurrency obj, ProtoReader source) {
        // Declared outside the loop and shared by every field-1 occurrence; each occurrence either
        // sets it through a matching case or reaches ThrowEnumException.
        global::TorbevoProtocol.EResourceType newValue1 = default;
        int num;
        while ((num = source.ReadFieldHeader()) > 0) switch (num) {
            case 1:
                if (obj == null) {
                    global::TorbevoProtocol.ResourceCostMapping.ResourceToSoftCurrency newObj = new global::TorbevoProtocol.ResourceCostMapping.ResourceToSoftCurrency();
                    ProtoReader.NoteObject(newObj, source);
                    obj = newObj;
                }
                // Wire numbers are mapped back through the inverse of the writer's table. For
                // example, raw 18 becomes EST_RESERVED_LABOUR, while raw 4 matches no case and
                // goes to ThrowEnumException.
                int enumRaw = source.ReadInt32();
                switch (enumRaw) {
                    default:
                    source.ThrowEnumException(typeof(global::TorbevoProtocol.EResourceType), enumRaw);
                    break;
                    case 1:
                    newValue1 = global::TorbevoProtocol.EResourceType.EST_INVALID;
                    break;
                    case 2:
                    newValue1 = global::TorbevoProtocol.EResourceType.EST_CONSUME;
                    break;
                    case 3:
                    newValue1 = global::TorbevoProtocol.EResourceType.EST_LABOUR;
                    break;
                    case 18:
                    newValue1 = global::TorbevoProtocol.EResourceType.EST_RESERVED_LABOUR;
                    break;
                    case 19:
                    newValue1 = global::TorbevoProtocol.EResourceType.EST_RESERVED_CONSUME;
                    break;
                    case 20:
                    newValue1 = global::TorbevoProtocol.EResourceType.EST_RESERVED_PROSTOCK;
                    break;
                }
                // When field 1 appears several times, each occurrence overwrites resType, so the
                // last one wins.
                obj.resType = newValue1;
                continue;
            case 2:
                if (obj == null) {
                    global::TorbevoProtocol.ResourceCostMapping.ResourceToSoftCurrency newObj0 = new global::TorbevoProtocol.ResourceCostMapping.ResourceToSoftCurrency();
                    ProtoReader.NoteObject(newObj0, source);
                    obj = newObj0;
                }
                obj.factor = source.ReadDouble();
                continue;
            default:
                if (obj == null) {
                    global::TorbevoProtocol.ResourceCostMapping.ResourceToSoftCurrency newObj1 = new global::TorbevoProtocol.ResourceCostMapping.ResourceToSoftCurrency();
                    ProtoReader.NoteObject(newObj1, source);
                    obj = newObj1;
                }
                source.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
                continue;
        }
        if (obj == null) {
            global::TorbevoProtocol.ResourceCostMapping.ResourceToSoftCurrency newObj2 = new global::TorbevoProtocol.ResourceCostMapping.ResourceToSoftCurrency();
            ProtoReader.NoteObject(newObj2, source);
            obj = newObj2;
        }
        return obj;
    }
    /// <summary>
    /// Writes resType as field 1, then each Entry in entries as its own length-delimited field-2
    /// sub-message, in array order.
    /// </summary>
    private static void WriteTable(global::TorbevoProtocol.ResourceCostMapping.Table obj, global::ProtoBuf.ProtoWriter dest) {
        if ((obj).GetType() != typeof(global::TorbevoProtocol.ResourceCostMapping.Table)) TypeModel.ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.ResourceCostMapping.Table), obj.GetType());
        global::TorbevoProtocol.EResourceType value1 = obj.resType;
        if (value1 != global::TorbevoProtocol.EResourceType.EST_INVALID) {
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::TorbevoProtocol.EResourceType enumValue1 = value1;
            switch (enumValue1) {
                default:
                ProtoWriter.ThrowEnumException(dest, enumValue1);
                break;
                case global::TorbevoProtocol.EResourceType.EST_INVALID:
                ProtoWriter.WriteInt32(1, dest);
                break;
                case global::TorbevoProtocol.EResourceType.EST_CONSUME:
                ProtoWriter.WriteInt32(2, dest);
                break;
                case global::TorbevoProtocol.EResourceType.EST_LABOUR:
                ProtoWriter.WriteInt32(3, dest);
                break;
                case global::TorbevoProtocol.EResourceType.EST_RESERVED_LABOUR:
                ProtoWriter.WriteInt32(18, dest);
                break;
                case global::TorbevoProtocol.EResourceType.EST_RESERVED_CONSUME:
                ProtoWriter.WriteInt32(19, dest);
                break;
                case global::TorbevoProtocol.EResourceType.EST_RESERVED_PROSTOCK:
                ProtoWriter.WriteInt32(20, dest);
                break;
            }
        } else {
        }
        global::TorbevoProtocol.ResourceCostMapping.Entry[] arr = obj.entries;
        // A null array writes nothing for field 2. Null elements are skipped, so [a, null, b] is
        // written as two entries and reads back as a two-element array.
        if (arr != null) for (int i = 0; i < arr.Length; i++) {
            global::TorbevoProtocol.ResourceCostMapping.Entry item = arr[i];
            if (item == null) continue;
            // Each element gets its own header, so a reader sees a run of field-2 occurrences, one
            // per entry.
            ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            // The token from StartSubItem must reach the matching EndSubItem, which closes the
            // nested message; WriteEntry has to run between the two calls so that its bytes land
            // inside this entry.
            SubItemToken token = ProtoWriter.StartSubItem(item, dest);
            WriteEntry(item, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
    }
    /// <summary>
    /// Reads a Table with the same lazy-creation and end-of-message rules as ReadEntry; field 2
    /// appends Entry sub-messages to entries.
    /// </summary>
    private static global::TorbevoProtocol.ResourceCostMapping.Table ReadTable(global::TorbevoProtocol.ResourceCostMapping.Table obj, ProtoReader source) {
        global::TorbevoProtocol.EResourceType newValue1 = default;
        int num;
        while ((num = source.ReadFieldHeader()) > 0) switch (num) {
            case 1:
                if (obj == null) {
                    global::TorbevoProtocol.ResourceCostMapping.Table newObj = new global::TorbevoProtocol.ResourceCostMapping.Table();
                    ProtoReader.NoteObject(newObj, source);
                    obj = newObj;
                }
                int enumRaw = source.ReadInt32();
                switch (enumRaw) {
                    default:
                    source.ThrowEnumException(typeof(global::TorbevoProtocol.EResourceType), enumRaw);
                    break;
                    case 1:
                    newValue1 = global::TorbevoProtocol.EResourceType.EST_INVALID;
                    break;
                    case 2:
                    newValue1 = global::TorbevoProtocol.EResourceType.EST_CONSUME;
                    break;
                    case 3:
                    newValue1 = global::TorbevoProtocol.EResourceType.EST_LABOUR;
                    break;
                    case 18:
                    newValue1 = global::TorbevoProtocol.EResourceType.EST_RESERVED_LABOUR;
                    break;
                    case 19:
                    newValue1 = global::TorbevoProtocol.EResourceType.EST_RESERVED_CONSUME;
                    break;
                    case 20:
                    newValue1 = global::TorbevoProtocol.EResourceType.EST_RESERVED_PROSTOCK;
                    break;
                }
                obj.resType = newValue1;
                continue;
            case 2:
                if (obj == null) {
                    global::TorbevoProtocol.ResourceCostMapping.Table newObj0 = new global::TorbevoProtocol.ResourceCostMapping.Table();
                    ProtoReader.NoteObject(newObj0, source);
                    obj = newObj0;
                }
                // Entries already in obj.entries are kept and the newly read ones are added after
                // them, so reading into a filled Table extends it rather than replacing it.
                global::TorbevoProtocol.ResourceCostMapping.Entry[] oldArr = obj.entries;
global::TorbevoProtocol.ResourceCostMapping.Entry[] newArr;
                BasicList list = new BasicList();
                // The outer loop has already read the first field-2 header, hence the do-while.
                // The field number is saved so the loop keeps reading entries while the next
                // header repeats it. A different header ends the loop and is left for the outer
                // while to handle.
                int field = source.FieldNumber;
                do {
                    SubItemToken itemToken = ProtoReader.StartSubItem(source);
                    // Passing null makes ReadEntry build a fresh, non-null Entry for each element.
                    global::TorbevoProtocol.ResourceCostMapping.Entry item = ReadEntry((global::TorbevoProtocol.ResourceCostMapping.Entry)null, source);
                    ProtoReader.EndSubItem(itemToken, source);
                    list.Add(item);
                } while (source.TryReadFieldHeader(field));
global::TorbevoProtocol.ResourceCostMapping.Entry[] oldArr0 = oldArr;
                // For example, with two existing entries and three read here, newArr has length 5,
                // the old entries go to indexes 0 and 1 and the new ones to 2 through 4. The
                // variable field is reused as that insertion offset.
                int oldLen = oldArr0 == null ? 0 : oldArr0.Length;
                field = oldLen;
                newArr = new global::TorbevoProtocol.ResourceCostMapping.Entry[oldLen + list.Count];
                // Testing field, which holds oldLen, against zero keeps CopyTo from being called
                // on a null oldArr.
                if (field != 0) oldArr.CopyTo(newArr, 0);
                list.CopyTo(newArr, field);
                // A new array is assigned rather than the old one resized, so other references to
                // the previous array still see only its old contents. If field 2 appears again
                // later in the message, this case runs again and appends through another copy.
                if (newArr != null) obj.entries = newArr;
                continue;
            default:
                if (obj == null) {
                    global::TorbevoProtocol.ResourceCostMapping.Table newObj1 = new global::TorbevoProtocol.ResourceCostMapping.Table();
                    ProtoReader.NoteObject(newObj1, source);
                    obj = newObj1;
                }
                source.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
                continue;
        }
        if (obj == null) {
            global::TorbevoProtocol.ResourceCostMapping.Table newObj2 = new global::TorbevoProtocol.ResourceCostMapping.Table();
            ProtoReader.NoteObject(newObj2, source);
            obj = newObj2;
        }
        return obj;
    }
    /// <summary>
    /// Writes each DynamicCostEntry as a field-1 sub-message and then version as field 2; the
    /// reader accepts these fields in any order.
    /// </summary>
    private static void WriteResourceDynamicCostMapping(global::TorbevoProtocol.ResourceDynamicCostMapping obj, global::ProtoBuf.ProtoWriter dest) {
        if ((obj).GetType() != typeof(global::TorbevoProtocol.ResourceDynamicCostMapping)) TypeModel.ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.ResourceDynamicCostMapping), obj.GetType());
        global::TorbevoProtocol.ResourceDynamicCostMapping.DynamicCostEntry[] arr = obj.dynamicCostEntries;
        if (arr != null) for (int i = 0; i < arr.Length; i++) {
            global::TorbevoProtocol.ResourceDynamicCostMapping.DynamicCostEntry item = arr[i];
            if (item == null) continue;
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(item, dest);
            WriteDynamicCostEntry(item, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        // A version of zero is left out, and a reader then keeps its own version value.
        long value1 = obj.version;
        if (value1 != (long)0) {
            ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt64(value1, dest);
        } else {
        }
        ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
    }
    /// <summary>
    /// Reads a ResourceDynamicCostMapping with the same lazy-creation and end-of-message rules as
    /// ReadEntry; field 1 appends to dynamicCostEntries and field 2 sets version.
    /// </summary>
    private static global::TorbevoProtocol.ResourceDynamicCostMapping ReadResourceDynamicCostMapping(global::TorbevoProtocol.ResourceDynamicCostMapping obj, ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) switch (num) {
            case 1:
                if (obj == null) {
                    global::TorbevoProtocol.ResourceDynamicCostMapping newObj = new global::TorbevoProtocol.ResourceDynamicCostMapping();
                    ProtoReader.NoteObject(newObj, source);
                    obj = newObj;
                }
                // Uses the same append scheme as ReadTable. Each element comes from
                // ReadDynamicCostEntry, which in turn reads its own CostEntry array, so the data
                // nests three levels deep, each level inside its own sub-item.
                global::TorbevoProtocol.ResourceDynamicCostMapping.DynamicCostEntry[] oldArr = obj.dynamicCostEntries;
global::TorbevoProtocol.ResourceDynamicCostMapping.DynamicCostEntry[] newArr;
                BasicList list = new BasicList();
                int field = source.FieldNumber;
                do {
                    SubItemToken itemToken = ProtoReader.StartSubItem(source);
                    global::TorbevoProtocol.ResourceDynamicCostMapping.DynamicCostEntry item = ReadDynamicCostEntry(null, source);
                    ProtoReader.EndSubItem(itemToken, source);
                    list.Add(item);
                } while (source.TryReadFieldHeader(field));
global::TorbevoProtocol.ResourceDynamicCostMapping.DynamicCostEntry[] oldArr0 = oldArr;
                int oldLen = oldArr0 == null ? 0 : oldArr0.Length;
                field = oldLen;
                newArr = new global::TorbevoProtocol.ResourceDynamicCostMapping.DynamicCostEntry[oldLen + list.Count];
                if (field != 0) oldArr.CopyTo(newArr, 0);
                list.CopyTo(newArr, field);
                if (newArr != null) obj.dynamicCostEntries = newArr;
                continue;
            case 2:
                if (obj == null) {
                    global::TorbevoProtocol.ResourceDynamicCostMapping newObj0 = new global::TorbevoProtocol.ResourceDynamicCostMapping();
                    ProtoReader.NoteObject(newObj0, source);
                    obj = newObj0;
                }
                // When field 2 appears more than once, the last value wins.
                obj.version = source.ReadInt64();
                continue;
            default:
                if (obj == null) {
                    global::TorbevoProtocol.ResourceDynamicCostMapping newObj1 = new global::TorbevoProtocol.ResourceDynamicCostMapping();
                    ProtoReader.NoteObject(newObj1, source);
                    obj = newObj1;
                }
                source.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
                continue;
        }
        if (obj == null) {
            global::TorbevoProtocol.ResourceDynamicCostMapping newObj2 = new global::TorbevoProtocol.ResourceDynamicCostMapping();
            ProtoReader.NoteObject(newObj2, source);
            obj = newObj2;
        }
        return obj;
    }
    /// <summary>
    /// Writes purchaseIndex as a Variant field 1 and costs as a field-2 sub-message; each is left
    /// out when it holds its default or is null.
    /// </summary>
    private static void WriteCostEntry(global::TorbevoProtocol.ResourceDynamicCostMapping.CostEntry obj, global::ProtoBuf.ProtoWriter dest) {
        if ((obj).GetType() != typeof(global::TorbevoProtocol.ResourceDynamicCostMapping.CostEntry)) TypeModel.ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.ResourceDynamicCostMapping.CostEntry), obj.GetType());
        uint value1 = obj.purchaseIndex;
        // An index of zero is left out, so a CostEntry with index 0 cannot be told apart on the
        // wire from one whose field 1 is absent.
        if (value1 != (uint)0) {
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteUInt32(value1, dest);
        } else {
        }
        global::TorbevoProtocol.Resources value2 = obj.costs;
        // Null costs leaves out field 2. A non-null Resources is written as a sub-message whatever
        // its contents, so a reader sees field 2 as present.
        if (value2 != null) {
            ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(value2, dest);
            WriteResources(value2, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
    }
    /// <summary>
    /// Reads a CostEntry with the same lazy-creation and end-of-message rules as ReadEntry; field 2
    /// reads a nested Resources.
    /// </summary>
    private static global::TorbevoProtocol.ResourceDynamicCostMapping.CostEntry ReadCostEntry(global::TorbevoProtocol.ResourceDynamicCostMapping.CostEntry obj, ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) switch (num) {
            case 1:
                if (obj == null) {
                    global::TorbevoProtocol.ResourceDynamicCostMapping.CostEntry newObj = new global::TorbevoProtocol.ResourceDynamicCostMapping.CostEntry();
                    ProtoReader.NoteObject(newObj, source);
                    obj = newObj;
                }
                obj.purchaseIndex = source.ReadUInt32();
                continue;
            case 2:
                if (obj == null) {
                    global::TorbevoProtocol.ResourceDynamicCostMapping.CostEntry newObj0 = new global::TorbevoProtocol.ResourceDynamicCostMapping.CostEntry();
                    ProtoReader.NoteObject(newObj0, source);
                    obj = newObj0;
                }
                // The current costs, which may be null, is handed to ReadResources as its starting
                // object, the same way the Read methods here take obj. The result replaces costs
                // only when it is not null.
                global::TorbevoProtocol.Resources oldValue2 = obj.costs;
                // StartSubItem limits ReadResources to this field's bytes, and EndSubItem then
                // moves the reader past them before the next header of this CostEntry is read.
                SubItemToken token = ProtoReader.StartSubItem(source);
                global::TorbevoProtocol.Resources newValue2 = ReadResources(oldValue2, source);
                ProtoReader.EndSubItem(token, source);
                global::TorbevoProtocol.Resources value2 = newValue2;
                if (value2 != null) obj.costs = value2;
                continue;
            default:
                if (obj == null) {
                    global::TorbevoProtocol.ResourceDynamicCostMapping.CostEntry newObj1 = new global::TorbevoProtocol.ResourceDynamicCostMapping.CostEntry();
                    ProtoReader.NoteObject(newObj1, source);
                    obj = newObj1;
                }
                source.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
                continue;
        }
        if (obj == null) {
            global::TorbevoProtocol.ResourceDynamicCostMapping.CostEntry newObj2 = new global::TorbevoProtocol.ResourceDynamicCostMapping.CostEntry();
            ProtoReader.NoteObject(newObj2, source);
            obj = newObj2;
        }
        return obj;
    }
    /// <summary>
    /// Writes resourceType as field 1 using the shared enum table, then each CostEntry as a field-2
    /// sub-message through WriteCostEntry.
    /// </summary>
    private static void WriteDynamicCostEntry(global::TorbevoProtocol.ResourceDynamicCostMapping.DynamicCostEntry obj, global::ProtoBuf.ProtoWriter dest) {
        if ((obj).GetType() != typeof(global::TorbevoProtocol.ResourceDynamicCostMapping.DynamicCostEntry)) TypeModel.ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.ResourceDynamicCostMapping.DynamicCostEntry), obj.GetType());
        global::TorbevoProtocol.EResourceType value1 = obj.resourceType;
        if (value1 != global::TorbevoProtocol.EResourceType.EST_INVALID) {
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::TorbevoProtocol.EResourceType enumValue1 = value1;
            switch (enumValue1) {
                default:
                ProtoWriter.ThrowEnumException(dest, enumValue1);
                break;
                case global::TorbevoProtocol.EResourceType.EST_INVALID:
                ProtoWriter.WriteInt32(1, dest);
                break;
                case global::TorbevoProtocol.EResourceType.EST_CONSUME:
                ProtoWriter.WriteInt32(2, dest);
                break;
                case global::TorbevoProtocol.EResourceType.EST_LABOUR:
                ProtoWriter.WriteInt32(3, dest);
                break;
                case global::TorbevoProtocol.EResourceType.EST_RESERVED_LABOUR:
                ProtoWriter.WriteInt32(18, dest);
                break;
                case global::TorbevoProtocol.EResourceType.EST_RESERVED_CONSUME:
                ProtoWriter.WriteInt32(19, dest);
                break;
                case global::TorbevoProtocol.EResourceType.EST_RESERVED_PROSTOCK:
                ProtoWriter.WriteInt32(20, dest);
                break;
            }
        } else {
        }
        global::TorbevoProtocol.ResourceDynamicCostMapping.CostEntry[] arr = obj.entries;
        // Null arrays and null elements are skipped, as in WriteTable, so nulls disappear after a
        // round trip.
        if (arr != null) for (int i = 0; i < arr.Length; i++) {
            global::TorbevoProtocol.ResourceDynamicCostMapping.CostEntry item = arr[i];
            if (item == null) continue;
            ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(item, dest);
            WriteCostEntry(item, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
    }
    /// <summary>
    /// Reads a DynamicCostEntry with the same lazy-creation and end-of-message rules as ReadEntry.
    /// Field 1 uses the inverse enum table and field 2 appends CostEntry elements.
    /// </summary>
    private static global::TorbevoProtocol.ResourceDynamicCostMapping.DynamicCostEntry ReadDynamicCostEntry(global::TorbevoProtocol.ResourceDynamicCostMapping.DynamicCostEntry obj, ProtoReader source) {
        global::TorbevoProtocol.EResourceType newValue1 = default;
        int num;
        while ((num = source.ReadFieldHeader()) > 0) switch (num) {
            case 1:
                if (obj == null) {
                    global::TorbevoProtocol.ResourceDynamicCostMapping.DynamicCostEntry newObj = new global::TorbevoProtocol.ResourceDynamicCostMapping.DynamicCostEntry();
                    ProtoReader.NoteObject(newObj, source);
                    obj = newObj;
                }
                int enumRaw = source.ReadInt32();
                switch (enumRaw) {
                    default:
                    source.ThrowEnumException(typeof(global::TorbevoProtocol.EResourceType), enumRaw);
                    break;
                    case 1:
                    newValue1 = global::TorbevoProtocol.EResourceType.EST_INVALID;
                    break;
                    case 2:
                    newValue1 = global::TorbevoProtocol.EResourceType.EST_CONSUME;
                    break;
                    case 3:
                    newValue1 = global::TorbevoProtocol.EResourceType.EST_LABOUR;
                    break;
                    case 18:
                    newValue1 = global::TorbevoProtocol.EResourceType.EST_RESERVED_LABOUR;
                    break;
                    case 19:
                    newValue1 = global::TorbevoProtocol.EResourceType.EST_RESERVED_CONSUME;
                    break;
                    case 20:
                    newValue1 = global::TorbevoProtocol.EResourceType.EST_RESERVED_PROSTOCK;
                    break;
                }
                obj.resourceType = newValue1;
                continue;
            case 2:
                if (obj == null) {
                    global::TorbevoProtocol.ResourceDynamicCostMapping.DynamicCostEntry newObj0 = new global::TorbevoProtocol.ResourceDynamicCostMapping.DynamicCostEntry();
                    ProtoReader.NoteObject(newObj0, source);
                    obj = newObj0;
                }
                // Existing entries are kept and new ones are appended, using the same copy scheme
                // and offset arithmetic as ReadTable.
                global::TorbevoProtocol.ResourceDynamicCostMapping.CostEntry[] oldArr = obj.entries;
global::TorbevoProtocol.ResourceDynamicCostMapping.CostEntry[] newArr;
                BasicList list = new BasicList();
                int field = source.FieldNumber;
                do {
                    SubItemToken itemToken = ProtoReader.StartSubItem(source);
                    // Passing null makes each element a fresh CostEntry; its costs is then read
                    // with a null starting object.
                    global::TorbevoProtocol.ResourceDynamicCostMapping.CostEntry item = ReadCostEntry(null, source);
                    ProtoReader.EndSubItem(itemToken, source);
                    list.Add(item);
                } while (source.TryReadFieldHeader(field));
global::TorbevoProtocol.ResourceDynamicCostMapping.CostEntry[] oldArr0 = oldArr;
                int oldLen = oldArr0 == null ? 0 : oldArr0.Length;
                field = oldLen;
                newArr = new global::TorbevoProtocol.ResourceDynamicCostMapping.CostEntry[oldLen + list.Count];
                if (field != 0) oldArr.CopyTo(newArr, 0);
                list.CopyTo(newArr, field);
                if (newArr != null) obj.entries = newArr;
                continue;
            default:
                if (obj == null) {
                    global::TorbevoProtocol.ResourceDynamicCostMapping.DynamicCostEntry newObj1 = new global::TorbevoProtocol.ResourceDynamicCostMapping.DynamicCostEntry();
                    ProtoReader.NoteObject(newObj1, source);
                    obj = newObj1;
                }
                source.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
                continue;
        }
        if (obj == null) {
            global::TorbevoProtocol.ResourceDynamicCostMapping.DynamicCostEntry newObj2 = new global::TorbevoProtocol.ResourceDynamicCostMapping.DynamicCostEntry();
            ProtoReader.NoteObject(newObj2, source);
            obj = newObj2;
        }
        return obj;
    }
    /// <summary>
    /// Writes five fields in order: resource and two LangKeys as sub-messages, quality as a mapped
    /// enum, and debugRollCode as a string. Each field is left out when it is null, empty or its
    /// default.
    /// </summary>
    private static void WriteResourceFromTemplate(global::TorbevoProtocol.ResourceFromTemplate obj, global::ProtoBuf.ProtoWriter dest) {
        if ((obj).GetType() != typeof(global::TorbevoProtocol.ResourceFromTemplate)) TypeModel.ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.ResourceFromTemplate), obj.GetType());
        global::TorbevoProtocol.Resource value1 = obj.resource;
        // A null resource leaves out field 1; otherwise WriteResource writes it between a
        // StartSubItem and EndSubItem pair.
        if (value1 != null) {
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(value1, dest);
            WriteResource(value1, dest);
            ProtoWriter.EndSubItem(token, dest);
        } else {
        }
        global::TorbevoProtocol.Quality.EQuality value2 = obj.quality;
        // EQ_NONE is the default and is skipped. Otherwise BRONZE becomes 2, SILVER 3, GOLD 4 and
        // PLATINUM 5, and any other value reaches ThrowEnumException after the field-3 header has
        // been written.
        if (value2 != global::TorbevoProtocol.Quality.EQuality.EQ_NONE) {
            ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::TorbevoProtocol.Quality.EQuality enumValue2 = value2;
            switch (enumValue2) {
                default:
                ProtoWriter.ThrowEnumException(dest, enumValue2);
                break;
                case global::TorbevoProtocol.Quality.EQuality.EQ_NONE:
                ProtoWriter.WriteInt32(1, dest);
                break;
                case global::TorbevoProtocol.Quality.EQuality.EQ_BRONZE:
                ProtoWriter.WriteInt32(2, dest);
                break;
                case global::TorbevoProtocol.Quality.EQuality.EQ_SILVER:
                ProtoWriter.WriteInt32(3, dest);
                break;
                case global::TorbevoProtocol.Quality.EQuality.EQ_GOLD:
                ProtoWriter.WriteInt32(4, dest);
                break;
                case global::TorbevoProtocol.Quality.EQuality.EQ_PLATINUM:
                ProtoWriter.WriteInt32(5, dest);
                break;
            }
        } else {
        }
        // The name and description both use WriteLangKey and differ only in field number, 3 for
        // the name and 4 for the description, so swapping those numbers would swap the two texts
        // on the reading side.
        global::TorbevoProtocol.LangKey value3 = obj.nameLangKey;
        if (value3 != null) {
            ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            // Each sub-message takes its own token (token0, then token1), and each is closed
            // before the next field starts.
            SubItemToken token0 = ProtoWriter.StartSubItem(value3, dest);
            WriteLangKey(value3, dest);
            ProtoWriter.EndSubItem(token0, dest);
        } else {
        }
        global::TorbevoProtocol.LangKey value4 = obj.descriptionLangKey;
        if (value4 != null) {
            ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
            SubItemToken token1 = ProtoWriter.StartSubItem(value4, dest);
            WriteLangKey(value4, dest);
            ProtoWriter.EndSubItem(token1, dest);
        } else {
        }
        string value5 = obj.debugRollCode;
        // Both null and the empty string leave out field 5. Any other string is written as a
        // length-delimited UTF-8 value.
        if (value5 != null && value5 != "") {
            ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
            ProtoWriter.WriteString(value5, dest);
        } else {
        }
        // Writes back unknown fields stored on this object, in the same way as the other writers,
        // after all known fields.
        ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
    }
}
