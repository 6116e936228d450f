/*
 * Serializes four loot template messages to and from the protobuf-net wire format: ModuleTemplate,
 * MysteryBoxTemplate, ResourceTemplate and LootTypes. Each Read method loops over field headers
 * until ReadFieldHeader returns zero or less. It creates the instance lazily, on the first field
 * or at the end, and registers it with NoteObject. It keeps unrecognized fields as extension data.
 * Each Write method rejects subtypes, skips default or null fields and appends the saved extension
 * data last, so unknown fields survive a read-write round trip. Enums go through explicit switch
 * tables to fixed wire integers, and unmapped values throw; nested Resource and Modification
 * messages are handled by ReadResource, WriteResource and ReadModification inside sub-item tokens.
 */
using System;
using TorbevoProtocol;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class WelbeVex : TypeModel
{
	/// <summary>
	/// Fills the passed instance, or a new one if it is null, from fields 6 to 11 and returns it.
	/// The return value is never null, because an empty message still produces a new object at the
	/// end.
	/// </summary>
	private static LootTemplate.ModuleTemplate ReadModuleTemplate(LootTemplate.ModuleTemplate instance, ProtoReader source)
	{
		// These hold the enum value decoded from the wire. An unmapped number throws through
		// ThrowEnumException before anything is stored, so the default values never reach the
		// instance by that path.
		EDurationType valueEDurationType = default(EDurationType);
		EModuleType valueEModuleType = default(EModuleType);
		int enumValue;
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			// Any field number other than 6 to 11, including 1 to 5, is buffered as extension data
			// so that a writer can emit it again unchanged.
			default:
				if (instance == null)
				{
					instance = new LootTemplate.ModuleTemplate();
					ProtoReader.NoteObject(instance, source);
				}
				source.AppendExtensionData(instance);
				break;
			case 6:
				if (instance == null)
				{
					instance = new LootTemplate.ModuleTemplate();
					ProtoReader.NoteObject(instance, source);
				}
				// Wire 1 maps to Infinite and 2 to Duration. Zero and every other number throw, so
				// durationType has no zero wire value.
				enumValue = source.ReadInt32();
				switch (enumValue)
				{
				case 1:
					valueEDurationType = EDurationType.Infinite;
					break;
				case 2:
					valueEDurationType = EDurationType.Duration;
					break;
				default:
					source.ThrowEnumException(typeof(EDurationType), enumValue);
					break;
				}
				instance.durationType = valueEDurationType;
				break;
			case 7:
				if (instance == null)
				{
					instance = new LootTemplate.ModuleTemplate();
					ProtoReader.NoteObject(instance, source);
				}
				instance.duration = source.ReadUInt32();
				break;
			case 8:
			{
				if (instance == null)
				{
					instance = new LootTemplate.ModuleTemplate();
					ProtoReader.NoteObject(instance, source);
				}
				// Repeated field 8 appends to any skills already on the instance instead of
				// replacing them.
				Modification[] array = instance.skills;
				Modification[] array2;
				BasicList basicList = new BasicList();
				// This first holds 8, so the do-while loop knows which header continues the run.
				// Further down it is reused to hold the old array's length.
				int fieldNumber = source.FieldNumber;
				do
				{
					// Each skill is a length-delimited sub-message. The token bounds the read so
					// that ReadModification stops at that element's end. Passing null gives each
					// element a fresh Modification.
					SubItemToken token = ProtoReader.StartSubItem(source);
					Modification modification = ReadModification(null, source);
					ProtoReader.EndSubItem(token, source);
					basicList.Add(modification);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				Modification[] array3 = array;
				int num2;
				if (array == null)
				{
					num2 = 0;
				}
				else
				{
					Modification[] array4 = array3;
					num2 = array4.Length;
				}
				fieldNumber = num2;
				// For example, 2 existing skills and a run of 3 entries give an array of 5: the
				// old two at indexes 0 and 1, then the new three from index 2.
				array2 = new Modification[fieldNumber + basicList.Count];
				if (fieldNumber != 0)
				{
					array.CopyTo(array2, 0);
				}
				basicList.CopyTo(array2, fieldNumber);
				if (array2 != null)
				{
					instance.skills = array2;
				}
				break;
			}
			case 9:
				if (instance == null)
				{
					instance = new LootTemplate.ModuleTemplate();
					ProtoReader.NoteObject(instance, source);
				}
				// Module types use wire values 0 to 12 in the order of this switch. Unlike
				// durationType, zero is valid here and means Chassis. The same table appears in
				// WriteLootTypes field 3.
				enumValue = source.ReadInt32();
				switch (enumValue)
				{
				case 0:
					valueEModuleType = EModuleType.Chassis;
					break;
				case 1:
					valueEModuleType = EModuleType.Chassis_Haeven;
					break;
				case 2:
					valueEModuleType = EModuleType.Engine;
					break;
				case 3:
					valueEModuleType = EModuleType.Hangar;
					break;
				case 4:
					valueEModuleType = EModuleType.Booster;
					break;
				case 5:
					valueEModuleType = EModuleType.Shield;
					break;
				case 6:
					valueEModuleType = EModuleType.Energy;
					break;
				case 7:
					valueEModuleType = EModuleType.EnergySwitch;
					break;
				case 8:
					valueEModuleType = EModuleType.Jump;
					break;
				case 9:
					valueEModuleType = EModuleType.Weapon;
					break;
				case 10:
					valueEModuleType = EModuleType.WeaponAmmo;
					break;
				case 11:
					valueEModuleType = EModuleType.Bag;
					break;
				case 12:
					valueEModuleType = EModuleType.GoldBox;
					break;
				default:
					source.ThrowEnumException(typeof(EModuleType), enumValue);
					break;
				}
				instance.type = valueEModuleType;
				break;
			case 10:
				if (instance == null)
				{
					instance = new LootTemplate.ModuleTemplate();
					ProtoReader.NoteObject(instance, source);
				}
				// Both amounts are plain unsigned varints. Nothing here checks that minAmount is
				// at most maxAmount.
				instance.minAmount = source.ReadUInt32();
				break;
			case 11:
				if (instance == null)
				{
					instance = new LootTemplate.ModuleTemplate();
					ProtoReader.NoteObject(instance, source);
				}
				instance.maxAmount = source.ReadUInt32();
				break;
			}
		}
		// Reached when the message had no fields at all, so the caller still receives an object
		// that has been noted with the reader.
		if (instance == null)
		{
			instance = new LootTemplate.ModuleTemplate();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	/// <summary>
	/// Writes type as field 1 and the two amounts as fields 2 and 3. The encoding matches
	/// ReadMysteryBoxTemplate.
	/// </summary>
	private static void WriteMysteryBoxTemplate(LootTemplate.MysteryBoxTemplate instance, ProtoWriter dest)
	{
		// Only the exact class is accepted. A subclass would carry members this writer cannot
		// encode, so it throws.
		if (instance.GetType() != typeof(LootTemplate.MysteryBoxTemplate))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(LootTemplate.MysteryBoxTemplate), instance.GetType());
		}
		EMysteryBoxType type = instance.type;
		// Random counts as the default and is left off the wire. Other types are written as wire
		// values 2 to 6, the same numbers ReadMysteryBoxTemplate maps back.
		if (type != EMysteryBoxType.Random)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			switch (type)
			{
			case EMysteryBoxType.Random:
				ProtoWriter.WriteInt32(1, dest);
				break;
			case EMysteryBoxType.Drobulius:
				ProtoWriter.WriteInt32(2, dest);
				break;
			case EMysteryBoxType.Astrozium:
				ProtoWriter.WriteInt32(3, dest);
				break;
			case EMysteryBoxType.Zedium:
				ProtoWriter.WriteInt32(4, dest);
				break;
			case EMysteryBoxType.Xerulium:
				ProtoWriter.WriteInt32(5, dest);
				break;
			case EMysteryBoxType.Cadmium:
				ProtoWriter.WriteInt32(6, dest);
				break;
			default:
				// An enum value with no wire mapping throws instead of writing a number the reader
				// would reject.
				ProtoWriter.ThrowEnumException(dest, type);
				break;
			}
		}
		uint minAmount = instance.minAmount;
		// A zero amount is omitted. On reading, an absent field leaves the target's minAmount
		// unchanged, so zero round-trips only onto an instance whose field is already zero.
		if (minAmount != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteUInt32(minAmount, dest);
		}
		uint maxAmount = instance.maxAmount;
		if (maxAmount != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteUInt32(maxAmount, dest);
		}
		// Extension data gathered by the reader's default branch is written after the known
		// fields.
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reverse of WriteMysteryBoxTemplate. Field 1 accepts wire values 1 to 6 and throws on 0 or
	/// any other number; fields 2 and 3 are unsigned amounts.
	/// </summary>
	private static LootTemplate.MysteryBoxTemplate ReadMysteryBoxTemplate(LootTemplate.MysteryBoxTemplate instance, ProtoReader source)
	{
		EMysteryBoxType valueEMysteryBoxType = default(EMysteryBoxType);
		int enumValue;
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			default:
				if (instance == null)
				{
					instance = new LootTemplate.MysteryBoxTemplate();
					ProtoReader.NoteObject(instance, source);
				}
				source.AppendExtensionData(instance);
				break;
			case 1:
				if (instance == null)
				{
					instance = new LootTemplate.MysteryBoxTemplate();
					ProtoReader.NoteObject(instance, source);
				}
				enumValue = source.ReadInt32();
				switch (enumValue)
				{
				case 1:
					valueEMysteryBoxType = EMysteryBoxType.Random;
					break;
				case 2:
					valueEMysteryBoxType = EMysteryBoxType.Drobulius;
					break;
				case 3:
					valueEMysteryBoxType = EMysteryBoxType.Astrozium;
					break;
				case 4:
					valueEMysteryBoxType = EMysteryBoxType.Zedium;
					break;
				case 5:
					valueEMysteryBoxType = EMysteryBoxType.Xerulium;
					break;
				case 6:
					valueEMysteryBoxType = EMysteryBoxType.Cadmium;
					break;
				default:
					source.ThrowEnumException(typeof(EMysteryBoxType), enumValue);
					break;
				}
				instance.type = valueEMysteryBoxType;
				break;
			case 2:
				if (instance == null)
				{
					instance = new LootTemplate.MysteryBoxTemplate();
					ProtoReader.NoteObject(instance, source);
				}
				instance.minAmount = source.ReadUInt32();
				break;
			case 3:
				if (instance == null)
				{
					instance = new LootTemplate.MysteryBoxTemplate();
					ProtoReader.NoteObject(instance, source);
				}
				instance.maxAmount = source.ReadUInt32();
				break;
			}
		}
		// An empty message still yields a new, noted instance, so the return value is never null.
		if (instance == null)
		{
			instance = new LootTemplate.MysteryBoxTemplate();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	/// <summary>
	/// Writes minResource and maxResource as length-delimited sub-messages in fields 1 and 2. A
	/// null resource writes nothing for its field.
	/// </summary>
	private static void WriteResourceTemplate(LootTemplate.ResourceTemplate instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(LootTemplate.ResourceTemplate))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(LootTemplate.ResourceTemplate), instance.GetType());
		}
		Resource minResource = instance.minResource;
		SubItemToken token;
		if (minResource != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			// StartSubItem opens a length-prefixed block and EndSubItem closes it once
			// WriteResource has written the body. The two calls must stay paired around the body.
			token = ProtoWriter.StartSubItem(minResource, dest);
			WriteResource(minResource, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		Resource maxResource = instance.maxResource;
		if (maxResource != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			token = ProtoWriter.StartSubItem(maxResource, dest);
			WriteResource(maxResource, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads the two resource sub-messages in fields 1 and 2. Any other field is kept as extension
	/// data.
	/// </summary>
	private static LootTemplate.ResourceTemplate ReadResourceTemplate(LootTemplate.ResourceTemplate instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			SubItemToken token;
			Resource resource;
			switch (num)
			{
			default:
				if (instance == null)
				{
					instance = new LootTemplate.ResourceTemplate();
					ProtoReader.NoteObject(instance, source);
				}
				source.AppendExtensionData(instance);
				break;
			case 1:
				if (instance == null)
				{
					instance = new LootTemplate.ResourceTemplate();
					ProtoReader.NoteObject(instance, source);
				}
				token = ProtoReader.StartSubItem(source);
				// The existing minResource is passed in, so a repeated field 1 merges into the
				// same object instead of replacing it. The result is assigned only when it is
				// non-null.
				resource = ReadResource(instance.minResource, source);
				ProtoReader.EndSubItem(token, source);
				if (resource != null)
				{
					instance.minResource = resource;
				}
				break;
			case 2:
				if (instance == null)
				{
					instance = new LootTemplate.ResourceTemplate();
					ProtoReader.NoteObject(instance, source);
				}
				token = ProtoReader.StartSubItem(source);
				// Same merge behaviour as field 1, applied to maxResource.
				resource = ReadResource(instance.maxResource, source);
				ProtoReader.EndSubItem(token, source);
				if (resource != null)
				{
					instance.maxResource = resource;
				}
				break;
			}
		}
		if (instance == null)
		{
			instance = new LootTemplate.ResourceTemplate();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	/// <summary>
	/// Writes six repeated enum arrays as fields 1 to 6, in that order. A null or empty array
	/// contributes nothing.
	/// </summary>
	private static void WriteLootTypes(LootTypes instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(LootTypes))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(LootTypes), instance.GetType());
		}
		Item.EItemCategory[] itemCategories = instance.itemCategories;
		if (itemCategories != null)
		{
			for (int i = 0; i < itemCategories.Length; i++)
			{
				// A header is written for every element, so the values are unpacked: three
				// categories produce three separate field-1 entries.
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				switch (itemCategories[i])
				{
				case Item.EItemCategory.Treasure:
					ProtoWriter.WriteInt32(1, dest);
					break;
				case Item.EItemCategory.Hulls:
					ProtoWriter.WriteInt32(2, dest);
					break;
				case Item.EItemCategory.Bonus:
					ProtoWriter.WriteInt32(3, dest);
					break;
				case Item.EItemCategory.Traffic:
					ProtoWriter.WriteInt32(4, dest);
					break;
				case Item.EItemCategory.Missles:
					ProtoWriter.WriteInt32(5, dest);
					break;
				case Item.EItemCategory.Laser:
					ProtoWriter.WriteInt32(6, dest);
					break;
				case Item.EItemCategory.Cargo:
					ProtoWriter.WriteInt32(7, dest);
					break;
				case Item.EItemCategory.Collection:
					ProtoWriter.WriteInt32(8, dest);
					break;
				case Item.EItemCategory.Equipment:
					ProtoWriter.WriteInt32(9, dest);
					break;
				case Item.EItemCategory.Teleport:
					ProtoWriter.WriteInt32(10, dest);
					break;
				case Item.EItemCategory.Mine:
					ProtoWriter.WriteInt32(11, dest);
					break;
				case Item.EItemCategory.AmmoLaser:
					ProtoWriter.WriteInt32(12, dest);
					break;
				case Item.EItemCategory.AmmoMissles:
					ProtoWriter.WriteInt32(13, dest);
					break;
				case Item.EItemCategory.BoosterFuel:
					ProtoWriter.WriteInt32(14, dest);
					break;
				default:
					// This throws after the header for this element has already gone to dest,
					// leaving partial output behind.
					ProtoWriter.ThrowEnumException(dest, itemCategories[i]);
					break;
				}
			}
		}
		EResourceType[] resourceTypes = instance.resourceTypes;
		if (resourceTypes != null)
		{
			for (int j = 0; j < resourceTypes.Length; j++)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
				switch (resourceTypes[j])
				{
				// Resource wire values are not contiguous: 1 to 3, then 18 to 20. Existing encoded
				// data relies on these exact numbers.
				case EResourceType.Drobulius:
					ProtoWriter.WriteInt32(1, dest);
					break;
				case EResourceType.Astrozium:
					ProtoWriter.WriteInt32(2, dest);
					break;
				case EResourceType.Zedium:
					ProtoWriter.WriteInt32(3, dest);
					break;
				case EResourceType.Ovidium:
					ProtoWriter.WriteInt32(18, dest);
					break;
				case EResourceType.Xerulium:
					ProtoWriter.WriteInt32(19, dest);
					break;
				case EResourceType.Cadmium:
					ProtoWriter.WriteInt32(20, dest);
					break;
				default:
					ProtoWriter.ThrowEnumException(dest, resourceTypes[j]);
					break;
				}
			}
		}
		EModuleType[] moduleTypes = instance.moduleTypes;
		if (moduleTypes != null)
		{
			for (int k = 0; k < moduleTypes.Length; k++)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
				switch (moduleTypes[k])
				{
				// Starts at 0 for Chassis and matches the module type table in ReadModuleTemplate
				// field 9.
				case EModuleType.Chassis:
					ProtoWriter.WriteInt32(0, dest);
					break;
				case EModuleType.Chassis_Haeven:
					ProtoWriter.WriteInt32(1, dest);
					break;
				case EModuleType.Engine:
					ProtoWriter.WriteInt32(2, dest);
					break;
				case EModuleType.Hangar:
					ProtoWriter.WriteInt32(3, dest);
					break;
				case EModuleType.Booster:
					ProtoWriter.WriteInt32(4, dest);
					break;
				case EModuleType.Shield:
					ProtoWriter.WriteInt32(5, dest);
					break;
				case EModuleType.Energy:
					ProtoWriter.WriteInt32(6, dest);
					break;
				case EModuleType.EnergySwitch:
					ProtoWriter.WriteInt32(7, dest);
					break;
				case EModuleType.Jump:
					ProtoWriter.WriteInt32(8, dest);
					break;
				case EModuleType.Weapon:
					ProtoWriter.WriteInt32(9, dest);
					break;
				case EModuleType.WeaponAmmo:
					ProtoWriter.WriteInt32(10, dest);
					break;
				case EModuleType.Bag:
					ProtoWriter.WriteInt32(11, dest);
					break;
				case EModuleType.GoldBox:
					ProtoWriter.WriteInt32(12, dest);
					break;
				default:
					ProtoWriter.ThrowEnumException(dest, moduleTypes[k]);
					break;
				}
			}
		}
		EBlueprintType[] blueprintTypes = instance.blueprintTypes;
		if (blueprintTypes != null)
		{
			for (int l = 0; l < blueprintTypes.Length; l++)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
				switch (blueprintTypes[l])
				{
				// Blueprint types map to wire values 1 to 7. Zero is never written.
				case EBlueprintType.Shield:
					ProtoWriter.WriteInt32(1, dest);
					break;
				case EBlueprintType.EngineSpeed:
					ProtoWriter.WriteInt32(2, dest);
					break;
				case EBlueprintType.Energy:
					ProtoWriter.WriteInt32(3, dest);
					break;
				case EBlueprintType.Booster:
					ProtoWriter.WriteInt32(4, dest);
					break;
				case EBlueprintType.Hangar:
					ProtoWriter.WriteInt32(5, dest);
					break;
				case EBlueprintType.Firerate:
					ProtoWriter.WriteInt32(6, dest);
					break;
				case EBlueprintType.Reconstruction:
					ProtoWriter.WriteInt32(7, dest);
					break;
				default:
					ProtoWriter.ThrowEnumException(dest, blueprintTypes[l]);
					break;
				}
			}
		}
		EMysteryBoxType[] mysteryBoxTypes = instance.mysteryBoxTypes;
		if (mysteryBoxTypes != null)
		{
			for (int m = 0; m < mysteryBoxTypes.Length; m++)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
				switch (mysteryBoxTypes[m])
				{
				// Unlike the single field in WriteMysteryBoxTemplate, array elements are never
				// skipped, so Random is written here as 1.
				case EMysteryBoxType.Random:
					ProtoWriter.WriteInt32(1, dest);
					break;
				case EMysteryBoxType.Drobulius:
					ProtoWriter.WriteInt32(2, dest);
					break;
				case EMysteryBoxType.Astrozium:
					ProtoWriter.WriteInt32(3, dest);
					break;
				case EMysteryBoxType.Zedium:
					ProtoWriter.WriteInt32(4, dest);
					break;
				case EMysteryBoxType.Xerulium:
					ProtoWriter.WriteInt32(5, dest);
					break;
				case EMysteryBoxType.Cadmium:
					ProtoWriter.WriteInt32(6, dest);
					break;
				default:
					ProtoWriter.ThrowEnumException(dest, mysteryBoxTypes[m]);
					break;
				}
			}
		}
		ECustomLootTemplateType[] customLootTemplateTypes = instance.customLootTemplateTypes;
		if (customLootTemplateTypes != null)
		{
			for (int n = 0; n < customLootTemplateTypes.Length; n++)
			{
				ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
				switch (customLootTemplateTypes[n])
				{
				// Loot_for_wrecks, written as 1, is the only mapped value. Any other value throws.
				case ECustomLootTemplateType.Loot_for_wrecks:
					ProtoWriter.WriteInt32(1, dest);
					break;
				default:
					ProtoWriter.ThrowEnumException(dest, customLootTemplateTypes[n]);
					break;
				}
			}
		}
		// Unknown fields kept from an earlier read are written after all six arrays.
		ProtoWriter.AppendExtensionData(instance, dest);
	}
}
