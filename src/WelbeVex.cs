/*
 * Converts six protocol message types to and from protobuf wire format through paired static Write
 * and Read methods on a custom TypeModel. Each writer rejects subclasses, emits only non-empty
 * strings and non-null repeated sub-messages, and then re-emits any unknown fields kept from an
 * earlier read. Each reader loops over field headers, creates its target only when first needed
 * and registers it with the reader through NoteObject. Repeated fields are appended to any array
 * already on the object. Nested messages are handled by delegating to the matching Write/Read
 * pair: WriteAchievementRank, WriteCategory (which calls itself for sub-categories) and
 * WriteDefinition.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections;

public sealed partial class WelbeVex : global::ProtoBuf.Meta.TypeModel {



	#region Type-model-specific members
	/// <summary>
	/// Maps each message's full type name to a small integer key, numbered 0 to 5 in table order.
	/// The nested Category type is keyed with a dotted name, "AchievementCategoryMapping.Category".
	/// Hashtable stores the keys boxed, so a lookup returns object and needs a cast back to int.
	/// </summary>
	private static readonly Hashtable knownTypes = new Hashtable
		{
			{"TorbevoProtocol.AbortTrainingRequest", 0},
			{"TorbevoProtocol.AbortTrainingResponse", 1},
			{"TorbevoProtocol.Achievement", 2},
			{"TorbevoProtocol.AchievementCategoryMapping", 3},
			{"TorbevoProtocol.AchievementCategoryMapping.Category", 4},
			{"TorbevoProtocol.AchievementMapping", 5}
		};
	/// <summary>
	/// Writes the request's only known field, assassinId, as field 1. Both null and "" are left
	/// out, so after a round trip either one reads back as whatever value a new instance starts
	/// with.
	/// </summary>
	static void WriteAbortTrainingRequest(global::TorbevoProtocol.AbortTrainingRequest obj, ProtoWriter writer)
	{
		// Requires the exact runtime type, because this writer knows only this class's fields; a
		// derived instance throws instead of being written without its extra data.
		if(object.ReferenceEquals(obj.GetType(), typeof(global::TorbevoProtocol.AbortTrainingRequest)) == false) ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.AbortTrainingRequest), obj.GetType());
		// The header and its value share the same guard. Changing one without the other would
		// write a header with no payload, or a payload with no header, and the stream would no
		// longer parse.
		if(obj.assassinId != null && obj.assassinId != "") global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
		if(obj.assassinId != null && obj.assassinId != "") global::ProtoBuf.ProtoWriter.WriteString(obj.assassinId, writer);
		// Re-emits unknown fields that ReadAbortTrainingRequest stored as extension data, so
		// fields this code doesn't know survive a read followed by a write.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// obj may be null, which creates a new instance, or an existing instance, which gets the
	/// incoming fields merged over its current values.
	/// </summary>
	static global::TorbevoProtocol.AbortTrainingRequest ReadAbortTrainingRequest(global::TorbevoProtocol.AbortTrainingRequest obj, ProtoReader reader)
	{
		int fieldNumber;
		// ReadFieldHeader returns 0 when the current message or sub-item ends, which ends the
		// loop.
		while((fieldNumber = reader.ReadFieldHeader()) > 0) switch(fieldNumber)
		{
		case 1: 
			// The instance is created lazily and noted with the reader before any field is
			// assigned to it.
			if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::TorbevoProtocol.AbortTrainingRequest(), reader);
			// A null result leaves the existing value in place, so merging into an existing object
			// never clears its string.
			string assassinId = reader.ReadString(); if(assassinId != null) obj.assassinId = assassinId;
			break;
		default:
			if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::TorbevoProtocol.AbortTrainingRequest(), reader);
			// Any unrecognised field number is kept as extension data on the object instead of
			// being dropped.
			reader.AppendExtensionData(obj); break;
		}
		// A message with no fields at all still returns a fresh, registered instance, never null.
		if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::TorbevoProtocol.AbortTrainingRequest(), reader);
		return obj;
	}
	/// <summary>
	/// The response has no known fields, so after the type check only preserved extension data is
	/// written.
	/// </summary>
	static void WriteAbortTrainingResponse(global::TorbevoProtocol.AbortTrainingResponse obj, ProtoWriter writer)
	{
		if(object.ReferenceEquals(obj.GetType(), typeof(global::TorbevoProtocol.AbortTrainingResponse)) == false) ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.AbortTrainingResponse), obj.GetType());
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	static global::TorbevoProtocol.AbortTrainingResponse ReadAbortTrainingResponse(global::TorbevoProtocol.AbortTrainingResponse obj, ProtoReader reader)
	{
		int fieldNumber;
		// With no known fields, every header goes to the default case and is stored as extension
		// data.
		while((fieldNumber = reader.ReadFieldHeader()) > 0) switch(fieldNumber)
		{
		default:
			if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::TorbevoProtocol.AbortTrainingResponse(), reader);
			reader.AppendExtensionData(obj); break;
		}
		if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::TorbevoProtocol.AbortTrainingResponse(), reader);
		return obj;
	}
	/// <summary>
	/// Writes definitionId as field 1 and each rank as a separate length-delimited field 2 entry.
	/// </summary>
	static void WriteAchievement(global::TorbevoProtocol.Achievement obj, ProtoWriter writer)
	{
		if(object.ReferenceEquals(obj.GetType(), typeof(global::TorbevoProtocol.Achievement)) == false) ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.Achievement), obj.GetType());
		if(obj.definitionId != null && obj.definitionId != "") global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
		if(obj.definitionId != null && obj.definitionId != "") global::ProtoBuf.ProtoWriter.WriteString(obj.definitionId, writer);
		// Null array elements are skipped. For example, ranks [a, null, b] writes two entries and
		// reads back as a two-element array.
		if(obj.ranks != null) for(int i = 0; i < obj.ranks.Length; ++i)
		{
			var item = obj.ranks[i];
			if(object.ReferenceEquals(item, null)) continue;
				// WireType.String marks a length-delimited item. StartSubItem reserves the length
				// prefix, and EndSubItem with the same token fills it in once WriteAchievementRank
				// has written the body.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.SubItemToken tok = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
				WriteAchievementRank(item, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads definitionId and the repeated ranks field, merging both into obj when an instance is
	/// passed in.
	/// </summary>
	static global::TorbevoProtocol.Achievement ReadAchievement(global::TorbevoProtocol.Achievement obj, ProtoReader reader)
	{
		int fieldNumber;
		while((fieldNumber = reader.ReadFieldHeader()) > 0) switch(fieldNumber)
		{
		case 1: 
			if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::TorbevoProtocol.Achievement(), reader);
			string definitionId = reader.ReadString(); if(definitionId != null) obj.definitionId = definitionId;
			break;
		case 2: 
			if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::TorbevoProtocol.Achievement(), reader);
			var oldRanks = obj.ranks;
			// Saves the current field number so that the loop below consumes every consecutive
			// entry of the same field in one pass.
			int rankField = reader.FieldNumber;
			global::ProtoBuf.Meta.BasicList newRanks = new global::ProtoBuf.Meta.BasicList();
			// Each rank is a sub-item, so StartSubItem and EndSubItem bound the nested
			// ReadAchievementRank call. Passing null makes each entry a new object.
			do { global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
				newRanks.Add(ReadAchievementRank(null, reader));
				// TryReadFieldHeader consumes the next header only when it matches rankField.
				// Otherwise the header is left for the outer loop, and a later, non-adjacent field
				// 2 comes back through this case and is appended again.
				global::ProtoBuf.ProtoReader.EndSubItem(token, reader); } while(reader.TryReadFieldHeader(rankField));
			// Builds a new array of old length plus new count, so existing ranks are kept in
			// front. For example, 2 old ranks and 3 new ones give length 5, with the old ranks at
			// indexes 0–1 and the new ones at 2–4.
			int oldLength = oldRanks==null ? 0 : oldRanks.Length;
			int newLength = newRanks.Count;
			int length = oldLength + newLength;
			System.Array oldArray = (System.Array)oldRanks;
			// When oldRanks is null, these casts simply carry null along. The CopyTo below is
			// guarded by oldLength, so the null is never dereferenced.
			global::TorbevoProtocol.AchievementRank[] typedOldRanks = (global::TorbevoProtocol.AchievementRank[])oldArray;
			global::TorbevoProtocol.AchievementRank[] mergedRanks = new global::TorbevoProtocol.AchievementRank[length];
			if(oldLength != 0) typedOldRanks.CopyTo(mergedRanks, 0);
			System.Collections.IList mergedList = (System.Collections.IList)mergedRanks;
			// Copies the collected items into the typed array at offset oldLength, right after the
			// kept items.
			newRanks.CopyTo(mergedList, oldLength);
			System.Array mergedArray = (System.Array)mergedList;
			global::TorbevoProtocol.AchievementRank[] ranks = (global::TorbevoProtocol.AchievementRank[])mergedArray;
			if(ranks != null) obj.ranks = ranks;
			break;
		default:
			if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::TorbevoProtocol.Achievement(), reader);
			reader.AppendExtensionData(obj); break;
		}
		if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::TorbevoProtocol.Achievement(), reader);
		return obj;
	}
	/// <summary>
	/// Writes each non-null category as a length-delimited field 1 entry, with WriteCategory
	/// producing the body of each one.
	/// </summary>
	static void WriteAchievementCategoryMapping(global::TorbevoProtocol.AchievementCategoryMapping obj, ProtoWriter writer)
	{
		if(object.ReferenceEquals(obj.GetType(), typeof(global::TorbevoProtocol.AchievementCategoryMapping)) == false) ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.AchievementCategoryMapping), obj.GetType());
		if(obj.categories != null) for(int i = 0; i < obj.categories.Length; ++i)
		{
			var item = obj.categories[i];
			if(object.ReferenceEquals(item, null)) continue;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.SubItemToken tok = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
				WriteCategory(item, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Collects consecutive field 1 entries into Category objects and appends them after any
	/// categories already on obj, using the same length arithmetic as ReadAchievement.
	/// </summary>
	static global::TorbevoProtocol.AchievementCategoryMapping ReadAchievementCategoryMapping(global::TorbevoProtocol.AchievementCategoryMapping obj, ProtoReader reader)
	{
		int fieldNumber;
		while((fieldNumber = reader.ReadFieldHeader()) > 0) switch(fieldNumber)
		{
		case 1: 
			if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::TorbevoProtocol.AchievementCategoryMapping(), reader);
			var oldCategories = obj.categories;
			int categoryField = reader.FieldNumber;
			global::ProtoBuf.Meta.BasicList newCategories = new global::ProtoBuf.Meta.BasicList();
			do { global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
				// The null is cast to Category so that the call binds to the Category overload of
				// ReadCategory.
				newCategories.Add(ReadCategory((global::TorbevoProtocol.AchievementCategoryMapping.Category)null, reader));
				global::ProtoBuf.ProtoReader.EndSubItem(token, reader); } while(reader.TryReadFieldHeader(categoryField));
			int oldLength = oldCategories==null ? 0 : oldCategories.Length;
			int newLength = newCategories.Count;
			int length = oldLength + newLength;
			System.Array oldArray = (System.Array)oldCategories;
			global::TorbevoProtocol.AchievementCategoryMapping.Category[] typedOldCategories = (global::TorbevoProtocol.AchievementCategoryMapping.Category[])oldArray;
			global::TorbevoProtocol.AchievementCategoryMapping.Category[] mergedCategories = new global::TorbevoProtocol.AchievementCategoryMapping.Category[length];
			// Existing categories are copied first only when there are any, so a null or empty old
			// array yields just the newly read items.
			if(oldLength != 0) typedOldCategories.CopyTo(mergedCategories, 0);
			System.Collections.IList mergedList = (System.Collections.IList)mergedCategories;
			newCategories.CopyTo(mergedList, oldLength);
			System.Array mergedArray = (System.Array)mergedList;
			global::TorbevoProtocol.AchievementCategoryMapping.Category[] categories = (global::TorbevoProtocol.AchievementCategoryMapping.Category[])mergedArray;
			if(categories != null) obj.categories = categories;
			break;
		default:
			if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::TorbevoProtocol.AchievementCategoryMapping(), reader);
			reader.AppendExtensionData(obj); break;
		}
		if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::TorbevoProtocol.AchievementCategoryMapping(), reader);
		return obj;
	}
	/// <summary>
	/// Writes id as field 1, each sub-category as field 2 and name as field 3, in that order. Empty
	/// or null strings are omitted, the same as in the other writers.
	/// </summary>
	static void WriteCategory(global::TorbevoProtocol.AchievementCategoryMapping.Category obj, ProtoWriter writer)
	{
		if(object.ReferenceEquals(obj.GetType(), typeof(global::TorbevoProtocol.AchievementCategoryMapping.Category)) == false) ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.AchievementCategoryMapping.Category), obj.GetType());
		if(obj.id != null && obj.id != "") global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
		if(obj.id != null && obj.id != "") global::ProtoBuf.ProtoWriter.WriteString(obj.id, writer);
		if(obj.subCategories != null) for(int i = 0; i < obj.subCategories.Length; ++i)
		{
			var item = obj.subCategories[i];
			if(object.ReferenceEquals(item, null)) continue;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.SubItemToken tok = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
				// Sub-categories are written by calling this method again, so the nesting depth on
				// the wire follows the depth of the object tree.
				WriteCategory(item, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
		}
		if(obj.name != null && obj.name != "") global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
		if(obj.name != null && obj.name != "") global::ProtoBuf.ProtoWriter.WriteString(obj.name, writer);
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads a category and its nested sub-categories by calling itself for each field 2 sub-item,
	/// so a tree of any depth is rebuilt from the outermost message inward.
	/// </summary>
	static global::TorbevoProtocol.AchievementCategoryMapping.Category ReadCategory(global::TorbevoProtocol.AchievementCategoryMapping.Category obj, ProtoReader reader)
	{
		int fieldNumber;
		while((fieldNumber = reader.ReadFieldHeader()) > 0) switch(fieldNumber)
		{
		case 1: 
			if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::TorbevoProtocol.AchievementCategoryMapping.Category(), reader);
			string id = reader.ReadString(); if(id != null) obj.id = id;
			break;
		case 2: 
			if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::TorbevoProtocol.AchievementCategoryMapping.Category(), reader);
			var oldSubCategories = obj.subCategories;
			int subCategoryField = reader.FieldNumber;
			global::ProtoBuf.Meta.BasicList newSubCategories = new global::ProtoBuf.Meta.BasicList();
			do { global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
				// Each nested entry is read into a new Category, then appended after any
				// sub-categories that obj already held.
				newSubCategories.Add(ReadCategory((global::TorbevoProtocol.AchievementCategoryMapping.Category)null, reader));
				global::ProtoBuf.ProtoReader.EndSubItem(token, reader); } while(reader.TryReadFieldHeader(subCategoryField));
			int oldLength = oldSubCategories==null ? 0 : oldSubCategories.Length;
			int newLength = newSubCategories.Count;
			int length = oldLength + newLength;
			System.Array oldArray = (System.Array)oldSubCategories;
			global::TorbevoProtocol.AchievementCategoryMapping.Category[] typedOldSubCategories = (global::TorbevoProtocol.AchievementCategoryMapping.Category[])oldArray;
			global::TorbevoProtocol.AchievementCategoryMapping.Category[] mergedSubCategories = new global::TorbevoProtocol.AchievementCategoryMapping.Category[length];
			if(oldLength != 0) typedOldSubCategories.CopyTo(mergedSubCategories, 0);
			System.Collections.IList mergedList = (System.Collections.IList)mergedSubCategories;
			newSubCategories.CopyTo(mergedList, oldLength);
			System.Array mergedArray = (System.Array)mergedList;
			global::TorbevoProtocol.AchievementCategoryMapping.Category[] subCategories = (global::TorbevoProtocol.AchievementCategoryMapping.Category[])mergedArray;
			if(subCategories != null) obj.subCategories = subCategories;
			break;
		case 3: 
			if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::TorbevoProtocol.AchievementCategoryMapping.Category(), reader);
			// Like id, name overwrites the current value only when the reader returns a non-null
			// string.
			string name = reader.ReadString(); if(name != null) obj.name = name;
			break;
		default:
			if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::TorbevoProtocol.AchievementCategoryMapping.Category(), reader);
			reader.AppendExtensionData(obj); break;
		}
		if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::TorbevoProtocol.AchievementCategoryMapping.Category(), reader);
		return obj;
	}
	/// <summary>
	/// Writes each non-null Definition in achievements as a length-delimited field 1 entry, with
	/// WriteDefinition producing the body.
	/// </summary>
	static void WriteAchievementMapping(global::TorbevoProtocol.AchievementMapping obj, ProtoWriter writer)
	{
		if(object.ReferenceEquals(obj.GetType(), typeof(global::TorbevoProtocol.AchievementMapping)) == false) ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.AchievementMapping), obj.GetType());
		if(obj.achievements != null) for(int i = 0; i < obj.achievements.Length; ++i)
		{
			var item = obj.achievements[i];
			if(object.ReferenceEquals(item, null)) continue;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.SubItemToken tok = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
				WriteDefinition(item, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads consecutive field 1 entries through ReadDefinition and appends them to the existing
	/// achievements array. An input with no field 1 leaves achievements unchanged.
	/// </summary>
	static global::TorbevoProtocol.AchievementMapping ReadAchievementMapping(global::TorbevoProtocol.AchievementMapping obj, ProtoReader reader)
	{
		int fieldNumber;
		while((fieldNumber = reader.ReadFieldHeader()) > 0) switch(fieldNumber)
		{
		case 1: 
			if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::TorbevoProtocol.AchievementMapping(), reader);
			var oldAchievements = obj.achievements;
			int achievementField = reader.FieldNumber;
			global::ProtoBuf.Meta.BasicList newAchievements = new global::ProtoBuf.Meta.BasicList();
			do { global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
				newAchievements.Add(ReadDefinition(null, reader));
				global::ProtoBuf.ProtoReader.EndSubItem(token, reader); } while(reader.TryReadFieldHeader(achievementField));
			int oldLength = oldAchievements==null ? 0 : oldAchievements.Length;
			int newLength = newAchievements.Count;
			int length = oldLength + newLength;
			System.Array oldArray = (System.Array)oldAchievements;
			global::TorbevoProtocol.AchievementMapping.Definition[] typedOldAchievements = (global::TorbevoProtocol.AchievementMapping.Definition[])oldArray;
			global::TorbevoProtocol.AchievementMapping.Definition[] mergedAchievements = new global::TorbevoProtocol.AchievementMapping.Definition[length];
			if(oldLength != 0) typedOldAchievements.CopyTo(mergedAchievements, 0);
			System.Collections.IList mergedList = (System.Collections.IList)mergedAchievements;
			// New definitions are placed starting at index oldLength. For example, 1 existing and
			// 2 read give an array of 3 with the existing definition at index 0.
			newAchievements.CopyTo(mergedList, oldLength);
			System.Array mergedArray = (System.Array)mergedList;
			global::TorbevoProtocol.AchievementMapping.Definition[] achievements = (global::TorbevoProtocol.AchievementMapping.Definition[])mergedArray;
			if(achievements != null) obj.achievements = achievements;
			break;
		default:
			if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::TorbevoProtocol.AchievementMapping(), reader);
			reader.AppendExtensionData(obj); break;
		}
		if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::TorbevoProtocol.AchievementMapping(), reader);
		return obj;
	}
	#endregion
}
