/*
 * Converts several message types to and from the protobuf wire format through the ProtoWriter and
 * ProtoReader of protobuf-net, with one Write and one Read method per type. Each writer emits only
 * the fields that differ from their default, and ends by writing back any unknown fields that were
 * kept on the object. Each reader loops over field headers, creates its target the first time a
 * field arrives, and merges repeated fields by appending to any array already present. Nested
 * messages are framed with StartSubItem and EndSubItem, and the enum category is converted through
 * explicit number tables kept the same in both directions.
 */
using System;
using TorbevoProtocol;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class WelbeVex : TypeModel
{
	/// <summary>
	/// This type has no known fields, so its whole serialized form is whatever extension data the
	/// reader kept for it earlier.
	/// </summary>
	private static void WriteTrainAssassinResponse(TrainAssassinResponse a, ProtoWriter b)
	{
		// The writers handle only the exact declared type, so a derived instance fails here
		// instead of being written without its extra members.
		if (!(a.GetType() == typeof(TrainAssassinResponse)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(TrainAssassinResponse), a.GetType());
		}
		// Writes back the unknown fields that the reader's AppendExtensionData kept, so fields
		// this code does not model survive a read and write round trip.
		ProtoWriter.AppendExtensionData(a, b);
	}
	/// <summary>
	/// Reads into the given instance when there is one, or into a new one, and returns it; the same
	/// instance is the result either way.
	/// </summary>
	private static TrainAssassinResponse ReadTrainAssassinResponse(TrainAssassinResponse a, ProtoReader b)
	{
		int fieldNumber;
		// ReadFieldHeader returns zero or less at the end of the current message or sub-item,
		// which ends the loop.
		while ((fieldNumber = b.ReadFieldHeader()) > 0)
		{
			// The target is created only when the first field arrives, and NoteObject registers it
			// with the reader as soon as it exists.
			if (a == null)
			{
				TrainAssassinResponse value = (a = new TrainAssassinResponse());
				ProtoReader.NoteObject(value, b);
			}
			// Every field number is unknown to this type, so each one is stored as extension data
			// on the object.
			b.AppendExtensionData(a);
		}
		// An empty message has no fields and never enters the loop, so the instance is created
		// here and callers always get a non-null result.
		if (a == null)
		{
			TrainAssassinResponse value2 = (a = new TrainAssassinResponse());
			ProtoReader.NoteObject(value2, b);
		}
		return a;
	}
	/// <summary>
	/// Each category is written as its own length-prefixed field 1, and categories that are null
	/// are skipped, so reading the output back gives a shorter array without gaps.
	/// </summary>
	private static void WriteTutorial(Tutorial a, ProtoWriter b)
	{
		if (!(a.GetType() == typeof(Tutorial)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Tutorial), a.GetType());
		}
		Tutorial.Category[] categories = a.categories;
		if (categories != null)
		{
			for (int i = 0; i < categories.Length; i++)
			{
				if (categories[i] != null)
				{
					// The header must come before StartSubItem, and the token must be passed to
					// EndSubItem once WriteCategory is done, so that the nested message is framed
					// correctly.
					ProtoWriter.WriteFieldHeader(1, WireType.String, b);
					SubItemToken token = ProtoWriter.StartSubItem(categories[i], b);
					WriteCategory(categories[i], b);
					ProtoWriter.EndSubItem(token, b);
				}
			}
		}
		ProtoWriter.AppendExtensionData(a, b);
	}
	/// <summary>
	/// Repeated field 1 is merged, not replaced: categories read from the stream are added after
	/// whatever the passed-in instance already holds.
	/// </summary>
	private static Tutorial ReadTutorial(Tutorial a, ProtoReader b)
	{
		int fieldNumber;
		while ((fieldNumber = b.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			default:
			{
				if (a == null)
				{
					Tutorial value = (a = new Tutorial());
					ProtoReader.NoteObject(value, b);
				}
				b.AppendExtensionData(a);
				break;
			}
			case 1:
			{
				if (a == null)
				{
					Tutorial value2 = (a = new Tutorial());
					ProtoReader.NoteObject(value2, b);
				}
				Tutorial.Category[] categories = a.categories;
				List<Tutorial.Category> list = new List<Tutorial.Category>();
				// num first holds the current field number so that the loop below keeps reading
				// only while the next header repeats the same field; afterwards the variable is
				// reused for the old array length.
				int num = b.FieldNumber;
				do
				{
					// Each element is read as a sub-item into a new Category, because null is
					// passed, and is then added to a temporary list.
					SubItemToken token = ProtoReader.StartSubItem(b);
					list.Add(ReadCategory((Tutorial.Category)null, b));
					ProtoReader.EndSubItem(token, b);
				}
				while (b.TryReadFieldHeader(num));
				int num2;
				// When there is no existing array both counts are zero, so nothing is copied and
				// the new items start at index 0.
				if (categories != null)
				{
					num = categories.Length;
					num2 = num;
				}
				else
				{
					num2 = 0;
					num = num2;
				}
				// For example, 2 categories already on the instance plus 3 read now give a new
				// array of 5, with the old two at indexes 0–1 and the new three at 2–4.
				Tutorial.Category[] array2 = new Tutorial.Category[num + list.Count];
				if (num2 != 0)
				{
					categories.CopyTo(array2, 0);
				}
				list.CopyTo(array2, num);
				if (array2 != null)
				{
					a.categories = array2;
				}
				break;
			}
			}
		}
		if (a == null)
		{
			Tutorial value3 = (a = new Tutorial());
			ProtoReader.NoteObject(value3, b);
		}
		return a;
	}
	/// <summary>
	/// Category, counter and finished are each written only when they are not zero or false, so a
	/// Category with all defaults writes nothing but its extension data.
	/// </summary>
	private static void WriteCategory(Tutorial.Category a, ProtoWriter b)
	{
		if (!(a.GetType() == typeof(Tutorial.Category)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Tutorial.Category), a.GetType());
		}
		// A category whose underlying value is zero is left out entirely, and a reader then keeps
		// whatever category the object already has.
		if (a.category != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			// The enum is not written as its underlying value; it goes through this table, which
			// maps the categories to the numbers 0–2 and 5–16 and never writes 3 or 4.
			switch (a.category)
			{
			case ETutorialCategory.TUTORIAL_CATEGORY_BASES:
				ProtoWriter.WriteInt32(0, b);
				break;
			case ETutorialCategory.TUTORIAL_CATEGORY_BUILDINGS:
				ProtoWriter.WriteInt32(1, b);
				break;
			case ETutorialCategory.TUTORIAL_CATEGORY_HEROES:
				ProtoWriter.WriteInt32(2, b);
				break;
			case ETutorialCategory.TUTORIAL_CATEGORY_QUETES:
				ProtoWriter.WriteInt32(5, b);
				break;
			case ETutorialCategory.TUTORIAL_CATEGORY_RESSOURCES:
				ProtoWriter.WriteInt32(6, b);
				break;
			case ETutorialCategory.TUTORIAL_CATEGORY_SPELLS:
				ProtoWriter.WriteInt32(7, b);
				break;
			case ETutorialCategory.TUTORIAL_CATEGORY_TRAINING:
				ProtoWriter.WriteInt32(8, b);
				break;
			case ETutorialCategory.TUTORIAL_CATEGORY_TUTORIAL_HQ:
				ProtoWriter.WriteInt32(9, b);
				break;
			case ETutorialCategory.TUTORIAL_CATEGORY_UNITS:
				ProtoWriter.WriteInt32(10, b);
				break;
			case ETutorialCategory.TUTORIAL_CATEGORY_SPECIAL_OFFERS:
				ProtoWriter.WriteInt32(11, b);
				break;
			case ETutorialCategory.TUTORIAL_CATEGORY_WORLD_MAP:
				ProtoWriter.WriteInt32(12, b);
				break;
			case ETutorialCategory.TUTORIAL_CATEGORY_SHIELD_INFO:
				ProtoWriter.WriteInt32(13, b);
				break;
			case ETutorialCategory.TUTORIAL_CATEGORY_SEASON_ONE:
				ProtoWriter.WriteInt32(14, b);
				break;
			case ETutorialCategory.TUTORIAL_CATEGORY_SEASON_TWO:
				ProtoWriter.WriteInt32(15, b);
				break;
			case ETutorialCategory.TUTORIAL_CATEGORY_SEASON_THREE:
				ProtoWriter.WriteInt32(16, b);
				break;
			// A category value that is not in the table goes to ThrowEnumException instead of
			// being written as a number.
			default:
				ProtoWriter.ThrowEnumException(b, a.category);
				break;
			}
		}
		if (a.counter != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
			ProtoWriter.WriteInt32(a.counter, b);
		}
		if (a.finished)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
			ProtoWriter.WriteBoolean(a.finished, b);
		}
		ProtoWriter.AppendExtensionData(a, b);
	}
	/// <summary>
	/// Fields may come in any order, and a field that repeats overwrites the earlier value because
	/// each case assigns directly to the member.
	/// </summary>
	private static Tutorial.Category ReadCategory(Tutorial.Category a, ProtoReader b)
	{
		// Holds the translated category for field 1; it starts at the enum default and is assigned
		// by the matching case of the inverse table below.
		ETutorialCategory category = default(ETutorialCategory);
		int fieldNumber;
		while ((fieldNumber = b.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				if (a == null)
				{
					Tutorial.Category value = (a = new Tutorial.Category());
					ProtoReader.NoteObject(value, b);
				}
				int num = b.ReadInt32();
				// This is the inverse of the table in WriteCategory, so 5 turns into QUETES here
				// just as QUETES was written as 5; numbers outside the table, such as 3 or 4, go
				// to ThrowEnumException.
				switch (num)
				{
				case 0:
					category = ETutorialCategory.TUTORIAL_CATEGORY_BASES;
					break;
				case 1:
					category = ETutorialCategory.TUTORIAL_CATEGORY_BUILDINGS;
					break;
				case 2:
					category = ETutorialCategory.TUTORIAL_CATEGORY_HEROES;
					break;
				case 5:
					category = ETutorialCategory.TUTORIAL_CATEGORY_QUETES;
					break;
				case 6:
					category = ETutorialCategory.TUTORIAL_CATEGORY_RESSOURCES;
					break;
				case 7:
					category = ETutorialCategory.TUTORIAL_CATEGORY_SPELLS;
					break;
				case 8:
					category = ETutorialCategory.TUTORIAL_CATEGORY_TRAINING;
					break;
				case 9:
					category = ETutorialCategory.TUTORIAL_CATEGORY_TUTORIAL_HQ;
					break;
				case 10:
					category = ETutorialCategory.TUTORIAL_CATEGORY_UNITS;
					break;
				case 11:
					category = ETutorialCategory.TUTORIAL_CATEGORY_SPECIAL_OFFERS;
					break;
				case 12:
					category = ETutorialCategory.TUTORIAL_CATEGORY_WORLD_MAP;
					break;
				case 13:
					category = ETutorialCategory.TUTORIAL_CATEGORY_SHIELD_INFO;
					break;
				case 14:
					category = ETutorialCategory.TUTORIAL_CATEGORY_SEASON_ONE;
					break;
				case 15:
					category = ETutorialCategory.TUTORIAL_CATEGORY_SEASON_TWO;
					break;
				case 16:
					category = ETutorialCategory.TUTORIAL_CATEGORY_SEASON_THREE;
					break;
				default:
					b.ThrowEnumException(typeof(ETutorialCategory), num);
					break;
				}
				// The category is stored only when field 1 is present, so a missing field leaves
				// whatever value the instance had before.
				a.category = category;
				break;
			}
			case 2:
			{
				if (a == null)
				{
					Tutorial.Category value2 = (a = new Tutorial.Category());
					ProtoReader.NoteObject(value2, b);
				}
				int counter = b.ReadInt32();
				a.counter = counter;
				break;
			}
			case 3:
			{
				if (a == null)
				{
					Tutorial.Category value3 = (a = new Tutorial.Category());
					ProtoReader.NoteObject(value3, b);
				}
				// Booleans are read from a varint; the writer emits this field only for true.
				bool finished = b.ReadBoolean();
				a.finished = finished;
				break;
			}
			default:
			{
				if (a == null)
				{
					Tutorial.Category value4 = (a = new Tutorial.Category());
					ProtoReader.NoteObject(value4, b);
				}
				b.AppendExtensionData(a);
				break;
			}
			}
		}
		if (a == null)
		{
			Tutorial.Category value5 = (a = new Tutorial.Category());
			ProtoReader.NoteObject(value5, b);
		}
		return a;
	}
	/// <summary>
	/// Uses the same pattern as WriteTutorial: each non-null entry is a length-prefixed sub-item
	/// under field 1, written by WriteEntry.
	/// </summary>
	private static void WriteTutorialCategoryMapping(TutorialCategoryMapping a, ProtoWriter b)
	{
		if (!(a.GetType() == typeof(TutorialCategoryMapping)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(TutorialCategoryMapping), a.GetType());
		}
		TutorialCategoryMapping.Entry[] entries = a.entries;
		if (entries != null)
		{
			for (int i = 0; i < entries.Length; i++)
			{
				if (entries[i] != null)
				{
					ProtoWriter.WriteFieldHeader(1, WireType.String, b);
					SubItemToken token = ProtoWriter.StartSubItem(entries[i], b);
					WriteEntry(entries[i], b);
					ProtoWriter.EndSubItem(token, b);
				}
			}
		}
		ProtoWriter.AppendExtensionData(a, b);
	}
	/// <summary>
	/// Merges repeated field 1 the same way ReadTutorial does: entries from the stream are added
	/// after any entries already on the instance.
	/// </summary>
	private static TutorialCategoryMapping ReadTutorialCategoryMapping(TutorialCategoryMapping a, ProtoReader b)
	{
		int fieldNumber;
		while ((fieldNumber = b.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			default:
			{
				if (a == null)
				{
					TutorialCategoryMapping value = (a = new TutorialCategoryMapping());
					ProtoReader.NoteObject(value, b);
				}
				b.AppendExtensionData(a);
				break;
			}
			case 1:
			{
				if (a == null)
				{
					TutorialCategoryMapping value2 = (a = new TutorialCategoryMapping());
					ProtoReader.NoteObject(value2, b);
				}
				TutorialCategoryMapping.Entry[] entries = a.entries;
				List<TutorialCategoryMapping.Entry> list = new List<TutorialCategoryMapping.Entry>();
				// Holds the field number for the run of same-numbered headers, then is reused as
				// the offset where the new entries start.
				int num = b.FieldNumber;
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(b);
					list.Add(ReadEntry((TutorialCategoryMapping.Entry)null, b));
					ProtoReader.EndSubItem(token, b);
				}
				while (b.TryReadFieldHeader(num));
				int num2;
				if (entries != null)
				{
					num = entries.Length;
					num2 = num;
				}
				else
				{
					num2 = 0;
					num = num2;
				}
				TutorialCategoryMapping.Entry[] array2 = new TutorialCategoryMapping.Entry[num + list.Count];
				if (num2 != 0)
				{
					entries.CopyTo(array2, 0);
				}
				list.CopyTo(array2, num);
				if (array2 != null)
				{
					a.entries = array2;
				}
				break;
			}
			}
		}
		if (a == null)
		{
			TutorialCategoryMapping value3 = (a = new TutorialCategoryMapping());
			ProtoReader.NoteObject(value3, b);
		}
		return a;
	}
	/// <summary>
	/// Writes the category through the same number table as WriteCategory, then the two string
	/// arrays as repeated fields 2 and 3.
	/// </summary>
	private static void WriteEntry(TutorialCategoryMapping.Entry a, ProtoWriter b)
	{
		if (!(a.GetType() == typeof(TutorialCategoryMapping.Entry)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(TutorialCategoryMapping.Entry), a.GetType());
		}
		if (a.tutorialCategory != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			switch (a.tutorialCategory)
			{
			case ETutorialCategory.TUTORIAL_CATEGORY_BASES:
				ProtoWriter.WriteInt32(0, b);
				break;
			case ETutorialCategory.TUTORIAL_CATEGORY_BUILDINGS:
				ProtoWriter.WriteInt32(1, b);
				break;
			case ETutorialCategory.TUTORIAL_CATEGORY_HEROES:
				ProtoWriter.WriteInt32(2, b);
				break;
			case ETutorialCategory.TUTORIAL_CATEGORY_QUETES:
				ProtoWriter.WriteInt32(5, b);
				break;
			case ETutorialCategory.TUTORIAL_CATEGORY_RESSOURCES:
				ProtoWriter.WriteInt32(6, b);
				break;
			case ETutorialCategory.TUTORIAL_CATEGORY_SPELLS:
				ProtoWriter.WriteInt32(7, b);
				break;
			case ETutorialCategory.TUTORIAL_CATEGORY_TRAINING:
				ProtoWriter.WriteInt32(8, b);
				break;
			case ETutorialCategory.TUTORIAL_CATEGORY_TUTORIAL_HQ:
				ProtoWriter.WriteInt32(9, b);
				break;
			case ETutorialCategory.TUTORIAL_CATEGORY_UNITS:
				ProtoWriter.WriteInt32(10, b);
				break;
			case ETutorialCategory.TUTORIAL_CATEGORY_SPECIAL_OFFERS:
				ProtoWriter.WriteInt32(11, b);
				break;
			case ETutorialCategory.TUTORIAL_CATEGORY_WORLD_MAP:
				ProtoWriter.WriteInt32(12, b);
				break;
			case ETutorialCategory.TUTORIAL_CATEGORY_SHIELD_INFO:
				ProtoWriter.WriteInt32(13, b);
				break;
			case ETutorialCategory.TUTORIAL_CATEGORY_SEASON_ONE:
				ProtoWriter.WriteInt32(14, b);
				break;
			case ETutorialCategory.TUTORIAL_CATEGORY_SEASON_TWO:
				ProtoWriter.WriteInt32(15, b);
				break;
			case ETutorialCategory.TUTORIAL_CATEGORY_SEASON_THREE:
				ProtoWriter.WriteInt32(16, b);
				break;
			default:
				ProtoWriter.ThrowEnumException(b, a.tutorialCategory);
				break;
			}
		}
		// Each granted entitlement is written as a separate field 2 string, one header per item;
		// null items are skipped and empty strings are still written.
		string[] grantedEntitlements = a.grantedEntitlements;
		if (grantedEntitlements != null)
		{
			for (int i = 0; i < grantedEntitlements.Length; i++)
			{
				if (grantedEntitlements[i] != null)
				{
					ProtoWriter.WriteFieldHeader(2, WireType.String, b);
					ProtoWriter.WriteString(grantedEntitlements[i], b);
				}
			}
		}
		// Required entitlements use field 3 in the same one-header-per-item way, so a reader can
		// tell the two lists apart only by field number.
		string[] reqEntitlements = a.reqEntitlements;
		if (reqEntitlements != null)
		{
			for (int i = 0; i < reqEntitlements.Length; i++)
			{
				if (reqEntitlements[i] != null)
				{
					ProtoWriter.WriteFieldHeader(3, WireType.String, b);
					ProtoWriter.WriteString(reqEntitlements[i], b);
				}
			}
		}
		ProtoWriter.AppendExtensionData(a, b);
	}
	/// <summary>
	/// Field 1 goes through the inverse category table, fields 2 and 3 are appended to any existing
	/// string arrays, and unknown fields are kept as extension data.
	/// </summary>
	private static TutorialCategoryMapping.Entry ReadEntry(TutorialCategoryMapping.Entry a, ProtoReader b)
	{
		ETutorialCategory tutorialCategory = default(ETutorialCategory);
		int fieldNumber;
		while ((fieldNumber = b.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				if (a == null)
				{
					TutorialCategoryMapping.Entry value = (a = new TutorialCategoryMapping.Entry());
					ProtoReader.NoteObject(value, b);
				}
				int num = b.ReadInt32();
				switch (num)
				{
				case 0:
					tutorialCategory = ETutorialCategory.TUTORIAL_CATEGORY_BASES;
					break;
				case 1:
					tutorialCategory = ETutorialCategory.TUTORIAL_CATEGORY_BUILDINGS;
					break;
				case 2:
					tutorialCategory = ETutorialCategory.TUTORIAL_CATEGORY_HEROES;
					break;
				case 5:
					tutorialCategory = ETutorialCategory.TUTORIAL_CATEGORY_QUETES;
					break;
				case 6:
					tutorialCategory = ETutorialCategory.TUTORIAL_CATEGORY_RESSOURCES;
					break;
				case 7:
					tutorialCategory = ETutorialCategory.TUTORIAL_CATEGORY_SPELLS;
					break;
				case 8:
					tutorialCategory = ETutorialCategory.TUTORIAL_CATEGORY_TRAINING;
					break;
				case 9:
					tutorialCategory = ETutorialCategory.TUTORIAL_CATEGORY_TUTORIAL_HQ;
					break;
				case 10:
					tutorialCategory = ETutorialCategory.TUTORIAL_CATEGORY_UNITS;
					break;
				case 11:
					tutorialCategory = ETutorialCategory.TUTORIAL_CATEGORY_SPECIAL_OFFERS;
					break;
				case 12:
					tutorialCategory = ETutorialCategory.TUTORIAL_CATEGORY_WORLD_MAP;
					break;
				case 13:
					tutorialCategory = ETutorialCategory.TUTORIAL_CATEGORY_SHIELD_INFO;
					break;
				case 14:
					tutorialCategory = ETutorialCategory.TUTORIAL_CATEGORY_SEASON_ONE;
					break;
				case 15:
					tutorialCategory = ETutorialCategory.TUTORIAL_CATEGORY_SEASON_TWO;
					break;
				case 16:
					tutorialCategory = ETutorialCategory.TUTORIAL_CATEGORY_SEASON_THREE;
					break;
				default:
					b.ThrowEnumException(typeof(ETutorialCategory), num);
					break;
				}
				a.tutorialCategory = tutorialCategory;
				break;
			}
			case 2:
			{
				if (a == null)
				{
					TutorialCategoryMapping.Entry value2 = (a = new TutorialCategoryMapping.Entry());
					ProtoReader.NoteObject(value2, b);
				}
				string[] grantedEntitlements = a.grantedEntitlements;
				List<string> list = new List<string>();
				// fieldNumber2 keeps reading strings while the next header is still field 2, and
				// is then reused as the length of the existing array, which becomes the copy
				// offset.
				int fieldNumber2 = b.FieldNumber;
				do
				{
					list.Add(b.ReadString());
				}
				while (b.TryReadFieldHeader(fieldNumber2));
				int num;
				if (grantedEntitlements != null)
				{
					fieldNumber2 = grantedEntitlements.Length;
					num = fieldNumber2;
				}
				else
				{
					num = 0;
					fieldNumber2 = num;
				}
				// For example, 1 existing entitlement plus 2 read now give 3 strings, with the new
				// ones at indexes 1 and 2.
				string[] array2 = new string[fieldNumber2 + list.Count];
				if (num != 0)
				{
					grantedEntitlements.CopyTo(array2, 0);
				}
				list.CopyTo(array2, fieldNumber2);
				if (array2 != null)
				{
					a.grantedEntitlements = array2;
				}
				break;
			}
			case 3:
			{
				if (a == null)
				{
					TutorialCategoryMapping.Entry value3 = (a = new TutorialCategoryMapping.Entry());
					ProtoReader.NoteObject(value3, b);
				}
				string[] reqEntitlements = a.reqEntitlements;
				List<string> list2 = new List<string>();
				// Same merging as for field 2: the new strings go after the existing
				// reqEntitlements, and the old array is copied first when it has any items.
				int fieldNumber2 = b.FieldNumber;
				do
				{
					list2.Add(b.ReadString());
				}
				while (b.TryReadFieldHeader(fieldNumber2));
				int num;
				if (reqEntitlements != null)
				{
					fieldNumber2 = reqEntitlements.Length;
					num = fieldNumber2;
				}
				else
				{
					num = 0;
					fieldNumber2 = num;
				}
				string[] array3 = new string[fieldNumber2 + list2.Count];
				if (num != 0)
				{
					reqEntitlements.CopyTo(array3, 0);
				}
				list2.CopyTo(array3, fieldNumber2);
				if (array3 != null)
				{
					a.reqEntitlements = array3;
				}
				break;
			}
			default:
			{
				if (a == null)
				{
					TutorialCategoryMapping.Entry value4 = (a = new TutorialCategoryMapping.Entry());
					ProtoReader.NoteObject(value4, b);
				}
				b.AppendExtensionData(a);
				break;
			}
			}
		}
		if (a == null)
		{
			TutorialCategoryMapping.Entry value5 = (a = new TutorialCategoryMapping.Entry());
			ProtoReader.NoteObject(value5, b);
		}
		return a;
	}
	/// <summary>
	/// Status messages are written as nested sub-items under field 1, followed by the screen name
	/// as field 2.
	/// </summary>
	private static void WriteTwitterFeed(TwitterFeed a, ProtoWriter b)
	{
		if (!(a.GetType() == typeof(TwitterFeed)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(TwitterFeed), a.GetType());
		}
		TwitterStatus[] statusMessages = a.statusMessages;
		if (statusMessages != null)
		{
			for (int i = 0; i < statusMessages.Length; i++)
			{
				if (statusMessages[i] != null)
				{
					ProtoWriter.WriteFieldHeader(1, WireType.String, b);
					SubItemToken token = ProtoWriter.StartSubItem(statusMessages[i], b);
					WriteTwitterStatus(statusMessages[i], b);
					ProtoWriter.EndSubItem(token, b);
				}
			}
		}
		string screenName = a.screenName;
		if (screenName != null)
		{
			// Both a null and an empty screen name are left out, so after a round trip either one
			// comes back as whatever the target instance held.
			if (screenName != string.Empty)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, b);
				ProtoWriter.WriteString(screenName, b);
			}
		}
		ProtoWriter.AppendExtensionData(a, b);
	}
	/// <summary>
	/// Status messages merge by appending, while a repeated screen name field replaces the earlier
	/// value, so the last one read wins.
	/// </summary>
	private static TwitterFeed ReadTwitterFeed(TwitterFeed a, ProtoReader b)
	{
		int fieldNumber;
		while ((fieldNumber = b.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				if (a == null)
				{
					TwitterFeed value = (a = new TwitterFeed());
					ProtoReader.NoteObject(value, b);
				}
				TwitterStatus[] statusMessages = a.statusMessages;
				List<TwitterStatus> list = new List<TwitterStatus>();
				int num = b.FieldNumber;
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(b);
					// Each status is read into a new instance, because null is passed, inside its
					// own sub-item frame.
					list.Add(ReadTwitterStatus(null, b));
					ProtoReader.EndSubItem(token, b);
				}
				while (b.TryReadFieldHeader(num));
				int num2;
				if (statusMessages != null)
				{
					num = statusMessages.Length;
					num2 = num;
				}
				else
				{
					num2 = 0;
					num = num2;
				}
				TwitterStatus[] array2 = new TwitterStatus[num + list.Count];
				if (num2 != 0)
				{
					statusMessages.CopyTo(array2, 0);
				}
				list.CopyTo(array2, num);
				if (array2 != null)
				{
					a.statusMessages = array2;
				}
				break;
			}
			case 2:
			{
				if (a == null)
				{
					TwitterFeed value2 = (a = new TwitterFeed());
					ProtoReader.NoteObject(value2, b);
				}
				string text = b.ReadString();
				// The screen name is assigned only for a non-null result, so a null from the
				// reader leaves the earlier value in place.
				if (text != null)
				{
					a.screenName = text;
				}
				break;
			}
			default:
			{
				if (a == null)
				{
					TwitterFeed value3 = (a = new TwitterFeed());
					ProtoReader.NoteObject(value3, b);
				}
				b.AppendExtensionData(a);
				break;
			}
			}
		}
		if (a == null)
		{
			TwitterFeed value4 = (a = new TwitterFeed());
			ProtoReader.NoteObject(value4, b);
		}
		return a;
	}
	/// <summary>
	/// Writes the tag text as field 1 and the start and end positions as fields 2 and 3, leaving
	/// out empty text and zero positions.
	/// </summary>
	private static void WriteTwitterHashTagEntity(TwitterHashTagEntity a, ProtoWriter b)
	{
		if (!(a.GetType() == typeof(TwitterHashTagEntity)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(TwitterHashTagEntity), a.GetType());
		}
		string text = a.text;
		if (text != null)
		{
			if (text != string.Empty)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, b);
				ProtoWriter.WriteString(text, b);
			}
		}
		// A start of zero is not written, so a reader cannot tell a zero start apart from a
		// missing one; end is handled the same way below.
		int num = a.start;
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
			ProtoWriter.WriteInt32(num, b);
		}
		int num2 = a.end;
		if (num2 != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
			ProtoWriter.WriteInt32(num2, b);
		}
		ProtoWriter.AppendExtensionData(a, b);
	}
}
