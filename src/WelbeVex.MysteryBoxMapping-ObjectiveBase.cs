/*
 * Converts two protobuf message types between objects and the protobuf wire format inside a
 * protobuf-net TypeModel. ReadEntry builds a MysteryBoxMapping.Entry from a reader, and
 * WriteObjectiveBase and ReadObjectiveBase form a matched writer and reader for ObjectiveBase.
 * Each reader loops over field headers until none remain and creates its object on the first
 * field, or at the end if no field arrives. It registers that object with NoteObject. Enum fields
 * go through explicit switches between members and wire numbers, numbers outside the accepted set
 * go to ThrowEnumException, and unknown fields become extension data that the writer emits last.
 */
using System;
using TorbevoProtocol;
	public sealed partial class WelbeVex : ProtoBuf.Meta.TypeModel
	{
		/// <summary>
		/// Reads one Entry into instance, or into a new Entry when instance is null, so the result
		/// is never null. Fields may arrive in any order, and a repeated scalar field keeps the
		/// last value read.
		/// </summary>
		private static TorbevoProtocol.MysteryBoxMapping.Entry ReadEntry(TorbevoProtocol.MysteryBoxMapping.Entry instance, ProtoBuf.ProtoReader source)
		{
			// Holders for decoded enum values; xquality is shared by quality (field 1) and
			// bonusQuality (field 6), and each case sets it before storing or reaches
			// ThrowEnumException.
			TorbevoProtocol.Quality.EQuality xquality = default(TorbevoProtocol.Quality.EQuality);
			TorbevoProtocol.EMysteryBoxType xtype = default(TorbevoProtocol.EMysteryBoxType);
			TorbevoProtocol.EFeature xfeature = default(TorbevoProtocol.EFeature);
			ProtoBuf.SubItemToken token;
			int num;
			// ReadFieldHeader yields the next field number and 0 at the end of the message or
			// sub-item, which ends the loop.
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
					case 1:
						if (instance == null)
						{
							instance = new TorbevoProtocol.MysteryBoxMapping.Entry();
							// NoteObject registers the new object with the reader before any of
							// its fields are read, so the reader knows the object while its nested
							// items are still being read.
							ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						int num2;
						// Wire numbers 1 to 5 map to EQuality members by name, e.g. 3 gives RARE;
						// any other number, 0 included, goes to ThrowEnumException.
						switch (num2 = source.ReadInt32())
						{
							case 1:
								xquality = TorbevoProtocol.Quality.EQuality.UNKNOWN;
								break;
							case 2:
								xquality = TorbevoProtocol.Quality.EQuality.COMMON;
								break;
							case 3:
								xquality = TorbevoProtocol.Quality.EQuality.RARE;
								break;
							case 4:
								xquality = TorbevoProtocol.Quality.EQuality.EPIC;
								break;
							case 5:
								xquality = TorbevoProtocol.Quality.EQuality.MYTHICAL;
								break;
							default:
								source.ThrowEnumException(typeof(TorbevoProtocol.Quality.EQuality), num2);
								break;
						}
						instance.quality = xquality;
						continue;
					case 2:
						if (instance == null)
						{
							instance = new TorbevoProtocol.MysteryBoxMapping.Entry();
							ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						// Wire numbers 1 to 6 map to EMysteryBoxType, e.g. 6 gives LEGENDARY; 0, 7
						// and anything else go to ThrowEnumException.
						switch (num2 = source.ReadInt32())
						{
							case 1:
								xtype = TorbevoProtocol.EMysteryBoxType.EASY;
								break;
							case 2:
								xtype = TorbevoProtocol.EMysteryBoxType.NORMAL;
								break;
							case 3:
								xtype = TorbevoProtocol.EMysteryBoxType.HARD;
								break;
							case 4:
								xtype = TorbevoProtocol.EMysteryBoxType.SPECIAL;
								break;
							case 5:
								xtype = TorbevoProtocol.EMysteryBoxType.BONUS;
								break;
							case 6:
								xtype = TorbevoProtocol.EMysteryBoxType.LEGENDARY;
								break;
							default:
								source.ThrowEnumException(typeof(TorbevoProtocol.EMysteryBoxType), num2);
								break;
						}
						instance.type = xtype;
						continue;
					case 3:
						if (instance == null)
						{
							instance = new TorbevoProtocol.MysteryBoxMapping.Entry();
							ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						// The current overspendingCost is handed to ReadResource as its target,
						// and the field is overwritten only when a non-null Resource comes back.
						TorbevoProtocol.Resource overspendingCost = instance.overspendingCost;
						// StartSubItem and EndSubItem must bracket the nested read: the token
						// limits ReadResource to this length-prefixed sub-message, and EndSubItem
						// returns the reader to the enclosing Entry.
						token = ProtoBuf.ProtoReader.StartSubItem(source);
						TorbevoProtocol.Resource resource = ReadResource(overspendingCost, source);
						ProtoBuf.ProtoReader.EndSubItem(token, source);
						if (resource != null)
							instance.overspendingCost = resource;
						continue;
					case 4:
						if (instance == null)
						{
							instance = new TorbevoProtocol.MysteryBoxMapping.Entry();
							ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						// chainLength is a plain varint; if field 4 appears twice, the second
						// value replaces the first.
						instance.chainLength = source.ReadInt32();
						continue;
					case 5:
						if (instance == null)
						{
							instance = new TorbevoProtocol.MysteryBoxMapping.Entry();
							ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						// Same pattern as field 3: the existing lootFilter is passed in, and a
						// null result keeps it unchanged.
						TorbevoProtocol.LootFilter currentLootFilter = instance.lootFilter;
						token = ProtoBuf.ProtoReader.StartSubItem(source);
						TorbevoProtocol.LootFilter lootFilter = ReadLootFilter(currentLootFilter, source);
						ProtoBuf.ProtoReader.EndSubItem(token, source);
						if (lootFilter != null)
							instance.lootFilter = lootFilter;
						continue;
					case 6:
						if (instance == null)
						{
							instance = new TorbevoProtocol.MysteryBoxMapping.Entry();
							ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						// bonusQuality uses the same 1 to 5 table as field 1, reusing xquality.
						switch (num2 = source.ReadInt32())
						{
							case 1:
								xquality = TorbevoProtocol.Quality.EQuality.UNKNOWN;
								break;
							case 2:
								xquality = TorbevoProtocol.Quality.EQuality.COMMON;
								break;
							case 3:
								xquality = TorbevoProtocol.Quality.EQuality.RARE;
								break;
							case 4:
								xquality = TorbevoProtocol.Quality.EQuality.EPIC;
								break;
							case 5:
								xquality = TorbevoProtocol.Quality.EQuality.MYTHICAL;
								break;
							default:
								source.ThrowEnumException(typeof(TorbevoProtocol.Quality.EQuality), num2);
								break;
						}
						instance.bonusQuality = xquality;
						continue;
					case 7:
						if (instance == null)
						{
							instance = new TorbevoProtocol.MysteryBoxMapping.Entry();
							ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						// bonusLootFilter follows the field 5 pattern but is read from its own
						// field number, so the two filters never overwrite each other.
						TorbevoProtocol.LootFilter currentBonusLootFilter = instance.bonusLootFilter;
						token = ProtoBuf.ProtoReader.StartSubItem(source);
						TorbevoProtocol.LootFilter bonusLootFilter = ReadLootFilter(currentBonusLootFilter, source);
						ProtoBuf.ProtoReader.EndSubItem(token, source);
						if (bonusLootFilter != null)
							instance.bonusLootFilter = bonusLootFilter;
						continue;
					case 8:
						if (instance == null)
						{
							instance = new TorbevoProtocol.MysteryBoxMapping.Entry();
							ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						// Accepted EFeature wire numbers are 1 and 3 through 7, e.g. 6 gives
						// PORTALS; 2, 0 and any other number go to ThrowEnumException.
						switch (num2 = source.ReadInt32())
						{
							case 1:
								xfeature = TorbevoProtocol.EFeature.INVENTORY;
								break;
							case 3:
								xfeature = TorbevoProtocol.EFeature.ARTISANAT;
								break;
							case 4:
								xfeature = TorbevoProtocol.EFeature.INCARNATION;
								break;
							case 5:
								xfeature = TorbevoProtocol.EFeature.ARCANE_UPGRADE;
								break;
							case 6:
								xfeature = TorbevoProtocol.EFeature.PORTALS;
								break;
							case 7:
								xfeature = TorbevoProtocol.EFeature.NEW_MAP;
								break;
							default:
								source.ThrowEnumException(typeof(TorbevoProtocol.EFeature), num2);
								break;
						}
						instance.feature = xfeature;
						continue;
					default:
						if (instance == null)
						{
							instance = new TorbevoProtocol.MysteryBoxMapping.Entry();
							ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						// Unknown field numbers, including 9 and above, are kept on the instance
						// as extension data rather than dropped.
						source.AppendExtensionData(instance);
						continue;
				}
			}
			// A message with no fields still yields a new Entry with every member at its default.
			if (instance == null)
			{
				instance = new TorbevoProtocol.MysteryBoxMapping.Entry();
				ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			return instance;
		}

		/// <summary>
		/// Writes an ObjectiveBase in ascending field-number order, with no field 3. Scalars equal
		/// to their type's default are left out, as are null arrays, so a reader starting from a
		/// new instance sees them as defaults again.
		/// </summary>
		private static void WriteObjectiveBase(TorbevoProtocol.ObjectiveBase instance, ProtoBuf.ProtoWriter dest)
		{
			// Only the exact ObjectiveBase type is accepted; a derived type is refused through
			// ThrowUnexpectedSubtype rather than written without its added members.
			if (instance.GetType() != typeof(TorbevoProtocol.ObjectiveBase))
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TorbevoProtocol.ObjectiveBase), instance.GetType());
			int sharedId = instance.sharedId;
			// Skipping zero means sharedId 0 and an absent field 1 read back the same way.
			if (sharedId != default(int))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(sharedId, dest);
			}
			int sharedIdSecondary = instance.sharedIdSecondary;
			if (sharedIdSecondary != default(int))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(sharedIdSecondary, dest);
			}
			bool spawnInPreviousPhase = instance.spawnInPreviousPhase;
			if (spawnInPreviousPhase != default(bool))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteBoolean(spawnInPreviousPhase, dest);
			}
			bool unitSpawnProvider = instance.unitSpawnProvider;
			if (unitSpawnProvider != default(bool))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteBoolean(unitSpawnProvider, dest);
			}
			TorbevoProtocol.EObjective objectiveType = instance.objectiveType;
			// The enum's default value is never written. Other members get their own wire number,
			// which does not follow declaration order: COLLECT_FOR_MISSION writes 17 and
			// COUNT_SHOT writes 10. ReadObjectiveBase casts the number straight back to
			// EObjective, so the pair round-trips only while each member's underlying value equals
			// the number written here.
			if (objectiveType != default(TorbevoProtocol.EObjective))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
				switch (objectiveType)
				{
					case TorbevoProtocol.EObjective.TIMER:
						ProtoBuf.ProtoWriter.WriteInt32(0, dest);
						break;
					case TorbevoProtocol.EObjective.SCORE:
						ProtoBuf.ProtoWriter.WriteInt32(1, dest);
						break;
					case TorbevoProtocol.EObjective.COLLECT:
						ProtoBuf.ProtoWriter.WriteInt32(2, dest);
						break;
					case TorbevoProtocol.EObjective.COLLECT_FOR_MISSION:
						ProtoBuf.ProtoWriter.WriteInt32(17, dest);
						break;
					case TorbevoProtocol.EObjective.STATE:
						ProtoBuf.ProtoWriter.WriteInt32(3, dest);
						break;
					case TorbevoProtocol.EObjective.ZONE_TARGET:
						ProtoBuf.ProtoWriter.WriteInt32(4, dest);
						break;
					case TorbevoProtocol.EObjective.ZONE:
						ProtoBuf.ProtoWriter.WriteInt32(5, dest);
						break;
					case TorbevoProtocol.EObjective.UNIT_ACTION:
						ProtoBuf.ProtoWriter.WriteInt32(6, dest);
						break;
					case TorbevoProtocol.EObjective.COUNT_ACTION:
						ProtoBuf.ProtoWriter.WriteInt32(7, dest);
						break;
					case TorbevoProtocol.EObjective.PROGRESSIVE:
						ProtoBuf.ProtoWriter.WriteInt32(8, dest);
						break;
					case TorbevoProtocol.EObjective.PROGRESSIVE_STAT:
						ProtoBuf.ProtoWriter.WriteInt32(9, dest);
						break;
					case TorbevoProtocol.EObjective.DURATION_ACTION:
						ProtoBuf.ProtoWriter.WriteInt32(11, dest);
						break;
					case TorbevoProtocol.EObjective.CONTEXTUAL_COUNT_ACTION:
						ProtoBuf.ProtoWriter.WriteInt32(12, dest);
						break;
					case TorbevoProtocol.EObjective.TRACK_CLONE:
						ProtoBuf.ProtoWriter.WriteInt32(13, dest);
						break;
					case TorbevoProtocol.EObjective.LOAD_MAP:
						ProtoBuf.ProtoWriter.WriteInt32(14, dest);
						break;
					case TorbevoProtocol.EObjective.SUCCESS:
						ProtoBuf.ProtoWriter.WriteInt32(15, dest);
						break;
					case TorbevoProtocol.EObjective.SUCCESS_ROUND:
						ProtoBuf.ProtoWriter.WriteInt32(16, dest);
						break;
					case TorbevoProtocol.EObjective.ENTITY_DESTROYED:
						ProtoBuf.ProtoWriter.WriteInt32(18, dest);
						break;
					case TorbevoProtocol.EObjective.PRIVATE_CHALLENGE:
						ProtoBuf.ProtoWriter.WriteInt32(19, dest);
						break;
					case TorbevoProtocol.EObjective.MISSION:
						ProtoBuf.ProtoWriter.WriteInt32(20, dest);
						break;
					case TorbevoProtocol.EObjective.CHAOS_SIGN:
						ProtoBuf.ProtoWriter.WriteInt32(21, dest);
						break;
					case TorbevoProtocol.EObjective.CHAOS_SIGN_COMBAT:
						ProtoBuf.ProtoWriter.WriteInt32(22, dest);
						break;
					case TorbevoProtocol.EObjective.COUNT_SHOT:
						ProtoBuf.ProtoWriter.WriteInt32(10, dest);
						break;
					default:
						ProtoBuf.ProtoWriter.ThrowEnumException(dest, objectiveType);
						break;
				}
			}
			// Each non-null element becomes a separate field 7 entry whose length prefix
			// StartSubItem sets up; null elements are skipped, so an array {a, null, b} reads back
			// as two parameters.
			TorbevoProtocol.Parameter[] parameters = instance.parameters;
			if (parameters != null)
			{
				for (int index = 0; index < parameters.Length; index++)
				{
					TorbevoProtocol.Parameter parameter;
					if ((parameter = parameters[index]) != null)
					{
						ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(parameter, dest);
						WriteParameter(parameter, dest);
						ProtoBuf.ProtoWriter.EndSubItem(token, dest);
					}
				}
			}
			// Written unpacked, with one field 8 header and varint per element, so {7, 9} becomes
			// header 8, 7, header 8, 9; an empty array writes nothing, the same as null.
			int[] descriptionLocaGroup = instance.descriptionLocaGroup;
			if (descriptionLocaGroup != null)
			{
				for (int index = 0; index < descriptionLocaGroup.Length; index++)
				{
					int num2 = descriptionLocaGroup[index];
					ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
				}
			}
			int[] shortDescriptionLocaGroup = instance.shortDescriptionLocaGroup;
			if (shortDescriptionLocaGroup != null)
			{
				for (int index = 0; index < shortDescriptionLocaGroup.Length; index++)
				{
					int num2 = shortDescriptionLocaGroup[index];
					ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
				}
			}
			TorbevoProtocol.EMapIconType mapIcon = instance.mapIcon;
			// No member here writes 10, 13 or 14: ATLANTEAN_NINE writes 9, ATLANTEAN_ELEVEN writes
			// 11, and ATLANTEAN_THIRTEEN writes 15. ReadObjectiveBase accepts exactly this set of
			// numbers.
			if (mapIcon != default(TorbevoProtocol.EMapIconType))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
				switch (mapIcon)
				{
					case TorbevoProtocol.EMapIconType.NONE:
						ProtoBuf.ProtoWriter.WriteInt32(0, dest);
						break;
					case TorbevoProtocol.EMapIconType.ATLANTEAN_ONE:
						ProtoBuf.ProtoWriter.WriteInt32(1, dest);
						break;
					case TorbevoProtocol.EMapIconType.ATLANTEAN_TWO:
						ProtoBuf.ProtoWriter.WriteInt32(2, dest);
						break;
					case TorbevoProtocol.EMapIconType.ATLANTEAN_THREE:
						ProtoBuf.ProtoWriter.WriteInt32(3, dest);
						break;
					case TorbevoProtocol.EMapIconType.ATLANTEAN_FOUR:
						ProtoBuf.ProtoWriter.WriteInt32(4, dest);
						break;
					case TorbevoProtocol.EMapIconType.ATLANTEAN_FIVE:
						ProtoBuf.ProtoWriter.WriteInt32(5, dest);
						break;
					case TorbevoProtocol.EMapIconType.ATLANTEAN_SIX:
						ProtoBuf.ProtoWriter.WriteInt32(6, dest);
						break;
					case TorbevoProtocol.EMapIconType.ATLANTEAN_SEVEN:
						ProtoBuf.ProtoWriter.WriteInt32(7, dest);
						break;
					case TorbevoProtocol.EMapIconType.ATLANTEAN_EIGHT:
						ProtoBuf.ProtoWriter.WriteInt32(8, dest);
						break;
					case TorbevoProtocol.EMapIconType.ATLANTEAN_NINE:
						ProtoBuf.ProtoWriter.WriteInt32(9, dest);
						break;
					case TorbevoProtocol.EMapIconType.ATLANTEAN_ELEVEN:
						ProtoBuf.ProtoWriter.WriteInt32(11, dest);
						break;
					case TorbevoProtocol.EMapIconType.UNIT:
						ProtoBuf.ProtoWriter.WriteInt32(12, dest);
						break;
					case TorbevoProtocol.EMapIconType.ATLANTEAN_THIRTEEN:
						ProtoBuf.ProtoWriter.WriteInt32(15, dest);
						break;
					case TorbevoProtocol.EMapIconType.ATLANTEAN_FOURTEEN:
						ProtoBuf.ProtoWriter.WriteInt32(16, dest);
						break;
					case TorbevoProtocol.EMapIconType.ATLANTEAN_FIFTEEN:
						ProtoBuf.ProtoWriter.WriteInt32(17, dest);
						break;
					case TorbevoProtocol.EMapIconType.ATLANTEAN_SIXTEEN:
						ProtoBuf.ProtoWriter.WriteInt32(18, dest);
						break;
					case TorbevoProtocol.EMapIconType.ATLANTEAN_SEVENTEEN:
						ProtoBuf.ProtoWriter.WriteInt32(19, dest);
						break;
					case TorbevoProtocol.EMapIconType.ATLANTEAN_EIGHTEEN:
						ProtoBuf.ProtoWriter.WriteInt32(20, dest);
						break;
					case TorbevoProtocol.EMapIconType.ATLANTEAN_NINETEEN:
						ProtoBuf.ProtoWriter.WriteInt32(21, dest);
						break;
					case TorbevoProtocol.EMapIconType.ATLANTEAN_TWENTY:
						ProtoBuf.ProtoWriter.WriteInt32(22, dest);
						break;
					case TorbevoProtocol.EMapIconType.ATLANTEAN_TWENTY_ONE:
						ProtoBuf.ProtoWriter.WriteInt32(23, dest);
						break;
					case TorbevoProtocol.EMapIconType.ATLANTEAN_TWENTY_TWO:
						ProtoBuf.ProtoWriter.WriteInt32(24, dest);
						break;
					default:
						ProtoBuf.ProtoWriter.ThrowEnumException(dest, mapIcon);
						break;
				}
			}
			// Field 11 is written unpacked like fields 8 and 9, one header per element.
			int[] loadoutLocaGroup = instance.loadoutLocaGroup;
			if (loadoutLocaGroup != null)
			{
				for (int index = 0; index < loadoutLocaGroup.Length; index++)
				{
					int num2 = loadoutLocaGroup[index];
					ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
				}
			}
			bool isHiddenInTracker = instance.isHiddenInTracker;
			if (isHiddenInTracker != default(bool))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteBoolean(isHiddenInTracker, dest);
			}
			bool isOptional = instance.isOptional;
			if (isOptional != default(bool))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteBoolean(isOptional, dest);
			}
			int id = instance.id;
			if (id != default(int))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(id, dest);
			}
			bool despawnUnitsOnTermination = instance.despawnUnitsOnTermination;
			if (despawnUnitsOnTermination != default(bool))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteBoolean(despawnUnitsOnTermination, dest);
			}
			bool isHiddenInUi = instance.isHiddenInUi;
			if (isHiddenInUi != default(bool))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteBoolean(isHiddenInUi, dest);
			}
			// Field 17 is the last known field, so it is written just before the extension data.
			int[] secondaryDescriptionLocaGroup = instance.secondaryDescriptionLocaGroup;
			if (secondaryDescriptionLocaGroup != null)
			{
				for (int index = 0; index < secondaryDescriptionLocaGroup.Length; index++)
				{
					int num2 = secondaryDescriptionLocaGroup[index];
					ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
				}
			}
			// Extension data collected by the default branch of ReadObjectiveBase goes out after
			// all known fields.
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}

		/// <summary>
		/// Reads an ObjectiveBase, the mirror of WriteObjectiveBase. Repeated fields are appended after
		/// the elements the instance already holds; an enum number that WriteObjectiveBase cannot
		/// produce is refused, and any other field, 3 among them, is kept as extension data.
		/// </summary>
		private static TorbevoProtocol.ObjectiveBase ReadObjectiveBase(TorbevoProtocol.ObjectiveBase instance, ProtoBuf.ProtoReader source)
		{
			int fieldNumber;
			while ((fieldNumber = source.ReadFieldHeader()) > 0)
			{
				// The instance is created before the switch when the first header arrives, so
				// every case, including the extension-data default, has an object to write into.
				if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new TorbevoProtocol.ObjectiveBase(), source);
				switch (fieldNumber)
				{
				case 1:
					instance.sharedId = source.ReadInt32();
					break;
				case 2:
					instance.sharedIdSecondary = source.ReadInt32();
					break;
				case 4:
					instance.spawnInPreviousPhase = source.ReadBoolean();
					break;
				case 5:
					instance.unitSpawnProvider = source.ReadBoolean();
					break;
				case 6:
				{
					// Any number from 0 to 22 is cast without a name lookup, unlike ReadEntry's
					// tables; 23 or a negative number goes to ThrowEnumException.
					int num = source.ReadInt32();
					switch (num)
					{
						case 0: case 1: case 2: case 3: case 4: case 5: case 6: case 7:
						case 8: case 9: case 10: case 11: case 12: case 13: case 14: case 15:
						case 16: case 17: case 18: case 19: case 20: case 21: case 22:
							instance.objectiveType = (TorbevoProtocol.EObjective)num;
							break;
						default:
							source.ThrowEnumException(typeof(TorbevoProtocol.EObjective), num);
							break;
					}
					break;
				}
				case 7:
				{
					// A run of consecutive field 7 entries is read in one pass. After each
					// sub-message, TryReadFieldHeader takes the next header only if it is also
					// field 7, so the loop stops at the first other field, which the outer loop
					// then reads.
					var items = new System.Collections.Generic.List<TorbevoProtocol.Parameter>();
					int field = source.FieldNumber;
					do
					{
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
						// Passing null means no existing Parameter is reused as the target of the
						// read.
						items.Add(ReadParameter((TorbevoProtocol.Parameter)null, source));
						ProtoBuf.ProtoReader.EndSubItem(token, source);
					}
					while (source.TryReadFieldHeader(field));
					// The whole run is appended in one call. Interleaved input such as fields 7,
					// 7, 8, 7 makes two calls, and the second call adds its parameter after the
					// first two.
					instance.parameters = AppendItems(instance.parameters, items);
					break;
				}
				case 8:
					instance.descriptionLocaGroup = AppendItems(instance.descriptionLocaGroup, ReadInt32Run(source));
					break;
				case 9:
					instance.shortDescriptionLocaGroup = AppendItems(instance.shortDescriptionLocaGroup, ReadInt32Run(source));
					break;
				case 10:
				{
					int num = source.ReadInt32();
					switch (num)
					{
						case 0: case 1: case 2: case 3: case 4: case 5: case 6: case 7:
						case 8: case 9: case 11: case 12: case 15: case 16: case 17: case 18:
						case 19: case 20: case 21: case 22: case 23: case 24:
							// The accepted numbers match those WriteObjectiveBase can produce: 0
							// to 9, 11, 12 and 15 to 24.
							instance.mapIcon = (TorbevoProtocol.EMapIconType)num;
							break;
						default:
							source.ThrowEnumException(typeof(TorbevoProtocol.EMapIconType), num);
							break;
					}
					break;
				}
				case 11:
					instance.loadoutLocaGroup = AppendItems(instance.loadoutLocaGroup, ReadInt32Run(source));
					break;
				case 12:
					instance.isHiddenInTracker = source.ReadBoolean();
					break;
				case 13:
					instance.isOptional = source.ReadBoolean();
					break;
				case 14:
					instance.id = source.ReadInt32();
					break;
				case 15:
					instance.despawnUnitsOnTermination = source.ReadBoolean();
					break;
				case 16:
					instance.isHiddenInUi = source.ReadBoolean();
					break;
				case 17:
					instance.secondaryDescriptionLocaGroup = AppendItems(instance.secondaryDescriptionLocaGroup, ReadInt32Run(source));
					break;
				default:
					// Field 3, which WriteObjectiveBase never emits, and any number above 17 are
					// kept as extension data.
					source.AppendExtensionData(instance);
					break;
				}
			}
			// An empty message with a null instance still returns a new ObjectiveBase with all
			// fields at their defaults.
			if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new TorbevoProtocol.ObjectiveBase(), source);
			return instance;
		}
	}
