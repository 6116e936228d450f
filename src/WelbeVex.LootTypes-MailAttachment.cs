public sealed partial class WelbeVex : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Decodes a LootTypes message from the reader into six repeated enum arrays, field numbers 1
    /// to 6. It merges into the object passed in rather than replacing it: values that already sit
    /// in an array stay in front and newly read values are appended after them. A null instance
    /// gets a new object, created at the first field seen or at the end if the stream holds no
    /// fields. Any integer outside an enum's known set makes the read fail partway through.
    /// </summary>
    private static TorbevoProtocol.LootTypes ReadLootTypes(TorbevoProtocol.LootTypes instance, ProtoBuf.ProtoReader source) {
        // One holder per enum field keeps the most recently decoded value, and both loops of that
        // field share it. Each switch arm assigns it before the Add call. The default arm throws
        // instead of assigning, so a stale or default value is never appended.
        TorbevoProtocol.Item.EItemCategory next_itemCategories = default(TorbevoProtocol.Item.EItemCategory);
        TorbevoProtocol.EResourceType next_resourceTypes = default(TorbevoProtocol.EResourceType);
        TorbevoProtocol.EModuleType next_moduleTypes = default(TorbevoProtocol.EModuleType);
        TorbevoProtocol.EBlueprintType next_blueprintTypes = default(TorbevoProtocol.EBlueprintType);
        TorbevoProtocol.EMysteryBoxType next_mysteryBoxTypes = default(TorbevoProtocol.EMysteryBoxType);
        TorbevoProtocol.ECustomLootTemplateType next_customLootTemplateTypes = default(TorbevoProtocol.ECustomLootTemplateType);
        int fieldNumber;
        // ReadFieldHeader returns zero at the end of the current message or sub-message, which
        // ends the loop. The same field number can appear more than once, and each visit goes
        // through its case again and appends to what is already stored.
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1:
                    // The instance is created only when needed, so a caller that passes an
                    // existing object gets it filled in place. NoteObject is called right after
                    // creation so that reference tracking in the reader knows about the new object
                    // before any nested data is read.
                    if (instance == null) {
                        instance = new TorbevoProtocol.LootTypes();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // The current array is captured before reading so the new values can be
                    // appended to it further down. If this field already appeared earlier in the
                    // stream, the earlier values are in this array and are kept.
                    var oldArr_itemCategories = instance.itemCategories;
                    // Decoded values are first collected in a growable list, because the count is
                    // not known until the run or block ends.
                    var list_itemCategories = new ProtoBuf.Meta.BasicList();
                    // Repeated scalars arrive in one of two encodings. In the unpacked form every
                    // element has its own field header with a varint wire type. In the packed form
                    // a single header with the length-delimited String wire type is followed by a
                    // byte-counted block of varints. For example, the values 1, 2 and 5 arrive
                    // either as three separate field-1 entries or as one field-1 block that holds
                    // three varints.
                    if (source.WireType != ProtoBuf.WireType.String) {
                        // This holds the current field number. The do-while below uses it to keep
                        // consuming consecutive headers of this same field.
                        int num_trapped_byte_count = source.FieldNumber;
                        do {
                            // The first element's header has already been read by the outer loop,
                            // so the do-while reads a value before it checks for the next header.
                            int enumValue = source.ReadInt32();
                            // Wire integers map one to one onto EItemCategory members for 1
                            // through 14. Zero, negative numbers and anything above 14 go to the
                            // default arm.
                            switch (enumValue) {
                                case 1:
                                    next_itemCategories = TorbevoProtocol.Item.EItemCategory.WEAPON;
                                    break;
                                case 2:
                                    next_itemCategories = TorbevoProtocol.Item.EItemCategory.TANK;
                                    break;
                                case 3:
                                    next_itemCategories = TorbevoProtocol.Item.EItemCategory.HELMET;
                                    break;
                                case 4:
                                    next_itemCategories = TorbevoProtocol.Item.EItemCategory.ARMOR;
                                    break;
                                case 5:
                                    next_itemCategories = TorbevoProtocol.Item.EItemCategory.ITEM;
                                    break;
                                case 6:
                                    next_itemCategories = TorbevoProtocol.Item.EItemCategory.MODULE;
                                    break;
                                case 7:
                                    next_itemCategories = TorbevoProtocol.Item.EItemCategory.RESOURCE;
                                    break;
                                case 8:
                                    next_itemCategories = TorbevoProtocol.Item.EItemCategory.PET;
                                    break;
                                case 9:
                                    next_itemCategories = TorbevoProtocol.Item.EItemCategory.BLUEPRINT;
                                    break;
                                case 10:
                                    next_itemCategories = TorbevoProtocol.Item.EItemCategory.PLAYER_TITLE;
                                    break;
                                case 11:
                                    next_itemCategories = TorbevoProtocol.Item.EItemCategory.MYSTERY_BOX;
                                    break;
                                case 12:
                                    next_itemCategories = TorbevoProtocol.Item.EItemCategory.CUSTOM_LOOT_TEMPLATE;
                                    break;
                                case 13:
                                    next_itemCategories = TorbevoProtocol.Item.EItemCategory.RENT_KIT;
                                    break;
                                case 14:
                                    next_itemCategories = TorbevoProtocol.Item.EItemCategory.PET_RIDING_COMPONENT_ITEM;
                                    break;
                                default:
                                    // ThrowEnumException raises an exception from the reader.
                                    // Nothing is added, and the instance keeps whatever was merged
                                    // into it before this point.
                                    source.ThrowEnumException(typeof(TorbevoProtocol.Item.EItemCategory), enumValue);
                                    break;
                            }
                            // TryReadFieldHeader moves past the next header only if it carries the
                            // same field number. Otherwise it leaves that header for the outer
                            // loop. Unpacked elements that are split by other fields therefore
                            // form separate runs, and each run is appended on its own visit to
                            // this case.
                            list_itemCategories.Add(next_itemCategories);
                        } while (source.TryReadFieldHeader(num_trapped_byte_count));
                    }
                    else {
                        // StartSubItem reads the length prefix and limits the reader to that
                        // block. It returns a token that EndSubItem must be given back so the
                        // reader returns to the enclosing message at the correct position.
                        var sub = ProtoBuf.ProtoReader.StartSubItem(source);
                        // HasSubValue reports whether bytes remain inside the packed block. An
                        // empty block, with a length of zero, adds no values but still goes
                        // through the array rebuild below.
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) {
                            int enumValue = source.ReadInt32();
                            switch (enumValue) {
                                case 1:
                                    next_itemCategories = TorbevoProtocol.Item.EItemCategory.WEAPON;
                                    break;
                                case 2:
                                    next_itemCategories = TorbevoProtocol.Item.EItemCategory.TANK;
                                    break;
                                case 3:
                                    next_itemCategories = TorbevoProtocol.Item.EItemCategory.HELMET;
                                    break;
                                case 4:
                                    next_itemCategories = TorbevoProtocol.Item.EItemCategory.ARMOR;
                                    break;
                                case 5:
                                    next_itemCategories = TorbevoProtocol.Item.EItemCategory.ITEM;
                                    break;
                                case 6:
                                    next_itemCategories = TorbevoProtocol.Item.EItemCategory.MODULE;
                                    break;
                                case 7:
                                    next_itemCategories = TorbevoProtocol.Item.EItemCategory.RESOURCE;
                                    break;
                                case 8:
                                    next_itemCategories = TorbevoProtocol.Item.EItemCategory.PET;
                                    break;
                                case 9:
                                    next_itemCategories = TorbevoProtocol.Item.EItemCategory.BLUEPRINT;
                                    break;
                                case 10:
                                    next_itemCategories = TorbevoProtocol.Item.EItemCategory.PLAYER_TITLE;
                                    break;
                                case 11:
                                    next_itemCategories = TorbevoProtocol.Item.EItemCategory.MYSTERY_BOX;
                                    break;
                                case 12:
                                    next_itemCategories = TorbevoProtocol.Item.EItemCategory.CUSTOM_LOOT_TEMPLATE;
                                    break;
                                case 13:
                                    next_itemCategories = TorbevoProtocol.Item.EItemCategory.RENT_KIT;
                                    break;
                                case 14:
                                    next_itemCategories = TorbevoProtocol.Item.EItemCategory.PET_RIDING_COMPONENT_ITEM;
                                    break;
                                default:
                                    source.ThrowEnumException(typeof(TorbevoProtocol.Item.EItemCategory), enumValue);
                                    break;
                            }
                            list_itemCategories.Add(next_itemCategories);
                        }
                        // The EndSubItem call must come after the packed loop has consumed the
                        // whole block. Leaving it out or reading past the block would leave the
                        // outer reader out of step with the field headers.
                        ProtoBuf.ProtoReader.EndSubItem(sub, source);
                    }
                    TorbevoProtocol.Item.EItemCategory[] newArr_itemCategories;
                    // The new array is sized old length plus new count. For example, 2 stored
                    // categories plus 3 decoded ones give an array of 5, with the old values at
                    // indexes 0 and 1 and the new ones at indexes 2 to 4.
                    int oldLen_itemCategories = oldArr_itemCategories == null ? 0 : oldArr_itemCategories.Length;
                    int len_list_itemCategories = list_itemCategories.Count;
                    newArr_itemCategories = new TorbevoProtocol.Item.EItemCategory[oldLen_itemCategories + len_list_itemCategories];
                    // Copying the old array is skipped when it is null or empty. In both cases the
                    // old length is zero and there is nothing to keep.
                    if (oldLen_itemCategories != 0) oldArr_itemCategories.CopyTo(newArr_itemCategories, 0);
                    // BasicList copies its elements into the typed array starting right after the
                    // preserved prefix.
                    list_itemCategories.CopyTo(newArr_itemCategories, oldLen_itemCategories);
                    // A new array is assigned every time, so the field never shares storage with
                    // the array it had before this call.
                    if (newArr_itemCategories != null) instance.itemCategories = newArr_itemCategories;
                    break;
                // Field 2 follows the same packed or unpacked decoding and append rule as field 1,
                // but for EResourceType.
                case 2:
                    if (instance == null) {
                        instance = new TorbevoProtocol.LootTypes();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    var oldArr_resourceTypes = instance.resourceTypes;
                    var list_resourceTypes = new ProtoBuf.Meta.BasicList();
                    if (source.WireType != ProtoBuf.WireType.String) {
                        int num_trapped_byte_count = source.FieldNumber;
                        do {
                            int enumValue = source.ReadInt32();
                            switch (enumValue) {
                                // Accepted resource values are 1, 2, 3 and 18, 19, 20. Values 4
                                // through 17, like any other value not listed, reach the default
                                // arm. For example, a 4 on the wire throws, while an 18 becomes
                                // RESOURCE_TYPE_Algs.
                                case 1:
                                    next_resourceTypes = TorbevoProtocol.EResourceType.RESOURCE_TYPE_Chassis;
                                    break;
                                case 2:
                                    next_resourceTypes = TorbevoProtocol.EResourceType.RESOURCE_TYPE_Hull;
                                    break;
                                case 3:
                                    next_resourceTypes = TorbevoProtocol.EResourceType.RESOURCE_TYPE_Leaf;
                                    break;
                                case 18:
                                    next_resourceTypes = TorbevoProtocol.EResourceType.RESOURCE_TYPE_Algs;
                                    break;
                                case 19:
                                    next_resourceTypes = TorbevoProtocol.EResourceType.RESOURCE_TYPE_Ciset;
                                    break;
                                case 20:
                                    next_resourceTypes = TorbevoProtocol.EResourceType.RESOURCE_TYPE_Cumn;
                                    break;
                                default:
                                    source.ThrowEnumException(typeof(TorbevoProtocol.EResourceType), enumValue);
                                    break;
                            }
                            // Each decoded resource value is appended in wire order. The do-while
                            // keeps going while the next header is also field 2.
                            list_resourceTypes.Add(next_resourceTypes);
                        } while (source.TryReadFieldHeader(num_trapped_byte_count));
                    }
                    else {
                        // Packed form of field 2. The same value set is checked inside the
                        // length-delimited block.
                        var sub = ProtoBuf.ProtoReader.StartSubItem(source);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) {
                            int enumValue = source.ReadInt32();
                            switch (enumValue) {
                                case 1:
                                    next_resourceTypes = TorbevoProtocol.EResourceType.RESOURCE_TYPE_Chassis;
                                    break;
                                case 2:
                                    next_resourceTypes = TorbevoProtocol.EResourceType.RESOURCE_TYPE_Hull;
                                    break;
                                case 3:
                                    next_resourceTypes = TorbevoProtocol.EResourceType.RESOURCE_TYPE_Leaf;
                                    break;
                                case 18:
                                    next_resourceTypes = TorbevoProtocol.EResourceType.RESOURCE_TYPE_Algs;
                                    break;
                                case 19:
                                    next_resourceTypes = TorbevoProtocol.EResourceType.RESOURCE_TYPE_Ciset;
                                    break;
                                case 20:
                                    next_resourceTypes = TorbevoProtocol.EResourceType.RESOURCE_TYPE_Cumn;
                                    break;
                                default:
                                    source.ThrowEnumException(typeof(TorbevoProtocol.EResourceType), enumValue);
                                    break;
                            }
                            list_resourceTypes.Add(next_resourceTypes);
                        }
                        ProtoBuf.ProtoReader.EndSubItem(sub, source);
                    }
                    TorbevoProtocol.EResourceType[] newArr_resourceTypes;
                    int oldLen_resourceTypes = oldArr_resourceTypes == null ? 0 : oldArr_resourceTypes.Length;
                    int len_list_resourceTypes = list_resourceTypes.Count;
                    // Same merge as field 1: the existing resource types come first and the newly
                    // read ones follow.
                    newArr_resourceTypes = new TorbevoProtocol.EResourceType[oldLen_resourceTypes + len_list_resourceTypes];
                    if (oldLen_resourceTypes != 0) oldArr_resourceTypes.CopyTo(newArr_resourceTypes, 0);
                    list_resourceTypes.CopyTo(newArr_resourceTypes, oldLen_resourceTypes);
                    if (newArr_resourceTypes != null) instance.resourceTypes = newArr_resourceTypes;
                    break;
                // Field 3 decodes EModuleType values with the same two wire forms and append rule.
                case 3:
                    if (instance == null) {
                        instance = new TorbevoProtocol.LootTypes();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    var oldArr_moduleTypes = instance.moduleTypes;
                    var list_moduleTypes = new ProtoBuf.Meta.BasicList();
                    if (source.WireType != ProtoBuf.WireType.String) {
                        int num_trapped_byte_count = source.FieldNumber;
                        do {
                            int enumValue = source.ReadInt32();
                            switch (enumValue) {
                                // Unlike the other enum fields here, module types start at 0. Zero
                                // is accepted as EModule_Attack and the range runs up to 12, so 13
                                // or a negative number throws.
                                case 0:
                                    next_moduleTypes = TorbevoProtocol.EModuleType.EModule_Attack;
                                    break;
                                case 1:
                                    next_moduleTypes = TorbevoProtocol.EModuleType.EModule_Hardness;
                                    break;
                                case 2:
                                    next_moduleTypes = TorbevoProtocol.EModuleType.EModule_HP;
                                    break;
                                case 3:
                                    next_moduleTypes = TorbevoProtocol.EModuleType.EModule_Move;
                                    break;
                                case 4:
                                    next_moduleTypes = TorbevoProtocol.EModuleType.EModule_Range;
                                    break;
                                case 5:
                                    next_moduleTypes = TorbevoProtocol.EModuleType.EModule_Qulity;
                                    break;
                                case 6:
                                    next_moduleTypes = TorbevoProtocol.EModuleType.EModule_Pursuit;
                                    break;
                                case 7:
                                    next_moduleTypes = TorbevoProtocol.EModuleType.EModule_ReplaceAp;
                                    break;
                                case 8:
                                    next_moduleTypes = TorbevoProtocol.EModuleType.EModule_ChassisMove;
                                    break;
                                case 9:
                                    next_moduleTypes = TorbevoProtocol.EModuleType.EModule_AtkCritChance;
                                    break;
                                case 10:
                                    next_moduleTypes = TorbevoProtocol.EModuleType.EModule_AtkCritMultiply;
                                    break;
                                case 11:
                                    next_moduleTypes = TorbevoProtocol.EModuleType.EModule_AtkControlChance;
                                    break;
                                case 12:
                                    next_moduleTypes = TorbevoProtocol.EModuleType.EModule_AtkControlTime;
                                    break;
                                default:
                                    source.ThrowEnumException(typeof(TorbevoProtocol.EModuleType), enumValue);
                                    break;
                            }
                            // The module value is appended. The loop continues only while the
                            // following header is field 3 again.
                            list_moduleTypes.Add(next_moduleTypes);
                        } while (source.TryReadFieldHeader(num_trapped_byte_count));
                    }
                    else {
                        // The packed block for field 3 is bounded by this token until EndSubItem.
                        var sub = ProtoBuf.ProtoReader.StartSubItem(source);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) {
                            int enumValue = source.ReadInt32();
                            switch (enumValue) {
                                case 0:
                                    next_moduleTypes = TorbevoProtocol.EModuleType.EModule_Attack;
                                    break;
                                case 1:
                                    next_moduleTypes = TorbevoProtocol.EModuleType.EModule_Hardness;
                                    break;
                                case 2:
                                    next_moduleTypes = TorbevoProtocol.EModuleType.EModule_HP;
                                    break;
                                case 3:
                                    next_moduleTypes = TorbevoProtocol.EModuleType.EModule_Move;
                                    break;
                                case 4:
                                    next_moduleTypes = TorbevoProtocol.EModuleType.EModule_Range;
                                    break;
                                case 5:
                                    next_moduleTypes = TorbevoProtocol.EModuleType.EModule_Qulity;
                                    break;
                                case 6:
                                    next_moduleTypes = TorbevoProtocol.EModuleType.EModule_Pursuit;
                                    break;
                                case 7:
                                    next_moduleTypes = TorbevoProtocol.EModuleType.EModule_ReplaceAp;
                                    break;
                                case 8:
                                    next_moduleTypes = TorbevoProtocol.EModuleType.EModule_ChassisMove;
                                    break;
                                case 9:
                                    next_moduleTypes = TorbevoProtocol.EModuleType.EModule_AtkCritChance;
                                    break;
                                case 10:
                                    next_moduleTypes = TorbevoProtocol.EModuleType.EModule_AtkCritMultiply;
                                    break;
                                case 11:
                                    next_moduleTypes = TorbevoProtocol.EModuleType.EModule_AtkControlChance;
                                    break;
                                case 12:
                                    next_moduleTypes = TorbevoProtocol.EModuleType.EModule_AtkControlTime;
                                    break;
                                default:
                                    source.ThrowEnumException(typeof(TorbevoProtocol.EModuleType), enumValue);
                                    break;
                            }
                            list_moduleTypes.Add(next_moduleTypes);
                        }
                        ProtoBuf.ProtoReader.EndSubItem(sub, source);
                    }
                    TorbevoProtocol.EModuleType[] newArr_moduleTypes;
                    int oldLen_moduleTypes = oldArr_moduleTypes == null ? 0 : oldArr_moduleTypes.Length;
                    int len_list_moduleTypes = list_moduleTypes.Count;
                    // Merge for module types: old length plus new count. For example, 0 old and 4
                    // new give an array of 4.
                    newArr_moduleTypes = new TorbevoProtocol.EModuleType[oldLen_moduleTypes + len_list_moduleTypes];
                    if (oldLen_moduleTypes != 0) oldArr_moduleTypes.CopyTo(newArr_moduleTypes, 0);
                    list_moduleTypes.CopyTo(newArr_moduleTypes, oldLen_moduleTypes);
                    if (newArr_moduleTypes != null) instance.moduleTypes = newArr_moduleTypes;
                    break;
                // Field 4 decodes EBlueprintType. Accepted values are 1 through 7, so 0 and 8 or
                // above throw.
                case 4:
                    if (instance == null) {
                        instance = new TorbevoProtocol.LootTypes();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    var oldArr_blueprintTypes = instance.blueprintTypes;
                    var list_blueprintTypes = new ProtoBuf.Meta.BasicList();
                    if (source.WireType != ProtoBuf.WireType.String) {
                        int num_trapped_byte_count = source.FieldNumber;
                        do {
                            int enumValue = source.ReadInt32();
                            switch (enumValue) {
                                case 1:
                                    next_blueprintTypes = TorbevoProtocol.EBlueprintType.EBlueprint_Produce;
                                    break;
                                case 2:
                                    next_blueprintTypes = TorbevoProtocol.EBlueprintType.EBlueprint_Weapon;
                                    break;
                                case 3:
                                    next_blueprintTypes = TorbevoProtocol.EBlueprintType.EBlueprint_Tank;
                                    break;
                                case 4:
                                    next_blueprintTypes = TorbevoProtocol.EBlueprintType.EBlueprint_Helmet;
                                    break;
                                case 5:
                                    next_blueprintTypes = TorbevoProtocol.EBlueprintType.EBlueprint_Armor;
                                    break;
                                case 6:
                                    next_blueprintTypes = TorbevoProtocol.EBlueprintType.EBlueprint_Module;
                                    break;
                                case 7:
                                    next_blueprintTypes = TorbevoProtocol.EBlueprintType.EBlueprint_Breech;
                                    break;
                                default:
                                    source.ThrowEnumException(typeof(TorbevoProtocol.EBlueprintType), enumValue);
                                    break;
                            }
                            // The blueprint value is appended. This is followed by the same-field
                            // header check that drives the unpacked run.
                            list_blueprintTypes.Add(next_blueprintTypes);
                        } while (source.TryReadFieldHeader(num_trapped_byte_count));
                    }
                    else {
                        // Packed variant of field 4, read until the block's byte count is used up.
                        var sub = ProtoBuf.ProtoReader.StartSubItem(source);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) {
                            int enumValue = source.ReadInt32();
                            switch (enumValue) {
                                case 1:
                                    next_blueprintTypes = TorbevoProtocol.EBlueprintType.EBlueprint_Produce;
                                    break;
                                case 2:
                                    next_blueprintTypes = TorbevoProtocol.EBlueprintType.EBlueprint_Weapon;
                                    break;
                                case 3:
                                    next_blueprintTypes = TorbevoProtocol.EBlueprintType.EBlueprint_Tank;
                                    break;
                                case 4:
                                    next_blueprintTypes = TorbevoProtocol.EBlueprintType.EBlueprint_Helmet;
                                    break;
                                case 5:
                                    next_blueprintTypes = TorbevoProtocol.EBlueprintType.EBlueprint_Armor;
                                    break;
                                case 6:
                                    next_blueprintTypes = TorbevoProtocol.EBlueprintType.EBlueprint_Module;
                                    break;
                                case 7:
                                    next_blueprintTypes = TorbevoProtocol.EBlueprintType.EBlueprint_Breech;
                                    break;
                                default:
                                    source.ThrowEnumException(typeof(TorbevoProtocol.EBlueprintType), enumValue);
                                    break;
                            }
                            list_blueprintTypes.Add(next_blueprintTypes);
                        }
                        ProtoBuf.ProtoReader.EndSubItem(sub, source);
                    }
                    TorbevoProtocol.EBlueprintType[] newArr_blueprintTypes;
                    int oldLen_blueprintTypes = oldArr_blueprintTypes == null ? 0 : oldArr_blueprintTypes.Length;
                    int len_list_blueprintTypes = list_blueprintTypes.Count;
                    // Merge for blueprint types, preserving earlier entries in front.
                    newArr_blueprintTypes = new TorbevoProtocol.EBlueprintType[oldLen_blueprintTypes + len_list_blueprintTypes];
                    if (oldLen_blueprintTypes != 0) oldArr_blueprintTypes.CopyTo(newArr_blueprintTypes, 0);
                    list_blueprintTypes.CopyTo(newArr_blueprintTypes, oldLen_blueprintTypes);
                    if (newArr_blueprintTypes != null) instance.blueprintTypes = newArr_blueprintTypes;
                    break;
                // Field 5 decodes EMysteryBoxType. Accepted values are 1 through 6, and anything
                // else throws.
                case 5:
                    if (instance == null) {
                        instance = new TorbevoProtocol.LootTypes();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    var oldArr_mysteryBoxTypes = instance.mysteryBoxTypes;
                    var list_mysteryBoxTypes = new ProtoBuf.Meta.BasicList();
                    if (source.WireType != ProtoBuf.WireType.String) {
                        int num_trapped_byte_count = source.FieldNumber;
                        do {
                            int enumValue = source.ReadInt32();
                            switch (enumValue) {
                                case 1:
                                    next_mysteryBoxTypes = TorbevoProtocol.EMysteryBoxType.E_BuildResource;
                                    break;
                                case 2:
                                    next_mysteryBoxTypes = TorbevoProtocol.EMysteryBoxType.E_Equipment;
                                    break;
                                case 3:
                                    next_mysteryBoxTypes = TorbevoProtocol.EMysteryBoxType.E_CampMaterial;
                                    break;
                                case 4:
                                    next_mysteryBoxTypes = TorbevoProtocol.EMysteryBoxType.E_Item;
                                    break;
                                case 5:
                                    next_mysteryBoxTypes = TorbevoProtocol.EMysteryBoxType.E_Module;
                                    break;
                                case 6:
                                    next_mysteryBoxTypes = TorbevoProtocol.EMysteryBoxType.E_Factory;
                                    break;
                                default:
                                    source.ThrowEnumException(typeof(TorbevoProtocol.EMysteryBoxType), enumValue);
                                    break;
                            }
                            // The mystery box value is appended, and the same-field run continues
                            // while the next header matches.
                            list_mysteryBoxTypes.Add(next_mysteryBoxTypes);
                        } while (source.TryReadFieldHeader(num_trapped_byte_count));
                    }
                    else {
                        // Packed variant of field 5.
                        var sub = ProtoBuf.ProtoReader.StartSubItem(source);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) {
                            int enumValue = source.ReadInt32();
                            switch (enumValue) {
                                case 1:
                                    next_mysteryBoxTypes = TorbevoProtocol.EMysteryBoxType.E_BuildResource;
                                    break;
                                case 2:
                                    next_mysteryBoxTypes = TorbevoProtocol.EMysteryBoxType.E_Equipment;
                                    break;
                                case 3:
                                    next_mysteryBoxTypes = TorbevoProtocol.EMysteryBoxType.E_CampMaterial;
                                    break;
                                case 4:
                                    next_mysteryBoxTypes = TorbevoProtocol.EMysteryBoxType.E_Item;
                                    break;
                                case 5:
                                    next_mysteryBoxTypes = TorbevoProtocol.EMysteryBoxType.E_Module;
                                    break;
                                case 6:
                                    next_mysteryBoxTypes = TorbevoProtocol.EMysteryBoxType.E_Factory;
                                    break;
                                default:
                                    source.ThrowEnumException(typeof(TorbevoProtocol.EMysteryBoxType), enumValue);
                                    break;
                            }
                            list_mysteryBoxTypes.Add(next_mysteryBoxTypes);
                        }
                        ProtoBuf.ProtoReader.EndSubItem(sub, source);
                    }
                    TorbevoProtocol.EMysteryBoxType[] newArr_mysteryBoxTypes;
                    int oldLen_mysteryBoxTypes = oldArr_mysteryBoxTypes == null ? 0 : oldArr_mysteryBoxTypes.Length;
                    int len_list_mysteryBoxTypes = list_mysteryBoxTypes.Count;
                    // Merge for mystery box types, with old entries first and new ones appended.
                    newArr_mysteryBoxTypes = new TorbevoProtocol.EMysteryBoxType[oldLen_mysteryBoxTypes + len_list_mysteryBoxTypes];
                    if (oldLen_mysteryBoxTypes != 0) oldArr_mysteryBoxTypes.CopyTo(newArr_mysteryBoxTypes, 0);
                    list_mysteryBoxTypes.CopyTo(newArr_mysteryBoxTypes, oldLen_mysteryBoxTypes);
                    if (newArr_mysteryBoxTypes != null) instance.mysteryBoxTypes = newArr_mysteryBoxTypes;
                    break;
                // Field 6 decodes ECustomLootTemplateType, which has a single accepted wire value.
                case 6:
                    if (instance == null) {
                        instance = new TorbevoProtocol.LootTypes();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    var oldArr_customLootTemplateTypes = instance.customLootTemplateTypes;
                    var list_customLootTemplateTypes = new ProtoBuf.Meta.BasicList();
                    if (source.WireType != ProtoBuf.WireType.String) {
                        int num_trapped_byte_count = source.FieldNumber;
                        do {
                            int enumValue = source.ReadInt32();
                            // Only 1, mapped to E_CLT_Normal, passes. Every other integer,
                            // including 0, throws, so a valid field-6 array can only contain that
                            // one member, possibly repeated.
                            switch (enumValue) {
                                case 1:
                                    next_customLootTemplateTypes = TorbevoProtocol.ECustomLootTemplateType.E_CLT_Normal;
                                    break;
                                default:
                                    source.ThrowEnumException(typeof(TorbevoProtocol.ECustomLootTemplateType), enumValue);
                                    break;
                            }
                            list_customLootTemplateTypes.Add(next_customLootTemplateTypes);
                        } while (source.TryReadFieldHeader(num_trapped_byte_count));
                    }
                    else {
                        // Packed variant of field 6. It checks each varint in the block against
                        // the same single value.
                        var sub = ProtoBuf.ProtoReader.StartSubItem(source);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) {
                            int enumValue = source.ReadInt32();
                            switch (enumValue) {
                                case 1:
                                    next_customLootTemplateTypes = TorbevoProtocol.ECustomLootTemplateType.E_CLT_Normal;
                                    break;
                                default:
                                    source.ThrowEnumException(typeof(TorbevoProtocol.ECustomLootTemplateType), enumValue);
                                    break;
                            }
                            list_customLootTemplateTypes.Add(next_customLootTemplateTypes);
                        }
                        ProtoBuf.ProtoReader.EndSubItem(sub, source);
                    }
                    TorbevoProtocol.ECustomLootTemplateType[] newArr_customLootTemplateTypes;
                    int oldLen_customLootTemplateTypes = oldArr_customLootTemplateTypes == null ? 0 : oldArr_customLootTemplateTypes.Length;
                    int len_list_customLootTemplateTypes = list_customLootTemplateTypes.Count;
                    // Merge for custom loot template types, appended after any earlier entries.
                    newArr_customLootTemplateTypes = new TorbevoProtocol.ECustomLootTemplateType[oldLen_customLootTemplateTypes + len_list_customLootTemplateTypes];
                    if (oldLen_customLootTemplateTypes != 0) oldArr_customLootTemplateTypes.CopyTo(newArr_customLootTemplateTypes, 0);
                    list_customLootTemplateTypes.CopyTo(newArr_customLootTemplateTypes, oldLen_customLootTemplateTypes);
                    if (newArr_customLootTemplateTypes != null) instance.customLootTemplateTypes = newArr_customLootTemplateTypes;
                    break;
                // Field numbers other than 1 to 6 are not decoded here. The default arm still
                // creates the instance so that the skipped data has an object to attach to.
                default:
                    if (instance == null) {
                        instance = new TorbevoProtocol.LootTypes();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // AppendExtensionData stores the raw bytes of the unknown field on the
                    // instance instead of discarding them, so they can be carried through a later
                    // write.
                    source.AppendExtensionData(instance);
                    break;
           }
        }
        // This branch runs when the stream contained no fields at all and the caller passed null.
        // It makes the method always return a usable object, with all six arrays left as the
        // constructor sets them.
        if (instance == null) {
            instance = new TorbevoProtocol.LootTypes();
			ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        // The returned reference is the caller's own object when one was passed, or the newly
        // created one.
        return instance;
    }
    /// <summary>
    /// Encodes a MailAttachment as up to five nested messages, fields 1 to 5, each written only
    /// when its reference is non-null, followed by any stored extension data. Fields are written in
    /// ascending number order.
    /// </summary>
    private static void WriteMailAttachment(TorbevoProtocol.MailAttachment instance, ProtoBuf.ProtoWriter dest) {
        // Only the exact MailAttachment type is accepted. A derived type makes
        // ThrowUnexpectedSubtype raise an exception before anything is written, because this
        // writer knows only the base type's fields.
        if (instance.GetType() != typeof(TorbevoProtocol.MailAttachment)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TorbevoProtocol.MailAttachment), instance.GetType());
        // A null gift writes nothing for field 1, and on reading the field is then simply absent.
        if (instance.gift != null) {
            // Each sub-message uses the length-delimited String wire type. The header must be
            // written before StartSubItem so the length prefix follows it.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            // StartSubItem opens a length-prefixed region for the child. The returned token must
            // be passed to EndSubItem after the child is written so that the length can be
            // finalized.
            var token = ProtoBuf.ProtoWriter.StartSubItem(instance.gift, dest);
            // The nested writer emits only the gift's own fields. The framing around them comes
            // from the surrounding Start and End calls.
            WelbeVex.WriteMailGift(instance.gift, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }

        // Field 2, the friend request, is framed the same way and skipped when null.
        if (instance.friendRequest != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            var token = ProtoBuf.ProtoWriter.StartSubItem(instance.friendRequest, dest);
            WelbeVex.WriteMailFriendRequest(instance.friendRequest, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }

        // Field 3 holds shareMission. It is written through WriteShareMissionAttachement, whose
        // spelling must match the reader used in case 3 below.
        if (instance.shareMission != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            var token = ProtoBuf.ProtoWriter.StartSubItem(instance.shareMission, dest);
            WelbeVex.WriteShareMissionAttachement(instance.shareMission, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }

        // Field 4 carries the progression event attachment as a nested message.
        if (instance.progressionEvent != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
            var token = ProtoBuf.ProtoWriter.StartSubItem(instance.progressionEvent, dest);
            WelbeVex.WriteMailProgressionEventAttachment(instance.progressionEvent, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }

        // Field 5 carries hirelingAttachement, written through
        // WriteHirelingUsageStatisticsAttachment.
        if (instance.hirelingAttachement != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
            var token = ProtoBuf.ProtoWriter.StartSubItem(instance.hirelingAttachement, dest);
            WelbeVex.WriteHirelingUsageStatisticsAttachment(instance.hirelingAttachement, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }

        // Extension data captured during an earlier read, such as unknown field numbers, is
        // written back last, after fields 1 to 5.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes a MailAttachment whose five fields are each a nested message. Each child is read
    /// into the object already present, so repeated occurrences of a field merge into one child
    /// instead of replacing it. Unknown fields are kept as extension data, and a null instance is
    /// created lazily or at the end, as in ReadLootTypes.
    /// </summary>
    private static TorbevoProtocol.MailAttachment ReadMailAttachment(TorbevoProtocol.MailAttachment instance, ProtoBuf.ProtoReader source) {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1:
                    // The object is created when the first field arrives and registered with the
                    // reader before the child is decoded.
                    if (instance == null) {
                        instance = new TorbevoProtocol.MailAttachment();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // The current gift is handed to the child reader. If it is non-null, the child
                    // reader fills it in place, and a second field-1 entry in the stream adds to
                    // the same gift.
                    var oldVal_gift = instance.gift;
                    // The sub token is declared in this case, but the switch body forms a single
                    // scope, so the later cases assign to the same variable instead of declaring
                    // it again.
                    var sub = ProtoBuf.ProtoReader.StartSubItem(source);
                    // ReadMailGift runs with the reader limited to the sub-message bytes. Its own
                    // field loop therefore ends at the end of the gift rather than at the end of
                    // the attachment.
                    var newVal_gift = WelbeVex.ReadMailGift(oldVal_gift, source);
                    // EndSubItem restores the outer limit. It must run before the outer loop reads
                    // the next header.
                    ProtoBuf.ProtoReader.EndSubItem(sub, source);
                    // The gift is replaced only by a non-null result. With an existing object
                    // passed in, the result is that same object.
                    if (newVal_gift != null) instance.gift = newVal_gift;
                    break;
                case 2:
                    if (instance == null) {
                        instance = new TorbevoProtocol.MailAttachment();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Field 2 merges into the existing friend request in the same way.
                    var oldVal_friendRequest = instance.friendRequest;
                    sub = ProtoBuf.ProtoReader.StartSubItem(source);
                    var newVal_friendRequest = WelbeVex.ReadMailFriendRequest(oldVal_friendRequest, source);
                    ProtoBuf.ProtoReader.EndSubItem(sub, source);
                    if (newVal_friendRequest != null) instance.friendRequest = newVal_friendRequest;
                    break;
                case 3:
                    if (instance == null) {
                        instance = new TorbevoProtocol.MailAttachment();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Field 3 goes through ReadShareMissionAttachement, which pairs with the
                    // writer used for field 3 above.
                    var oldVal_shareMission = instance.shareMission;
                    sub = ProtoBuf.ProtoReader.StartSubItem(source);
                    var newVal_shareMission = WelbeVex.ReadShareMissionAttachement(oldVal_shareMission, source);
                    ProtoBuf.ProtoReader.EndSubItem(sub, source);
                    if (newVal_shareMission != null) instance.shareMission = newVal_shareMission;
                    break;
                case 4:
                    if (instance == null) {
                        instance = new TorbevoProtocol.MailAttachment();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Field 4 merges the progression event child.
                    var oldVal_progressionEvent = instance.progressionEvent;
                    sub = ProtoBuf.ProtoReader.StartSubItem(source);
                    var newVal_progressionEvent = WelbeVex.ReadMailProgressionEventAttachment(oldVal_progressionEvent, source);
                    ProtoBuf.ProtoReader.EndSubItem(sub, source);
                    if (newVal_progressionEvent != null) instance.progressionEvent = newVal_progressionEvent;
                    break;
                case 5:
                    if (instance == null) {
                        instance = new TorbevoProtocol.MailAttachment();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Field 5 merges the hireling attachment child.
                    var oldVal_hirelingAttachement = instance.hirelingAttachement;
                    sub = ProtoBuf.ProtoReader.StartSubItem(source);
                    var newVal_hirelingAttachement = WelbeVex.ReadHirelingUsageStatisticsAttachment(oldVal_hirelingAttachement, source);
                    ProtoBuf.ProtoReader.EndSubItem(sub, source);
                    if (newVal_hirelingAttachement != null) instance.hirelingAttachement = newVal_hirelingAttachement;
                    break;
                // Unknown field numbers still force the instance to exist, and their bytes are
                // saved through AppendExtensionData so that WriteMailAttachment can emit them
                // again.
                default:
                    if (instance == null) {
                        instance = new TorbevoProtocol.MailAttachment();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    break;
           }
        }
        // An empty message with a null input still yields a new MailAttachment with all five
        // children unset.
        if (instance == null) {
            instance = new TorbevoProtocol.MailAttachment();
			ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        // The caller gets back either its own object, updated in place, or the newly created one.
        return instance;
    }
}
