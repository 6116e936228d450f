/*
 * Serializes a Globals object into protobuf wire format through protobuf-net's ProtoWriter, as one
 * part of the WelbeVex TypeModel. WriteGlobals first checks that the object is exactly Globals. It
 * then walks the members in ascending field-number order: each scalar is skipped when it equals
 * the constant it is compared against, and otherwise gets a field header followed by its value.
 * Nested objects are framed between StartSubItem and EndSubItem and filled in by sibling writers
 * such as WriteResource, WriteResources and WriteMissionLevelMapping, while list members emit one
 * header per non-null element. The only shared state is dest, which every call advances in turn,
 * and the object's extension data goes last.
 */
using TorbevoProtocol;
using ProtoBuf.Meta;

public sealed partial class WelbeVex : TypeModel
{
    /// <summary>
    /// Writes the body of one Globals message into dest and returns nothing; a caller that nests it
    /// elsewhere does its own framing. obj must not be null, because its GetType() call is the
    /// first thing evaluated. Every block follows the same rule: one WriteFieldHeader, then exactly
    /// one value write or one StartSubItem/EndSubItem pair. ProtoWriter expects a value after each
    /// header, so adding a header without its value, or a value without its header, puts the writer
    /// out of step. New members should keep the ascending field-number order used throughout.
    /// </summary>
    private static void WriteGlobals(Globals obj, global::ProtoBuf.ProtoWriter dest)
    {
        // The check compares exact runtime types, so even a subclass of Globals is passed to
        // ThrowUnexpectedSubtype with the expected and the actual type. This keeps members that
        // exist only on a subclass from being silently dropped by this writer.
        if (obj.GetType() != typeof(global::TorbevoProtocol.Globals))
            ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.Globals), obj.GetType());
        // The tag byte for field 1 with the Variant wire type is (1 << 3) | 0 = 0x08. So
        // initialInventorySize = 30 costs two bytes, 0x08 then 0x1E, and a value of 0 costs
        // nothing. A reader that finds no field 1 keeps whatever default its own Globals gives, so
        // zero round-trips only if that default is also zero.
        if (obj.initialInventorySize != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.initialInventorySize, dest);
        }
        // WriteInt32 with the Variant wire type sign-extends negative numbers to 64 bits. A value
        // of -1 here therefore takes the one tag byte plus ten value bytes, while any small
        // positive value takes one or two.
        if (obj.initialSkillpoints != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.initialSkillpoints, dest);
        }
        if (obj.initialSoftCurrency != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.initialSoftCurrency, dest);
        }
        if (obj.numHirelings != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.numHirelings, dest);
        }
        if (obj.maxAssassinLevel != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.maxAssassinLevel, dest);
        }
        if (obj.maxSkillLevel != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.maxSkillLevel, dest);
        }
        if (obj.numSkillpointsPerLevelup != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.numSkillpointsPerLevelup, dest);
        }
        if (obj.maxSkillWheelEntries != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.maxSkillWheelEntries, dest);
        }
        if (obj.maxItemStackSize != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.maxItemStackSize, dest);
        }
        // Field numbers 16 and up no longer fit in a one-byte tag. Field 18 with Variant gives (18
        // << 3) = 144, which is written as 0x90 0x01. version is a long, so it goes through
        // WriteInt64, and only 0L is skipped.
        if (obj.version != 0L)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(obj.version, dest);
        }
        if (obj.numAssassinSlotsPerPurchase != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.numAssassinSlotsPerPurchase, dest);
        }
        // The skip value here is 2, not 0. So initialAssassinSlots = 0 is written explicitly, as
        // 0x00 after a two-byte tag, while 2 produces no bytes at all. The same pattern, with its
        // own constant, applies to every comparison below that does not test against zero.
        if (obj.initialAssassinSlots != 2)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(23, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.initialAssassinSlots, dest);
        }
        if (obj.maxFriendsHirelings != 5)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(26, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.maxFriendsHirelings, dest);
        }
        // The long constant 86400L is compared exactly, so every other value, including 0, is
        // written as an Int64 varint under field 27.
        if (obj.friendHirelingsActiveThresholdSeconds != 86400L)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(27, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(obj.friendHirelingsActiveThresholdSeconds, dest);
        }
        // A null reference writes nothing. Otherwise the String wire type in the header is what
        // makes StartSubItem length-prefix the nested message. The token it returns must go back
        // to the matching EndSubItem after the nested writes, so that the prefix covers exactly
        // what WriteResource emitted in between.
        if (obj.usedNonFriendHirelingFcReward != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(28, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(obj.usedNonFriendHirelingFcReward, dest);
            // This field and field 29 are encoded with the single-object writer WriteResource.
            // Field 32 and the cost and reward fields further down use WriteResources instead.
            // Each member must be paired with the writer that matches its own type.
            WriteResource(obj.usedNonFriendHirelingFcReward, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        if (obj.usedFriendHirelingFcReward != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(29, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(obj.usedFriendHirelingFcReward, dest);
            WriteResource(obj.usedFriendHirelingFcReward, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // Same exact-match skip as field 27, but against a different long constant. The two
        // thresholds are independent, so changing one constant does not affect the other.
        if (obj.userHirelingsActiveThresholdSeconds != 1209600L)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(30, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(obj.userHirelingsActiveThresholdSeconds, dest);
        }
        // A present but empty collection still writes the header and a zero-length sub-item,
        // because only null is skipped. Whatever WriteResources produces for an empty input sits
        // inside that length prefix.
        if (obj.addFriendReward != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(32, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(obj.addFriendReward, dest);
            WriteResources(obj.addFriendReward, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // The skip constant 604800 applies to an int, written through WriteInt32. Any negative
        // cooldown would take the ten-byte varint form described for field 2.
        if (obj.addFriendRewardCoolDown != 604800)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(33, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.addFriendRewardCoolDown, dest);
        }
        // Doubles use the Fixed64 wire type: a two-byte tag, because (35 << 3) | 1 = 281, then
        // eight little-endian bytes regardless of magnitude. The != test is IEEE comparison, so
        // NaN is never equal to 0.5 and is always written, while a value exactly 0.5 is always
        // skipped.
        if (obj.itemModRecurringWeightModifier != 0.5D)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(35, global::ProtoBuf.WireType.Fixed64, dest);
            global::ProtoBuf.ProtoWriter.WriteDouble(obj.itemModRecurringWeightModifier, dest);
        }
        // Under IEEE comparison -0.0 equals 0D, so a negative zero is skipped just like positive
        // zero and comes back as the reader's default. The same holds for every double and float
        // compared against zero below.
        if (obj.failedStoryMissionScRewardFactor != 0D)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(39, global::ProtoBuf.WireType.Fixed64, dest);
            global::ProtoBuf.ProtoWriter.WriteDouble(obj.failedStoryMissionScRewardFactor, dest);
        }
        if (obj.failedStoryMissionXpRewardFactor != 0D)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(40, global::ProtoBuf.WireType.Fixed64, dest);
            global::ProtoBuf.ProtoWriter.WriteDouble(obj.failedStoryMissionXpRewardFactor, dest);
        }
        if (obj.failedRandomMissionScRewardFactor != 0D)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(41, global::ProtoBuf.WireType.Fixed64, dest);
            global::ProtoBuf.ProtoWriter.WriteDouble(obj.failedRandomMissionScRewardFactor, dest);
        }
        if (obj.failedRandomMissionXpRewardFactor != 0D)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(42, global::ProtoBuf.WireType.Fixed64, dest);
            global::ProtoBuf.ProtoWriter.WriteDouble(obj.failedRandomMissionXpRewardFactor, dest);
        }
        // Fields 44 and 45 are plain Int32 varints with non-zero skip constants. Changing either
        // constant changes which value disappears from the stream, so readers relying on their own
        // default would then see a different number.
        if (obj.mailBodyCharLimit != 2000)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(44, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.mailBodyCharLimit, dest);
        }
        if (obj.mailSubjectCharLimit != 128)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(45, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.mailSubjectCharLimit, dest);
        }
        // Two values are skipped: null and the exact pattern literal shown. An empty string
        // differs from that literal and is therefore written as a zero-length string, while a
        // pattern that differs even by whitespace is written in full.
        if (obj.userProfileNameRegex != null && (obj.userProfileNameRegex != "^(?=.{1,19}$)(([\\d\\p{L}_'-]+)(\\s[\\d\\p{L}_'-]+)*)+"))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(46, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(obj.userProfileNameRegex, dest);
        }
        // Field 47 skips 0 but field 48 below skips 1, so a teaser count of 0 is written
        // explicitly while 1 is not.
        if (obj.dailyRewardTime != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(47, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.dailyRewardTime, dest);
        }
        if (obj.dailyRewardNextDaysTeaserCnt != 1)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(48, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.dailyRewardNextDaysTeaserCnt, dest);
        }
        if (obj.itemComparisonModFactor != 0D)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(49, global::ProtoBuf.WireType.Fixed64, dest);
            global::ProtoBuf.ProtoWriter.WriteDouble(obj.itemComparisonModFactor, dest);
        }
        // Each non-null element gets its own field-50 header and its own length-prefixed sub-item,
        // so ten elements produce ten separate entries rather than one packed block. Null elements
        // are silently left out. A list of three with one null therefore reads back as two
        // entries, and an empty list writes nothing, exactly like a null list.
        if (obj.itemComparisonQualityBudgetMappings != null)
        {
            foreach (var item in obj.itemComparisonQualityBudgetMappings)
            {
                if (item == null) continue;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(50, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                WriteItemComparisonQualityBudgetMapping(item, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        if (obj.finishedStoryMissionsRewardMultiplierSc != 0D)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(51, global::ProtoBuf.WireType.Fixed64, dest);
            global::ProtoBuf.ProtoWriter.WriteDouble(obj.finishedStoryMissionsRewardMultiplierSc, dest);
        }
        if (obj.finishedStoryMissionsRewardMultiplierXp != 0D)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(52, global::ProtoBuf.WireType.Fixed64, dest);
            global::ProtoBuf.ProtoWriter.WriteDouble(obj.finishedStoryMissionsRewardMultiplierXp, dest);
        }
        // dailyRewardCrossOverTime is skipped only at 300. A reader without a matching default
        // would see 300 come back as its own default.
        if (obj.dailyRewardCrossOverTime != 300)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(53, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.dailyRewardCrossOverTime, dest);
        }
        // shareMissionCost and the later cost and tutorial-reward members repeat the null-skip and
        // sub-item framing used for field 32. Each must keep its own StartSubItem and EndSubItem
        // pair rather than sharing one token.
        if (obj.shareMissionCost != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(55, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(obj.shareMissionCost, dest);
            WriteResources(obj.shareMissionCost, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // Fields 56, 57 and 58 are longs with their own exact skip constants; two of them happen
        // to share the same constant. Setting one of them to 0 writes a two-byte tag ((56 << 3) =
        // 448, written as 0xC0 0x03) followed by the single byte 0x00.
        if (obj.mailExpirationTimeSystem != 7776000L)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(56, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(obj.mailExpirationTimeSystem, dest);
        }
        if (obj.mailExpirationTimeP2P != 7776000L)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(57, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(obj.mailExpirationTimeP2P, dest);
        }
        if (obj.mailExpirationTimeMission != 2592000L)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(58, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(obj.mailExpirationTimeMission, dest);
        }
        // Fields 59 and 60 are ints skipped at 60 and 40 respectively. Values equal to those
        // constants produce no bytes.
        if (obj.mailCategoryLimitP2P != 60)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(59, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.mailCategoryLimitP2P, dest);
        }
        if (obj.mailCategoryLimitMission != 40)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(60, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.mailCategoryLimitMission, dest);
        }
        if (obj.refreshMissionListCost != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(61, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(obj.refreshMissionListCost, dest);
            WriteResources(obj.refreshMissionListCost, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        if (obj.customAssassinNameCost != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(62, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(obj.customAssassinNameCost, dest);
            WriteResources(obj.customAssassinNameCost, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // Same rule as field 46, against the same literal pattern. The two comparisons are
        // separate, so editing one literal leaves the other field's skip value unchanged.
        if (obj.avatarNameRegex != null && (obj.avatarNameRegex != "^(?=.{1,19}$)(([\\d\\p{L}_'-]+)(\\s[\\d\\p{L}_'-]+)*)+"))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(63, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(obj.avatarNameRegex, dest);
        }
        // moduleQualityMapping is a single nested message, not a list. Its encoding comes entirely
        // from WriteModuleQualityMapping inside the length prefix opened here.
        if (obj.moduleQualityMapping != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(64, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(obj.moduleQualityMapping, dest);
            WriteModuleQualityMapping(obj.moduleQualityMapping, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // A bool is written only when true. The output is then a two-byte tag ((65 << 3) = 520,
        // written as 0x88 0x04) followed by 0x01, and false produces no bytes.
        if (obj.reviveFeatureEnabled != false)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(65, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(obj.reviveFeatureEnabled, dest);
        }
        if (obj.reviveCosts != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(66, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(obj.reviveCosts, dest);
            WriteResources(obj.reviveCosts, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // Floats use the Fixed32 wire type: a two-byte tag, since (67 << 3) | 5 = 541, then four
        // little-endian bytes. As with doubles, NaN is always written and both zeros are skipped.
        if (obj.itemModWeightWeaponDamage != 0F)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(67, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(obj.itemModWeightWeaponDamage, dest);
        }
        if (obj.itemModWeightArmorRating != 0F)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(68, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(obj.itemModWeightArmorRating, dest);
        }
        if (obj.itemPowerExponential != 0F)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(69, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(obj.itemPowerExponential, dest);
        }
        if (obj.itemPowerFactor != 0F)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(70, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(obj.itemPowerFactor, dest);
        }
        if (obj.reviveTimer != 0F)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(71, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(obj.reviveTimer, dest);
        }
        // missionsInContractList is skipped at 3, so 0 is written and 3 is not.
        if (obj.missionsInContractList != 3)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(72, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(obj.missionsInContractList, dest);
        }
        if (obj.skillPointsTutorialRewardAfterCompletion != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(76, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(obj.skillPointsTutorialRewardAfterCompletion, dest);
            WriteResources(obj.skillPointsTutorialRewardAfterCompletion, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        if (obj.forgeTutorialRewardAfterCompletion != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(77, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(obj.forgeTutorialRewardAfterCompletion, dest);
            WriteResources(obj.forgeTutorialRewardAfterCompletion, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // Repeated strings emit one field-78 header per element, skipping null elements. Unlike
        // the single string fields from 85 onward, an empty string element is still written here
        // as a zero-length entry, so "" survives in the list while null does not.
        if (obj.defaultEntitlements != null)
        {
            foreach (var item in obj.defaultEntitlements)
            {
                if (item == null) continue;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(78, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(item, dest);
            }
        }
        if (obj.energyBarMapping != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(79, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(obj.energyBarMapping, dest);
            WriteEnergyBarMapping(obj.energyBarMapping, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        if (obj.shopTutorialRewardAfterCompletion != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(80, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(obj.shopTutorialRewardAfterCompletion, dest);
            WriteResources(obj.shopTutorialRewardAfterCompletion, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        if (obj.mysteryBoxTutorialRewardAfterCompletion != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(81, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(obj.mysteryBoxTutorialRewardAfterCompletion, dest);
            WriteResources(obj.mysteryBoxTutorialRewardAfterCompletion, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        if (obj.failedRandomMissionHtRewardFactor != 0D)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(82, global::ProtoBuf.WireType.Fixed64, dest);
            global::ProtoBuf.ProtoWriter.WriteDouble(obj.failedRandomMissionHtRewardFactor, dest);
        }
        if (obj.failedStoryMissionHtRewardFactor != 0D)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(83, global::ProtoBuf.WireType.Fixed64, dest);
            global::ProtoBuf.ProtoWriter.WriteDouble(obj.failedStoryMissionHtRewardFactor, dest);
        }
        if (obj.finishedStoryMissionsRewardMultiplierHt != 0D)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(84, global::ProtoBuf.WireType.Fixed64, dest);
            global::ProtoBuf.ProtoWriter.WriteDouble(obj.finishedStoryMissionsRewardMultiplierHt, dest);
        }
        // For this field and the string fields that follow, both null and "" are skipped. A reader
        // therefore cannot tell whether the value was null or empty; it sees only its own default.
        if (obj.itemLevelReductionSkillGuid != null && (obj.itemLevelReductionSkillGuid != ""))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(85, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(obj.itemLevelReductionSkillGuid, dest);
        }
        if (obj.forgeTutorialInputBlueprintId != null && (obj.forgeTutorialInputBlueprintId != ""))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(86, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(obj.forgeTutorialInputBlueprintId, dest);
        }
        // Fields 87 through 100 repeat the same null-or-empty skip, one field number per member in
        // strict ascending order. Adding a member between them means choosing an unused number
        // without disturbing the existing assignments.
        if (obj.HumanoidMilitiaGuid != null && (obj.HumanoidMilitiaGuid != ""))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(87, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(obj.HumanoidMilitiaGuid, dest);
        }
        if (obj.HumanoidEliteGuid != null && (obj.HumanoidEliteGuid != ""))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(88, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(obj.HumanoidEliteGuid, dest);
        }
        if (obj.HumanoidThiefGuid != null && (obj.HumanoidThiefGuid != ""))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(89, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(obj.HumanoidThiefGuid, dest);
        }
        if (obj.HumanoidSeekerGuid != null && (obj.HumanoidSeekerGuid != ""))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(90, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(obj.HumanoidSeekerGuid, dest);
        }
        if (obj.HumanoidAgileGuid != null && (obj.HumanoidAgileGuid != ""))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(91, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(obj.HumanoidAgileGuid, dest);
        }
        if (obj.HumanoidArcherGuid != null && (obj.HumanoidArcherGuid != ""))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(92, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(obj.HumanoidArcherGuid, dest);
        }
        if (obj.HumanoidLopurumGuid != null && (obj.HumanoidLopurumGuid != ""))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(93, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(obj.HumanoidLopurumGuid, dest);
        }
        if (obj.HumanoidSquadLeaderGuid != null && (obj.HumanoidSquadLeaderGuid != ""))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(94, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(obj.HumanoidSquadLeaderGuid, dest);
        }
        if (obj.HumanoidMercenaryGuid != null && (obj.HumanoidMercenaryGuid != ""))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(95, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(obj.HumanoidMercenaryGuid, dest);
        }
        if (obj.HumanoidCrowssbowmanGuid != null && (obj.HumanoidCrowssbowmanGuid != ""))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(96, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(obj.HumanoidCrowssbowmanGuid, dest);
        }
        if (obj.HumanoidCrowleaderGuid != null && (obj.HumanoidCrowleaderGuid != ""))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(97, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(obj.HumanoidCrowleaderGuid, dest);
        }
        if (obj.HumanoidGuardCaptainGuid != null && (obj.HumanoidGuardCaptainGuid != ""))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(98, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(obj.HumanoidGuardCaptainGuid, dest);
        }
        if (obj.HumanoidBruteGuid != null && (obj.HumanoidBruteGuid != ""))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(99, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(obj.HumanoidBruteGuid, dest);
        }
        if (obj.HumanoidPapalGuardGuid != null && (obj.HumanoidPapalGuardGuid != ""))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(100, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(obj.HumanoidPapalGuardGuid, dest);
        }
        // Fields 101 through 108 follow the same string rule. Each value is written as UTF-8 with
        // a varint length prefix, by WriteString.
        if (obj.tutorialEquipItemGuidStr != null && (obj.tutorialEquipItemGuidStr != ""))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(101, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(obj.tutorialEquipItemGuidStr, dest);
        }
        if (obj.tutorialEquipModuleGuidStr != null && (obj.tutorialEquipModuleGuidStr != ""))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(102, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(obj.tutorialEquipModuleGuidStr, dest);
        }
        if (obj.tutorialShopSpecialItemGuidStr != null && (obj.tutorialShopSpecialItemGuidStr != ""))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(103, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(obj.tutorialShopSpecialItemGuidStr, dest);
        }
        if (obj.tutorialShopItemToHideGuidStr != null && (obj.tutorialShopItemToHideGuidStr != ""))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(104, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(obj.tutorialShopItemToHideGuidStr, dest);
        }
        if (obj.tutorialShopHeroicRank1GuidStr != null && (obj.tutorialShopHeroicRank1GuidStr != ""))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(105, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(obj.tutorialShopHeroicRank1GuidStr, dest);
        }
        if (obj.tutorialForgeItemOneGuidStr != null && (obj.tutorialForgeItemOneGuidStr != ""))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(106, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(obj.tutorialForgeItemOneGuidStr, dest);
        }
        if (obj.tutorialForgeItemTwoGuidStr != null && (obj.tutorialForgeItemTwoGuidStr != ""))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(107, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(obj.tutorialForgeItemTwoGuidStr, dest);
        }
        if (obj.tutorialCampaignGuidStr != null && (obj.tutorialCampaignGuidStr != ""))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(108, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(obj.tutorialCampaignGuidStr, dest);
        }
        // Fields 111 through 120 and 122 are Fixed32 floats skipped at zero. Each present value
        // always costs six bytes: a two-byte tag plus four data bytes.
        if (obj.eliteMissionChanceInitial != 0F)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(111, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(obj.eliteMissionChanceInitial, dest);
        }
        if (obj.eliteMissionChanceIncrease != 0F)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(112, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(obj.eliteMissionChanceIncrease, dest);
        }
        if (obj.eliteMissionScMultiplier != 0F)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(113, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(obj.eliteMissionScMultiplier, dest);
        }
        if (obj.eliteMissionXpMultiplier != 0F)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(114, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(obj.eliteMissionXpMultiplier, dest);
        }
        if (obj.eliteMissionHtMultiplier != 0F)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(115, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(obj.eliteMissionHtMultiplier, dest);
        }
        if (obj.SuggestedMissionItemPowerValueA != 0F)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(116, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(obj.SuggestedMissionItemPowerValueA, dest);
        }
        if (obj.SuggestedMissionItemPowerValueB != 0F)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(117, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(obj.SuggestedMissionItemPowerValueB, dest);
        }
        if (obj.SuggestedMissionItemPowerValueC != 0F)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(118, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(obj.SuggestedMissionItemPowerValueC, dest);
        }
        if (obj.SuggestedMissionItemPowerValueD != 0F)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(119, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(obj.SuggestedMissionItemPowerValueD, dest);
        }
        if (obj.SuggestedMissionItemPowerValueE != 0F)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(120, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(obj.SuggestedMissionItemPowerValueE, dest);
        }
        // eliteMissionTimer is a ulong, so the constant is cast to ulong for the comparison and
        // the value goes through WriteUInt64. There is no sign extension here; every value from 0
        // up to ulong.MaxValue is a plain unsigned varint.
        if (obj.eliteMissionTimer != ((ulong)21600000L))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(121, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt64(obj.eliteMissionTimer, dest);
        }
        // Field 122 is written after field 121 even though it belongs with the 116 to 120 float
        // group, because the blocks are ordered by field number rather than by name.
        if (obj.SuggestedMissionItemPowerValueF != 0F)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(122, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(obj.SuggestedMissionItemPowerValueF, dest);
        }
        // Fields 123 and 124 use the single-object WriteResource, like fields 28 and 29, rather
        // than WriteResources.
        if (obj.userFriendHirelingReward != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(123, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(obj.userFriendHirelingReward, dest);
            WriteResource(obj.userFriendHirelingReward, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        if (obj.userNonFriendHirelingReward != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(124, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(obj.userNonFriendHirelingReward, dest);
            WriteResource(obj.userNonFriendHirelingReward, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // The float comparison against 0.3F is exact. A value that differs from 0.3F only in its
        // last bit is written, while the literal 0.3F itself is skipped.
        if (obj.hirelingRewardForulaMultiplier != 0.3F)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(125, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(obj.hirelingRewardForulaMultiplier, dest);
        }
        if (obj.itemPowerBonusSkillGuid != null && (obj.itemPowerBonusSkillGuid != ""))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(126, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(obj.itemPowerBonusSkillGuid, dest);
        }
        // Same per-element rule as field 78: null entries are dropped and empty strings are kept.
        if (obj.eyePatchLootTemplateIds != null)
        {
            foreach (var item in obj.eyePatchLootTemplateIds)
            {
                if (item == null) continue;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(127, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(item, dest);
            }
        }
        // Field 128 needs a two-byte tag: (128 << 3) | 2 = 1026, written as 0x82 0x08. Each
        // non-null element then gets its own sub-item written by WriteMissionLevelMapping.
        if (obj.missionLevelMapping != null)
        {
            foreach (var item in obj.missionLevelMapping)
            {
                if (item == null) continue;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(128, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                WriteMissionLevelMapping(item, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        // This runs after every known field, so any extension data the object carries ends up at
        // the end of the message, following the highest known field number.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
}
