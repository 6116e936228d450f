/*
 * Converts avatar class definition messages to and from the protocol buffers wire format. The
 * messages covered are tiers, their skills and training data, secondary class data with its skill
 * entries, and name settings. Each Read method loops over field headers and creates its target
 * only when the first field arrives, so a caller's instance is filled in place; known fields are
 * merged in and unknown ones are kept as extension data. Each Write method rejects subclasses,
 * writes known fields, and re-emits stored extension data last. Nested messages are bracketed by
 * StartSubItem/EndSubItem tokens and passed to the matching method, so tier, skill, training data
 * and resources form one call chain.
 */
using System;
using System.Collections.Generic;
using System.Runtime;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class WelbeVex: ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Merges one tier message into tier, or into a new instance when tier is null, and returns a
	/// non-null result on every path. Fields 1 to 7 fill the id, three skills, the connected flag
	/// and two cost sets; any other field number becomes extension data.
	/// </summary>
	private static TorbevoProtocol.AvatarClassDefinitions.AvatarClass.AvatarTier ReadAvatarTier(TorbevoProtocol.AvatarClassDefinitions.AvatarClass.AvatarTier tier, ProtoReader reader)
	{
		int fieldNumber;
		while((fieldNumber = reader.ReadFieldHeader())>0) {
			if(fieldNumber==1) {
				// Creating the instance only once a field arrives lets a supplied instance be
				// merged into instead of replaced; NoteObject registers a newly created instance
				// with the reader.
				if(tier==null) {
					tier = new TorbevoProtocol.AvatarClassDefinitions.AvatarClass.AvatarTier();
					ProtoReader.NoteObject(tier,reader);
				}
				// A repeated scalar field simply overwrites the previous value, so the last
				// occurrence on the wire wins.
				tier.id = reader.ReadInt32();
				continue;
			}
			if(fieldNumber==2) {
				if(tier==null) {
					tier = new TorbevoProtocol.AvatarClassDefinitions.AvatarClass.AvatarTier();
					ProtoReader.NoteObject(tier,reader);
				}
				// The existing skill is passed down so a second occurrence of field 2 merges into
				// the same object rather than discarding what was already read.
				var current = tier.activeSkill;
				// The token from StartSubItem must be handed back to EndSubItem, which returns the
				// reader to this message's bounds after the nested skill has been consumed.
				SubItemToken token = ProtoReader.StartSubItem(reader);
				var skill = ReadAvatarSkill(current,reader);
				ProtoReader.EndSubItem(token,reader);
				if(skill!=null) {
					tier.activeSkill = skill;
				}
				continue;
			}
			if(fieldNumber==3) {
				if(tier==null) {
					tier = new TorbevoProtocol.AvatarClassDefinitions.AvatarClass.AvatarTier();
					ProtoReader.NoteObject(tier,reader);
				}
				var current = tier.passiveSkillOne;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				var skill = ReadAvatarSkill(current,reader);
				ProtoReader.EndSubItem(token,reader);
				if(skill!=null) {
					tier.passiveSkillOne = skill;
				}
				continue;
			}
			if(fieldNumber==4) {
				if(tier==null) {
					tier = new TorbevoProtocol.AvatarClassDefinitions.AvatarClass.AvatarTier();
					ProtoReader.NoteObject(tier,reader);
				}
				var current = tier.passiveSkillTwo;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				var skill = ReadAvatarSkill(current,reader);
				ProtoReader.EndSubItem(token,reader);
				if(skill!=null) {
					tier.passiveSkillTwo = skill;
				}
				continue;
			}
			if(fieldNumber==5) {
				if(tier==null) {
					tier = new TorbevoProtocol.AvatarClassDefinitions.AvatarClass.AvatarTier();
					ProtoReader.NoteObject(tier,reader);
				}
				tier.passiveOneConnected = reader.ReadBoolean();
				continue;
			}
			if(fieldNumber==6) {
				if(tier==null) {
					tier = new TorbevoProtocol.AvatarClassDefinitions.AvatarClass.AvatarTier();
					ProtoReader.NoteObject(tier,reader);
				}
				// Cost sets follow the same merge pattern, delegating the nested content to
				// ReadResources.
				var current = tier.tierPayUnlockCosts;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				var costs = ReadResources(current,reader);
				ProtoReader.EndSubItem(token,reader);
				if(costs!=null) {
					tier.tierPayUnlockCosts = costs;
				}
				continue;
			}
			if(fieldNumber==7) {
				if(tier==null) {
					tier = new TorbevoProtocol.AvatarClassDefinitions.AvatarClass.AvatarTier();
					ProtoReader.NoteObject(tier,reader);
				}
				var current = tier.secondPassivePayUnlockCosts;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				var costs = ReadResources(current,reader);
				ProtoReader.EndSubItem(token,reader);
				if(costs!=null) {
					tier.secondPassivePayUnlockCosts = costs;
				}
				continue;
			}
			// Unknown field numbers are stored on the instance so that a later write can re-emit
			// them through AppendExtensionData.
			if(tier==null) {
				tier = new TorbevoProtocol.AvatarClassDefinitions.AvatarClass.AvatarTier();
				ProtoReader.NoteObject(tier,reader);
			}
			reader.AppendExtensionData(tier);
		}
		// Reached when the message held no fields at all; the caller still receives an empty,
		// registered instance.
		if(tier==null) {
			tier = new TorbevoProtocol.AvatarClassDefinitions.AvatarClass.AvatarTier();
			ProtoReader.NoteObject(tier,reader);
		}
		return tier;
	}

	/// <summary>
	/// Writes a skill as fields 1, 2 and 5. Any runtime subtype is rejected because only this exact
	/// type's layout is written here.
	/// </summary>
	private static void WriteAvatarSkill(TorbevoProtocol.AvatarClassDefinitions.AvatarClass.AvatarTier.AvatarSkill skill, ProtoWriter writer)
	{
		if(skill.GetType() != typeof (TorbevoProtocol.AvatarClassDefinitions.AvatarClass.AvatarTier.AvatarSkill)) {
				TypeModel.ThrowUnexpectedSubtype(typeof (TorbevoProtocol.AvatarClassDefinitions.AvatarClass.AvatarTier.AvatarSkill), skill.GetType());
		}
		{
			string name = skill.name;
			// Null and empty strings both produce no bytes. On read the field is absent, so the
			// property keeps whatever the target instance already held.
			if(name!=null && name!="") {
				ProtoWriter.WriteFieldHeader(1,WireType.String,writer);
				ProtoWriter.WriteString(name,writer);
			}
		}
		{
			string guid = skill.guid;
			if(guid!=null && guid!="") {
				ProtoWriter.WriteFieldHeader(2,WireType.String,writer);
				ProtoWriter.WriteString(guid,writer);
			}
		}
		{
			TorbevoProtocol.AvatarClassDefinitions.AvatarClass.AvatarTier.AvatarSkill.TrainingData[] trainingData;
			trainingData = skill.trainingData;
			if(trainingData!=null)
				foreach(var item in trainingData) {
					// Null entries are dropped. For example, an array [a, null, b] is written as
					// two messages and reads back with length 2.
					if(item==null) continue;
					// Each element becomes its own length-delimited field 5 entry instead of one
					// packed block.
					ProtoWriter.WriteFieldHeader(5,WireType.String,writer);
					SubItemToken token = ProtoWriter.StartSubItem(item,writer);
					WriteTrainingData(item,writer);
					ProtoWriter.EndSubItem(token,writer);
				}
		}
		// Stored unknown fields are appended after the known ones.
		ProtoWriter.AppendExtensionData(skill,writer);
	}

	/// <summary>
	/// Merges a skill message. Only field numbers 1, 2 and 5 are read; 3, 4 and every other number
	/// fall through to extension data.
	/// </summary>
	private static TorbevoProtocol.AvatarClassDefinitions.AvatarClass.AvatarTier.AvatarSkill ReadAvatarSkill(TorbevoProtocol.AvatarClassDefinitions.AvatarClass.AvatarTier.AvatarSkill skill, ProtoReader reader)
	{
		int fieldNumber;
		while((fieldNumber = reader.ReadFieldHeader())>0) {
			if(fieldNumber==1) {
				if(skill==null) {
					skill = new TorbevoProtocol.AvatarClassDefinitions.AvatarClass.AvatarTier.AvatarSkill();
					ProtoReader.NoteObject(skill,reader);
				}
				string value = reader.ReadString();
				// A null result leaves the current name unchanged.
				if(value!=null) {
					skill.name = value;
				}
				continue;
			}
			if(fieldNumber==2) {
				if(skill==null) {
					skill = new TorbevoProtocol.AvatarClassDefinitions.AvatarClass.AvatarTier.AvatarSkill();
					ProtoReader.NoteObject(skill,reader);
				}
				string value = reader.ReadString();
				if(value!=null) {
					skill.guid = value;
				}
				continue;
			}
			if(fieldNumber==5) {
				if(skill==null) {
					skill = new TorbevoProtocol.AvatarClassDefinitions.AvatarClass.AvatarTier.AvatarSkill();
					ProtoReader.NoteObject(skill,reader);
				}
				var existing = skill.trainingData;
				// Consecutive entries with the same field number are gathered into one list before
				// being merged into the array.
				BasicList list = new BasicList();
				// The current field number is remembered so that TryReadFieldHeader continues the
				// loop only while the next header repeats it.
				int repeatedField = reader.FieldNumber;
				do {
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// Each element is read into a fresh instance and is never merged into an
					// element already in the existing array.
					TorbevoProtocol.AvatarClassDefinitions.AvatarClass.AvatarTier.AvatarSkill.TrainingData item = ReadTrainingData(null,reader);
					ProtoReader.EndSubItem(token,reader);
					list.Add(item);
				}while(reader.TryReadFieldHeader(repeatedField));
				// New items are appended after existing ones. For example, with 2 existing items
				// and 3 read, merged has length 5: indexes 0–1 hold the old items and 2–4 the new.
				// A later, non-adjacent field 5 re-enters this branch and appends again.
				int offset = existing==null?0:existing.Length;
				var merged = new TorbevoProtocol.AvatarClassDefinitions.AvatarClass.AvatarTier.AvatarSkill.TrainingData[offset+list.Count];
				if(offset!=0) existing.CopyTo(merged,0);
				list.CopyTo(merged,offset);
				skill.trainingData = merged;
				continue;
			}
			if(skill==null) {
				skill = new TorbevoProtocol.AvatarClassDefinitions.AvatarClass.AvatarTier.AvatarSkill();
				ProtoReader.NoteObject(skill,reader);
			}
			reader.AppendExtensionData(skill);
		}
		if(skill==null) {
			skill = new TorbevoProtocol.AvatarClassDefinitions.AvatarClass.AvatarTier.AvatarSkill();
			ProtoReader.NoteObject(skill,reader);
		}
		return skill;
	}

	/// <summary>
	/// Writes training data as fields 1, 3 and 4. A zero level is omitted, and each cost message is
	/// written only when it is non-null.
	/// </summary>
	private static void WriteTrainingData(TorbevoProtocol.AvatarClassDefinitions.AvatarClass.AvatarTier.AvatarSkill.TrainingData data, ProtoWriter writer)
	{
		if(data.GetType() != typeof (TorbevoProtocol.AvatarClassDefinitions.AvatarClass.AvatarTier.AvatarSkill.TrainingData)) {
				TypeModel.ThrowUnexpectedSubtype(typeof (TorbevoProtocol.AvatarClassDefinitions.AvatarClass.AvatarTier.AvatarSkill.TrainingData), data.GetType());
		}
		{
			int level = data.level;
			if(level!=0) {
				ProtoWriter.WriteFieldHeader(1,WireType.Variant,writer);
				ProtoWriter.WriteInt32(level,writer);
			}
		}
		{
			TorbevoProtocol.Resources costs = data.costs;
			if(costs!=null) {
				// Cost sets are nested messages, so their bytes are framed by a sub-item token
				// around WriteResources.
				ProtoWriter.WriteFieldHeader(3,WireType.String,writer);
				SubItemToken token = ProtoWriter.StartSubItem(costs,writer);
				WriteResources(costs,writer);
				ProtoWriter.EndSubItem(token,writer);
			}
		}
		{
			TorbevoProtocol.Resources quickFinishCosts = data.quickFinishCosts;
			if(quickFinishCosts!=null) {
				ProtoWriter.WriteFieldHeader(4,WireType.String,writer);
				SubItemToken token = ProtoWriter.StartSubItem(quickFinishCosts,writer);
				WriteResources(quickFinishCosts,writer);
				ProtoWriter.EndSubItem(token,writer);
			}
		}
		ProtoWriter.AppendExtensionData(data,writer);
	}

	/// <summary>
	/// Merges training data. An existing cost object is passed into ReadResources, so repeated cost
	/// fields combine into that object instead of replacing it.
	/// </summary>
	private static TorbevoProtocol.AvatarClassDefinitions.AvatarClass.AvatarTier.AvatarSkill.TrainingData ReadTrainingData(TorbevoProtocol.AvatarClassDefinitions.AvatarClass.AvatarTier.AvatarSkill.TrainingData data, ProtoReader reader)
	{
		int fieldNumber;
		while((fieldNumber = reader.ReadFieldHeader())>0) {
			if(fieldNumber==1) {
				if(data==null) {
					data = new TorbevoProtocol.AvatarClassDefinitions.AvatarClass.AvatarTier.AvatarSkill.TrainingData();
					ProtoReader.NoteObject(data,reader);
				}
				data.level = reader.ReadInt32();
				continue;
			}
			if(fieldNumber==3) {
				if(data==null) {
					data = new TorbevoProtocol.AvatarClassDefinitions.AvatarClass.AvatarTier.AvatarSkill.TrainingData();
					ProtoReader.NoteObject(data,reader);
				}
				var current = data.costs;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				var costs = ReadResources(current,reader);
				ProtoReader.EndSubItem(token,reader);
				if(costs!=null) {
					data.costs = costs;
				}
				continue;
			}
			if(fieldNumber==4) {
				if(data==null) {
					data = new TorbevoProtocol.AvatarClassDefinitions.AvatarClass.AvatarTier.AvatarSkill.TrainingData();
					ProtoReader.NoteObject(data,reader);
				}
				var current = data.quickFinishCosts;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				var costs = ReadResources(current,reader);
				ProtoReader.EndSubItem(token,reader);
				if(costs!=null) {
					data.quickFinishCosts = costs;
				}
				continue;
			}
			if(data==null) {
				data = new TorbevoProtocol.AvatarClassDefinitions.AvatarClass.AvatarTier.AvatarSkill.TrainingData();
				ProtoReader.NoteObject(data,reader);
			}
			reader.AppendExtensionData(data);
		}
		if(data==null) {
			data = new TorbevoProtocol.AvatarClassDefinitions.AvatarClass.AvatarTier.AvatarSkill.TrainingData();
			ProtoReader.NoteObject(data,reader);
		}
		return data;
	}

	/// <summary>
	/// Writes the class type as field 1 and the skill entries as repeated field 2.
	/// </summary>
	private static void WriteSecondaryClassData(TorbevoProtocol.AvatarClassDefinitions.AvatarClass.SecondaryClassData data, ProtoWriter writer)
	{
		if(data.GetType() != typeof (TorbevoProtocol.AvatarClassDefinitions.AvatarClass.SecondaryClassData)) {
				TypeModel.ThrowUnexpectedSubtype(typeof (TorbevoProtocol.AvatarClassDefinitions.AvatarClass.SecondaryClassData), data.GetType());
		}
		{
			TorbevoProtocol.Assassin.EClassTypeId classTypeId = data.classTypeId;
			// CLASS_ASSASSIN is treated as the default and not written. Other known members map to
			// wire values 2 to 5, and any value outside the switch goes to ThrowEnumException.
			if(classTypeId != TorbevoProtocol.Assassin.EClassTypeId.CLASS_ASSASSIN) {
				ProtoWriter.WriteFieldHeader(1,WireType.Variant,writer);
				switch(classTypeId) {
					case TorbevoProtocol.Assassin.EClassTypeId.CLASS_ASSASSIN:
						ProtoWriter.WriteInt32(1,writer);
						break;
					case TorbevoProtocol.Assassin.EClassTypeId.CLASS_BERSERKER:
						ProtoWriter.WriteInt32(2,writer);
						break;
					case TorbevoProtocol.Assassin.EClassTypeId.CLASS_WARDEN:
						ProtoWriter.WriteInt32(3,writer);
						break;
					case TorbevoProtocol.Assassin.EClassTypeId.CLASS_MYSTIC:
						ProtoWriter.WriteInt32(4,writer);
						break;
					case TorbevoProtocol.Assassin.EClassTypeId.CLASS_GUARDIAN:
						ProtoWriter.WriteInt32(5,writer);
						break;
					default:
						ProtoWriter.ThrowEnumException(writer,classTypeId);
						break;
				}
			}
		}
		{
			TorbevoProtocol.AvatarClassDefinitions.AvatarClass.SecondaryClassData.SkillData[] skills;
			skills = data.skills;
			if(skills!=null)
				foreach(var item in skills) {
					if(item==null) continue;
					ProtoWriter.WriteFieldHeader(2,WireType.String,writer);
					SubItemToken token = ProtoWriter.StartSubItem(item,writer);
					WriteSkillData(item,writer);
					ProtoWriter.EndSubItem(token,writer);
				}
		}
		ProtoWriter.AppendExtensionData(data,writer);
	}

	/// <summary>
	/// Merges secondary class data: field 1 is decoded through an explicit wire-value switch, and
	/// field 2 is appended to any existing skills array.
	/// </summary>
	private static TorbevoProtocol.AvatarClassDefinitions.AvatarClass.SecondaryClassData ReadSecondaryClassData(TorbevoProtocol.AvatarClassDefinitions.AvatarClass.SecondaryClassData data, ProtoReader reader)
	{
		// Holds the most recently decoded class type, which is copied to data after each field 1.
		TorbevoProtocol.Assassin.EClassTypeId classTypeId = default(TorbevoProtocol.Assassin.EClassTypeId);
		int fieldNumber;
		while((fieldNumber = reader.ReadFieldHeader())>0) {
			if(fieldNumber==1) {
				if(data==null) {
					data = new TorbevoProtocol.AvatarClassDefinitions.AvatarClass.SecondaryClassData();
					ProtoReader.NoteObject(data,reader);
				}
				int value = reader.ReadInt32();
				// Wire values 1 to 5 map back to the five members; any other value is passed to
				// ThrowEnumException.
				switch(value) {
					case 1: classTypeId = TorbevoProtocol.Assassin.EClassTypeId.CLASS_ASSASSIN; break;
					case 2: classTypeId = TorbevoProtocol.Assassin.EClassTypeId.CLASS_BERSERKER; break;
					case 3: classTypeId = TorbevoProtocol.Assassin.EClassTypeId.CLASS_WARDEN; break;
					case 4: classTypeId = TorbevoProtocol.Assassin.EClassTypeId.CLASS_MYSTIC; break;
					case 5: classTypeId = TorbevoProtocol.Assassin.EClassTypeId.CLASS_GUARDIAN; break;
					default: reader.ThrowEnumException(typeof(TorbevoProtocol.Assassin.EClassTypeId),value); break;
				}
				data.classTypeId = classTypeId;
				continue;
			}
			if(fieldNumber==2) {
				if(data==null) {
					data = new TorbevoProtocol.AvatarClassDefinitions.AvatarClass.SecondaryClassData();
					ProtoReader.NoteObject(data,reader);
				}
				// Uses the same gather-then-append pattern as the training data array. Entries are
				// read fresh and placed after any skills already present.
				var existing = data.skills;
				BasicList list = new BasicList();
				int repeatedField = reader.FieldNumber;
				do {
					SubItemToken token = ProtoReader.StartSubItem(reader);
					TorbevoProtocol.AvatarClassDefinitions.AvatarClass.SecondaryClassData.SkillData item = ReadSkillData(null,reader);
					ProtoReader.EndSubItem(token,reader);
					list.Add(item);
				}while(reader.TryReadFieldHeader(repeatedField));
				int offset = existing==null?0:existing.Length;
				var merged = new TorbevoProtocol.AvatarClassDefinitions.AvatarClass.SecondaryClassData.SkillData[offset+list.Count];
				if(offset!=0) existing.CopyTo(merged,0);
				list.CopyTo(merged,offset);
				data.skills = merged;
				continue;
			}
			if(data==null) {
				data = new TorbevoProtocol.AvatarClassDefinitions.AvatarClass.SecondaryClassData();
				ProtoReader.NoteObject(data,reader);
			}
			reader.AppendExtensionData(data);
		}
		if(data==null) {
			data = new TorbevoProtocol.AvatarClassDefinitions.AvatarClass.SecondaryClassData();
			ProtoReader.NoteObject(data,reader);
		}
		return data;
	}

	/// <summary>
	/// Writes a skill entry as a guid string in field 1 and a float parameter in field 2.
	/// </summary>
	private static void WriteSkillData(TorbevoProtocol.AvatarClassDefinitions.AvatarClass.SecondaryClassData.SkillData data, ProtoWriter writer)
	{
		if(data.GetType() != typeof (TorbevoProtocol.AvatarClassDefinitions.AvatarClass.SecondaryClassData.SkillData)) {
				TypeModel.ThrowUnexpectedSubtype(typeof (TorbevoProtocol.AvatarClassDefinitions.AvatarClass.SecondaryClassData.SkillData), data.GetType());
		}
		{
			string guid = data.guid;
			if(guid!=null && guid!="") {
				ProtoWriter.WriteFieldHeader(1,WireType.String,writer);
				ProtoWriter.WriteString(guid,writer);
			}
		}
		{
			float parameter = data.parameter;
			// Under IEEE comparison, negative zero equals 0f and is skipped, while NaN is unequal
			// to 0f and is written.
			if(0f!=parameter) {
				// Fixed32 stores the float as four bytes, matching ReadSingle on the read side.
				ProtoWriter.WriteFieldHeader(2,WireType.Fixed32,writer);
				ProtoWriter.WriteSingle(parameter,writer);
			}
		}
		ProtoWriter.AppendExtensionData(data,writer);
	}

	private static TorbevoProtocol.AvatarClassDefinitions.AvatarClass.SecondaryClassData.SkillData ReadSkillData(TorbevoProtocol.AvatarClassDefinitions.AvatarClass.SecondaryClassData.SkillData data, ProtoReader reader)
	{
		int fieldNumber;
		while((fieldNumber = reader.ReadFieldHeader())>0) {
			if(fieldNumber==1) {
				if(data==null) {
					data = new TorbevoProtocol.AvatarClassDefinitions.AvatarClass.SecondaryClassData.SkillData();
					ProtoReader.NoteObject(data,reader);
				}
				string value = reader.ReadString();
				if(value!=null) {
					data.guid = value;
				}
				continue;
			}
			if(fieldNumber==2) {
				if(data==null) {
					data = new TorbevoProtocol.AvatarClassDefinitions.AvatarClass.SecondaryClassData.SkillData();
					ProtoReader.NoteObject(data,reader);
				}
				// The read does not filter the value, so an explicit zero on the wire overwrites
				// the parameter.
				data.parameter = reader.ReadSingle();
				continue;
			}
			if(data==null) {
				data = new TorbevoProtocol.AvatarClassDefinitions.AvatarClass.SecondaryClassData.SkillData();
				ProtoReader.NoteObject(data,reader);
			}
			reader.AppendExtensionData(data);
		}
		if(data==null) {
			data = new TorbevoProtocol.AvatarClassDefinitions.AvatarClass.SecondaryClassData.SkillData();
			ProtoReader.NoteObject(data,reader);
		}
		return data;
	}

	/// <summary>
	/// Writes both name id arrays unpacked, then any stored extension data.
	/// </summary>
	private static void WriteAvatarNameSettings(TorbevoProtocol.AvatarClassDefinitions.AvatarNameSettings settings, ProtoWriter writer)
	{
		if(settings.GetType() != typeof (TorbevoProtocol.AvatarClassDefinitions.AvatarNameSettings)) {
				TypeModel.ThrowUnexpectedSubtype(typeof (TorbevoProtocol.AvatarClassDefinitions.AvatarNameSettings), settings.GetType());
		}
		{
			int[] firstNameLocaIds;
			firstNameLocaIds = settings.firstNameLocaIds;
			// A null or empty array writes nothing. Otherwise every id, zeros included, is written
			// with its own field header in array order.
			if(firstNameLocaIds!=null)
				foreach(int id in firstNameLocaIds) {
					ProtoWriter.WriteFieldHeader(1,WireType.Variant,writer);
					ProtoWriter.WriteInt32(id,writer);
				}
		}
		{
			int[] lastNameLocaIds;
			lastNameLocaIds = settings.lastNameLocaIds;
			if(lastNameLocaIds!=null)
				foreach(int id in lastNameLocaIds) {
					ProtoWriter.WriteFieldHeader(2,WireType.Variant,writer);
					ProtoWriter.WriteInt32(id,writer);
				}
		}
		ProtoWriter.AppendExtensionData(settings,writer);
	}
}
