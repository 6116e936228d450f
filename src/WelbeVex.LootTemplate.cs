/*
 * Reads and writes loot template messages in the protobuf wire format through protobuf-net, with
 * one explicit writer and reader per message type. Writers emit each field as a header plus a
 * value and skip fields that hold their default value. They translate enum members to fixed wire
 * integers and finish by appending unknown fields kept from an earlier read. Readers loop over
 * field headers until the message ends, create the target object on its first field, merge
 * repeated fields onto existing arrays and keep unrecognized field numbers as extension data.
 * Nested messages are framed with StartSubItem and EndSubItem, so the ItemTemplate pair calls the
 * ModStaticTemplate pair for each preset mod, and WriteModuleTemplate calls WriteModification for
 * each skill.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

#pragma warning disable CS1591, CS0612, CS3021, IDE1006, IDE0059
using TorbevoProtocol;
    public sealed partial class WelbeVex : TypeModel {
        /// <summary>
        /// Writes a CustomTemplate as fields 1 to 3. Field 1 is the type enum; fields 2 and 3 are
        /// unsigned varints. Any field equal to its default is left out, so an object holding only
        /// defaults produces no bytes except the extension data it carries.
        /// </summary>
        private static void WriteCustomTemplate(global::TorbevoProtocol.LootTemplate.CustomTemplate obj, ProtoBuf.ProtoWriter dest)
        {
            // Only the exact CustomTemplate type is accepted. A subclass instance throws here
            // rather than being written with this type's layout and silently losing its extra
            // members.
            if ((((global::ProtoBuf.IExtensible)obj).GetType() != typeof(global::TorbevoProtocol.LootTemplate.CustomTemplate))) ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.LootTemplate.CustomTemplate), ((global::ProtoBuf.IExtensible)obj).GetType());
            var type1 = obj.type;
            // Unknown is treated as the default for this enum and is not written. A reader that
            // sees no field 1 leaves type at whatever the object was created with.
            if (type1 != global::TorbevoProtocol.ECustomLootTemplateType.Unknown)
            {
                // The header packs the field number and wire type into one varint. For field 1 and
                // Variant that is (1 << 3) | 0 = 0x08.
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                // Enum members are mapped to explicit wire numbers rather than cast, so the
                // numbers on the wire do not depend on the C# enum's underlying values. Any member
                // not listed falls to ThrowEnumException.
                switch (type1)
                {
                    case global::TorbevoProtocol.ECustomLootTemplateType.Unknown:
                        ProtoWriter.WriteInt32(1, dest);
                        break;
                    default:
                        ProtoWriter.ThrowEnumException(dest, type1);
                        break;
                }
            }
            var minAmount = obj.minAmount;
            // A zero amount is the default and is omitted. A nonzero value such as 300 is written
            // as the two-byte varint 0xAC 0x02 after the header byte 0x10.
            if (minAmount != default(uint))
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteUInt32(minAmount, dest);
            }
            var maxAmount = obj.maxAmount;
            if (maxAmount != default(uint))
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteUInt32(maxAmount, dest);
            }
            // Writes back any fields this type did not recognize when it was read. Field numbers
            // the reader did not know therefore survive a read and write round trip.
            ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Reads a CustomTemplate from the current message, merging into obj when one is passed and
        /// otherwise creating a new one. It never returns null.
        /// </summary>
        private static global::TorbevoProtocol.LootTemplate.CustomTemplate ReadCustomTemplate(global::TorbevoProtocol.LootTemplate.CustomTemplate obj, ProtoBuf.ProtoReader source)
        {
            int num;
            // ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the
            // loop. The fields can therefore arrive in any order, and a repeated scalar field
            // simply overwrites the earlier value.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            // The object is created on the first field and registered with the
                            // reader through NoteObject before any value is stored. Each case
                            // repeats this check because any field can be the first one.
                            if ((obj == null)) ProtoReader.NoteObject(obj = new global::TorbevoProtocol.LootTemplate.CustomTemplate(), source);
                            var tmp = source.ReadInt32();
                            // The wire integer is translated back to a member through the same
                            // fixed table the writer uses. Wire value 1 becomes Unknown, and any
                            // other number throws instead of storing an undefined enum value.
                            switch (tmp)
                            {
                                case 1:
                                    obj.type = global::TorbevoProtocol.ECustomLootTemplateType.Unknown;
                                    break;
                                default:
                                    source.ThrowEnumException(typeof(global::TorbevoProtocol.ECustomLootTemplateType), tmp);
                                    break;
                            }
                            break;
                        }
                    case 2:
                        {
                            if ((obj == null)) ProtoReader.NoteObject(obj = new global::TorbevoProtocol.LootTemplate.CustomTemplate(), source);
                            obj.minAmount = source.ReadUInt32();
                            break;
                        }
                    case 3:
                        {
                            if ((obj == null)) ProtoReader.NoteObject(obj = new global::TorbevoProtocol.LootTemplate.CustomTemplate(), source);
                            obj.maxAmount = source.ReadUInt32();
                            break;
                        }
                    default:
                        {
                            // Field numbers other than 1 to 3 are kept as extension data on obj.
                            // AppendExtensionData in the writer then emits them again.
                            if ((obj == null)) ProtoReader.NoteObject(obj = new global::TorbevoProtocol.LootTemplate.CustomTemplate(), source);
                            source.AppendExtensionData(obj);
                            break;
                        }
                }
            }
            // An empty message has no fields, so the loop never creates obj. This line still
            // produces a fresh instance, which keeps the result non-null.
            if ((obj == null)) ProtoReader.NoteObject(obj = new global::TorbevoProtocol.LootTemplate.CustomTemplate(), source);
            return obj;
        }
        /// <summary>
        /// Writes an EntitlementTemplate, whose only known field is the string gameIdGuid as field
        /// 1, followed by any retained unknown fields.
        /// </summary>
        private static void WriteEntitlementTemplate(global::TorbevoProtocol.LootTemplate.EntitlementTemplate obj, ProtoBuf.ProtoWriter dest)
        {
            if ((((global::ProtoBuf.IExtensible)obj).GetType() != typeof(global::TorbevoProtocol.LootTemplate.EntitlementTemplate))) ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.LootTemplate.EntitlementTemplate), ((global::ProtoBuf.IExtensible)obj).GetType());
            var gameIdGuid = obj.gameIdGuid;
            // Both null and the empty string count as absent, so neither is written. A reader
            // therefore cannot tell them apart and leaves the field at the value the object was
            // created with.
            if (gameIdGuid != null)
            {
                if (gameIdGuid != "")
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    ProtoWriter.WriteString(gameIdGuid, dest);
                }
            }
            ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Reads an EntitlementTemplate with the same loop, lazy creation and extension-data
        /// handling as ReadCustomTemplate. Only field 1 is mapped to a property.
        /// </summary>
        private static global::TorbevoProtocol.LootTemplate.EntitlementTemplate ReadEntitlementTemplate(global::TorbevoProtocol.LootTemplate.EntitlementTemplate obj, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if ((obj == null)) ProtoReader.NoteObject(obj = new global::TorbevoProtocol.LootTemplate.EntitlementTemplate(), source);
                            var tmp = source.ReadString();
                            // A null result from ReadString is not assigned, so the property keeps
                            // its earlier value instead of being cleared.
                            if (tmp != null)
                            {
                                obj.gameIdGuid = tmp;
                            }
                            break;
                        }
                    default:
                        {
                            if ((obj == null)) ProtoReader.NoteObject(obj = new global::TorbevoProtocol.LootTemplate.EntitlementTemplate(), source);
                            source.AppendExtensionData(obj);
                            break;
                        }
                }
            }
            if ((obj == null)) ProtoReader.NoteObject(obj = new global::TorbevoProtocol.LootTemplate.EntitlementTemplate(), source);
            return obj;
        }
        /// <summary>
        /// Writes an ItemTemplate using field numbers 6 to 12. That covers the repeated preset mods
        /// and mod table names, three integers, a string and the category enum. Unknown fields
        /// retained from a read are appended last.
        /// </summary>
        private static void WriteItemTemplate(global::TorbevoProtocol.LootTemplate.ItemTemplate obj, ProtoBuf.ProtoWriter dest)
        {
            if ((((global::ProtoBuf.IExtensible)obj).GetType() != typeof(global::TorbevoProtocol.LootTemplate.ItemTemplate))) ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.LootTemplate.ItemTemplate), ((global::ProtoBuf.IExtensible)obj).GetType());
            var presetMods = obj.presetMods;
            if (presetMods != null)
            {
                // Each element is written as its own field 6 entry rather than as one packed
                // block. An array of three mods therefore produces three separate headers.
                foreach (var x in presetMods)
                {
                    // Null elements are skipped, so they are lost on a round trip. For example, an
                    // array of length 3 with one null entry reads back with length 2.
                    if (x == null) continue;
                    // Field 6 uses the String wire type because a nested message is
                    // length-delimited. Its header byte is (6 << 3) | 2 = 0x32.
                    ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
                    // StartSubItem returns a token that EndSubItem must receive after the nested
                    // write. The token is what frames the sub-message with its length, so every
                    // StartSubItem has to be paired with exactly one EndSubItem.
                    var tok = ProtoWriter.StartSubItem(x, dest);
                    WriteModStaticTemplate(x, dest);
                    ProtoWriter.EndSubItem(tok, dest);
                }
            }
            var modTableNames = obj.modTableNames;
            if (modTableNames != null)
            {
                foreach (var x in modTableNames)
                {
                    // Null names are skipped, exactly as null mods are. Empty strings, unlike the
                    // single-string fields, are still written.
                    if (x == null) continue;
                    ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
                    ProtoWriter.WriteString(x, dest);
                }
            }
            var maxModCount = obj.maxModCount;
            // Zero is omitted as the default. Negative values are still written, as plain Int32
            // varints.
            if (maxModCount != default(int))
            {
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
                ProtoWriter.WriteInt32(maxModCount, dest);
            }
            var baseStatStr = obj.baseStatStr;
            if (baseStatStr != null)
            {
                if (baseStatStr != "")
                {
                    ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
                    ProtoWriter.WriteString(baseStatStr, dest);
                }
            }
            var minBaseStatValue = obj.minBaseStatValue;
            // These are Int32 varints, so a negative bound such as -1 is sign-extended to a
            // ten-byte varint on the wire. The ranges of the two bounds are not compared here, so
            // a minimum above the maximum is written as given.
            if (minBaseStatValue != default(int))
            {
                ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
                ProtoWriter.WriteInt32(minBaseStatValue, dest);
            }
            var maxBaseStatValue = obj.maxBaseStatValue;
            if (maxBaseStatValue != default(int))
            {
                ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
                ProtoWriter.WriteInt32(maxBaseStatValue, dest);
            }
            var category = obj.category;
            // Unknown is the value that is not written. It would otherwise map to wire value 1,
            // because category numbering on the wire starts at 1.
            if (category != global::TorbevoProtocol.Item.EItemCategory.Unknown)
            {
                ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
                // Categories map to wire numbers 1 through 14 in the order listed.
                // ReadItemTemplate uses the same table in reverse, so both switches must be
                // changed together.
                switch (category)
                {
                    case global::TorbevoProtocol.Item.EItemCategory.Unknown:
                        ProtoWriter.WriteInt32(1, dest);
                        break;
                    case global::TorbevoProtocol.Item.EItemCategory.Trash:
                        ProtoWriter.WriteInt32(2, dest);
                        break;
                    case global::TorbevoProtocol.Item.EItemCategory.Foodstuff:
                        ProtoWriter.WriteInt32(3, dest);
                        break;
                    case global::TorbevoProtocol.Item.EItemCategory.Speciality:
                        ProtoWriter.WriteInt32(4, dest);
                        break;
                    case global::TorbevoProtocol.Item.EItemCategory.Jewelry:
                        ProtoWriter.WriteInt32(5, dest);
                        break;
                    case global::TorbevoProtocol.Item.EItemCategory.Consumable:
                        ProtoWriter.WriteInt32(6, dest);
                        break;
                    case global::TorbevoProtocol.Item.EItemCategory.Head:
                        ProtoWriter.WriteInt32(7, dest);
                        break;
                    case global::TorbevoProtocol.Item.EItemCategory.Chest:
                        ProtoWriter.WriteInt32(8, dest);
                        break;
                    case global::TorbevoProtocol.Item.EItemCategory.Legs:
                        ProtoWriter.WriteInt32(9, dest);
                        break;
                    case global::TorbevoProtocol.Item.EItemCategory.Feet:
                        ProtoWriter.WriteInt32(10, dest);
                        break;
                    case global::TorbevoProtocol.Item.EItemCategory.Arm:
                        ProtoWriter.WriteInt32(11, dest);
                        break;
                    case global::TorbevoProtocol.Item.EItemCategory.ExoskeletonArms:
                        ProtoWriter.WriteInt32(12, dest);
                        break;
                    case global::TorbevoProtocol.Item.EItemCategory.Gun:
                        ProtoWriter.WriteInt32(13, dest);
                        break;
                    case global::TorbevoProtocol.Item.EItemCategory.MeleeWeapon:
                        ProtoWriter.WriteInt32(14, dest);
                        break;
                    default:
                        ProtoWriter.ThrowEnumException(dest, category);
                        break;
                }
            }
            ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Reads an ItemTemplate. Fields 6 to 12 are mapped to properties, and every other field
        /// number, including 1 to 5, is kept as extension data.
        /// </summary>
        private static global::TorbevoProtocol.LootTemplate.ItemTemplate ReadItemTemplate(global::TorbevoProtocol.LootTemplate.ItemTemplate obj, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 6:
                        {
                            if ((obj == null)) ProtoReader.NoteObject(obj = new global::TorbevoProtocol.LootTemplate.ItemTemplate(), source);
                            // Repeated fields merge onto the array the object already holds rather
                            // than replacing it. Reading into an existing instance therefore
                            // appends to it.
                            var oldVal = obj.presetMods;
                            var lst = new global::ProtoBuf.Meta.BasicList();
                            // The field number that started the run is remembered, so that
                            // TryReadFieldHeader below keeps consuming only consecutive entries
                            // with that same number.
                            var fieldNumber = source.FieldNumber;
                            do
                            {
                                // Each element is a length-delimited sub-message.
                                // ReadModStaticTemplate is given null, so it creates a new
                                // element, and EndSubItem checks that the whole sub-message was
                                // consumed.
                                var tok = ProtoReader.StartSubItem(source);
                                var value = ReadModStaticTemplate(null, source);
                                ProtoReader.EndSubItem(tok, source);
                                lst.Add(value);
                            }
                            while (source.TryReadFieldHeader(fieldNumber));
                            // The new array holds the old elements plus the ones just read. With 2
                            // existing mods and 3 read, it has length 5: the old ones go to
                            // indexes 0 to 1 and the new ones to 2 to 4.
                            var newVal = new global::TorbevoProtocol.LootTemplate.ItemTemplate.ModStaticTemplate[(oldVal?.Length ?? 0) + lst.Count];
                            int loopStart;
                            // When there is no old array, or it is empty, the list is copied
                            // straight to index 0. loopStart is set only on the other path, where
                            // it is the old length.
                            if (oldVal == null || (loopStart = oldVal.Length) == 0)
                            {
                                if (lst.Count != 0) lst.CopyTo(newVal, 0);
                            }
                            else
                            {
                                Array.Copy(oldVal, 0, newVal, 0, loopStart);
                                lst.CopyTo(newVal, loopStart);
                            }
                            if (newVal != null)
                            {
                                obj.presetMods = newVal;
                            }
                            break;
                        }
                    case 7:
                        {
                            if ((obj == null)) ProtoReader.NoteObject(obj = new global::TorbevoProtocol.LootTemplate.ItemTemplate(), source);
                            // The mod table names follow the same run-and-append pattern as field
                            // 6. An existing array of names is extended rather than replaced.
                            var oldVal = obj.modTableNames;
                            var lst = new global::ProtoBuf.Meta.BasicList();
                            var fieldNumber = source.FieldNumber;
                            do
                            {
                                lst.Add((source.ReadString()));
                            }
                            while (source.TryReadFieldHeader(fieldNumber));
                            // Entries that were not contiguous on the wire come through this case
                            // more than once. Each pass grows the array again, so all the runs end
                            // up concatenated in their wire order.
                            var newVal = new string[(oldVal?.Length ?? 0) + lst.Count];
                            int loopStart;
                            if (oldVal == null || (loopStart = oldVal.Length) == 0)
                            {
                                if (lst.Count != 0) lst.CopyTo(newVal, 0);
                            }
                            else
                            {
                                Array.Copy(oldVal, 0, newVal, 0, loopStart);
                                lst.CopyTo(newVal, loopStart);
                            }
                            if (newVal != null)
                            {
                                obj.modTableNames = newVal;
                            }
                            break;
                        }
                    case 8:
                        {
                            if ((obj == null)) ProtoReader.NoteObject(obj = new global::TorbevoProtocol.LootTemplate.ItemTemplate(), source);
                            // A later field 8 overwrites an earlier one, as the integer fields 10
                            // and 11 also do.
                            obj.maxModCount = source.ReadInt32();
                            break;
                        }
                    case 9:
                        {
                            if ((obj == null)) ProtoReader.NoteObject(obj = new global::TorbevoProtocol.LootTemplate.ItemTemplate(), source);
                            var tmp = source.ReadString();
                            if (tmp != null)
                            {
                                obj.baseStatStr = tmp;
                            }
                            break;
                        }
                    case 10:
                        {
                            if ((obj == null)) ProtoReader.NoteObject(obj = new global::TorbevoProtocol.LootTemplate.ItemTemplate(), source);
                            obj.minBaseStatValue = source.ReadInt32();
                            break;
                        }
                    case 11:
                        {
                            if ((obj == null)) ProtoReader.NoteObject(obj = new global::TorbevoProtocol.LootTemplate.ItemTemplate(), source);
                            obj.maxBaseStatValue = source.ReadInt32();
                            break;
                        }
                    case 12:
                        {
                            if ((obj == null)) ProtoReader.NoteObject(obj = new global::TorbevoProtocol.LootTemplate.ItemTemplate(), source);
                            var tmp = source.ReadInt32();
                            // The same 1 to 14 table as the writer, applied in reverse. A number
                            // outside it throws rather than storing an undefined category.
                            switch (tmp)
                            {
                                case 1:
                                    obj.category = global::TorbevoProtocol.Item.EItemCategory.Unknown;
                                    break;
                                case 2:
                                    obj.category = global::TorbevoProtocol.Item.EItemCategory.Trash;
                                    break;
                                case 3:
                                    obj.category = global::TorbevoProtocol.Item.EItemCategory.Foodstuff;
                                    break;
                                case 4:
                                    obj.category = global::TorbevoProtocol.Item.EItemCategory.Speciality;
                                    break;
                                case 5:
                                    obj.category = global::TorbevoProtocol.Item.EItemCategory.Jewelry;
                                    break;
                                case 6:
                                    obj.category = global::TorbevoProtocol.Item.EItemCategory.Consumable;
                                    break;
                                case 7:
                                    obj.category = global::TorbevoProtocol.Item.EItemCategory.Head;
                                    break;
                                case 8:
                                    obj.category = global::TorbevoProtocol.Item.EItemCategory.Chest;
                                    break;
                                case 9:
                                    obj.category = global::TorbevoProtocol.Item.EItemCategory.Legs;
                                    break;
                                case 10:
                                    obj.category = global::TorbevoProtocol.Item.EItemCategory.Feet;
                                    break;
                                case 11:
                                    obj.category = global::TorbevoProtocol.Item.EItemCategory.Arm;
                                    break;
                                case 12:
                                    obj.category = global::TorbevoProtocol.Item.EItemCategory.ExoskeletonArms;
                                    break;
                                case 13:
                                    obj.category = global::TorbevoProtocol.Item.EItemCategory.Gun;
                                    break;
                                case 14:
                                    obj.category = global::TorbevoProtocol.Item.EItemCategory.MeleeWeapon;
                                    break;
                                default:
                                    source.ThrowEnumException(typeof(global::TorbevoProtocol.Item.EItemCategory), tmp);
                                    break;
                            }
                            break;
                        }
                    default:
                        {
                            // Unrecognized field numbers are stored as extension data so that
                            // WriteItemTemplate can emit them again.
                            if ((obj == null)) ProtoReader.NoteObject(obj = new global::TorbevoProtocol.LootTemplate.ItemTemplate(), source);
                            source.AppendExtensionData(obj);
                            break;
                        }
                }
            }
            // An empty ItemTemplate message still yields a fresh instance, with null arrays and
            // default values.
            if ((obj == null)) ProtoReader.NoteObject(obj = new global::TorbevoProtocol.LootTemplate.ItemTemplate(), source);
            return obj;
        }
        /// <summary>
        /// Writes one ModStaticTemplate preset mod as fields 1 to 5, where field 5 is the module
        /// modifier enum. The caller supplies the sub-item framing.
        /// </summary>
        private static void WriteModStaticTemplate(global::TorbevoProtocol.LootTemplate.ItemTemplate.ModStaticTemplate obj, ProtoBuf.ProtoWriter dest)
        {
            if ((((global::ProtoBuf.IExtensible)obj).GetType() != typeof(global::TorbevoProtocol.LootTemplate.ItemTemplate.ModStaticTemplate))) ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.LootTemplate.ItemTemplate.ModStaticTemplate), ((global::ProtoBuf.IExtensible)obj).GetType());
            var skillGuid = obj.skillGuid;
            if (skillGuid != null)
            {
                // An empty skillGuid is skipped in the same way as a null one.
                if (skillGuid != "")
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    ProtoWriter.WriteString(skillGuid, dest);
                }
            }
            var minValue = obj.minValue;
            if (minValue != default(int))
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt32(minValue, dest);
            }
            var maxValue = obj.maxValue;
            if (maxValue != default(int))
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteInt32(maxValue, dest);
            }
            var plainItemPower = obj.plainItemPower;
            // Only true is written, as the varint 1. Because false is the default, it produces no
            // bytes.
            if (plainItemPower != default(bool))
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                ProtoWriter.WriteBoolean(plainItemPower, dest);
            }
            var moduleModifier = obj.moduleModifier;
            // The skip test compares with default(EModuleModifier), the enum's zero value, not
            // with a named member.
            if (moduleModifier != default(global::TorbevoProtocol.EModuleModifier))
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
                // Modifiers map to wire numbers 0 through 5 in the order listed. This table starts
                // at 0, unlike the category table, which starts at 1.
                switch (moduleModifier)
                {
                    case global::TorbevoProtocol.EModuleModifier.Unknown:
                        ProtoWriter.WriteInt32(0, dest);
                        break;
                    case global::TorbevoProtocol.EModuleModifier.Special:
                        ProtoWriter.WriteInt32(1, dest);
                        break;
                    case global::TorbevoProtocol.EModuleModifier.Pad1:
                        ProtoWriter.WriteInt32(2, dest);
                        break;
                    case global::TorbevoProtocol.EModuleModifier.Pad2:
                        ProtoWriter.WriteInt32(3, dest);
                        break;
                    case global::TorbevoProtocol.EModuleModifier.Pad3:
                        ProtoWriter.WriteInt32(4, dest);
                        break;
                    case global::TorbevoProtocol.EModuleModifier.Pad4:
                        ProtoWriter.WriteInt32(5, dest);
                        break;
                    default:
                        ProtoWriter.ThrowEnumException(dest, moduleModifier);
                        break;
                }
            }
            ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Reads one ModStaticTemplate. Inside ReadItemTemplate it is called with null, so each mod
        /// is created here.
        /// </summary>
        private static global::TorbevoProtocol.LootTemplate.ItemTemplate.ModStaticTemplate ReadModStaticTemplate(global::TorbevoProtocol.LootTemplate.ItemTemplate.ModStaticTemplate obj, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if ((obj == null)) ProtoReader.NoteObject(obj = new global::TorbevoProtocol.LootTemplate.ItemTemplate.ModStaticTemplate(), source);
                            var tmp = source.ReadString();
                            if (tmp != null)
                            {
                                obj.skillGuid = tmp;
                            }
                            break;
                        }
                    case 2:
                        {
                            if ((obj == null)) ProtoReader.NoteObject(obj = new global::TorbevoProtocol.LootTemplate.ItemTemplate.ModStaticTemplate(), source);
                            obj.minValue = source.ReadInt32();
                            break;
                        }
                    case 3:
                        {
                            if ((obj == null)) ProtoReader.NoteObject(obj = new global::TorbevoProtocol.LootTemplate.ItemTemplate.ModStaticTemplate(), source);
                            obj.maxValue = source.ReadInt32();
                            break;
                        }
                    case 4:
                        {
                            if ((obj == null)) ProtoReader.NoteObject(obj = new global::TorbevoProtocol.LootTemplate.ItemTemplate.ModStaticTemplate(), source);
                            // ReadBoolean decodes the varint that WriteBoolean produced for field
                            // 4.
                            obj.plainItemPower = source.ReadBoolean();
                            break;
                        }
                    case 5:
                        {
                            if ((obj == null)) ProtoReader.NoteObject(obj = new global::TorbevoProtocol.LootTemplate.ItemTemplate.ModStaticTemplate(), source);
                            var tmp = source.ReadInt32();
                            // Wire numbers 0 to 5 go back to the modifiers in the same order as
                            // the writer's table. Any other number throws.
                            switch (tmp)
                            {
                                case 0:
                                    obj.moduleModifier = global::TorbevoProtocol.EModuleModifier.Unknown;
                                    break;
                                case 1:
                                    obj.moduleModifier = global::TorbevoProtocol.EModuleModifier.Special;
                                    break;
                                case 2:
                                    obj.moduleModifier = global::TorbevoProtocol.EModuleModifier.Pad1;
                                    break;
                                case 3:
                                    obj.moduleModifier = global::TorbevoProtocol.EModuleModifier.Pad2;
                                    break;
                                case 4:
                                    obj.moduleModifier = global::TorbevoProtocol.EModuleModifier.Pad3;
                                    break;
                                case 5:
                                    obj.moduleModifier = global::TorbevoProtocol.EModuleModifier.Pad4;
                                    break;
                                default:
                                    source.ThrowEnumException(typeof(global::TorbevoProtocol.EModuleModifier), tmp);
                                    break;
                            }
                            break;
                        }
                    default:
                        {
                            if ((obj == null)) ProtoReader.NoteObject(obj = new global::TorbevoProtocol.LootTemplate.ItemTemplate.ModStaticTemplate(), source);
                            source.AppendExtensionData(obj);
                            break;
                        }
                }
            }
            if ((obj == null)) ProtoReader.NoteObject(obj = new global::TorbevoProtocol.LootTemplate.ItemTemplate.ModStaticTemplate(), source);
            return obj;
        }
        /// <summary>
        /// Writes a ModuleTemplate as fields 6 to 11. These hold the duration type and length, the
        /// repeated skills, the module type and the amount range, followed by retained unknown
        /// fields.
        /// </summary>
        private static void WriteModuleTemplate(global::TorbevoProtocol.LootTemplate.ModuleTemplate obj, ProtoBuf.ProtoWriter dest)
        {
            if ((((global::ProtoBuf.IExtensible)obj).GetType() != typeof(global::TorbevoProtocol.LootTemplate.ModuleTemplate))) ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.LootTemplate.ModuleTemplate), ((global::ProtoBuf.IExtensible)obj).GetType());
            var durationType = obj.durationType;
            // FiveMinutes is the value that is left off the wire. It is compared by name, not with
            // default(EDurationType).
            if (durationType != global::TorbevoProtocol.EDurationType.FiveMinutes)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
                // FiveMinutes is written as 1 and ThirtyMinutes as 2. Any other duration type
                // throws.
                switch (durationType)
                {
                    case global::TorbevoProtocol.EDurationType.FiveMinutes:
                        ProtoWriter.WriteInt32(1, dest);
                        break;
                    case global::TorbevoProtocol.EDurationType.ThirtyMinutes:
                        ProtoWriter.WriteInt32(2, dest);
                        break;
                    default:
                        ProtoWriter.ThrowEnumException(dest, durationType);
                        break;
                }
            }
            var duration = obj.duration;
            // A zero duration is omitted. Whether duration is used or ignored for a given
            // durationType is not decided in this method.
            if (duration != default(uint))
            {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
                ProtoWriter.WriteUInt32(duration, dest);
            }
            // Each non-null skill becomes its own field 8 sub-message, written by
            // WriteModification between StartSubItem and EndSubItem. Null entries are dropped, as
            // they are in the other repeated fields.
            var skills = obj.skills;
            if (skills != null)
            {
                foreach (var x in skills)
                {
                    if (x == null) continue;
                    ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
                    var tok = ProtoWriter.StartSubItem(x, dest);
                    WriteModification(x, dest);
                    ProtoWriter.EndSubItem(tok, dest);
                }
            }
            var type = obj.type;
            // The zero value of EModuleType is skipped, compared with default(EModuleType) as the
            // modifier is.
            if (type != default(global::TorbevoProtocol.EModuleType))
            {
                ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
                // Module types map to wire numbers 0 through 12 in the order listed. Any member
                // outside this table throws through ThrowEnumException.
                switch (type)
                {
                    case global::TorbevoProtocol.EModuleType.Unknown:
                        ProtoWriter.WriteInt32(0, dest);
                        break;
                    case global::TorbevoProtocol.EModuleType.Head:
                        ProtoWriter.WriteInt32(1, dest);
                        break;
                    case global::TorbevoProtocol.EModuleType.Ears:
                        ProtoWriter.WriteInt32(2, dest);
                        break;
                    case global::TorbevoProtocol.EModuleType.BodyUpper:
                        ProtoWriter.WriteInt32(3, dest);
                        break;
                    case global::TorbevoProtocol.EModuleType.BodyLower:
                        ProtoWriter.WriteInt32(4, dest);
                        break;
                    case global::TorbevoProtocol.EModuleType.Arms:
                        ProtoWriter.WriteInt32(5, dest);
                        break;
                    case global::TorbevoProtocol.EModuleType.Lefthand:
                        ProtoWriter.WriteInt32(6, dest);
                        break;
                    case global::TorbevoProtocol.EModuleType.Righthand:
                        ProtoWriter.WriteInt32(7, dest);
                        break;
                    case global::TorbevoProtocol.EModuleType.Feet:
                        ProtoWriter.WriteInt32(8, dest);
                        break;
                    case global::TorbevoProtocol.EModuleType.Implants:
                        ProtoWriter.WriteInt32(9, dest);
                        break;
                    case global::TorbevoProtocol.EModuleType.Pouch:
                        ProtoWriter.WriteInt32(10, dest);
                        break;
                    case global::TorbevoProtocol.EModuleType.ExoskeletonLimbs:
                        ProtoWriter.WriteInt32(11, dest);
                        break;
                    case global::TorbevoProtocol.EModuleType.Backpack:
                        ProtoWriter.WriteInt32(12, dest);
                        break;
                    default:
                        ProtoWriter.ThrowEnumException(dest, type);
                        break;
                }
            }
            var minAmount = obj.minAmount;
            // The two amounts are written independently as unsigned varints, each omitted when
            // zero. The ordering between them is not checked here.
            if (minAmount != default(uint))
            {
                ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
                ProtoWriter.WriteUInt32(minAmount, dest);
            }
            var maxAmount = obj.maxAmount;
            if (maxAmount != default(uint))
            {
                ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
                ProtoWriter.WriteUInt32(maxAmount, dest);
            }
            // Appends the unknown fields captured when this object was read, after all the known
            // fields.
            ProtoWriter.AppendExtensionData(obj, dest);
        }
    }
#pragma warning restore CS1591, CS0612, CS3021, IDE1006, IDE0059
