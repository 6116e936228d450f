/*
 * Decodes a protobuf-net message into a `Globals` object, reading one field header at a time and
 * dispatching on its number. Each field becomes an integer, float, double, bool or string member,
 * a nested message, or a repeated array. It can merge into an existing instance: nested messages
 * are read into the member's current value, and repeated fields are appended after the elements
 * already in the array. Every nested message is read between `StartSubItem` and `EndSubItem`,
 * which keeps the nested reader inside its length-prefixed bounds. Field numbers with no case go
 * to the instance's extension data instead of being lost.
 */
#pragma warning disable CS1591, CS0612, CS0618

using TorbevoProtocol;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class WelbeVex : TypeModel
{
    /// <summary>
    /// Reads fields until the current message or sub-item ends and returns the populated object.
    /// `instance` may be null, in which case a new `Globals` is made; otherwise the same object is
    /// filled and returned. `source` must sit at the start of a `Globals` message body.
    /// </summary>
    private static Globals ReadGlobals(Globals instance, ProtoReader source)
    {
        // Holds the field number of the header just read; it is reused by each case to pick the
        // member to fill.
        int num;
        // `ReadFieldHeader` returns 0 at the end of the message or the enclosing sub-item, which
        // is the only exit from this loop; real field numbers are always positive.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // The object is created only once a first field is actually present, so a
            // caller-supplied instance is never replaced.
            if (instance == null)
            {
                instance = new Globals();
                // Registers the new object with the reader right after creation and before any
                // member is assigned.
                ProtoReader.NoteObject(instance, source);
            }
            // These locals are shared scratch space for the cases below; each case overwrites what
            // it uses before reading it, so no value carries over between fields.
            SubItemToken subToken;
            Resource resource;
            Resources resources;
            string text;
            int field;
            BasicList list;
            int len;
            // Field numbers with no case here, for example 7, 11 to 17, 19 or 20, fall through to
            // `default` and are kept as extension data. If a scalar field appears twice, the later
            // value overwrites the earlier one.
            switch (num)
            {
                case 1:
                    // `ReadInt32` decodes according to the wire type of the header just read, so
                    // the value lands in a 32-bit int.
                    instance.initialInventorySize = source.ReadInt32();
                    break;
                case 2:
                    instance.initialSkillpoints = source.ReadInt32();
                    break;
                case 3:
                    instance.initialSoftCurrency = source.ReadInt32();
                    break;
                case 4:
                    instance.numHirelings = source.ReadInt32();
                    break;
                case 5:
                    instance.maxAssassinLevel = source.ReadInt32();
                    break;
                case 6:
                    instance.maxSkillLevel = source.ReadInt32();
                    break;
                case 8:
                    instance.numSkillpointsPerLevelup = source.ReadInt32();
                    break;
                case 9:
                    instance.maxSkillWheelEntries = source.ReadInt32();
                    break;
                case 10:
                    instance.maxItemStackSize = source.ReadInt32();
                    break;
                case 18:
                    // Read as 64-bit, unlike most integer members here, which are 32-bit.
                    instance.version = source.ReadInt64();
                    break;
                case 21:
                    instance.numAssassinSlotsPerPurchase = source.ReadInt32();
                    break;
                case 23:
                    instance.initialAssassinSlots = source.ReadInt32();
                    break;
                case 26:
                    instance.maxFriendsHirelings = source.ReadInt32();
                    break;
                case 27:
                    // A 64-bit integer read with `ReadInt64`; any value past the 32-bit range is
                    // kept whole.
                    instance.friendHirelingsActiveThresholdSeconds = source.ReadInt64();
                    break;
                case 28:
                    // Nested message pattern: `StartSubItem` reads the length prefix and returns a
                    // token. `ReadResource` fills the existing member, or makes a new one if it is
                    // null. `EndSubItem` checks the sub-reader consumed exactly that length and
                    // restores the outer position. Passing the current value means a second
                    // occurrence of field 28 merges into the first instead of replacing it.
                    subToken = ProtoReader.StartSubItem(source);
                    resource = ReadResource(instance.usedNonFriendHirelingFcReward, source);
                    ProtoReader.EndSubItem(subToken, source);
                    // The member is only assigned when the reader produced an object, so a null
                    // result leaves the previous value in place.
                    if (resource != null)
                    {
                        instance.usedNonFriendHirelingFcReward = resource;
                    }
                    break;
                case 29:
                    subToken = ProtoReader.StartSubItem(source);
                    // Same merge-and-assign pattern as field 28, applied to a different `Resource`
                    // member.
                    resource = ReadResource(instance.usedFriendHirelingFcReward, source);
                    ProtoReader.EndSubItem(subToken, source);
                    if (resource != null)
                    {
                        instance.usedFriendHirelingFcReward = resource;
                    }
                    break;
                case 30:
                    instance.userHirelingsActiveThresholdSeconds = source.ReadInt64();
                    break;
                case 32:
                    subToken = ProtoReader.StartSubItem(source);
                    // Uses `ReadResources` rather than `ReadResource`, so this member has the
                    // plural type; otherwise it follows the same sub-item bracketing and non-null
                    // assignment.
                    resources = ReadResources(instance.addFriendReward, source);
                    ProtoReader.EndSubItem(subToken, source);
                    if (resources != null)
                    {
                        instance.addFriendReward = resources;
                    }
                    break;
                case 33:
                    instance.addFriendRewardCoolDown = source.ReadInt32();
                    break;
                case 35:
                    // Decoded as a 64-bit double; fields 67 to 71 and 111 to 125 use `ReadSingle`
                    // and hold 32-bit floats.
                    instance.itemModRecurringWeightModifier = source.ReadDouble();
                    break;
                case 39:
                    // Fields 39 to 42 are four separate doubles with the same decoding; only the
                    // target member differs.
                    instance.failedStoryMissionScRewardFactor = source.ReadDouble();
                    break;
                case 40:
                    instance.failedStoryMissionXpRewardFactor = source.ReadDouble();
                    break;
                case 41:
                    instance.failedRandomMissionScRewardFactor = source.ReadDouble();
                    break;
                case 42:
                    instance.failedRandomMissionXpRewardFactor = source.ReadDouble();
                    break;
                case 44:
                    instance.mailBodyCharLimit = source.ReadInt32();
                    break;
                case 45:
                    instance.mailSubjectCharLimit = source.ReadInt32();
                    break;
                case 46:
                    // Strings use the same guard as nested messages: a null from `ReadString`
                    // leaves the earlier value of `userProfileNameRegex` untouched.
                    text = source.ReadString();
                    if (text != null)
                    {
                        instance.userProfileNameRegex = text;
                    }
                    break;
                case 47:
                    instance.dailyRewardTime = source.ReadInt32();
                    break;
                case 48:
                    instance.dailyRewardNextDaysTeaserCnt = source.ReadInt32();
                    break;
                case 49:
                    instance.itemComparisonModFactor = source.ReadDouble();
                    break;
                case 50:
                {
                    // Repeated message field. The loop starts on the header already read and keeps
                    // going while the very next header has the same field number. The items are
                    // gathered in a `BasicList`, then written into a new array with the existing
                    // elements first and the new ones after. Example: two existing mappings and
                    // three read now give an array of length 5, with the old items at 0–1 and the
                    // new ones at 2–4.
                    var x = instance.itemComparisonQualityBudgetMappings;
                    list = new BasicList();
                    // Remembers the field number so the loop only continues for consecutive
                    // entries of this same field.
                    field = source.FieldNumber;
                    do
                    {
                        subToken = ProtoReader.StartSubItem(source);
                        // `null` is passed so each element is a fresh object; unlike the single
                        // nested members, list entries are never merged into one another.
                        Globals.ItemComparisonQualityBudgetMapping item = ReadItemComparisonQualityBudgetMapping(null, source);
                        ProtoReader.EndSubItem(subToken, source);
                        list.Add(item);
                    } while (source.TryReadFieldHeader(field));
                    // A null existing array counts as zero elements, so the result then holds only
                    // the newly read items.
                    len = x == null ? 0 : x.Length;
                    Globals.ItemComparisonQualityBudgetMapping[] arr = new Globals.ItemComparisonQualityBudgetMapping[len + list.Count];
                    // Copying is skipped when there is nothing to keep, which also avoids calling
                    // `CopyTo` on a null array.
                    if (len != 0)
                    {
                        x.CopyTo(arr, 0);
                    }
                    // The new items start at offset `len`, directly after any preserved elements.
                    list.CopyTo(arr, len);
                    // Replaces the member with the combined array; the old array object is not
                    // modified.
                    instance.itemComparisonQualityBudgetMappings = arr;
                    break;
                }
                case 51:
                    instance.finishedStoryMissionsRewardMultiplierSc = source.ReadDouble();
                    break;
                case 52:
                    instance.finishedStoryMissionsRewardMultiplierXp = source.ReadDouble();
                    break;
                case 53:
                    instance.dailyRewardCrossOverTime = source.ReadInt32();
                    break;
                case 55:
                    subToken = ProtoReader.StartSubItem(source);
                    // Same `ReadResources` sub-item pattern, merging into `shareMissionCost` when
                    // it already has a value.
                    resources = ReadResources(instance.shareMissionCost, source);
                    ProtoReader.EndSubItem(subToken, source);
                    if (resources != null)
                    {
                        instance.shareMissionCost = resources;
                    }
                    break;
                case 56:
                    // Fields 56 to 58 are 64-bit and 59 to 60 are 32-bit, so these related members
                    // differ in width.
                    instance.mailExpirationTimeSystem = source.ReadInt64();
                    break;
                case 57:
                    instance.mailExpirationTimeP2P = source.ReadInt64();
                    break;
                case 58:
                    instance.mailExpirationTimeMission = source.ReadInt64();
                    break;
                case 59:
                    instance.mailCategoryLimitP2P = source.ReadInt32();
                    break;
                case 60:
                    instance.mailCategoryLimitMission = source.ReadInt32();
                    break;
                case 61:
                    subToken = ProtoReader.StartSubItem(source);
                    resources = ReadResources(instance.refreshMissionListCost, source);
                    ProtoReader.EndSubItem(subToken, source);
                    if (resources != null)
                    {
                        instance.refreshMissionListCost = resources;
                    }
                    break;
                case 62:
                    subToken = ProtoReader.StartSubItem(source);
                    resources = ReadResources(instance.customAssassinNameCost, source);
                    ProtoReader.EndSubItem(subToken, source);
                    if (resources != null)
                    {
                        instance.customAssassinNameCost = resources;
                    }
                    break;
                case 63:
                    text = source.ReadString();
                    if (text != null)
                    {
                        instance.avatarNameRegex = text;
                    }
                    break;
                case 64:
                {
                    subToken = ProtoReader.StartSubItem(source);
                    // A single nested message of type `ModuleQualityMapping`, read into the
                    // current value and assigned only when non-null.
                    ModuleQualityMapping mapping = ReadModuleQualityMapping(instance.moduleQualityMapping, source);
                    ProtoReader.EndSubItem(subToken, source);
                    if (mapping != null)
                    {
                        instance.moduleQualityMapping = mapping;
                    }
                    break;
                }
                case 65:
                    // `ReadBoolean` decodes a varint, so any nonzero value reads as true.
                    instance.reviveFeatureEnabled = source.ReadBoolean();
                    break;
                case 66:
                    subToken = ProtoReader.StartSubItem(source);
                    // `reviveCosts` follows the same merge-and-assign pattern as the other
                    // `Resources` members.
                    resources = ReadResources(instance.reviveCosts, source);
                    ProtoReader.EndSubItem(subToken, source);
                    if (resources != null)
                    {
                        instance.reviveCosts = resources;
                    }
                    break;
                case 67:
                    // 32-bit float reads start here; the values are stored without range checks.
                    instance.itemModWeightWeaponDamage = source.ReadSingle();
                    break;
                case 68:
                    instance.itemModWeightArmorRating = source.ReadSingle();
                    break;
                case 69:
                    instance.itemPowerExponential = source.ReadSingle();
                    break;
                case 70:
                    instance.itemPowerFactor = source.ReadSingle();
                    break;
                case 71:
                    instance.reviveTimer = source.ReadSingle();
                    break;
                case 72:
                    instance.missionsInContractList = source.ReadInt32();
                    break;
                case 76:
                    subToken = ProtoReader.StartSubItem(source);
                    // Fields 76, 77, 80 and 81 read four separate `Resources` members with the
                    // same sub-item bracketing.
                    resources = ReadResources(instance.skillPointsTutorialRewardAfterCompletion, source);
                    ProtoReader.EndSubItem(subToken, source);
                    if (resources != null)
                    {
                        instance.skillPointsTutorialRewardAfterCompletion = resources;
                    }
                    break;
                case 77:
                    subToken = ProtoReader.StartSubItem(source);
                    resources = ReadResources(instance.forgeTutorialRewardAfterCompletion, source);
                    ProtoReader.EndSubItem(subToken, source);
                    if (resources != null)
                    {
                        instance.forgeTutorialRewardAfterCompletion = resources;
                    }
                    break;
                case 78:
                {
                    // Repeated string field: strings are length-delimited scalars, so no
                    // `StartSubItem` is needed. Each `ReadString` result is added as read, and the
                    // array is then rebuilt with old entries first and new ones appended, as in
                    // field 50.
                    string[] x = instance.defaultEntitlements;
                    list = new BasicList();
                    field = source.FieldNumber;
                    do
                    {
                        // Each loop pass reads one string, because every repeated entry carries
                        // its own header.
                        list.Add(source.ReadString());
                    } while (source.TryReadFieldHeader(field));
                    len = x == null ? 0 : x.Length;
                    string[] arr = new string[len + list.Count];
                    if (len != 0)
                    {
                        x.CopyTo(arr, 0);
                    }
                    list.CopyTo(arr, len);
                    instance.defaultEntitlements = arr;
                    break;
                }
                case 79:
                {
                    subToken = ProtoReader.StartSubItem(source);
                    // Same pattern as field 64 but with the nested type
                    // `Globals.EnergyBarMapping`.
                    Globals.EnergyBarMapping mapping = ReadEnergyBarMapping(instance.energyBarMapping, source);
                    ProtoReader.EndSubItem(subToken, source);
                    if (mapping != null)
                    {
                        instance.energyBarMapping = mapping;
                    }
                    break;
                }
                case 80:
                    subToken = ProtoReader.StartSubItem(source);
                    resources = ReadResources(instance.shopTutorialRewardAfterCompletion, source);
                    ProtoReader.EndSubItem(subToken, source);
                    if (resources != null)
                    {
                        instance.shopTutorialRewardAfterCompletion = resources;
                    }
                    break;
                case 81:
                    subToken = ProtoReader.StartSubItem(source);
                    resources = ReadResources(instance.mysteryBoxTutorialRewardAfterCompletion, source);
                    ProtoReader.EndSubItem(subToken, source);
                    if (resources != null)
                    {
                        instance.mysteryBoxTutorialRewardAfterCompletion = resources;
                    }
                    break;
                case 82:
                    // Fields 82 to 84 are further doubles, decoded the same way as fields 39 to
                    // 42.
                    instance.failedRandomMissionHtRewardFactor = source.ReadDouble();
                    break;
                case 83:
                    instance.failedStoryMissionHtRewardFactor = source.ReadDouble();
                    break;
                case 84:
                    instance.finishedStoryMissionsRewardMultiplierHt = source.ReadDouble();
                    break;
                case 85:
                    // Fields 85 through 108 are all single strings using the same guard, each
                    // going to its own member; a null read never clears an earlier value.
                    text = source.ReadString();
                    if (text != null)
                    {
                        instance.itemLevelReductionSkillGuid = text;
                    }
                    break;
                case 86:
                    text = source.ReadString();
                    if (text != null)
                    {
                        instance.forgeTutorialInputBlueprintId = text;
                    }
                    break;
                case 87:
                    text = source.ReadString();
                    if (text != null)
                    {
                        instance.HumanoidMilitiaGuid = text;
                    }
                    break;
                case 88:
                    text = source.ReadString();
                    if (text != null)
                    {
                        instance.HumanoidEliteGuid = text;
                    }
                    break;
                case 89:
                    text = source.ReadString();
                    if (text != null)
                    {
                        instance.HumanoidThiefGuid = text;
                    }
                    break;
                case 90:
                    text = source.ReadString();
                    if (text != null)
                    {
                        instance.HumanoidSeekerGuid = text;
                    }
                    break;
                case 91:
                    text = source.ReadString();
                    if (text != null)
                    {
                        instance.HumanoidAgileGuid = text;
                    }
                    break;
                case 92:
                    text = source.ReadString();
                    if (text != null)
                    {
                        instance.HumanoidArcherGuid = text;
                    }
                    break;
                case 93:
                    text = source.ReadString();
                    if (text != null)
                    {
                        instance.HumanoidLopurumGuid = text;
                    }
                    break;
                case 94:
                    text = source.ReadString();
                    if (text != null)
                    {
                        instance.HumanoidSquadLeaderGuid = text;
                    }
                    break;
                case 95:
                    text = source.ReadString();
                    if (text != null)
                    {
                        instance.HumanoidMercenaryGuid = text;
                    }
                    break;
                case 96:
                    text = source.ReadString();
                    if (text != null)
                    {
                        instance.HumanoidCrowssbowmanGuid = text;
                    }
                    break;
                case 97:
                    text = source.ReadString();
                    if (text != null)
                    {
                        instance.HumanoidCrowleaderGuid = text;
                    }
                    break;
                case 98:
                    text = source.ReadString();
                    if (text != null)
                    {
                        instance.HumanoidGuardCaptainGuid = text;
                    }
                    break;
                case 99:
                    text = source.ReadString();
                    if (text != null)
                    {
                        instance.HumanoidBruteGuid = text;
                    }
                    break;
                case 100:
                    text = source.ReadString();
                    if (text != null)
                    {
                        instance.HumanoidPapalGuardGuid = text;
                    }
                    break;
                case 101:
                    text = source.ReadString();
                    if (text != null)
                    {
                        instance.tutorialEquipItemGuidStr = text;
                    }
                    break;
                case 102:
                    text = source.ReadString();
                    if (text != null)
                    {
                        instance.tutorialEquipModuleGuidStr = text;
                    }
                    break;
                case 103:
                    text = source.ReadString();
                    if (text != null)
                    {
                        instance.tutorialShopSpecialItemGuidStr = text;
                    }
                    break;
                case 104:
                    text = source.ReadString();
                    if (text != null)
                    {
                        instance.tutorialShopItemToHideGuidStr = text;
                    }
                    break;
                case 105:
                    text = source.ReadString();
                    if (text != null)
                    {
                        instance.tutorialShopHeroicRank1GuidStr = text;
                    }
                    break;
                case 106:
                    text = source.ReadString();
                    if (text != null)
                    {
                        instance.tutorialForgeItemOneGuidStr = text;
                    }
                    break;
                case 107:
                    text = source.ReadString();
                    if (text != null)
                    {
                        instance.tutorialForgeItemTwoGuidStr = text;
                    }
                    break;
                case 108:
                    text = source.ReadString();
                    if (text != null)
                    {
                        instance.tutorialCampaignGuidStr = text;
                    }
                    break;
                case 111:
                    // Fields 111 to 120 and 122 are floats read with `ReadSingle`; field 121,
                    // between them, is different.
                    instance.eliteMissionChanceInitial = source.ReadSingle();
                    break;
                case 112:
                    instance.eliteMissionChanceIncrease = source.ReadSingle();
                    break;
                case 113:
                    instance.eliteMissionScMultiplier = source.ReadSingle();
                    break;
                case 114:
                    instance.eliteMissionXpMultiplier = source.ReadSingle();
                    break;
                case 115:
                    instance.eliteMissionHtMultiplier = source.ReadSingle();
                    break;
                case 116:
                    instance.SuggestedMissionItemPowerValueA = source.ReadSingle();
                    break;
                case 117:
                    instance.SuggestedMissionItemPowerValueB = source.ReadSingle();
                    break;
                case 118:
                    instance.SuggestedMissionItemPowerValueC = source.ReadSingle();
                    break;
                case 119:
                    instance.SuggestedMissionItemPowerValueD = source.ReadSingle();
                    break;
                case 120:
                    instance.SuggestedMissionItemPowerValueE = source.ReadSingle();
                    break;
                case 121:
                    // Read as an unsigned 64-bit value, the only `ReadUInt64` in this method.
                    instance.eliteMissionTimer = source.ReadUInt64();
                    break;
                case 122:
                    instance.SuggestedMissionItemPowerValueF = source.ReadSingle();
                    break;
                case 123:
                    subToken = ProtoReader.StartSubItem(source);
                    // Fields 123 and 124 go back to the single `Resource` type and merge into the
                    // existing member like fields 28 and 29.
                    resource = ReadResource(instance.userFriendHirelingReward, source);
                    ProtoReader.EndSubItem(subToken, source);
                    if (resource != null)
                    {
                        instance.userFriendHirelingReward = resource;
                    }
                    break;
                case 124:
                    subToken = ProtoReader.StartSubItem(source);
                    resource = ReadResource(instance.userNonFriendHirelingReward, source);
                    ProtoReader.EndSubItem(subToken, source);
                    if (resource != null)
                    {
                        instance.userNonFriendHirelingReward = resource;
                    }
                    break;
                case 125:
                    // A float decoded with `ReadSingle`, stored under the member name as spelled.
                    instance.hirelingRewardForulaMultiplier = source.ReadSingle();
                    break;
                case 126:
                    text = source.ReadString();
                    if (text != null)
                    {
                        instance.itemPowerBonusSkillGuid = text;
                    }
                    break;
                case 127:
                {
                    // Same append-to-array handling as field 78, for a second string array member.
                    string[] x = instance.eyePatchLootTemplateIds;
                    list = new BasicList();
                    field = source.FieldNumber;
                    do
                    {
                        list.Add(source.ReadString());
                    } while (source.TryReadFieldHeader(field));
                    len = x == null ? 0 : x.Length;
                    string[] arr = new string[len + list.Count];
                    if (len != 0)
                    {
                        x.CopyTo(arr, 0);
                    }
                    list.CopyTo(arr, len);
                    instance.eyePatchLootTemplateIds = arr;
                    break;
                }
                case 128:
                {
                    // Repeated message field handled like field 50: fresh `MissionLevelMapping`
                    // objects are collected and appended after any existing ones.
                    var x = instance.missionLevelMapping;
                    list = new BasicList();
                    field = source.FieldNumber;
                    do
                    {
                        subToken = ProtoReader.StartSubItem(source);
                        // Each entry is read into a new object because `null` is passed; entries
                        // from earlier occurrences stay in place ahead of them.
                        Globals.MissionLevelMapping item = ReadMissionLevelMapping(null, source);
                        ProtoReader.EndSubItem(subToken, source);
                        list.Add(item);
                    } while (source.TryReadFieldHeader(field));
                    len = x == null ? 0 : x.Length;
                    Globals.MissionLevelMapping[] arr = new Globals.MissionLevelMapping[len + list.Count];
                    if (len != 0)
                    {
                        x.CopyTo(arr, 0);
                    }
                    list.CopyTo(arr, len);
                    instance.missionLevelMapping = arr;
                    break;
                }
                default:
                    // Unknown fields are copied into the instance's extension data, so they can be
                    // written back out when the object is serialized again rather than being
                    // dropped.
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // Covers an empty message: when no header was read and no instance was supplied, an empty
        // `Globals` is still created and registered, so the method never returns null.
        if (instance == null)
        {
            instance = new Globals();
            ProtoReader.NoteObject(instance, source);
        }
        // Returns either the caller's object, now updated, or the one created here.
        return instance;
    }
}
