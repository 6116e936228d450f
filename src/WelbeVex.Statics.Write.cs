/*
 * Serializes a Statics message into a protobuf-net ProtoWriter, one field at a time in increasing
 * field-number order. Each message-typed member that is not null is written as a length-delimited
 * entry in four steps: field header, StartSubItem, a call to the matching nested writer such as
 * WriteShopTable, then EndSubItem. The only scalar member, staticsVersion, is written as a varint
 * and only when it is nonzero. Extension data on the instance goes last. The caller supplies a
 * non-null instance whose runtime type is exactly Statics and a writer positioned where this
 * message's fields belong.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

	public sealed partial class WelbeVex : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Static and stateless; everything it produces goes into dest, so the caller owns dest and any
    /// outer sub-item this message sits inside.
    /// </summary>
    private static void WriteStatics(TorbevoProtocol.Statics instance, ProtoWriter dest) {
        // Only an object whose runtime type is exactly Statics gets past this check; for a derived
        // type, both the expected and the actual type go to ThrowUnexpectedSubtype. A null
        // instance fails even earlier, with a NullReferenceException from GetType.
        if (instance.GetType() != typeof(global::TorbevoProtocol.Statics)) ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.Statics), instance.GetType());
        /* TorbevoProtocol.XpPerLevelTable xpPerLevelTable = 1;*/
        {
            // Each block reads the member once into a local, so the null check and the nested
            // write are guaranteed to use the same reference.
            global::TorbevoProtocol.XpPerLevelTable tmp = instance.xpPerLevelTable;
            // A null table writes nothing at all, not even a header. A non-null but empty table
            // still writes its header and a zero length, so the two cases stay distinct on the
            // wire.
            if (tmp != null)
            {
                // WireType.String is protobuf's length-delimited wire type, used here for nested
                // messages. The tag is (field << 3) | 2, so field 1 gives the single byte 10.
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                // The token marks where this nested message starts. EndSubItem must receive this
                // same token on the same writer before the next field header is written, so that
                // the nested bytes are closed off with their length.
                SubItemToken token = ProtoWriter.StartSubItem(tmp, dest);
                // The nested writer emits the table's own fields into the open sub-item; it sees
                // only dest and the table, not the outer Statics.
                WriteXpPerLevelTable(tmp, dest);
                // Closes the sub-item opened just above; every block in this method keeps this
                // strict open/write/close pairing without overlap.
                ProtoWriter.EndSubItem(token, dest);
            }
        }

        /* TorbevoProtocol.AvatarClassDefinitions avatarClassDefinitions = 2;*/
        {
            global::TorbevoProtocol.AvatarClassDefinitions tmp = instance.avatarClassDefinitions;
            if (tmp != null)
            {
                // Field 2 with length-delimited type gives the tag byte (2 << 3) | 2 = 18.
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(tmp, dest);
                WriteAvatarClassDefinitions(tmp, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }

        /* TorbevoProtocol.LocationUnlockMappings locationUnlockMappings = 4;*/
        {
            global::TorbevoProtocol.LocationUnlockMappings tmp = instance.locationUnlockMappings;
            if (tmp != null)
            {
                // Field numbers are written in increasing order across the method (1, 2, 4, 5, 8,
                // …), so each new block must go in at its numeric position.
                ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(tmp, dest);
                WriteLocationUnlockMappings(tmp, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }

        /* TorbevoProtocol.ItemSellMapping itemSellMapping = 5;*/
        {
            global::TorbevoProtocol.ItemSellMapping tmp = instance.itemSellMapping;
            if (tmp != null)
            {
                // Field 5 gives the tag byte 42.
                ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(tmp, dest);
                WriteItemSellMapping(tmp, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }

        /* TorbevoProtocol.TimeToHardCurrencyMapping timeToHardCurrencyMapping = 8;*/
        {
            global::TorbevoProtocol.TimeToHardCurrencyMapping tmp = instance.timeToHardCurrencyMapping;
            if (tmp != null)
            {
                // Field 8 gives the tag byte (8 << 3) | 2 = 66.
                ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(tmp, dest);
                WriteTimeToHardCurrencyMapping(tmp, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }

        /* TorbevoProtocol.ShopTable shopTable = 9;*/
        {
            global::TorbevoProtocol.ShopTable tmp = instance.shopTable;
            if (tmp != null)
            {
                // Field 9 holds a ShopTable; the same type appears again under field 22.
                ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(tmp, dest);
                WriteShopTable(tmp, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }

        /* TorbevoProtocol.InventorySlotCostsMapping inventorySlotCostsMapping = 11;*/
        {
            global::TorbevoProtocol.InventorySlotCostsMapping tmp = instance.inventorySlotCostsMapping;
            if (tmp != null)
            {
                // Field 11 gives the tag byte 90.
                ProtoWriter.WriteFieldHeader(11, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(tmp, dest);
                WriteInventorySlotCostsMapping(tmp, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }

        /* TorbevoProtocol.AssassinSlotCostsMapping assassinSlotCostsMapping = 12;*/
        {
            global::TorbevoProtocol.AssassinSlotCostsMapping tmp = instance.assassinSlotCostsMapping;
            if (tmp != null)
            {
                // Field 12 gives the tag byte 98.
                ProtoWriter.WriteFieldHeader(12, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(tmp, dest);
                WriteAssassinSlotCostsMapping(tmp, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }

        /* TorbevoProtocol.Globals globals = 13;*/
        {
            global::TorbevoProtocol.Globals tmp = instance.globals;
            if (tmp != null)
            {
                // Field 13 gives the tag byte 106. Fields up to 15 fit the tag in one byte; from
                // field 16 on, the header takes two bytes.
                ProtoWriter.WriteFieldHeader(13, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(tmp, dest);
                WriteGlobals(tmp, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }

        /* TorbevoProtocol.ShopTable hcShopTable = 22;*/
        {
            global::TorbevoProtocol.ShopTable tmp = instance.hcShopTable;
            if (tmp != null)
            {
                // The same ShopTable writer is reused for hcShopTable, so a reader can tell the
                // two tables apart only by field number. Tag (22 << 3) | 2 = 178 encodes as the
                // varint bytes 0xB2 0x01.
                ProtoWriter.WriteFieldHeader(22, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(tmp, dest);
                WriteShopTable(tmp, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }

        /* TorbevoProtocol.AchievementCategoryMapping achievementCategoryMapping = 23;*/
        {
            global::TorbevoProtocol.AchievementCategoryMapping tmp = instance.achievementCategoryMapping;
            if (tmp != null)
            {
                // Field 23 is the first of two achievement tables, written back to back as fields
                // 23 and 24.
                ProtoWriter.WriteFieldHeader(23, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(tmp, dest);
                WriteAchievementCategoryMapping(tmp, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }

        /* TorbevoProtocol.AchievementMapping achievementMapping = 24;*/
        {
            global::TorbevoProtocol.AchievementMapping tmp = instance.achievementMapping;
            if (tmp != null)
            {
                // Tag (24 << 3) | 2 = 194 encodes as 0xC2 0x01.
                ProtoWriter.WriteFieldHeader(24, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(tmp, dest);
                WriteAchievementMapping(tmp, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }

        /* TorbevoProtocol.StoryMissionRewardMapping storyMissionRewardMapping = 26;*/
        {
            global::TorbevoProtocol.StoryMissionRewardMapping tmp = instance.storyMissionRewardMapping;
            if (tmp != null)
            {
                // Field 26 follows the same null-skipping sub-item pattern as every message field
                // here.
                ProtoWriter.WriteFieldHeader(26, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(tmp, dest);
                WriteStoryMissionRewardMapping(tmp, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }

        /* TorbevoProtocol.DailyRewardBuyBackMapping dailyRewardBuyBackMapping = 28;*/
        {
            global::TorbevoProtocol.DailyRewardBuyBackMapping tmp = instance.dailyRewardBuyBackMapping;
            if (tmp != null)
            {
                // Field 28 gives the tag 226, written as the varint bytes 0xE2 0x01.
                ProtoWriter.WriteFieldHeader(28, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(tmp, dest);
                WriteDailyRewardBuyBackMapping(tmp, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }

        /* TorbevoProtocol.ResourceCostMapping resourceCostMapping = 29;*/
        {
            global::TorbevoProtocol.ResourceCostMapping tmp = instance.resourceCostMapping;
            if (tmp != null)
            {
                // Fields 29, 30 and 31 are consecutive and written in that order.
                ProtoWriter.WriteFieldHeader(29, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(tmp, dest);
                WriteResourceCostMapping(tmp, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }

        /* TorbevoProtocol.SkillTrainingTimeMapping skillTrainingTimeMapping = 30;*/
        {
            global::TorbevoProtocol.SkillTrainingTimeMapping tmp = instance.skillTrainingTimeMapping;
            if (tmp != null)
            {
                // Field 30 gives the tag 242, written as 0xF2 0x01.
                ProtoWriter.WriteFieldHeader(30, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(tmp, dest);
                WriteSkillTrainingTimeMapping(tmp, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }

        /* TorbevoProtocol.EventTemplates eventTemplates = 31;*/
        {
            global::TorbevoProtocol.EventTemplates tmp = instance.eventTemplates;
            if (tmp != null)
            {
                // Field 31 gives the tag 250, written as 0xFA 0x01.
                ProtoWriter.WriteFieldHeader(31, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(tmp, dest);
                WriteEventTemplates(tmp, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }

        /* TorbevoProtocol.ForgeMapping forgeMapping = 33;*/
        {
            global::TorbevoProtocol.ForgeMapping tmp = instance.forgeMapping;
            if (tmp != null)
            {
                // Field 33 follows 31 here.
                ProtoWriter.WriteFieldHeader(33, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(tmp, dest);
                WriteForgeMapping(tmp, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }

        /* TorbevoProtocol.MysteryBoxMapping mysteryBoxMapping = 34;*/
        {
            global::TorbevoProtocol.MysteryBoxMapping tmp = instance.mysteryBoxMapping;
            if (tmp != null)
            {
                // Field 34's nested content comes entirely from WriteMysteryBoxMapping between the
                // start and end calls.
                ProtoWriter.WriteFieldHeader(34, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(tmp, dest);
                WriteMysteryBoxMapping(tmp, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }

        /* TorbevoProtocol.CampaignCatalog campaignCatalog = 35;*/
        {
            global::TorbevoProtocol.CampaignCatalog tmp = instance.campaignCatalog;
            if (tmp != null)
            {
                // Field 35 gives the tag 282, written as 0x9A 0x02.
                ProtoWriter.WriteFieldHeader(35, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(tmp, dest);
                WriteCampaignCatalog(tmp, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }

        /* TorbevoProtocol.HeroicRankMapping heroicRankMapping = 36;*/
        {
            global::TorbevoProtocol.HeroicRankMapping tmp = instance.heroicRankMapping;
            if (tmp != null)
            {
                // Fields 36 and 37 are written consecutively.
                ProtoWriter.WriteFieldHeader(36, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(tmp, dest);
                WriteHeroicRankMapping(tmp, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }

        /* TorbevoProtocol.MissionLootScalingMapping missionLootScalingMapping = 37;*/
        {
            global::TorbevoProtocol.MissionLootScalingMapping tmp = instance.missionLootScalingMapping;
            if (tmp != null)
            {
                // Field 37 gives the tag 298, written as 0xAA 0x02.
                ProtoWriter.WriteFieldHeader(37, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(tmp, dest);
                WriteMissionLootScalingMapping(tmp, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }

        /* TorbevoProtocol.MissionTypeLootMapping missionTypeLootMapping = 41;*/
        {
            global::TorbevoProtocol.MissionTypeLootMapping tmp = instance.missionTypeLootMapping;
            if (tmp != null)
            {
                // Field 41 follows 37 here.
                ProtoWriter.WriteFieldHeader(41, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(tmp, dest);
                WriteMissionTypeLootMapping(tmp, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }

        /* TorbevoProtocol.TutorialCategoryMapping tutorialCategoryMapping = 42;*/
        {
            global::TorbevoProtocol.TutorialCategoryMapping tmp = instance.tutorialCategoryMapping;
            if (tmp != null)
            {
                // Field 42 gives the tag 338, written as 0xD2 0x02.
                ProtoWriter.WriteFieldHeader(42, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(tmp, dest);
                WriteTutorialCategoryMapping(tmp, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }

        /* TorbevoProtocol.MailBoxMapping mailBoxMapping = 43;*/
        {
            global::TorbevoProtocol.MailBoxMapping tmp = instance.mailBoxMapping;
            if (tmp != null)
            {
                // Field 43 follows the same pattern; a null mailBoxMapping leaves no trace in the
                // output.
                ProtoWriter.WriteFieldHeader(43, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(tmp, dest);
                WriteMailBoxMapping(tmp, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }

        /* TorbevoProtocol.LevelSkillPointMapping levelSkillPointMapping = 44;*/
        {
            global::TorbevoProtocol.LevelSkillPointMapping tmp = instance.levelSkillPointMapping;
            if (tmp != null)
            {
                // Fields 44 and 45 are consecutive.
                ProtoWriter.WriteFieldHeader(44, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(tmp, dest);
                WriteLevelSkillPointMapping(tmp, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }

        /* TorbevoProtocol.SecondSkillTreeCostMapping secondSkillTreeCostMapping = 45;*/
        {
            global::TorbevoProtocol.SecondSkillTreeCostMapping tmp = instance.secondSkillTreeCostMapping;
            if (tmp != null)
            {
                // Field 45 gives the tag 362, written as 0xEA 0x02.
                ProtoWriter.WriteFieldHeader(45, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(tmp, dest);
                WriteSecondSkillTreeCostMapping(tmp, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }

        /* TorbevoProtocol.CounterTypeLocaKeyMapping counterTypeLocaKeyMapping = 47;*/
        {
            global::TorbevoProtocol.CounterTypeLocaKeyMapping tmp = instance.counterTypeLocaKeyMapping;
            if (tmp != null)
            {
                // Field 47 follows 45 here.
                ProtoWriter.WriteFieldHeader(47, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(tmp, dest);
                WriteCounterTypeLocaKeyMapping(tmp, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }

        /* TorbevoProtocol.ResourcePropertiesMapping resourcePropertiesMapping = 48;*/
        {
            global::TorbevoProtocol.ResourcePropertiesMapping tmp = instance.resourcePropertiesMapping;
            if (tmp != null)
            {
                // Field 48 gives the tag 386, written as 0x82 0x03.
                ProtoWriter.WriteFieldHeader(48, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(tmp, dest);
                WriteResourcePropertiesMapping(tmp, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }

        /* TorbevoProtocol.EventsUserFriendlyMapping eventsUserFriendlyMapping = 50;*/
        {
            global::TorbevoProtocol.EventsUserFriendlyMapping tmp = instance.eventsUserFriendlyMapping;
            if (tmp != null)
            {
                // Field 50 is the last message-typed field; its tag 402 is written as 0x92 0x03.
                ProtoWriter.WriteFieldHeader(50, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(tmp, dest);
                WriteEventsUserFriendlyMapping(tmp, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }

        /* long staticsVersion = 99;*/
        {
            // Unlike the reference fields, this long is never null, so the skip test compares it
            // with default(long), which is 0.
            long tmp = instance.staticsVersion;
            // A staticsVersion of 0 produces no bytes, so zero and an unset value look identical
            // on the wire.
            if (tmp != default(long))
            {
                // Varint wire type: tag (99 << 3) | 0 = 792 encodes as 0x98 0x06. A staticsVersion
                // of 5 then adds the single byte 0x05, three bytes in all.
                ProtoWriter.WriteFieldHeader(99, WireType.Variant, dest);
                // WriteInt64 uses the plain varint encoding, not zigzag. Small positive versions
                // stay short, while any negative value takes the full ten varint bytes.
                ProtoWriter.WriteInt64(tmp, dest);
            }
        }
        // Runs after all known fields, so any extension data the instance carries, such as
        // unrecognized fields kept from an earlier read, lands after field 99 rather than in
        // numeric order.
        ProtoWriter.AppendExtensionData(instance, dest);
    }
}
