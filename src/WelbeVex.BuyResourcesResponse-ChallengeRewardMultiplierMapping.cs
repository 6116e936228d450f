/*
 * Static protobuf-net routines that convert several message types (a purchase response, a campaign
 * catalog and its campaigns, challenge objectives and a challenge reward multiplier mapping) to
 * and from the wire format. Each shown Write method first rejects instances whose runtime type is
 * a subclass. It then emits fields in ascending field-number order, skipping null or default
 * values and bracketing each nested message with StartSubItem/EndSubItem, and appends extension
 * data last. Each Read method loops over field headers and creates the instance lazily on the
 * first field, registering it with NoteObject. Repeated fields are appended to the existing arrays
 * rather than replacing them, and unknown fields are kept as extension data. Nested and repeated
 * elements are handled by the matching Read or Write method for their type, which must be called
 * between the sub-item calls.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;
					
#pragma warning disable 1591, 0612, 3021

using TorbevoProtocol;
	public sealed partial class WelbeVex : ProtoBuf.Meta.TypeModel
	{
		/// <summary>
		/// Reads a purchase response, filling the given instance or a new one; only field 1 is
		/// known, and every other field is stored as extension data.
		/// </summary>
		private static TorbevoProtocol.BuyResourcesResponse ReadBuyResourcesResponse(TorbevoProtocol.BuyResourcesResponse instance, ProtoBuf.ProtoReader source)
		{
			int num;
			// ReadFieldHeader returns 0 at the end of the message or of the current sub-item,
			// which ends the loop; positive values are field numbers.
			while((num = source.ReadFieldHeader()) > 0)
			{
				switch(num)
				{
					case 1:
					// The instance is created only once a field is actually read, and NoteObject
					// registers the new object with the reader before any of its fields are set.
					if(instance is null)
					{
						ProtoBuf.ProtoReader.NoteObject(instance = new TorbevoProtocol.BuyResourcesResponse(), source);
					}
					// Field 1 is read as a 64-bit integer; if the field appears more than once,
					// the last occurrence wins.
					instance.paidHardCurrency = source.ReadInt64();
					break;
					default:
					if(instance is null)
					{
						ProtoBuf.ProtoReader.NoteObject(instance = new TorbevoProtocol.BuyResourcesResponse(), source);
					}
					// Unrecognised fields are kept rather than dropped so they can be written back
					// out; the cast requires the message type to implement IExtensible.
					source.AppendExtensionData((ProtoBuf.IExtensible)instance);
					break;
				}
			}
			// With no fields at all (an empty message), a fresh instance is still created, so the
			// method never returns null.
			if(instance is null)
			{
				ProtoBuf.ProtoReader.NoteObject(instance = new TorbevoProtocol.BuyResourcesResponse(), source);
			}
			return instance;
		}

		/// <summary>
		/// Writes a campaign catalog: each campaign becomes a separate length-delimited field 1
		/// holding one nested Campaign message.
		/// </summary>
		private static void WriteCampaignCatalog(TorbevoProtocol.CampaignCatalog instance, ProtoBuf.ProtoWriter dest)
		{
			// Only the exact type is accepted; a subclass instance is passed to
			// ThrowUnexpectedSubtype instead of being written as its base type.
			if(instance.GetType() != typeof(TorbevoProtocol.CampaignCatalog)) ThrowUnexpectedSubtype(typeof(TorbevoProtocol.CampaignCatalog), instance.GetType());
			TorbevoProtocol.CampaignCatalog.Campaign[] camps = instance.campaigns;
			// Null elements are skipped, so [a, null, b] is written as two entries and reads back
			// as [a, b]; a null array writes nothing.
			if(camps != null) for(int camps_i = 0; camps_i < camps.Length; camps_i++)
			{
				TorbevoProtocol.CampaignCatalog.Campaign campaigns = camps[camps_i];
				if(campaigns == null) continue;
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
				// The token from StartSubItem must be passed to the matching EndSubItem, which
				// closes the nested message's length prefix; the nested write must happen between
				// the two.
				ProtoBuf.SubItemToken campaigns_token = ProtoBuf.ProtoWriter.StartSubItem(campaigns, dest);
				WriteCampaign(campaigns, dest);
				ProtoBuf.ProtoWriter.EndSubItem(campaigns_token, dest);
			}
			// Extension data captured on read is emitted after all known fields.
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}

		/// <summary>
		/// Reads a campaign catalog, merging into the given instance when one is passed: new
		/// campaigns are appended after any already present.
		/// </summary>
		private static TorbevoProtocol.CampaignCatalog ReadCampaignCatalog(TorbevoProtocol.CampaignCatalog instance, ProtoBuf.ProtoReader source)
		{
			int num;
			while((num = source.ReadFieldHeader()) > 0)
			{
				switch(num)
				{
					case 1:
					if(instance is null)
					{
						ProtoBuf.ProtoReader.NoteObject(instance = new TorbevoProtocol.CampaignCatalog(), source);
					}
					// The existing array is kept so that repeated occurrences of field 1
					// accumulate instead of overwriting earlier ones.
					TorbevoProtocol.CampaignCatalog.Campaign[] oldArr = instance.campaigns;
					int oldLen;
					TorbevoProtocol.CampaignCatalog.Campaign[] newArr;
					ProtoBuf.Meta.BasicList newVals = new ProtoBuf.Meta.BasicList();
					// The current field number is captured so TryReadFieldHeader can keep
					// consuming back-to-back occurrences of the same field in one batch.
					int field = source.FieldNumber;
					do
					{
						TorbevoProtocol.CampaignCatalog.Campaign campaigns;
						ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoReader.StartSubItem(source);
						// Each element is read into a fresh object (null target) inside its own
						// sub-item bounds.
						campaigns = ReadCampaign(null, source);
						ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
						newVals.Add(campaigns);
					} while (source.TryReadFieldHeader(field));
					// For example, with 2 existing campaigns and 3 consecutive new ones, a
					// 5-element array is built with the old ones at indices 0–1 and the new at
					// 2–4; occurrences split by other fields re-enter this case and append again.
					oldLen = oldArr == null ? 0 : oldArr.Length;
					newArr = new TorbevoProtocol.CampaignCatalog.Campaign[oldLen + newVals.Count];
					if(oldLen != 0) oldArr.CopyTo(newArr, 0);
					newVals.CopyTo(newArr, oldLen);
					TorbevoProtocol.CampaignCatalog.Campaign[] newArr_local = newArr;
					if(newArr_local!=null) instance.campaigns = newArr_local;
					break;
					default:
					if(instance is null)
					{
						ProtoBuf.ProtoReader.NoteObject(instance = new TorbevoProtocol.CampaignCatalog(), source);
					}
					source.AppendExtensionData((ProtoBuf.IExtensible)instance);
					break;
				}
			}
			if(instance is null)
			{
				ProtoBuf.ProtoReader.NoteObject(instance = new TorbevoProtocol.CampaignCatalog(), source);
			}
			return instance;
		}

		/// <summary>
		/// Writes one campaign as fields 1–8, omitting fields whose value is null, empty or
		/// default; nested messages are delegated to their own Write methods.
		/// </summary>
		private static void WriteCampaign(TorbevoProtocol.CampaignCatalog.Campaign instance, ProtoBuf.ProtoWriter dest)
		{
			if(instance.GetType() != typeof(TorbevoProtocol.CampaignCatalog.Campaign)) ThrowUnexpectedSubtype(typeof(TorbevoProtocol.CampaignCatalog.Campaign), instance.GetType());
			string id = instance.id;
			// Null and empty strings are both omitted, so the wire format cannot tell them apart;
			// a reader leaves the field untouched when it is absent.
			if(id != null && id != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(id, dest);
			}
			string name = instance.name;
			if(name != null && name != "")
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(name, dest);
			}
			string[] reqEntitlements = instance.reqEntitlements;
			// Each non-null entitlement string becomes its own field 3 entry, so nulls in the
			// array are lost on a round trip while empty strings are kept.
			if(reqEntitlements != null) for(int reqEntitlements_i = 0; reqEntitlements_i < reqEntitlements.Length; reqEntitlements_i++)
			{
				string reqEntitlements_item = reqEntitlements[reqEntitlements_i];
				if(reqEntitlements_item == null) continue;
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(reqEntitlements_item, dest);
			}
			bool hidden = instance.hidden;
			// False is not written; likewise a sortIndex of 0 is omitted just below.
			if(hidden != default(bool))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteBoolean(hidden, dest);
			}
			int sortIndex = instance.sortIndex;
			if(sortIndex != default(int))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(sortIndex, dest);
			}
			TorbevoProtocol.MissionsAtLocation[] missions = instance.missions;
			// Missions are written as repeated field 6 nested messages, skipping null elements.
			if(missions != null) for(int missions_i = 0; missions_i < missions.Length; missions_i++)
			{
				TorbevoProtocol.MissionsAtLocation missions_item = missions[missions_i];
				if(missions_item == null) continue;
				ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken missions_token = ProtoBuf.ProtoWriter.StartSubItem(missions_item, dest);
				WriteMissionsAtLocation(missions_item, dest);
				ProtoBuf.ProtoWriter.EndSubItem(missions_token, dest);
			}
			TorbevoProtocol.EarlyAccessInfo earlyAccessInfo = instance.earlyAccessInfo;
			// The single nested fields 7 and 8 are written only when non-null, each inside its own
			// sub-item.
			if(earlyAccessInfo != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken earlyAccessInfo_token = ProtoBuf.ProtoWriter.StartSubItem(earlyAccessInfo, dest);
				WriteEarlyAccessInfo(earlyAccessInfo, dest);
				ProtoBuf.ProtoWriter.EndSubItem(earlyAccessInfo_token, dest);
			}
			TorbevoProtocol.Resources unlockCosts = instance.unlockCosts;
			if(unlockCosts != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken unlockCosts_token = ProtoBuf.ProtoWriter.StartSubItem(unlockCosts, dest);
				WriteResources(unlockCosts, dest);
				ProtoBuf.ProtoWriter.EndSubItem(unlockCosts_token, dest);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}

		/// <summary>
		/// Reads one campaign field by field; scalar fields take the last value seen, repeated
		/// fields append, and single nested fields are read with the current value passed in.
		/// </summary>
		private static TorbevoProtocol.CampaignCatalog.Campaign ReadCampaign(TorbevoProtocol.CampaignCatalog.Campaign instance, ProtoBuf.ProtoReader source)
		{
			int num;
			while((num = source.ReadFieldHeader()) > 0)
			{
				switch(num)
				{
					case 1:
					if(instance is null)
					{
						ProtoBuf.ProtoReader.NoteObject(instance = new TorbevoProtocol.CampaignCatalog.Campaign(), source);
					}
					// Only a non-null result replaces id; the same rule applies to name in case 2.
					string val = source.ReadString();
					if(val!=null) instance.id = val;
					break;
					case 2:
					if(instance is null)
					{
						ProtoBuf.ProtoReader.NoteObject(instance = new TorbevoProtocol.CampaignCatalog.Campaign(), source);
					}
					val = source.ReadString();
					if(val!=null) instance.name = val;
					break;
					case 3:
					if(instance is null)
					{
						ProtoBuf.ProtoReader.NoteObject(instance = new TorbevoProtocol.CampaignCatalog.Campaign(), source);
					}
					// Entitlements use the same append pattern as campaigns: the old array is
					// copied first, then the new strings follow.
					string[] oldArr = instance.reqEntitlements;
					int oldLen;
					string[] newArr;
					ProtoBuf.Meta.BasicList newVals = new ProtoBuf.Meta.BasicList();
					int field = source.FieldNumber;
					do
					{
						// Each string is added as read, so empty strings are preserved as
						// elements.
						string newVal = source.ReadString();
						newVals.Add(newVal);
					} while (source.TryReadFieldHeader(field));
					oldLen = oldArr == null ? 0 : oldArr.Length;
					newArr = new string[oldLen + newVals.Count];
					if(oldLen != 0) oldArr.CopyTo(newArr, 0);
					newVals.CopyTo(newArr, oldLen);
					string[] newArr_local = newArr;
					if(newArr_local!=null) instance.reqEntitlements = newArr_local;
					break;
					case 4:
					if(instance is null)
					{
						ProtoBuf.ProtoReader.NoteObject(instance = new TorbevoProtocol.CampaignCatalog.Campaign(), source);
					}
					// Hidden and sortIndex (case 5) are plain scalars; a repeated occurrence
					// overwrites the earlier value.
					instance.hidden = source.ReadBoolean();
					break;
					case 5:
					if(instance is null)
					{
						ProtoBuf.ProtoReader.NoteObject(instance = new TorbevoProtocol.CampaignCatalog.Campaign(), source);
					}
					instance.sortIndex = source.ReadInt32();
					break;
					case 6:
					if(instance is null)
					{
						ProtoBuf.ProtoReader.NoteObject(instance = new TorbevoProtocol.CampaignCatalog.Campaign(), source);
					}
					// Missions follow the same append pattern, each element read into a fresh
					// object via ReadMissionsAtLocation.
					TorbevoProtocol.MissionsAtLocation[] oldArr_M = instance.missions;
					TorbevoProtocol.MissionsAtLocation[] newArr_M;
					ProtoBuf.Meta.BasicList newVals_M = new ProtoBuf.Meta.BasicList();
					int field_M = source.FieldNumber;
					do
					{
						TorbevoProtocol.MissionsAtLocation missions;
						ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoReader.StartSubItem(source);
						missions = ReadMissionsAtLocation(null, source);
						ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
						newVals_M.Add(missions);
					} while (source.TryReadFieldHeader(field_M));
					int oldLen_M = oldArr_M == null ? 0 : oldArr_M.Length;
					newArr_M = new TorbevoProtocol.MissionsAtLocation[oldLen_M + newVals_M.Count];
					if(oldLen_M != 0) oldArr_M.CopyTo(newArr_M, 0);
					newVals_M.CopyTo(newArr_M, oldLen_M);
					TorbevoProtocol.MissionsAtLocation[] newArr_M_local = newArr_M;
					if(newArr_M_local!=null) instance.missions = newArr_M_local;
					break;
					case 7:
					if(instance is null)
					{
						ProtoBuf.ProtoReader.NoteObject(instance = new TorbevoProtocol.CampaignCatalog.Campaign(), source);
					}
					// The current earlyAccessInfo is passed to ReadEarlyAccessInfo as its target,
					// unlike repeated elements, which start from null; the result replaces the
					// field only when non-null.
					TorbevoProtocol.EarlyAccessInfo oldVal = instance.earlyAccessInfo;
					ProtoBuf.SubItemToken subItemToken_earlyAccessInfo = ProtoBuf.ProtoReader.StartSubItem(source);
					TorbevoProtocol.EarlyAccessInfo newVal_earlyAccessInfo = ReadEarlyAccessInfo(oldVal, source);
					ProtoBuf.ProtoReader.EndSubItem(subItemToken_earlyAccessInfo, source);
					TorbevoProtocol.EarlyAccessInfo finalVal_earlyAccessInfo = newVal_earlyAccessInfo;
					if(finalVal_earlyAccessInfo != null) instance.earlyAccessInfo = finalVal_earlyAccessInfo;
					break;
					case 8:
					if(instance is null)
					{
						ProtoBuf.ProtoReader.NoteObject(instance = new TorbevoProtocol.CampaignCatalog.Campaign(), source);
					}
					// unlockCosts is handled the same way, with ReadResources given the current
					// value as its target.
					TorbevoProtocol.Resources oldVal_L = instance.unlockCosts;
					ProtoBuf.SubItemToken subItemToken_unlockCosts = ProtoBuf.ProtoReader.StartSubItem(source);
					TorbevoProtocol.Resources newVal_unlockCosts = ReadResources(oldVal_L, source);
					ProtoBuf.ProtoReader.EndSubItem(subItemToken_unlockCosts, source);
					TorbevoProtocol.Resources finalVal_unlockCosts = newVal_unlockCosts;
					if(finalVal_unlockCosts != null) instance.unlockCosts = finalVal_unlockCosts;
					break;
					default:
					if(instance is null)
					{
						ProtoBuf.ProtoReader.NoteObject(instance = new TorbevoProtocol.CampaignCatalog.Campaign(), source);
					}
					source.AppendExtensionData((ProtoBuf.IExtensible)instance);
					break;
				}
			}
			if(instance is null)
			{
				ProtoBuf.ProtoReader.NoteObject(instance = new TorbevoProtocol.CampaignCatalog.Campaign(), source);
			}
			return instance;
		}

		/// <summary>
		/// Writes a challenge objective; the known field numbers are 1, 40, 41, 43, 44 and 45, and
		/// each value is written only when non-null or non-default.
		/// </summary>
		private static void WriteChallengeObjective(TorbevoProtocol.ChallengeObjective instance, ProtoBuf.ProtoWriter dest)
		{
			if(instance.GetType() != typeof(TorbevoProtocol.ChallengeObjective)) ThrowUnexpectedSubtype(typeof(TorbevoProtocol.ChallengeObjective), instance.GetType());
			TorbevoProtocol.ObjectiveBase objectiveBase = instance.objectiveBase;
			if(objectiveBase != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken objectiveBase_token = ProtoBuf.ProtoWriter.StartSubItem(objectiveBase, dest);
				WriteObjectiveBase(objectiveBase, dest);
				ProtoBuf.ProtoWriter.EndSubItem(objectiveBase_token, dest);
			}
			TorbevoProtocol.RankSetting[] supportedRanks = instance.supportedRanks;
			if(supportedRanks != null) for(int supportedRanks_i = 0; supportedRanks_i < supportedRanks.Length; supportedRanks_i++)
			{
				TorbevoProtocol.RankSetting supportedRanks_item = supportedRanks[supportedRanks_i];
				if(supportedRanks_item == null) continue;
				// Each non-null rank setting becomes a separate field 40 nested message.
				ProtoBuf.ProtoWriter.WriteFieldHeader(40, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken supportedRanks_token = ProtoBuf.ProtoWriter.StartSubItem(supportedRanks_item, dest);
				WriteRankSetting(supportedRanks_item, dest);
				ProtoBuf.ProtoWriter.EndSubItem(supportedRanks_token, dest);
			}
			int[] blacklistedModifier = instance.blacklistedModifier;
			// Modifiers are written unpacked, one field 41 header and varint per integer with no
			// null check since they are values; negative values take the full ten-byte varint
			// encoding used for int32.
			if(blacklistedModifier != null) for(int blacklistedModifier_i = 0; blacklistedModifier_i < blacklistedModifier.Length; blacklistedModifier_i++)
			{
				int blacklistedModifier_item = blacklistedModifier[blacklistedModifier_i];
				ProtoBuf.ProtoWriter.WriteFieldHeader(41, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(blacklistedModifier_item, dest);
			}
			TorbevoProtocol.LootFilter lootFilter = instance.lootFilter;
			if(lootFilter != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(43, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken lootFilter_token = ProtoBuf.ProtoWriter.StartSubItem(lootFilter, dest);
				WriteLootFilter(lootFilter, dest);
				ProtoBuf.ProtoWriter.EndSubItem(lootFilter_token, dest);
			}
			bool forced = instance.forced;
			// Forced is omitted when false.
			if(forced != default(bool))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(44, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteBoolean(forced, dest);
			}
			TorbevoProtocol.EChallengeType challengeType = instance.challengeType;
			// The enum's default value is not written; for other values, the switch maps each
			// named member to an explicit wire number 0–15, so the wire numbers come from this
			// table rather than from the enum's underlying values, and any other value goes to
			// ThrowEnumException.
			if(challengeType != default(TorbevoProtocol.EChallengeType))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(45, ProtoBuf.WireType.Variant, dest);
				switch (challengeType)
				{
					case TorbevoProtocol.EChallengeType.Logistics: ProtoBuf.ProtoWriter.WriteInt32((int)0, dest); break;
					case TorbevoProtocol.EChallengeType.UnitHealth: ProtoBuf.ProtoWriter.WriteInt32((int)1, dest); break;
					case TorbevoProtocol.EChallengeType.SpeedRun: ProtoBuf.ProtoWriter.WriteInt32((int)2, dest); break;
					case TorbevoProtocol.EChallengeType.PeaceLove: ProtoBuf.ProtoWriter.WriteInt32((int)3, dest); break;
					case TorbevoProtocol.EChallengeType.HeavyMetal: ProtoBuf.ProtoWriter.WriteInt32((int)4, dest); break;
					case TorbevoProtocol.EChallengeType.DestroyerOfWorlds: ProtoBuf.ProtoWriter.WriteInt32((int)5, dest); break;
					case TorbevoProtocol.EChallengeType.Flawless: ProtoBuf.ProtoWriter.WriteInt32((int)6, dest); break;
					case TorbevoProtocol.EChallengeType.NoCoupe: ProtoBuf.ProtoWriter.WriteInt32((int)7, dest); break;
					case TorbevoProtocol.EChallengeType.Perimeter: ProtoBuf.ProtoWriter.WriteInt32((int)8, dest); break;
					case TorbevoProtocol.EChallengeType.NoAircraft: ProtoBuf.ProtoWriter.WriteInt32((int)9, dest); break;
					case TorbevoProtocol.EChallengeType.ResourceManagement: ProtoBuf.ProtoWriter.WriteInt32((int)10, dest); break;
					case TorbevoProtocol.EChallengeType.WallPaint: ProtoBuf.ProtoWriter.WriteInt32((int)11, dest); break;
					case TorbevoProtocol.EChallengeType.Caption: ProtoBuf.ProtoWriter.WriteInt32((int)12, dest); break;
					case TorbevoProtocol.EChallengeType.WorkInProgress: ProtoBuf.ProtoWriter.WriteInt32((int)13, dest); break;
					case TorbevoProtocol.EChallengeType.RocketSurgeon: ProtoBuf.ProtoWriter.WriteInt32((int)14, dest); break;
					case TorbevoProtocol.EChallengeType.ConstructionProject: ProtoBuf.ProtoWriter.WriteInt32((int)15, dest); break;
					default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, challengeType); break;
				}
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}

		/// <summary>
		/// Reads a challenge objective, merging nested fields into existing values and appending
		/// repeated fields; the enum is decoded through an explicit number table.
		/// </summary>
		private static TorbevoProtocol.ChallengeObjective ReadChallengeObjective(TorbevoProtocol.ChallengeObjective instance, ProtoBuf.ProtoReader source)
		{
			int num;
			while((num = source.ReadFieldHeader()) > 0)
			{
				switch(num)
				{
					case 1:
					if(instance is null)
					{
						ProtoBuf.ProtoReader.NoteObject(instance = new TorbevoProtocol.ChallengeObjective(), source);
					}
					// The current objectiveBase is handed to ReadObjectiveBase as its target; a
					// non-null result replaces the field.
					TorbevoProtocol.ObjectiveBase oldVal = instance.objectiveBase;
					ProtoBuf.SubItemToken subItemToken_objectiveBase = ProtoBuf.ProtoReader.StartSubItem(source);
					TorbevoProtocol.ObjectiveBase newVal_objectiveBase = ReadObjectiveBase(oldVal, source);
					ProtoBuf.ProtoReader.EndSubItem(subItemToken_objectiveBase, source);
					TorbevoProtocol.ObjectiveBase finalVal_objectiveBase = newVal_objectiveBase;
					if(finalVal_objectiveBase != null) instance.objectiveBase = finalVal_objectiveBase;
					break;
					case 40:
					if(instance is null)
					{
						ProtoBuf.ProtoReader.NoteObject(instance = new TorbevoProtocol.ChallengeObjective(), source);
					}
					// Rank settings are appended after any existing ones, each read into a fresh
					// object.
					TorbevoProtocol.RankSetting[] oldArr = instance.supportedRanks;
					TorbevoProtocol.RankSetting[] newArr;
					ProtoBuf.Meta.BasicList newVals = new ProtoBuf.Meta.BasicList();
					int field = source.FieldNumber;
					do
					{
						TorbevoProtocol.RankSetting supportedRanks;
						ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoReader.StartSubItem(source);
						supportedRanks = ReadRankSetting(null, source);
						ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
						newVals.Add(supportedRanks);
					} while (source.TryReadFieldHeader(field));
					int oldLen = oldArr == null ? 0 : oldArr.Length;
					newArr = new TorbevoProtocol.RankSetting[oldLen + newVals.Count];
					if(oldLen != 0) oldArr.CopyTo(newArr, 0);
					newVals.CopyTo(newArr, oldLen);
					TorbevoProtocol.RankSetting[] newArr_local = newArr;
					if(newArr_local!=null) instance.supportedRanks = newArr_local;
					break;
					case 41:
					if(instance is null)
					{
						ProtoBuf.ProtoReader.NoteObject(instance = new TorbevoProtocol.ChallengeObjective(), source);
					}
					int[] oldArr_blacklistedModifier = instance.blacklistedModifier;
					int[] newArr_blacklistedModifier;
					ProtoBuf.Meta.BasicList list_blacklistedModifier = new ProtoBuf.Meta.BasicList();
					// Both encodings of the integer list are accepted: wire type String means a
					// packed block of varints in one length-delimited field, and otherwise each
					// value carries its own field 41 header, which is how the writer above emits
					// them.
					if(source.WireType == ProtoBuf.WireType.String)
					{
						ProtoBuf.SubItemToken token_blacklistedModifier = ProtoBuf.ProtoReader.StartSubItem(source);
						// HasSubValue keeps returning true until the packed block's end, so a
						// block holding three varints adds three integers.
						while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
						{
							int newVal_blacklistedModifier = source.ReadInt32();
							list_blacklistedModifier.Add(newVal_blacklistedModifier);
						}
						ProtoBuf.ProtoReader.EndSubItem(token_blacklistedModifier, source);
					}
					else
					{
						int field_blacklistedModifier = source.FieldNumber;
						do
						{
							int newVal_blacklistedModifier = source.ReadInt32();
							list_blacklistedModifier.Add(newVal_blacklistedModifier);
						} while (source.TryReadFieldHeader(field_blacklistedModifier));
					}
					// New integers are appended after the existing ones, for example 2 old plus 3
					// read gives a 5-element array.
					int oldLen_blacklistedModifier = oldArr_blacklistedModifier == null ? 0 : oldArr_blacklistedModifier.Length;
					newArr_blacklistedModifier = new int[oldLen_blacklistedModifier + list_blacklistedModifier.Count];
					if(oldLen_blacklistedModifier != 0) oldArr_blacklistedModifier.CopyTo(newArr_blacklistedModifier, 0);
					list_blacklistedModifier.CopyTo(newArr_blacklistedModifier, oldLen_blacklistedModifier);
					int[] newArr_blacklistedModifier_local = newArr_blacklistedModifier;
					if(newArr_blacklistedModifier_local!=null) instance.blacklistedModifier = newArr_blacklistedModifier_local;
					break;
					case 43:
					if(instance is null)
					{
						ProtoBuf.ProtoReader.NoteObject(instance = new TorbevoProtocol.ChallengeObjective(), source);
					}
					TorbevoProtocol.LootFilter oldVal_lootFilter = instance.lootFilter;
					ProtoBuf.SubItemToken subItemToken_lootFilter = ProtoBuf.ProtoReader.StartSubItem(source);
					TorbevoProtocol.LootFilter newVal_lootFilter = ReadLootFilter(oldVal_lootFilter, source);
					ProtoBuf.ProtoReader.EndSubItem(subItemToken_lootFilter, source);
					TorbevoProtocol.LootFilter finalVal_lootFilter = newVal_lootFilter;
					if(finalVal_lootFilter != null) instance.lootFilter = finalVal_lootFilter;
					break;
					case 44:
					if(instance is null)
					{
						ProtoBuf.ProtoReader.NoteObject(instance = new TorbevoProtocol.ChallengeObjective(), source);
					}
					// A repeated forced field overwrites the earlier value.
					instance.forced = source.ReadBoolean();
					break;
					case 45:
					if(instance is null)
					{
						ProtoBuf.ProtoReader.NoteObject(instance = new TorbevoProtocol.ChallengeObjective(), source);
					}
					TorbevoProtocol.EChallengeType val_challengeType = default(TorbevoProtocol.EChallengeType);
					// The wire number is mapped back through the same 0–15 table used when
					// writing, so raw 2 becomes SpeedRun, while a value such as 16 is passed to
					// ThrowEnumException.
					int raw_challengeType = source.ReadInt32();
					switch (raw_challengeType)
					{
						case 0: val_challengeType = TorbevoProtocol.EChallengeType.Logistics; break;
						case 1: val_challengeType = TorbevoProtocol.EChallengeType.UnitHealth; break;
						case 2: val_challengeType = TorbevoProtocol.EChallengeType.SpeedRun; break;
						case 3: val_challengeType = TorbevoProtocol.EChallengeType.PeaceLove; break;
						case 4: val_challengeType = TorbevoProtocol.EChallengeType.HeavyMetal; break;
						case 5: val_challengeType = TorbevoProtocol.EChallengeType.DestroyerOfWorlds; break;
						case 6: val_challengeType = TorbevoProtocol.EChallengeType.Flawless; break;
						case 7: val_challengeType = TorbevoProtocol.EChallengeType.NoCoupe; break;
						case 8: val_challengeType = TorbevoProtocol.EChallengeType.Perimeter; break;
						case 9: val_challengeType = TorbevoProtocol.EChallengeType.NoAircraft; break;
						case 10: val_challengeType = TorbevoProtocol.EChallengeType.ResourceManagement; break;
						case 11: val_challengeType = TorbevoProtocol.EChallengeType.WallPaint; break;
						case 12: val_challengeType = TorbevoProtocol.EChallengeType.Caption; break;
						case 13: val_challengeType = TorbevoProtocol.EChallengeType.WorkInProgress; break;
						case 14: val_challengeType = TorbevoProtocol.EChallengeType.RocketSurgeon; break;
						case 15: val_challengeType = TorbevoProtocol.EChallengeType.ConstructionProject; break;
						default: source.ThrowEnumException(typeof(TorbevoProtocol.EChallengeType), raw_challengeType); break;
					}
					// Absent this field, challengeType keeps whatever value the instance already
					// had.
					instance.challengeType = val_challengeType;
					break;
					default:
					if(instance is null)
					{
						ProtoBuf.ProtoReader.NoteObject(instance = new TorbevoProtocol.ChallengeObjective(), source);
					}
					source.AppendExtensionData((ProtoBuf.IExtensible)instance);
					break;
				}
			}
			if(instance is null)
			{
				ProtoBuf.ProtoReader.NoteObject(instance = new TorbevoProtocol.ChallengeObjective(), source);
			}
			return instance;
		}

		/// <summary>
		/// Writes the mapping as repeated field 1, one nested Entry message per non-null element,
		/// followed by extension data.
		/// </summary>
		private static void WriteChallengeRewardMultiplierMapping(TorbevoProtocol.ChallengeRewardMultiplierMapping instance, ProtoBuf.ProtoWriter dest)
		{
			if(instance.GetType() != typeof(TorbevoProtocol.ChallengeRewardMultiplierMapping)) ThrowUnexpectedSubtype(typeof(TorbevoProtocol.ChallengeRewardMultiplierMapping), instance.GetType());
			TorbevoProtocol.ChallengeRewardMultiplierMapping.Entry[] entries = instance.entries;
			if(entries != null) for(int entries_i = 0; entries_i < entries.Length; entries_i++)
			{
				TorbevoProtocol.ChallengeRewardMultiplierMapping.Entry entries_item = entries[entries_i];
				if(entries_item == null) continue;
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken entries_token = ProtoBuf.ProtoWriter.StartSubItem(entries_item, dest);
				WriteEntry(entries_item, dest);
				ProtoBuf.ProtoWriter.EndSubItem(entries_token, dest);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}

		/// <summary>
		/// Reads the mapping, appending each consecutive run of field 1 entries after any entries
		/// already present.
		/// </summary>
		private static TorbevoProtocol.ChallengeRewardMultiplierMapping ReadChallengeRewardMultiplierMapping(TorbevoProtocol.ChallengeRewardMultiplierMapping instance, ProtoBuf.ProtoReader source)
		{
			int num;
			while((num = source.ReadFieldHeader()) > 0)
			{
				switch(num)
				{
					case 1:
					if(instance is null)
					{
						ProtoBuf.ProtoReader.NoteObject(instance = new TorbevoProtocol.ChallengeRewardMultiplierMapping(), source);
					}
					TorbevoProtocol.ChallengeRewardMultiplierMapping.Entry[] oldArr = instance.entries;
					int oldLen;
					TorbevoProtocol.ChallengeRewardMultiplierMapping.Entry[] newArr;
					ProtoBuf.Meta.BasicList newVals = new ProtoBuf.Meta.BasicList();
					int field = source.FieldNumber;
					do
					{
						TorbevoProtocol.ChallengeRewardMultiplierMapping.Entry entries;
						ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoReader.StartSubItem(source);
						// Each entry starts from a fresh object; the null is cast to Entry so the
						// call is resolved against that parameter type.
						entries = ReadEntry((TorbevoProtocol.ChallengeRewardMultiplierMapping.Entry)null, source);
						ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
						newVals.Add(entries);
					} while (source.TryReadFieldHeader(field));
					// The array is rebuilt at old length plus new count, with old entries first
					// and then new ones in wire order.
					oldLen = oldArr == null ? 0 : oldArr.Length;
					newArr = new TorbevoProtocol.ChallengeRewardMultiplierMapping.Entry[oldLen + newVals.Count];
					if(oldLen != 0) oldArr.CopyTo(newArr, 0);
					newVals.CopyTo(newArr, oldLen);
					TorbevoProtocol.ChallengeRewardMultiplierMapping.Entry[] newArr_local = newArr;
					if(newArr_local!=null) instance.entries = newArr_local;
					break;
					default:
					if(instance is null)
					{
						ProtoBuf.ProtoReader.NoteObject(instance = new TorbevoProtocol.ChallengeRewardMultiplierMapping(), source);
					}
					source.AppendExtensionData((ProtoBuf.IExtensible)instance);
					break;
				}
			}
			// An empty message still yields a new, registered instance rather than null.
			if(instance is null)
			{
				ProtoBuf.ProtoReader.NoteObject(instance = new TorbevoProtocol.ChallengeRewardMultiplierMapping(), source);
			}
			return instance;
		}
  }

#pragma warning restore 1591, 0612, 3021
