/*
 * Serializes three protocol-buffer message types to and from a ProtoBuf stream: MissionGoalLoot,
 * MissionGoals and the nested MissionGoals.MissionGoal. Each Write method refuses subclasses,
 * skips scalar fields that hold their default value, and wraps every nested message in a
 * length-prefixed sub-item using a StartSubItem/EndSubItem pair. Any unknown fields kept from an
 * earlier read are written last. Each Read method loops over field headers until it reaches 0. It
 * creates the target object lazily and merges repeated fields by appending to the arrays already
 * on the object. WriteMissionGoals hands each list element to WriteMissionGoal, and nested
 * payloads go to the per-type Write/Read helpers.
 */
using System;
using ProtoBuf;
using TorbevoProtocol;

public sealed partial class WelbeVex : global::ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Writes missionGoalId as field 1, elements as field 2, resources as repeated field 4 and
	/// entitlements as repeated field 5. Repeated fields are unpacked, with one header per element,
	/// so a reader sees each element as its own field occurrence.
	/// </summary>
	private static void WriteMissionGoalLoot(global::TorbevoProtocol.MissionGoalLoot obj, global::ProtoBuf.ProtoWriter dest)
	{
		// Only the exact type is accepted. A derived instance throws here instead of being written
		// as its base type.
		if(obj.GetType() != typeof(global::TorbevoProtocol.MissionGoalLoot)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.MissionGoalLoot), obj.GetType());
		int num = obj.missionGoalId;
		// A zero id is not written at all. On read, a missing field leaves the member untouched,
		// so a zero id comes back as whatever the target object already held (0 for a fresh
		// object).
		if(num != default(int))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		}
		global::TorbevoProtocol.InventoryElements inventoryElements = obj.elements;
		if(inventoryElements != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
			// StartSubItem sets up the length-delimited frame and EndSubItem closes it, so exactly
			// one nested write must sit between them.
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(inventoryElements, dest);
			WriteInventoryElements(inventoryElements, dest);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		if(obj.resources != null)
		{
			// Null entries are dropped without error. For example, an array of three with one null
			// writes two entries and reads back with length 2, so the indices after the null shift
			// down by one.
			foreach(var item in obj.resources)
			{
				if(item != null)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
					WriteResourceFromTemplate(item, dest);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}
			}
		}
		if(obj.entitlements != null)
		{
			foreach(var item in obj.entitlements)
			{
				if(item != null)
				{
					// Null strings are skipped, but an empty string is still written as a header
					// followed by a zero length.
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
					global::ProtoBuf.ProtoWriter.WriteString(item, dest);
				}
			}
		}
		// Appending unknown fields after the known ones lets data this model does not understand
		// survive a read/write round trip.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// obj may be null or an existing instance to merge into. A field header of 0 ends the loop at
	/// the end of the sub-item or the stream. Field 3 has no case, so it falls to the default
	/// branch and is kept as extension data.
	/// </summary>
	private static global::TorbevoProtocol.MissionGoalLoot ReadMissionGoalLoot(global::TorbevoProtocol.MissionGoalLoot obj, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while((num = source.ReadFieldHeader()) > 0)
		{
			global::ProtoBuf.SubItemToken token;
			switch(num)
			{
			case 1:
				// The object is created on the first field seen. NoteObject registers the new
				// instance with the reader before any member is filled.
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::TorbevoProtocol.MissionGoalLoot(), source);
				obj.missionGoalId = source.ReadInt32();
				break;
			case 2:
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::TorbevoProtocol.MissionGoalLoot(), source);
				// The existing elements instance is passed in so the nested read can merge into
				// it. The field is replaced only when the read returns a non-null result.
				global::TorbevoProtocol.InventoryElements inventoryElements = obj.elements;
				token = global::ProtoBuf.ProtoReader.StartSubItem(source);
				var __newRef3 = ReadInventoryElements(inventoryElements, source);
				global::ProtoBuf.ProtoReader.EndSubItem(token, source);
				global::TorbevoProtocol.InventoryElements newRef3 = __newRef3;
				if(newRef3 != null) obj.elements = newRef3;
				break;
			case 4:
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::TorbevoProtocol.MissionGoalLoot(), source);
				TorbevoProtocol.ResourceFromTemplate[] arrayOut40 = obj.resources;
				var arrayOut40List = new global::ProtoBuf.Meta.BasicList();
				// num is reused to hold the current field number, so TryReadFieldHeader keeps
				// consuming consecutive field-4 entries in this one pass and stops at the first
				// different field.
				num = source.FieldNumber;
				do {
					token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					arrayOut40List.Add(ReadResourceFromTemplate(null, source));
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
				} while(source.TryReadFieldHeader(num));
				var arrayOut40ExistingLength = (arrayOut40 == null) ? 0 : arrayOut40.Length;
				// num is reused again as the copy offset. This is harmless because the outer while
				// condition overwrites it before the next switch.
				num = arrayOut40ExistingLength;
				// The new array holds the old entries first and the newly read ones after them.
				// For example, 2 existing plus 3 read gives length 5, with the old entries at 0–1
				// and the new ones at 2–4. Field-4 runs separated by other fields enter this case
				// again and each run appends.
				obj.resources = new TorbevoProtocol.ResourceFromTemplate[arrayOut40ExistingLength + arrayOut40List.Count];
				if(num != 0) arrayOut40.CopyTo(obj.resources, 0);
				arrayOut40List.CopyTo(obj.resources, num);
				break;
			case 5:
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::TorbevoProtocol.MissionGoalLoot(), source);
				string[] arrayOut51 = obj.entitlements;
				var arrayOut51List = new global::ProtoBuf.Meta.BasicList();
				num = source.FieldNumber;
				do {
					// Strings are read directly without StartSubItem, because ReadString consumes
					// the length prefix itself.
					arrayOut51List.Add(source.ReadString());
				} while(source.TryReadFieldHeader(num));
				var arrayOut51ExistingLength = (arrayOut51 == null) ? 0 : arrayOut51.Length;
				num = arrayOut51ExistingLength;
				// The same append-merge as resources: existing strings stay at the front of the
				// resized array.
				obj.entitlements = new string[arrayOut51ExistingLength + arrayOut51List.Count];
				if(num != 0) arrayOut51.CopyTo(obj.entitlements, 0);
				arrayOut51List.CopyTo(obj.entitlements, num);
				break;
			default:
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::TorbevoProtocol.MissionGoalLoot(), source);
				// The raw bytes of an unrecognized field are stored on obj, and
				// WriteMissionGoalLoot re-emits them later through AppendExtensionData.
				source.AppendExtensionData(obj);
				break;
			}
		}
		// A message with no fields still produces a non-null instance.
		if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::TorbevoProtocol.MissionGoalLoot(), source);
		return obj;
	}
	/// <summary>
	/// Writes the missionGoals list as repeated field 1 and missionLevel as field 2, using the same
	/// null-skipping and default-skipping rules as the loot writer.
	/// </summary>
	private static void WriteMissionGoals(global::TorbevoProtocol.MissionGoals obj, global::ProtoBuf.ProtoWriter dest)
	{
		if(obj.GetType() != typeof(global::TorbevoProtocol.MissionGoals)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.MissionGoals), obj.GetType());
		if(obj.missionGoals != null)
		{
			foreach(var item in obj.missionGoals)
			{
				if(item != null)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
					WriteMissionGoal(item, dest);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}
			}
		}
		int num = obj.missionLevel;
		if(num != default(int))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Field 1 appends to any goals already on obj, field 2 overwrites missionLevel, and any other
	/// field number is kept as extension data.
	/// </summary>
	private static global::TorbevoProtocol.MissionGoals ReadMissionGoals(global::TorbevoProtocol.MissionGoals obj, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while((num = source.ReadFieldHeader()) > 0)
		{
			switch(num)
			{
			case 1:
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::TorbevoProtocol.MissionGoals(), source);
				global::TorbevoProtocol.MissionGoals.MissionGoal[] arrayOut57 = obj.missionGoals;
				var arrayOut57List = new global::ProtoBuf.Meta.BasicList();
				num = source.FieldNumber;
				do {
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					// Each goal is read into a new instance (null is passed), so goals that arrive
					// on the wire never merge into existing array entries.
					arrayOut57List.Add(ReadMissionGoal(null, source));
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
				} while(source.TryReadFieldHeader(num));
				var arrayOut57ExistingLength = (arrayOut57 == null) ? 0 : arrayOut57.Length;
				num = arrayOut57ExistingLength;
				// Same append-merge as in ReadMissionGoalLoot. Reading into an object that already
				// has goals grows the array instead of replacing it.
				obj.missionGoals = new global::TorbevoProtocol.MissionGoals.MissionGoal[arrayOut57ExistingLength + arrayOut57List.Count];
				if(num != 0) arrayOut57.CopyTo(obj.missionGoals, 0);
				arrayOut57List.CopyTo(obj.missionGoals, num);
				break;
			case 2:
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::TorbevoProtocol.MissionGoals(), source);
				obj.missionLevel = source.ReadInt32();
				break;
			default:
				if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::TorbevoProtocol.MissionGoals(), source);
				source.AppendExtensionData(obj);
				break;
			}
		}
		if(obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::TorbevoProtocol.MissionGoals(), source);
		return obj;
	}
	/// <summary>
	/// Writes a single goal's fields 1 and 3–12. Enum fields are converted to wire numbers through
	/// explicit switches, and any enum value without a listed case throws.
	/// </summary>
	private static void WriteMissionGoal(global::TorbevoProtocol.MissionGoals.MissionGoal obj, global::ProtoBuf.ProtoWriter dest)
	{
		if(obj.GetType() != typeof(global::TorbevoProtocol.MissionGoals.MissionGoal)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.MissionGoals.MissionGoal), obj.GetType());
		TorbevoProtocol.EMissionGoal goalTypeOut1 = obj.goalType;
		// The value omitted here is Unlocked, not the enum's zero value. Cleared is written as 2
		// and CoinsSpent as 3, and a value outside the three named members throws.
		if(goalTypeOut1 != global::TorbevoProtocol.EMissionGoal.Unlocked)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			// The header is written before the value is checked, so a bad enum throws with the
			// field header already in the output.
			switch(goalTypeOut1)
			{
				case global::TorbevoProtocol.EMissionGoal.Unlocked:
					global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
					break;
				case global::TorbevoProtocol.EMissionGoal.Cleared:
					global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
					break;
				case global::TorbevoProtocol.EMissionGoal.CoinsSpent:
					global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
					break;
				default:
					global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, goalTypeOut1);
					break;
			}
		}
		// objectiveId is a 64-bit varint. Zero is omitted, and a negative value encodes as ten
		// bytes under standard protobuf varint rules.
		long num2 = obj.objectiveId;
		if(num2 != default(long))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt64(num2, dest);
		}
		int num3 = obj.id;
		if(num3 != default(int))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
		}
		// Booleans are written only when true, so false and absent look the same on the wire.
		bool boolean1 = obj.forced;
		if(boolean1)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteBoolean(boolean1, dest);
		}
		bool boolean2 = obj.hidden;
		if(boolean2)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteBoolean(boolean2, dest);
		}
		// lootFilter and description follow the same pattern as field 2 of the loot message:
		// skipped when null, otherwise framed as a sub-item.
		global::TorbevoProtocol.LootFilter lootFilter = obj.lootFilter;
		if(lootFilter != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(lootFilter, dest);
			WriteLootFilter(lootFilter, dest);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		global::TorbevoProtocol.LangKey langKeyDescription = obj.description;
		if(langKeyDescription != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(langKeyDescription, dest);
			WriteLangKey(langKeyDescription, dest);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		if(obj.mapping != null)
		{
			// Every non-null mapping entry becomes its own field-9 sub-item, and null entries are
			// dropped.
			foreach(var item in obj.mapping)
			{
				if(item != null)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, dest);
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
					WriteMappingEntry(item, dest);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}
			}
		}
		// The wire numbers do not follow the order of the cases. For example, Combo is written as
		// 17, NightClub as 10 and LockPick as 11, so any code that maps this enum must use this
		// switch instead of casting the value to an int.
		TorbevoProtocol.EObjective typeOut15 = obj.type;
		if(typeOut15 != default(global::TorbevoProtocol.EObjective))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
			switch(typeOut15)
			{
				case global::TorbevoProtocol.EObjective.None:
					global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
					break;
				case global::TorbevoProtocol.EObjective.Extraction:
					global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
					break;
				case global::TorbevoProtocol.EObjective.Extermination:
					global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
					break;
				case global::TorbevoProtocol.EObjective.Combo:
					global::ProtoBuf.ProtoWriter.WriteInt32(17, dest);
					break;
				case global::TorbevoProtocol.EObjective.Challenge:
					global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
					break;
				case global::TorbevoProtocol.EObjective.Escort:
					global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
					break;
				case global::TorbevoProtocol.EObjective.Retrieve:
					global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
					break;
				case global::TorbevoProtocol.EObjective.Sabotage:
					global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
					break;
				case global::TorbevoProtocol.EObjective.Eliminate:
					global::ProtoBuf.ProtoWriter.WriteInt32(7, dest);
					break;
				case global::TorbevoProtocol.EObjective.Indicate:
					global::ProtoBuf.ProtoWriter.WriteInt32(8, dest);
					break;
				case global::TorbevoProtocol.EObjective.Interrogate:
					global::ProtoBuf.ProtoWriter.WriteInt32(9, dest);
					break;
				case global::TorbevoProtocol.EObjective.LockPick:
					global::ProtoBuf.ProtoWriter.WriteInt32(11, dest);
					break;
				case global::TorbevoProtocol.EObjective.TreasureChest:
					global::ProtoBuf.ProtoWriter.WriteInt32(12, dest);
					break;
				case global::TorbevoProtocol.EObjective.Emergency:
					global::ProtoBuf.ProtoWriter.WriteInt32(13, dest);
					break;
				case global::TorbevoProtocol.EObjective.Bounty:
					global::ProtoBuf.ProtoWriter.WriteInt32(14, dest);
					break;
				case global::TorbevoProtocol.EObjective.Hotel:
					global::ProtoBuf.ProtoWriter.WriteInt32(15, dest);
					break;
				case global::TorbevoProtocol.EObjective.TrainingLevel:
					global::ProtoBuf.ProtoWriter.WriteInt32(16, dest);
					break;
				case global::TorbevoProtocol.EObjective.Building:
					global::ProtoBuf.ProtoWriter.WriteInt32(18, dest);
					break;
				case global::TorbevoProtocol.EObjective.Store:
					global::ProtoBuf.ProtoWriter.WriteInt32(19, dest);
					break;
				case global::TorbevoProtocol.EObjective.BackAlley:
					global::ProtoBuf.ProtoWriter.WriteInt32(20, dest);
					break;
				case global::TorbevoProtocol.EObjective.Bank:
					global::ProtoBuf.ProtoWriter.WriteInt32(21, dest);
					break;
				case global::TorbevoProtocol.EObjective.Penthouse:
					global::ProtoBuf.ProtoWriter.WriteInt32(22, dest);
					break;
				case global::TorbevoProtocol.EObjective.NightClub:
					global::ProtoBuf.ProtoWriter.WriteInt32(10, dest);
					break;
				default:
					global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, typeOut15);
					break;
			}
		}
		// Here the wire numbers run 0 through 15 in the order the cases are listed, and a value
		// without a case throws after the header is written.
		TorbevoProtocol.EChallengeType challengeTypeOut16 = obj.challengeType;
		if(challengeTypeOut16 != default(global::TorbevoProtocol.EChallengeType))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
			switch(challengeTypeOut16)
			{
				case global::TorbevoProtocol.EChallengeType.None:
					global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
					break;
				case global::TorbevoProtocol.EChallengeType.Timed:
					global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
					break;
				case global::TorbevoProtocol.EChallengeType.NoAlarm:
					global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
					break;
				case global::TorbevoProtocol.EChallengeType.NoCharacters:
					global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
					break;
				case global::TorbevoProtocol.EChallengeType.NoDisguises:
					global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
					break;
				case global::TorbevoProtocol.EChallengeType.NoBodiesOutside:
					global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
					break;
				case global::TorbevoProtocol.EChallengeType.NoShantyPost:
					global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
					break;
				case global::TorbevoProtocol.EChallengeType.NoLethal:
					global::ProtoBuf.ProtoWriter.WriteInt32(7, dest);
					break;
				case global::TorbevoProtocol.EChallengeType.NoBlastdoor:
					global::ProtoBuf.ProtoWriter.WriteInt32(8, dest);
					break;
				case global::TorbevoProtocol.EChallengeType.NoSpotlights:
					global::ProtoBuf.ProtoWriter.WriteInt32(9, dest);
					break;
				case global::TorbevoProtocol.EChallengeType.ForcedDetection:
					global::ProtoBuf.ProtoWriter.WriteInt32(10, dest);
					break;
				case global::TorbevoProtocol.EChallengeType.NoBackups:
					global::ProtoBuf.ProtoWriter.WriteInt32(11, dest);
					break;
				case global::TorbevoProtocol.EChallengeType.NoHealthUpgrade:
					global::ProtoBuf.ProtoWriter.WriteInt32(12, dest);
					break;
				case global::TorbevoProtocol.EChallengeType.NoVault:
					global::ProtoBuf.ProtoWriter.WriteInt32(13, dest);
					break;
				case global::TorbevoProtocol.EChallengeType.FootprintMask:
					global::ProtoBuf.ProtoWriter.WriteInt32(14, dest);
					break;
				case global::TorbevoProtocol.EChallengeType.NoFootprintMask:
					global::ProtoBuf.ProtoWriter.WriteInt32(15, dest);
					break;
				default:
					global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, challengeTypeOut16);
					break;
			}
		}
		// elite is field 12 and follows the same rule: written only when true.
		bool boolean3 = obj.elite;
		if(boolean3)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteBoolean(boolean3, dest);
		}
		// Extension data from an earlier read of this goal is appended after field 12.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
}
