/*
 * Serializes and deserializes a Template message with protobuf-net's ProtoWriter and ProtoReader.
 * WriteTemplate writes each element of six repeated scalar fields (numbers 1 to 6) as its own
 * varint field, mapping enum members to fixed wire numbers through switches. It then writes each
 * non-null story condition as a nested message under field 7, followed by any extension data.
 * ReadTemplate loops over field headers; for fields 1 to 6, ReadInt32Run collects a run of fields
 * or a packed block, MapNumbers checks each number against the set the writer can produce, and
 * AppendItems adds the results after what the instance already holds. Story conditions carry only
 * extension data, through ReadExtensionDataOnly and WriteExtensionDataOnly.
 */
using ProtoBuf;
using System;
using ProtoBuf.Meta;
public sealed partial class WelbeVex : TypeModel
{
	/// <summary>
	/// Writes fields in ascending order, 1 to 7, then extension data; a null or empty array writes
	/// nothing for its field. Every element gets its own header, so output is never packed. The
	/// instance must be non-null, because GetType is called on it first.
	/// </summary>
	private static void WriteTemplate(global::TorbevoProtocol.QuestGenerationMapping.Strategy.Template instance, global::ProtoBuf.ProtoWriter dest)
	{
		global::System.Type type = instance.GetType();
		// An instance of any subclass is rejected through ThrowUnexpectedSubtype before anything
		// is written to dest.
		if (type != typeof(global::TorbevoProtocol.QuestGenerationMapping.Strategy.Template))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.QuestGenerationMapping.Strategy.Template), type);
		}
		global::TorbevoProtocol.ERegion[] regions = instance.regions;
		if (regions != null)
		{
			foreach (global::TorbevoProtocol.ERegion region in regions)
			{
				// The value written is the number picked by the switch below, so Western goes out
				// as 7 and Spain as 9, whatever their order in the switch.
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
				switch (region)
				{
				case global::TorbevoProtocol.ERegion.EastEurope:
					ProtoBuf.ProtoWriter.WriteInt32(0, dest);
					break;
				case global::TorbevoProtocol.ERegion.CentralEurope:
					ProtoBuf.ProtoWriter.WriteInt32(1, dest);
					break;
				case global::TorbevoProtocol.ERegion.WestEurope:
					ProtoBuf.ProtoWriter.WriteInt32(2, dest);
					break;
				case global::TorbevoProtocol.ERegion.NorthEurope:
					ProtoBuf.ProtoWriter.WriteInt32(3, dest);
					break;
				case global::TorbevoProtocol.ERegion.SouthEurope:
					ProtoBuf.ProtoWriter.WriteInt32(4, dest);
					break;
				case global::TorbevoProtocol.ERegion.Italy:
					ProtoBuf.ProtoWriter.WriteInt32(5, dest);
					break;
				case global::TorbevoProtocol.ERegion.France:
					ProtoBuf.ProtoWriter.WriteInt32(6, dest);
					break;
				case global::TorbevoProtocol.ERegion.Spain:
					ProtoBuf.ProtoWriter.WriteInt32(9, dest);
					break;
				case global::TorbevoProtocol.ERegion.UK:
					ProtoBuf.ProtoWriter.WriteInt32(10, dest);
					break;
				case global::TorbevoProtocol.ERegion.EasternHemisphere:
					ProtoBuf.ProtoWriter.WriteInt32(11, dest);
					break;
				case global::TorbevoProtocol.ERegion.WesternHemisphere:
					ProtoBuf.ProtoWriter.WriteInt32(12, dest);
					break;
				case global::TorbevoProtocol.ERegion.SouthernHemisphere:
					ProtoBuf.ProtoWriter.WriteInt32(13, dest);
					break;
				case global::TorbevoProtocol.ERegion.NorthernHemisphere:
					ProtoBuf.ProtoWriter.WriteInt32(14, dest);
					break;
				case global::TorbevoProtocol.ERegion.Western:
					ProtoBuf.ProtoWriter.WriteInt32(7, dest);
					break;
				case global::TorbevoProtocol.ERegion.Eastern:
					ProtoBuf.ProtoWriter.WriteInt32(8, dest);
					break;
				// Any value outside the listed members, such as an arbitrary number cast to
				// ERegion, stops the write with an enum exception.
				default:
					ProtoBuf.ProtoWriter.ThrowEnumException(dest, region);
					break;
				}
			}
		}
		global::TorbevoProtocol.EEra[] eras = instance.eras;
		if (eras != null)
		{
			foreach (global::TorbevoProtocol.EEra era in eras)
			{
				// Era wire numbers are 0, 1, 2 and then powers of two up to 32; ReadTemplate
				// accepts exactly this set.
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
				switch (era)
				{
				case global::TorbevoProtocol.EEra.Current:
					ProtoBuf.ProtoWriter.WriteInt32(0, dest);
					break;
				case global::TorbevoProtocol.EEra.Stone:
					ProtoBuf.ProtoWriter.WriteInt32(1, dest);
					break;
				case global::TorbevoProtocol.EEra.Iron:
					ProtoBuf.ProtoWriter.WriteInt32(2, dest);
					break;
				case global::TorbevoProtocol.EEra.Medieval:
					ProtoBuf.ProtoWriter.WriteInt32(4, dest);
					break;
				case global::TorbevoProtocol.EEra.ERA_CODE_MOBILE_MASK:
					ProtoBuf.ProtoWriter.WriteInt32(8, dest);
					break;
				case global::TorbevoProtocol.EEra.Mid:
					ProtoBuf.ProtoWriter.WriteInt32(16, dest);
					break;
				case global::TorbevoProtocol.EEra.ERA_MAX:
					ProtoBuf.ProtoWriter.WriteInt32(32, dest);
					break;
				default:
					ProtoBuf.ProtoWriter.ThrowEnumException(dest, era);
					break;
				}
			}
		}
		global::TorbevoProtocol.EMood[] moods = instance.moods;
		if (moods != null)
		{
			foreach (global::TorbevoProtocol.EMood mood in moods)
			{
				// Moods use the contiguous wire numbers 0 to 8.
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
				switch (mood)
				{
				case global::TorbevoProtocol.EMood.Normal:
					ProtoBuf.ProtoWriter.WriteInt32(0, dest);
					break;
				case global::TorbevoProtocol.EMood.SizzlingHot:
					ProtoBuf.ProtoWriter.WriteInt32(1, dest);
					break;
				case global::TorbevoProtocol.EMood.Rainy:
					ProtoBuf.ProtoWriter.WriteInt32(2, dest);
					break;
				case global::TorbevoProtocol.EMood.Stormy:
					ProtoBuf.ProtoWriter.WriteInt32(3, dest);
					break;
				case global::TorbevoProtocol.EMood.HeavySnow:
					ProtoBuf.ProtoWriter.WriteInt32(4, dest);
					break;
				case global::TorbevoProtocol.EMood.Sandstorm:
					ProtoBuf.ProtoWriter.WriteInt32(5, dest);
					break;
				case global::TorbevoProtocol.EMood.Earthquake:
					ProtoBuf.ProtoWriter.WriteInt32(6, dest);
					break;
				case global::TorbevoProtocol.EMood.Unnerving:
					ProtoBuf.ProtoWriter.WriteInt32(7, dest);
					break;
				case global::TorbevoProtocol.EMood.GenerationAct:
					ProtoBuf.ProtoWriter.WriteInt32(8, dest);
					break;
				default:
					ProtoBuf.ProtoWriter.ThrowEnumException(dest, mood);
					break;
				}
			}
		}
		// Difficulties are written as-is with no range check; in protobuf a negative int32 varint
		// takes ten bytes.
		int[] difficulties = instance.difficulties;
		if (difficulties != null)
		{
			foreach (int difficulty in difficulties)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(difficulty, dest);
			}
		}
		global::TorbevoProtocol.EMissionKind[] missionKinds = instance.missionKinds;
		if (missionKinds != null)
		{
			foreach (global::TorbevoProtocol.EMissionKind missionKind in missionKinds)
			{
				// Mission kinds use wire numbers 0 to 12.
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
				switch (missionKind)
				{
				case global::TorbevoProtocol.EMissionKind.DoRandomTravel:
					ProtoBuf.ProtoWriter.WriteInt32(0, dest);
					break;
				case global::TorbevoProtocol.EMissionKind.DeliverGoods:
					ProtoBuf.ProtoWriter.WriteInt32(1, dest);
					break;
				case global::TorbevoProtocol.EMissionKind.BringPeople:
					ProtoBuf.ProtoWriter.WriteInt32(2, dest);
					break;
				case global::TorbevoProtocol.EMissionKind.Etching:
					ProtoBuf.ProtoWriter.WriteInt32(3, dest);
					break;
				case global::TorbevoProtocol.EMissionKind.HuntCriminal:
					ProtoBuf.ProtoWriter.WriteInt32(4, dest);
					break;
				case global::TorbevoProtocol.EMissionKind.Filming:
					ProtoBuf.ProtoWriter.WriteInt32(5, dest);
					break;
				case global::TorbevoProtocol.EMissionKind.BringCriminal:
					ProtoBuf.ProtoWriter.WriteInt32(6, dest);
					break;
				case global::TorbevoProtocol.EMissionKind.Payment:
					ProtoBuf.ProtoWriter.WriteInt32(7, dest);
					break;
				case global::TorbevoProtocol.EMissionKind.Execute:
					ProtoBuf.ProtoWriter.WriteInt32(8, dest);
					break;
				case global::TorbevoProtocol.EMissionKind.Defense:
					ProtoBuf.ProtoWriter.WriteInt32(9, dest);
					break;
				case global::TorbevoProtocol.EMissionKind.StagingStart:
					ProtoBuf.ProtoWriter.WriteInt32(10, dest);
					break;
				case global::TorbevoProtocol.EMissionKind.Chase:
					ProtoBuf.ProtoWriter.WriteInt32(11, dest);
					break;
				case global::TorbevoProtocol.EMissionKind.Tourism:
					ProtoBuf.ProtoWriter.WriteInt32(12, dest);
					break;
				default:
					ProtoBuf.ProtoWriter.ThrowEnumException(dest, missionKind);
					break;
				}
			}
		}
		global::TorbevoProtocol.EObjectiveType[] baseObjectiveTypes = instance.baseObjectiveTypes;
		if (baseObjectiveTypes != null)
		{
			foreach (global::TorbevoProtocol.EObjectiveType objectiveType in baseObjectiveTypes)
			{
				// Objective types use 0 to 12 and then 42 for MonsterKill_Slave, leaving 13 to 41
				// unused.
				ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
				switch (objectiveType)
				{
				case global::TorbevoProtocol.EObjectiveType.Bigoted_Base:
					ProtoBuf.ProtoWriter.WriteInt32(0, dest);
					break;
				case global::TorbevoProtocol.EObjectiveType.BringGuest_Base:
					ProtoBuf.ProtoWriter.WriteInt32(1, dest);
					break;
				case global::TorbevoProtocol.EObjectiveType.BringItem_Base:
					ProtoBuf.ProtoWriter.WriteInt32(2, dest);
					break;
				case global::TorbevoProtocol.EObjectiveType.EnemyIn_Base:
					ProtoBuf.ProtoWriter.WriteInt32(3, dest);
					break;
				case global::TorbevoProtocol.EObjectiveType.EscortGuest_Base:
					ProtoBuf.ProtoWriter.WriteInt32(4, dest);
					break;
				case global::TorbevoProtocol.EObjectiveType.Kill_Base:
					ProtoBuf.ProtoWriter.WriteInt32(5, dest);
					break;
				case global::TorbevoProtocol.EObjectiveType.MeetClient_Base:
					ProtoBuf.ProtoWriter.WriteInt32(6, dest);
					break;
				case global::TorbevoProtocol.EObjectiveType.MeetPerson_Base:
					ProtoBuf.ProtoWriter.WriteInt32(7, dest);
					break;
				case global::TorbevoProtocol.EObjectiveType.MeetPlace_Base:
					ProtoBuf.ProtoWriter.WriteInt32(8, dest);
					break;
				case global::TorbevoProtocol.EObjectiveType.MeetWep_Base:
					ProtoBuf.ProtoWriter.WriteInt32(9, dest);
					break;
				case global::TorbevoProtocol.EObjectiveType.Milk_Base:
					ProtoBuf.ProtoWriter.WriteInt32(10, dest);
					break;
				case global::TorbevoProtocol.EObjectiveType.Photo_Base:
					ProtoBuf.ProtoWriter.WriteInt32(11, dest);
					break;
				case global::TorbevoProtocol.EObjectiveType.Punish_Base:
					ProtoBuf.ProtoWriter.WriteInt32(12, dest);
					break;
				case global::TorbevoProtocol.EObjectiveType.MonsterKill_Slave:
					ProtoBuf.ProtoWriter.WriteInt32(42, dest);
					break;
				default:
					ProtoBuf.ProtoWriter.ThrowEnumException(dest, objectiveType);
					break;
				}
			}
		}
		global::TorbevoProtocol.QuestGenerationMapping.Strategy.Template.StoryCondition[] storyConditions = instance.storyConditions;
		if (storyConditions != null)
		{
			foreach (global::TorbevoProtocol.QuestGenerationMapping.Strategy.Template.StoryCondition storyCondition in storyConditions)
			{
				// Null entries are skipped, so reading the message back yields fewer story
				// conditions than the array held.
				if (storyCondition == null)
				{
					continue;
				}
				ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
				// StartSubItem opens the length-delimited nested message, and EndSubItem, given
				// the same token, closes it once WriteStoryCondition has written the body.
				global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(storyCondition, dest);
				WriteStoryCondition(storyCondition, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Unknown fields kept from an earlier read are written after the known ones; the cast
		// requires Template to implement IExtensible, or it throws InvalidCastException.
		ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, dest);
	}

	/// <summary>
	/// Reads a Template, the mirror of WriteTemplate: each element of a repeated field comes in its
	/// own field, or all in one packed field, and is appended after the elements the instance
	/// already holds. An enum number that WriteTemplate cannot produce is refused.
	/// </summary>
	private static global::TorbevoProtocol.QuestGenerationMapping.Strategy.Template ReadTemplate(global::TorbevoProtocol.QuestGenerationMapping.Strategy.Template instance, global::ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		// ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the loop.
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			// A Template is created only when the first field arrives, so a supplied instance is
			// filled in place and merged into. NoteObject registers the new object with the
			// reader.
			if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new global::TorbevoProtocol.QuestGenerationMapping.Strategy.Template(), source);
			switch (fieldNumber)
			{
			case 1:
				// Example: a packed block holding 3 and 14 gives [3, 14]; both are in the list, so
				// each is cast to ERegion and appended.
				instance.regions = AppendItems(instance.regions, MapNumbers<global::TorbevoProtocol.ERegion>(ReadInt32Run(source), new[] { 0, 1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11, 12, 13, 14 }, source));
				break;
			case 2:
				// A 3 is refused here even though it lies between accepted numbers.
				instance.eras = AppendItems(instance.eras, MapNumbers<global::TorbevoProtocol.EEra>(ReadInt32Run(source), new[] { 0, 1, 2, 4, 8, 16, 32 }, source));
				break;
			case 3:
				instance.moods = AppendItems(instance.moods, MapNumbers<global::TorbevoProtocol.EMood>(ReadInt32Run(source), new[] { 0, 1, 2, 3, 4, 5, 6, 7, 8 }, source));
				break;
			case 4:
				// Difficulties skip MapNumbers, so any int is accepted.
				instance.difficulties = AppendItems(instance.difficulties, ReadInt32Run(source));
				break;
			case 5:
				instance.missionKinds = AppendItems(instance.missionKinds, MapNumbers<global::TorbevoProtocol.EMissionKind>(ReadInt32Run(source), new[] { 0, 1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11, 12 }, source));
				break;
			case 6:
				// 42 is accepted, but 13 is refused.
				instance.baseObjectiveTypes = AppendItems(instance.baseObjectiveTypes, MapNumbers<global::TorbevoProtocol.EObjectiveType>(ReadInt32Run(source), new[] { 0, 1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11, 12, 42 }, source));
				break;
			case 7:
			{
				var items = new System.Collections.Generic.List<global::TorbevoProtocol.QuestGenerationMapping.Strategy.Template.StoryCondition>();
				// Consecutive field-7 entries are read in one pass: TryReadFieldHeader takes the
				// next header only if it is field 7 again, so any other field is left for the
				// outer loop.
				int field = source.FieldNumber;
				do
				{
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					// Passing null makes ReadStoryCondition build a fresh StoryCondition for each
					// sub-message.
					items.Add(ReadStoryCondition((global::TorbevoProtocol.QuestGenerationMapping.Strategy.Template.StoryCondition)null, source));
					ProtoBuf.ProtoReader.EndSubItem(token, source);
				}
				while (source.TryReadFieldHeader(field));
				instance.storyConditions = AppendItems(instance.storyConditions, items);
				break;
			}
			default:
				// Unknown fields are stored on the instance, so WriteTemplate's
				// AppendExtensionData can write them back out.
				source.AppendExtensionData(instance);
				break;
			}
		}
		// An empty message still yields a new Template, never null.
		if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new global::TorbevoProtocol.QuestGenerationMapping.Strategy.Template(), source);
		return instance;
	}

	/// <summary>
	/// Reads the numbers of one repeated field: a run of fields with this number, one value each,
	/// or one packed field that holds them all.
	/// </summary>
	private static System.Collections.Generic.List<int> ReadInt32Run(global::ProtoBuf.ProtoReader source)
	{
		var items = new System.Collections.Generic.List<int>();
		// A String wire type on a scalar field means packed encoding: one length-delimited block
		// of consecutive varints, read until HasSubValue reports the block's end.
		if (source.WireType == ProtoBuf.WireType.String)
		{
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
			while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) items.Add(source.ReadInt32());
			ProtoBuf.ProtoReader.EndSubItem(token, source);
			return items;
		}
		// Otherwise the current header already carries one value. The do-while reads it and
		// continues while the next header repeats the same field. Example: fields 4:5, 4:7, 2:1
		// give [5, 7], leaving field 2 for ReadTemplate.
		int field = source.FieldNumber;
		do items.Add(source.ReadInt32());
		while (source.TryReadFieldHeader(field));
		return items;
	}

	/// <summary>
	/// Turns each number into the enum member it stands for, and refuses a number that is not
	/// among the mapped ones.
	/// </summary>
	private static System.Collections.Generic.List<T> MapNumbers<T>(System.Collections.Generic.List<int> numbers, int[] mapped, global::ProtoBuf.ProtoReader source) where T : struct
	{
		var items = new System.Collections.Generic.List<T>();
		foreach (int num in numbers)
		{
			// Array.IndexOf is a linear search over the small mapped array; one unlisted number
			// aborts the whole read, and items mapped before it are discarded.
			if (System.Array.IndexOf(mapped, num) < 0) source.ThrowEnumException(typeof(T), num);
			// The boxed int is unboxed as T, which works when T is an enum whose underlying type
			// is int.
			items.Add((T)(object)num);
		}
		return items;
	}

	/// <summary>
	/// Returns a new array holding the existing elements, if any, and then the items read.
	/// </summary>
	private static T[] AppendItems<T>(T[] existing, System.Collections.Generic.List<T> items)
	{
		// Existing elements come first, so repeated occurrences of a field pile up in arrival
		// order: existing [1, 2] with items [3] gives [1, 2, 3]. The items list itself is changed
		// in place.
		if (existing != null) items.InsertRange(0, existing);
		return items.ToArray();
	}

	/// <summary>
	/// StoryCondition decodes no known fields; its whole content is read and written as extension
	/// data.
	/// </summary>
	private static global::TorbevoProtocol.QuestGenerationMapping.Strategy.Template.StoryCondition ReadStoryCondition(global::TorbevoProtocol.QuestGenerationMapping.Strategy.Template.StoryCondition instance, global::ProtoBuf.ProtoReader reader) => ReadExtensionDataOnly(instance, reader);
	private static void WriteStoryCondition(global::TorbevoProtocol.QuestGenerationMapping.Strategy.Template.StoryCondition instance, global::ProtoBuf.ProtoWriter writer) => WriteExtensionDataOnly(instance, writer);
}
