public sealed partial class WelbeVex : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Reads ForgeMapping fields until ReadFieldHeader returns zero or less, which marks the end of
	/// the current message or stream. Fields are merged into value when a value is passed in, or
	/// into a new instance otherwise. The result is never null: the instance is created on the
	/// first field seen, or after the loop if no field arrives. Field 4 has no case of its own, so
	/// it falls into the default branch and is kept as extension data.
	/// </summary>
	private static TorbevoProtocol.ForgeMapping ReadForgeMapping(TorbevoProtocol.ForgeMapping value, ProtoBuf.ProtoReader source)
	{
		int field;
		// Any field number may appear any number of times and in any order. Each case only changes
		// the part of value that belongs to its own field.
		while ((field = source.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
				case 1:
				{
					// Every case creates the target lazily with the same three steps. This means
					// the instance exists before any field is assigned, whichever field comes
					// first.
					if ((null == value))
					{
						TorbevoProtocol.ForgeMapping __newItem = new TorbevoProtocol.ForgeMapping();
						// NoteObject registers the new instance with the reader before its fields
						// are filled, so the reader knows about the object while its children are
						// being read.
						ProtoBuf.ProtoReader.NoteObject(__newItem, source);
						value = __newItem;
					}
					// Field 1 is read as a 32-bit float. If field 1 appears again, the later value
					// overwrites the earlier one.
					value.levelReferenceFactor = source.ReadSingle();
					break;
				}
				case 2:
				{
					if ((null == value))
					{
						TorbevoProtocol.ForgeMapping __newItem = new TorbevoProtocol.ForgeMapping();
						ProtoBuf.ProtoReader.NoteObject(__newItem, source);
						value = __newItem;
					}
					// Field 2 is a repeated message. New elements are appended after any already
					// held in value.reRollCosts instead of replacing them, so reading into an
					// existing object extends its array.
					TorbevoProtocol.ForgeMapping.ReRollCost[] __oldValue = value.reRollCosts;
					ProtoBuf.Meta.BasicList __tmp = new ProtoBuf.Meta.BasicList();
					int __fieldNumber = source.FieldNumber;
					// This loop consumes every consecutive occurrence of the same field number,
					// because TryReadFieldHeader only advances when the next header matches
					// __fieldNumber. If other fields come in between, this case runs again later
					// and appends another batch.
					do
					{
						// Each element is length-delimited. StartSubItem limits ReadReRollCost to
						// that element's bytes, and EndSubItem closes the element and returns to
						// the outer message, so the two calls must stay paired.
						ProtoBuf.SubItemToken __token = ProtoBuf.ProtoReader.StartSubItem(source);
						// Null is passed, so each element is a fresh instance and is never merged
						// into an existing one.
						TorbevoProtocol.ForgeMapping.ReRollCost __item = ReadReRollCost(null, source);
						ProtoBuf.ProtoReader.EndSubItem(__token, source);
						__tmp.Add(__item);
					}
					while (source.TryReadFieldHeader(__fieldNumber));
					int __oldLen = (null == __oldValue) ? 0 : __oldValue.Length;
					// From here on, __fieldNumber holds the old length and serves as the copy
					// offset. Example: with 2 existing costs and 3 read, the new array has 5
					// slots; the old items go to indices 0 and 1, the new ones to 2 through 4.
					__fieldNumber = __oldLen;
					TorbevoProtocol.ForgeMapping.ReRollCost[] __newValue = new TorbevoProtocol.ForgeMapping.ReRollCost[__oldLen + __tmp.Count];
					// The copy runs only when the old length is nonzero, so a null old array is
					// never passed to Array.Copy.
					if (__fieldNumber != 0) System.Array.Copy(__oldValue, 0, __newValue, 0, __fieldNumber);
					__tmp.CopyTo(__newValue, __fieldNumber);
					if (null != __newValue) value.reRollCosts = __newValue;
					break;
				}
				case 3:
				{
					if ((null == value))
					{
						TorbevoProtocol.ForgeMapping __newItem = new TorbevoProtocol.ForgeMapping();
						ProtoBuf.ProtoReader.NoteObject(__newItem, source);
						value = __newItem;
					}
					// Field 3 follows the same append pattern as field 2, but for
					// neededSlotCounts, with each element decoded by ReadNeededSlotCount.
					TorbevoProtocol.ForgeMapping.NeededSlotCount[] __oldValue = value.neededSlotCounts;
					ProtoBuf.Meta.BasicList __tmp = new ProtoBuf.Meta.BasicList();
					int __fieldNumber = source.FieldNumber;
					do
					{
						ProtoBuf.SubItemToken __token = ProtoBuf.ProtoReader.StartSubItem(source);
						TorbevoProtocol.ForgeMapping.NeededSlotCount __item = ReadNeededSlotCount(null, source);
						ProtoBuf.ProtoReader.EndSubItem(__token, source);
						__tmp.Add(__item);
					}
					while (source.TryReadFieldHeader(__fieldNumber));
					int __oldLen = (null == __oldValue) ? 0 : __oldValue.Length;
					__fieldNumber = __oldLen;
					TorbevoProtocol.ForgeMapping.NeededSlotCount[] __newValue = new TorbevoProtocol.ForgeMapping.NeededSlotCount[__oldLen + __tmp.Count];
					if (__fieldNumber != 0) System.Array.Copy(__oldValue, 0, __newValue, 0, __fieldNumber);
					__tmp.CopyTo(__newValue, __fieldNumber);
					if (null != __newValue) value.neededSlotCounts = __newValue;
					break;
				}
				case 5:
				{
					if ((null == value))
					{
						TorbevoProtocol.ForgeMapping __newItem = new TorbevoProtocol.ForgeMapping();
						ProtoBuf.ProtoReader.NoteObject(__newItem, source);
						value = __newItem;
					}
					// Field 5 likewise appends to autoCompletionCosts, with each element decoded
					// by ReadAutoCompletionCost.
					TorbevoProtocol.ForgeMapping.AutoCompletionCost[] __oldValue = value.autoCompletionCosts;
					ProtoBuf.Meta.BasicList __tmp = new ProtoBuf.Meta.BasicList();
					int __fieldNumber = source.FieldNumber;
					do
					{
						ProtoBuf.SubItemToken __token = ProtoBuf.ProtoReader.StartSubItem(source);
						TorbevoProtocol.ForgeMapping.AutoCompletionCost __item = ReadAutoCompletionCost(null, source);
						ProtoBuf.ProtoReader.EndSubItem(__token, source);
						__tmp.Add(__item);
					}
					while (source.TryReadFieldHeader(__fieldNumber));
					int __oldLen = (null == __oldValue) ? 0 : __oldValue.Length;
					__fieldNumber = __oldLen;
					TorbevoProtocol.ForgeMapping.AutoCompletionCost[] __newValue = new TorbevoProtocol.ForgeMapping.AutoCompletionCost[__oldLen + __tmp.Count];
					if (__fieldNumber != 0) System.Array.Copy(__oldValue, 0, __newValue, 0, __fieldNumber);
					__tmp.CopyTo(__newValue, __fieldNumber);
					if (null != __newValue) value.autoCompletionCosts = __newValue;
					break;
				}
				case 6:
				{
					if ((null == value))
					{
						TorbevoProtocol.ForgeMapping __newItem = new TorbevoProtocol.ForgeMapping();
						ProtoBuf.ProtoReader.NoteObject(__newItem, source);
						value = __newItem;
					}
					TorbevoProtocol.ForgeMapping.CostData newItem;
					// Field 6 is a single nested message. Passing the current costData to
					// ReadCostData merges into it, so several field 6 blocks add up their entries
					// instead of each replacing the object.
					TorbevoProtocol.ForgeMapping.CostData oldItem = value.costData;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					TorbevoProtocol.ForgeMapping.CostData __returned = ReadCostData(oldItem, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					// The result is assigned only when it is non-null, so an existing costData is
					// never overwritten with null.
					if (null != (newItem = __returned)) value.costData = newItem;
					break;
				}
				case 7:
				{
					if ((null == value))
					{
						TorbevoProtocol.ForgeMapping __newItem = new TorbevoProtocol.ForgeMapping();
						ProtoBuf.ProtoReader.NoteObject(__newItem, source);
						value = __newItem;
					}
					TorbevoProtocol.LootTemplate newItem;
					// Fields 7 and 8 both go through ReadLootTemplate. Each merges into its own
					// member: tutorialRerollLoot for field 7, tutorialForgeLoot for field 8.
					TorbevoProtocol.LootTemplate oldItem = value.tutorialRerollLoot;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					TorbevoProtocol.LootTemplate __returned = ReadLootTemplate(oldItem, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					if (null != (newItem = __returned)) value.tutorialRerollLoot = newItem;
					break;
				}
				case 8:
				{
					if ((null == value))
					{
						TorbevoProtocol.ForgeMapping __newItem = new TorbevoProtocol.ForgeMapping();
						ProtoBuf.ProtoReader.NoteObject(__newItem, source);
						value = __newItem;
					}
					TorbevoProtocol.LootTemplate newItem;
					TorbevoProtocol.LootTemplate oldItem = value.tutorialForgeLoot;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					TorbevoProtocol.LootTemplate __returned = ReadLootTemplate(oldItem, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					if (null != (newItem = __returned)) value.tutorialForgeLoot = newItem;
					break;
				}
				default:
				{
					if ((null == value))
					{
						TorbevoProtocol.ForgeMapping __newItem = new TorbevoProtocol.ForgeMapping();
						ProtoBuf.ProtoReader.NoteObject(__newItem, source);
						value = __newItem;
					}
					// Any other field number, including 4, is stored in value's extension data. A
					// later write of the object can then emit it again unchanged.
					source.AppendExtensionData(value);
					break;
				}
			}
		}
		// This is reached with value still null only when the message had no fields at all. Even
		// then, the caller gets a registered instance with default members.
		if ((null == value))
		{
			TorbevoProtocol.ForgeMapping __newItem = new TorbevoProtocol.ForgeMapping();
			ProtoBuf.ProtoReader.NoteObject(__newItem, source);
			value = __newItem;
		}
		return value;
	}
	/// <summary>
	/// Writes the three AutoCompletionCost fields in ascending order, skipping any field that holds
	/// its default, and then appends any stored extension data. The layout matches what
	/// ReadAutoCompletionCost expects.
	/// </summary>
	private static void WriteAutoCompletionCost(TorbevoProtocol.ForgeMapping.AutoCompletionCost value, ProtoBuf.ProtoWriter writer)
	{
		// Only the exact type is accepted. An instance of a subclass is passed to
		// ThrowUnexpectedSubtype, because this writer knows only these fields.
		if (((value.GetType() != typeof(TorbevoProtocol.ForgeMapping.AutoCompletionCost))))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TorbevoProtocol.ForgeMapping.AutoCompletionCost), value.GetType());
		}
		TorbevoProtocol.Resource __fieldValue;
		// A null cost is left out entirely. Otherwise it is written as a length-delimited
		// sub-message, and StartSubItem/EndSubItem bracket it so its length prefix is filled in.
		if ((null != (__fieldValue = ((TorbevoProtocol.Resource)(value.cost)))))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, (ProtoBuf.ProtoWriter)writer);
			ProtoBuf.SubItemToken __value2 = ProtoBuf.ProtoWriter.StartSubItem(__fieldValue, (ProtoBuf.ProtoWriter)writer);
			WriteResource(__fieldValue, writer);
			ProtoBuf.ProtoWriter.EndSubItem(__value2, (ProtoBuf.ProtoWriter)writer);
		}
		TorbevoProtocol.Quality.EQuality __value = ((TorbevoProtocol.Quality.EQuality)(value.quality));
		// Quality 1 is treated as the default and is not written. On read, an absent field 2
		// leaves quality at whatever the instance already holds.
		if ((__value != ((TorbevoProtocol.Quality.EQuality)(1))))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, (ProtoBuf.ProtoWriter)writer);
			// A value from 2 to 5 is written as its integer. Any value outside 1 to 5 is passed to
			// ThrowEnumException instead of being written.
			switch (((int)(__value)))
			{
				case 1:
				{
					ProtoBuf.ProtoWriter.WriteInt32(((int)(1)), (ProtoBuf.ProtoWriter)writer);
					break;
				}
				case 2:
				{
					ProtoBuf.ProtoWriter.WriteInt32(((int)(2)), (ProtoBuf.ProtoWriter)writer);
					break;
				}
				case 3:
				{
					ProtoBuf.ProtoWriter.WriteInt32(((int)(3)), (ProtoBuf.ProtoWriter)writer);
					break;
				}
				case 4:
				{
					ProtoBuf.ProtoWriter.WriteInt32(((int)(4)), (ProtoBuf.ProtoWriter)writer);
					break;
				}
				case 5:
				{
					ProtoBuf.ProtoWriter.WriteInt32(((int)(5)), (ProtoBuf.ProtoWriter)writer);
					break;
				}
				default:
				{
					ProtoBuf.ProtoWriter.ThrowEnumException(writer, __value);
					break;
				}
			}
		}
		int __fieldValue2;
		// An occupiedSlots of zero is omitted. Any other value, including a negative one, is
		// written as a varint.
		if ((0 != (__fieldValue2 = ((int)(value.occupiedSlots)))))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, (ProtoBuf.ProtoWriter)writer);
			ProtoBuf.ProtoWriter.WriteInt32(__fieldValue2, (ProtoBuf.ProtoWriter)writer);
		}
		// Unknown fields captured when this object was read are written back after the known
		// fields.
		ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}
	/// <summary>
	/// This is the reader that matches WriteAutoCompletionCost. It merges into value when one is
	/// passed, and otherwise creates the instance on the first field or after the loop, so the
	/// result is never null.
	/// </summary>
	private static TorbevoProtocol.ForgeMapping.AutoCompletionCost ReadAutoCompletionCost(TorbevoProtocol.ForgeMapping.AutoCompletionCost value, ProtoBuf.ProtoReader source)
	{
		int field;
		// __value carries the decoded quality from the switch to the assignment below. It starts
		// at the enum's zero value.
		TorbevoProtocol.Quality.EQuality __value = default (TorbevoProtocol.Quality.EQuality);
		while ((field = source.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
				case 1:
				{
					if ((null == value))
					{
						TorbevoProtocol.ForgeMapping.AutoCompletionCost __newItem = new TorbevoProtocol.ForgeMapping.AutoCompletionCost();
						ProtoBuf.ProtoReader.NoteObject(__newItem, source);
						value = __newItem;
					}
					TorbevoProtocol.Resource newItem;
					// The existing cost is passed in, so a second field 1 merges into the same
					// Resource instead of replacing it.
					TorbevoProtocol.Resource oldItem = value.cost;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					TorbevoProtocol.Resource __returned = ReadResource(oldItem, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					if (null != (newItem = __returned)) value.cost = newItem;
					break;
				}
				case 2:
				{
					if ((null == value))
					{
						TorbevoProtocol.ForgeMapping.AutoCompletionCost __newItem = new TorbevoProtocol.ForgeMapping.AutoCompletionCost();
						ProtoBuf.ProtoReader.NoteObject(__newItem, source);
						value = __newItem;
					}
					TorbevoProtocol.Quality.EQuality __read = ((TorbevoProtocol.Quality.EQuality)(source.ReadInt32()));
					// Only the integers 1 to 5 are accepted as quality. Any other integer goes to
					// ThrowEnumException before value.quality is assigned.
					switch (((int)(__read)))
					{
						case 1:
						{
							__value = ((TorbevoProtocol.Quality.EQuality)(1));
							break;
						}
						case 2:
						{
							__value = ((TorbevoProtocol.Quality.EQuality)(2));
							break;
						}
						case 3:
						{
							__value = ((TorbevoProtocol.Quality.EQuality)(3));
							break;
						}
						case 4:
						{
							__value = ((TorbevoProtocol.Quality.EQuality)(4));
							break;
						}
						case 5:
						{
							__value = ((TorbevoProtocol.Quality.EQuality)(5));
							break;
						}
						default:
						{
							source.ThrowEnumException(typeof(TorbevoProtocol.Quality.EQuality), ((int)(__read)));
							break;
						}
					}
					value.quality = __value;
					break;
				}
				case 3:
				{
					if ((null == value))
					{
						TorbevoProtocol.ForgeMapping.AutoCompletionCost __newItem = new TorbevoProtocol.ForgeMapping.AutoCompletionCost();
						ProtoBuf.ProtoReader.NoteObject(__newItem, source);
						value = __newItem;
					}
					// Field 3 is read as a 32-bit integer. A repeated field 3 overwrites the
					// earlier value.
					int __value2 = ((int)(source.ReadInt32()));
					value.occupiedSlots = ((int)(__value2));
					break;
				}
				default:
				{
					if ((null == value))
					{
						TorbevoProtocol.ForgeMapping.AutoCompletionCost __newItem = new TorbevoProtocol.ForgeMapping.AutoCompletionCost();
						ProtoBuf.ProtoReader.NoteObject(__newItem, source);
						value = __newItem;
					}
					// Field numbers other than 1 to 3 are preserved as extension data rather than
					// dropped.
					source.AppendExtensionData(value);
					break;
				}
			}
		}
		if ((null == value))
		{
			TorbevoProtocol.ForgeMapping.AutoCompletionCost __newItem = new TorbevoProtocol.ForgeMapping.AutoCompletionCost();
			ProtoBuf.ProtoReader.NoteObject(__newItem, source);
			value = __newItem;
		}
		return value;
	}
	/// <summary>
	/// Writes each element of entries as its own occurrence of field 1, which is how ReadCostData
	/// can rebuild the array by appending one element per occurrence.
	/// </summary>
	private static void WriteCostData(TorbevoProtocol.ForgeMapping.CostData value, ProtoBuf.ProtoWriter writer)
	{
		if (((value.GetType() != typeof(TorbevoProtocol.ForgeMapping.CostData))))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TorbevoProtocol.ForgeMapping.CostData), value.GetType());
		}
		TorbevoProtocol.ForgeMapping.CostData.Entry[] __fieldValue;
		// A null array writes nothing, and so does an empty one. On read, an absent field 1 leaves
		// entries as it already was.
		if ((null != (__fieldValue = ((TorbevoProtocol.ForgeMapping.CostData.Entry[])(value.entries)))))
		{
			for (int i = 0; (i < __fieldValue.Length); i++)
			{
				TorbevoProtocol.ForgeMapping.CostData.Entry __item;
				// Null elements are skipped. For example, an array of 3 with one null writes 2
				// entries and reads back as an array of length 2.
				if ((null == (__item = ((TorbevoProtocol.ForgeMapping.CostData.Entry)(__fieldValue[i])))))
				{
					continue;
				}
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, (ProtoBuf.ProtoWriter)writer);
				ProtoBuf.SubItemToken __value2 = ProtoBuf.ProtoWriter.StartSubItem(__item, (ProtoBuf.ProtoWriter)writer);
				WriteEntry(__item, writer);
				ProtoBuf.ProtoWriter.EndSubItem(__value2, (ProtoBuf.ProtoWriter)writer);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}
	/// <summary>
	/// Reads a CostData message, appending every field 1 element to entries. As in the other
	/// readers, the result is never null.
	/// </summary>
	private static TorbevoProtocol.ForgeMapping.CostData ReadCostData(TorbevoProtocol.ForgeMapping.CostData value, ProtoBuf.ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
				case 1:
				{
					if ((null == value))
					{
						TorbevoProtocol.ForgeMapping.CostData __newItem = new TorbevoProtocol.ForgeMapping.CostData();
						ProtoBuf.ProtoReader.NoteObject(__newItem, source);
						value = __newItem;
					}
					// Because ReadForgeMapping passes in the existing costData, entries from
					// several field 6 blocks accumulate in one array here.
					TorbevoProtocol.ForgeMapping.CostData.Entry[] __oldValue = value.entries;
					ProtoBuf.Meta.BasicList __tmp = new ProtoBuf.Meta.BasicList();
					int __fieldNumber = source.FieldNumber;
					do
					{
						ProtoBuf.SubItemToken __token = ProtoBuf.ProtoReader.StartSubItem(source);
						// Each entry is read into a fresh instance, bounded by its own sub-item
						// token.
						TorbevoProtocol.ForgeMapping.CostData.Entry __item = ReadEntry((TorbevoProtocol.ForgeMapping.CostData.Entry)null, source);
						ProtoBuf.ProtoReader.EndSubItem(__token, source);
						__tmp.Add(__item);
					}
					while (source.TryReadFieldHeader(__fieldNumber));
					int __oldLen = (null == __oldValue) ? 0 : __oldValue.Length;
					__fieldNumber = __oldLen;
					// The array grows to the old length plus the number read. For example, 4
					// existing entries and 2 new ones give 6, with the new ones at indices 4 and
					// 5.
					TorbevoProtocol.ForgeMapping.CostData.Entry[] __newValue = new TorbevoProtocol.ForgeMapping.CostData.Entry[__oldLen + __tmp.Count];
					if (__fieldNumber != 0) System.Array.Copy(__oldValue, 0, __newValue, 0, __fieldNumber);
					__tmp.CopyTo(__newValue, __fieldNumber);
					if (null != __newValue) value.entries = __newValue;
					break;
				}
				default:
				{
					if ((null == value))
					{
						TorbevoProtocol.ForgeMapping.CostData __newItem = new TorbevoProtocol.ForgeMapping.CostData();
						ProtoBuf.ProtoReader.NoteObject(__newItem, source);
						value = __newItem;
					}
					// Field numbers other than 1 are kept as extension data.
					source.AppendExtensionData(value);
					break;
				}
			}
		}
		if ((null == value))
		{
			TorbevoProtocol.ForgeMapping.CostData __newItem = new TorbevoProtocol.ForgeMapping.CostData();
			ProtoBuf.ProtoReader.NoteObject(__newItem, source);
			value = __newItem;
		}
		return value;
	}
	/// <summary>
	/// Writes an Entry as three fields: quality as field 1, level as field 2, and cost as field 3.
	/// Each field is omitted when it holds its default.
	/// </summary>
	private static void WriteEntry(TorbevoProtocol.ForgeMapping.CostData.Entry value, ProtoBuf.ProtoWriter writer)
	{
		if (((value.GetType() != typeof(TorbevoProtocol.ForgeMapping.CostData.Entry))))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TorbevoProtocol.ForgeMapping.CostData.Entry), value.GetType());
		}
		TorbevoProtocol.Quality.EQuality __value = ((TorbevoProtocol.Quality.EQuality)(value.quality));
		// Quality 1 is omitted, the same as in the other writers. Any value outside 1 to 5 is
		// passed to ThrowEnumException.
		if ((__value != ((TorbevoProtocol.Quality.EQuality)(1))))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, (ProtoBuf.ProtoWriter)writer);
			switch (((int)(__value)))
			{
				case 1:
				{
					ProtoBuf.ProtoWriter.WriteInt32(((int)(1)), (ProtoBuf.ProtoWriter)writer);
					break;
				}
				case 2:
				{
					ProtoBuf.ProtoWriter.WriteInt32(((int)(2)), (ProtoBuf.ProtoWriter)writer);
					break;
				}
				case 3:
				{
					ProtoBuf.ProtoWriter.WriteInt32(((int)(3)), (ProtoBuf.ProtoWriter)writer);
					break;
				}
				case 4:
				{
					ProtoBuf.ProtoWriter.WriteInt32(((int)(4)), (ProtoBuf.ProtoWriter)writer);
					break;
				}
				case 5:
				{
					ProtoBuf.ProtoWriter.WriteInt32(((int)(5)), (ProtoBuf.ProtoWriter)writer);
					break;
				}
				default:
				{
					ProtoBuf.ProtoWriter.ThrowEnumException(writer, __value);
					break;
				}
			}
		}
		int __fieldValue2;
		// A level of zero is not written. A reader then leaves level at whatever value the
		// instance already holds.
		if ((0 != (__fieldValue2 = ((int)(value.level)))))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, (ProtoBuf.ProtoWriter)writer);
			ProtoBuf.ProtoWriter.WriteInt32(__fieldValue2, (ProtoBuf.ProtoWriter)writer);
		}
		TorbevoProtocol.Resource __fieldValue;
		// A null cost is skipped. A non-null cost is written as a length-delimited sub-message
		// through WriteResource.
		if ((null != (__fieldValue = ((TorbevoProtocol.Resource)(value.cost)))))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, (ProtoBuf.ProtoWriter)writer);
			ProtoBuf.SubItemToken __value2 = ProtoBuf.ProtoWriter.StartSubItem(__fieldValue, (ProtoBuf.ProtoWriter)writer);
			WriteResource(__fieldValue, writer);
			ProtoBuf.ProtoWriter.EndSubItem(__value2, (ProtoBuf.ProtoWriter)writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}
	/// <summary>
	/// This is the reader that matches WriteEntry. Fields may come in any order, and a repeated
	/// scalar field keeps its last value.
	/// </summary>
	private static TorbevoProtocol.ForgeMapping.CostData.Entry ReadEntry(TorbevoProtocol.ForgeMapping.CostData.Entry value, ProtoBuf.ProtoReader source)
	{
		int field;
		TorbevoProtocol.Quality.EQuality __value = default (TorbevoProtocol.Quality.EQuality);
		while ((field = source.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
				case 1:
				{
					if ((null == value))
					{
						TorbevoProtocol.ForgeMapping.CostData.Entry __newItem = new TorbevoProtocol.ForgeMapping.CostData.Entry();
						ProtoBuf.ProtoReader.NoteObject(__newItem, source);
						value = __newItem;
					}
					// Only the integers 1 to 5 are accepted as quality. Any other integer goes to
					// ThrowEnumException.
					TorbevoProtocol.Quality.EQuality __read = ((TorbevoProtocol.Quality.EQuality)(source.ReadInt32()));
					switch (((int)(__read)))
					{
						case 1:
						{
							__value = ((TorbevoProtocol.Quality.EQuality)(1));
							break;
						}
						case 2:
						{
							__value = ((TorbevoProtocol.Quality.EQuality)(2));
							break;
						}
						case 3:
						{
							__value = ((TorbevoProtocol.Quality.EQuality)(3));
							break;
						}
						case 4:
						{
							__value = ((TorbevoProtocol.Quality.EQuality)(4));
							break;
						}
						case 5:
						{
							__value = ((TorbevoProtocol.Quality.EQuality)(5));
							break;
						}
						default:
						{
							source.ThrowEnumException(typeof(TorbevoProtocol.Quality.EQuality), ((int)(__read)));
							break;
						}
					}
					value.quality = __value;
					break;
				}
				case 2:
				{
					if ((null == value))
					{
						TorbevoProtocol.ForgeMapping.CostData.Entry __newItem = new TorbevoProtocol.ForgeMapping.CostData.Entry();
						ProtoBuf.ProtoReader.NoteObject(__newItem, source);
						value = __newItem;
					}
					int __value2 = ((int)(source.ReadInt32()));
					// Field 2 is a 32-bit integer and is stored as level as-is.
					value.level = ((int)(__value2));
					break;
				}
				case 3:
				{
					if ((null == value))
					{
						TorbevoProtocol.ForgeMapping.CostData.Entry __newItem = new TorbevoProtocol.ForgeMapping.CostData.Entry();
						ProtoBuf.ProtoReader.NoteObject(__newItem, source);
						value = __newItem;
					}
					TorbevoProtocol.Resource newItem;
					// Field 3 is merged into any existing cost through ReadResource. A null result
					// does not clear the member.
					TorbevoProtocol.Resource oldItem = value.cost;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					TorbevoProtocol.Resource __returned = ReadResource(oldItem, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					if (null != (newItem = __returned)) value.cost = newItem;
					break;
				}
				default:
				{
					if ((null == value))
					{
						TorbevoProtocol.ForgeMapping.CostData.Entry __newItem = new TorbevoProtocol.ForgeMapping.CostData.Entry();
						ProtoBuf.ProtoReader.NoteObject(__newItem, source);
						value = __newItem;
					}
					source.AppendExtensionData(value);
					break;
				}
			}
		}
		if ((null == value))
		{
			TorbevoProtocol.ForgeMapping.CostData.Entry __newItem = new TorbevoProtocol.ForgeMapping.CostData.Entry();
			ProtoBuf.ProtoReader.NoteObject(__newItem, source);
			value = __newItem;
		}
		return value;
	}
	/// <summary>
	/// Writes a NeededSlotCount with slotCount as field 1 and quality as field 2, then appends
	/// extension data. This order is the reverse of ReRollCost and AutoCompletionCost, where cost
	/// is field 1.
	/// </summary>
	private static void WriteNeededSlotCount(TorbevoProtocol.ForgeMapping.NeededSlotCount value, ProtoBuf.ProtoWriter writer)
	{
		if (((value.GetType() != typeof(TorbevoProtocol.ForgeMapping.NeededSlotCount))))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TorbevoProtocol.ForgeMapping.NeededSlotCount), value.GetType());
		}
		int __fieldValue;
		// A slotCount of zero is omitted. A nonzero count is written as a varint.
		if ((0 != (__fieldValue = ((int)(value.slotCount)))))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, (ProtoBuf.ProtoWriter)writer);
			ProtoBuf.ProtoWriter.WriteInt32(__fieldValue, (ProtoBuf.ProtoWriter)writer);
		}
		TorbevoProtocol.Quality.EQuality __value = ((TorbevoProtocol.Quality.EQuality)(value.quality));
		// Quality 1 is not written. Any value outside 1 to 5 is passed to ThrowEnumException.
		if ((__value != ((TorbevoProtocol.Quality.EQuality)(1))))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, (ProtoBuf.ProtoWriter)writer);
			switch (((int)(__value)))
			{
				case 1:
				{
					ProtoBuf.ProtoWriter.WriteInt32(((int)(1)), (ProtoBuf.ProtoWriter)writer);
					break;
				}
				case 2:
				{
					ProtoBuf.ProtoWriter.WriteInt32(((int)(2)), (ProtoBuf.ProtoWriter)writer);
					break;
				}
				case 3:
				{
					ProtoBuf.ProtoWriter.WriteInt32(((int)(3)), (ProtoBuf.ProtoWriter)writer);
					break;
				}
				case 4:
				{
					ProtoBuf.ProtoWriter.WriteInt32(((int)(4)), (ProtoBuf.ProtoWriter)writer);
					break;
				}
				case 5:
				{
					ProtoBuf.ProtoWriter.WriteInt32(((int)(5)), (ProtoBuf.ProtoWriter)writer);
					break;
				}
				default:
				{
					ProtoBuf.ProtoWriter.ThrowEnumException(writer, __value);
					break;
				}
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}
	/// <summary>
	/// This is the reader that matches WriteNeededSlotCount. It creates the instance lazily and
	/// never returns null.
	/// </summary>
	private static TorbevoProtocol.ForgeMapping.NeededSlotCount ReadNeededSlotCount(TorbevoProtocol.ForgeMapping.NeededSlotCount value, ProtoBuf.ProtoReader source)
	{
		int field;
		TorbevoProtocol.Quality.EQuality __value = default (TorbevoProtocol.Quality.EQuality);
		while ((field = source.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
				case 1:
				{
					if ((null == value))
					{
						TorbevoProtocol.ForgeMapping.NeededSlotCount __newItem = new TorbevoProtocol.ForgeMapping.NeededSlotCount();
						ProtoBuf.ProtoReader.NoteObject(__newItem, source);
						value = __newItem;
					}
					// Field 1 is read as a 32-bit integer into slotCount. If it is repeated, the
					// last occurrence wins.
					int __value2 = ((int)(source.ReadInt32()));
					value.slotCount = ((int)(__value2));
					break;
				}
				case 2:
				{
					if ((null == value))
					{
						TorbevoProtocol.ForgeMapping.NeededSlotCount __newItem = new TorbevoProtocol.ForgeMapping.NeededSlotCount();
						ProtoBuf.ProtoReader.NoteObject(__newItem, source);
						value = __newItem;
					}
					TorbevoProtocol.Quality.EQuality __read = ((TorbevoProtocol.Quality.EQuality)(source.ReadInt32()));
					// Only the integers 1 to 5 become a quality. Any other integer is passed to
					// ThrowEnumException.
					switch (((int)(__read)))
					{
						case 1:
						{
							__value = ((TorbevoProtocol.Quality.EQuality)(1));
							break;
						}
						case 2:
						{
							__value = ((TorbevoProtocol.Quality.EQuality)(2));
							break;
						}
						case 3:
						{
							__value = ((TorbevoProtocol.Quality.EQuality)(3));
							break;
						}
						case 4:
						{
							__value = ((TorbevoProtocol.Quality.EQuality)(4));
							break;
						}
						case 5:
						{
							__value = ((TorbevoProtocol.Quality.EQuality)(5));
							break;
						}
						default:
						{
							source.ThrowEnumException(typeof(TorbevoProtocol.Quality.EQuality), ((int)(__read)));
							break;
						}
					}
					value.quality = __value;
					break;
				}
				default:
				{
					if ((null == value))
					{
						TorbevoProtocol.ForgeMapping.NeededSlotCount __newItem = new TorbevoProtocol.ForgeMapping.NeededSlotCount();
						ProtoBuf.ProtoReader.NoteObject(__newItem, source);
						value = __newItem;
					}
					// Field numbers other than 1 and 2 are kept as extension data.
					source.AppendExtensionData(value);
					break;
				}
			}
		}
		if ((null == value))
		{
			TorbevoProtocol.ForgeMapping.NeededSlotCount __newItem = new TorbevoProtocol.ForgeMapping.NeededSlotCount();
			ProtoBuf.ProtoReader.NoteObject(__newItem, source);
			value = __newItem;
		}
		return value;
	}
	/// <summary>
	/// Writes a ReRollCost as cost in field 1 and quality in field 2, each omitted at its default,
	/// followed by any stored extension data.
	/// </summary>
	private static void WriteReRollCost(TorbevoProtocol.ForgeMapping.ReRollCost value, ProtoBuf.ProtoWriter writer)
	{
		if (((value.GetType() != typeof(TorbevoProtocol.ForgeMapping.ReRollCost))))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TorbevoProtocol.ForgeMapping.ReRollCost), value.GetType());
		}
		TorbevoProtocol.Resource __fieldValue;
		// A null cost writes nothing. Otherwise WriteResource runs between the sub-item start and
		// end calls, which fill in the length prefix.
		if ((null != (__fieldValue = ((TorbevoProtocol.Resource)(value.cost)))))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, (ProtoBuf.ProtoWriter)writer);
			ProtoBuf.SubItemToken __value2 = ProtoBuf.ProtoWriter.StartSubItem(__fieldValue, (ProtoBuf.ProtoWriter)writer);
			WriteResource(__fieldValue, writer);
			ProtoBuf.ProtoWriter.EndSubItem(__value2, (ProtoBuf.ProtoWriter)writer);
		}
		TorbevoProtocol.Quality.EQuality __value = ((TorbevoProtocol.Quality.EQuality)(value.quality));
		// Quality 1 is skipped, so the field appears on the wire only for 2 through 5. Any other
		// value is passed to ThrowEnumException.
		if ((__value != ((TorbevoProtocol.Quality.EQuality)(1))))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, (ProtoBuf.ProtoWriter)writer);
			switch (((int)(__value)))
			{
				case 1:
				{
					ProtoBuf.ProtoWriter.WriteInt32(((int)(1)), (ProtoBuf.ProtoWriter)writer);
					break;
				}
				case 2:
				{
					ProtoBuf.ProtoWriter.WriteInt32(((int)(2)), (ProtoBuf.ProtoWriter)writer);
					break;
				}
				case 3:
				{
					ProtoBuf.ProtoWriter.WriteInt32(((int)(3)), (ProtoBuf.ProtoWriter)writer);
					break;
				}
				case 4:
				{
					ProtoBuf.ProtoWriter.WriteInt32(((int)(4)), (ProtoBuf.ProtoWriter)writer);
					break;
				}
				case 5:
				{
					ProtoBuf.ProtoWriter.WriteInt32(((int)(5)), (ProtoBuf.ProtoWriter)writer);
					break;
				}
				default:
				{
					ProtoBuf.ProtoWriter.ThrowEnumException(writer, __value);
					break;
				}
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}
	/// <summary>
	/// This is the reader that matches WriteReRollCost, and each element of ForgeMapping's field 2
	/// is read through it. It always returns an instance.
	/// </summary>
	private static TorbevoProtocol.ForgeMapping.ReRollCost ReadReRollCost(TorbevoProtocol.ForgeMapping.ReRollCost value, ProtoBuf.ProtoReader source)
	{
		int field;
		TorbevoProtocol.Quality.EQuality __value = default (TorbevoProtocol.Quality.EQuality);
		while ((field = source.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
				case 1:
				{
					if ((null == value))
					{
						TorbevoProtocol.ForgeMapping.ReRollCost __newItem = new TorbevoProtocol.ForgeMapping.ReRollCost();
						ProtoBuf.ProtoReader.NoteObject(__newItem, source);
						value = __newItem;
					}
					TorbevoProtocol.Resource newItem;
					TorbevoProtocol.Resource oldItem = value.cost;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					// The existing cost is passed in so that repeated field 1 blocks merge into
					// one Resource.
					TorbevoProtocol.Resource __returned = ReadResource(oldItem, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					if (null != (newItem = __returned)) value.cost = newItem;
					break;
				}
				case 2:
				{
					if ((null == value))
					{
						TorbevoProtocol.ForgeMapping.ReRollCost __newItem = new TorbevoProtocol.ForgeMapping.ReRollCost();
						ProtoBuf.ProtoReader.NoteObject(__newItem, source);
						value = __newItem;
					}
					TorbevoProtocol.Quality.EQuality __read = ((TorbevoProtocol.Quality.EQuality)(source.ReadInt32()));
					// Only the integers 1 to 5 are accepted as quality. Any other integer goes to
					// ThrowEnumException before the assignment.
					switch (((int)(__read)))
					{
						case 1:
						{
							__value = ((TorbevoProtocol.Quality.EQuality)(1));
							break;
						}
						case 2:
						{
							__value = ((TorbevoProtocol.Quality.EQuality)(2));
							break;
						}
						case 3:
						{
							__value = ((TorbevoProtocol.Quality.EQuality)(3));
							break;
						}
						case 4:
						{
							__value = ((TorbevoProtocol.Quality.EQuality)(4));
							break;
						}
						case 5:
						{
							__value = ((TorbevoProtocol.Quality.EQuality)(5));
							break;
						}
						default:
						{
							source.ThrowEnumException(typeof(TorbevoProtocol.Quality.EQuality), ((int)(__read)));
							break;
						}
					}
					value.quality = __value;
					break;
				}
				default:
				{
					if ((null == value))
					{
						TorbevoProtocol.ForgeMapping.ReRollCost __newItem = new TorbevoProtocol.ForgeMapping.ReRollCost();
						ProtoBuf.ProtoReader.NoteObject(__newItem, source);
						value = __newItem;
					}
					source.AppendExtensionData(value);
					break;
				}
			}
		}
		// This is reached with value still null only for an empty element. The caller still
		// receives a registered ReRollCost instance to add to its list.
		if ((null == value))
		{
			TorbevoProtocol.ForgeMapping.ReRollCost __newItem = new TorbevoProtocol.ForgeMapping.ReRollCost();
			ProtoBuf.ProtoReader.NoteObject(__newItem, source);
			value = __newItem;
		}
		return value;
	}
}
