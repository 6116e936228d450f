/*
 * Serializes a Request envelope into the protobuf wire format with protobuf-net's ProtoWriter, as
 * one piece of a partial TypeModel class. WriteRequest goes through the envelope's fields in
 * ascending number. It writes the string and integer fields itself and hands each non-null nested
 * message to that message's own Write method, bracketed by StartSubItem and EndSubItem. The writer
 * is the only state these calls share: headers, length prefixes and nested bytes land in it in
 * call order. Each nested Write method must therefore run entirely inside its own open sub-item,
 * and each sub-item must be closed before the next header is written. Extension data kept on the
 * object goes out after every known field.
 */
using TorbevoProtocol;
using ProtoBuf;
using ProtoBuf.Meta;
using System;

public sealed partial class WelbeVex : TypeModel
{
    /// <summary>
    /// Writes one Request envelope field by field in ascending field-number order: tokens (1–3),
    /// statics version (4), event trigger (7), then the request payloads from 100 up to 2500. Each
    /// payload is checked on its own, and every non-null one is written. Nothing here limits the
    /// envelope to a single payload, so a caller that sets two gets both on the wire.
    /// </summary>
    private static void WriteRequest(TorbevoProtocol.Request request, ProtoWriter writer)
    {
        // Only the exact Request type is accepted. A subclass would carry members this method
        // never writes, so ThrowUnexpectedSubtype throws instead of sending a message that
        // silently drops data.
        if (request.GetType() != typeof(TorbevoProtocol.Request))
        {
            // The type test runs before any field is read or written, so a rejected object leaves
            // no partial bytes in the writer. Because it compares with != on the runtime type
            // rather than using is, only the exact class passes.
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TorbevoProtocol.Request), request.GetType());
        }
        // Null and empty strings are both left out of the output. A reader that finds no field 1
        // sees the default, so it cannot tell a null token from an empty one.
        string sessionToken = request.sessionToken;
        // Each value is read into a local once, so the null test, the empty test and the write all
        // see the same reference.
        if (sessionToken == null)
        {
        }
        else if (!(sessionToken == ""))
        {
            // Fields 1 to 15 have a one-byte tag. Strings use the length-delimited wire type, so
            // the tag byte is (1 << 3) | 2 = 0x0A, followed by the UTF-8 byte length and then the
            // bytes.
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            // WriteString writes the UTF-8 byte count as a varint and then the bytes. For "abc",
            // field 1 becomes 0x0A 0x03 followed by three bytes. A character outside ASCII takes
            // two to four bytes, so the prefix can exceed the character count, and a 200-byte
            // token costs 1 tag byte, 2 length bytes and 200 data bytes, 203 in all.
            ProtoWriter.WriteString(sessionToken, writer);
        }
        else
        {
        }
        // Follows the same omission rule as sessionToken: null and "" produce no bytes for field
        // 2.
        string userProfileHash = request.userProfileHash;
        if (userProfileHash == null)
        {
        }
        else if (!(userProfileHash == ""))
        {
            // Field 2 with the length-delimited type gives the tag (2 << 3) | 2 = 18, the single
            // byte 0x12.
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(userProfileHash, writer);
        }
        else
        {
        }
        // Follows the same omission rule: null and "" produce no bytes for field 3.
        string requestToken = request.requestToken;
        if (requestToken == null)
        {
        }
        else if (!(requestToken == ""))
        {
            // Field 3 gives (3 << 3) | 2 = 26, the byte 0x1A, so whichever token fields are
            // present start with 0x0A, 0x12 and 0x1A in that order.
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(requestToken, writer);
        }
        else
        {
        }
        // Zero is the default and is never written, so a reader treats an absent field 4 as 0. Any
        // nonzero value, negative included, is sent.
        long staticsVersion = request.staticsVersion;
        if (staticsVersion != 0L)
        {
            // This is a plain varint, not zigzag. A negative long always takes 10 bytes, while
            // small positive values take 1 to 2 bytes. For example, 300 is encoded as 0xAC 0x02.
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            // The header sets wire type Variant, which is 0, so the tag is (4 << 3) | 0 = 32 =
            // 0x20 with no length prefix. A staticsVersion of 1 therefore goes out as exactly two
            // bytes, 0x20 0x01.
            ProtoWriter.WriteInt64(staticsVersion, writer);
        }
        else
        {
        }
        // Field 7 comes before the payload fields, which keeps the output in ascending field
        // order. Fields 5 and 6 are never written here.
        TorbevoProtocol.EventTrigger eventTrigger = request.eventTrigger;
        // Unlike the strings, this field has no emptiness test. Any non-null EventTrigger is
        // written, even one whose own fields are all defaults, giving at least the one-byte tag (7
        // << 3) | 2 = 58 = 0x3A and a length.
        if (eventTrigger == null)
        {
        }
        else
        {
            // Nested messages use the length-delimited wire type. The length is not known until
            // the nested writer finishes, which is why the StartSubItem/EndSubItem pair brackets
            // the call.
            ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
            // The token returned here must be passed back to the matching EndSubItem on the same
            // writer. Skipping EndSubItem, or closing tokens out of order, leaves the length
            // prefix wrong and corrupts everything written after it.
            SubItemToken token = ProtoWriter.StartSubItem(eventTrigger, writer);
            // Writes the nested message's own fields inside the open sub-item. Whatever it writes
            // is counted toward the length prefix that EndSubItem records.
            WriteEventTrigger(eventTrigger, writer);
            // Closing here, before any payload header, keeps the length prefix covering only
            // EventTrigger's bytes. If it were closed later, the following payload fields would be
            // counted inside field 7 and a reader would parse them as part of the event trigger.
            ProtoWriter.EndSubItem(token, writer);
        }
        // From here on, each payload follows the same pattern. The field is skipped when null;
        // otherwise the header, a sub-item, the nested writer and the closing sub-item are
        // written.
        TorbevoProtocol.RegisterUserRequest registerUserRequest = request.registerUserRequest;
        // Payloads are tested only for null. A non-null payload whose nested writer emits nothing
        // still gets its header and a zero length, so a reader sees the field as present. For this
        // field that is 0xA2 0x06 0x00.
        if (registerUserRequest == null)
        {
        }
        else
        {
            // Field numbers 16 to 2047 need a two-byte tag. For field 100 the tag is (100 << 3) |
            // 2 = 802, encoded as 0xA2 0x06.
            ProtoWriter.WriteFieldHeader(100, WireType.String, writer);
            // The header is written before StartSubItem because on the wire the tag must come
            // before the length prefix that the sub-item produces. The order for every payload is
            // therefore header, open, body, close.
            SubItemToken token = ProtoWriter.StartSubItem(registerUserRequest, writer);
            // An exception from the nested writer leaves WriteRequest before EndSubItem runs, so
            // the sub-item stays open and the writer holds an incomplete message. The same holds
            // for every payload below.
            WriteRegisterUserRequest(registerUserRequest, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // Field 101 is not written by this method; the sequence goes from 100 to 102.
        TorbevoProtocol.AuthAccountRequest authAccountRequest = request.authAccountRequest;
        if (authAccountRequest == null)
        {
        }
        else
        {
            // Field 102 gives (102 << 3) | 2 = 818, written as 0xB2 0x06. Every field from 100 to
            // 110 shares the second byte 0x06, because their tags all lie between 768 and 895,
            // that is, 6 × 128 plus a remainder under 128.
            ProtoWriter.WriteFieldHeader(102, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(authAccountRequest, writer);
            WriteAuthAccountRequest(authAccountRequest, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        TorbevoProtocol.GetUserProfileRequest getUserProfileRequest = request.getUserProfileRequest;
        if (getUserProfileRequest == null)
        {
        }
        else
        {
            // Field 103: tag 826 = 6 × 128 + 58, bytes 0xBA 0x06, then the nested length and the
            // bytes from WriteGetUserProfileRequest.
            ProtoWriter.WriteFieldHeader(103, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(getUserProfileRequest, writer);
            WriteGetUserProfileRequest(getUserProfileRequest, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // Field 104 is not written here; the sequence goes from 103 to 105.
        TorbevoProtocol.ModifyProfileNameRequest modifyProfileNameRequest = request.modifyProfileNameRequest;
        if (modifyProfileNameRequest == null)
        {
        }
        else
        {
            // Field 105: tag 842 = 6 × 128 + 74, bytes 0xCA 0x06. Numbers that are skipped cost
            // nothing on the wire; only written fields add bytes.
            ProtoWriter.WriteFieldHeader(105, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(modifyProfileNameRequest, writer);
            WriteModifyProfileNameRequest(modifyProfileNameRequest, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        TorbevoProtocol.FBStatusRequest fBStatusRequest = request.fbStatusRequest;
        if (fBStatusRequest == null)
        {
        }
        else
        {
            // Field 106: tag 850, bytes 0xD2 0x06.
            ProtoWriter.WriteFieldHeader(106, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(fBStatusRequest, writer);
            WriteFBStatusRequest(fBStatusRequest, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // The local and property names are used exactly as declared. The nested writer called for
        // this payload is WriteFBStatusByIdRequest. The field number is 108, and 107 is not
        // written.
        TorbevoProtocol.FBStatusByIdRequest fBStatusByIsRequest = request.fbStatusByIsRequest;
        if (fBStatusByIsRequest == null)
        {
        }
        else
        {
            // Field 108: tag 866, bytes 0xE2 0x06. The header number and the nested writer must
            // stay paired, because a reader chooses the message type to decode from the field
            // number alone.
            ProtoWriter.WriteFieldHeader(108, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(fBStatusByIsRequest, writer);
            WriteFBStatusByIdRequest(fBStatusByIsRequest, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        TorbevoProtocol.ModifyUserSettingsRequest modifyUserSettingsRequest = request.modifyUserSettingsRequest;
        if (modifyUserSettingsRequest == null)
        {
        }
        else
        {
            // Field 109: tag 874, bytes 0xEA 0x06.
            ProtoWriter.WriteFieldHeader(109, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(modifyUserSettingsRequest, writer);
            WriteModifyUserSettingsRequest(modifyUserSettingsRequest, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        TorbevoProtocol.GetQualitySettingsRequest getQualitySettingsRequest = request.getQualitySettingsRequest;
        if (getQualitySettingsRequest == null)
        {
        }
        else
        {
            // Field 110: tag 882, bytes 0xF2 0x06, the last tag in this method whose second byte
            // is 0x06.
            ProtoWriter.WriteFieldHeader(110, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(getQualitySettingsRequest, writer);
            WriteGetQualitySettingsRequest(getQualitySettingsRequest, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // The payload numbers jump from 110 to 150.
        TorbevoProtocol.DiscoveryServiceRequest discoveryServiceRequest = request.discoveryServiceRequest;
        if (discoveryServiceRequest == null)
        {
        }
        else
        {
            // Field 150 gives (150 << 3) | 2 = 1202 = 9 × 128 + 50. It is written low seven bits
            // first with the continuation bit set, 0xB2, then 0x09.
            ProtoWriter.WriteFieldHeader(150, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(discoveryServiceRequest, writer);
            WriteDiscoveryServiceRequest(discoveryServiceRequest, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        TorbevoProtocol.GetTwitterTimelineRequest getTwitterTimelineRequest = request.getTwitterTimelineRequest;
        if (getTwitterTimelineRequest == null)
        {
        }
        else
        {
            // Field 151: tag 1210 = 9 × 128 + 58, bytes 0xBA 0x09.
            ProtoWriter.WriteFieldHeader(151, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(getTwitterTimelineRequest, writer);
            WriteGetTwitterTimelineRequest(getTwitterTimelineRequest, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        TorbevoProtocol.OpenMissionRequest openMissionRequest = request.openMissionRequest;
        if (openMissionRequest == null)
        {
        }
        else
        {
            // Field 200: tag 1602 = 12 × 128 + 66, bytes 0xC2 0x0C. Each later number adds 8 to
            // the first byte, because the field number sits above the three wire-type bits.
            ProtoWriter.WriteFieldHeader(200, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(openMissionRequest, writer);
            WriteOpenMissionRequest(openMissionRequest, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        TorbevoProtocol.EndMissionRequest endMissionRequest = request.endMissionRequest;
        if (endMissionRequest == null)
        {
        }
        else
        {
            // Field 201: tag 1610, bytes 0xCA 0x0C.
            ProtoWriter.WriteFieldHeader(201, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(endMissionRequest, writer);
            WriteEndMissionRequest(endMissionRequest, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        TorbevoProtocol.GetMissionInfoRequest getMissionInfoRequest = request.getMissionInfoRequest;
        if (getMissionInfoRequest == null)
        {
        }
        else
        {
            // Field 202: tag 1618, bytes 0xD2 0x0C.
            ProtoWriter.WriteFieldHeader(202, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(getMissionInfoRequest, writer);
            WriteGetMissionInfoRequest(getMissionInfoRequest, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // Field 203 is not written here; the sequence goes from 202 to 204.
        TorbevoProtocol.ShareMissionRequest shareMissionRequest = request.shareMissionRequest;
        if (shareMissionRequest == null)
        {
        }
        else
        {
            // Field 204: tag 1634, bytes 0xE2 0x0C, which is 16 more than 202 in the first byte
            // since it is two numbers higher.
            ProtoWriter.WriteFieldHeader(204, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(shareMissionRequest, writer);
            WriteShareMissionRequest(shareMissionRequest, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // Field 205 is not written here; the sequence goes from 204 to 206.
        TorbevoProtocol.RefreshMissionListRequest refreshMissionListRequest = request.refreshMissionListRequest;
        if (refreshMissionListRequest == null)
        {
        }
        else
        {
            // Field 206: tag 1650, bytes 0xF2 0x0C.
            ProtoWriter.WriteFieldHeader(206, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(refreshMissionListRequest, writer);
            WriteRefreshMissionListRequest(refreshMissionListRequest, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        TorbevoProtocol.ReviveRequest reviveRequest = request.reviveRequest;
        if (reviveRequest == null)
        {
        }
        else
        {
            // Field 207: tag 1658, bytes 0xFA 0x0C.
            ProtoWriter.WriteFieldHeader(207, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(reviveRequest, writer);
            WriteReviveRequest(reviveRequest, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        TorbevoProtocol.EquipElementRequest equipElementRequest = request.equipElementRequest;
        if (equipElementRequest == null)
        {
        }
        else
        {
            // Field 300: tag 2402 = 18 × 128 + 98, bytes 0xE2 0x12.
            ProtoWriter.WriteFieldHeader(300, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(equipElementRequest, writer);
            WriteEquipElementRequest(equipElementRequest, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // Field 301 is not written here; the sequence goes from 300 to 302.
        TorbevoProtocol.UnequipElementRequest unequipElementRequest = request.unequipElementRequest;
        if (unequipElementRequest == null)
        {
        }
        else
        {
            // Field 302: tag 2418, bytes 0xF2 0x12.
            ProtoWriter.WriteFieldHeader(302, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(unequipElementRequest, writer);
            WriteUnequipElementRequest(unequipElementRequest, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        TorbevoProtocol.SellItemRequest sellItemRequest = request.sellItemRequest;
        if (sellItemRequest == null)
        {
        }
        else
        {
            // Field 303: tag 2426, bytes 0xFA 0x12.
            ProtoWriter.WriteFieldHeader(303, WireType.String, writer);
            // The nested length is itself a varint. A body of up to 127 bytes costs one length
            // byte and one of 128 to 16383 bytes costs two, so this field with a 5-byte body takes
            // 2 + 1 + 5 = 8 bytes.
            SubItemToken token = ProtoWriter.StartSubItem(sellItemRequest, writer);
            WriteSellItemRequest(sellItemRequest, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        TorbevoProtocol.CreateAssassinRequest createAssassinRequest = request.createAssassinRequest;
        if (createAssassinRequest == null)
        {
        }
        else
        {
            // Fields 400 to 411 are twelve consecutive numbers written in order. Field 400 has tag
            // 3202 = 25 × 128 + 2, bytes 0x82 0x19, and each later number adds 8 to the first
            // byte, up to 0xDA 0x19 for field 411.
            ProtoWriter.WriteFieldHeader(400, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(createAssassinRequest, writer);
            WriteCreateAssassinRequest(createAssassinRequest, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        TorbevoProtocol.TrainAssassinRequest trainAssassinRequest = request.trainAssassinRequest;
        if (trainAssassinRequest == null)
        {
        }
        else
        {
            // Field 401: bytes 0x8A 0x19.
            ProtoWriter.WriteFieldHeader(401, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(trainAssassinRequest, writer);
            WriteTrainAssassinRequest(trainAssassinRequest, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        TorbevoProtocol.TrainAssassinDuringTutorialRequest trainAssassinDuringTutorialRequest = request.trainAssassinDuringTutorialRequest;
        if (trainAssassinDuringTutorialRequest == null)
        {
        }
        else
        {
            // Field 402: bytes 0x92 0x19.
            ProtoWriter.WriteFieldHeader(402, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(trainAssassinDuringTutorialRequest, writer);
            WriteTrainAssassinDuringTutorialRequest(trainAssassinDuringTutorialRequest, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        TorbevoProtocol.ResetSkillTreeRequest resetSkillTreeRequest = request.resetSkillTreeRequest;
        if (resetSkillTreeRequest == null)
        {
        }
        else
        {
            // Field 403: bytes 0x9A 0x19.
            ProtoWriter.WriteFieldHeader(403, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(resetSkillTreeRequest, writer);
            WriteResetSkillTreeRequest(resetSkillTreeRequest, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        TorbevoProtocol.SetExtendedClassTypeRequest setExtendedClassTypeRequest = request.setExtendedClassTypeRequest;
        if (setExtendedClassTypeRequest == null)
        {
        }
        else
        {
            // Field 404: bytes 0xA2 0x19.
            ProtoWriter.WriteFieldHeader(404, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(setExtendedClassTypeRequest, writer);
            WriteSetExtendedClassTypeRequest(setExtendedClassTypeRequest, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        TorbevoProtocol.UpdateSkillWheelRequest updateSkillWheelRequest = request.updateSkillWheelRequest;
        if (updateSkillWheelRequest == null)
        {
        }
        else
        {
            // Field 405: bytes 0xAA 0x19.
            ProtoWriter.WriteFieldHeader(405, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(updateSkillWheelRequest, writer);
            WriteUpdateSkillWheelRequest(updateSkillWheelRequest, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        TorbevoProtocol.QuickFinishTrainingRequest quickFinishTrainingRequest = request.quickFinishTrainingRequest;
        if (quickFinishTrainingRequest == null)
        {
        }
        else
        {
            // Field 406: bytes 0xB2 0x19.
            ProtoWriter.WriteFieldHeader(406, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(quickFinishTrainingRequest, writer);
            WriteQuickFinishTrainingRequest(quickFinishTrainingRequest, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        TorbevoProtocol.AbortTrainingRequest abortTrainingRequest = request.abortTrainingRequest;
        if (abortTrainingRequest == null)
        {
        }
        else
        {
            // Field 407: bytes 0xBA 0x19.
            ProtoWriter.WriteFieldHeader(407, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(abortTrainingRequest, writer);
            WriteAbortTrainingRequest(abortTrainingRequest, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        TorbevoProtocol.UnlockTierRequest unlockTierRequest = request.unlockTierRequest;
        if (unlockTierRequest == null)
        {
        }
        else
        {
            // Field 408: bytes 0xC2 0x19.
            ProtoWriter.WriteFieldHeader(408, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(unlockTierRequest, writer);
            WriteUnlockTierRequest(unlockTierRequest, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        TorbevoProtocol.UnlockPassiveSkillRequest unlockPassiveSkillRequest = request.unlockPassiveSkillRequest;
        if (unlockPassiveSkillRequest == null)
        {
        }
        else
        {
            // Field 409: bytes 0xCA 0x19.
            ProtoWriter.WriteFieldHeader(409, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(unlockPassiveSkillRequest, writer);
            WriteUnlockPassiveSkillRequest(unlockPassiveSkillRequest, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        TorbevoProtocol.RemoveHirelingAndMissionRequest removeHirelingAndMissionRequest = request.removeHirelingAndMissionRequest;
        if (removeHirelingAndMissionRequest == null)
        {
        }
        else
        {
            // Field 410: bytes 0xD2 0x19.
            ProtoWriter.WriteFieldHeader(410, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(removeHirelingAndMissionRequest, writer);
            WriteRemoveHirelingAndMissionRequest(removeHirelingAndMissionRequest, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        TorbevoProtocol.DeleteAssassinRequest deleteAssassinRequest = request.deleteAssassinRequest;
        if (deleteAssassinRequest == null)
        {
        }
        else
        {
            // Field 411: bytes 0xDA 0x19, the last of the 400 run.
            ProtoWriter.WriteFieldHeader(411, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(deleteAssassinRequest, writer);
            WriteDeleteAssassinRequest(deleteAssassinRequest, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        TorbevoProtocol.CheatRequest cheatRequest = request.cheatRequest;
        if (cheatRequest == null)
        {
        }
        else
        {
            // Field 500: tag 4002 = 31 × 128 + 34, bytes 0xA2 0x1F.
            ProtoWriter.WriteFieldHeader(500, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(cheatRequest, writer);
            WriteCheatRequest(cheatRequest, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        TorbevoProtocol.UpdateStaticsRequest updateStaticsRequest = request.updateStaticsRequest;
        if (updateStaticsRequest == null)
        {
        }
        else
        {
            // Field 501: bytes 0xAA 0x1F.
            ProtoWriter.WriteFieldHeader(501, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(updateStaticsRequest, writer);
            WriteUpdateStaticsRequest(updateStaticsRequest, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        TorbevoProtocol.SimulateLootRollRequest simulateLootRollRequest = request.simulateLootRollRequest;
        if (simulateLootRollRequest == null)
        {
        }
        else
        {
            // Field 502: bytes 0xB2 0x1F.
            ProtoWriter.WriteFieldHeader(502, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(simulateLootRollRequest, writer);
            WriteSimulateLootRollRequest(simulateLootRollRequest, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        TorbevoProtocol.ClearStoryMissionsRequest clearStoryMissionsRequest = request.clearStoryMissionsRequest;
        if (clearStoryMissionsRequest == null)
        {
        }
        else
        {
            // Field 503: bytes 0xBA 0x1F.
            ProtoWriter.WriteFieldHeader(503, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(clearStoryMissionsRequest, writer);
            WriteClearStoryMissionsRequest(clearStoryMissionsRequest, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // The payload numbers jump from 503 to 603, and fields 600 to 602 are not written.
        TorbevoProtocol.GetStaticsRequest getStaticsRequest = request.getStaticsRequest;
        if (getStaticsRequest == null)
        {
        }
        else
        {
            // Field 603: tag 4826 = 37 × 128 + 90, bytes 0xDA 0x25.
            ProtoWriter.WriteFieldHeader(603, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(getStaticsRequest, writer);
            WriteGetStaticsRequest(getStaticsRequest, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        TorbevoProtocol.GetStaticsMissionGeneratorRequest getStaticsMissionGeneratorRequest = request.getStaticsMissionGeneratorRequest;
        if (getStaticsMissionGeneratorRequest == null)
        {
        }
        else
        {
            // Field 604: bytes 0xE2 0x25.
            ProtoWriter.WriteFieldHeader(604, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(getStaticsMissionGeneratorRequest, writer);
            WriteGetStaticsMissionGeneratorRequest(getStaticsMissionGeneratorRequest, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        TorbevoProtocol.CheckVersionRequest checkVersionRequest = request.checkVersionRequest;
        if (checkVersionRequest == null)
        {
        }
        else
        {
            // Field 700: tag 5602 = 43 × 128 + 98, bytes 0xE2 0x2B.
            ProtoWriter.WriteFieldHeader(700, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(checkVersionRequest, writer);
            WriteCheckVersionRequest(checkVersionRequest, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        TorbevoProtocol.BuyResourcesRequest buyResourcesRequest = request.buyResourcesRequest;
        if (buyResourcesRequest == null)
        {
        }
        else
        {
            // Field 701: bytes 0xEA 0x2B.
            ProtoWriter.WriteFieldHeader(701, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(buyResourcesRequest, writer);
            WriteBuyResourcesRequest(buyResourcesRequest, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        TorbevoProtocol.GetProductIdentifierRequest getProductIdentifierRequest = request.getProductIdentifierRequest;
        if (getProductIdentifierRequest == null)
        {
        }
        else
        {
            // Field 800: tag 6402 = 50 × 128 + 2, bytes 0x82 0x32.
            ProtoWriter.WriteFieldHeader(800, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(getProductIdentifierRequest, writer);
            WriteGetProductIdentifierRequest(getProductIdentifierRequest, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        TorbevoProtocol.VerifyReceiptRequest verifyReceiptRequest = request.verifyReceiptRequest;
        if (verifyReceiptRequest == null)
        {
        }
        else
        {
            // Field 801: bytes 0x8A 0x32.
            ProtoWriter.WriteFieldHeader(801, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(verifyReceiptRequest, writer);
            WriteVerifyReceiptRequest(verifyReceiptRequest, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        TorbevoProtocol.VerifyGoogleReceiptRequest verifyGoogleReceiptRequest = request.verifyGoogleReceiptRequest;
        if (verifyGoogleReceiptRequest == null)
        {
        }
        else
        {
            // Field 802: bytes 0x92 0x32.
            ProtoWriter.WriteFieldHeader(802, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(verifyGoogleReceiptRequest, writer);
            WriteVerifyGoogleReceiptRequest(verifyGoogleReceiptRequest, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        TorbevoProtocol.PurchaseInGameItemRequest purchaseInGameItemRequest = request.purchaseInGameItemRequest;
        if (purchaseInGameItemRequest == null)
        {
        }
        else
        {
            // Field 900: tag 7202 = 56 × 128 + 34, bytes 0xA2 0x38.
            ProtoWriter.WriteFieldHeader(900, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(purchaseInGameItemRequest, writer);
            WritePurchaseInGameItemRequest(purchaseInGameItemRequest, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        TorbevoProtocol.PurchaseAssassinSlotRequest purchaseAssassinSlotRequest = request.purchaseAssassinSlotRequest;
        if (purchaseAssassinSlotRequest == null)
        {
        }
        else
        {
            // Field 901: bytes 0xAA 0x38.
            ProtoWriter.WriteFieldHeader(901, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(purchaseAssassinSlotRequest, writer);
            WritePurchaseAssassinSlotRequest(purchaseAssassinSlotRequest, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        TorbevoProtocol.PurchaseInventorySlotRequest purchaseInventorySlotRequest = request.purchaseInventorySlotRequest;
        if (purchaseInventorySlotRequest == null)
        {
        }
        else
        {
            // Field 902: bytes 0xB2 0x38.
            ProtoWriter.WriteFieldHeader(902, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(purchaseInventorySlotRequest, writer);
            WritePurchaseInventorySlotRequest(purchaseInventorySlotRequest, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // Fields 903 and 904 are not written here; the sequence goes from 902 to 905.
        TorbevoProtocol.EarlyAccessClassRequest earlyAccessClassRequest = request.earlyAccessClassRequest;
        if (earlyAccessClassRequest == null)
        {
        }
        else
        {
            // Field 905: bytes 0xCA 0x38. It is three numbers above 902, so the first byte is 24
            // higher.
            ProtoWriter.WriteFieldHeader(905, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(earlyAccessClassRequest, writer);
            WriteEarlyAccessClassRequest(earlyAccessClassRequest, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        TorbevoProtocol.PurchaseEnergyRequest purchaseEnergyRequest = request.purchaseEnergyRequest;
        if (purchaseEnergyRequest == null)
        {
        }
        else
        {
            // Field 906: bytes 0xD2 0x38.
            ProtoWriter.WriteFieldHeader(906, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(purchaseEnergyRequest, writer);
            WritePurchaseEnergyRequest(purchaseEnergyRequest, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        TorbevoProtocol.RerollQuestRewardRequest rerollQuestRewardRequest = request.rerollQuestRewardRequest;
        if (rerollQuestRewardRequest == null)
        {
        }
        else
        {
            // Field 907: bytes 0xDA 0x38.
            ProtoWriter.WriteFieldHeader(907, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(rerollQuestRewardRequest, writer);
            WriteRerollQuestRewardRequest(rerollQuestRewardRequest, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        TorbevoProtocol.RegenerateRankQuestsRequest regenerateRankQuestsRequest = request.regenerateRankQuestsRequest;
        if (regenerateRankQuestsRequest == null)
        {
        }
        else
        {
            // Field 908: bytes 0xE2 0x38.
            ProtoWriter.WriteFieldHeader(908, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(regenerateRankQuestsRequest, writer);
            WriteRegenerateRankQuestsRequest(regenerateRankQuestsRequest, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        TorbevoProtocol.GetMailHeadersRequest getMailHeadersRequest = request.getMailHeadersRequest;
        if (getMailHeadersRequest == null)
        {
        }
        else
        {
            // Field 1000: tag 8002 = 62 × 128 + 66, bytes 0xC2 0x3E.
            ProtoWriter.WriteFieldHeader(1000, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(getMailHeadersRequest, writer);
            WriteGetMailHeadersRequest(getMailHeadersRequest, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        TorbevoProtocol.GetMailBodyRequest getMailBodyRequest = request.getMailBodyRequest;
        if (getMailBodyRequest == null)
        {
        }
        else
        {
            // Field 1001: bytes 0xCA 0x3E.
            ProtoWriter.WriteFieldHeader(1001, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(getMailBodyRequest, writer);
            WriteGetMailBodyRequest(getMailBodyRequest, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // Fields 1002 and 1003 are not written here; the sequence goes from 1001 to 1004.
        TorbevoProtocol.SendMailRequest sendMailRequest = request.sendMailRequest;
        if (sendMailRequest == null)
        {
        }
        else
        {
            // Field 1004: bytes 0xE2 0x3E.
            ProtoWriter.WriteFieldHeader(1004, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(sendMailRequest, writer);
            WriteSendMailRequest(sendMailRequest, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        TorbevoProtocol.DeleteMailsRequest deleteMailsRequest = request.deleteMailsRequest;
        if (deleteMailsRequest == null)
        {
        }
        else
        {
            // Field 1005: bytes 0xEA 0x3E.
            ProtoWriter.WriteFieldHeader(1005, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(deleteMailsRequest, writer);
            WriteDeleteMailsRequest(deleteMailsRequest, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // Field 1006 sits in the mail block (1000–1007), not the friends block that starts at
        // 1100.
        TorbevoProtocol.SendFriendRequestRequest sendFriendRequestRequest = request.sendFriendRequestRequest;
        if (sendFriendRequestRequest == null)
        {
        }
        else
        {
            // Field 1006: bytes 0xF2 0x3E.
            ProtoWriter.WriteFieldHeader(1006, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(sendFriendRequestRequest, writer);
            WriteSendFriendRequestRequest(sendFriendRequestRequest, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        TorbevoProtocol.ProcessMailRequest processMailRequest = request.processMailRequest;
        if (processMailRequest == null)
        {
        }
        else
        {
            // Field 1007: bytes 0xFA 0x3E. Here the low seven bits reach 122, the highest value
            // below 128 that a length-delimited tag can leave in the first byte.
            ProtoWriter.WriteFieldHeader(1007, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(processMailRequest, writer);
            WriteProcessMailRequest(processMailRequest, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        TorbevoProtocol.GetMyFriendsRequest getMyFriendsRequest = request.getMyFriendsRequest;
        if (getMyFriendsRequest == null)
        {
        }
        else
        {
            // Field 1100: tag 8802 = 68 × 128 + 98, bytes 0xE2 0x44.
            ProtoWriter.WriteFieldHeader(1100, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(getMyFriendsRequest, writer);
            WriteGetMyFriendsRequest(getMyFriendsRequest, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        TorbevoProtocol.RemoveFriendRequest removeFriendRequest = request.removeFriendRequest;
        if (removeFriendRequest == null)
        {
        }
        else
        {
            // Field 1101: bytes 0xEA 0x44.
            ProtoWriter.WriteFieldHeader(1101, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(removeFriendRequest, writer);
            WriteRemoveFriendRequest(removeFriendRequest, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // The payload numbers jump from 1101 to 1300.
        TorbevoProtocol.ReadAchievementRequest readAchievementRequest = request.readAchievementRequest;
        if (readAchievementRequest == null)
        {
        }
        else
        {
            // Field 1300: tag 10402 = 81 × 128 + 34, bytes 0xA2 0x51.
            ProtoWriter.WriteFieldHeader(1300, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(readAchievementRequest, writer);
            WriteReadAchievementRequest(readAchievementRequest, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        TorbevoProtocol.ClaimAchievementRequest claimAchievementRequest = request.claimAchievementRequest;
        if (claimAchievementRequest == null)
        {
        }
        else
        {
            // Field 1301: bytes 0xAA 0x51.
            ProtoWriter.WriteFieldHeader(1301, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(claimAchievementRequest, writer);
            WriteClaimAchievementRequest(claimAchievementRequest, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        TorbevoProtocol.ReachNewAchievementsRequest reachNewAchievementsRequest = request.reachNewAchievementsRequest;
        if (reachNewAchievementsRequest == null)
        {
        }
        else
        {
            // Field 1302: bytes 0xB2 0x51.
            ProtoWriter.WriteFieldHeader(1302, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(reachNewAchievementsRequest, writer);
            WriteReachNewAchievementsRequest(reachNewAchievementsRequest, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        TorbevoProtocol.GetDailyRewardInfoRequest getDailyRewardInfoRequest = request.getDailyRewardInfoRequest;
        if (getDailyRewardInfoRequest == null)
        {
        }
        else
        {
            // Field 1400: tag 11202 = 87 × 128 + 66, bytes 0xC2 0x57.
            ProtoWriter.WriteFieldHeader(1400, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(getDailyRewardInfoRequest, writer);
            WriteGetDailyRewardInfoRequest(getDailyRewardInfoRequest, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        TorbevoProtocol.HandleDailyRewardRequest handleDailyRewardRequest = request.handleDailyRewardRequest;
        if (handleDailyRewardRequest == null)
        {
        }
        else
        {
            // Field 1401: bytes 0xCA 0x57.
            ProtoWriter.WriteFieldHeader(1401, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(handleDailyRewardRequest, writer);
            WriteHandleDailyRewardRequest(handleDailyRewardRequest, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        TorbevoProtocol.BuyBackDailyRewardRequest buyBackDailyRewardRequest = request.buyBackDailyRewardRequest;
        if (buyBackDailyRewardRequest == null)
        {
        }
        else
        {
            // Field 1402: bytes 0xD2 0x57.
            ProtoWriter.WriteFieldHeader(1402, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(buyBackDailyRewardRequest, writer);
            WriteBuyBackDailyRewardRequest(buyBackDailyRewardRequest, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // The payload numbers jump from 1402 to 1600.
        TorbevoProtocol.SetTutorialStepRequest setTutorialStepRequest = request.setTutorialStepRequest;
        if (setTutorialStepRequest == null)
        {
        }
        else
        {
            // Field 1600: tag 12802 = 100 × 128 + 2, bytes 0x82 0x64.
            ProtoWriter.WriteFieldHeader(1600, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(setTutorialStepRequest, writer);
            WriteSetTutorialStepRequest(setTutorialStepRequest, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        TorbevoProtocol.SkipTutorialRequest skipTutorialRequest = request.skipTutorialRequest;
        if (skipTutorialRequest == null)
        {
        }
        else
        {
            // Field 1601: bytes 0x8A 0x64. A payload whose nested writer writes nothing comes out
            // as 0x8A 0x64 0x00.
            ProtoWriter.WriteFieldHeader(1601, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(skipTutorialRequest, writer);
            WriteSkipTutorialRequest(skipTutorialRequest, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        TorbevoProtocol.SetTutorialFinishedRequest setTutorialFinishedRequest = request.setTutorialFinishedRequest;
        if (setTutorialFinishedRequest == null)
        {
        }
        else
        {
            // Field 1602: bytes 0x92 0x64.
            ProtoWriter.WriteFieldHeader(1602, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(setTutorialFinishedRequest, writer);
            WriteSetTutorialFinishedRequest(setTutorialFinishedRequest, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        TorbevoProtocol.OpenMysteryBoxRequest openMysteryBoxRequest = request.openMysteryBoxRequest;
        if (openMysteryBoxRequest == null)
        {
        }
        else
        {
            // Field 1700: tag 13602 = 106 × 128 + 34, bytes 0xA2 0x6A.
            ProtoWriter.WriteFieldHeader(1700, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(openMysteryBoxRequest, writer);
            WriteOpenMysteryBoxRequest(openMysteryBoxRequest, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        TorbevoProtocol.ClaimMysteryBoxRequest claimMysteryBoxRequest = request.claimMysteryBoxRequest;
        if (claimMysteryBoxRequest == null)
        {
        }
        else
        {
            // Field 1701: bytes 0xAA 0x6A.
            ProtoWriter.WriteFieldHeader(1701, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(claimMysteryBoxRequest, writer);
            WriteClaimMysteryBoxRequest(claimMysteryBoxRequest, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        TorbevoProtocol.GetMysteryBoxInfoRequest getMysteryBoxInfoRequest = request.getMysteryBoxInfoRequest;
        if (getMysteryBoxInfoRequest == null)
        {
        }
        else
        {
            // Field 1702: bytes 0xB2 0x6A.
            ProtoWriter.WriteFieldHeader(1702, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(getMysteryBoxInfoRequest, writer);
            WriteGetMysteryBoxInfoRequest(getMysteryBoxInfoRequest, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        TorbevoProtocol.ForgeRequest forgeRequest = request.forgeRequest;
        if (forgeRequest == null)
        {
        }
        else
        {
            // Field 1800: tag 14402 = 112 × 128 + 66, bytes 0xC2 0x70.
            ProtoWriter.WriteFieldHeader(1800, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(forgeRequest, writer);
            WriteForgeRequest(forgeRequest, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        TorbevoProtocol.ForgeRerollRequest forgeRerollRequest = request.forgeRerollRequest;
        if (forgeRerollRequest == null)
        {
        }
        else
        {
            // Field 1801: bytes 0xCA 0x70.
            ProtoWriter.WriteFieldHeader(1801, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(forgeRerollRequest, writer);
            WriteForgeRerollRequest(forgeRerollRequest, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        TorbevoProtocol.ForgeDuringTutorialRequest forgeDuringTutorialRequest = request.forgeDuringTutorialRequest;
        if (forgeDuringTutorialRequest == null)
        {
        }
        else
        {
            // Field 1802: bytes 0xD2 0x70.
            ProtoWriter.WriteFieldHeader(1802, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(forgeDuringTutorialRequest, writer);
            WriteForgeDuringTutorialRequest(forgeDuringTutorialRequest, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        TorbevoProtocol.ForgeRerollDuringTutorialRequest forgeRerollDuringTutorialRequest = request.forgeRerollDuringTutorialRequest;
        if (forgeRerollDuringTutorialRequest == null)
        {
        }
        else
        {
            // Field 1803: bytes 0xDA 0x70.
            ProtoWriter.WriteFieldHeader(1803, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(forgeRerollDuringTutorialRequest, writer);
            WriteForgeRerollDuringTutorialRequest(forgeRerollDuringTutorialRequest, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        TorbevoProtocol.VerifyAppRequest verifyAppRequest = request.verifyAppRequest;
        if (verifyAppRequest == null)
        {
        }
        else
        {
            // Field 1900: tag 15202 = 118 × 128 + 98, bytes 0xE2 0x76. This is the last two-byte
            // tag here, since the two-byte range ends at field 2047, whose largest tag is 16383.
            ProtoWriter.WriteFieldHeader(1900, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(verifyAppRequest, writer);
            WriteVerifyAppRequest(verifyAppRequest, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // Field numbers of 2048 or more need a three-byte tag. For field 2100 the tag is (2100 <<
        // 3) | 2 = 16802, which needs 15 bits, so it is written as three varint bytes.
        TorbevoProtocol.ClaimQuestRewardRequest claimQuestRewardRequest = request.claimQuestRewardRequest;
        if (claimQuestRewardRequest == null)
        {
        }
        else
        {
            // 16802 = 1 × 16384 + 3 × 128 + 34, so the bytes are 0xA2, 0x83 and 0x01, each but the
            // last carrying the continuation bit. With a 200-byte body, the field costs 3 + 2 +
            // 200 = 205 bytes.
            ProtoWriter.WriteFieldHeader(2100, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(claimQuestRewardRequest, writer);
            WriteClaimQuestRewardRequest(claimQuestRewardRequest, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        TorbevoProtocol.ClaimRankQuestCachedRewardRequest claimRankQuestCachedRewardRequest = request.claimRankQuestCachedRewardRequest;
        if (claimRankQuestCachedRewardRequest == null)
        {
        }
        else
        {
            // Field 2101: tag 16810, bytes 0xAA 0x83 0x01.
            ProtoWriter.WriteFieldHeader(2101, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(claimRankQuestCachedRewardRequest, writer);
            WriteClaimRankQuestCachedRewardRequest(claimRankQuestCachedRewardRequest, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // Field 2150 sits between 2101 and 2200.
        TorbevoProtocol.ClaimWeeklyEventRewardRequest claimWeeklyEventRewardRequest = request.claimWeeklyEventRewardRequest;
        if (claimWeeklyEventRewardRequest == null)
        {
        }
        else
        {
            // Field 2150: tag 17202 = 16384 + 6 × 128 + 50, bytes 0xB2 0x86 0x01.
            ProtoWriter.WriteFieldHeader(2150, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(claimWeeklyEventRewardRequest, writer);
            WriteClaimWeeklyEventRewardRequest(claimWeeklyEventRewardRequest, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        TorbevoProtocol.CollectAdRewardsRequest collectAdRewardsRequest = request.collectAdRewardsRequest;
        if (collectAdRewardsRequest == null)
        {
        }
        else
        {
            // Field 2200: tag 17602 = 16384 + 9 × 128 + 66, bytes 0xC2 0x89 0x01.
            ProtoWriter.WriteFieldHeader(2200, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(collectAdRewardsRequest, writer);
            WriteCollectAdRewardsRequest(collectAdRewardsRequest, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        TorbevoProtocol.GetLeaderBoardsRequest getLeaderBoardsRequest = request.getLeaderBoardsRequest;
        if (getLeaderBoardsRequest == null)
        {
        }
        else
        {
            // Field 2300: tag 18402 = 16384 + 15 × 128 + 98, bytes 0xE2 0x8F 0x01.
            ProtoWriter.WriteFieldHeader(2300, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(getLeaderBoardsRequest, writer);
            WriteGetLeaderBoardsRequest(getLeaderBoardsRequest, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        TorbevoProtocol.GetForeignAssassinRequest getForeignAssassinRequest = request.getForeignAssassinRequest;
        if (getForeignAssassinRequest == null)
        {
        }
        else
        {
            // Field 2400: tag 19202 = 16384 + 22 × 128 + 2, bytes 0x82 0x96 0x01.
            ProtoWriter.WriteFieldHeader(2400, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(getForeignAssassinRequest, writer);
            WriteGetForeignAssassinRequest(getForeignAssassinRequest, writer);
            // Closing this sub-item before the next header keeps fields 2400 and 2500 as siblings
            // in the envelope rather than one nested inside the other.
            ProtoWriter.EndSubItem(token, writer);
        }
        // Field 2500 is the highest field number this method writes. Its tag is (2500 << 3) | 2 =
        // 20002, which takes three varint bytes.
        TorbevoProtocol.GetResetProfileRequest getResetProfileRequest = request.getResetProfileRequest;
        if (getResetProfileRequest == null)
        {
        }
        else
        {
            // 20002 = 16384 + 28 × 128 + 34, so the bytes are 0xA2 0x9C 0x01.
            ProtoWriter.WriteFieldHeader(2500, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(getResetProfileRequest, writer);
            WriteGetResetProfileRequest(getResetProfileRequest, writer);
            // This last sub-item has to be closed before the extension data is appended. Otherwise
            // the extension bytes would be counted inside field 2500's length and read back as
            // part of that payload.
            ProtoWriter.EndSubItem(token, writer);
        }
        // Runs last, after all known fields. Extension data that was kept on the object is written
        // back, so unrecognised fields survive a read-then-write round trip. With nothing stored,
        // nothing is appended.
        ProtoWriter.AppendExtensionData(request, writer);
    }
}
