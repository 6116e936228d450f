public sealed partial class WelbeVex : global::ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Merges one UpdateStaticsRequest from the reader into instance, which may be null. Fields the
	/// stream does not carry keep their current values on a passed-in instance. The result is never
	/// null, even for an empty message. Each sub-table is read into the existing sub-object, so
	/// reading twice into the same instance merges the data instead of replacing it.
	/// </summary>
	private static global::TorbevoProtocol.UpdateStaticsRequest ReadUpdateStaticsRequest(global::TorbevoProtocol.UpdateStaticsRequest instance, global::ProtoBuf.ProtoReader source)
	{
		// One token variable serves every sub-item case. Each case starts and ends its own
		// sub-item before the next header is read, so no two tokens are ever live at once.
		global::ProtoBuf.SubItemToken token;
		// num holds the field number of the current field, with the wire type already stripped
		// off.
		int num;
		// ReadFieldHeader returns 0 at the end of the current message or of the enclosing
		// sub-item's range, and that ends the loop. The value is the field number, not the raw
		// key. For example, field 1 sent as a length-delimited message has the key byte 0x0A,
		// which is (1 << 3) | 2, and this call yields 1.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			// Dispatch is split over two switches on the same num. This outer one matches 1 to 4
			// directly and sends every other positive number to the inner switch in its default
			// branch. The split changes only how a number is matched, not what is done with it. A
			// number added as a case here is never seen by the inner switch, so each field number
			// should appear in only one of the two.
			switch (num)
			{
			// Fields may arrive in any order and may repeat. Each case handles only its own
			// member, so the order on the wire does not affect the result.
			case 1:
				// The instance is created only when the first field arrives, and before that
				// field's sub-item is read. This lets NoteObject register the parent ahead of any
				// nested objects. Every case repeats this step because any field may be the first
				// one.
				if (instance == null)
				{
					// The new object starts with whatever its constructor assigns, and every field
					// the stream never mentions keeps that value in the returned result.
					instance = new global::TorbevoProtocol.UpdateStaticsRequest();
					// NoteObject records the new object with the reader for reference tracking. It
					// must run right after construction so that later references in the stream can
					// resolve to this object.
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				// StartSubItem reads the length prefix (or group start) and limits the reader to
				// that range. The returned token must be passed unchanged to the matching
				// EndSubItem.
				token = global::ProtoBuf.ProtoReader.StartSubItem(source);
				// The current lootMasterTable is passed in, and it is null if field 1 has not
				// appeared yet. If field 1 appears again, it merges into the same table. This
				// follows the protobuf rule for an embedded message that occurs more than once.
				global::TorbevoProtocol.LootMasterTable lootMasterTable = WelbeVex.ReadLootMasterTable(instance.lootMasterTable, source);
				// EndSubItem closes the range opened above. It must come after the nested read and
				// before the next ReadFieldHeader. Otherwise the outer loop would read header
				// bytes from inside the sub-item, or stop short of it.
				global::ProtoBuf.ProtoReader.EndSubItem(token, source);
				// Whether the nested reader filled in the table it was given or built a new one,
				// this local holds what it returned, and the assignment below stores exactly that
				// object.
				global::TorbevoProtocol.LootMasterTable lootMasterTable2 = lootMasterTable;
				// Only a non-null result is assigned, so this read never clears a table that is
				// already there. Every message field below follows the same pattern.
				if (lootMasterTable2 != null)
				{
					// When the nested reader returns the same table it was given, this assignment
					// leaves the reference unchanged. Only a different object replaces what the
					// parent held.
					instance.lootMasterTable = lootMasterTable2;
				}
				// This leaves the outer switch only. Control returns to the while condition, which
				// reads the next header within the current range.
				break;
			// Field 2 sent as a length-delimited message has the key (2 << 3) | 2 = 18, the single
			// byte 0x12. Its steps mirror field 1, with missionConfigurations as the merge target.
			case 2:
				if (instance == null)
				{
					instance = new global::TorbevoProtocol.UpdateStaticsRequest();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				token = global::ProtoBuf.ProtoReader.StartSubItem(source);
				// instance cannot be null on this line, because the block above created it when
				// needed. Reading instance.missionConfigurations therefore cannot throw a
				// NullReferenceException, even when field 2 is the first field in the stream.
				global::TorbevoProtocol.MissionConfigurations missionConfigurations = WelbeVex.ReadMissionConfigurations(instance.missionConfigurations, source);
				global::ProtoBuf.ProtoReader.EndSubItem(token, source);
				global::TorbevoProtocol.MissionConfigurations missionConfigurations2 = missionConfigurations;
				if (missionConfigurations2 != null)
				{
					instance.missionConfigurations = missionConfigurations2;
				}
				break;
			// Field 3 sent length-delimited has the key (3 << 3) | 2 = 26, the single byte 0x1A.
			case 3:
				if (instance == null)
				{
					instance = new global::TorbevoProtocol.UpdateStaticsRequest();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				token = global::ProtoBuf.ProtoReader.StartSubItem(source);
				global::TorbevoProtocol.AssassinLevelToMissionBudget assassinLevelToMissionBudget = WelbeVex.ReadAssassinLevelToMissionBudget(instance.assassinLevelToMissionBudget, source);
				global::ProtoBuf.ProtoReader.EndSubItem(token, source);
				global::TorbevoProtocol.AssassinLevelToMissionBudget assassinLevelToMissionBudget2 = assassinLevelToMissionBudget;
				if (assassinLevelToMissionBudget2 != null)
				{
					instance.assassinLevelToMissionBudget = assassinLevelToMissionBudget2;
				}
				break;
			// Field 4 is the last number the outer switch matches, and its key is (4 << 3) | 2 =
			// 34, byte 0x22. Data a sender puts under any number not listed in either switch lands
			// in extension data, not in a named member.
			case 4:
				if (instance == null)
				{
					instance = new global::TorbevoProtocol.UpdateStaticsRequest();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				token = global::ProtoBuf.ProtoReader.StartSubItem(source);
				global::TorbevoProtocol.AvatarClassDefinitions avatarClassDefinitions = WelbeVex.ReadAvatarClassDefinitions(instance.avatarClassDefinitions, source);
				global::ProtoBuf.ProtoReader.EndSubItem(token, source);
				global::TorbevoProtocol.AvatarClassDefinitions avatarClassDefinitions2 = avatarClassDefinitions;
				if (avatarClassDefinitions2 != null)
				{
					instance.avatarClassDefinitions = avatarClassDefinitions2;
				}
				break;
			// Field numbers above 4 fall through to this inner switch. Numbers listed in neither
			// switch, such as 5, 10, 15, 23, 34, 37 and anything above 60, reach the inner default
			// and are kept as extension data.
			default:
				// The inner switch sees every number from 5 upward. Numbers 1 to 4 never reach
				// here, and inside the loop ReadFieldHeader yields only positive values.
				switch (num)
				{
				// Field 6 has the key (6 << 3) | 2 = 50, byte 0x32. Its case runs the same create,
				// open, read, close and assign steps as every other message field.
				case 6:
					if (instance == null)
					{
						instance = new global::TorbevoProtocol.UpdateStaticsRequest();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					global::TorbevoProtocol.ItemSellMapping itemSellMapping = WelbeVex.ReadItemSellMapping(instance.itemSellMapping, source);
					// Closing the range here, before the null check below, returns the reader to
					// the parent's range even when the nested result is null and nothing is
					// stored.
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					global::TorbevoProtocol.ItemSellMapping itemSellMapping2 = itemSellMapping;
					if (itemSellMapping2 != null)
					{
						instance.itemSellMapping = itemSellMapping2;
					}
					break;
				// Field 7 has the key (7 << 3) | 2 = 58, sent as the one byte 0x3A.
				case 7:
					if (instance == null)
					{
						instance = new global::TorbevoProtocol.UpdateStaticsRequest();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					global::TorbevoProtocol.XpPerLevelTable xpPerLevelTable = WelbeVex.ReadXpPerLevelTable(instance.xpPerLevelTable, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					global::TorbevoProtocol.XpPerLevelTable xpPerLevelTable2 = xpPerLevelTable;
					if (xpPerLevelTable2 != null)
					{
						instance.xpPerLevelTable = xpPerLevelTable2;
					}
					break;
				// Field 8 has the key (8 << 3) | 2 = 66, sent as the one byte 0x42.
				case 8:
					if (instance == null)
					{
						instance = new global::TorbevoProtocol.UpdateStaticsRequest();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					global::TorbevoProtocol.LocationUnlockMappings locationUnlockMappings = WelbeVex.ReadLocationUnlockMappings(instance.locationUnlockMappings, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					global::TorbevoProtocol.LocationUnlockMappings locationUnlockMappings2 = locationUnlockMappings;
					if (locationUnlockMappings2 != null)
					{
						instance.locationUnlockMappings = locationUnlockMappings2;
					}
					break;
				// Field 9 has the key (9 << 3) | 2 = 74, sent as 0x4A. Its result goes into
				// instance.globals only when the nested reader returns non-null.
				case 9:
					if (instance == null)
					{
						instance = new global::TorbevoProtocol.UpdateStaticsRequest();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					global::TorbevoProtocol.Globals globals = WelbeVex.ReadGlobals(instance.globals, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					global::TorbevoProtocol.Globals globals2 = globals;
					if (globals2 != null)
					{
						instance.globals = globals2;
					}
					break;
				// Field 11 has the key (11 << 3) | 2 = 90, sent as 0x5A.
				case 11:
					if (instance == null)
					{
						instance = new global::TorbevoProtocol.UpdateStaticsRequest();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					global::TorbevoProtocol.LevelSliceToRewardMapping levelSliceToRewardMapping = WelbeVex.ReadLevelSliceToRewardMapping(instance.levelSliceToRewardMapping, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					global::TorbevoProtocol.LevelSliceToRewardMapping levelSliceToRewardMapping2 = levelSliceToRewardMapping;
					if (levelSliceToRewardMapping2 != null)
					{
						instance.levelSliceToRewardMapping = levelSliceToRewardMapping2;
					}
					break;
				// Field 12 has the key (12 << 3) | 2 = 98, sent as 0x62.
				case 12:
					if (instance == null)
					{
						instance = new global::TorbevoProtocol.UpdateStaticsRequest();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					global::TorbevoProtocol.TimeToHardCurrencyMapping timeToHardCurrencyMapping = WelbeVex.ReadTimeToHardCurrencyMapping(instance.timeToHardCurrencyMapping, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					global::TorbevoProtocol.TimeToHardCurrencyMapping timeToHardCurrencyMapping2 = timeToHardCurrencyMapping;
					if (timeToHardCurrencyMapping2 != null)
					{
						instance.timeToHardCurrencyMapping = timeToHardCurrencyMapping2;
					}
					break;
				// Field 13 has the key (13 << 3) | 2 = 106, sent as 0x6A.
				case 13:
					if (instance == null)
					{
						instance = new global::TorbevoProtocol.UpdateStaticsRequest();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					global::TorbevoProtocol.ShopTable shopTable = WelbeVex.ReadShopTable(instance.shopTable, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					global::TorbevoProtocol.ShopTable shopTable2 = shopTable;
					if (shopTable2 != null)
					{
						instance.shopTable = shopTable2;
					}
					break;
				// Field 14 is the last handled number whose key still fits in one byte: (14 << 3)
				// | 2 = 114, or 0x72. Any key value of 128 or more needs a second varint byte.
				case 14:
					if (instance == null)
					{
						instance = new global::TorbevoProtocol.UpdateStaticsRequest();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					global::TorbevoProtocol.StoryMissionRewardMapping storyMissionRewardMapping = WelbeVex.ReadStoryMissionRewardMapping(instance.storyMissionRewardMapping, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					global::TorbevoProtocol.StoryMissionRewardMapping storyMissionRewardMapping2 = storyMissionRewardMapping;
					if (storyMissionRewardMapping2 != null)
					{
						instance.storyMissionRewardMapping = storyMissionRewardMapping2;
					}
					break;
				// From field 16 on, every key takes two bytes. (16 << 3) | 2 = 130 is above 127,
				// so it is sent as 0x82 0x01, and ReadFieldHeader decodes both bytes before
				// returning 16.
				case 16:
					if (instance == null)
					{
						instance = new global::TorbevoProtocol.UpdateStaticsRequest();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					global::TorbevoProtocol.InventorySlotCostsMapping inventorySlotCostsMapping = WelbeVex.ReadInventorySlotCostsMapping(instance.inventorySlotCostsMapping, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					global::TorbevoProtocol.InventorySlotCostsMapping inventorySlotCostsMapping2 = inventorySlotCostsMapping;
					if (inventorySlotCostsMapping2 != null)
					{
						instance.inventorySlotCostsMapping = inventorySlotCostsMapping2;
					}
					break;
				// Field 17 has the key (17 << 3) | 2 = 138. Its low seven bits are 10, so it is
				// sent as 0x8A 0x01.
				case 17:
					if (instance == null)
					{
						instance = new global::TorbevoProtocol.UpdateStaticsRequest();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					global::TorbevoProtocol.AssassinSlotCostsMapping assassinSlotCostsMapping = WelbeVex.ReadAssassinSlotCostsMapping(instance.assassinSlotCostsMapping, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					global::TorbevoProtocol.AssassinSlotCostsMapping assassinSlotCostsMapping2 = assassinSlotCostsMapping;
					if (assassinSlotCostsMapping2 != null)
					{
						instance.assassinSlotCostsMapping = assassinSlotCostsMapping2;
					}
					break;
				// Field 18 has the key (18 << 3) | 2 = 146, sent as 0x92 0x01.
				case 18:
					if (instance == null)
					{
						instance = new global::TorbevoProtocol.UpdateStaticsRequest();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					global::TorbevoProtocol.MissionCatalog missionCatalog = WelbeVex.ReadMissionCatalog(instance.missionCatalog, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					global::TorbevoProtocol.MissionCatalog missionCatalog2 = missionCatalog;
					if (missionCatalog2 != null)
					{
						instance.missionCatalog = missionCatalog2;
					}
					break;
				// Fields 18 and 19 fill separate members. Sending one never touches the other, and
				// their relative order on the wire does not matter. The key for 19 is (19 << 3) |
				// 2 = 154, sent as 0x9A 0x01.
				case 19:
					if (instance == null)
					{
						instance = new global::TorbevoProtocol.UpdateStaticsRequest();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					global::TorbevoProtocol.MissionList missionList = WelbeVex.ReadMissionList(instance.missionList, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					global::TorbevoProtocol.MissionList missionList2 = missionList;
					if (missionList2 != null)
					{
						instance.missionList = missionList2;
					}
					break;
				// Field 20 has the key (20 << 3) | 2 = 162, sent as 0xA2 0x01.
				case 20:
					if (instance == null)
					{
						instance = new global::TorbevoProtocol.UpdateStaticsRequest();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					global::TorbevoProtocol.RandomNumberBlob randomNumberBlob = WelbeVex.ReadRandomNumberBlob(instance.randomNumberBlob, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					global::TorbevoProtocol.RandomNumberBlob randomNumberBlob2 = randomNumberBlob;
					if (randomNumberBlob2 != null)
					{
						instance.randomNumberBlob = randomNumberBlob2;
					}
					break;
				// Field 21 has the key (21 << 3) | 2 = 170, sent as 0xAA 0x01.
				case 21:
					if (instance == null)
					{
						instance = new global::TorbevoProtocol.UpdateStaticsRequest();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					global::TorbevoProtocol.MissionBlackList missionBlackList = WelbeVex.ReadMissionBlackList(instance.missionBlackList, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					global::TorbevoProtocol.MissionBlackList missionBlackList2 = missionBlackList;
					if (missionBlackList2 != null)
					{
						instance.missionBlackList = missionBlackList2;
					}
					break;
				// Field 22 has the key (22 << 3) | 2 = 178, sent as 0xB2 0x01.
				case 22:
					if (instance == null)
					{
						instance = new global::TorbevoProtocol.UpdateStaticsRequest();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					global::TorbevoProtocol.MaxFriendsMapping maxFriendsMapping = WelbeVex.ReadMaxFriendsMapping(instance.maxFriendsMapping, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					global::TorbevoProtocol.MaxFriendsMapping maxFriendsMapping2 = maxFriendsMapping;
					if (maxFriendsMapping2 != null)
					{
						instance.maxFriendsMapping = maxFriendsMapping2;
					}
					break;
				// Field 24 has the key (24 << 3) | 2 = 194. Its low seven bits are 0x42, and with
				// the continuation bit set the key is sent as 0xC2 0x01.
				case 24:
					if (instance == null)
					{
						instance = new global::TorbevoProtocol.UpdateStaticsRequest();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					global::TorbevoProtocol.AchievementCategoryMapping achievementCategoryMapping = WelbeVex.ReadAchievementCategoryMapping(instance.achievementCategoryMapping, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					global::TorbevoProtocol.AchievementCategoryMapping achievementCategoryMapping2 = achievementCategoryMapping;
					if (achievementCategoryMapping2 != null)
					{
						instance.achievementCategoryMapping = achievementCategoryMapping2;
					}
					break;
				// Field 25 has the key (25 << 3) | 2 = 202, sent as 0xCA 0x01.
				case 25:
					if (instance == null)
					{
						instance = new global::TorbevoProtocol.UpdateStaticsRequest();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					global::TorbevoProtocol.AchievementMapping achievementMapping = WelbeVex.ReadAchievementMapping(instance.achievementMapping, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					global::TorbevoProtocol.AchievementMapping achievementMapping2 = achievementMapping;
					if (achievementMapping2 != null)
					{
						instance.achievementMapping = achievementMapping2;
					}
					break;
				// Field 26 has the key (26 << 3) | 2 = 210, sent as 0xD2 0x01.
				case 26:
					if (instance == null)
					{
						instance = new global::TorbevoProtocol.UpdateStaticsRequest();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					global::TorbevoProtocol.MailTemplates mailTemplates = WelbeVex.ReadMailTemplates(instance.mailTemplates, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					global::TorbevoProtocol.MailTemplates mailTemplates2 = mailTemplates;
					if (mailTemplates2 != null)
					{
						instance.mailTemplates = mailTemplates2;
					}
					break;
				// Field 27 has the key (27 << 3) | 2 = 218, sent as 0xDA 0x01.
				case 27:
					if (instance == null)
					{
						instance = new global::TorbevoProtocol.UpdateStaticsRequest();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					global::TorbevoProtocol.DailyRewardMapping dailyRewardMapping = WelbeVex.ReadDailyRewardMapping(instance.dailyRewardMapping, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					global::TorbevoProtocol.DailyRewardMapping dailyRewardMapping2 = dailyRewardMapping;
					if (dailyRewardMapping2 != null)
					{
						instance.dailyRewardMapping = dailyRewardMapping2;
					}
					break;
				// Field 28 has the key (28 << 3) | 2 = 226, sent as 0xE2 0x01.
				case 28:
					if (instance == null)
					{
						instance = new global::TorbevoProtocol.UpdateStaticsRequest();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					global::TorbevoProtocol.DailyRewardBuyBackMapping dailyRewardBuyBackMapping = WelbeVex.ReadDailyRewardBuyBackMapping(instance.dailyRewardBuyBackMapping, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					global::TorbevoProtocol.DailyRewardBuyBackMapping dailyRewardBuyBackMapping2 = dailyRewardBuyBackMapping;
					if (dailyRewardBuyBackMapping2 != null)
					{
						instance.dailyRewardBuyBackMapping = dailyRewardBuyBackMapping2;
					}
					break;
				// Field 29 has the key (29 << 3) | 2 = 234, sent as 0xEA 0x01.
				case 29:
					if (instance == null)
					{
						instance = new global::TorbevoProtocol.UpdateStaticsRequest();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					global::TorbevoProtocol.GameDbMapping gameDbMapping = WelbeVex.ReadGameDbMapping(instance.gameDbMapping, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					global::TorbevoProtocol.GameDbMapping gameDbMapping2 = gameDbMapping;
					if (gameDbMapping2 != null)
					{
						instance.gameDbMapping = gameDbMapping2;
					}
					break;
				// Field 30 has the key (30 << 3) | 2 = 242, sent as 0xF2 0x01.
				case 30:
					if (instance == null)
					{
						instance = new global::TorbevoProtocol.UpdateStaticsRequest();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					global::TorbevoProtocol.ResourceCostMapping resourceCostMapping = WelbeVex.ReadResourceCostMapping(instance.resourceCostMapping, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					global::TorbevoProtocol.ResourceCostMapping resourceCostMapping2 = resourceCostMapping;
					if (resourceCostMapping2 != null)
					{
						instance.resourceCostMapping = resourceCostMapping2;
					}
					break;
				// Field 31 has the largest length-delimited key whose second byte is still 0x01:
				// (31 << 3) | 2 = 250, sent as 0xFA 0x01.
				case 31:
					if (instance == null)
					{
						instance = new global::TorbevoProtocol.UpdateStaticsRequest();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					global::TorbevoProtocol.ChallengeRewardMultiplierMapping challengeRewardMultiplierMapping = WelbeVex.ReadChallengeRewardMultiplierMapping(instance.challengeRewardMultiplierMapping, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					global::TorbevoProtocol.ChallengeRewardMultiplierMapping challengeRewardMultiplierMapping2 = challengeRewardMultiplierMapping;
					if (challengeRewardMultiplierMapping2 != null)
					{
						instance.challengeRewardMultiplierMapping = challengeRewardMultiplierMapping2;
					}
					break;
				// Field 32 has the key (32 << 3) | 2 = 258. Because 258 >> 7 is 2, the second byte
				// rises to 0x02, and the key is sent as 0x82 0x02.
				case 32:
					if (instance == null)
					{
						instance = new global::TorbevoProtocol.UpdateStaticsRequest();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					global::TorbevoProtocol.SkillTrainingTimeMapping skillTrainingTimeMapping = WelbeVex.ReadSkillTrainingTimeMapping(instance.skillTrainingTimeMapping, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					global::TorbevoProtocol.SkillTrainingTimeMapping skillTrainingTimeMapping2 = skillTrainingTimeMapping;
					if (skillTrainingTimeMapping2 != null)
					{
						instance.skillTrainingTimeMapping = skillTrainingTimeMapping2;
					}
					break;
				// Field 33 has the key (33 << 3) | 2 = 266, sent as 0x8A 0x02.
				case 33:
					if (instance == null)
					{
						instance = new global::TorbevoProtocol.UpdateStaticsRequest();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					global::TorbevoProtocol.RequiredSkillPointsMapping requiredSkillPointsMapping = WelbeVex.ReadRequiredSkillPointsMapping(instance.requiredSkillPointsMapping, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					global::TorbevoProtocol.RequiredSkillPointsMapping requiredSkillPointsMapping2 = requiredSkillPointsMapping;
					if (requiredSkillPointsMapping2 != null)
					{
						instance.requiredSkillPointsMapping = requiredSkillPointsMapping2;
					}
					break;
				// Field 35 has the key (35 << 3) | 2 = 282, sent as 0x9A 0x02.
				case 35:
					if (instance == null)
					{
						instance = new global::TorbevoProtocol.UpdateStaticsRequest();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					global::TorbevoProtocol.EventTemplates eventTemplates = WelbeVex.ReadEventTemplates(instance.eventTemplates, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					global::TorbevoProtocol.EventTemplates eventTemplates2 = eventTemplates;
					if (eventTemplates2 != null)
					{
						instance.eventTemplates = eventTemplates2;
					}
					break;
				// Field 36 has the key (36 << 3) | 2 = 290, sent as 0xA2 0x02.
				case 36:
					if (instance == null)
					{
						instance = new global::TorbevoProtocol.UpdateStaticsRequest();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					global::TorbevoProtocol.PushNotificationTemplates pushNotificationTemplates = WelbeVex.ReadPushNotificationTemplates(instance.pushNotificationTemplates, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					global::TorbevoProtocol.PushNotificationTemplates pushNotificationTemplates2 = pushNotificationTemplates;
					if (pushNotificationTemplates2 != null)
					{
						instance.pushNotificationTemplates = pushNotificationTemplates2;
					}
					break;
				// Field 38 has the key (38 << 3) | 2 = 306, sent as 0xB2 0x02.
				case 38:
					if (instance == null)
					{
						instance = new global::TorbevoProtocol.UpdateStaticsRequest();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					global::TorbevoProtocol.ForgeMapping forgeMapping = WelbeVex.ReadForgeMapping(instance.forgeMapping, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					global::TorbevoProtocol.ForgeMapping forgeMapping2 = forgeMapping;
					if (forgeMapping2 != null)
					{
						instance.forgeMapping = forgeMapping2;
					}
					break;
				// Field 39 has the key (39 << 3) | 2 = 314, sent as 0xBA 0x02.
				case 39:
					if (instance == null)
					{
						instance = new global::TorbevoProtocol.UpdateStaticsRequest();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					global::TorbevoProtocol.MysteryBoxMapping mysteryBoxMapping = WelbeVex.ReadMysteryBoxMapping(instance.mysteryBoxMapping, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					global::TorbevoProtocol.MysteryBoxMapping mysteryBoxMapping2 = mysteryBoxMapping;
					if (mysteryBoxMapping2 != null)
					{
						instance.mysteryBoxMapping = mysteryBoxMapping2;
					}
					break;
				// Field 40 has the key (40 << 3) | 2 = 322, sent as 0xC2 0x02.
				case 40:
					if (instance == null)
					{
						instance = new global::TorbevoProtocol.UpdateStaticsRequest();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					global::TorbevoProtocol.EntitlementMapping entitlementMapping = WelbeVex.ReadEntitlementMapping(instance.entitlementMapping, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					global::TorbevoProtocol.EntitlementMapping entitlementMapping2 = entitlementMapping;
					if (entitlementMapping2 != null)
					{
						instance.entitlementMapping = entitlementMapping2;
					}
					break;
				// Field 41 has the key (41 << 3) | 2 = 330, sent as 0xCA 0x02.
				case 41:
					if (instance == null)
					{
						instance = new global::TorbevoProtocol.UpdateStaticsRequest();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					global::TorbevoProtocol.CampaignCatalog campaignCatalog = WelbeVex.ReadCampaignCatalog(instance.campaignCatalog, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					global::TorbevoProtocol.CampaignCatalog campaignCatalog2 = campaignCatalog;
					if (campaignCatalog2 != null)
					{
						instance.campaignCatalog = campaignCatalog2;
					}
					break;
				// Field 42 has the key (42 << 3) | 2 = 338, sent as 0xD2 0x02.
				case 42:
					if (instance == null)
					{
						instance = new global::TorbevoProtocol.UpdateStaticsRequest();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					global::TorbevoProtocol.HeroicRankMapping heroicRankMapping = WelbeVex.ReadHeroicRankMapping(instance.heroicRankMapping, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					global::TorbevoProtocol.HeroicRankMapping heroicRankMapping2 = heroicRankMapping;
					if (heroicRankMapping2 != null)
					{
						instance.heroicRankMapping = heroicRankMapping2;
					}
					break;
				// Field 43 has the key (43 << 3) | 2 = 346, sent as 0xDA 0x02.
				case 43:
					if (instance == null)
					{
						instance = new global::TorbevoProtocol.UpdateStaticsRequest();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					global::TorbevoProtocol.MissionUnlockMapping missionUnlockMapping = WelbeVex.ReadMissionUnlockMapping(instance.missionUnlockMapping, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					global::TorbevoProtocol.MissionUnlockMapping missionUnlockMapping2 = missionUnlockMapping;
					if (missionUnlockMapping2 != null)
					{
						instance.missionUnlockMapping = missionUnlockMapping2;
					}
					break;
				// Field 44 has the key (44 << 3) | 2 = 354, sent as 0xE2 0x02.
				case 44:
					if (instance == null)
					{
						instance = new global::TorbevoProtocol.UpdateStaticsRequest();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					global::TorbevoProtocol.MissionLootScalingMapping missionLootScalingMapping = WelbeVex.ReadMissionLootScalingMapping(instance.missionLootScalingMapping, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					global::TorbevoProtocol.MissionLootScalingMapping missionLootScalingMapping2 = missionLootScalingMapping;
					if (missionLootScalingMapping2 != null)
					{
						instance.missionLootScalingMapping = missionLootScalingMapping2;
					}
					break;
				// Field 45 has the key (45 << 3) | 2 = 362, sent as 0xEA 0x02.
				case 45:
					if (instance == null)
					{
						instance = new global::TorbevoProtocol.UpdateStaticsRequest();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					global::TorbevoProtocol.QuestGenerationMapping questGenerationMapping = WelbeVex.ReadQuestGenerationMapping(instance.questGenerationMapping, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					global::TorbevoProtocol.QuestGenerationMapping questGenerationMapping2 = questGenerationMapping;
					if (questGenerationMapping2 != null)
					{
						instance.questGenerationMapping = questGenerationMapping2;
					}
					break;
				// Field 46 has the key (46 << 3) | 2 = 370, sent as 0xF2 0x02.
				case 46:
					if (instance == null)
					{
						instance = new global::TorbevoProtocol.UpdateStaticsRequest();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					global::TorbevoProtocol.MissionAlternatives missionAlternatives = WelbeVex.ReadMissionAlternatives(instance.missionAlternatives, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					global::TorbevoProtocol.MissionAlternatives missionAlternatives2 = missionAlternatives;
					if (missionAlternatives2 != null)
					{
						instance.missionAlternatives = missionAlternatives2;
					}
					break;
				// Field 47 has the key (47 << 3) | 2 = 378, sent as 0xFA 0x02.
				case 47:
					if (instance == null)
					{
						instance = new global::TorbevoProtocol.UpdateStaticsRequest();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					global::TorbevoProtocol.QualitySettingsMapping qualitySettingsMapping = WelbeVex.ReadQualitySettingsMapping(instance.qualitySettingsMapping, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					global::TorbevoProtocol.QualitySettingsMapping qualitySettingsMapping2 = qualitySettingsMapping;
					if (qualitySettingsMapping2 != null)
					{
						instance.qualitySettingsMapping = qualitySettingsMapping2;
					}
					break;
				// Field 48 has the key (48 << 3) | 2 = 386. Because 386 >> 7 is 3, the second byte
				// becomes 0x03, and the key is sent as 0x82 0x03.
				case 48:
					if (instance == null)
					{
						instance = new global::TorbevoProtocol.UpdateStaticsRequest();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					global::TorbevoProtocol.MissionTypeLootMapping missionTypeLootMapping = WelbeVex.ReadMissionTypeLootMapping(instance.missionTypeLootMapping, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					global::TorbevoProtocol.MissionTypeLootMapping missionTypeLootMapping2 = missionTypeLootMapping;
					if (missionTypeLootMapping2 != null)
					{
						instance.missionTypeLootMapping = missionTypeLootMapping2;
					}
					break;
				// Field 49 has the key (49 << 3) | 2 = 394, sent as 0x8A 0x03.
				case 49:
					if (instance == null)
					{
						instance = new global::TorbevoProtocol.UpdateStaticsRequest();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					global::TorbevoProtocol.TutorialCategoryMapping tutorialCategoryMapping = WelbeVex.ReadTutorialCategoryMapping(instance.tutorialCategoryMapping, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					global::TorbevoProtocol.TutorialCategoryMapping tutorialCategoryMapping2 = tutorialCategoryMapping;
					if (tutorialCategoryMapping2 != null)
					{
						instance.tutorialCategoryMapping = tutorialCategoryMapping2;
					}
					break;
				// Field 50 has the key (50 << 3) | 2 = 402, sent as 0x92 0x03.
				case 50:
					if (instance == null)
					{
						instance = new global::TorbevoProtocol.UpdateStaticsRequest();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					global::TorbevoProtocol.OverflowMapping overflowMapping = WelbeVex.ReadOverflowMapping(instance.overflowMapping, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					global::TorbevoProtocol.OverflowMapping overflowMapping2 = overflowMapping;
					if (overflowMapping2 != null)
					{
						instance.overflowMapping = overflowMapping2;
					}
					break;
				// Field 51 has the key (51 << 3) | 2 = 410, sent as 0x9A 0x03.
				case 51:
					if (instance == null)
					{
						instance = new global::TorbevoProtocol.UpdateStaticsRequest();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					global::TorbevoProtocol.MailBoxMapping mailBoxMapping = WelbeVex.ReadMailBoxMapping(instance.mailBoxMapping, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					global::TorbevoProtocol.MailBoxMapping mailBoxMapping2 = mailBoxMapping;
					if (mailBoxMapping2 != null)
					{
						instance.mailBoxMapping = mailBoxMapping2;
					}
					break;
				// Field 52 has the key (52 << 3) | 2 = 418, sent as 0xA2 0x03.
				case 52:
					if (instance == null)
					{
						instance = new global::TorbevoProtocol.UpdateStaticsRequest();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					global::TorbevoProtocol.LevelSkillPointMapping levelSkillPointMapping = WelbeVex.ReadLevelSkillPointMapping(instance.levelSkillPointMapping, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					global::TorbevoProtocol.LevelSkillPointMapping levelSkillPointMapping2 = levelSkillPointMapping;
					if (levelSkillPointMapping2 != null)
					{
						instance.levelSkillPointMapping = levelSkillPointMapping2;
					}
					break;
				// Field 53 has the key (53 << 3) | 2 = 426, sent as 0xAA 0x03.
				case 53:
					if (instance == null)
					{
						instance = new global::TorbevoProtocol.UpdateStaticsRequest();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					global::TorbevoProtocol.SecondSkillTreeCostMapping secondSkillTreeCostMapping = WelbeVex.ReadSecondSkillTreeCostMapping(instance.secondSkillTreeCostMapping, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					global::TorbevoProtocol.SecondSkillTreeCostMapping secondSkillTreeCostMapping2 = secondSkillTreeCostMapping;
					if (secondSkillTreeCostMapping2 != null)
					{
						instance.secondSkillTreeCostMapping = secondSkillTreeCostMapping2;
					}
					break;
				// Field 54 has the key (54 << 3) | 2 = 434, sent as 0xB2 0x03.
				case 54:
					if (instance == null)
					{
						instance = new global::TorbevoProtocol.UpdateStaticsRequest();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					global::TorbevoProtocol.EventsUserFriendlyMapping eventsUserFriendlyMapping = WelbeVex.ReadEventsUserFriendlyMapping(instance.eventsUserFriendlyMapping, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					global::TorbevoProtocol.EventsUserFriendlyMapping eventsUserFriendlyMapping2 = eventsUserFriendlyMapping;
					if (eventsUserFriendlyMapping2 != null)
					{
						instance.eventsUserFriendlyMapping = eventsUserFriendlyMapping2;
					}
					break;
				// Field 55 has the key (55 << 3) | 2 = 442, sent as 0xBA 0x03.
				case 55:
					if (instance == null)
					{
						instance = new global::TorbevoProtocol.UpdateStaticsRequest();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					global::TorbevoProtocol.CounterTypeLocaKeyMapping counterTypeLocaKeyMapping = WelbeVex.ReadCounterTypeLocaKeyMapping(instance.counterTypeLocaKeyMapping, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					global::TorbevoProtocol.CounterTypeLocaKeyMapping counterTypeLocaKeyMapping2 = counterTypeLocaKeyMapping;
					if (counterTypeLocaKeyMapping2 != null)
					{
						instance.counterTypeLocaKeyMapping = counterTypeLocaKeyMapping2;
					}
					break;
				// The braces give num2 its own scope inside the shared switch block.
				case 56:
				{
					// The instance is created here as well, so a message whose only field is 56
					// still yields a registered instance before the value is stored.
					if (instance == null)
					{
						instance = new global::TorbevoProtocol.UpdateStaticsRequest();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					// Field 56 is the only scalar in this message. It is read as a varint int32
					// with no sub-item. Each occurrence overwrites the previous value, so the last
					// one wins, unlike the message fields, which merge. Its key is (56 << 3) | 0 =
					// 448, sent as the two bytes 0xC0 0x03.
					instance.articyPerforceChangeList = source.ReadInt32();
					// Unlike the message cases, this case opened no sub-item, so no EndSubItem is
					// needed before control returns to the loop.
					break;
				}
				// Field 57 has the key (57 << 3) | 2 = 458, sent as 0xCA 0x03.
				case 57:
					if (instance == null)
					{
						instance = new global::TorbevoProtocol.UpdateStaticsRequest();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					global::TorbevoProtocol.ExclusiveContentMapping exclusiveContentMapping = WelbeVex.ReadExclusiveContentMapping(instance.exclusiveContentMapping, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					global::TorbevoProtocol.ExclusiveContentMapping exclusiveContentMapping2 = exclusiveContentMapping;
					if (exclusiveContentMapping2 != null)
					{
						instance.exclusiveContentMapping = exclusiveContentMapping2;
					}
					break;
				// Field 58 has the key (58 << 3) | 2 = 466, sent as 0xD2 0x03.
				case 58:
					if (instance == null)
					{
						instance = new global::TorbevoProtocol.UpdateStaticsRequest();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					global::TorbevoProtocol.ResourcePropertiesMapping resourcePropertiesMapping = WelbeVex.ReadResourcePropertiesMapping(instance.resourcePropertiesMapping, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					global::TorbevoProtocol.ResourcePropertiesMapping resourcePropertiesMapping2 = resourcePropertiesMapping;
					if (resourcePropertiesMapping2 != null)
					{
						instance.resourcePropertiesMapping = resourcePropertiesMapping2;
					}
					break;
				// Field 59 has the key (59 << 3) | 2 = 474, sent as 0xDA 0x03.
				case 59:
					if (instance == null)
					{
						instance = new global::TorbevoProtocol.UpdateStaticsRequest();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					global::TorbevoProtocol.AdColonyRewardMapping adColonyRewardMapping = WelbeVex.ReadAdColonyRewardMapping(instance.adColonyRewardMapping, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					global::TorbevoProtocol.AdColonyRewardMapping adColonyRewardMapping2 = adColonyRewardMapping;
					if (adColonyRewardMapping2 != null)
					{
						instance.adColonyRewardMapping = adColonyRewardMapping2;
					}
					break;
				// Field 60 is the highest number handled here. Its key, (60 << 3) | 2 = 482, takes
				// two bytes on the wire: 0xE2 0x03.
				case 60:
					if (instance == null)
					{
						instance = new global::TorbevoProtocol.UpdateStaticsRequest();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					global::TorbevoProtocol.GeneratedLeaderBoardMapping generatedLeaderBoardMapping = WelbeVex.ReadGeneratedLeaderBoardMapping(instance.generatedLeaderBoardMapping, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					global::TorbevoProtocol.GeneratedLeaderBoardMapping generatedLeaderBoardMapping2 = generatedLeaderBoardMapping;
					if (generatedLeaderBoardMapping2 != null)
					{
						instance.generatedLeaderBoardMapping = generatedLeaderBoardMapping2;
					}
					break;
				// The instance is created here as well, because the unknown field needs an object
				// to attach to, even when it is the first field in the stream.
				default:
					if (instance == null)
					{
						instance = new global::TorbevoProtocol.UpdateStaticsRequest();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					// Unknown fields are not dropped. AppendExtensionData copies the raw field
					// into the instance's extension store so it can be written back out later.
					// This call takes an IExtensible, so UpdateStaticsRequest must implement that
					// interface.
					source.AppendExtensionData(instance);
					// After the extension data is appended, the reader stands past the unknown
					// field, so the loop can read the next header. The field's contents are not
					// interpreted here, whatever its wire type.
					break;
				}
				// Leaves the outer switch once the inner one has handled the field. The loop then
				// continues with the next header.
				break;
			}
		}
		// When no field was read at all, this still returns a new registered instance rather than
		// null. A non-null instance passed in comes back unchanged if the stream carried no fields
		// for it.
		if (instance == null)
		{
			// This block runs only when the loop ran zero times for a null instance, for example
			// on a zero-length sub-message, whose first ReadFieldHeader call returns 0.
			// Registering the object with NoteObject treats it the same way as instances created
			// inside the loop.
			instance = new global::TorbevoProtocol.UpdateStaticsRequest();
			global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		// Callers must use this return value. When they passed null, the new object is reachable
		// only through it, and a non-null argument comes back as the same reference.
		return instance;
	}
}
