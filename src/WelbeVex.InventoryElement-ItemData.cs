/// <summary>
/// Source file to gather all Protocol serializations into a single csharp file
/// &lt;remarks&gt;Each of the pragma are used to avoid spamming the console when the protocol project is built&lt;/remarks&gt;
/// </summary>
#pragma warning disable CS0642
#pragma warning disable CS0168
#pragma warning disable CS0660
#pragma warning disable CS0661
#pragma warning disable CS1591

using TorbevoProtocol;
	public sealed partial class WelbeVex : ProtoBuf.Meta.TypeModel {
		/// <summary>
		/// Reads one InventoryElement, merging into instance when it is given. Handled field numbers
		/// are 1, 2, 3, 5–13 and 20–24. Every other number, including 4, goes to extension data so
		/// it is written back unchanged.
		/// </summary>
		private static TorbevoProtocol.InventoryElement ReadInventoryElement(TorbevoProtocol.InventoryElement instance, ProtoBuf.ProtoReader source)
		{
			// Both locals sit outside the loop, so if field 2 or 3 appears more than once the last
			// one wins. Each is copied to the instance only inside its own case, so a message
			// without field 2 leaves instance.category as it was.
			TorbevoProtocol.EInventoryElementCategory category = default;
			TorbevoProtocol.Quality.EQuality quality = default;
			string text;
			// One text variable is shared by every string field (1, 5, 9, 11, 13) and is
			// overwritten by each ReadString before it is checked.
			int num;
			// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends
			// the loop. Every case must consume its field's payload, by reading it or through
			// AppendExtensionData, or the next header read would start in the wrong place.
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
					// Every case creates the instance lazily when the caller passed null and calls
					// NoteObject on it with the reader right after creation, before any field is
					// assigned. The same block is repeated in each branch, so whichever field
					// arrives first creates the instance.
					if (instance == null)
					{
						TorbevoProtocol.InventoryElement inventoryElement = new TorbevoProtocol.InventoryElement();
						ProtoBuf.ProtoReader.NoteObject(inventoryElement, source);
						instance = inventoryElement;
					}
					text = source.ReadString();
					// A null string leaves the current id in place, so merging into an existing
					// instance keeps its old value in that case.
					if (text != null)
					{
						instance.id = text;
					}
					break;
				case 2:
				{
					if (instance == null)
					{
						TorbevoProtocol.InventoryElement inventoryElement2 = new TorbevoProtocol.InventoryElement();
						ProtoBuf.ProtoReader.NoteObject(inventoryElement2, source);
						instance = inventoryElement2;
					}
					// Wire values map to the enum as 1 Slot, 2 Attribute, 3 Item, 4 Module, 5
					// Blueprint. For example, a wire value of 4 sets category to Module. Any other
					// value, 0 included, is passed to ThrowEnumException.
					int num2 = source.ReadInt32();
					switch (num2)
					{
					default:
						source.ThrowEnumException(typeof(TorbevoProtocol.EInventoryElementCategory), num2);
						break;
					case 1:
						category = TorbevoProtocol.EInventoryElementCategory.Slot;
						break;
					case 2:
						category = TorbevoProtocol.EInventoryElementCategory.Attribute;
						break;
					case 3:
						category = TorbevoProtocol.EInventoryElementCategory.Item;
						break;
					case 4:
						category = TorbevoProtocol.EInventoryElementCategory.Module;
						break;
					case 5:
						category = TorbevoProtocol.EInventoryElementCategory.Blueprint;
						break;
					}
					instance.category = category;
					break;
				}
				case 3:
				{
					if (instance == null)
					{
						TorbevoProtocol.InventoryElement inventoryElement3 = new TorbevoProtocol.InventoryElement();
						ProtoBuf.ProtoReader.NoteObject(inventoryElement3, source);
						instance = inventoryElement3;
					}
					// Quality uses the same scheme: 1 City, 2 Wild, 3 Danger, 4 Legacy, 5 Genesis.
					// A wire value of 0 or 6 goes to ThrowEnumException.
					int num2 = source.ReadInt32();
					switch (num2)
					{
					default:
						source.ThrowEnumException(typeof(TorbevoProtocol.Quality.EQuality), num2);
						break;
					case 1:
						quality = TorbevoProtocol.Quality.EQuality.City;
						break;
					case 2:
						quality = TorbevoProtocol.Quality.EQuality.Wild;
						break;
					case 3:
						quality = TorbevoProtocol.Quality.EQuality.Danger;
						break;
					case 4:
						quality = TorbevoProtocol.Quality.EQuality.Legacy;
						break;
					case 5:
						quality = TorbevoProtocol.Quality.EQuality.Genesis;
						break;
					}
					instance.quality = quality;
					break;
				}
				case 5:
					if (instance == null)
					{
						TorbevoProtocol.InventoryElement inventoryElement4 = new TorbevoProtocol.InventoryElement();
						ProtoBuf.ProtoReader.NoteObject(inventoryElement4, source);
						instance = inventoryElement4;
					}
					// guid follows the same null rule as id: only a non-null string replaces the
					// stored value.
					text = source.ReadString();
					if (text != null)
					{
						instance.guid = text;
					}
					break;
				case 6:
				{
					if (instance == null)
					{
						TorbevoProtocol.InventoryElement inventoryElement5 = new TorbevoProtocol.InventoryElement();
						ProtoBuf.ProtoReader.NoteObject(inventoryElement5, source);
						instance = inventoryElement5;
					}
					// The existing langKey is handed to ReadLangKey, so the nested message merges
					// into it rather than replacing it. StartSubItem and EndSubItem must bracket
					// that call so the reader knows where the length-prefixed payload ends.
					TorbevoProtocol.LangKey val = instance.langKey;
					ProtoBuf.SubItemToken val2 = ProtoBuf.ProtoReader.StartSubItem(source);
					TorbevoProtocol.LangKey val3 = ReadLangKey(val, source);
					ProtoBuf.ProtoReader.EndSubItem(val2, source);
					val = val3;
					// Only a non-null result overwrites the field, so this case never clears
					// langKey.
					if (val != null)
					{
						instance.langKey = val;
					}
					break;
				}
				case 7:
				{
					if (instance == null)
					{
						TorbevoProtocol.InventoryElement inventoryElement6 = new TorbevoProtocol.InventoryElement();
						ProtoBuf.ProtoReader.NoteObject(inventoryElement6, source);
						instance = inventoryElement6;
					}
					// Field 7 uses the same merge as field 6 but targets descriptionlangKey,
					// starting from that field's own current value.
					TorbevoProtocol.LangKey val = instance.descriptionlangKey;
					ProtoBuf.SubItemToken val2 = ProtoBuf.ProtoReader.StartSubItem(source);
					TorbevoProtocol.LangKey val4 = ReadLangKey(val, source);
					ProtoBuf.ProtoReader.EndSubItem(val2, source);
					val = val4;
					if (val != null)
					{
						instance.descriptionlangKey = val;
					}
					break;
				}
				case 8:
					if (instance == null)
					{
						TorbevoProtocol.InventoryElement inventoryElement7 = new TorbevoProtocol.InventoryElement();
						ProtoBuf.ProtoReader.NoteObject(inventoryElement7, source);
						instance = inventoryElement7;
					}
					// createdAt is read as a 64-bit varint and assigned directly, with no null
					// check because the value type always yields a result.
					instance.createdAt = source.ReadInt64();
					break;
				case 9:
					if (instance == null)
					{
						TorbevoProtocol.InventoryElement inventoryElement8 = new TorbevoProtocol.InventoryElement();
						ProtoBuf.ProtoReader.NoteObject(inventoryElement8, source);
						instance = inventoryElement8;
					}
					// templateName, debugRollCode and technicalName below all follow the same
					// rule: a null read keeps the previous value.
					text = source.ReadString();
					if (text != null)
					{
						instance.templateName = text;
					}
					break;
				case 10:
					if (instance == null)
					{
						TorbevoProtocol.InventoryElement inventoryElement9 = new TorbevoProtocol.InventoryElement();
						ProtoBuf.ProtoReader.NoteObject(inventoryElement9, source);
						instance = inventoryElement9;
					}
					// stackSize is stored exactly as read, with no range check, so zero or
					// negative values are kept.
					instance.stackSize = source.ReadInt32();
					break;
				case 11:
					if (instance == null)
					{
						TorbevoProtocol.InventoryElement inventoryElement10 = new TorbevoProtocol.InventoryElement();
						ProtoBuf.ProtoReader.NoteObject(inventoryElement10, source);
						instance = inventoryElement10;
					}
					text = source.ReadString();
					if (text != null)
					{
						instance.debugRollCode = text;
					}
					break;
				case 12:
					if (instance == null)
					{
						TorbevoProtocol.InventoryElement inventoryElement11 = new TorbevoProtocol.InventoryElement();
						ProtoBuf.ProtoReader.NoteObject(inventoryElement11, source);
						instance = inventoryElement11;
					}
					// isEquipable is assigned directly, so a later field 12 overwrites an earlier
					// one.
					instance.isEquipable = source.ReadBoolean();
					break;
				case 13:
					if (instance == null)
					{
						TorbevoProtocol.InventoryElement inventoryElement12 = new TorbevoProtocol.InventoryElement();
						ProtoBuf.ProtoReader.NoteObject(inventoryElement12, source);
						instance = inventoryElement12;
					}
					text = source.ReadString();
					if (text != null)
					{
						instance.technicalName = text;
					}
					break;
				case 20:
				{
					if (instance == null)
					{
						TorbevoProtocol.InventoryElement inventoryElement13 = new TorbevoProtocol.InventoryElement();
						ProtoBuf.ProtoReader.NoteObject(inventoryElement13, source);
						instance = inventoryElement13;
					}
					// Fields 20 to 24 each carry one nested payload, and each merges into the
					// instance's current value for that field. Nothing in this reader stops
					// several of them from being set on the same element.
					TorbevoProtocol.ItemData val5 = instance.itemData;
					ProtoBuf.SubItemToken val2 = ProtoBuf.ProtoReader.StartSubItem(source);
					TorbevoProtocol.ItemData val6 = ReadItemData(val5, source);
					ProtoBuf.ProtoReader.EndSubItem(val2, source);
					// The nested reader's result replaces itemData only when it is non-null,
					// matching the rule used for the LangKey fields.
					TorbevoProtocol.ItemData val7 = val6;
					if (val7 != null)
					{
						instance.itemData = val7;
					}
					break;
				}
				case 21:
				{
					if (instance == null)
					{
						TorbevoProtocol.InventoryElement inventoryElement14 = new TorbevoProtocol.InventoryElement();
						ProtoBuf.ProtoReader.NoteObject(inventoryElement14, source);
						instance = inventoryElement14;
					}
					// Same merge pattern as field 20, applied to moduleData through
					// ReadModuleData.
					TorbevoProtocol.ModuleData val8 = instance.moduleData;
					ProtoBuf.SubItemToken val2 = ProtoBuf.ProtoReader.StartSubItem(source);
					TorbevoProtocol.ModuleData val9 = ReadModuleData(val8, source);
					ProtoBuf.ProtoReader.EndSubItem(val2, source);
					TorbevoProtocol.ModuleData val10 = val9;
					if (val10 != null)
					{
						instance.moduleData = val10;
					}
					break;
				}
				case 22:
				{
					if (instance == null)
					{
						TorbevoProtocol.InventoryElement inventoryElement15 = new TorbevoProtocol.InventoryElement();
						ProtoBuf.ProtoReader.NoteObject(inventoryElement15, source);
						instance = inventoryElement15;
					}
					// Same merge pattern as field 20, applied to blueprintData through
					// ReadBlueprintData.
					TorbevoProtocol.BlueprintData val11 = instance.blueprintData;
					ProtoBuf.SubItemToken val2 = ProtoBuf.ProtoReader.StartSubItem(source);
					TorbevoProtocol.BlueprintData val12 = ReadBlueprintData(val11, source);
					ProtoBuf.ProtoReader.EndSubItem(val2, source);
					TorbevoProtocol.BlueprintData val13 = val12;
					if (val13 != null)
					{
						instance.blueprintData = val13;
					}
					break;
				}
				case 23:
				{
					if (instance == null)
					{
						TorbevoProtocol.InventoryElement inventoryElement16 = new TorbevoProtocol.InventoryElement();
						ProtoBuf.ProtoReader.NoteObject(inventoryElement16, source);
						instance = inventoryElement16;
					}
					// Same merge pattern as field 20, applied to mysteryBoxData through
					// ReadMysteryBoxData.
					TorbevoProtocol.MysteryBoxData val14 = instance.mysteryBoxData;
					ProtoBuf.SubItemToken val2 = ProtoBuf.ProtoReader.StartSubItem(source);
					TorbevoProtocol.MysteryBoxData val15 = ReadMysteryBoxData(val14, source);
					ProtoBuf.ProtoReader.EndSubItem(val2, source);
					TorbevoProtocol.MysteryBoxData val16 = val15;
					if (val16 != null)
					{
						instance.mysteryBoxData = val16;
					}
					break;
				}
				case 24:
				{
					if (instance == null)
					{
						TorbevoProtocol.InventoryElement inventoryElement17 = new TorbevoProtocol.InventoryElement();
						ProtoBuf.ProtoReader.NoteObject(inventoryElement17, source);
						instance = inventoryElement17;
					}
					// Same merge pattern as field 20, applied to customLootData through
					// ReadCustomLootData.
					TorbevoProtocol.CustomLootData val17 = instance.customLootData;
					ProtoBuf.SubItemToken val2 = ProtoBuf.ProtoReader.StartSubItem(source);
					TorbevoProtocol.CustomLootData val18 = ReadCustomLootData(val17, source);
					ProtoBuf.ProtoReader.EndSubItem(val2, source);
					TorbevoProtocol.CustomLootData val19 = val18;
					if (val19 != null)
					{
						instance.customLootData = val19;
					}
					break;
				}
				default:
					if (instance == null)
					{
						TorbevoProtocol.InventoryElement inventoryElement18 = new TorbevoProtocol.InventoryElement();
						ProtoBuf.ProtoReader.NoteObject(inventoryElement18, source);
						instance = inventoryElement18;
					}
					source.AppendExtensionData(instance);
					break;
				}
			}
			// This is reached when the message had no fields at all. A new empty InventoryElement
			// is still created and noted, so the method never returns null.
			if (instance == null)
			{
				TorbevoProtocol.InventoryElement inventoryElement19 = new TorbevoProtocol.InventoryElement();
				ProtoBuf.ProtoReader.NoteObject(inventoryElement19, source);
				instance = inventoryElement19;
			}
			return instance;
		}
		/// <summary>
		/// Writes an InventoryElements list as repeated field 1, with each element length-delimited
		/// and produced by WriteInventoryElement.
		/// </summary>
		private static void WriteInventoryElements(TorbevoProtocol.InventoryElements value, ProtoBuf.ProtoWriter session)
		{
			// Only the exact type is accepted; an instance of a subclass is passed to
			// ThrowUnexpectedSubtype instead of being written.
			if (value.GetType() != typeof(TorbevoProtocol.InventoryElements))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TorbevoProtocol.InventoryElements), value.GetType());
			}
			TorbevoProtocol.InventoryElement[] elements = value.elements;
			// A null array writes no field 1 at all, so a reader merging into an existing instance
			// keeps whatever elements it already had.
			if (elements != null)
			{
				for (int i = 0; i < elements.Length; i++)
				{
					TorbevoProtocol.InventoryElement inventoryElement = elements[i];
					// Null slots are skipped, so positions are not kept: [a, null, b] is written
					// as two records and reads back as [a, b].
					if (inventoryElement != null)
					{
						ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, session);
						// StartSubItem reserves the length prefix that EndSubItem fills in after
						// WriteInventoryElement returns, so the pair must stay around the call.
						ProtoBuf.SubItemToken val = ProtoBuf.ProtoWriter.StartSubItem(inventoryElement, session);
						WriteInventoryElement(inventoryElement, session);
						ProtoBuf.ProtoWriter.EndSubItem(val, session);
					}
				}
			}
			// Unknown fields captured by an earlier read are written after the known ones.
			ProtoBuf.ProtoWriter.AppendExtensionData(value, session);
		}
		/// <summary>
		/// Reads an InventoryElements, turning each run of field 1 records into elements appended
		/// to the existing array.
		/// </summary>
		private static TorbevoProtocol.InventoryElements ReadInventoryElements(TorbevoProtocol.InventoryElements instance, ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (instance == null)
					{
						TorbevoProtocol.InventoryElements inventoryElements = new TorbevoProtocol.InventoryElements();
						ProtoBuf.ProtoReader.NoteObject(inventoryElements, source);
						instance = inventoryElements;
					}
					TorbevoProtocol.InventoryElement[] array = instance.elements;
					TorbevoProtocol.InventoryElement[] array2;
					ProtoBuf.Meta.BasicList basicList = new ProtoBuf.Meta.BasicList();
					// num2 first holds the current field number, so TryReadFieldHeader continues
					// only while the next header is also field 1. It is reused below for the old
					// array length.
					int num2 = source.FieldNumber;
					do
					{
						ProtoBuf.SubItemToken val2 = ProtoBuf.ProtoReader.StartSubItem(source);
						// Each element is read with a null instance, so it is always a new object
						// rather than a merge into an existing element.
						TorbevoProtocol.InventoryElement inventoryElement = ReadInventoryElement(null, source);
						ProtoBuf.ProtoReader.EndSubItem(val2, source);
						basicList.Add(inventoryElement);
					}
					while (source.TryReadFieldHeader(num2));
					TorbevoProtocol.InventoryElement[] array3 = array;
					int num3;
					if (array == null)
					{
						num3 = 0;
					}
					else
					{
						TorbevoProtocol.InventoryElement[] array4 = array3;
						num3 = array4.Length;
					}
					num2 = num3;
					// The new array holds the old elements first, then the new ones. With 2
					// existing and 3 read, the result has length 5 and the read elements sit at
					// indices 2 to 4. If runs of field 1 are separated by other fields, each run
					// appends again.
					array2 = new TorbevoProtocol.InventoryElement[num3 + basicList.Count];
					if (num2 != 0)
					{
						array.CopyTo(array2, 0);
					}
					basicList.CopyTo(array2, num2);
					if (array2 != null)
					{
						instance.elements = array2;
					}
					break;
				}
				default:
					if (instance == null)
					{
						TorbevoProtocol.InventoryElements inventoryElements2 = new TorbevoProtocol.InventoryElements();
						ProtoBuf.ProtoReader.NoteObject(inventoryElements2, source);
						instance = inventoryElements2;
					}
					source.AppendExtensionData(instance);
					break;
				}
			}
			if (instance == null)
			{
				TorbevoProtocol.InventoryElements inventoryElements3 = new TorbevoProtocol.InventoryElements();
				ProtoBuf.ProtoReader.NoteObject(inventoryElements3, source);
				instance = inventoryElements3;
			}
			return instance;
		}
		/// <summary>
		/// Writes a slot costs mapping: each non-null entry as repeated field 1, then version as
		/// field 2.
		/// </summary>
		private static void WriteInventorySlotCostsMapping(TorbevoProtocol.InventorySlotCostsMapping value, ProtoBuf.ProtoWriter session)
		{
			if (value.GetType() != typeof(TorbevoProtocol.InventorySlotCostsMapping))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TorbevoProtocol.InventorySlotCostsMapping), value.GetType());
			}
			TorbevoProtocol.InventorySlotCostsMapping.Entry[] entries = value.entries;
			if (entries != null)
			{
				for (int i = 0; i < entries.Length; i++)
				{
					TorbevoProtocol.InventorySlotCostsMapping.Entry entry = entries[i];
					// Null entries are skipped, as in WriteInventoryElements, so they are not kept
					// through a write and read.
					if (entry != null)
					{
						ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, session);
						ProtoBuf.SubItemToken val = ProtoBuf.ProtoWriter.StartSubItem(entry, session);
						WriteEntry(entry, session);
						ProtoBuf.ProtoWriter.EndSubItem(val, session);
					}
				}
			}
			long num = value.version;
			// A version of 0 is not written, so a reader merging into an existing instance keeps
			// that instance's version.
			if (num != 0L)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, session);
				ProtoBuf.ProtoWriter.WriteInt64(num, session);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(value, session);
		}
		/// <summary>
		/// Mirrors WriteInventorySlotCostsMapping. Entries are collected per run of field 1 and
		/// appended after any existing entries, exactly as in ReadInventoryElements.
		/// </summary>
		private static TorbevoProtocol.InventorySlotCostsMapping ReadInventorySlotCostsMapping(TorbevoProtocol.InventorySlotCostsMapping instance, ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					if (instance == null)
					{
						TorbevoProtocol.InventorySlotCostsMapping inventorySlotCostsMapping = new TorbevoProtocol.InventorySlotCostsMapping();
						ProtoBuf.ProtoReader.NoteObject(inventorySlotCostsMapping, source);
						instance = inventorySlotCostsMapping;
					}
					TorbevoProtocol.InventorySlotCostsMapping.Entry[] array = instance.entries;
					TorbevoProtocol.InventorySlotCostsMapping.Entry[] array2;
					ProtoBuf.Meta.BasicList basicList = new ProtoBuf.Meta.BasicList();
					int num2 = source.FieldNumber;
					do
					{
						ProtoBuf.SubItemToken val2 = ProtoBuf.ProtoReader.StartSubItem(source);
						// Each entry is read into a fresh object and added to the list in wire
						// order.
						TorbevoProtocol.InventorySlotCostsMapping.Entry entry = ReadEntry((TorbevoProtocol.InventorySlotCostsMapping.Entry)null, source);
						ProtoBuf.ProtoReader.EndSubItem(val2, source);
						basicList.Add(entry);
					}
					while (source.TryReadFieldHeader(num2));
					TorbevoProtocol.InventorySlotCostsMapping.Entry[] array3 = array;
					int num3;
					if (array == null)
					{
						num3 = 0;
					}
					else
					{
						TorbevoProtocol.InventorySlotCostsMapping.Entry[] array4 = array3;
						num3 = array4.Length;
					}
					num2 = num3;
					// For example, with no existing entries and 4 read, the new array has length 4
					// and holds the entries in the order they arrived.
					array2 = new TorbevoProtocol.InventorySlotCostsMapping.Entry[num3 + basicList.Count];
					if (num2 != 0)
					{
						array.CopyTo(array2, 0);
					}
					basicList.CopyTo(array2, num2);
					if (array2 != null)
					{
						instance.entries = array2;
					}
					break;
				}
				case 2:
					if (instance == null)
					{
						TorbevoProtocol.InventorySlotCostsMapping inventorySlotCostsMapping2 = new TorbevoProtocol.InventorySlotCostsMapping();
						ProtoBuf.ProtoReader.NoteObject(inventorySlotCostsMapping2, source);
						instance = inventorySlotCostsMapping2;
					}
					// version is read as a 64-bit value; a later field 2 overwrites an earlier
					// one.
					instance.version = source.ReadInt64();
					break;
				default:
					if (instance == null)
					{
						TorbevoProtocol.InventorySlotCostsMapping inventorySlotCostsMapping3 = new TorbevoProtocol.InventorySlotCostsMapping();
						ProtoBuf.ProtoReader.NoteObject(inventorySlotCostsMapping3, source);
						instance = inventorySlotCostsMapping3;
					}
					source.AppendExtensionData(instance);
					break;
				}
			}
			if (instance == null)
			{
				TorbevoProtocol.InventorySlotCostsMapping inventorySlotCostsMapping4 = new TorbevoProtocol.InventorySlotCostsMapping();
				ProtoBuf.ProtoReader.NoteObject(inventorySlotCostsMapping4, source);
				instance = inventorySlotCostsMapping4;
			}
			return instance;
		}
		/// <summary>
		/// Writes one Entry with field 1 purchaseIndex, field 2 costs and field 3 amount. Zero
		/// numbers and a null costs are left out.
		/// </summary>
		private static void WriteEntry(TorbevoProtocol.InventorySlotCostsMapping.Entry value, ProtoBuf.ProtoWriter session)
		{
			if (value.GetType() != typeof(TorbevoProtocol.InventorySlotCostsMapping.Entry))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TorbevoProtocol.InventorySlotCostsMapping.Entry), value.GetType());
			}
			uint num = value.purchaseIndex;
			// Zero is skipped, so a purchaseIndex of 0 and an absent field look the same on the
			// wire. amount below follows the same rule.
			if (num != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, session);
				ProtoBuf.ProtoWriter.WriteUInt32(num, session);
			}
			TorbevoProtocol.Resources val = value.costs;
			if (val != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, session);
				// costs goes out as a length-delimited sub-message produced by WriteResources
				// between the StartSubItem and EndSubItem pair.
				ProtoBuf.SubItemToken val2 = ProtoBuf.ProtoWriter.StartSubItem(val, session);
				WriteResources(val, session);
				ProtoBuf.ProtoWriter.EndSubItem(val2, session);
			}
			uint num2 = value.amount;
			if (num2 != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, session);
				ProtoBuf.ProtoWriter.WriteUInt32(num2, session);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(value, session);
		}
		/// <summary>
		/// Reads one Entry. costs merges into the existing Resources object through ReadResources,
		/// while the two unsigned fields are assigned directly.
		/// </summary>
		private static TorbevoProtocol.InventorySlotCostsMapping.Entry ReadEntry(TorbevoProtocol.InventorySlotCostsMapping.Entry instance, ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
					if (instance == null)
					{
						TorbevoProtocol.InventorySlotCostsMapping.Entry entry = new TorbevoProtocol.InventorySlotCostsMapping.Entry();
						ProtoBuf.ProtoReader.NoteObject(entry, source);
						instance = entry;
					}
					instance.purchaseIndex = source.ReadUInt32();
					break;
				case 2:
				{
					if (instance == null)
					{
						TorbevoProtocol.InventorySlotCostsMapping.Entry entry2 = new TorbevoProtocol.InventorySlotCostsMapping.Entry();
						ProtoBuf.ProtoReader.NoteObject(entry2, source);
						instance = entry2;
					}
					// Starting from the current costs means a second field 2 merges into the first
					// rather than replacing it.
					TorbevoProtocol.Resources val = instance.costs;
					ProtoBuf.SubItemToken val2 = ProtoBuf.ProtoReader.StartSubItem(source);
					TorbevoProtocol.Resources val3 = ReadResources(val, source);
					ProtoBuf.ProtoReader.EndSubItem(val2, source);
					TorbevoProtocol.Resources val4 = val3;
					if (val4 != null)
					{
						instance.costs = val4;
					}
					break;
				}
				case 3:
					if (instance == null)
					{
						TorbevoProtocol.InventorySlotCostsMapping.Entry entry3 = new TorbevoProtocol.InventorySlotCostsMapping.Entry();
						ProtoBuf.ProtoReader.NoteObject(entry3, source);
						instance = entry3;
					}
					instance.amount = source.ReadUInt32();
					break;
				default:
					if (instance == null)
					{
						TorbevoProtocol.InventorySlotCostsMapping.Entry entry4 = new TorbevoProtocol.InventorySlotCostsMapping.Entry();
						ProtoBuf.ProtoReader.NoteObject(entry4, source);
						instance = entry4;
					}
					source.AppendExtensionData(instance);
					break;
				}
			}
			if (instance == null)
			{
				TorbevoProtocol.InventorySlotCostsMapping.Entry entry5 = new TorbevoProtocol.InventorySlotCostsMapping.Entry();
				ProtoBuf.ProtoReader.NoteObject(entry5, source);
				instance = entry5;
			}
			return instance;
		}
		/// <summary>
		/// Item has no known fields in this model; only extension data captured on read is written
		/// back.
		/// </summary>
		private static void WriteItem(TorbevoProtocol.Item value, ProtoBuf.ProtoWriter session)
		{
			if (value.GetType() != typeof(TorbevoProtocol.Item))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TorbevoProtocol.Item), value.GetType());
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(value, session);
		}
		/// <summary>
		/// There is no switch, so every field of an Item, whatever its number, is stored as
		/// extension data. An empty message still yields a new Item.
		/// </summary>
		private static TorbevoProtocol.Item ReadItem(TorbevoProtocol.Item instance, ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				if (instance == null)
				{
					TorbevoProtocol.Item item = new TorbevoProtocol.Item();
					ProtoBuf.ProtoReader.NoteObject(item, source);
					instance = item;
				}
				source.AppendExtensionData(instance);
			}
			if (instance == null)
			{
				TorbevoProtocol.Item item2 = new TorbevoProtocol.Item();
				ProtoBuf.ProtoReader.NoteObject(item2, source);
				instance = item2;
			}
			return instance;
		}
		/// <summary>
		/// Writes a standalone EItemCategory as field 1 using the mapping Field 1, Ingredient 2,
		/// and so on up to Instant 14. For example, SniperAmmo is written as 10.
		/// </summary>
		private static void WriteEItemCategory(TorbevoProtocol.Item.EItemCategory value, ProtoBuf.ProtoWriter session)
		{
			// The field header is written before the value is checked, so an undefined enum value
			// reaches ThrowEnumException after the header has already been sent to the writer.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, session);
			switch (value)
			{
			default:
				ProtoBuf.ProtoWriter.ThrowEnumException(session, value);
				break;
			case TorbevoProtocol.Item.EItemCategory.Field:
				ProtoBuf.ProtoWriter.WriteInt32(1, session);
				break;
			case TorbevoProtocol.Item.EItemCategory.Ingredient:
				ProtoBuf.ProtoWriter.WriteInt32(2, session);
				break;
			case TorbevoProtocol.Item.EItemCategory.Food:
				ProtoBuf.ProtoWriter.WriteInt32(3, session);
				break;
			case TorbevoProtocol.Item.EItemCategory.Recycling:
				ProtoBuf.ProtoWriter.WriteInt32(4, session);
				break;
			case TorbevoProtocol.Item.EItemCategory.Gift:
				ProtoBuf.ProtoWriter.WriteInt32(5, session);
				break;
			case TorbevoProtocol.Item.EItemCategory.RifleAmmo:
				ProtoBuf.ProtoWriter.WriteInt32(6, session);
				break;
			case TorbevoProtocol.Item.EItemCategory.PistolAmmo:
				ProtoBuf.ProtoWriter.WriteInt32(7, session);
				break;
			case TorbevoProtocol.Item.EItemCategory.ShotgunAmmo:
				ProtoBuf.ProtoWriter.WriteInt32(8, session);
				break;
			case TorbevoProtocol.Item.EItemCategory.SMGAmmo:
				ProtoBuf.ProtoWriter.WriteInt32(9, session);
				break;
			case TorbevoProtocol.Item.EItemCategory.SniperAmmo:
				ProtoBuf.ProtoWriter.WriteInt32(10, session);
				break;
			case TorbevoProtocol.Item.EItemCategory.Mine:
				ProtoBuf.ProtoWriter.WriteInt32(11, session);
				break;
			case TorbevoProtocol.Item.EItemCategory.Throwable:
				ProtoBuf.ProtoWriter.WriteInt32(12, session);
				break;
			case TorbevoProtocol.Item.EItemCategory.FridgeFood:
				ProtoBuf.ProtoWriter.WriteInt32(13, session);
				break;
			case TorbevoProtocol.Item.EItemCategory.Instant:
				ProtoBuf.ProtoWriter.WriteInt32(14, session);
				break;
			}
		}
		/// <summary>
		/// The value argument is not used. The result comes only from the wire, using the inverse
		/// of the mapping in WriteEItemCategory, so 13 reads back as FridgeFood.
		/// </summary>
		private static TorbevoProtocol.Item.EItemCategory ReadEItemCategory(TorbevoProtocol.Item.EItemCategory value, ProtoBuf.ProtoReader source)
		{
			TorbevoProtocol.Item.EItemCategory category = default;
			// Wire values outside 1 to 14, 0 included, are passed to ThrowEnumException.
			int num = source.ReadInt32();
			switch (num)
			{
			default:
				source.ThrowEnumException(typeof(TorbevoProtocol.Item.EItemCategory), num);
				break;
			case 1:
				category = TorbevoProtocol.Item.EItemCategory.Field;
				break;
			case 2:
				category = TorbevoProtocol.Item.EItemCategory.Ingredient;
				break;
			case 3:
				category = TorbevoProtocol.Item.EItemCategory.Food;
				break;
			case 4:
				category = TorbevoProtocol.Item.EItemCategory.Recycling;
				break;
			case 5:
				category = TorbevoProtocol.Item.EItemCategory.Gift;
				break;
			case 6:
				category = TorbevoProtocol.Item.EItemCategory.RifleAmmo;
				break;
			case 7:
				category = TorbevoProtocol.Item.EItemCategory.PistolAmmo;
				break;
			case 8:
				category = TorbevoProtocol.Item.EItemCategory.ShotgunAmmo;
				break;
			case 9:
				category = TorbevoProtocol.Item.EItemCategory.SMGAmmo;
				break;
			case 10:
				category = TorbevoProtocol.Item.EItemCategory.SniperAmmo;
				break;
			case 11:
				category = TorbevoProtocol.Item.EItemCategory.Mine;
				break;
			case 12:
				category = TorbevoProtocol.Item.EItemCategory.Throwable;
				break;
			case 13:
				category = TorbevoProtocol.Item.EItemCategory.FridgeFood;
				break;
			case 14:
				category = TorbevoProtocol.Item.EItemCategory.Instant;
				break;
			}
			return category;
		}
		/// <summary>
		/// Writes ItemData as field 1 category, field 2 level, field 3 baseValue, field 4 for each
		/// modification, then extension data.
		/// </summary>
		private static void WriteItemData(TorbevoProtocol.ItemData value, ProtoBuf.ProtoWriter session)
		{
			if (value.GetType() != typeof(TorbevoProtocol.ItemData))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TorbevoProtocol.ItemData), value.GetType());
			}
			TorbevoProtocol.Item.EItemCategory category = value.category;
			// Field is treated as the default and not written, so an ItemData whose category is
			// Field produces no field 1 at all.
			if (category != TorbevoProtocol.Item.EItemCategory.Field)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, session);
				// Other categories use the same numbers as WriteEItemCategory; for example, Mine
				// is written as 11.
				switch (category)
				{
				default:
					ProtoBuf.ProtoWriter.ThrowEnumException(session, category);
					break;
				case TorbevoProtocol.Item.EItemCategory.Field:
					ProtoBuf.ProtoWriter.WriteInt32(1, session);
					break;
				case TorbevoProtocol.Item.EItemCategory.Ingredient:
					ProtoBuf.ProtoWriter.WriteInt32(2, session);
					break;
				case TorbevoProtocol.Item.EItemCategory.Food:
					ProtoBuf.ProtoWriter.WriteInt32(3, session);
					break;
				case TorbevoProtocol.Item.EItemCategory.Recycling:
					ProtoBuf.ProtoWriter.WriteInt32(4, session);
					break;
				case TorbevoProtocol.Item.EItemCategory.Gift:
					ProtoBuf.ProtoWriter.WriteInt32(5, session);
					break;
				case TorbevoProtocol.Item.EItemCategory.RifleAmmo:
					ProtoBuf.ProtoWriter.WriteInt32(6, session);
					break;
				case TorbevoProtocol.Item.EItemCategory.PistolAmmo:
					ProtoBuf.ProtoWriter.WriteInt32(7, session);
					break;
				case TorbevoProtocol.Item.EItemCategory.ShotgunAmmo:
					ProtoBuf.ProtoWriter.WriteInt32(8, session);
					break;
				case TorbevoProtocol.Item.EItemCategory.SMGAmmo:
					ProtoBuf.ProtoWriter.WriteInt32(9, session);
					break;
				case TorbevoProtocol.Item.EItemCategory.SniperAmmo:
					ProtoBuf.ProtoWriter.WriteInt32(10, session);
					break;
				case TorbevoProtocol.Item.EItemCategory.Mine:
					ProtoBuf.ProtoWriter.WriteInt32(11, session);
					break;
				case TorbevoProtocol.Item.EItemCategory.Throwable:
					ProtoBuf.ProtoWriter.WriteInt32(12, session);
					break;
				case TorbevoProtocol.Item.EItemCategory.FridgeFood:
					ProtoBuf.ProtoWriter.WriteInt32(13, session);
					break;
				case TorbevoProtocol.Item.EItemCategory.Instant:
					ProtoBuf.ProtoWriter.WriteInt32(14, session);
					break;
				}
			}
			int level = value.level;
			// A level of zero is skipped, while negative values are still written as Int32
			// varints. baseValue below follows the same rule.
			if (level != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, session);
				ProtoBuf.ProtoWriter.WriteInt32(level, session);
			}
			int baseValue = value.baseValue;
			if (baseValue != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, session);
				ProtoBuf.ProtoWriter.WriteInt32(baseValue, session);
			}
			TorbevoProtocol.Modification[] modifications = value.modifications;
			if (modifications != null)
			{
				for (int i = 0; i < modifications.Length; i++)
				{
					TorbevoProtocol.Modification modification = modifications[i];
					// Null modifications are dropped, as in WriteInventoryElements, so the array's
					// length and positions do not survive a round trip.
					if (modification != null)
					{
						ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, session);
						// Each modification is written as its own length-delimited field 4 record
						// by WriteModification, so the list appears on the wire as repeated
						// records in array order.
						ProtoBuf.SubItemToken val = ProtoBuf.ProtoWriter.StartSubItem(modification, session);
						WriteModification(modification, session);
						ProtoBuf.ProtoWriter.EndSubItem(val, session);
					}
				}
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(value, session);
		}
	}
