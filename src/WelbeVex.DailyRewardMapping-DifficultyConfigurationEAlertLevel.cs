/*
 * Converts a handful of protocol messages to and from the protobuf wire format through
 * protobuf-net's ProtoWriter and ProtoReader, with one private static Write and Read pair per
 * message type. Each Write method walks its fields in ascending field-number order and emits a
 * header and a value for each. Nested messages such as loot templates, language keys and
 * probability values are framed with StartSubItem and EndSubItem and handed to the matching Write
 * or Read method of the same class. Each Read method loops over field headers until the reader
 * reports zero and dispatches on the field number. Repeated fields grow the existing array instead
 * of replacing it, so reading twice into one object concatenates the lists.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
/// <summary>
/// Binary reader and writer for the TorbevoProtocol message types shown here. Each Write method skips
/// fields holding their default value and writes unknown fields last. Each Read method merges the
/// fields into an existing object, or creates one if none is given.
/// </summary>
public sealed partial class WelbeVex : ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Emits WeightedLoot fields 1 through 8 in order: a float weight, repeated loot templates,
	/// three strings, two nested language keys and a quality enum. Only the fields are written
	/// here; any length prefix around the message comes from the caller, the same way the nested
	/// calls below wrap their own sub-messages with StartSubItem and EndSubItem.
	/// </summary>
	private static void WriteWeightedLoot(global::TorbevoProtocol.DailyRewardMapping.WeightedLoot obj, ProtoBuf.ProtoWriter dest)
	{
		// The type must match exactly: an instance of a subclass goes to ThrowUnexpectedSubtype
		// instead of being written with only the base fields listed below.
		if(obj.GetType() != typeof(global::TorbevoProtocol.DailyRewardMapping.WeightedLoot)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.DailyRewardMapping.WeightedLoot), obj.GetType());
		float weight = obj.weight;
		// Comparing with 0f also treats -0f as the default, so negative zero is not written and
		// the reader keeps whatever weight the target already holds; NaN compares unequal and is
		// written.
		if(weight != default(float))
		{
			// The Fixed32 wire type stores the float as four little-endian bytes, not as a varint.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed32, dest);
			global::ProtoBuf.ProtoWriter.WriteSingle(weight, dest);
		}
		// Repeated field 2: each element becomes its own length-delimited entry under the same
		// field number, and a null array writes nothing.
		global::TorbevoProtocol.LootTemplate[] loadedLootTemplate = obj.lootTemplates;
		if(loadedLootTemplate != null)
		{
			for(int i = 0, count = loadedLootTemplate.Length ; i < count; ++i)
			{
				global::TorbevoProtocol.LootTemplate val = loadedLootTemplate[i];
				// Null elements are dropped without notice, so an array {a, null, b} reads back as
				// {a, b}, and every index after a null shifts down by one.
				if(val != null)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
					// StartSubItem opens the length-prefixed frame for the nested message, and the
					// returned token must reach EndSubItem after WriteLootTemplate has run; these
					// three calls must stay paired and in this order.
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, dest);
					WriteLootTemplate(val, dest);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}
			}
		}
		string strId = obj.id;
		// Null and empty strings are both skipped, so the reader cannot tell them apart, and
		// either one comes back as the target object's existing value.
		if(strId != null && strId != "") // implicit zero default
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(strId, dest);
		}
		string strItemDefGuid = obj.itemDefGuid;
		if(strItemDefGuid != null && strItemDefGuid != "") // implicit zero default
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(strItemDefGuid, dest);
		}
		string strColorDefGuid = obj.colorDefGuid;
		if(strColorDefGuid != null && strColorDefGuid != "") // implicit zero default
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(strColorDefGuid, dest);
		}
		global::TorbevoProtocol.LangKey objnameLangKey = obj.nameLangKey;
		// Unlike the strings, a nested key is sent whenever the reference is non-null, wrapped in
		// its own length-delimited frame.
		if(objnameLangKey != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(objnameLangKey, dest);
			WriteLangKey(objnameLangKey, dest);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		global::TorbevoProtocol.LangKey objdescLangKey = obj.descLangKey;
		// Field 7 follows the field 6 pattern; the two keys are separate objects and are framed
		// separately.
		if(objdescLangKey != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(objdescLangKey, dest);
			WriteLangKey(objdescLangKey, dest);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		global::TorbevoProtocol.Quality.EQuality objquality = obj.quality;
		// Quality uses 1, not 0, as the value left off the wire, so an object whose quality is 1
		// writes no field 8, and the reader then leaves quality untouched. A quality of 0 passes
		// this test and reaches ThrowEnumException below, after its field header has already been
		// written.
		if((global::TorbevoProtocol.Quality.EQuality)1 != objquality)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
			// Inside this guard only values 2 to 5 match a case, and each is written as its plain
			// integer; for example, 3 becomes the one-byte varint 0x03.
			switch (objquality)
			{
				case (global::TorbevoProtocol.Quality.EQuality)1:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
					break;
				case (global::TorbevoProtocol.Quality.EQuality)2:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
					break;
				case (global::TorbevoProtocol.Quality.EQuality)3:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)3, dest);
					break;
				case (global::TorbevoProtocol.Quality.EQuality)4:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)4, dest);
					break;
				case (global::TorbevoProtocol.Quality.EQuality)5:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)5, dest);
					break;
				default:
					global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, objquality);
					break;
			}
		}
		// Unknown fields that the default branch of ReadWeightedLoot stored on obj are written
		// back here, so a read followed by a write keeps them.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Merges one WeightedLoot from the reader's current message into obj, which may be null; the
	/// method returns the same instance, or a new one when obj was null. Scalars and strings are
	/// overwritten, loot templates are appended, and language keys are merged into the nested
	/// objects already present.
	/// </summary>
	private static global::TorbevoProtocol.DailyRewardMapping.WeightedLoot ReadWeightedLoot(global::TorbevoProtocol.DailyRewardMapping.WeightedLoot obj, ProtoBuf.ProtoReader source)
	{
		int num;
		// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
		// loop. Fields are handled in whatever order the sender used, and a field that appears
		// twice is handled twice.
		while((num = source.ReadFieldHeader()) > 0)
		{
			// reader is only a second name for source; both refer to the same stream position.
			global::ProtoBuf.ProtoReader reader = source;
			switch (num)
			{
				case 1: // weight
				{
					// The instance is created on the first field that arrives, and NoteObject
					// passes it to the reader before any field is assigned; every case below
					// repeats this step so that any field can come first.
					if(obj == null)
					{
						global::TorbevoProtocol.DailyRewardMapping.WeightedLoot __newObjInst = new global::TorbevoProtocol.DailyRewardMapping.WeightedLoot();
						global::ProtoBuf.ProtoReader.NoteObject(__newObjInst, reader);
						obj = __newObjInst;
					}
					// If field 1 appears more than once, the last value wins.
					float finalVal = reader.ReadSingle();
					obj.weight = finalVal;
					break;
				}
				case 2: // lootTemplates
				{
					if(obj == null)
					{
						global::TorbevoProtocol.DailyRewardMapping.WeightedLoot __newObjInst = new global::TorbevoProtocol.DailyRewardMapping.WeightedLoot();
						global::ProtoBuf.ProtoReader.NoteObject(__newObjInst, reader);
						obj = __newObjInst;
					}
					// Templates already on the object are kept, and the new ones are appended
					// after them.
					var exist = obj.lootTemplates;
					global::TorbevoProtocol.LootTemplate[] newValues;
					var items = new global::ProtoBuf.Meta.BasicList();
					// field holds the current field number, so TryReadFieldHeader continues only
					// while the next header is also field 2. Any other field in between ends this
					// batch, and a later field 2 enters this case again and appends once more.
					int field = reader.FieldNumber;
					do
					{
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						// Each element is read with a null target, so every template is a fresh
						// object; nothing is merged into the existing elements.
						global::TorbevoProtocol.LootTemplate item = ReadLootTemplate(null, reader);
						global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
						items.Add(item);
					} while (reader.TryReadFieldHeader(field));
					// Example: exist holds 2 templates and 3 are read, so newValues has 5 slots,
					// with the old ones at 0 and 1 and the new ones at 2 to 4. field is reused as
					// that copy offset.
					var oldLen = exist == null ? 0 : exist.Length;
					field = oldLen;
					newValues = new global::TorbevoProtocol.LootTemplate[oldLen + items.Count];
					if(oldLen != 0) exist.CopyTo(newValues, 0);
					items.CopyTo(newValues, field);
					// The property gets a new array, and the old array object is not modified, so
					// anything still holding it sees the old contents.
					obj.lootTemplates = newValues;
					break;
				}
				case 3: // id
				{
					if(obj == null)
					{
						global::TorbevoProtocol.DailyRewardMapping.WeightedLoot __newObjInst = new global::TorbevoProtocol.DailyRewardMapping.WeightedLoot();
						global::ProtoBuf.ProtoReader.NoteObject(__newObjInst, reader);
						obj = __newObjInst;
					}
					string finalVal = reader.ReadString();
					// A null result leaves id unchanged; an empty string on the wire is assigned.
					if(finalVal != null) obj.id = finalVal;
					break;
				}
				case 4: // itemDefGuid
				{
					if(obj == null)
					{
						global::TorbevoProtocol.DailyRewardMapping.WeightedLoot __newObjInst = new global::TorbevoProtocol.DailyRewardMapping.WeightedLoot();
						global::ProtoBuf.ProtoReader.NoteObject(__newObjInst, reader);
						obj = __newObjInst;
					}
					string finalVal = reader.ReadString();
					// Same rule as id: a later occurrence overwrites an earlier one.
					if(finalVal != null) obj.itemDefGuid = finalVal;
					break;
				}
				case 5: // colorDefGuid
				{
					if(obj == null)
					{
						global::TorbevoProtocol.DailyRewardMapping.WeightedLoot __newObjInst = new global::TorbevoProtocol.DailyRewardMapping.WeightedLoot();
						global::ProtoBuf.ProtoReader.NoteObject(__newObjInst, reader);
						obj = __newObjInst;
					}
					string finalVal = reader.ReadString();
					// Same overwrite rule as the two string fields before it.
					if(finalVal != null) obj.colorDefGuid = finalVal;
					break;
				}
				case 6: // nameLangKey
				{
					if(obj == null)
					{
						global::TorbevoProtocol.DailyRewardMapping.WeightedLoot __newObjInst = new global::TorbevoProtocol.DailyRewardMapping.WeightedLoot();
						global::ProtoBuf.ProtoReader.NoteObject(__newObjInst, reader);
						obj = __newObjInst;
					}
					// The current nameLangKey is passed to ReadLangKey as the merge target, so
					// reading into an object that already has a key does not start from a blank
					// one.
					var exist = obj.nameLangKey;
					// The sub-item token limits ReadLangKey to this key's bytes, and EndSubItem
					// must run after it so the outer loop resumes at the next WeightedLoot field.
					var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					var finalVal = ReadLangKey(exist, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					if(finalVal != null) obj.nameLangKey = finalVal;
					break;
				}
				case 7: // descLangKey
				{
					if(obj == null)
					{
						global::TorbevoProtocol.DailyRewardMapping.WeightedLoot __newObjInst = new global::TorbevoProtocol.DailyRewardMapping.WeightedLoot();
						global::ProtoBuf.ProtoReader.NoteObject(__newObjInst, reader);
						obj = __newObjInst;
					}
					// descLangKey is merged in the same way, independently of nameLangKey.
					var exist = obj.descLangKey;
					var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					var finalVal = ReadLangKey(exist, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					if(finalVal != null) obj.descLangKey = finalVal;
					break;
				}
				case 8: // quality
				{
					if(obj == null)
					{
						global::TorbevoProtocol.DailyRewardMapping.WeightedLoot __newObjInst = new global::TorbevoProtocol.DailyRewardMapping.WeightedLoot();
						global::ProtoBuf.ProtoReader.NoteObject(__newObjInst, reader);
						obj = __newObjInst;
					}
					// The raw varint is read as an Int32 first and then checked against the five
					// known values.
					int parsedVal = reader.ReadInt32();
					global::TorbevoProtocol.Quality.EQuality finalVal;
					switch (parsedVal)
					{
						case 1:
							finalVal = (global::TorbevoProtocol.Quality.EQuality)1;
							break;
						case 2:
							finalVal = (global::TorbevoProtocol.Quality.EQuality)2;
							break;
						case 3:
							finalVal = (global::TorbevoProtocol.Quality.EQuality)3;
							break;
						case 4:
							finalVal = (global::TorbevoProtocol.Quality.EQuality)4;
							break;
						case 5:
							finalVal = (global::TorbevoProtocol.Quality.EQuality)5;
							break;
						// Values outside 1 to 5, including 0 and negative numbers, go to
						// ThrowEnumException along with the enum type and the raw number.
						default:
							reader.ThrowEnumException(typeof(global::TorbevoProtocol.Quality.EQuality), parsedVal);
							break;
					}
					// The stored value is the wire number cast directly, so for 1 to 5 it equals
					// the case chosen above; the switch serves only as the range check.
					finalVal = (global::TorbevoProtocol.Quality.EQuality)parsedVal;
					obj.quality = finalVal;
					break;
				}
				default:
				{
					// Unknown field numbers are not discarded: AppendExtensionData copies the
					// whole field into obj's extension storage, and WriteWeightedLoot writes it
					// back after its known fields.
					if(obj == null)
					{
						global::TorbevoProtocol.DailyRewardMapping.WeightedLoot __newObjInst = new global::TorbevoProtocol.DailyRewardMapping.WeightedLoot();
						global::ProtoBuf.ProtoReader.NoteObject(__newObjInst, reader);
						obj = __newObjInst;
					}
					reader.AppendExtensionData(obj);
					break;
				}
			}
		}
		// Reached when the message had no fields at all, such as a zero-length sub-item; the
		// caller still gets a non-null object with its constructor defaults.
		if(obj == null) 
		{
			global::TorbevoProtocol.DailyRewardMapping.WeightedLoot __newObjInst = new global::TorbevoProtocol.DailyRewardMapping.WeightedLoot();
			global::ProtoBuf.ProtoReader.NoteObject(__newObjInst, source);
			obj = __newObjInst;
		}
		return obj;
	}
	/// <summary>
	/// A single-field message: assassinId goes in field 1 and is left out when null or empty,
	/// followed by any extension data.
	/// </summary>
	private static void WriteDeleteAssassinRequest(global::TorbevoProtocol.DeleteAssassinRequest obj, ProtoBuf.ProtoWriter dest)
	{
		if(obj.GetType() != typeof(global::TorbevoProtocol.DeleteAssassinRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.DeleteAssassinRequest), obj.GetType());
		string strassassinId = obj.assassinId;
		if(strassassinId != null && strassassinId != "") // implicit zero default
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(strassassinId, dest);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Reads assassinId and keeps the previous value if the read yields null; any other field
	/// number is stored as extension data.
	/// </summary>
	private static global::TorbevoProtocol.DeleteAssassinRequest ReadDeleteAssassinRequest(global::TorbevoProtocol.DeleteAssassinRequest obj, ProtoBuf.ProtoReader source)
	{
		int num;
		while((num = source.ReadFieldHeader()) > 0)
		{
			global::ProtoBuf.ProtoReader reader = source;
			switch (num)
			{
				case 1: // assassinId
				{
					if(obj == null)
					{
						global::TorbevoProtocol.DeleteAssassinRequest __newObjInst = new global::TorbevoProtocol.DeleteAssassinRequest();
						global::ProtoBuf.ProtoReader.NoteObject(__newObjInst, reader);
						obj = __newObjInst;
					}
					string finalVal = reader.ReadString();
					if(finalVal != null) obj.assassinId = finalVal;
					break;
				}
				default:
				{
					if(obj == null)
					{
						global::TorbevoProtocol.DeleteAssassinRequest __newObjInst = new global::TorbevoProtocol.DeleteAssassinRequest();
						global::ProtoBuf.ProtoReader.NoteObject(__newObjInst, reader);
						obj = __newObjInst;
					}
					reader.AppendExtensionData(obj);
					break;
				}
			}
		}
		if(obj == null) 
		{
			global::TorbevoProtocol.DeleteAssassinRequest __newObjInst = new global::TorbevoProtocol.DeleteAssassinRequest();
			global::ProtoBuf.ProtoReader.NoteObject(__newObjInst, source);
			obj = __newObjInst;
		}
		return obj;
	}
	/// <summary>
	/// The message declares no fields, so its encoded body is only whatever unknown fields a
	/// previous read stored on the instance.
	/// </summary>
	private static void WriteDeleteAssassinResponse(global::TorbevoProtocol.DeleteAssassinResponse obj, ProtoBuf.ProtoWriter dest)
	{
		if(obj.GetType() != typeof(global::TorbevoProtocol.DeleteAssassinResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.DeleteAssassinResponse), obj.GetType());
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Every field number falls to the default branch, because the switch has no other case, so all
	/// incoming data becomes extension data.
	/// </summary>
	private static global::TorbevoProtocol.DeleteAssassinResponse ReadDeleteAssassinResponse(global::TorbevoProtocol.DeleteAssassinResponse obj, ProtoBuf.ProtoReader source)
	{
		int num;
		while((num = source.ReadFieldHeader()) > 0)
		{
			global::ProtoBuf.ProtoReader reader = source;
			switch (num)
			{
				default:
				{
					if(obj == null)
					{
						global::TorbevoProtocol.DeleteAssassinResponse __newObjInst = new global::TorbevoProtocol.DeleteAssassinResponse();
						global::ProtoBuf.ProtoReader.NoteObject(__newObjInst, reader);
						obj = __newObjInst;
					}
					reader.AppendExtensionData(obj);
					break;
				}
			}
		}
		// An empty body still returns a new instance instead of null.
		if(obj == null) 
		{
			global::TorbevoProtocol.DeleteAssassinResponse __newObjInst = new global::TorbevoProtocol.DeleteAssassinResponse();
			global::ProtoBuf.ProtoReader.NoteObject(__newObjInst, source);
			obj = __newObjInst;
		}
		return obj;
	}
	/// <summary>
	/// mailIds is written as repeated field 1, one length-delimited string per element; strings
	/// cannot be packed, so each one carries its own header.
	/// </summary>
	private static void WriteDeleteMailsRequest(global::TorbevoProtocol.DeleteMailsRequest obj, ProtoBuf.ProtoWriter dest)
	{
		if(obj.GetType() != typeof(global::TorbevoProtocol.DeleteMailsRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.DeleteMailsRequest), obj.GetType());
		string[] loadedmailIds = obj.mailIds;
		if(loadedmailIds != null)
		{
			for(int i = 0, count = loadedmailIds.Length ; i < count; ++i)
			{
				string val = loadedmailIds[i];
				// Null ids are skipped, which shifts later ids down by one when read back. Empty
				// strings are still written, unlike the single-string fields elsewhere in this
				// class.
				if(val != null)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
					global::ProtoBuf.ProtoWriter.WriteString(val, dest);
				}
			}
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	private static global::TorbevoProtocol.DeleteMailsRequest ReadDeleteMailsRequest(global::TorbevoProtocol.DeleteMailsRequest obj, ProtoBuf.ProtoReader source)
	{
		int num;
		while((num = source.ReadFieldHeader()) > 0)
		{
			global::ProtoBuf.ProtoReader reader = source;
			switch (num)
			{
				case 1: // mailIds
				{
					if(obj == null)
					{
						global::TorbevoProtocol.DeleteMailsRequest __newObjInst = new global::TorbevoProtocol.DeleteMailsRequest();
						global::ProtoBuf.ProtoReader.NoteObject(__newObjInst, reader);
						obj = __newObjInst;
					}
					// Appends to any mailIds already on the object; for example, an existing {a}
					// plus the wire ids b and c gives {a, b, c}.
					var exist = obj.mailIds;
					global::System.String[] newValues;
					var items = new global::ProtoBuf.Meta.BasicList();
					int field = reader.FieldNumber;
					// Consecutive field-1 headers are consumed in one batch, and the strings are
					// added in wire order.
					do
					{
						string finalVal = reader.ReadString();
						items.Add(finalVal);
					} while (reader.TryReadFieldHeader(field));
					var oldLen = exist == null ? 0 : exist.Length;
					field = oldLen;
					newValues = new global::System.String[oldLen + items.Count];
					if(oldLen != 0) exist.CopyTo(newValues, 0);
					items.CopyTo(newValues, field);
					obj.mailIds = newValues;
					break;
				}
				default:
				{
					if(obj == null)
					{
						global::TorbevoProtocol.DeleteMailsRequest __newObjInst = new global::TorbevoProtocol.DeleteMailsRequest();
						global::ProtoBuf.ProtoReader.NoteObject(__newObjInst, reader);
						obj = __newObjInst;
					}
					reader.AppendExtensionData(obj);
					break;
				}
			}
		}
		if(obj == null) 
		{
			global::TorbevoProtocol.DeleteMailsRequest __newObjInst = new global::TorbevoProtocol.DeleteMailsRequest();
			global::ProtoBuf.ProtoReader.NoteObject(__newObjInst, source);
			obj = __newObjInst;
		}
		return obj;
	}
	/// <summary>
	/// Same layout as DeleteMailsRequest, with failedIds in field 1 and the same dropping of null
	/// entries.
	/// </summary>
	private static void WriteDeleteMailsResponse(global::TorbevoProtocol.DeleteMailsResponse obj, ProtoBuf.ProtoWriter dest)
	{
		if(obj.GetType() != typeof(global::TorbevoProtocol.DeleteMailsResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.DeleteMailsResponse), obj.GetType());
		string[] loadedfailedIds = obj.failedIds;
		if(loadedfailedIds != null)
		{
			for(int i = 0, count = loadedfailedIds.Length ; i < count; ++i)
			{
				string val = loadedfailedIds[i];
				if(val != null)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
					global::ProtoBuf.ProtoWriter.WriteString(val, dest);
				}
			}
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	private static global::TorbevoProtocol.DeleteMailsResponse ReadDeleteMailsResponse(global::TorbevoProtocol.DeleteMailsResponse obj, ProtoBuf.ProtoReader source)
	{
		int num;
		while((num = source.ReadFieldHeader()) > 0)
		{
			global::ProtoBuf.ProtoReader reader = source;
			switch (num)
			{
				case 1: // failedIds
				{
					if(obj == null)
					{
						global::TorbevoProtocol.DeleteMailsResponse __newObjInst = new global::TorbevoProtocol.DeleteMailsResponse();
						global::ProtoBuf.ProtoReader.NoteObject(__newObjInst, reader);
						obj = __newObjInst;
					}
					// failedIds grows in the same way: the old entries come first, then the batch
					// just read.
					var exist = obj.failedIds;
					global::System.String[] newValues;
					var items = new global::ProtoBuf.Meta.BasicList();
					int field = reader.FieldNumber;
					do
					{
						string finalVal = reader.ReadString();
						items.Add(finalVal);
					} while (reader.TryReadFieldHeader(field));
					var oldLen = exist == null ? 0 : exist.Length;
					field = oldLen;
					newValues = new global::System.String[oldLen + items.Count];
					if(oldLen != 0) exist.CopyTo(newValues, 0);
					items.CopyTo(newValues, field);
					obj.failedIds = newValues;
					break;
				}
				default:
				{
					if(obj == null)
					{
						global::TorbevoProtocol.DeleteMailsResponse __newObjInst = new global::TorbevoProtocol.DeleteMailsResponse();
						global::ProtoBuf.ProtoReader.NoteObject(__newObjInst, reader);
						obj = __newObjInst;
					}
					reader.AppendExtensionData(obj);
					break;
				}
			}
		}
		if(obj == null) 
		{
			global::TorbevoProtocol.DeleteMailsResponse __newObjInst = new global::TorbevoProtocol.DeleteMailsResponse();
			global::ProtoBuf.ProtoReader.NoteObject(__newObjInst, source);
			obj = __newObjInst;
		}
		return obj;
	}
	/// <summary>
	/// Writes the probability list as repeated sub-messages in field 1 and the difficulty level as
	/// a varint in field 2, skipping a level of 0.
	/// </summary>
	private static void WriteDifficultyConfigurationBoolean(global::TorbevoProtocol.DifficultyConfigurationBoolean obj, ProtoBuf.ProtoWriter dest)
	{
		if(obj.GetType() != typeof(global::TorbevoProtocol.DifficultyConfigurationBoolean)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.DifficultyConfigurationBoolean), obj.GetType());
		global::TorbevoProtocol.ProbabilityValueBoolean[] loadedprobabilityValue = obj.probabilityValue;
		if(loadedprobabilityValue != null)
		{
			for(int i = 0, count = loadedprobabilityValue.Length ; i < count; ++i)
			{
				global::TorbevoProtocol.ProbabilityValueBoolean val = loadedprobabilityValue[i];
				if(val != null)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, dest);
					WriteProbabilityValueBoolean(val, dest);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}
			}
		}
		int objdifficultyLevel = obj.difficultyLevel;
		// Negative levels are still written, and as standard int32 varints they take ten bytes on
		// the wire, while 0 takes none because it is skipped.
		if(objdifficultyLevel != default(int))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(objdifficultyLevel, dest);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Field 1 appends fresh ProbabilityValueBoolean objects to the existing array, and field 2
	/// overwrites difficultyLevel, with the last occurrence winning.
	/// </summary>
	private static global::TorbevoProtocol.DifficultyConfigurationBoolean ReadDifficultyConfigurationBoolean(global::TorbevoProtocol.DifficultyConfigurationBoolean obj, ProtoBuf.ProtoReader source)
	{
		int num;
		while((num = source.ReadFieldHeader()) > 0)
		{
			global::ProtoBuf.ProtoReader reader = source;
			switch (num)
			{
				case 1: // probabilityValue
				{
					if(obj == null)
					{
						global::TorbevoProtocol.DifficultyConfigurationBoolean __newObjInst = new global::TorbevoProtocol.DifficultyConfigurationBoolean();
						global::ProtoBuf.ProtoReader.NoteObject(__newObjInst, reader);
						obj = __newObjInst;
					}
					var exist = obj.probabilityValue;
					global::TorbevoProtocol.ProbabilityValueBoolean[] newValues;
					var items = new global::ProtoBuf.Meta.BasicList();
					int field = reader.FieldNumber;
					do
					{
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						// Each element is read into a null target, so it comes back as a new
						// instance.
						global::TorbevoProtocol.ProbabilityValueBoolean item = ReadProbabilityValueBoolean(null, reader);
						global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
						items.Add(item);
					} while (reader.TryReadFieldHeader(field));
					// Example: a null array plus 4 elements read gives a 4-element array, because
					// oldLen is 0 and the copy of exist is skipped.
					var oldLen = exist == null ? 0 : exist.Length;
					field = oldLen;
					newValues = new global::TorbevoProtocol.ProbabilityValueBoolean[oldLen + items.Count];
					if(oldLen != 0) exist.CopyTo(newValues, 0);
					items.CopyTo(newValues, field);
					obj.probabilityValue = newValues;
					break;
				}
				case 2: // difficultyLevel
				{
					if(obj == null)
					{
						global::TorbevoProtocol.DifficultyConfigurationBoolean __newObjInst = new global::TorbevoProtocol.DifficultyConfigurationBoolean();
						global::ProtoBuf.ProtoReader.NoteObject(__newObjInst, reader);
						obj = __newObjInst;
					}
					int finalVal = reader.ReadInt32();
					obj.difficultyLevel = finalVal;
					break;
				}
				default:
				{
					if(obj == null)
					{
						global::TorbevoProtocol.DifficultyConfigurationBoolean __newObjInst = new global::TorbevoProtocol.DifficultyConfigurationBoolean();
						global::ProtoBuf.ProtoReader.NoteObject(__newObjInst, reader);
						obj = __newObjInst;
					}
					reader.AppendExtensionData(obj);
					break;
				}
			}
		}
		if(obj == null) 
		{
			global::TorbevoProtocol.DifficultyConfigurationBoolean __newObjInst = new global::TorbevoProtocol.DifficultyConfigurationBoolean();
			global::ProtoBuf.ProtoReader.NoteObject(__newObjInst, source);
			obj = __newObjInst;
		}
		return obj;
	}
	/// <summary>
	/// Same shape as the Boolean variant, with ProbabilityValueDouble entries in field 1 and an int
	/// level in field 2.
	/// </summary>
	private static void WriteDifficultyConfigurationDouble(global::TorbevoProtocol.DifficultyConfigurationDouble obj, ProtoBuf.ProtoWriter dest)
	{
		if(obj.GetType() != typeof(global::TorbevoProtocol.DifficultyConfigurationDouble)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.DifficultyConfigurationDouble), obj.GetType());
		global::TorbevoProtocol.ProbabilityValueDouble[] loadedprobabilityValue = obj.probabilityValue;
		if(loadedprobabilityValue != null)
		{
			for(int i = 0, count = loadedprobabilityValue.Length ; i < count; ++i)
			{
				global::TorbevoProtocol.ProbabilityValueDouble val = loadedprobabilityValue[i];
				if(val != null)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, dest);
					WriteProbabilityValueDouble(val, dest);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}
			}
		}
		int objdifficultyLevel = obj.difficultyLevel;
		// A level of 0 is left off the wire, so during a merge read it cannot overwrite a nonzero
		// level already held by the target.
		if(objdifficultyLevel != default(int))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(objdifficultyLevel, dest);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Merges into obj under the same rules as the Boolean reader: appended entries and a last-wins
	/// level.
	/// </summary>
	private static global::TorbevoProtocol.DifficultyConfigurationDouble ReadDifficultyConfigurationDouble(global::TorbevoProtocol.DifficultyConfigurationDouble obj, ProtoBuf.ProtoReader source)
	{
		int num;
		while((num = source.ReadFieldHeader()) > 0)
		{
			global::ProtoBuf.ProtoReader reader = source;
			switch (num)
			{
				case 1: // probabilityValue
				{
					if(obj == null)
					{
						global::TorbevoProtocol.DifficultyConfigurationDouble __newObjInst = new global::TorbevoProtocol.DifficultyConfigurationDouble();
						global::ProtoBuf.ProtoReader.NoteObject(__newObjInst, reader);
						obj = __newObjInst;
					}
					var exist = obj.probabilityValue;
					global::TorbevoProtocol.ProbabilityValueDouble[] newValues;
					var items = new global::ProtoBuf.Meta.BasicList();
					int field = reader.FieldNumber;
					do
					{
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						global::TorbevoProtocol.ProbabilityValueDouble item = ReadProbabilityValueDouble(null, reader);
						global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
						items.Add(item);
					} while (reader.TryReadFieldHeader(field));
					var oldLen = exist == null ? 0 : exist.Length;
					field = oldLen;
					newValues = new global::TorbevoProtocol.ProbabilityValueDouble[oldLen + items.Count];
					if(oldLen != 0) exist.CopyTo(newValues, 0);
					items.CopyTo(newValues, field);
					obj.probabilityValue = newValues;
					break;
				}
				case 2: // difficultyLevel
				{
					if(obj == null)
					{
						global::TorbevoProtocol.DifficultyConfigurationDouble __newObjInst = new global::TorbevoProtocol.DifficultyConfigurationDouble();
						global::ProtoBuf.ProtoReader.NoteObject(__newObjInst, reader);
						obj = __newObjInst;
					}
					// The value is assigned directly without a local, with the same effect as the
					// Boolean reader's field 2.
					obj.difficultyLevel = reader.ReadInt32();
					break;
				}
				default:
				{
					if(obj == null)
					{
						global::TorbevoProtocol.DifficultyConfigurationDouble __newObjInst = new global::TorbevoProtocol.DifficultyConfigurationDouble();
						global::ProtoBuf.ProtoReader.NoteObject(__newObjInst, reader);
						obj = __newObjInst;
					}
					reader.AppendExtensionData(obj);
					break;
				}
			}
		}
		if(obj == null) 
		{
			global::TorbevoProtocol.DifficultyConfigurationDouble __newObjInst = new global::TorbevoProtocol.DifficultyConfigurationDouble();
			global::ProtoBuf.ProtoReader.NoteObject(__newObjInst, source);
			obj = __newObjInst;
		}
		return obj;
	}
	/// <summary>
	/// A third variant of the same layout, whose probability entries are
	/// ProbabilityValueEAlertLevel sub-messages.
	/// </summary>
	private static void WriteDifficultyConfigurationEAlertLevel(global::TorbevoProtocol.DifficultyConfigurationEAlertLevel obj, ProtoBuf.ProtoWriter dest)
	{
		if(obj.GetType() != typeof(global::TorbevoProtocol.DifficultyConfigurationEAlertLevel)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.DifficultyConfigurationEAlertLevel), obj.GetType());
		global::TorbevoProtocol.ProbabilityValueEAlertLevel[] loadedprobabilityValue = obj.probabilityValue;
		if(loadedprobabilityValue != null)
		{
			for(int i = 0, count = loadedprobabilityValue.Length ; i < count; ++i)
			{
				global::TorbevoProtocol.ProbabilityValueEAlertLevel val = loadedprobabilityValue[i];
				if(val != null)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, dest);
					// Each entry is framed separately, so two entries produce two field-1 records,
					// each with its own length.
					WriteProbabilityValueEAlertLevel(val, dest);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}
			}
		}
		int objdifficultyLevel = obj.difficultyLevel;
		if(objdifficultyLevel != default(int))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(objdifficultyLevel, dest);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Reads the EAlertLevel configuration with the same merge rules: appended probability entries,
	/// a last-wins level and unknown fields kept.
	/// </summary>
	private static global::TorbevoProtocol.DifficultyConfigurationEAlertLevel ReadDifficultyConfigurationEAlertLevel(global::TorbevoProtocol.DifficultyConfigurationEAlertLevel obj, ProtoBuf.ProtoReader source)
	{
		int num;
		while((num = source.ReadFieldHeader()) > 0)
		{
			global::ProtoBuf.ProtoReader reader = source;
			switch (num)
			{
				case 1: // probabilityValue
				{
					if(obj == null)
					{
						global::TorbevoProtocol.DifficultyConfigurationEAlertLevel __newObjInst = new global::TorbevoProtocol.DifficultyConfigurationEAlertLevel();
						global::ProtoBuf.ProtoReader.NoteObject(__newObjInst, reader);
						obj = __newObjInst;
					}
					var exist = obj.probabilityValue;
					global::TorbevoProtocol.ProbabilityValueEAlertLevel[] newValues;
					var items = new global::ProtoBuf.Meta.BasicList();
					int field = reader.FieldNumber;
					do
					{
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						global::TorbevoProtocol.ProbabilityValueEAlertLevel item = ReadProbabilityValueEAlertLevel(null, reader);
						global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
						items.Add(item);
					} while (reader.TryReadFieldHeader(field));
					// When exist is null, oldLen is 0 and the copy of exist is skipped, so the
					// first read needs no array to exist beforehand.
					var oldLen = exist == null ? 0 : exist.Length;
					field = oldLen;
					newValues = new global::TorbevoProtocol.ProbabilityValueEAlertLevel[oldLen + items.Count];
					if(oldLen != 0) exist.CopyTo(newValues, 0);
					items.CopyTo(newValues, field);
					obj.probabilityValue = newValues;
					break;
				}
				case 2: // difficultyLevel
				{
					if(obj == null)
					{
						global::TorbevoProtocol.DifficultyConfigurationEAlertLevel __newObjInst = new global::TorbevoProtocol.DifficultyConfigurationEAlertLevel();
						global::ProtoBuf.ProtoReader.NoteObject(__newObjInst, reader);
						obj = __newObjInst;
					}
					obj.difficultyLevel = reader.ReadInt32();
					break;
				}
				default:
				{
					if(obj == null)
					{
						global::TorbevoProtocol.DifficultyConfigurationEAlertLevel __newObjInst = new global::TorbevoProtocol.DifficultyConfigurationEAlertLevel();
						global::ProtoBuf.ProtoReader.NoteObject(__newObjInst, reader);
						obj = __newObjInst;
					}
					reader.AppendExtensionData(obj);
					break;
				}
			}
		}
		// With no fields in the message, the result is a new instance whose probabilityValue keeps
		// its constructor value rather than being set to an empty array.
		if(obj == null) 
		{
			global::TorbevoProtocol.DifficultyConfigurationEAlertLevel __newObjInst = new global::TorbevoProtocol.DifficultyConfigurationEAlertLevel();
			global::ProtoBuf.ProtoReader.NoteObject(__newObjInst, source);
			obj = __newObjInst;
		}
		return obj;
	}
}
