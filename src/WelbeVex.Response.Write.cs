/*
 * Serializes a Response object into protobuf wire format by walking its members in ascending
 * field-number order and emitting only those that differ from their default. Strings and the
 * server time are written inline. Every nested message is framed as a length-delimited sub-item,
 * and a matching per-type Write method fills its body on the same ProtoWriter. The writer is
 * shared state: each StartSubItem opens a framed region that its paired EndSubItem must close
 * before the next field header, so the nested calls form a strict stack. Unknown fields carried on
 * the object are appended last.
 */
using System;
using ProtoBuf.Meta;

public sealed partial class WelbeVex : TypeModel
{
#pragma warning disable 1591, 0612

	#region Type-specific serializers
	/// <summary>
	/// Expects a non-null Response, since obj.GetType() runs first and a null obj throws
	/// NullReferenceException there. Each member is copied into a local inside its own brace block,
	/// which lets the name tmp be reused with a different type per field. A default value writes
	/// nothing; otherwise a field header and then the payload go to dest. Several response members
	/// may be non-null at once, and each of them is written, in the order of the blocks below.
	/// </summary>
	private static void WriteResponse(global::TorbevoProtocol.Response obj, ProtoBuf.ProtoWriter dest)
    {
        // Only an instance whose runtime type is exactly Response passes. A derived instance goes
        // to ThrowUnexpectedSubtype before any byte of this message reaches dest.
        if (obj.GetType() != typeof(global::TorbevoProtocol.Response)) ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.Response), obj.GetType()); // exact; needed for subtype-safe callback
        {string tmp = obj.sessionToken;
        // Null and empty are treated alike and both produce zero bytes, so a reader cannot tell
        // which one was set and sees the field as absent.
        if(tmp != null && tmp != "") {
            // The header is the varint of (field << 3) | wire type. For field 1 with the
            // length-delimited String wire type (2) that is 8 + 2 = 10, the single byte 0x0A.
            // Fields 1 to 15 with this wire type all fit in one tag byte.
            ProtoBuf.ProtoWriter.WriteFieldHeader(  1, ProtoBuf.WireType.String, dest);
			// Writes the UTF-8 byte count as a varint and then the bytes, so together with the
			// header a token "ab" becomes 0A 02 61 62.
			ProtoBuf.ProtoWriter.WriteString(tmp, dest);
        } }
        {global::TorbevoProtocol.Error tmp = obj.error;
        // Only null is tested here, not emptiness. An Error whose own fields are all default still
        // emits its header and a zero-length body, the two bytes 12 00.
        if(tmp != null) {
            // Field 2 with wire type 2 gives tag 2 * 8 + 2 = 18, byte 0x12. The header has to come
            // before StartSubItem, because the length prefix of the sub-item belongs directly
            // after the tag.
            ProtoBuf.ProtoWriter.WriteFieldHeader(  2, ProtoBuf.WireType.String, dest);
			// Opens a length-delimited region on dest and returns the token that identifies it.
			// The body's length is not known yet; the matching EndSubItem settles it.
			ProtoBuf.SubItemToken t_tmp = ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
			      // WriteError writes the error's fields into the open region and may open nested
			      // regions of its own, which must all be closed before control returns here.
			      WriteError(tmp, dest);
			// Closes the region with the token from this block, which fixes the length prefix of
			// the error body. If WriteError throws, this call is skipped and the exception leaves
			// dest with the region still open.
			ProtoBuf.ProtoWriter.EndSubItem(t_tmp, dest);
        } }
        {string tmp = obj.userProfileHash;
        // Follows the session token's rule: an empty hash is dropped rather than sent as a
        // zero-length string. The hash and the profile on field 4 are checked and written
        // independently.
        if(tmp != null && tmp != "") {
            // Field 3 gives tag 3 * 8 + 2 = 26, byte 0x1A.
            ProtoBuf.ProtoWriter.WriteFieldHeader(  3, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(tmp, dest);
        } }
        {global::TorbevoProtocol.UserProfile tmp = obj.userProfile;
        // The profile is written whenever it is non-null, whether or not the hash on field 3 was
        // written; neither field is checked against the other.
        if(tmp != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(  4, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken t_tmp = ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
			      // WriteUserProfile fills the region opened above. Any nested data inside it adds
			      // only its own framing, because each level's length is fixed when that level's
			      // EndSubItem runs.
			      WriteUserProfile(tmp, dest);
			ProtoBuf.ProtoWriter.EndSubItem(t_tmp, dest);
        } }
        {string tmp = obj.requestToken;
        // The request token follows the profile, which keeps fields in ascending order; a null or
        // empty token again writes nothing.
        if(tmp != null && tmp != "") {
            // Field 5 gives tag 5 * 8 + 2 = 42, byte 0x2A.
            ProtoBuf.ProtoWriter.WriteFieldHeader(  5, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(tmp, dest);
        } }
        {global::TorbevoProtocol.EventTrigger tmp = obj.eventTrigger;
        if(tmp != null) {
            // Field 7 gives tag 7 * 8 + 2 = 58, byte 0x3A. No field 6 is written anywhere in this
            // method, so a reader never receives that number from it.
            ProtoBuf.ProtoWriter.WriteFieldHeader(  7, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken t_tmp = ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
			      WriteEventTrigger(tmp, dest);
			// Each block's token is a local of that block, so regions are closed in exactly the
			// reverse order in which they were opened.
			ProtoBuf.ProtoWriter.EndSubItem(t_tmp, dest);
        } }
        {global::TorbevoProtocol.Events tmp = obj.events;
        if(tmp != null) {
            // Field 8 gives tag 8 * 8 + 2 = 66, byte 0x42.
            ProtoBuf.ProtoWriter.WriteFieldHeader(  8, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken t_tmp = ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
			      WriteEvents(tmp, dest);
			ProtoBuf.ProtoWriter.EndSubItem(t_tmp, dest);
        } }
        {long tmp = obj.serverTime;
        // Zero is the default and is skipped, so a server time of exactly 0 looks the same on the
        // wire as an unset one; a reader falls back to 0 either way.
        if(tmp != 0L) {
            // Variant has wire type 0, so the tag is 9 * 8 + 0 = 72, byte 0x48, and no length
            // prefix follows.
            ProtoBuf.ProtoWriter.WriteFieldHeader(  9, ProtoBuf.WireType.Variant, dest);
			// The value goes out as a base-128 varint: 300 becomes AC 02, which makes the complete
			// field 48 AC 02. A negative long is written as its 64-bit two's complement and takes
			// ten bytes.
			ProtoBuf.ProtoWriter.WriteInt64(tmp, dest);
        } }
        {global::TorbevoProtocol.RegisterUserResponse tmp = obj.registerUserResponse;
        // Every member from here on is an optional nested response written with the same null
        // check, header and sub-item pattern. Each check is independent, so nothing here prevents
        // two of them from going out in one message.
        if(tmp != null) {
            // Field numbers from 16 to 2047 with wire type 2 need a two-byte tag: 100 * 8 + 2 =
            // 802, which encodes as A2 06.
            ProtoBuf.ProtoWriter.WriteFieldHeader(100, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken t_tmp = ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
			      WriteRegisterUserResponse(tmp, dest);
			ProtoBuf.ProtoWriter.EndSubItem(t_tmp, dest);
        } }
        {global::TorbevoProtocol.AuthAccountResponse tmp = obj.authAccountResponse;
        if(tmp != null) {
            // Field 102 follows 100 directly, and no 101 is emitted. Its tag 818 encodes as B2 06.
            ProtoBuf.ProtoWriter.WriteFieldHeader(102, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken t_tmp = ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
			      WriteAuthAccountResponse(tmp, dest);
			ProtoBuf.ProtoWriter.EndSubItem(t_tmp, dest);
        } }
        {global::TorbevoProtocol.GetUserProfileResponse tmp = obj.getUserProfileResponse;
        if(tmp != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(103, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken t_tmp = ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
			      WriteGetUserProfileResponse(tmp, dest);
			ProtoBuf.ProtoWriter.EndSubItem(t_tmp, dest);
        } }
        {global::TorbevoProtocol.ModifyProfileNameResponse tmp = obj.modifyProfileNameResponse;
        if(tmp != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(105, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken t_tmp = ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
			      WriteModifyProfileNameResponse(tmp, dest);
			ProtoBuf.ProtoWriter.EndSubItem(t_tmp, dest);
        } }
        {global::TorbevoProtocol.FBStatusResponse tmp = obj.fbStatusResponse;
        if(tmp != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(106, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken t_tmp = ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
			      WriteFBStatusResponse(tmp, dest);
			ProtoBuf.ProtoWriter.EndSubItem(t_tmp, dest);
        } }
        {global::TorbevoProtocol.FBStatusByIdResponse tmp = obj.fbStatusByIdResponse;
        if(tmp != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(108, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken t_tmp = ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
			      WriteFBStatusByIdResponse(tmp, dest);
			ProtoBuf.ProtoWriter.EndSubItem(t_tmp, dest);
        } }
        {global::TorbevoProtocol.ModifyUserSettingsResponse tmp = obj.modifyUserSettingsResponse;
        if(tmp != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(109, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken t_tmp = ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
			      WriteModifyUserSettingsResponse(tmp, dest);
			ProtoBuf.ProtoWriter.EndSubItem(t_tmp, dest);
        } }
        {global::TorbevoProtocol.GetQualitySettingsResponse tmp = obj.getQualitySettingsResponse;
        if(tmp != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(110, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken t_tmp = ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
			      WriteGetQualitySettingsResponse(tmp, dest);
			ProtoBuf.ProtoWriter.EndSubItem(t_tmp, dest);
        } }
        {global::TorbevoProtocol.DiscoveryServiceResponse tmp = obj.discoveryServiceResponse;
        if(tmp != null) {
            // The field numbers jump from 110 to 150 here. Tag 150 * 8 + 2 = 1202 encodes as B2
            // 09.
            ProtoBuf.ProtoWriter.WriteFieldHeader(150, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken t_tmp = ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
			      WriteDiscoveryServiceResponse(tmp, dest);
			ProtoBuf.ProtoWriter.EndSubItem(t_tmp, dest);
        } }
        {global::TorbevoProtocol.GetTwitterTimelineResponse tmp = obj.getTwitterTimelineResponse;
        if(tmp != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(151, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken t_tmp = ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
			      WriteGetTwitterTimelineResponse(tmp, dest);
			ProtoBuf.ProtoWriter.EndSubItem(t_tmp, dest);
        } }
        {global::TorbevoProtocol.OpenMissionResponse tmp = obj.openMissionResponse;
        if(tmp != null) {
            // Field 200 gives tag 1602, encoded C2 0C.
            ProtoBuf.ProtoWriter.WriteFieldHeader(200, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken t_tmp = ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
			      WriteOpenMissionResponse(tmp, dest);
			ProtoBuf.ProtoWriter.EndSubItem(t_tmp, dest);
        } }
        {global::TorbevoProtocol.EndMissionResponse tmp = obj.endMissionResponse;
        if(tmp != null) {
            // Field 201 gives tag 1610, encoded CA 0C. It sits right after 200, so the ascending
            // order holds.
            ProtoBuf.ProtoWriter.WriteFieldHeader(201, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken t_tmp = ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
			      WriteEndMissionResponse(tmp, dest);
			ProtoBuf.ProtoWriter.EndSubItem(t_tmp, dest);
        } }
        {global::TorbevoProtocol.GetMissionInfoResponse tmp = obj.getMissionInfoResponse;
        if(tmp != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(202, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken t_tmp = ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
			      WriteGetMissionInfoResponse(tmp, dest);
			ProtoBuf.ProtoWriter.EndSubItem(t_tmp, dest);
        } }
        {global::TorbevoProtocol.ShareMissionResponse tmp = obj.shareMissionResponse;
        if(tmp != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(204, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken t_tmp = ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
			      WriteShareMissionResponse(tmp, dest);
			ProtoBuf.ProtoWriter.EndSubItem(t_tmp, dest);
        } }
        {global::TorbevoProtocol.RefreshMissionListResponse tmp = obj.refreshMissionListResponse;
        if(tmp != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(206, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken t_tmp = ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
			      WriteRefreshMissionListResponse(tmp, dest);
			ProtoBuf.ProtoWriter.EndSubItem(t_tmp, dest);
        } }
        {global::TorbevoProtocol.ReviveResponse tmp = obj.reviveResponse;
        if(tmp != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(207, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken t_tmp = ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
			      WriteReviveResponse(tmp, dest);
			ProtoBuf.ProtoWriter.EndSubItem(t_tmp, dest);
        } }
        {global::TorbevoProtocol.EquipElementResponse tmp = obj.equipElementResponse;
        if(tmp != null) {
            // Field 300 gives tag 2402, encoded E2 12.
            ProtoBuf.ProtoWriter.WriteFieldHeader(300, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken t_tmp = ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
			      WriteEquipElementResponse(tmp, dest);
			ProtoBuf.ProtoWriter.EndSubItem(t_tmp, dest);
        } }
        {global::TorbevoProtocol.UnequipElementResponse tmp = obj.unequipElementResponse;
        if(tmp != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(302, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken t_tmp = ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
			      WriteUnequipElementResponse(tmp, dest);
			ProtoBuf.ProtoWriter.EndSubItem(t_tmp, dest);
        } }
        {global::TorbevoProtocol.SellItemResponse tmp = obj.sellItemResponse;
        if(tmp != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(303, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken t_tmp = ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
			      WriteSellItemResponse(tmp, dest);
			ProtoBuf.ProtoWriter.EndSubItem(t_tmp, dest);
        } }
        {global::TorbevoProtocol.CreateAssassinResponse tmp = obj.createAssassinResponse;
        if(tmp != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(400, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken t_tmp = ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
			      WriteCreateAssassinResponse(tmp, dest);
			ProtoBuf.ProtoWriter.EndSubItem(t_tmp, dest);
        } }
        {global::TorbevoProtocol.TrainAssassinResponse tmp = obj.trainAssassinResponse;
        if(tmp != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(401, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken t_tmp = ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
			      WriteTrainAssassinResponse(tmp, dest);
			ProtoBuf.ProtoWriter.EndSubItem(t_tmp, dest);
        } }
        {global::TorbevoProtocol.TrainAssassinDuringTutorialResponse tmp = obj.trainAssassinDuringTutorialResponse;
        if(tmp != null) {
            // Field 402 is checked separately from 401, so both training responses go out if both
            // are set.
            ProtoBuf.ProtoWriter.WriteFieldHeader(402, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken t_tmp = ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
			      WriteTrainAssassinDuringTutorialResponse(tmp, dest);
			ProtoBuf.ProtoWriter.EndSubItem(t_tmp, dest);
        } }
        {global::TorbevoProtocol.ResetSkillTreeResponse tmp = obj.resetSkillTreeResponse;
        if(tmp != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(403, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken t_tmp = ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
			      WriteResetSkillTreeResponse(tmp, dest);
			ProtoBuf.ProtoWriter.EndSubItem(t_tmp, dest);
        } }
        {global::TorbevoProtocol.SetExtendedClassTypeResponse tmp = obj.setExtendedClassTypeResponse;
        if(tmp != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(404, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken t_tmp = ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
			      WriteSetExtendedClassTypeResponse(tmp, dest);
			ProtoBuf.ProtoWriter.EndSubItem(t_tmp, dest);
        } }
        {global::TorbevoProtocol.UpdateSkillWheelResponse tmp = obj.updateSkillWheelResponse;
        if(tmp != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(405, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken t_tmp = ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
			      WriteUpdateSkillWheelResponse(tmp, dest);
			ProtoBuf.ProtoWriter.EndSubItem(t_tmp, dest);
        } }
        {global::TorbevoProtocol.QuickFinishTrainingResponse tmp = obj.quickFinishTrainingResponse;
        if(tmp != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(406, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken t_tmp = ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
			      WriteQuickFinishTrainingResponse(tmp, dest);
			ProtoBuf.ProtoWriter.EndSubItem(t_tmp, dest);
        } }
        {global::TorbevoProtocol.AbortTrainingResponse tmp = obj.abortTrainingResponse;
        if(tmp != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(407, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken t_tmp = ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
			      WriteAbortTrainingResponse(tmp, dest);
			ProtoBuf.ProtoWriter.EndSubItem(t_tmp, dest);
        } }
        {global::TorbevoProtocol.UnlockTierResponse tmp = obj.unlockTierResponse;
        if(tmp != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(408, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken t_tmp = ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
			      WriteUnlockTierResponse(tmp, dest);
			ProtoBuf.ProtoWriter.EndSubItem(t_tmp, dest);
        } }
        {global::TorbevoProtocol.UnlockPassiveSkillResponse tmp = obj.unlockPassiveSkillResponse;
        if(tmp != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(409, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken t_tmp = ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
			      WriteUnlockPassiveSkillResponse(tmp, dest);
			ProtoBuf.ProtoWriter.EndSubItem(t_tmp, dest);
        } }
        {global::TorbevoProtocol.RemoveHirelingAndMissionResponse tmp = obj.removeHirelingAndMissionResponse;
        if(tmp != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(410, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken t_tmp = ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
			      WriteRemoveHirelingAndMissionResponse(tmp, dest);
			ProtoBuf.ProtoWriter.EndSubItem(t_tmp, dest);
        } }
        {global::TorbevoProtocol.DeleteAssassinResponse tmp = obj.deleteAssassinResponse;
        if(tmp != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(411, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken t_tmp = ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
			      WriteDeleteAssassinResponse(tmp, dest);
			ProtoBuf.ProtoWriter.EndSubItem(t_tmp, dest);
        } }
        {global::TorbevoProtocol.CheatResponse tmp = obj.cheatResponse;
        // Follows the same rule as every other member: any non-null value is serialized, with no
        // further condition on its content.
        if(tmp != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(500, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken t_tmp = ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
			      WriteCheatResponse(tmp, dest);
			ProtoBuf.ProtoWriter.EndSubItem(t_tmp, dest);
        } }
        {global::TorbevoProtocol.UpdateStaticsResponse tmp = obj.updateStaticsResponse;
        if(tmp != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(501, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken t_tmp = ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
			      WriteUpdateStaticsResponse(tmp, dest);
			ProtoBuf.ProtoWriter.EndSubItem(t_tmp, dest);
        } }
        {global::TorbevoProtocol.SimulateLootRollResponse tmp = obj.simulateLootRollResponse;
        if(tmp != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(502, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken t_tmp = ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
			      WriteSimulateLootRollResponse(tmp, dest);
			ProtoBuf.ProtoWriter.EndSubItem(t_tmp, dest);
        } }
        {global::TorbevoProtocol.GetStaticsResponse tmp = obj.getStaticsResponse;
        if(tmp != null) {
            // Protobuf readers accept fields in any order, but each block sits at its field
            // number's position, so a new block placed by number keeps the output ascending. Here
            // 603 follows 502.
            ProtoBuf.ProtoWriter.WriteFieldHeader(603, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken t_tmp = ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
			      WriteGetStaticsResponse(tmp, dest);
			ProtoBuf.ProtoWriter.EndSubItem(t_tmp, dest);
        } }
        {global::TorbevoProtocol.GetStaticsMissionGeneratorResponse tmp = obj.getStaticsMissionGeneratorResponse;
        if(tmp != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(604, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken t_tmp = ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
			      WriteGetStaticsMissionGeneratorResponse(tmp, dest);
			ProtoBuf.ProtoWriter.EndSubItem(t_tmp, dest);
        } }
        {global::TorbevoProtocol.CheckVersionResponse tmp = obj.checkVersionResponse;
        if(tmp != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(700, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken t_tmp = ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
			      WriteCheckVersionResponse(tmp, dest);
			ProtoBuf.ProtoWriter.EndSubItem(t_tmp, dest);
        } }
        {global::TorbevoProtocol.BuyResourcesResponse tmp = obj.buyResourcesResponse;
        if(tmp != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(701, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken t_tmp = ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
			      WriteBuyResourcesResponse(tmp, dest);
			ProtoBuf.ProtoWriter.EndSubItem(t_tmp, dest);
        } }
        {global::TorbevoProtocol.GetProductIdentifierResponse tmp = obj.getProductIdentifierResponse;
        if(tmp != null) {
            // Field 800 gives tag 6402, encoded 82 32.
            ProtoBuf.ProtoWriter.WriteFieldHeader(800, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken t_tmp = ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
			      WriteGetProductIdentifierResponse(tmp, dest);
			ProtoBuf.ProtoWriter.EndSubItem(t_tmp, dest);
        } }
        {global::TorbevoProtocol.VerifyReceiptResponse tmp = obj.verifyReceiptResponse;
        if(tmp != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(801, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken t_tmp = ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
			      WriteVerifyReceiptResponse(tmp, dest);
			ProtoBuf.ProtoWriter.EndSubItem(t_tmp, dest);
        } }
        {global::TorbevoProtocol.VerifyGoogleReceiptResponse tmp = obj.verifyGoogleReceiptResponse;
        if(tmp != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(802, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken t_tmp = ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
			      WriteVerifyGoogleReceiptResponse(tmp, dest);
			ProtoBuf.ProtoWriter.EndSubItem(t_tmp, dest);
        } }
        {global::TorbevoProtocol.PurchaseInGameItemResponse tmp = obj.purchaseInGameItemResponse;
        if(tmp != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(900, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken t_tmp = ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
			      WritePurchaseInGameItemResponse(tmp, dest);
			ProtoBuf.ProtoWriter.EndSubItem(t_tmp, dest);
        } }
        {global::TorbevoProtocol.PurchaseAssassinSlotResponse tmp = obj.purchaseAssassinSlotResponse;
        if(tmp != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(901, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken t_tmp = ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
			      WritePurchaseAssassinSlotResponse(tmp, dest);
			ProtoBuf.ProtoWriter.EndSubItem(t_tmp, dest);
        } }
        {global::TorbevoProtocol.PurchaseInventorySlotResponse tmp = obj.purchaseInventorySlotResponse;
        if(tmp != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(902, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken t_tmp = ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
			      WritePurchaseInventorySlotResponse(tmp, dest);
			ProtoBuf.ProtoWriter.EndSubItem(t_tmp, dest);
        } }
        {global::TorbevoProtocol.EarlyAccessClassResponse tmp = obj.earlyAccessClassResponse;
        if(tmp != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(905, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken t_tmp = ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
			      WriteEarlyAccessClassResponse(tmp, dest);
			ProtoBuf.ProtoWriter.EndSubItem(t_tmp, dest);
        } }
        {global::TorbevoProtocol.PurchaseEnergyResponse tmp = obj.purchaseEnergyResponse;
        if(tmp != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(906, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken t_tmp = ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
			      WritePurchaseEnergyResponse(tmp, dest);
			ProtoBuf.ProtoWriter.EndSubItem(t_tmp, dest);
        } }
        {global::TorbevoProtocol.RerollQuestRewardResponse tmp = obj.rerollQuestRewardResponse;
        if(tmp != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(907, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken t_tmp = ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
			      WriteRerollQuestRewardResponse(tmp, dest);
			ProtoBuf.ProtoWriter.EndSubItem(t_tmp, dest);
        } }
        {global::TorbevoProtocol.RegenerateRankQuestsResponse tmp = obj.regenerateRankQuestsResponse;
        if(tmp != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(908, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken t_tmp = ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
			      WriteRegenerateRankQuestsResponse(tmp, dest);
			ProtoBuf.ProtoWriter.EndSubItem(t_tmp, dest);
        } }
        {global::TorbevoProtocol.GetMailHeadersResponse tmp = obj.getMailHeadersResponse;
        if(tmp != null) {
            // Field 1000 gives tag 8002, encoded C2 3E.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1000, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken t_tmp = ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
			      WriteGetMailHeadersResponse(tmp, dest);
			ProtoBuf.ProtoWriter.EndSubItem(t_tmp, dest);
        } }
        {global::TorbevoProtocol.GetMailBodyResponse tmp = obj.getMailBodyResponse;
        if(tmp != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1001, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken t_tmp = ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
			      WriteGetMailBodyResponse(tmp, dest);
			ProtoBuf.ProtoWriter.EndSubItem(t_tmp, dest);
        } }
        {global::TorbevoProtocol.SendMailResponse tmp = obj.sendMailResponse;
        if(tmp != null) {
            // Field 1004 follows 1001; 1002 and 1003 are not emitted by this method.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1004, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken t_tmp = ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
			      WriteSendMailResponse(tmp, dest);
			ProtoBuf.ProtoWriter.EndSubItem(t_tmp, dest);
        } }
        {global::TorbevoProtocol.DeleteMailsResponse tmp = obj.deleteMailsResponse;
        if(tmp != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1005, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken t_tmp = ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
			      WriteDeleteMailsResponse(tmp, dest);
			ProtoBuf.ProtoWriter.EndSubItem(t_tmp, dest);
        } }
        {global::TorbevoProtocol.SendFriendRequestResponse tmp = obj.sendFriendRequestResponse;
        if(tmp != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1006, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken t_tmp = ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
			      WriteSendFriendRequestResponse(tmp, dest);
			ProtoBuf.ProtoWriter.EndSubItem(t_tmp, dest);
        } }
        {global::TorbevoProtocol.ProcessMailResponse tmp = obj.processMailResponse;
        if(tmp != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1007, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken t_tmp = ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
			      WriteProcessMailResponse(tmp, dest);
			ProtoBuf.ProtoWriter.EndSubItem(t_tmp, dest);
        } }
        {global::TorbevoProtocol.GetMyFriendsResponse tmp = obj.getMyFriendsResponse;
        if(tmp != null) {
            // Field 1100 gives tag 8802, encoded E2 44.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1100, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken t_tmp = ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
			      WriteGetMyFriendsResponse(tmp, dest);
			ProtoBuf.ProtoWriter.EndSubItem(t_tmp, dest);
        } }
        {global::TorbevoProtocol.RemoveFriendResponse tmp = obj.removeFriendResponse;
        if(tmp != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1101, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken t_tmp = ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
			      WriteRemoveFriendResponse(tmp, dest);
			ProtoBuf.ProtoWriter.EndSubItem(t_tmp, dest);
        } }
        {global::TorbevoProtocol.ReadAchievementResponse tmp = obj.readAchievementResponse;
        if(tmp != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1300, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken t_tmp = ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
			      WriteReadAchievementResponse(tmp, dest);
			ProtoBuf.ProtoWriter.EndSubItem(t_tmp, dest);
        } }
        {global::TorbevoProtocol.ClaimAchievementResponse tmp = obj.claimAchievementResponse;
        if(tmp != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1301, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken t_tmp = ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
			      WriteClaimAchievementResponse(tmp, dest);
			ProtoBuf.ProtoWriter.EndSubItem(t_tmp, dest);
        } }
        {global::TorbevoProtocol.ReachNewAchievementsResponse tmp = obj.reachNewAchievementsResponse;
        if(tmp != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1302, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken t_tmp = ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
			      WriteReachNewAchievementsResponse(tmp, dest);
			ProtoBuf.ProtoWriter.EndSubItem(t_tmp, dest);
        } }
        {global::TorbevoProtocol.GetDailyRewardInfoResponse tmp = obj.getDailyRewardInfoResponse;
        if(tmp != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1400, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken t_tmp = ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
			      WriteGetDailyRewardInfoResponse(tmp, dest);
			ProtoBuf.ProtoWriter.EndSubItem(t_tmp, dest);
        } }
        {global::TorbevoProtocol.HandleDailyRewardResponse tmp = obj.handleDailyRewardResponse;
        if(tmp != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1401, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken t_tmp = ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
			      WriteHandleDailyRewardResponse(tmp, dest);
			ProtoBuf.ProtoWriter.EndSubItem(t_tmp, dest);
        } }
        {global::TorbevoProtocol.BuyBackDailyRewardResponse tmp = obj.buyBackDailyRewardResponse;
        if(tmp != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1402, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken t_tmp = ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
			      WriteBuyBackDailyRewardResponse(tmp, dest);
			ProtoBuf.ProtoWriter.EndSubItem(t_tmp, dest);
        } }
        {global::TorbevoProtocol.SetTutorialStepResponse tmp = obj.setTutorialStepResponse;
        if(tmp != null) {
            // Field 1600 gives tag 12802, encoded 82 64.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1600, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken t_tmp = ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
			      WriteSetTutorialStepResponse(tmp, dest);
			ProtoBuf.ProtoWriter.EndSubItem(t_tmp, dest);
        } }
        {global::TorbevoProtocol.SkipTutorialResponse tmp = obj.skipTutorialResponse;
        if(tmp != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1601, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken t_tmp = ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
			      WriteSkipTutorialResponse(tmp, dest);
			ProtoBuf.ProtoWriter.EndSubItem(t_tmp, dest);
        } }
        {global::TorbevoProtocol.SetTutorialFinishedResponse tmp = obj.setTutorialFinishedResponse;
        if(tmp != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1602, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken t_tmp = ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
			      WriteSetTutorialFinishedResponse(tmp, dest);
			ProtoBuf.ProtoWriter.EndSubItem(t_tmp, dest);
        } }
        {global::TorbevoProtocol.OpenMysteryBoxResponse tmp = obj.openMysteryBoxResponse;
        if(tmp != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1700, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken t_tmp = ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
			      WriteOpenMysteryBoxResponse(tmp, dest);
			ProtoBuf.ProtoWriter.EndSubItem(t_tmp, dest);
        } }
        {global::TorbevoProtocol.ClaimMysteryBoxResponse tmp = obj.claimMysteryBoxResponse;
        if(tmp != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1701, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken t_tmp = ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
			      WriteClaimMysteryBoxResponse(tmp, dest);
			ProtoBuf.ProtoWriter.EndSubItem(t_tmp, dest);
        } }
        {global::TorbevoProtocol.GetMysteryBoxInfoResponse tmp = obj.getMysteryBoxInfoResponse;
        if(tmp != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1702, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken t_tmp = ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
			      WriteGetMysteryBoxInfoResponse(tmp, dest);
			ProtoBuf.ProtoWriter.EndSubItem(t_tmp, dest);
        } }
        {global::TorbevoProtocol.ForgeResponse tmp = obj.forgeResponse;
        if(tmp != null) {
            // Field 1800 gives tag 14402, encoded C2 70.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1800, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken t_tmp = ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
			      WriteForgeResponse(tmp, dest);
			ProtoBuf.ProtoWriter.EndSubItem(t_tmp, dest);
        } }
        {global::TorbevoProtocol.ForgeRerollResponse tmp = obj.forgeRerollResponse;
        if(tmp != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1801, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken t_tmp = ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
			      WriteForgeRerollResponse(tmp, dest);
			ProtoBuf.ProtoWriter.EndSubItem(t_tmp, dest);
        } }
        {global::TorbevoProtocol.ForgeDuringTutorialResponse tmp = obj.forgeDuringTutorialResponse;
        if(tmp != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1802, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken t_tmp = ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
			      WriteForgeDuringTutorialResponse(tmp, dest);
			ProtoBuf.ProtoWriter.EndSubItem(t_tmp, dest);
        } }
        {global::TorbevoProtocol.ForgeRerollDuringTutorialResponse tmp = obj.forgeRerollDuringTutorialResponse;
        if(tmp != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1803, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken t_tmp = ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
			      WriteForgeRerollDuringTutorialResponse(tmp, dest);
			ProtoBuf.ProtoWriter.EndSubItem(t_tmp, dest);
        } }
        {global::TorbevoProtocol.VerifyAppResponse tmp = obj.verifyAppResponse;
        if(tmp != null) {
            // Field 1900 gives tag 15202, encoded E2 76. It is the largest field number in this
            // method that still fits a two-byte tag.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1900, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken t_tmp = ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
			      WriteVerifyAppResponse(tmp, dest);
			ProtoBuf.ProtoWriter.EndSubItem(t_tmp, dest);
        } }
        {global::TorbevoProtocol.ClaimQuestRewardResponse tmp = obj.claimQuestRewardResponse;
        if(tmp != null) {
            // 2100 * 8 + 2 = 16802 exceeds 16383, the most two varint bytes can hold. This tag and
            // every later one take three bytes, here A2 83 01.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2100, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken t_tmp = ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
			      WriteClaimQuestRewardResponse(tmp, dest);
			ProtoBuf.ProtoWriter.EndSubItem(t_tmp, dest);
        } }
        {global::TorbevoProtocol.ClaimRankQuestCachedRewardResponse tmp = obj.claimRankQuestCachedRewardResponse;
        if(tmp != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2101, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken t_tmp = ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
			      WriteClaimRankQuestCachedRewardResponse(tmp, dest);
			ProtoBuf.ProtoWriter.EndSubItem(t_tmp, dest);
        } }
        {global::TorbevoProtocol.ClaimWeeklyEventRewardResponse tmp = obj.claimWeeklyEventRewardResponse;
        if(tmp != null) {
            // Field 2150 gives tag 17202, encoded B2 86 01.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2150, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken t_tmp = ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
			      WriteClaimWeeklyEventRewardResponse(tmp, dest);
			ProtoBuf.ProtoWriter.EndSubItem(t_tmp, dest);
        } }
        {global::TorbevoProtocol.CollectAdRewardsResponse tmp = obj.collectAdRewardsResponse;
        if(tmp != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2200, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken t_tmp = ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
			      WriteCollectAdRewardsResponse(tmp, dest);
			ProtoBuf.ProtoWriter.EndSubItem(t_tmp, dest);
        } }
        {global::TorbevoProtocol.GetLeaderBoardsResponse tmp = obj.getLeaderBoardsResponse;
        if(tmp != null) {
            // Field 2300 gives tag 18402, encoded E2 8F 01.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2300, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken t_tmp = ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
			      WriteGetLeaderBoardsResponse(tmp, dest);
			ProtoBuf.ProtoWriter.EndSubItem(t_tmp, dest);
        } }
        {global::TorbevoProtocol.GetForeignAssassinResponse tmp = obj.getForeignAssassinResponse;
        if(tmp != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2400, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken t_tmp = ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
			      WriteGetForeignAssassinResponse(tmp, dest);
			ProtoBuf.ProtoWriter.EndSubItem(t_tmp, dest);
        } }
        {global::TorbevoProtocol.GetResetProfileResponse tmp = obj.getResetProfileResponse;
        if(tmp != null) {
            // Field 2500, the highest one written here, gives tag 20002, encoded A2 9C 01.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2500, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken t_tmp = ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
			      WriteGetResetProfileResponse(tmp, dest);
			ProtoBuf.ProtoWriter.EndSubItem(t_tmp, dest);
        } }
        // Fields that were read into obj but are not known to this method are written back after
        // all the known fields. When such extensions are present, the output can end with numbers
        // lower than 2500. For this call to compile, obj must implement the library's IExtensible.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
    #endregion
#pragma warning restore 1591, 0612
}
