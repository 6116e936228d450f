/*
 * Turns TorbevoProtocol messages into protocol buffer wire data and back, as static members of the
 * WelbeVex type model, with Write methods for five message types and Read methods for four of
 * them. Each Write method first rejects any runtime subtype. It then emits known fields in
 * ascending field-number order, wraps each nested message in a length-delimited sub-item written
 * by the child type's own Write method, and ends by appending unknown fields kept from an earlier
 * read. Each Read method loops over field headers and creates its target only when data or the end
 * of input forces it. It merges nested messages into any child already present and stores
 * unrecognised fields as extension data, so a later Write can pass them on. Nested calls share the
 * parent's ProtoWriter or ProtoReader, so every StartSubItem must be closed by EndSubItem with its
 * own token before the parent continues.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
using TorbevoProtocol;
#pragma warning disable CS1591, CS0612, CS3021, IDE1006

public sealed partial class WelbeVex : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes a message with no known fields, so the output consists only of whatever extension
    /// data the object carries; an instance built in code with no extension data produces an empty
    /// body.
    /// </summary>
    private static void WriteUpdateStaticsResponse(global::TorbevoProtocol.UpdateStaticsResponse obj, ProtoBuf.ProtoWriter dest)
    {
        // Serialisation is tied to this exact type. A derived instance throws here instead of
        // being written as its base type and silently losing the subtype's data.
        if(obj.GetType() != typeof(global::TorbevoProtocol.UpdateStaticsResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.UpdateStaticsResponse), obj.GetType());
        // Emits fields that an earlier read could not match to a known field number, which keeps
        // them intact across a read-then-write round trip.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
    }

    /// <summary>
    /// Reads a message whose known fields are all routed to extension data; obj may be an existing
    /// instance to merge into or null to request a new one.
    /// </summary>
    private static global::TorbevoProtocol.UpdateStaticsResponse ReadUpdateStaticsResponse(global::TorbevoProtocol.UpdateStaticsResponse obj, ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns a positive field number for each field and zero at the end of
        // the current message or sub-item, which ends the loop.
        while((num = source.ReadFieldHeader()) > 0)
        {
            // The instance is created lazily so that a caller-supplied object is reused and a new
            // one is only made on the first field.
            if(obj == null)
            {
                var tmp = new global::TorbevoProtocol.UpdateStaticsResponse();
                // NoteObject tells the reader about the new instance as soon as it exists, before
                // any of its fields are read.
                ProtoBuf.ProtoReader.NoteObject(tmp, source);
                obj = tmp;
            }
            // Every field of this message, whatever its number, is kept as raw extension data on
            // obj, so nothing is decoded into typed members.
            source.AppendExtensionData((ProtoBuf.IExtensible)obj);
        }
        // An empty message (zero fields) still yields a fresh instance, so this method never
        // returns null, even when it is called with null.
        if(obj == null)
        {
            var tmp = new global::TorbevoProtocol.UpdateStaticsResponse();
            ProtoBuf.ProtoReader.NoteObject(tmp, source);
            obj = tmp;
        }
        return obj;
    }

    /// <summary>
    /// Writes a user profile field by field in ascending field-number order (1, 2, 3, 4, 7, 8, 10,
    /// 14, 16, ...). It skips default values and delegates each nested message to its own Write
    /// method inside a length-delimited sub-item.
    /// </summary>
    private static void WriteUserProfile(global::TorbevoProtocol.UserProfile obj, ProtoBuf.ProtoWriter dest)
    {
        if(obj.GetType() != typeof(global::TorbevoProtocol.UserProfile)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.UserProfile), obj.GetType());
        // Field 1 has no default check, so version is written on every call as an 8-byte fixed64
        // double, even when it is 0.
        double __val_version = obj.version;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Fixed64, dest);
        ProtoBuf.ProtoWriter.WriteDouble(__val_version, dest);
        // Unlike the other strings here, id is skipped only when null; an empty id is still
        // written as a zero-length string under field 2.
        string __val_id = obj.id;
        if (__val_id != default(global::System.String))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(__val_id, dest);
        }
        string __val_userName = obj.userName;
        // userName is left out when null or empty, so a reader sees both cases as an absent field
        // 3 and keeps whatever value its target already held.
        if (__val_userName != default(global::System.String) && __val_userName != string.Empty)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(__val_userName, dest);
        }
        // Integers equal to 0 are omitted. For example, level 0 produces no field 4 at all, while
        // level 5 produces header 4 followed by the varint 5.
        int __val_level = obj.level;
        if (__val_level != default(global::System.Int32))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(__val_level, dest);
        }
        // A null Inventory writes nothing for field 7; a non-null one is written as a
        // length-delimited sub-message.
        global::TorbevoProtocol.Inventory __ref_Inventory = obj.Inventory;
        if (__ref_Inventory != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);
            // StartSubItem opens the nested message and returns a token; the nested bytes written
            // by WriteInventory are framed by that token.
            var __typedToken_Inventory = ProtoBuf.ProtoWriter.StartSubItem(__ref_Inventory, dest);
            WriteInventory(__ref_Inventory, dest);
            // Closing with the same token completes the sub-item and returns the writer to the
            // profile's level, so the next field 8 is written at the parent level.
            ProtoBuf.ProtoWriter.EndSubItem(__typedToken_Inventory, dest);
        }
        // Field 8 follows the same null-skip and sub-item pattern as Inventory, delegating the
        // body to WriteAssassins.
        global::TorbevoProtocol.Assassins __ref_assassins = obj.assassins;
        if (__ref_assassins != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, dest);
            var __typedToken_assassins = ProtoBuf.ProtoWriter.StartSubItem(__ref_assassins, dest);
            WriteAssassins(__ref_assassins, dest);
            ProtoBuf.ProtoWriter.EndSubItem(__typedToken_assassins, dest);
        }
        // Field 10 is skipped for null and for empty strings, the same rule as userName.
        string __val_lastUserAssassionId = obj.lastUserAssassionId;
        if (__val_lastUserAssassionId != default(global::System.String) && __val_lastUserAssassionId != string.Empty)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(__val_lastUserAssassionId, dest);
        }
        // Field 14 wraps the resources object in its own sub-item, written by WriteResources.
        global::TorbevoProtocol.Resources __ref_resources = obj.resources;
        if (__ref_resources != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.String, dest);
            var __typedToken_resources = ProtoBuf.ProtoWriter.StartSubItem(__ref_resources, dest);
            WriteResources(__ref_resources, dest);
            ProtoBuf.ProtoWriter.EndSubItem(__typedToken_resources, dest);
        }
        // Field 16 is only written when counters is non-null.
        global::TorbevoProtocol.Counters __ref_counters = obj.counters;
        if (__ref_counters != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.String, dest);
            var __typedToken_counters = ProtoBuf.ProtoWriter.StartSubItem(__ref_counters, dest);
            WriteCounters(__ref_counters, dest);
            ProtoBuf.ProtoWriter.EndSubItem(__typedToken_counters, dest);
        }
        // 64-bit values use WriteInt64 as a varint and are skipped when 0, so a lastActivity of 0
        // is indistinguishable on the wire from an unset one.
        long __val_lastActivity = obj.lastActivity;
        if (__val_lastActivity != default(global::System.Int64))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(__val_lastActivity, dest);
        }
        // dirtyFlags, field 18, is written only when non-zero, with the same rule as the other
        // integer fields.
        int __val_dirtyFlags = obj.dirtyFlags;
        if (__val_dirtyFlags != default(global::System.Int32))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(__val_dirtyFlags, dest);
        }
        // Field 19 holds the friend profiles as one nested message, written by
        // WriteFriendProfiles.
        global::TorbevoProtocol.FriendProfiles __ref_friends = obj.friends;
        if (__ref_friends != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.String, dest);
            var __typedToken_friends = ProtoBuf.ProtoWriter.StartSubItem(__ref_friends, dest);
            WriteFriendProfiles(__ref_friends, dest);
            ProtoBuf.ProtoWriter.EndSubItem(__typedToken_friends, dest);
        }
        // Field 20 is skipped for null and empty strings.
        string __val_userIdHash = obj.userIdHash;
        if (__val_userIdHash != default(global::System.String) && __val_userIdHash != string.Empty)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(__val_userIdHash, dest);
        }
        // maxFriends is omitted when 0, so a reader keeps its own current value in that case.
        int __val_maxFriends = obj.maxFriends;
        if (__val_maxFriends != default(global::System.Int32))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(__val_maxFriends, dest);
        }
        // Field 22 holds achievements as a nested sub-message when non-null.
        global::TorbevoProtocol.Achievements __ref_achievements = obj.achievements;
        if (__ref_achievements != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.String, dest);
            var __typedToken_achievements = ProtoBuf.ProtoWriter.StartSubItem(__ref_achievements, dest);
            WriteAchievements(__ref_achievements, dest);
            ProtoBuf.ProtoWriter.EndSubItem(__typedToken_achievements, dest);
        }
        // Field 23 is omitted when 0, like the other longs.
        long __val_nextDailyRewardCheck = obj.nextDailyRewardCheck;
        if (__val_nextDailyRewardCheck != default(global::System.Int64))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(__val_nextDailyRewardCheck, dest);
        }
        // Field 27 nests the payUnlockedClasses message when present.
        global::TorbevoProtocol.PayUnlockedClasses __ref_payUnlockedClasses = obj.payUnlockedClasses;
        if (__ref_payUnlockedClasses != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(27, ProtoBuf.WireType.String, dest);
            var __typedToken_payUnlockedClasses = ProtoBuf.ProtoWriter.StartSubItem(__ref_payUnlockedClasses, dest);
            WritePayUnlockedClasses(__ref_payUnlockedClasses, dest);
            ProtoBuf.ProtoWriter.EndSubItem(__typedToken_payUnlockedClasses, dest);
        }
        // Field 29 nests the tutorial message when present.
        global::TorbevoProtocol.Tutorial __ref_tutorial = obj.tutorial;
        if (__ref_tutorial != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(29, ProtoBuf.WireType.String, dest);
            var __typedToken_tutorial = ProtoBuf.ProtoWriter.StartSubItem(__ref_tutorial, dest);
            WriteTutorial(__ref_tutorial, dest);
            ProtoBuf.ProtoWriter.EndSubItem(__typedToken_tutorial, dest);
        }
        // Booleans are written only when true, so false and absent both mean no field 30 on the
        // wire.
        bool __val_tutorialSkipped = obj.tutorialSkipped;
        if (__val_tutorialSkipped)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(30, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(__val_tutorialSkipped, dest);
        }
        // Field 31 is written as a varint long only when non-zero.
        long __val_mysteryBoxExpireTime = obj.mysteryBoxExpireTime;
        if (__val_mysteryBoxExpireTime != default(global::System.Int64))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(31, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(__val_mysteryBoxExpireTime, dest);
        }
        // Field 32 nests the entitlement inventory when present.
        global::TorbevoProtocol.EntitlementInventory __ref_entitlementInventory = obj.entitlementInventory;
        if (__ref_entitlementInventory != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(32, ProtoBuf.WireType.String, dest);
            var __typedToken_entitlementInventory = ProtoBuf.ProtoWriter.StartSubItem(__ref_entitlementInventory, dest);
            WriteEntitlementInventory(__ref_entitlementInventory, dest);
            ProtoBuf.ProtoWriter.EndSubItem(__typedToken_entitlementInventory, dest);
        }
        // Field 33 nests the mission collection when present.
        global::TorbevoProtocol.MissionCollection __ref_missionCollection = obj.missionCollection;
        if (__ref_missionCollection != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(33, ProtoBuf.WireType.String, dest);
            var __typedToken_missionCollection = ProtoBuf.ProtoWriter.StartSubItem(__ref_missionCollection, dest);
            WriteMissionCollection(__ref_missionCollection, dest);
            ProtoBuf.ProtoWriter.EndSubItem(__typedToken_missionCollection, dest);
        }
        // Field 34 nests the progression quests when present.
        global::TorbevoProtocol.ProgressionQuests __ref_progressionQuests = obj.progressionQuests;
        if (__ref_progressionQuests != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(34, ProtoBuf.WireType.String, dest);
            var __typedToken_progressionQuests = ProtoBuf.ProtoWriter.StartSubItem(__ref_progressionQuests, dest);
            WriteProgressionQuests(__ref_progressionQuests, dest);
            ProtoBuf.ProtoWriter.EndSubItem(__typedToken_progressionQuests, dest);
        }
        // Field 35 nests the user settings, whose repeated entries are written by
        // WriteUserSettings.
        global::TorbevoProtocol.UserSettings __ref_userSettings = obj.userSettings;
        if (__ref_userSettings != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(35, ProtoBuf.WireType.String, dest);
            var __typedToken_userSettings = ProtoBuf.ProtoWriter.StartSubItem(__ref_userSettings, dest);
            WriteUserSettings(__ref_userSettings, dest);
            ProtoBuf.ProtoWriter.EndSubItem(__typedToken_userSettings, dest);
        }
        // maxRankIdx, field 36, is omitted when 0.
        int __val_maxRankIdx = obj.maxRankIdx;
        if (__val_maxRankIdx != default(global::System.Int32))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(36, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(__val_maxRankIdx, dest);
        }
        // Field 37 nests the events progress when present.
        global::TorbevoProtocol.EventsProgress __ref_eventsProgress = obj.eventsProgress;
        if (__ref_eventsProgress != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(37, ProtoBuf.WireType.String, dest);
            var __typedToken_eventsProgress = ProtoBuf.ProtoWriter.StartSubItem(__ref_eventsProgress, dest);
            WriteEventsProgress(__ref_eventsProgress, dest);
            ProtoBuf.ProtoWriter.EndSubItem(__typedToken_eventsProgress, dest);
        }
        // Field 38 is omitted when 0.
        long __val_maxItemPower = obj.maxItemPower;
        if (__val_maxItemPower != default(global::System.Int64))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(38, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(__val_maxItemPower, dest);
        }
        // Field 39 appears only when pirate is true, like field 30.
        bool __val_pirate = obj.pirate;
        if (__val_pirate)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(39, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(__val_pirate, dest);
        }
        // Unknown fields kept from an earlier read come after all known fields, so their relative
        // order against known fields can differ from the original input.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
    }

    /// <summary>
    /// Reads a user profile into obj, or into a new instance if obj is null. Scalar fields take the
    /// last value seen for their number; nested messages merge into any existing child; unknown
    /// numbers become extension data.
    /// </summary>
    private static global::TorbevoProtocol.UserProfile ReadUserProfile(global::TorbevoProtocol.UserProfile obj, ProtoBuf.ProtoReader source)
    {
        int num;
        // Loops until the reader reports zero, which marks the end of this profile's bytes whether
        // it is top-level or a sub-item.
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                // Any field number without a case, for example 5, 6, 9 or anything above 39, is
                // kept as extension data rather than discarded, so WriteUserProfile can emit it
                // again.
                default:
                if(obj == null)
                {
                    var tmp = new global::TorbevoProtocol.UserProfile();
                    ProtoBuf.ProtoReader.NoteObject(tmp, source);
                    obj = tmp;
                }
                source.AppendExtensionData((ProtoBuf.IExtensible)obj);
                break;
            // Each case repeats the lazy creation, because any field may be the first one and obj
            // must exist before it is assigned.
            case 1:
                if(obj == null)
                {
                    var tmp = new global::TorbevoProtocol.UserProfile();
                    ProtoBuf.ProtoReader.NoteObject(tmp, source);
                    obj = tmp;
                }
                // Field 1 is read as a double; a repeated field 1 overwrites the earlier value.
                obj.version = source.ReadDouble();
                break;
            case 2:
                if(obj == null)
                {
                    var tmp = new global::TorbevoProtocol.UserProfile();
                    ProtoBuf.ProtoReader.NoteObject(tmp, source);
                    obj = tmp;
                }
                // A string is assigned only when ReadString returns non-null, so an existing id is
                // never replaced by null.
                string __val_id = source.ReadString();
                if(__val_id != null) obj.id = __val_id;
                break;
            case 3:
                if(obj == null)
                {
                    var tmp = new global::TorbevoProtocol.UserProfile();
                    ProtoBuf.ProtoReader.NoteObject(tmp, source);
                    obj = tmp;
                }
                string __val_userName = source.ReadString();
                if(__val_userName != null) obj.userName = __val_userName;
                break;
            case 4:
                if(obj == null)
                {
                    var tmp = new global::TorbevoProtocol.UserProfile();
                    ProtoBuf.ProtoReader.NoteObject(tmp, source);
                    obj = tmp;
                }
                // A second level field overwrites the first, following the usual last-one-wins
                // rule for scalars.
                obj.level = source.ReadInt32();
                break;
            case 7:
                if(obj == null)
                {
                    var tmp = new global::TorbevoProtocol.UserProfile();
                    ProtoBuf.ProtoReader.NoteObject(tmp, source);
                    obj = tmp;
                }
                // The current child is passed to ReadInventory so that incoming data merges into
                // it. If field 7 appears twice, the second block updates the same Inventory object
                // instead of replacing it.
                var __mutable_Inventory = obj.Inventory;
                // The sub-item token limits the child read to the field's length prefix, and
                // EndSubItem checks that the child consumed exactly that span before the parent
                // loop resumes.
                var __typedToken_Inventory = ProtoBuf.ProtoReader.StartSubItem(source);
                var __val_Inventory = ReadInventory(__mutable_Inventory, source);
                ProtoBuf.ProtoReader.EndSubItem(__typedToken_Inventory, source);
                // ReadInventory returns its target, which is either the merged existing child or a
                // newly made one. The null guard keeps the assignment from clearing an existing
                // child.
                if(__val_Inventory != null)
                {
                    obj.Inventory = __val_Inventory;
                }
                break;
            case 8:
                if(obj == null)
                {
                    var tmp = new global::TorbevoProtocol.UserProfile();
                    ProtoBuf.ProtoReader.NoteObject(tmp, source);
                    obj = tmp;
                }
                // Assassins use the same merge-into-existing pattern as Inventory.
                var __mutable_assassins = obj.assassins;
                var __typedToken_assassins = ProtoBuf.ProtoReader.StartSubItem(source);
                var __val_assassins = ReadAssassins(__mutable_assassins, source);
                ProtoBuf.ProtoReader.EndSubItem(__typedToken_assassins, source);
                if(__val_assassins != null)
                {
                    obj.assassins = __val_assassins;
                }
                break;
            case 10:
                if(obj == null)
                {
                    var tmp = new global::TorbevoProtocol.UserProfile();
                    ProtoBuf.ProtoReader.NoteObject(tmp, source);
                    obj = tmp;
                }
                string __val_lastUserAssassionId = source.ReadString();
                if(__val_lastUserAssassionId != null) obj.lastUserAssassionId = __val_lastUserAssassionId;
                break;
            case 14:
                if(obj == null)
                {
                    var tmp = new global::TorbevoProtocol.UserProfile();
                    ProtoBuf.ProtoReader.NoteObject(tmp, source);
                    obj = tmp;
                }
                // Resources merge into the existing child in the same way.
                var __mutable_resources = obj.resources;
                var __typedToken_resources = ProtoBuf.ProtoReader.StartSubItem(source);
                var __val_resources = ReadResources(__mutable_resources, source);
                ProtoBuf.ProtoReader.EndSubItem(__typedToken_resources, source);
                if(__val_resources != null)
                {
                    obj.resources = __val_resources;
                }
                break;
            case 16:
                if(obj == null)
                {
                    var tmp = new global::TorbevoProtocol.UserProfile();
                    ProtoBuf.ProtoReader.NoteObject(tmp, source);
                    obj = tmp;
                }
                // Counters merge into the existing child in the same way.
                var __mutable_counters = obj.counters;
                var __typedToken_counters = ProtoBuf.ProtoReader.StartSubItem(source);
                var __val_counters = ReadCounters(__mutable_counters, source);
                ProtoBuf.ProtoReader.EndSubItem(__typedToken_counters, source);
                if(__val_counters != null)
                {
                    obj.counters = __val_counters;
                }
                break;
            case 17:
                if(obj == null)
                {
                    var tmp = new global::TorbevoProtocol.UserProfile();
                    ProtoBuf.ProtoReader.NoteObject(tmp, source);
                    obj = tmp;
                }
                // lastActivity is read as a varint long and overwrites any earlier value.
                obj.lastActivity = source.ReadInt64();
                break;
            case 18:
                if(obj == null)
                {
                    var tmp = new global::TorbevoProtocol.UserProfile();
                    ProtoBuf.ProtoReader.NoteObject(tmp, source);
                    obj = tmp;
                }
                // dirtyFlags is stored exactly as read, with no masking or checks.
                obj.dirtyFlags = source.ReadInt32();
                break;
            case 19:
                if(obj == null)
                {
                    var tmp = new global::TorbevoProtocol.UserProfile();
                    ProtoBuf.ProtoReader.NoteObject(tmp, source);
                    obj = tmp;
                }
                // Friend profiles merge into any existing child.
                var __mutable_friends = obj.friends;
                var __typedToken_friends = ProtoBuf.ProtoReader.StartSubItem(source);
                var __val_friends = ReadFriendProfiles(__mutable_friends, source);
                ProtoBuf.ProtoReader.EndSubItem(__typedToken_friends, source);
                if(__val_friends != null)
                {
                    obj.friends = __val_friends;
                }
                break;
            case 20:
                if(obj == null)
                {
                    var tmp = new global::TorbevoProtocol.UserProfile();
                    ProtoBuf.ProtoReader.NoteObject(tmp, source);
                    obj = tmp;
                }
                // Same null guard as the other strings, keeping an existing userIdHash when
                // nothing is read.
                string __val_userIdHash = source.ReadString();
                if(__val_userIdHash != null) obj.userIdHash = __val_userIdHash;
                break;
            case 21:
                if(obj == null)
                {
                    var tmp = new global::TorbevoProtocol.UserProfile();
                    ProtoBuf.ProtoReader.NoteObject(tmp, source);
                    obj = tmp;
                }
                obj.maxFriends = source.ReadInt32();
                break;
            case 22:
                if(obj == null)
                {
                    var tmp = new global::TorbevoProtocol.UserProfile();
                    ProtoBuf.ProtoReader.NoteObject(tmp, source);
                    obj = tmp;
                }
                // Achievements merge into any existing child.
                var __mutable_achievements = obj.achievements;
                var __typedToken_achievements = ProtoBuf.ProtoReader.StartSubItem(source);
                var __val_achievements = ReadAchievements(__mutable_achievements, source);
                ProtoBuf.ProtoReader.EndSubItem(__typedToken_achievements, source);
                if(__val_achievements != null)
                {
                    obj.achievements = __val_achievements;
                }
                break;
            case 23:
                if(obj == null)
                {
                    var tmp = new global::TorbevoProtocol.UserProfile();
                    ProtoBuf.ProtoReader.NoteObject(tmp, source);
                    obj = tmp;
                }
                obj.nextDailyRewardCheck = source.ReadInt64();
                break;
            case 27:
                if(obj == null)
                {
                    var tmp = new global::TorbevoProtocol.UserProfile();
                    ProtoBuf.ProtoReader.NoteObject(tmp, source);
                    obj = tmp;
                }
                // payUnlockedClasses merges into any existing child.
                var __mutable_payUnlockedClasses = obj.payUnlockedClasses;
                var __typedToken_payUnlockedClasses = ProtoBuf.ProtoReader.StartSubItem(source);
                var __val_payUnlockedClasses = ReadPayUnlockedClasses(__mutable_payUnlockedClasses, source);
                ProtoBuf.ProtoReader.EndSubItem(__typedToken_payUnlockedClasses, source);
                if(__val_payUnlockedClasses != null)
                {
                    obj.payUnlockedClasses = __val_payUnlockedClasses;
                }
                break;
            case 29:
                if(obj == null)
                {
                    var tmp = new global::TorbevoProtocol.UserProfile();
                    ProtoBuf.ProtoReader.NoteObject(tmp, source);
                    obj = tmp;
                }
                // Tutorial data merges into any existing child.
                var __mutable_tutorial = obj.tutorial;
                var __typedToken_tutorial = ProtoBuf.ProtoReader.StartSubItem(source);
                var __val_tutorial = ReadTutorial(__mutable_tutorial, source);
                ProtoBuf.ProtoReader.EndSubItem(__typedToken_tutorial, source);
                if(__val_tutorial != null)
                {
                    obj.tutorial = __val_tutorial;
                }
                break;
            case 30:
                if(obj == null)
                {
                    var tmp = new global::TorbevoProtocol.UserProfile();
                    ProtoBuf.ProtoReader.NoteObject(tmp, source);
                    obj = tmp;
                }
                // Unlike the writer, the reader assigns whatever boolean arrives, so an explicit
                // false on the wire does clear a true value.
                bool __val_tutorialSkipped = source.ReadBoolean();
                obj.tutorialSkipped = __val_tutorialSkipped;
                break;
            case 31:
                if(obj == null)
                {
                    var tmp = new global::TorbevoProtocol.UserProfile();
                    ProtoBuf.ProtoReader.NoteObject(tmp, source);
                    obj = tmp;
                }
                obj.mysteryBoxExpireTime = source.ReadInt64();
                break;
            case 32:
                if(obj == null)
                {
                    var tmp = new global::TorbevoProtocol.UserProfile();
                    ProtoBuf.ProtoReader.NoteObject(tmp, source);
                    obj = tmp;
                }
                // The entitlement inventory merges into any existing child.
                var __mutable_entitlementInventory = obj.entitlementInventory;
                var __typedToken_entitlementInventory = ProtoBuf.ProtoReader.StartSubItem(source);
                var __val_entitlementInventory = ReadEntitlementInventory(__mutable_entitlementInventory, source);
                ProtoBuf.ProtoReader.EndSubItem(__typedToken_entitlementInventory, source);
                if(__val_entitlementInventory != null)
                {
                    obj.entitlementInventory = __val_entitlementInventory;
                }
                break;
            case 33:
                if(obj == null)
                {
                    var tmp = new global::TorbevoProtocol.UserProfile();
                    ProtoBuf.ProtoReader.NoteObject(tmp, source);
                    obj = tmp;
                }
                // The mission collection merges into any existing child.
                var __mutable_missionCollection = obj.missionCollection;
                var __typedToken_missionCollection = ProtoBuf.ProtoReader.StartSubItem(source);
                var __val_missionCollection = ReadMissionCollection(__mutable_missionCollection, source);
                ProtoBuf.ProtoReader.EndSubItem(__typedToken_missionCollection, source);
                if(__val_missionCollection != null)
                {
                    obj.missionCollection = __val_missionCollection;
                }
                break;
            case 34:
                if(obj == null)
                {
                    var tmp = new global::TorbevoProtocol.UserProfile();
                    ProtoBuf.ProtoReader.NoteObject(tmp, source);
                    obj = tmp;
                }
                // Progression quests merge into any existing child.
                var __mutable_progressionQuests = obj.progressionQuests;
                var __typedToken_progressionQuests = ProtoBuf.ProtoReader.StartSubItem(source);
                var __val_progressionQuests = ReadProgressionQuests(__mutable_progressionQuests, source);
                ProtoBuf.ProtoReader.EndSubItem(__typedToken_progressionQuests, source);
                if(__val_progressionQuests != null)
                {
                    obj.progressionQuests = __val_progressionQuests;
                }
                break;
            case 35:
                if(obj == null)
                {
                    var tmp = new global::TorbevoProtocol.UserProfile();
                    ProtoBuf.ProtoReader.NoteObject(tmp, source);
                    obj = tmp;
                }
                // User settings merge into any existing child, so new push notification entries
                // are appended to the existing array rather than replacing it.
                var __mutable_userSettings = obj.userSettings;
                var __typedToken_userSettings = ProtoBuf.ProtoReader.StartSubItem(source);
                var __val_userSettings = ReadUserSettings(__mutable_userSettings, source);
                ProtoBuf.ProtoReader.EndSubItem(__typedToken_userSettings, source);
                if(__val_userSettings != null)
                {
                    obj.userSettings = __val_userSettings;
                }
                break;
            case 36:
                if(obj == null)
                {
                    var tmp = new global::TorbevoProtocol.UserProfile();
                    ProtoBuf.ProtoReader.NoteObject(tmp, source);
                    obj = tmp;
                }
                obj.maxRankIdx = source.ReadInt32();
                break;
            case 37:
                if(obj == null)
                {
                    var tmp = new global::TorbevoProtocol.UserProfile();
                    ProtoBuf.ProtoReader.NoteObject(tmp, source);
                    obj = tmp;
                }
                // Events progress merges into any existing child.
                var __mutable_eventsProgress = obj.eventsProgress;
                var __typedToken_eventsProgress = ProtoBuf.ProtoReader.StartSubItem(source);
                var __val_eventsProgress = ReadEventsProgress(__mutable_eventsProgress, source);
                ProtoBuf.ProtoReader.EndSubItem(__typedToken_eventsProgress, source);
                if(__val_eventsProgress != null)
                {
                    obj.eventsProgress = __val_eventsProgress;
                }
                break;
            case 38:
                if(obj == null)
                {
                    var tmp = new global::TorbevoProtocol.UserProfile();
                    ProtoBuf.ProtoReader.NoteObject(tmp, source);
                    obj = tmp;
                }
                obj.maxItemPower = source.ReadInt64();
                break;
            case 39:
                if(obj == null)
                {
                    var tmp = new global::TorbevoProtocol.UserProfile();
                    ProtoBuf.ProtoReader.NoteObject(tmp, source);
                    obj = tmp;
                }
                // pirate, like tutorialSkipped, takes the value read, including false.
                obj.pirate = source.ReadBoolean();
                break;
            }
        }
        // Input with no profile fields still produces an empty UserProfile, so callers never get
        // null back.
        if(obj == null)
        {
            var tmp = new global::TorbevoProtocol.UserProfile();
            ProtoBuf.ProtoReader.NoteObject(tmp, source);
            obj = tmp;
        }
        return obj;
    }

    /// <summary>
    /// Writes the repeated push notification settings as separate field-1 entries, each a
    /// length-delimited sub-message, followed by any extension data.
    /// </summary>
    private static void WriteUserSettings(global::TorbevoProtocol.UserSettings obj, ProtoBuf.ProtoWriter dest)
    {
        if(obj.GetType() != typeof(global::TorbevoProtocol.UserSettings)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.UserSettings), obj.GetType());
        global::TorbevoProtocol.PushNotificationSetting[] __ref_pushNotificationSettings = obj.pushNotificationSettings;
        // A null array and a zero-length array both write nothing, so a reader cannot tell them
        // apart.
        if (!(__ref_pushNotificationSettings == default(global::TorbevoProtocol.PushNotificationSetting[]) || __ref_pushNotificationSettings.Length == 0))
        {
            foreach(var __pushNotificationSettings_arr_el in __ref_pushNotificationSettings)
            {
                global::TorbevoProtocol.PushNotificationSetting __val_pushNotificationSettings = __pushNotificationSettings_arr_el;
                // Null elements are dropped. For example, an array of three with a null in the
                // middle produces two field-1 entries, and a reader rebuilds an array of two.
                if (__val_pushNotificationSettings == null) continue;
                // Each element gets its own header and length prefix rather than one packed block,
                // which is the only layout ReadUserSettings collects.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                var __typedToken_pushNotificationSettings = ProtoBuf.ProtoWriter.StartSubItem(__val_pushNotificationSettings, dest);
                WritePushNotificationSetting(__val_pushNotificationSettings, dest);
                ProtoBuf.ProtoWriter.EndSubItem(__typedToken_pushNotificationSettings, dest);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
    }

    /// <summary>
    /// Reads user settings, appending each run of field-1 entries to the existing
    /// pushNotificationSettings array; other field numbers go to extension data.
    /// </summary>
    private static global::TorbevoProtocol.UserSettings ReadUserSettings(global::TorbevoProtocol.UserSettings obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                default:
                if(obj == null)
                {
                    var tmp = new global::TorbevoProtocol.UserSettings();
                    ProtoBuf.ProtoReader.NoteObject(tmp, source);
                    obj = tmp;
                }
                source.AppendExtensionData((ProtoBuf.IExtensible)obj);
                break;
            case 1:
                if(obj == null)
                {
                    var tmp = new global::TorbevoProtocol.UserSettings();
                    ProtoBuf.ProtoReader.NoteObject(tmp, source);
                    obj = tmp;
                }
                // The array already on obj is kept so that new entries are added after it instead
                // of replacing it.
                global::TorbevoProtocol.PushNotificationSetting[] __mutable_pushNotificationSettings = obj.pushNotificationSettings;
                global::TorbevoProtocol.PushNotificationSetting[] __newarr_pushNotificationSettings;
                // The entries are first collected in a growable list, because their number is only
                // known once the run of field-1 headers ends.
                var __typedList_pushNotificationSettings = new global::ProtoBuf.Meta.BasicList();
                // The field number is saved so the loop below can continue only while the next
                // header has the same number.
                var __fieldNumber_pushNotificationSettings = source.FieldNumber;
                // The first header was already consumed by the outer loop. Each pass reads one
                // sub-message, and TryReadFieldHeader then consumes the next header only if it is
                // field 1 again, leaving any other header for the outer loop.
                do
                {
                    var __typedToken_pushNotificationSettings = ProtoBuf.ProtoReader.StartSubItem(source);
                    // Passing null makes every element a new PushNotificationSetting rather than a
                    // merge into an existing element.
                    var __val_pushNotificationSettings = ReadPushNotificationSetting(null, source);
                    ProtoBuf.ProtoReader.EndSubItem(__typedToken_pushNotificationSettings, source);
                    __typedList_pushNotificationSettings.Add(__val_pushNotificationSettings);
                }
                while(source.TryReadFieldHeader(__fieldNumber_pushNotificationSettings));
                global::TorbevoProtocol.PushNotificationSetting[] __oldarr_pushNotificationSettings = __mutable_pushNotificationSettings;
                int __oldcount_pushNotificationSettings;
                // A missing array counts as zero existing entries.
                if(__oldarr_pushNotificationSettings == null)
                {
                    __oldcount_pushNotificationSettings = 0;
                }
                else
                {
                    __oldcount_pushNotificationSettings = __oldarr_pushNotificationSettings.Length;
                }
                // The saved field number is no longer needed, so the variable is reused to hold
                // the old count, which becomes the copy offset below.
                __fieldNumber_pushNotificationSettings = __oldcount_pushNotificationSettings;
                // The new array holds old and new entries. For example, 2 existing settings plus a
                // run of 3 read entries gives an array of length 5.
                __newarr_pushNotificationSettings = new global::TorbevoProtocol.PushNotificationSetting[__oldcount_pushNotificationSettings + __typedList_pushNotificationSettings.Count];
                // The old entries are copied to the front only when there are any, which also
                // avoids touching a null old array.
                if(__fieldNumber_pushNotificationSettings != 0)
                {
                    __oldarr_pushNotificationSettings.CopyTo(__newarr_pushNotificationSettings, 0);
                }

                // The read entries go after the old ones. In the example, the three new items fill
                // indexes 2 to 4.
                __typedList_pushNotificationSettings.CopyTo(__newarr_pushNotificationSettings, __fieldNumber_pushNotificationSettings);

                // The new array is always non-null here, so obj ends up referring to the combined
                // array.
                if(__newarr_pushNotificationSettings != null) obj.pushNotificationSettings = __newarr_pushNotificationSettings;
                break;
            }
        }
        if(obj == null)
        {
            var tmp = new global::TorbevoProtocol.UserSettings();
            ProtoBuf.ProtoReader.NoteObject(tmp, source);
            obj = tmp;
        }
        return obj;
    }

    /// <summary>
    /// Writes a request whose only known field is the receipt string, followed by any extension
    /// data.
    /// </summary>
    private static void WriteVerifyAppRequest(global::TorbevoProtocol.VerifyAppRequest obj, ProtoBuf.ProtoWriter dest)
    {
        if(obj.GetType() != typeof(global::TorbevoProtocol.VerifyAppRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.VerifyAppRequest), obj.GetType());
        string __val_appReceipt = obj.appReceipt;
        // A null or empty receipt writes no field 1, so the request can be encoded with an empty
        // body.
        if (__val_appReceipt != default(global::System.String) && __val_appReceipt != string.Empty)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(__val_appReceipt, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
    }

    /// <summary>
    /// Reads a request, filling appReceipt from field 1 and keeping any other field as extension
    /// data.
    /// </summary>
    private static global::TorbevoProtocol.VerifyAppRequest ReadVerifyAppRequest(global::TorbevoProtocol.VerifyAppRequest obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                default:
                if(obj == null)
                {
                    var tmp = new global::TorbevoProtocol.VerifyAppRequest();
                    ProtoBuf.ProtoReader.NoteObject(tmp, source);
                    obj = tmp;
                }
                source.AppendExtensionData((ProtoBuf.IExtensible)obj);
                break;
            case 1:
                if(obj == null)
                {
                    var tmp = new global::TorbevoProtocol.VerifyAppRequest();
                    ProtoBuf.ProtoReader.NoteObject(tmp, source);
                    obj = tmp;
                }
                // A null result from ReadString leaves any existing appReceipt untouched; a
                // repeated field 1 overwrites it.
                string __val_appReceipt = source.ReadString();
                if(__val_appReceipt != null) obj.appReceipt = __val_appReceipt;
                break;
            }
        }
        // A request with no fields still yields an empty VerifyAppRequest instead of null.
        if(obj == null)
        {
            var tmp = new global::TorbevoProtocol.VerifyAppRequest();
            ProtoBuf.ProtoReader.NoteObject(tmp, source);
            obj = tmp;
        }
        return obj;
    }

    /// <summary>
    /// Writes a response with no known fields, so only its extension data reaches the output.
    /// </summary>
    private static void WriteVerifyAppResponse(global::TorbevoProtocol.VerifyAppResponse obj, ProtoBuf.ProtoWriter dest)
    {
        if(obj.GetType() != typeof(global::TorbevoProtocol.VerifyAppResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.VerifyAppResponse), obj.GetType());
        // The output consists only of fields this code does not decode; with no extension data the
        // message body is empty.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
    }
}
