/*
 * Converts mission configuration messages to and from the protobuf wire format using
 * protobuf-net's low-level ProtoReader and ProtoWriter. Each Write method checks that the object's
 * runtime type is exactly the expected class. It then emits each non-default field under a fixed
 * field number, wrapping nested messages in StartSubItem/EndSubItem so they are length-prefixed,
 * and appends any preserved unknown fields last. Each Read method loops over field headers and
 * creates its target object only when the first field arrives or the message ends. Single
 * sub-messages are merged into the existing value, while repeated fields are appended to the
 * existing array. The nesting runs MissionCollection → AssassinMissions → RankMissions → Mission,
 * with MissionConfigurations holding three map sub-messages and two object arrays.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class WelbeVex: ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Reads a MissionCatalog into the supplied object, or into a new one when obj is null. Field 1
	/// is the repeated MissionsAtLocation list and is appended to any existing entries. All other
	/// fields are kept as extension data. The result is never null, even for an empty message.
	/// </summary>
	private static TorbevoProtocol.MissionCatalog ReadMissionCatalog(TorbevoProtocol.MissionCatalog obj, ProtoBuf.ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			if (num == 1) {
				// The instance is created lazily and registered with the reader through NoteObject
				// before any nested data is read into it.
				if (obj == null) {
					TorbevoProtocol.MissionCatalog missionCatalog = new TorbevoProtocol.MissionCatalog();
					ProtoBuf.ProtoReader.NoteObject(missionCatalog, reader);
					obj = missionCatalog;
				}
				// The current array is captured so that entries from this run of field 1 are added
				// after the existing ones rather than replacing them, following protobuf's merge
				// rule for repeated fields.
				TorbevoProtocol.MissionsAtLocation[] array = obj.missions;
				TorbevoProtocol.MissionsAtLocation[] array2;
				// The field number is remembered so that the loop below consumes only consecutive
				// repeats of this same field.
				int field = reader.FieldNumber;
				BasicList basicList = new BasicList();
				// The header of the first element has already been read, so the body runs at least
				// once. TryReadFieldHeader consumes the next header only when it matches field;
				// any other header is left for the outer while loop.
				do {
					BasicList basicList2 = basicList;
					ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoReader.StartSubItem(reader);
					// Each element is read into a fresh instance by passing null, so list elements
					// are never merged with one another.
					TorbevoProtocol.MissionsAtLocation missionsAtLocation = ReadMissionsAtLocation(null, reader);
					ProtoBuf.ProtoReader.EndSubItem(subItemToken, reader);
					basicList2.Add(missionsAtLocation);
				} while (reader.TryReadFieldHeader(field));
				// The old length is taken as zero when no array exists yet, so a first read simply
				// copies the collected items.
				TorbevoProtocol.MissionsAtLocation[] array3 = array;
				int num2;
				if (array == null) {
					num2 = 0;
				} else {
					num2 = array3.Length;
				}
				// From here field is reused to hold the old length, which is the offset where the
				// new items start.
				field = num2;
				// The combined array is sized as old plus new. For example, with 2 existing
				// entries and 3 new ones the length is 5: the old entries occupy indexes 0–1 and
				// the new ones 2–4.
				array2 = new TorbevoProtocol.MissionsAtLocation[num2 + basicList.Count];
				if (field != 0) {
					array.CopyTo(array2, 0);
				}
				basicList.CopyTo(array2, field);
				if (array2 != null) {
					obj.missions = array2;
				}
				continue;
			}
			// An unrecognised field still needs an object to attach to, so one is created here as
			// well.
			if (obj == null) {
				TorbevoProtocol.MissionCatalog missionCatalog2 = new TorbevoProtocol.MissionCatalog();
				ProtoBuf.ProtoReader.NoteObject(missionCatalog2, reader);
				obj = missionCatalog2;
			}
			// The raw bytes of the unknown field are stored on obj, so the Write methods can emit
			// them again through AppendExtensionData.
			reader.AppendExtensionData(obj);
		}
		// An empty or fieldless message still yields a fresh, registered instance instead of null.
		if (obj == null) {
			TorbevoProtocol.MissionCatalog missionCatalog3 = new TorbevoProtocol.MissionCatalog();
			ProtoBuf.ProtoReader.NoteObject(missionCatalog3, reader);
			obj = missionCatalog3;
		}
		return obj;
	}
	
	/// <summary>
	/// Writes a MissionCodexEntryContent as field 9 (TypeGuid) and field 10 (the nested
	/// MissionBaseContent). An object of any derived type is rejected by ThrowUnexpectedSubtype,
	/// because only the fields of this exact class would be written.
	/// </summary>
	private static void WriteMissionCodexEntryContent(TorbevoProtocol.MissionCodexEntryContent obj, ProtoBuf.ProtoWriter writer) {
		if (obj.GetType() != typeof(TorbevoProtocol.MissionCodexEntryContent)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TorbevoProtocol.MissionCodexEntryContent), obj.GetType());
		}
		// Both null and the empty string are treated as the default and are not written. After a
		// round trip, an empty TypeGuid therefore comes back as whatever the constructor leaves in
		// place.
		string text = obj.TypeGuid;
		if (text != null) {
		if (text != "") {
			ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(text, writer);
		}
		}
		// The nested content is written length-delimited (WireType.String). StartSubItem and
		// EndSubItem bracket the call so the writer can fill in the length prefix. A null value
		// omits field 10 entirely.
		TorbevoProtocol.MissionBaseContent missionBaseContent = obj.MissionBaseContent;
		if (missionBaseContent != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoWriter.StartSubItem(missionBaseContent, writer);
			WriteMissionBaseContent(missionBaseContent, writer);
			ProtoBuf.ProtoWriter.EndSubItem(subItemToken, writer);
		}
		// Preserved unknown fields are written after all known fields.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	
	/// <summary>
	/// Reads a MissionCodexEntryContent, merging into obj when one is given. Field 9 overwrites
	/// TypeGuid, so the last occurrence wins. Field 10 is merged into the current
	/// MissionBaseContent.
	/// </summary>
	private static TorbevoProtocol.MissionCodexEntryContent ReadMissionCodexEntryContent(TorbevoProtocol.MissionCodexEntryContent obj, ProtoBuf.ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			if (num == 9) {
				if (obj == null) {
					TorbevoProtocol.MissionCodexEntryContent missionCodexEntryContent = new TorbevoProtocol.MissionCodexEntryContent();
					ProtoBuf.ProtoReader.NoteObject(missionCodexEntryContent, reader);
					obj = missionCodexEntryContent;
				}
				string text = reader.ReadString();
				// Only a non-null string is assigned, so an existing TypeGuid is never cleared by
				// this branch.
				if (text != null) {
					obj.TypeGuid = text;
				}
				continue;
			}
			if (num == 10) {
				if (obj == null) {
					TorbevoProtocol.MissionCodexEntryContent missionCodexEntryContent2 = new TorbevoProtocol.MissionCodexEntryContent();
					ProtoBuf.ProtoReader.NoteObject(missionCodexEntryContent2, reader);
					obj = missionCodexEntryContent2;
				}
				// The existing nested value is passed in, so repeated occurrences of field 10
				// merge into one object instead of replacing it. This differs from list elements,
				// which are always read fresh.
				TorbevoProtocol.MissionBaseContent missionBaseContent = obj.MissionBaseContent;
				ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoReader.StartSubItem(reader);
				TorbevoProtocol.MissionBaseContent missionBaseContent2 = ReadMissionBaseContent(missionBaseContent, reader);
				ProtoBuf.ProtoReader.EndSubItem(subItemToken, reader);
				TorbevoProtocol.MissionBaseContent missionBaseContent3 = missionBaseContent2;
				// The merged result is stored only when non-null, which covers the case where the
				// field had no previous value.
				if (missionBaseContent3 != null) {
					obj.MissionBaseContent = missionBaseContent3;
				}
				continue;
			}
			if (obj == null) {
				TorbevoProtocol.MissionCodexEntryContent missionCodexEntryContent3 = new TorbevoProtocol.MissionCodexEntryContent();
				ProtoBuf.ProtoReader.NoteObject(missionCodexEntryContent3, reader);
				obj = missionCodexEntryContent3;
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null) {
			TorbevoProtocol.MissionCodexEntryContent missionCodexEntryContent4 = new TorbevoProtocol.MissionCodexEntryContent();
			ProtoBuf.ProtoReader.NoteObject(missionCodexEntryContent4, reader);
			obj = missionCodexEntryContent4;
		}
		return obj;
	}
	
	/// <summary>
	/// Writes each non-null AssassinMissions entry as its own field-1 sub-message. Null array
	/// elements are skipped, so three slots with one null produce two entries on the wire. A null
	/// array writes nothing.
	/// </summary>
	private static void WriteMissionCollection(TorbevoProtocol.MissionCollection obj, ProtoBuf.ProtoWriter writer) {
		if (obj.GetType() != typeof(TorbevoProtocol.MissionCollection)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TorbevoProtocol.MissionCollection), obj.GetType());
		}
		TorbevoProtocol.MissionCollection.AssassinMissions[] array = obj.assassinMissions;
		if (array != null) {
			foreach (TorbevoProtocol.MissionCollection.AssassinMissions assassinMissions in array) {
				if (assassinMissions != null) {
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
					ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoWriter.StartSubItem(assassinMissions, writer);
					WriteAssassinMissions(assassinMissions, writer);
					ProtoBuf.ProtoWriter.EndSubItem(subItemToken, writer);
				}
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	
	/// <summary>
	/// Reads a MissionCollection. Each run of consecutive field-1 entries is collected and appended
	/// to the current assassinMissions array, so several separated runs accumulate in order. Other
	/// fields go to extension data.
	/// </summary>
	private static TorbevoProtocol.MissionCollection ReadMissionCollection(TorbevoProtocol.MissionCollection obj, ProtoBuf.ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			if (num == 1) {
				if (obj == null) {
					TorbevoProtocol.MissionCollection missionCollection = new TorbevoProtocol.MissionCollection();
					ProtoBuf.ProtoReader.NoteObject(missionCollection, reader);
					obj = missionCollection;
				}
				TorbevoProtocol.MissionCollection.AssassinMissions[] array = obj.assassinMissions;
				TorbevoProtocol.MissionCollection.AssassinMissions[] array2;
				int field = reader.FieldNumber;
				BasicList basicList = new BasicList();
				do {
					BasicList basicList2 = basicList;
					ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoReader.StartSubItem(reader);
					TorbevoProtocol.MissionCollection.AssassinMissions assassinMissions = ReadAssassinMissions(null, reader);
					ProtoBuf.ProtoReader.EndSubItem(subItemToken, reader);
					basicList2.Add(assassinMissions);
				} while (reader.TryReadFieldHeader(field));
				TorbevoProtocol.MissionCollection.AssassinMissions[] array3 = array;
				int num2;
				if (array == null) {
					num2 = 0;
				} else {
					num2 = array3.Length;
				}
				field = num2;
				array2 = new TorbevoProtocol.MissionCollection.AssassinMissions[num2 + basicList.Count];
				if (field != 0) {
					array.CopyTo(array2, 0);
				}
				basicList.CopyTo(array2, field);
				if (array2 != null) {
					obj.assassinMissions = array2;
				}
				continue;
			}
			if (obj == null) {
				TorbevoProtocol.MissionCollection missionCollection2 = new TorbevoProtocol.MissionCollection();
				ProtoBuf.ProtoReader.NoteObject(missionCollection2, reader);
				obj = missionCollection2;
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null) {
			TorbevoProtocol.MissionCollection missionCollection3 = new TorbevoProtocol.MissionCollection();
			ProtoBuf.ProtoReader.NoteObject(missionCollection3, reader);
			obj = missionCollection3;
		}
		return obj;
	}
	
	/// <summary>
	/// Writes an AssassinMissions entry: assassinId as field 1 when it is neither null nor empty,
	/// then every non-null RankMissions as a separate field-2 sub-message.
	/// </summary>
	private static void WriteAssassinMissions(TorbevoProtocol.MissionCollection.AssassinMissions obj, ProtoBuf.ProtoWriter writer) {
		if (obj.GetType() != typeof(TorbevoProtocol.MissionCollection.AssassinMissions)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TorbevoProtocol.MissionCollection.AssassinMissions), obj.GetType());
		}
		string text = obj.assassinId;
		if (text != null) {
		if (text != "") {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(text, writer);
		}
		}
		TorbevoProtocol.MissionCollection.RankMissions[] array = obj.rankMissions;
		if (array != null) {
			foreach (TorbevoProtocol.MissionCollection.RankMissions rankMissions in array) {
				if (rankMissions != null) {
					ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
					ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoWriter.StartSubItem(rankMissions, writer);
					WriteRankMissions(rankMissions, writer);
					ProtoBuf.ProtoWriter.EndSubItem(subItemToken, writer);
				}
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	
	/// <summary>
	/// Reads an AssassinMissions entry. Field 1 replaces assassinId whenever a non-null string is
	/// read. Field 2 collects RankMissions entries, each read fresh, and appends them after any
	/// existing ones.
	/// </summary>
	private static TorbevoProtocol.MissionCollection.AssassinMissions ReadAssassinMissions(TorbevoProtocol.MissionCollection.AssassinMissions obj, ProtoBuf.ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			if (num == 1) {
				if (obj == null) {
					TorbevoProtocol.MissionCollection.AssassinMissions assassinMissions = new TorbevoProtocol.MissionCollection.AssassinMissions();
					ProtoBuf.ProtoReader.NoteObject(assassinMissions, reader);
					obj = assassinMissions;
				}
				string text = reader.ReadString();
				if (text != null) {
					obj.assassinId = text;
				}
				continue;
			}
			if (num == 2) {
				if (obj == null) {
					TorbevoProtocol.MissionCollection.AssassinMissions assassinMissions2 = new TorbevoProtocol.MissionCollection.AssassinMissions();
					ProtoBuf.ProtoReader.NoteObject(assassinMissions2, reader);
					obj = assassinMissions2;
				}
				TorbevoProtocol.MissionCollection.RankMissions[] array = obj.rankMissions;
				TorbevoProtocol.MissionCollection.RankMissions[] array2;
				// Field 2 elements are grouped only while headers with the same number keep
				// arriving. A different field between two runs causes a second append pass, not a
				// loss of data.
				int field = reader.FieldNumber;
				BasicList basicList = new BasicList();
				do {
					BasicList basicList2 = basicList;
					ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoReader.StartSubItem(reader);
					TorbevoProtocol.MissionCollection.RankMissions rankMissions = ReadRankMissions(null, reader);
					ProtoBuf.ProtoReader.EndSubItem(subItemToken, reader);
					basicList2.Add(rankMissions);
				} while (reader.TryReadFieldHeader(field));
				TorbevoProtocol.MissionCollection.RankMissions[] array3 = array;
				int num2;
				if (array == null) {
					num2 = 0;
				} else {
					num2 = array3.Length;
				}
				field = num2;
				array2 = new TorbevoProtocol.MissionCollection.RankMissions[num2 + basicList.Count];
				if (field != 0) {
					array.CopyTo(array2, 0);
				}
				basicList.CopyTo(array2, field);
				if (array2 != null) {
					obj.rankMissions = array2;
				}
				continue;
			}
			if (obj == null) {
				TorbevoProtocol.MissionCollection.AssassinMissions assassinMissions3 = new TorbevoProtocol.MissionCollection.AssassinMissions();
				ProtoBuf.ProtoReader.NoteObject(assassinMissions3, reader);
				obj = assassinMissions3;
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null) {
			TorbevoProtocol.MissionCollection.AssassinMissions assassinMissions4 = new TorbevoProtocol.MissionCollection.AssassinMissions();
			ProtoBuf.ProtoReader.NoteObject(assassinMissions4, reader);
			obj = assassinMissions4;
		}
		return obj;
	}
	
	/// <summary>
	/// Writes a RankMissions entry. rankIdx goes out as a varint under field 1 and is skipped when
	/// zero, so a reader sees zero by omission; for example, rankIdx 3 produces header 1 followed
	/// by value 3. Each non-null Mission is then written as a field-2 sub-message through
	/// WriteMission.
	/// </summary>
	private static void WriteRankMissions(TorbevoProtocol.MissionCollection.RankMissions obj, ProtoBuf.ProtoWriter writer) {
		if (obj.GetType() != typeof(TorbevoProtocol.MissionCollection.RankMissions)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TorbevoProtocol.MissionCollection.RankMissions), obj.GetType());
		}
		int num = obj.rankIdx;
		if (num != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(num, writer);
		}
		TorbevoProtocol.Mission[] array = obj.missions;
		if (array != null) {
			foreach (TorbevoProtocol.Mission mission in array) {
				if (mission != null) {
					ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
					ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoWriter.StartSubItem(mission, writer);
					WriteMission(mission, writer);
					ProtoBuf.ProtoWriter.EndSubItem(subItemToken, writer);
				}
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	
	/// <summary>
	/// Reads a RankMissions entry. rankIdx is assigned directly from each field-1 value, so the
	/// last one read wins. Mission elements under field 2 are read by ReadMission and appended to
	/// the missions array.
	/// </summary>
	private static TorbevoProtocol.MissionCollection.RankMissions ReadRankMissions(TorbevoProtocol.MissionCollection.RankMissions obj, ProtoBuf.ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			int num2;
			if (num == 1) {
				if (obj == null) {
					TorbevoProtocol.MissionCollection.RankMissions rankMissions = new TorbevoProtocol.MissionCollection.RankMissions();
					ProtoBuf.ProtoReader.NoteObject(rankMissions, reader);
					obj = rankMissions;
				}
				// Unlike the string fields, the integer has no null check and is always assigned,
				// including a value of zero.
				num2 = reader.ReadInt32();
				obj.rankIdx = num2;
				continue;
			}
			if (num == 2) {
				if (obj == null) {
					TorbevoProtocol.MissionCollection.RankMissions rankMissions2 = new TorbevoProtocol.MissionCollection.RankMissions();
					ProtoBuf.ProtoReader.NoteObject(rankMissions2, reader);
					obj = rankMissions2;
				}
				TorbevoProtocol.Mission[] array = obj.missions;
				TorbevoProtocol.Mission[] array2;
				int field = reader.FieldNumber;
				BasicList basicList = new BasicList();
				do {
					BasicList basicList2 = basicList;
					ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoReader.StartSubItem(reader);
					TorbevoProtocol.Mission mission = ReadMission(null, reader);
					ProtoBuf.ProtoReader.EndSubItem(subItemToken, reader);
					basicList2.Add(mission);
				} while (reader.TryReadFieldHeader(field));
				TorbevoProtocol.Mission[] array3 = array;
				int num3;
				if (array == null) {
					num3 = 0;
				} else {
					num3 = array3.Length;
				}
				field = num3;
				array2 = new TorbevoProtocol.Mission[num3 + basicList.Count];
				if (field != 0) {
					array.CopyTo(array2, 0);
				}
				basicList.CopyTo(array2, field);
				if (array2 != null) {
					obj.missions = array2;
				}
				continue;
			}
			if (obj == null) {
				TorbevoProtocol.MissionCollection.RankMissions rankMissions3 = new TorbevoProtocol.MissionCollection.RankMissions();
				ProtoBuf.ProtoReader.NoteObject(rankMissions3, reader);
				obj = rankMissions3;
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null) {
			TorbevoProtocol.MissionCollection.RankMissions rankMissions4 = new TorbevoProtocol.MissionCollection.RankMissions();
			ProtoBuf.ProtoReader.NoteObject(rankMissions4, reader);
			obj = rankMissions4;
		}
		return obj;
	}
	
	/// <summary>
	/// Writes MissionConfigurations in field order. The globals, location and mission-definition
	/// maps are each written as one length-delimited sub-message (fields 1–3) when non-null. Then
	/// every non-null interactable object (field 4) and static object (field 5) is written,
	/// followed by extension data.
	/// </summary>
	private static void WriteMissionConfigurations(TorbevoProtocol.MissionConfigurations obj, ProtoBuf.ProtoWriter writer) {
		if (obj.GetType() != typeof(TorbevoProtocol.MissionConfigurations)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TorbevoProtocol.MissionConfigurations), obj.GetType());
		}
		TorbevoProtocol.GlobalsMap globalsMap = obj.globalsMap;
		if (globalsMap != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
			// Each branch declares its own token scope, and the token must be passed back to
			// EndSubItem on the same writer for that nested message to close correctly.
			ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoWriter.StartSubItem(globalsMap, writer);
			WriteGlobalsMap(globalsMap, writer);
			ProtoBuf.ProtoWriter.EndSubItem(subItemToken, writer);
		}
		TorbevoProtocol.LocationMap locationMap = obj.locationMap;
		if (locationMap != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoWriter.StartSubItem(locationMap, writer);
			WriteLocationMap(locationMap, writer);
			ProtoBuf.ProtoWriter.EndSubItem(subItemToken, writer);
		}
		TorbevoProtocol.MissionDefinitionMap missionDefinitionMap = obj.missionDefinitionMap;
		if (missionDefinitionMap != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoWriter.StartSubItem(missionDefinitionMap, writer);
			WriteMissionDefinitionMap(missionDefinitionMap, writer);
			ProtoBuf.ProtoWriter.EndSubItem(subItemToken, writer);
		}
		// A null array writes nothing, and null elements inside it are skipped individually.
		TorbevoProtocol.InteractableObjectConfigurationData[] array = obj.interactableObjects;
		if (array != null) {
			foreach (TorbevoProtocol.InteractableObjectConfigurationData interactableObjectConfigurationData in array) {
				if (interactableObjectConfigurationData != null) {
					ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
					ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoWriter.StartSubItem(interactableObjectConfigurationData, writer);
					WriteInteractableObjectConfigurationData(interactableObjectConfigurationData, writer);
					ProtoBuf.ProtoWriter.EndSubItem(subItemToken, writer);
				}
			}
		}
		TorbevoProtocol.StaticObjectConfigurationData[] array3 = obj.staticObjects;
		if (array3 != null) {
			foreach (TorbevoProtocol.StaticObjectConfigurationData staticObjectConfigurationData in array3) {
				if (staticObjectConfigurationData != null) {
					ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
					ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoWriter.StartSubItem(staticObjectConfigurationData, writer);
					WriteStaticObjectConfigurationData(staticObjectConfigurationData, writer);
					ProtoBuf.ProtoWriter.EndSubItem(subItemToken, writer);
				}
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	
	/// <summary>
	/// Reads MissionConfigurations. Fields 1–3 are merged into the existing map objects by passing
	/// the current value to the map reader. Fields 4 and 5 append freshly read objects to their
	/// arrays. Any other field is kept as extension data. The method always returns a non-null
	/// instance.
	/// </summary>
	private static TorbevoProtocol.MissionConfigurations ReadMissionConfigurations(TorbevoProtocol.MissionConfigurations obj, ProtoBuf.ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			if (num == 1) {
				if (obj == null) {
					TorbevoProtocol.MissionConfigurations missionConfigurations = new TorbevoProtocol.MissionConfigurations();
					ProtoBuf.ProtoReader.NoteObject(missionConfigurations, reader);
					obj = missionConfigurations;
				}
				// Passing the existing map lets a message that repeats field 1 combine its
				// contents into one GlobalsMap instead of discarding the earlier part.
				TorbevoProtocol.GlobalsMap globalsMap = obj.globalsMap;
				ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoReader.StartSubItem(reader);
				TorbevoProtocol.GlobalsMap globalsMap2 = ReadGlobalsMap(globalsMap, reader);
				ProtoBuf.ProtoReader.EndSubItem(subItemToken, reader);
				TorbevoProtocol.GlobalsMap globalsMap3 = globalsMap2;
				if (globalsMap3 != null) {
					obj.globalsMap = globalsMap3;
				}
				continue;
			}
			if (num == 2) {
				if (obj == null) {
					TorbevoProtocol.MissionConfigurations missionConfigurations2 = new TorbevoProtocol.MissionConfigurations();
					ProtoBuf.ProtoReader.NoteObject(missionConfigurations2, reader);
					obj = missionConfigurations2;
				}
				TorbevoProtocol.LocationMap locationMap = obj.locationMap;
				// Each sub-message gets its own token, and EndSubItem must follow the nested read
				// so the reader moves past the message's declared length before the next header.
				ProtoBuf.SubItemToken subItemToken2 = ProtoBuf.ProtoReader.StartSubItem(reader);
				TorbevoProtocol.LocationMap locationMap2 = ReadLocationMap(locationMap, reader);
				ProtoBuf.ProtoReader.EndSubItem(subItemToken2, reader);
				TorbevoProtocol.LocationMap locationMap3 = locationMap2;
				if (locationMap3 != null) {
					obj.locationMap = locationMap3;
				}
				continue;
			}
			if (num == 3) {
				if (obj == null) {
					TorbevoProtocol.MissionConfigurations missionConfigurations3 = new TorbevoProtocol.MissionConfigurations();
					ProtoBuf.ProtoReader.NoteObject(missionConfigurations3, reader);
					obj = missionConfigurations3;
				}
				TorbevoProtocol.MissionDefinitionMap missionDefinitionMap = obj.missionDefinitionMap;
				ProtoBuf.SubItemToken subItemToken3 = ProtoBuf.ProtoReader.StartSubItem(reader);
				TorbevoProtocol.MissionDefinitionMap missionDefinitionMap2 = ReadMissionDefinitionMap(missionDefinitionMap, reader);
				ProtoBuf.ProtoReader.EndSubItem(subItemToken3, reader);
				TorbevoProtocol.MissionDefinitionMap missionDefinitionMap3 = missionDefinitionMap2;
				if (missionDefinitionMap3 != null) {
					obj.missionDefinitionMap = missionDefinitionMap3;
				}
				continue;
			}
			if (num == 4) {
				if (obj == null) {
					TorbevoProtocol.MissionConfigurations missionConfigurations4 = new TorbevoProtocol.MissionConfigurations();
					ProtoBuf.ProtoReader.NoteObject(missionConfigurations4, reader);
					obj = missionConfigurations4;
				}
				TorbevoProtocol.InteractableObjectConfigurationData[] array = obj.interactableObjects;
				TorbevoProtocol.InteractableObjectConfigurationData[] array2;
				// This array branch uses field and basicList, and the field-5 branch uses field2
				// and basicList3, so the two collections never share state within one pass.
				int field = reader.FieldNumber;
				BasicList basicList = new BasicList();
				do {
					BasicList basicList2 = basicList;
					ProtoBuf.SubItemToken subItemToken4 = ProtoBuf.ProtoReader.StartSubItem(reader);
					TorbevoProtocol.InteractableObjectConfigurationData interactableObjectConfigurationData = ReadInteractableObjectConfigurationData(null, reader);
					ProtoBuf.ProtoReader.EndSubItem(subItemToken4, reader);
					basicList2.Add(interactableObjectConfigurationData);
				} while (reader.TryReadFieldHeader(field));
				TorbevoProtocol.InteractableObjectConfigurationData[] array3 = array;
				int num2;
				if (array == null) {
					num2 = 0;
				} else {
					num2 = array3.Length;
				}
				field = num2;
				// As with the other lists, the new array holds old entries first; 0 existing plus
				// 4 read gives a length-4 array filled entirely from basicList.
				array2 = new TorbevoProtocol.InteractableObjectConfigurationData[num2 + basicList.Count];
				if (field != 0) {
					array.CopyTo(array2, 0);
				}
				basicList.CopyTo(array2, field);
				if (array2 != null) {
					obj.interactableObjects = array2;
				}
				continue;
			}
			if (num == 5) {
				if (obj == null) {
					TorbevoProtocol.MissionConfigurations missionConfigurations5 = new TorbevoProtocol.MissionConfigurations();
					ProtoBuf.ProtoReader.NoteObject(missionConfigurations5, reader);
					obj = missionConfigurations5;
				}
				TorbevoProtocol.StaticObjectConfigurationData[] array4 = obj.staticObjects;
				TorbevoProtocol.StaticObjectConfigurationData[] array5;
				// Static objects follow the same pattern as interactable objects: a fresh read per
				// element, collected while field 5 repeats, then appended after the existing
				// array.
				int field2 = reader.FieldNumber;
				BasicList basicList3 = new BasicList();
				do {
					BasicList basicList4 = basicList3;
					ProtoBuf.SubItemToken subItemToken5 = ProtoBuf.ProtoReader.StartSubItem(reader);
					TorbevoProtocol.StaticObjectConfigurationData staticObjectConfigurationData = ReadStaticObjectConfigurationData(null, reader);
					ProtoBuf.ProtoReader.EndSubItem(subItemToken5, reader);
					basicList4.Add(staticObjectConfigurationData);
				} while (reader.TryReadFieldHeader(field2));
				TorbevoProtocol.StaticObjectConfigurationData[] array6 = array4;
				int num3;
				if (array4 == null) {
					num3 = 0;
				} else {
					num3 = array6.Length;
				}
				field2 = num3;
				// With 1 existing static object and 2 read, the array has length 3 and the new
				// items start at index 1.
				array5 = new TorbevoProtocol.StaticObjectConfigurationData[num3 + basicList3.Count];
				if (field2 != 0) {
					array4.CopyTo(array5, 0);
				}
				basicList3.CopyTo(array5, field2);
				if (array5 != null) {
					obj.staticObjects = array5;
				}
				continue;
			}
			if (obj == null) {
				TorbevoProtocol.MissionConfigurations missionConfigurations6 = new TorbevoProtocol.MissionConfigurations();
				ProtoBuf.ProtoReader.NoteObject(missionConfigurations6, reader);
				obj = missionConfigurations6;
			}
			reader.AppendExtensionData(obj);
		}
		// If the message had no fields at all, a new registered instance is returned so callers
		// never receive null.
		if (obj == null) {
			TorbevoProtocol.MissionConfigurations missionConfigurations7 = new TorbevoProtocol.MissionConfigurations();
			ProtoBuf.ProtoReader.NoteObject(missionConfigurations7, reader);
			obj = missionConfigurations7;
		}
		return obj;
	}
}
