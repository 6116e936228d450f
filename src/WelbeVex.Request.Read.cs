/*
 * Deserializes one protobuf-net Request message from a ProtoReader by hand, field by field,
 * without reflection. ReadRequest loops over field headers until the reader reports the end of the
 * current message or sub-message. String and long header fields are stored directly. Each numbered
 * sub-message field is read by bracketing a matching static Read method of the same partial class
 * between StartSubItem and EndSubItem, with the value already on the instance passed in so
 * repeated occurrences merge. Field numbers with no case are kept as extension data. The Request
 * is created lazily and is still returned, with defaults, for an empty message.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class WelbeVex : TypeModel {

	/// <summary>
	/// Reads fields into instance, or into a new Request when instance is null, and returns that
	/// object. Callers can pass an existing Request to merge wire data into it; fields absent from
	/// the stream keep their current values. The method reads only until ReadFieldHeader returns 0,
	/// which happens at the end of the stream or at the end of an enclosing sub-message. When this
	/// method is itself reached through a StartSubItem call, it reads only that length-bounded
	/// region and leaves EndSubItem to the caller.
	/// </summary>
	private static TorbevoProtocol.Request ReadRequest(TorbevoProtocol.Request instance, ProtoReader source) {

		// Holds the field number of the header just read; the wire type stays inside the reader
		// and is consulted by the typed Read calls that follow.
		int num;
		// ReadFieldHeader decodes the next tag varint and returns its field number, tag >> 3. For
		// example the byte 0x0A is tag 10, which is field 1 with wire type 2, so num becomes 1. A
		// result of 0 ends the loop, so an empty message never enters the body.
		while ((num = source.ReadFieldHeader()) > 0) {
			// Fields may arrive in any order and any number of times; each case handles one field
			// number and ends in continue, which skips the unknown-field handling after the
			// switch. Only a number without a case falls through to that handling.
			switch (num) {
			// Field 1 is a length-delimited string; its tag is (1 << 3) | 2 = 10, a single byte.
			case 1:
				// The Request is created only once a field is actually seen, and this check is
				// repeated in every case because any field may be the first one on the wire. After
				// the first creation the check is false for the rest of the loop.
				if (instance == null) {
					instance = new TorbevoProtocol.Request ();
					// NoteObject registers the new instance with the reader right after
					// construction, before any nested data is read, so the reader's object
					// tracking sees this Request as the object currently being built.
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				// ReadString consumes the length prefix and that many bytes as UTF-8. A repeated
				// field 1 simply overwrites the earlier value, so the last occurrence on the wire
				// wins.
				string sessionToken = source.ReadString();
				// A null result leaves whatever sessionToken the instance already had; only a
				// non-null string replaces it.
				if (sessionToken != null) {
					instance.sessionToken = sessionToken;
				}
				// continue returns straight to the header loop so the unknown-field block below
				// the switch is never reached for a handled field.
				continue;
			// Field 2 is also a string, tag (2 << 3) | 2 = 18; it is read and stored exactly like
			// field 1, last occurrence winning.
			case 2:
				if (instance == null) {
					instance = new TorbevoProtocol.Request ();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				string userProfileHash = source.ReadString();
				if (userProfileHash != null) {
					instance.userProfileHash = userProfileHash;
				}
				continue;
			// Field 3, tag 26, is the third top-level string; the same null guard keeps the
			// earlier requestToken if nothing usable is returned.
			case 3:
				if (instance == null) {
					instance = new TorbevoProtocol.Request ();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				string requestToken = source.ReadString();
				if (requestToken != null) {
					instance.requestToken = requestToken;
				}
				continue;
			// Field 4 is the only scalar number among the fields; as a varint its tag is (4 << 3)
			// | 0 = 32, one byte.
			case 4:
				if (instance == null) {
					instance = new TorbevoProtocol.Request ();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				// ReadInt64 decodes the value according to the wire type in the header just read.
				// A long cannot be null, so there is no guard: each occurrence overwrites
				// staticsVersion and the last one wins. A value of 0 on the wire is still
				// assigned.
				instance.staticsVersion = source.ReadInt64();
				continue;
			// Field numbers 5 and 6 have no case, so if present they are kept as extension data
			// rather than dropped. Field 7 is the first sub-message, tag (7 << 3) | 2 = 58.
			case 7:
				if (instance == null) {
					instance = new TorbevoProtocol.Request ();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				// The current eventTrigger, possibly null, is handed to the nested reader so that
				// a second occurrence of field 7 merges into the object built by the first instead
				// of replacing it, matching protobuf merge rules for embedded messages.
				TorbevoProtocol.EventTrigger eventTrigger = instance.eventTrigger;
				// StartSubItem reads the length prefix of the embedded message and limits the
				// reader to that many bytes, so the nested ReadFieldHeader returns 0 at the
				// sub-message's end rather than running into the outer fields. The token records
				// the outer limit to restore.
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
				// ReadEventTrigger fills the object it was given, or creates one when passed null,
				// and returns it; the same contract holds for every nested Read call in this
				// method.
				TorbevoProtocol.EventTrigger eventTrigger2 = WelbeVex.ReadEventTrigger(eventTrigger, source);
				// EndSubItem must be called with the matching token before the next outer header
				// is read; it checks that the nested read stopped at the sub-message boundary and
				// restores the outer limit. Omitting it would leave the reader bounded to the
				// sub-message and end the outer loop early.
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				// The returned object is assigned only when non-null, so a null from the nested
				// reader leaves any earlier eventTrigger in place; this copy-then-check shape
				// repeats for every sub-message field below.
				TorbevoProtocol.EventTrigger eventTrigger3 = eventTrigger2;
				if (eventTrigger3 != null) {
					instance.eventTrigger = eventTrigger3;
				}
				continue;
			// Field 100 starts the three-digit field numbers; its tag (100 << 3) | 2 = 802 needs
			// two varint bytes, 0xA2 0x06, and ReadFieldHeader reassembles them into 802 before
			// shifting down to 100.
			case 100:
				if (instance == null) {
					instance = new TorbevoProtocol.Request ();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				// Passing the existing registerUserRequest lets duplicates merge; the sub-item is
				// bounded by StartSubItem and closed by EndSubItem in the same order as for field
				// 7.
				TorbevoProtocol.RegisterUserRequest registerUserRequest = instance.registerUserRequest;
				ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(source);
				TorbevoProtocol.RegisterUserRequest registerUserRequest2 = WelbeVex.ReadRegisterUserRequest(registerUserRequest, source);
				ProtoBuf.ProtoReader.EndSubItem(token2, source);
				TorbevoProtocol.RegisterUserRequest registerUserRequest3 = registerUserRequest2;
				if (registerUserRequest3 != null) {
					instance.registerUserRequest = registerUserRequest3;
				}
				continue;
			// Field 101 has no case and would fall through to extension data. Field 102, tag 818,
			// reads authAccountRequest with the same bracketed nested call.
			case 102:
				if (instance == null) {
					instance = new TorbevoProtocol.Request ();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				TorbevoProtocol.AuthAccountRequest authAccountRequest = instance.authAccountRequest;
				ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoReader.StartSubItem(source);
				TorbevoProtocol.AuthAccountRequest authAccountRequest2 = WelbeVex.ReadAuthAccountRequest(authAccountRequest, source);
				ProtoBuf.ProtoReader.EndSubItem(token3, source);
				TorbevoProtocol.AuthAccountRequest authAccountRequest3 = authAccountRequest2;
				if (authAccountRequest3 != null) {
					instance.authAccountRequest = authAccountRequest3;
				}
				continue;
			// Field 103, tag 826, is followed by a gap at 104; getUserProfileRequest is only
			// replaced when the nested reader returns a non-null object.
			case 103:
				if (instance == null) {
					instance = new TorbevoProtocol.Request ();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				TorbevoProtocol.GetUserProfileRequest getUserProfileRequest = instance.getUserProfileRequest;
				ProtoBuf.SubItemToken token4 = ProtoBuf.ProtoReader.StartSubItem(source);
				TorbevoProtocol.GetUserProfileRequest getUserProfileRequest2 = WelbeVex.ReadGetUserProfileRequest(getUserProfileRequest, source);
				ProtoBuf.ProtoReader.EndSubItem(token4, source);
				TorbevoProtocol.GetUserProfileRequest getUserProfileRequest3 = getUserProfileRequest2;
				if (getUserProfileRequest3 != null) {
					instance.getUserProfileRequest = getUserProfileRequest3;
				}
				continue;
			// Field 105, tag 842, fills modifyProfileNameRequest; like every nested case,
			// StartSubItem and EndSubItem must bracket exactly one nested Read call.
			case 105:
				if (instance == null) {
					instance = new TorbevoProtocol.Request ();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				TorbevoProtocol.ModifyProfileNameRequest modifyProfileNameRequest = instance.modifyProfileNameRequest;
				ProtoBuf.SubItemToken token5 = ProtoBuf.ProtoReader.StartSubItem(source);
				TorbevoProtocol.ModifyProfileNameRequest modifyProfileNameRequest2 = WelbeVex.ReadModifyProfileNameRequest(modifyProfileNameRequest, source);
				ProtoBuf.ProtoReader.EndSubItem(token5, source);
				TorbevoProtocol.ModifyProfileNameRequest modifyProfileNameRequest3 = modifyProfileNameRequest2;
				if (modifyProfileNameRequest3 != null) {
					instance.modifyProfileNameRequest = modifyProfileNameRequest3;
				}
				continue;
			// Field 106, tag 850, is stored in the fbStatusRequest field; field 107 has no case.
			case 106:
				if (instance == null) {
					instance = new TorbevoProtocol.Request ();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				TorbevoProtocol.FBStatusRequest fBStatusRequest = instance.fbStatusRequest;
				ProtoBuf.SubItemToken token6 = ProtoBuf.ProtoReader.StartSubItem(source);
				TorbevoProtocol.FBStatusRequest fBStatusRequest2 = WelbeVex.ReadFBStatusRequest(fBStatusRequest, source);
				ProtoBuf.ProtoReader.EndSubItem(token6, source);
				TorbevoProtocol.FBStatusRequest fBStatusRequest3 = fBStatusRequest2;
				if (fBStatusRequest3 != null) {
					instance.fbStatusRequest = fBStatusRequest3;
				}
				continue;
			// Field 108, tag 866, is read as an FBStatusByIdRequest and stored in the field named
			// fbStatusByIsRequest; the field name differs from the type name, so both must be kept
			// in step when editing this case.
			case 108:
				if (instance == null) {
					instance = new TorbevoProtocol.Request ();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				TorbevoProtocol.FBStatusByIdRequest fBStatusByIdRequest = instance.fbStatusByIsRequest;
				ProtoBuf.SubItemToken token7 = ProtoBuf.ProtoReader.StartSubItem(source);
				TorbevoProtocol.FBStatusByIdRequest fBStatusByIdRequest2 = WelbeVex.ReadFBStatusByIdRequest(fBStatusByIdRequest, source);
				ProtoBuf.ProtoReader.EndSubItem(token7, source);
				TorbevoProtocol.FBStatusByIdRequest fBStatusByIdRequest3 = fBStatusByIdRequest2;
				if (fBStatusByIdRequest3 != null) {
					instance.fbStatusByIsRequest = fBStatusByIdRequest3;
				}
				continue;
			// Field 109, tag 874, merges into modifyUserSettingsRequest through the same start,
			// read, end, assign sequence.
			case 109:
				if (instance == null) {
					instance = new TorbevoProtocol.Request ();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				TorbevoProtocol.ModifyUserSettingsRequest modifyUserSettingsRequest = instance.modifyUserSettingsRequest;
				ProtoBuf.SubItemToken token8 = ProtoBuf.ProtoReader.StartSubItem(source);
				TorbevoProtocol.ModifyUserSettingsRequest modifyUserSettingsRequest2 = WelbeVex.ReadModifyUserSettingsRequest(modifyUserSettingsRequest, source);
				ProtoBuf.ProtoReader.EndSubItem(token8, source);
				TorbevoProtocol.ModifyUserSettingsRequest modifyUserSettingsRequest3 = modifyUserSettingsRequest2;
				if (modifyUserSettingsRequest3 != null) {
					instance.modifyUserSettingsRequest = modifyUserSettingsRequest3;
				}
				continue;
			// Field 110, tag 882, closes the 100-range; any 111 to 149 field number reaches the
			// extension-data block.
			case 110:
				if (instance == null) {
					instance = new TorbevoProtocol.Request ();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				TorbevoProtocol.GetQualitySettingsRequest getQualitySettingsRequest = instance.getQualitySettingsRequest;
				ProtoBuf.SubItemToken token9 = ProtoBuf.ProtoReader.StartSubItem(source);
				TorbevoProtocol.GetQualitySettingsRequest getQualitySettingsRequest2 = WelbeVex.ReadGetQualitySettingsRequest(getQualitySettingsRequest, source);
				ProtoBuf.ProtoReader.EndSubItem(token9, source);
				TorbevoProtocol.GetQualitySettingsRequest getQualitySettingsRequest3 = getQualitySettingsRequest2;
				if (getQualitySettingsRequest3 != null) {
					instance.getQualitySettingsRequest = getQualitySettingsRequest3;
				}
				continue;
			// Field 150, tag (150 << 3) | 2 = 1202, reads discoveryServiceRequest as a
			// length-bounded sub-message.
			case 150:
				if (instance == null) {
					instance = new TorbevoProtocol.Request ();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				TorbevoProtocol.DiscoveryServiceRequest discoveryServiceRequest = instance.discoveryServiceRequest;
				ProtoBuf.SubItemToken token10 = ProtoBuf.ProtoReader.StartSubItem(source);
				TorbevoProtocol.DiscoveryServiceRequest discoveryServiceRequest2 = WelbeVex.ReadDiscoveryServiceRequest(discoveryServiceRequest, source);
				ProtoBuf.ProtoReader.EndSubItem(token10, source);
				TorbevoProtocol.DiscoveryServiceRequest discoveryServiceRequest3 = discoveryServiceRequest2;
				if (discoveryServiceRequest3 != null) {
					instance.discoveryServiceRequest = discoveryServiceRequest3;
				}
				continue;
			// Field 151, tag 1210, fills getTwitterTimelineRequest; the existing value is passed
			// in so a repeated field merges.
			case 151:
				if (instance == null) {
					instance = new TorbevoProtocol.Request ();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				TorbevoProtocol.GetTwitterTimelineRequest getTwitterTimelineRequest = instance.getTwitterTimelineRequest;
				ProtoBuf.SubItemToken token11 = ProtoBuf.ProtoReader.StartSubItem(source);
				TorbevoProtocol.GetTwitterTimelineRequest getTwitterTimelineRequest2 = WelbeVex.ReadGetTwitterTimelineRequest(getTwitterTimelineRequest, source);
				ProtoBuf.ProtoReader.EndSubItem(token11, source);
				TorbevoProtocol.GetTwitterTimelineRequest getTwitterTimelineRequest3 = getTwitterTimelineRequest2;
				if (getTwitterTimelineRequest3 != null) {
					instance.getTwitterTimelineRequest = getTwitterTimelineRequest3;
				}
				continue;
			// Field 200, tag 1602, begins the 200-range; unlike fields 1 to 4 it is never a
			// scalar, so it always goes through StartSubItem.
			case 200:
				if (instance == null) {
					instance = new TorbevoProtocol.Request ();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				TorbevoProtocol.OpenMissionRequest openMissionRequest = instance.openMissionRequest;
				ProtoBuf.SubItemToken token12 = ProtoBuf.ProtoReader.StartSubItem(source);
				TorbevoProtocol.OpenMissionRequest openMissionRequest2 = WelbeVex.ReadOpenMissionRequest(openMissionRequest, source);
				ProtoBuf.ProtoReader.EndSubItem(token12, source);
				TorbevoProtocol.OpenMissionRequest openMissionRequest3 = openMissionRequest2;
				if (openMissionRequest3 != null) {
					instance.openMissionRequest = openMissionRequest3;
				}
				continue;
			// Field 201, tag 1610, merges into endMissionRequest.
			case 201:
				if (instance == null) {
					instance = new TorbevoProtocol.Request ();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				TorbevoProtocol.EndMissionRequest endMissionRequest = instance.endMissionRequest;
				ProtoBuf.SubItemToken token13 = ProtoBuf.ProtoReader.StartSubItem(source);
				TorbevoProtocol.EndMissionRequest endMissionRequest2 = WelbeVex.ReadEndMissionRequest(endMissionRequest, source);
				ProtoBuf.ProtoReader.EndSubItem(token13, source);
				TorbevoProtocol.EndMissionRequest endMissionRequest3 = endMissionRequest2;
				if (endMissionRequest3 != null) {
					instance.endMissionRequest = endMissionRequest3;
				}
				continue;
			// Field 202, tag 1618, is followed by a gap at 203 that falls through to extension
			// data.
			case 202:
				if (instance == null) {
					instance = new TorbevoProtocol.Request ();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				TorbevoProtocol.GetMissionInfoRequest getMissionInfoRequest = instance.getMissionInfoRequest;
				ProtoBuf.SubItemToken token14 = ProtoBuf.ProtoReader.StartSubItem(source);
				TorbevoProtocol.GetMissionInfoRequest getMissionInfoRequest2 = WelbeVex.ReadGetMissionInfoRequest(getMissionInfoRequest, source);
				ProtoBuf.ProtoReader.EndSubItem(token14, source);
				TorbevoProtocol.GetMissionInfoRequest getMissionInfoRequest3 = getMissionInfoRequest2;
				if (getMissionInfoRequest3 != null) {
					instance.getMissionInfoRequest = getMissionInfoRequest3;
				}
				continue;
			// Field 204, tag 1634, fills shareMissionRequest; field 205 has no case.
			case 204:
				if (instance == null) {
					instance = new TorbevoProtocol.Request ();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				TorbevoProtocol.ShareMissionRequest shareMissionRequest = instance.shareMissionRequest;
				ProtoBuf.SubItemToken token15 = ProtoBuf.ProtoReader.StartSubItem(source);
				TorbevoProtocol.ShareMissionRequest shareMissionRequest2 = WelbeVex.ReadShareMissionRequest(shareMissionRequest, source);
				ProtoBuf.ProtoReader.EndSubItem(token15, source);
				TorbevoProtocol.ShareMissionRequest shareMissionRequest3 = shareMissionRequest2;
				if (shareMissionRequest3 != null) {
					instance.shareMissionRequest = shareMissionRequest3;
				}
				continue;
			// Field 206, tag 1650, merges into refreshMissionListRequest.
			case 206:
				if (instance == null) {
					instance = new TorbevoProtocol.Request ();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				TorbevoProtocol.RefreshMissionListRequest refreshMissionListRequest = instance.refreshMissionListRequest;
				ProtoBuf.SubItemToken token16 = ProtoBuf.ProtoReader.StartSubItem(source);
				TorbevoProtocol.RefreshMissionListRequest refreshMissionListRequest2 = WelbeVex.ReadRefreshMissionListRequest(refreshMissionListRequest, source);
				ProtoBuf.ProtoReader.EndSubItem(token16, source);
				TorbevoProtocol.RefreshMissionListRequest refreshMissionListRequest3 = refreshMissionListRequest2;
				if (refreshMissionListRequest3 != null) {
					instance.refreshMissionListRequest = refreshMissionListRequest3;
				}
				continue;
			// Field 207, tag 1658, is the last of the 200-range; reviveRequest keeps its old value
			// if the nested reader returns null.
			case 207:
				if (instance == null) {
					instance = new TorbevoProtocol.Request ();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				TorbevoProtocol.ReviveRequest reviveRequest = instance.reviveRequest;
				ProtoBuf.SubItemToken token17 = ProtoBuf.ProtoReader.StartSubItem(source);
				TorbevoProtocol.ReviveRequest reviveRequest2 = WelbeVex.ReadReviveRequest(reviveRequest, source);
				ProtoBuf.ProtoReader.EndSubItem(token17, source);
				TorbevoProtocol.ReviveRequest reviveRequest3 = reviveRequest2;
				if (reviveRequest3 != null) {
					instance.reviveRequest = reviveRequest3;
				}
				continue;
			// Field 300, tag 2402, reads equipElementRequest; field 301 is absent from the switch.
			case 300:
				if (instance == null) {
					instance = new TorbevoProtocol.Request ();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				TorbevoProtocol.EquipElementRequest equipElementRequest = instance.equipElementRequest;
				ProtoBuf.SubItemToken token18 = ProtoBuf.ProtoReader.StartSubItem(source);
				TorbevoProtocol.EquipElementRequest equipElementRequest2 = WelbeVex.ReadEquipElementRequest(equipElementRequest, source);
				ProtoBuf.ProtoReader.EndSubItem(token18, source);
				TorbevoProtocol.EquipElementRequest equipElementRequest3 = equipElementRequest2;
				if (equipElementRequest3 != null) {
					instance.equipElementRequest = equipElementRequest3;
				}
				continue;
			// Field 302, tag 2418, merges into unequipElementRequest.
			case 302:
				if (instance == null) {
					instance = new TorbevoProtocol.Request ();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				TorbevoProtocol.UnequipElementRequest unequipElementRequest = instance.unequipElementRequest;
				ProtoBuf.SubItemToken token19 = ProtoBuf.ProtoReader.StartSubItem(source);
				TorbevoProtocol.UnequipElementRequest unequipElementRequest2 = WelbeVex.ReadUnequipElementRequest(unequipElementRequest, source);
				ProtoBuf.ProtoReader.EndSubItem(token19, source);
				TorbevoProtocol.UnequipElementRequest unequipElementRequest3 = unequipElementRequest2;
				if (unequipElementRequest3 != null) {
					instance.unequipElementRequest = unequipElementRequest3;
				}
				continue;
			// Field 303, tag 2426, fills sellItemRequest and ends the 300-range.
			case 303:
				if (instance == null) {
					instance = new TorbevoProtocol.Request ();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				TorbevoProtocol.SellItemRequest sellItemRequest = instance.sellItemRequest;
				ProtoBuf.SubItemToken token20 = ProtoBuf.ProtoReader.StartSubItem(source);
				TorbevoProtocol.SellItemRequest sellItemRequest2 = WelbeVex.ReadSellItemRequest(sellItemRequest, source);
				ProtoBuf.ProtoReader.EndSubItem(token20, source);
				TorbevoProtocol.SellItemRequest sellItemRequest3 = sellItemRequest2;
				if (sellItemRequest3 != null) {
					instance.sellItemRequest = sellItemRequest3;
				}
				continue;
			// Field 400, tag 3202, opens the longest contiguous run, 400 through 411, each handled
			// by its own case.
			case 400:
				if (instance == null) {
					instance = new TorbevoProtocol.Request ();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				TorbevoProtocol.CreateAssassinRequest createAssassinRequest = instance.createAssassinRequest;
				ProtoBuf.SubItemToken token21 = ProtoBuf.ProtoReader.StartSubItem(source);
				TorbevoProtocol.CreateAssassinRequest createAssassinRequest2 = WelbeVex.ReadCreateAssassinRequest(createAssassinRequest, source);
				ProtoBuf.ProtoReader.EndSubItem(token21, source);
				TorbevoProtocol.CreateAssassinRequest createAssassinRequest3 = createAssassinRequest2;
				if (createAssassinRequest3 != null) {
					instance.createAssassinRequest = createAssassinRequest3;
				}
				continue;
			// Field 401, tag 3210, merges into trainAssassinRequest with the same bracketed
			// sub-item read.
			case 401:
				if (instance == null) {
					instance = new TorbevoProtocol.Request ();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				TorbevoProtocol.TrainAssassinRequest trainAssassinRequest = instance.trainAssassinRequest;
				ProtoBuf.SubItemToken token22 = ProtoBuf.ProtoReader.StartSubItem(source);
				TorbevoProtocol.TrainAssassinRequest trainAssassinRequest2 = WelbeVex.ReadTrainAssassinRequest(trainAssassinRequest, source);
				ProtoBuf.ProtoReader.EndSubItem(token22, source);
				TorbevoProtocol.TrainAssassinRequest trainAssassinRequest3 = trainAssassinRequest2;
				if (trainAssassinRequest3 != null) {
					instance.trainAssassinRequest = trainAssassinRequest3;
				}
				continue;
			// Field 402, tag 3218, reads trainAssassinDuringTutorialRequest; it is a separate
			// field from 401, so both may be set on one Request.
			case 402:
				if (instance == null) {
					instance = new TorbevoProtocol.Request ();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				TorbevoProtocol.TrainAssassinDuringTutorialRequest trainAssassinDuringTutorialRequest = instance.trainAssassinDuringTutorialRequest;
				ProtoBuf.SubItemToken token23 = ProtoBuf.ProtoReader.StartSubItem(source);
				TorbevoProtocol.TrainAssassinDuringTutorialRequest trainAssassinDuringTutorialRequest2 = WelbeVex.ReadTrainAssassinDuringTutorialRequest(trainAssassinDuringTutorialRequest, source);
				ProtoBuf.ProtoReader.EndSubItem(token23, source);
				TorbevoProtocol.TrainAssassinDuringTutorialRequest trainAssassinDuringTutorialRequest3 = trainAssassinDuringTutorialRequest2;
				if (trainAssassinDuringTutorialRequest3 != null) {
					instance.trainAssassinDuringTutorialRequest = trainAssassinDuringTutorialRequest3;
				}
				continue;
			// Field 403, tag 3226, fills resetSkillTreeRequest.
			case 403:
				if (instance == null) {
					instance = new TorbevoProtocol.Request ();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				TorbevoProtocol.ResetSkillTreeRequest resetSkillTreeRequest = instance.resetSkillTreeRequest;
				ProtoBuf.SubItemToken token24 = ProtoBuf.ProtoReader.StartSubItem(source);
				TorbevoProtocol.ResetSkillTreeRequest resetSkillTreeRequest2 = WelbeVex.ReadResetSkillTreeRequest(resetSkillTreeRequest, source);
				ProtoBuf.ProtoReader.EndSubItem(token24, source);
				TorbevoProtocol.ResetSkillTreeRequest resetSkillTreeRequest3 = resetSkillTreeRequest2;
				if (resetSkillTreeRequest3 != null) {
					instance.resetSkillTreeRequest = resetSkillTreeRequest3;
				}
				continue;
			// Field 404, tag 3234, fills setExtendedClassTypeRequest.
			case 404:
				if (instance == null) {
					instance = new TorbevoProtocol.Request ();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				TorbevoProtocol.SetExtendedClassTypeRequest setExtendedClassTypeRequest = instance.setExtendedClassTypeRequest;
				ProtoBuf.SubItemToken token25 = ProtoBuf.ProtoReader.StartSubItem(source);
				TorbevoProtocol.SetExtendedClassTypeRequest setExtendedClassTypeRequest2 = WelbeVex.ReadSetExtendedClassTypeRequest(setExtendedClassTypeRequest, source);
				ProtoBuf.ProtoReader.EndSubItem(token25, source);
				TorbevoProtocol.SetExtendedClassTypeRequest setExtendedClassTypeRequest3 = setExtendedClassTypeRequest2;
				if (setExtendedClassTypeRequest3 != null) {
					instance.setExtendedClassTypeRequest = setExtendedClassTypeRequest3;
				}
				continue;
			// Field 405, tag 3242, merges into updateSkillWheelRequest.
			case 405:
				if (instance == null) {
					instance = new TorbevoProtocol.Request ();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				TorbevoProtocol.UpdateSkillWheelRequest updateSkillWheelRequest = instance.updateSkillWheelRequest;
				ProtoBuf.SubItemToken token26 = ProtoBuf.ProtoReader.StartSubItem(source);
				TorbevoProtocol.UpdateSkillWheelRequest updateSkillWheelRequest2 = WelbeVex.ReadUpdateSkillWheelRequest(updateSkillWheelRequest, source);
				ProtoBuf.ProtoReader.EndSubItem(token26, source);
				TorbevoProtocol.UpdateSkillWheelRequest updateSkillWheelRequest3 = updateSkillWheelRequest2;
				if (updateSkillWheelRequest3 != null) {
					instance.updateSkillWheelRequest = updateSkillWheelRequest3;
				}
				continue;
			// Field 406, tag 3250, fills quickFinishTrainingRequest.
			case 406:
				if (instance == null) {
					instance = new TorbevoProtocol.Request ();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				TorbevoProtocol.QuickFinishTrainingRequest quickFinishTrainingRequest = instance.quickFinishTrainingRequest;
				ProtoBuf.SubItemToken token27 = ProtoBuf.ProtoReader.StartSubItem(source);
				TorbevoProtocol.QuickFinishTrainingRequest quickFinishTrainingRequest2 = WelbeVex.ReadQuickFinishTrainingRequest(quickFinishTrainingRequest, source);
				ProtoBuf.ProtoReader.EndSubItem(token27, source);
				TorbevoProtocol.QuickFinishTrainingRequest quickFinishTrainingRequest3 = quickFinishTrainingRequest2;
				if (quickFinishTrainingRequest3 != null) {
					instance.quickFinishTrainingRequest = quickFinishTrainingRequest3;
				}
				continue;
			// Field 407, tag 3258, fills abortTrainingRequest.
			case 407:
				if (instance == null) {
					instance = new TorbevoProtocol.Request ();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				TorbevoProtocol.AbortTrainingRequest abortTrainingRequest = instance.abortTrainingRequest;
				ProtoBuf.SubItemToken token28 = ProtoBuf.ProtoReader.StartSubItem(source);
				TorbevoProtocol.AbortTrainingRequest abortTrainingRequest2 = WelbeVex.ReadAbortTrainingRequest(abortTrainingRequest, source);
				ProtoBuf.ProtoReader.EndSubItem(token28, source);
				TorbevoProtocol.AbortTrainingRequest abortTrainingRequest3 = abortTrainingRequest2;
				if (abortTrainingRequest3 != null) {
					instance.abortTrainingRequest = abortTrainingRequest3;
				}
				continue;
			// Field 408, tag 3266, merges into unlockTierRequest.
			case 408:
				if (instance == null) {
					instance = new TorbevoProtocol.Request ();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				TorbevoProtocol.UnlockTierRequest unlockTierRequest = instance.unlockTierRequest;
				ProtoBuf.SubItemToken token29 = ProtoBuf.ProtoReader.StartSubItem(source);
				TorbevoProtocol.UnlockTierRequest unlockTierRequest2 = WelbeVex.ReadUnlockTierRequest(unlockTierRequest, source);
				ProtoBuf.ProtoReader.EndSubItem(token29, source);
				TorbevoProtocol.UnlockTierRequest unlockTierRequest3 = unlockTierRequest2;
				if (unlockTierRequest3 != null) {
					instance.unlockTierRequest = unlockTierRequest3;
				}
				continue;
			// Field 409, tag 3274, fills unlockPassiveSkillRequest.
			case 409:
				if (instance == null) {
					instance = new TorbevoProtocol.Request ();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				TorbevoProtocol.UnlockPassiveSkillRequest unlockPassiveSkillRequest = instance.unlockPassiveSkillRequest;
				ProtoBuf.SubItemToken token30 = ProtoBuf.ProtoReader.StartSubItem(source);
				TorbevoProtocol.UnlockPassiveSkillRequest unlockPassiveSkillRequest2 = WelbeVex.ReadUnlockPassiveSkillRequest(unlockPassiveSkillRequest, source);
				ProtoBuf.ProtoReader.EndSubItem(token30, source);
				TorbevoProtocol.UnlockPassiveSkillRequest unlockPassiveSkillRequest3 = unlockPassiveSkillRequest2;
				if (unlockPassiveSkillRequest3 != null) {
					instance.unlockPassiveSkillRequest = unlockPassiveSkillRequest3;
				}
				continue;
			// Field 410, tag 3282, fills removeHirelingAndMissionRequest.
			case 410:
				if (instance == null) {
					instance = new TorbevoProtocol.Request ();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				TorbevoProtocol.RemoveHirelingAndMissionRequest removeHirelingAndMissionRequest = instance.removeHirelingAndMissionRequest;
				ProtoBuf.SubItemToken token31 = ProtoBuf.ProtoReader.StartSubItem(source);
				TorbevoProtocol.RemoveHirelingAndMissionRequest removeHirelingAndMissionRequest2 = WelbeVex.ReadRemoveHirelingAndMissionRequest(removeHirelingAndMissionRequest, source);
				ProtoBuf.ProtoReader.EndSubItem(token31, source);
				TorbevoProtocol.RemoveHirelingAndMissionRequest removeHirelingAndMissionRequest3 = removeHirelingAndMissionRequest2;
				if (removeHirelingAndMissionRequest3 != null) {
					instance.removeHirelingAndMissionRequest = removeHirelingAndMissionRequest3;
				}
				continue;
			// Field 411, tag 3290, is the last of the 400-range; 412 and above until 500 reach the
			// extension-data block.
			case 411:
				if (instance == null) {
					instance = new TorbevoProtocol.Request ();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				TorbevoProtocol.DeleteAssassinRequest deleteAssassinRequest = instance.deleteAssassinRequest;
				ProtoBuf.SubItemToken token32 = ProtoBuf.ProtoReader.StartSubItem(source);
				TorbevoProtocol.DeleteAssassinRequest deleteAssassinRequest2 = WelbeVex.ReadDeleteAssassinRequest(deleteAssassinRequest, source);
				ProtoBuf.ProtoReader.EndSubItem(token32, source);
				TorbevoProtocol.DeleteAssassinRequest deleteAssassinRequest3 = deleteAssassinRequest2;
				if (deleteAssassinRequest3 != null) {
					instance.deleteAssassinRequest = deleteAssassinRequest3;
				}
				continue;
			// Field 500, tag 4002, reads cheatRequest with the same merge-and-bound sequence as
			// every other sub-message.
			case 500:
				if (instance == null) {
					instance = new TorbevoProtocol.Request ();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				TorbevoProtocol.CheatRequest cheatRequest = instance.cheatRequest;
				ProtoBuf.SubItemToken token33 = ProtoBuf.ProtoReader.StartSubItem(source);
				TorbevoProtocol.CheatRequest cheatRequest2 = WelbeVex.ReadCheatRequest(cheatRequest, source);
				ProtoBuf.ProtoReader.EndSubItem(token33, source);
				TorbevoProtocol.CheatRequest cheatRequest3 = cheatRequest2;
				if (cheatRequest3 != null) {
					instance.cheatRequest = cheatRequest3;
				}
				continue;
			// Field 501, tag 4010, fills updateStaticsRequest; it is independent of the scalar
			// staticsVersion in field 4.
			case 501:
				if (instance == null) {
					instance = new TorbevoProtocol.Request ();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				TorbevoProtocol.UpdateStaticsRequest updateStaticsRequest = instance.updateStaticsRequest;
				ProtoBuf.SubItemToken token34 = ProtoBuf.ProtoReader.StartSubItem(source);
				TorbevoProtocol.UpdateStaticsRequest updateStaticsRequest2 = WelbeVex.ReadUpdateStaticsRequest(updateStaticsRequest, source);
				ProtoBuf.ProtoReader.EndSubItem(token34, source);
				TorbevoProtocol.UpdateStaticsRequest updateStaticsRequest3 = updateStaticsRequest2;
				if (updateStaticsRequest3 != null) {
					instance.updateStaticsRequest = updateStaticsRequest3;
				}
				continue;
			// Field 502, tag 4018, merges into simulateLootRollRequest.
			case 502:
				if (instance == null) {
					instance = new TorbevoProtocol.Request ();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				TorbevoProtocol.SimulateLootRollRequest simulateLootRollRequest = instance.simulateLootRollRequest;
				ProtoBuf.SubItemToken token35 = ProtoBuf.ProtoReader.StartSubItem(source);
				TorbevoProtocol.SimulateLootRollRequest simulateLootRollRequest2 = WelbeVex.ReadSimulateLootRollRequest(simulateLootRollRequest, source);
				ProtoBuf.ProtoReader.EndSubItem(token35, source);
				TorbevoProtocol.SimulateLootRollRequest simulateLootRollRequest3 = simulateLootRollRequest2;
				if (simulateLootRollRequest3 != null) {
					instance.simulateLootRollRequest = simulateLootRollRequest3;
				}
				continue;
			// Field 503, tag 4026, fills clearStoryMissionsRequest; fields 600 to 602 have no
			// case.
			case 503:
				if (instance == null) {
					instance = new TorbevoProtocol.Request ();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				TorbevoProtocol.ClearStoryMissionsRequest clearStoryMissionsRequest = instance.clearStoryMissionsRequest;
				ProtoBuf.SubItemToken token36 = ProtoBuf.ProtoReader.StartSubItem(source);
				TorbevoProtocol.ClearStoryMissionsRequest clearStoryMissionsRequest2 = WelbeVex.ReadClearStoryMissionsRequest(clearStoryMissionsRequest, source);
				ProtoBuf.ProtoReader.EndSubItem(token36, source);
				TorbevoProtocol.ClearStoryMissionsRequest clearStoryMissionsRequest3 = clearStoryMissionsRequest2;
				if (clearStoryMissionsRequest3 != null) {
					instance.clearStoryMissionsRequest = clearStoryMissionsRequest3;
				}
				continue;
			// Field 603, tag 4826, fills getStaticsRequest.
			case 603:
				if (instance == null) {
					instance = new TorbevoProtocol.Request ();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				TorbevoProtocol.GetStaticsRequest getStaticsRequest = instance.getStaticsRequest;
				ProtoBuf.SubItemToken token37 = ProtoBuf.ProtoReader.StartSubItem(source);
				TorbevoProtocol.GetStaticsRequest getStaticsRequest2 = WelbeVex.ReadGetStaticsRequest(getStaticsRequest, source);
				ProtoBuf.ProtoReader.EndSubItem(token37, source);
				TorbevoProtocol.GetStaticsRequest getStaticsRequest3 = getStaticsRequest2;
				if (getStaticsRequest3 != null) {
					instance.getStaticsRequest = getStaticsRequest3;
				}
				continue;
			// Field 604, tag 4834, merges into getStaticsMissionGeneratorRequest.
			case 604:
				if (instance == null) {
					instance = new TorbevoProtocol.Request ();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				TorbevoProtocol.GetStaticsMissionGeneratorRequest getStaticsMissionGeneratorRequest = instance.getStaticsMissionGeneratorRequest;
				ProtoBuf.SubItemToken token38 = ProtoBuf.ProtoReader.StartSubItem(source);
				TorbevoProtocol.GetStaticsMissionGeneratorRequest getStaticsMissionGeneratorRequest2 = WelbeVex.ReadGetStaticsMissionGeneratorRequest(getStaticsMissionGeneratorRequest, source);
				ProtoBuf.ProtoReader.EndSubItem(token38, source);
				TorbevoProtocol.GetStaticsMissionGeneratorRequest getStaticsMissionGeneratorRequest3 = getStaticsMissionGeneratorRequest2;
				if (getStaticsMissionGeneratorRequest3 != null) {
					instance.getStaticsMissionGeneratorRequest = getStaticsMissionGeneratorRequest3;
				}
				continue;
			// Field 700, tag 5602, reads checkVersionRequest.
			case 700:
				if (instance == null) {
					instance = new TorbevoProtocol.Request ();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				TorbevoProtocol.CheckVersionRequest checkVersionRequest = instance.checkVersionRequest;
				ProtoBuf.SubItemToken token39 = ProtoBuf.ProtoReader.StartSubItem(source);
				TorbevoProtocol.CheckVersionRequest checkVersionRequest2 = WelbeVex.ReadCheckVersionRequest(checkVersionRequest, source);
				ProtoBuf.ProtoReader.EndSubItem(token39, source);
				TorbevoProtocol.CheckVersionRequest checkVersionRequest3 = checkVersionRequest2;
				if (checkVersionRequest3 != null) {
					instance.checkVersionRequest = checkVersionRequest3;
				}
				continue;
			// Field 701, tag 5610, fills buyResourcesRequest.
			case 701:
				if (instance == null) {
					instance = new TorbevoProtocol.Request ();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				TorbevoProtocol.BuyResourcesRequest buyResourcesRequest = instance.buyResourcesRequest;
				ProtoBuf.SubItemToken token40 = ProtoBuf.ProtoReader.StartSubItem(source);
				TorbevoProtocol.BuyResourcesRequest buyResourcesRequest2 = WelbeVex.ReadBuyResourcesRequest(buyResourcesRequest, source);
				ProtoBuf.ProtoReader.EndSubItem(token40, source);
				TorbevoProtocol.BuyResourcesRequest buyResourcesRequest3 = buyResourcesRequest2;
				if (buyResourcesRequest3 != null) {
					instance.buyResourcesRequest = buyResourcesRequest3;
				}
				continue;
			// Field 800, tag 6402, reads getProductIdentifierRequest.
			case 800:
				if (instance == null) {
					instance = new TorbevoProtocol.Request ();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				TorbevoProtocol.GetProductIdentifierRequest getProductIdentifierRequest = instance.getProductIdentifierRequest;
				ProtoBuf.SubItemToken token41 = ProtoBuf.ProtoReader.StartSubItem(source);
				TorbevoProtocol.GetProductIdentifierRequest getProductIdentifierRequest2 = WelbeVex.ReadGetProductIdentifierRequest(getProductIdentifierRequest, source);
				ProtoBuf.ProtoReader.EndSubItem(token41, source);
				TorbevoProtocol.GetProductIdentifierRequest getProductIdentifierRequest3 = getProductIdentifierRequest2;
				if (getProductIdentifierRequest3 != null) {
					instance.getProductIdentifierRequest = getProductIdentifierRequest3;
				}
				continue;
			// Field 801, tag 6410, fills verifyReceiptRequest.
			case 801:
				if (instance == null) {
					instance = new TorbevoProtocol.Request ();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				TorbevoProtocol.VerifyReceiptRequest verifyReceiptRequest = instance.verifyReceiptRequest;
				ProtoBuf.SubItemToken token42 = ProtoBuf.ProtoReader.StartSubItem(source);
				TorbevoProtocol.VerifyReceiptRequest verifyReceiptRequest2 = WelbeVex.ReadVerifyReceiptRequest(verifyReceiptRequest, source);
				ProtoBuf.ProtoReader.EndSubItem(token42, source);
				TorbevoProtocol.VerifyReceiptRequest verifyReceiptRequest3 = verifyReceiptRequest2;
				if (verifyReceiptRequest3 != null) {
					instance.verifyReceiptRequest = verifyReceiptRequest3;
				}
				continue;
			// Field 802, tag 6418, fills verifyGoogleReceiptRequest, a different field from 801
			// with its own nested reader.
			case 802:
				if (instance == null) {
					instance = new TorbevoProtocol.Request ();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				TorbevoProtocol.VerifyGoogleReceiptRequest verifyGoogleReceiptRequest = instance.verifyGoogleReceiptRequest;
				ProtoBuf.SubItemToken token43 = ProtoBuf.ProtoReader.StartSubItem(source);
				TorbevoProtocol.VerifyGoogleReceiptRequest verifyGoogleReceiptRequest2 = WelbeVex.ReadVerifyGoogleReceiptRequest(verifyGoogleReceiptRequest, source);
				ProtoBuf.ProtoReader.EndSubItem(token43, source);
				TorbevoProtocol.VerifyGoogleReceiptRequest verifyGoogleReceiptRequest3 = verifyGoogleReceiptRequest2;
				if (verifyGoogleReceiptRequest3 != null) {
					instance.verifyGoogleReceiptRequest = verifyGoogleReceiptRequest3;
				}
				continue;
			// Field 900, tag 7202, reads purchaseInGameItemRequest.
			case 900:
				if (instance == null) {
					instance = new TorbevoProtocol.Request ();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				TorbevoProtocol.PurchaseInGameItemRequest purchaseInGameItemRequest = instance.purchaseInGameItemRequest;
				ProtoBuf.SubItemToken token44 = ProtoBuf.ProtoReader.StartSubItem(source);
				TorbevoProtocol.PurchaseInGameItemRequest purchaseInGameItemRequest2 = WelbeVex.ReadPurchaseInGameItemRequest(purchaseInGameItemRequest, source);
				ProtoBuf.ProtoReader.EndSubItem(token44, source);
				TorbevoProtocol.PurchaseInGameItemRequest purchaseInGameItemRequest3 = purchaseInGameItemRequest2;
				if (purchaseInGameItemRequest3 != null) {
					instance.purchaseInGameItemRequest = purchaseInGameItemRequest3;
				}
				continue;
			// Field 901, tag 7210, fills purchaseAssassinSlotRequest.
			case 901:
				if (instance == null) {
					instance = new TorbevoProtocol.Request ();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				TorbevoProtocol.PurchaseAssassinSlotRequest purchaseAssassinSlotRequest = instance.purchaseAssassinSlotRequest;
				ProtoBuf.SubItemToken token45 = ProtoBuf.ProtoReader.StartSubItem(source);
				TorbevoProtocol.PurchaseAssassinSlotRequest purchaseAssassinSlotRequest2 = WelbeVex.ReadPurchaseAssassinSlotRequest(purchaseAssassinSlotRequest, source);
				ProtoBuf.ProtoReader.EndSubItem(token45, source);
				TorbevoProtocol.PurchaseAssassinSlotRequest purchaseAssassinSlotRequest3 = purchaseAssassinSlotRequest2;
				if (purchaseAssassinSlotRequest3 != null) {
					instance.purchaseAssassinSlotRequest = purchaseAssassinSlotRequest3;
				}
				continue;
			// Field 902, tag 7218, fills purchaseInventorySlotRequest; fields 903 and 904 have no
			// case.
			case 902:
				if (instance == null) {
					instance = new TorbevoProtocol.Request ();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				TorbevoProtocol.PurchaseInventorySlotRequest purchaseInventorySlotRequest = instance.purchaseInventorySlotRequest;
				ProtoBuf.SubItemToken token46 = ProtoBuf.ProtoReader.StartSubItem(source);
				TorbevoProtocol.PurchaseInventorySlotRequest purchaseInventorySlotRequest2 = WelbeVex.ReadPurchaseInventorySlotRequest(purchaseInventorySlotRequest, source);
				ProtoBuf.ProtoReader.EndSubItem(token46, source);
				TorbevoProtocol.PurchaseInventorySlotRequest purchaseInventorySlotRequest3 = purchaseInventorySlotRequest2;
				if (purchaseInventorySlotRequest3 != null) {
					instance.purchaseInventorySlotRequest = purchaseInventorySlotRequest3;
				}
				continue;
			// Field 905, tag 7242, merges into earlyAccessClassRequest.
			case 905:
				if (instance == null) {
					instance = new TorbevoProtocol.Request ();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				TorbevoProtocol.EarlyAccessClassRequest earlyAccessClassRequest = instance.earlyAccessClassRequest;
				ProtoBuf.SubItemToken token47 = ProtoBuf.ProtoReader.StartSubItem(source);
				TorbevoProtocol.EarlyAccessClassRequest earlyAccessClassRequest2 = WelbeVex.ReadEarlyAccessClassRequest(earlyAccessClassRequest, source);
				ProtoBuf.ProtoReader.EndSubItem(token47, source);
				TorbevoProtocol.EarlyAccessClassRequest earlyAccessClassRequest3 = earlyAccessClassRequest2;
				if (earlyAccessClassRequest3 != null) {
					instance.earlyAccessClassRequest = earlyAccessClassRequest3;
				}
				continue;
			// Field 906, tag 7250, fills purchaseEnergyRequest.
			case 906:
				if (instance == null) {
					instance = new TorbevoProtocol.Request ();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				TorbevoProtocol.PurchaseEnergyRequest purchaseEnergyRequest = instance.purchaseEnergyRequest;
				ProtoBuf.SubItemToken token48 = ProtoBuf.ProtoReader.StartSubItem(source);
				TorbevoProtocol.PurchaseEnergyRequest purchaseEnergyRequest2 = WelbeVex.ReadPurchaseEnergyRequest(purchaseEnergyRequest, source);
				ProtoBuf.ProtoReader.EndSubItem(token48, source);
				TorbevoProtocol.PurchaseEnergyRequest purchaseEnergyRequest3 = purchaseEnergyRequest2;
				if (purchaseEnergyRequest3 != null) {
					instance.purchaseEnergyRequest = purchaseEnergyRequest3;
				}
				continue;
			// Field 907, tag 7258, fills rerollQuestRewardRequest.
			case 907:
				if (instance == null) {
					instance = new TorbevoProtocol.Request ();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				TorbevoProtocol.RerollQuestRewardRequest rerollQuestRewardRequest = instance.rerollQuestRewardRequest;
				ProtoBuf.SubItemToken token49 = ProtoBuf.ProtoReader.StartSubItem(source);
				TorbevoProtocol.RerollQuestRewardRequest rerollQuestRewardRequest2 = WelbeVex.ReadRerollQuestRewardRequest(rerollQuestRewardRequest, source);
				ProtoBuf.ProtoReader.EndSubItem(token49, source);
				TorbevoProtocol.RerollQuestRewardRequest rerollQuestRewardRequest3 = rerollQuestRewardRequest2;
				if (rerollQuestRewardRequest3 != null) {
					instance.rerollQuestRewardRequest = rerollQuestRewardRequest3;
				}
				continue;
			// Field 908, tag 7266, fills regenerateRankQuestsRequest and ends the 900-range.
			case 908:
				if (instance == null) {
					instance = new TorbevoProtocol.Request ();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				TorbevoProtocol.RegenerateRankQuestsRequest regenerateRankQuestsRequest = instance.regenerateRankQuestsRequest;
				ProtoBuf.SubItemToken token50 = ProtoBuf.ProtoReader.StartSubItem(source);
				TorbevoProtocol.RegenerateRankQuestsRequest regenerateRankQuestsRequest2 = WelbeVex.ReadRegenerateRankQuestsRequest(regenerateRankQuestsRequest, source);
				ProtoBuf.ProtoReader.EndSubItem(token50, source);
				TorbevoProtocol.RegenerateRankQuestsRequest regenerateRankQuestsRequest3 = regenerateRankQuestsRequest2;
				if (regenerateRankQuestsRequest3 != null) {
					instance.regenerateRankQuestsRequest = regenerateRankQuestsRequest3;
				}
				continue;
			// Field 1000, tag 8002, reads getMailHeadersRequest.
			case 1000:
				if (instance == null) {
					instance = new TorbevoProtocol.Request ();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				TorbevoProtocol.GetMailHeadersRequest getMailHeadersRequest = instance.getMailHeadersRequest;
				ProtoBuf.SubItemToken token51 = ProtoBuf.ProtoReader.StartSubItem(source);
				TorbevoProtocol.GetMailHeadersRequest getMailHeadersRequest2 = WelbeVex.ReadGetMailHeadersRequest(getMailHeadersRequest, source);
				ProtoBuf.ProtoReader.EndSubItem(token51, source);
				TorbevoProtocol.GetMailHeadersRequest getMailHeadersRequest3 = getMailHeadersRequest2;
				if (getMailHeadersRequest3 != null) {
					instance.getMailHeadersRequest = getMailHeadersRequest3;
				}
				continue;
			// Field 1001, tag 8010, fills getMailBodyRequest; fields 1002 and 1003 fall through to
			// extension data.
			case 1001:
				if (instance == null) {
					instance = new TorbevoProtocol.Request ();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				TorbevoProtocol.GetMailBodyRequest getMailBodyRequest = instance.getMailBodyRequest;
				ProtoBuf.SubItemToken token52 = ProtoBuf.ProtoReader.StartSubItem(source);
				TorbevoProtocol.GetMailBodyRequest getMailBodyRequest2 = WelbeVex.ReadGetMailBodyRequest(getMailBodyRequest, source);
				ProtoBuf.ProtoReader.EndSubItem(token52, source);
				TorbevoProtocol.GetMailBodyRequest getMailBodyRequest3 = getMailBodyRequest2;
				if (getMailBodyRequest3 != null) {
					instance.getMailBodyRequest = getMailBodyRequest3;
				}
				continue;
			// Field 1004, tag 8034, merges into sendMailRequest.
			case 1004:
				if (instance == null) {
					instance = new TorbevoProtocol.Request ();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				TorbevoProtocol.SendMailRequest sendMailRequest = instance.sendMailRequest;
				ProtoBuf.SubItemToken token53 = ProtoBuf.ProtoReader.StartSubItem(source);
				TorbevoProtocol.SendMailRequest sendMailRequest2 = WelbeVex.ReadSendMailRequest(sendMailRequest, source);
				ProtoBuf.ProtoReader.EndSubItem(token53, source);
				TorbevoProtocol.SendMailRequest sendMailRequest3 = sendMailRequest2;
				if (sendMailRequest3 != null) {
					instance.sendMailRequest = sendMailRequest3;
				}
				continue;
			// Field 1005, tag 8042, fills deleteMailsRequest.
			case 1005:
				if (instance == null) {
					instance = new TorbevoProtocol.Request ();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				TorbevoProtocol.DeleteMailsRequest deleteMailsRequest = instance.deleteMailsRequest;
				ProtoBuf.SubItemToken token54 = ProtoBuf.ProtoReader.StartSubItem(source);
				TorbevoProtocol.DeleteMailsRequest deleteMailsRequest2 = WelbeVex.ReadDeleteMailsRequest(deleteMailsRequest, source);
				ProtoBuf.ProtoReader.EndSubItem(token54, source);
				TorbevoProtocol.DeleteMailsRequest deleteMailsRequest3 = deleteMailsRequest2;
				if (deleteMailsRequest3 != null) {
					instance.deleteMailsRequest = deleteMailsRequest3;
				}
				continue;
			// Field 1006, tag 8050, fills sendFriendRequestRequest.
			case 1006:
				if (instance == null) {
					instance = new TorbevoProtocol.Request ();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				TorbevoProtocol.SendFriendRequestRequest sendFriendRequestRequest = instance.sendFriendRequestRequest;
				ProtoBuf.SubItemToken token55 = ProtoBuf.ProtoReader.StartSubItem(source);
				TorbevoProtocol.SendFriendRequestRequest sendFriendRequestRequest2 = WelbeVex.ReadSendFriendRequestRequest(sendFriendRequestRequest, source);
				ProtoBuf.ProtoReader.EndSubItem(token55, source);
				TorbevoProtocol.SendFriendRequestRequest sendFriendRequestRequest3 = sendFriendRequestRequest2;
				if (sendFriendRequestRequest3 != null) {
					instance.sendFriendRequestRequest = sendFriendRequestRequest3;
				}
				continue;
			// Field 1007, tag 8058, fills processMailRequest.
			case 1007:
				if (instance == null) {
					instance = new TorbevoProtocol.Request ();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				TorbevoProtocol.ProcessMailRequest processMailRequest = instance.processMailRequest;
				ProtoBuf.SubItemToken token56 = ProtoBuf.ProtoReader.StartSubItem(source);
				TorbevoProtocol.ProcessMailRequest processMailRequest2 = WelbeVex.ReadProcessMailRequest(processMailRequest, source);
				ProtoBuf.ProtoReader.EndSubItem(token56, source);
				TorbevoProtocol.ProcessMailRequest processMailRequest3 = processMailRequest2;
				if (processMailRequest3 != null) {
					instance.processMailRequest = processMailRequest3;
				}
				continue;
			// Field 1100, tag 8802, reads getMyFriendsRequest.
			case 1100:
				if (instance == null) {
					instance = new TorbevoProtocol.Request ();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				TorbevoProtocol.GetMyFriendsRequest getMyFriendsRequest = instance.getMyFriendsRequest;
				ProtoBuf.SubItemToken token57 = ProtoBuf.ProtoReader.StartSubItem(source);
				TorbevoProtocol.GetMyFriendsRequest getMyFriendsRequest2 = WelbeVex.ReadGetMyFriendsRequest(getMyFriendsRequest, source);
				ProtoBuf.ProtoReader.EndSubItem(token57, source);
				TorbevoProtocol.GetMyFriendsRequest getMyFriendsRequest3 = getMyFriendsRequest2;
				if (getMyFriendsRequest3 != null) {
					instance.getMyFriendsRequest = getMyFriendsRequest3;
				}
				continue;
			// Field 1101, tag 8810, fills removeFriendRequest; nothing in the 1102 to 1299 range
			// has a case.
			case 1101:
				if (instance == null) {
					instance = new TorbevoProtocol.Request ();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				TorbevoProtocol.RemoveFriendRequest removeFriendRequest = instance.removeFriendRequest;
				ProtoBuf.SubItemToken token58 = ProtoBuf.ProtoReader.StartSubItem(source);
				TorbevoProtocol.RemoveFriendRequest removeFriendRequest2 = WelbeVex.ReadRemoveFriendRequest(removeFriendRequest, source);
				ProtoBuf.ProtoReader.EndSubItem(token58, source);
				TorbevoProtocol.RemoveFriendRequest removeFriendRequest3 = removeFriendRequest2;
				if (removeFriendRequest3 != null) {
					instance.removeFriendRequest = removeFriendRequest3;
				}
				continue;
			// Field 1300, tag 10402, reads into readAchievementRequest via the nested method
			// ReadReadAchievementRequest, whose doubled word comes from prefixing Read to the type
			// name.
			case 1300:
				if (instance == null) {
					instance = new TorbevoProtocol.Request ();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				TorbevoProtocol.ReadAchievementRequest readAchievementRequest = instance.readAchievementRequest;
				ProtoBuf.SubItemToken token59 = ProtoBuf.ProtoReader.StartSubItem(source);
				TorbevoProtocol.ReadAchievementRequest readAchievementRequest2 = WelbeVex.ReadReadAchievementRequest(readAchievementRequest, source);
				ProtoBuf.ProtoReader.EndSubItem(token59, source);
				TorbevoProtocol.ReadAchievementRequest readAchievementRequest3 = readAchievementRequest2;
				if (readAchievementRequest3 != null) {
					instance.readAchievementRequest = readAchievementRequest3;
				}
				continue;
			// Field 1301, tag 10410, fills claimAchievementRequest.
			case 1301:
				if (instance == null) {
					instance = new TorbevoProtocol.Request ();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				TorbevoProtocol.ClaimAchievementRequest claimAchievementRequest = instance.claimAchievementRequest;
				ProtoBuf.SubItemToken token60 = ProtoBuf.ProtoReader.StartSubItem(source);
				TorbevoProtocol.ClaimAchievementRequest claimAchievementRequest2 = WelbeVex.ReadClaimAchievementRequest(claimAchievementRequest, source);
				ProtoBuf.ProtoReader.EndSubItem(token60, source);
				TorbevoProtocol.ClaimAchievementRequest claimAchievementRequest3 = claimAchievementRequest2;
				if (claimAchievementRequest3 != null) {
					instance.claimAchievementRequest = claimAchievementRequest3;
				}
				continue;
			// Field 1302, tag 10418, merges into reachNewAchievementsRequest.
			case 1302:
				if (instance == null) {
					instance = new TorbevoProtocol.Request ();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				TorbevoProtocol.ReachNewAchievementsRequest reachNewAchievementsRequest = instance.reachNewAchievementsRequest;
				ProtoBuf.SubItemToken token61 = ProtoBuf.ProtoReader.StartSubItem(source);
				TorbevoProtocol.ReachNewAchievementsRequest reachNewAchievementsRequest2 = WelbeVex.ReadReachNewAchievementsRequest(reachNewAchievementsRequest, source);
				ProtoBuf.ProtoReader.EndSubItem(token61, source);
				TorbevoProtocol.ReachNewAchievementsRequest reachNewAchievementsRequest3 = reachNewAchievementsRequest2;
				if (reachNewAchievementsRequest3 != null) {
					instance.reachNewAchievementsRequest = reachNewAchievementsRequest3;
				}
				continue;
			// Field 1400, tag 11202, reads getDailyRewardInfoRequest.
			case 1400:
				if (instance == null) {
					instance = new TorbevoProtocol.Request ();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				TorbevoProtocol.GetDailyRewardInfoRequest getDailyRewardInfoRequest = instance.getDailyRewardInfoRequest;
				ProtoBuf.SubItemToken token62 = ProtoBuf.ProtoReader.StartSubItem(source);
				TorbevoProtocol.GetDailyRewardInfoRequest getDailyRewardInfoRequest2 = WelbeVex.ReadGetDailyRewardInfoRequest(getDailyRewardInfoRequest, source);
				ProtoBuf.ProtoReader.EndSubItem(token62, source);
				TorbevoProtocol.GetDailyRewardInfoRequest getDailyRewardInfoRequest3 = getDailyRewardInfoRequest2;
				if (getDailyRewardInfoRequest3 != null) {
					instance.getDailyRewardInfoRequest = getDailyRewardInfoRequest3;
				}
				continue;
			// Field 1401, tag 11210, fills handleDailyRewardRequest.
			case 1401:
				if (instance == null) {
					instance = new TorbevoProtocol.Request ();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				TorbevoProtocol.HandleDailyRewardRequest handleDailyRewardRequest = instance.handleDailyRewardRequest;
				ProtoBuf.SubItemToken token63 = ProtoBuf.ProtoReader.StartSubItem(source);
				TorbevoProtocol.HandleDailyRewardRequest handleDailyRewardRequest2 = WelbeVex.ReadHandleDailyRewardRequest(handleDailyRewardRequest, source);
				ProtoBuf.ProtoReader.EndSubItem(token63, source);
				TorbevoProtocol.HandleDailyRewardRequest handleDailyRewardRequest3 = handleDailyRewardRequest2;
				if (handleDailyRewardRequest3 != null) {
					instance.handleDailyRewardRequest = handleDailyRewardRequest3;
				}
				continue;
			// Field 1402, tag 11218, fills buyBackDailyRewardRequest; the 1500-range has no cases.
			case 1402:
				if (instance == null) {
					instance = new TorbevoProtocol.Request ();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				TorbevoProtocol.BuyBackDailyRewardRequest buyBackDailyRewardRequest = instance.buyBackDailyRewardRequest;
				ProtoBuf.SubItemToken token64 = ProtoBuf.ProtoReader.StartSubItem(source);
				TorbevoProtocol.BuyBackDailyRewardRequest buyBackDailyRewardRequest2 = WelbeVex.ReadBuyBackDailyRewardRequest(buyBackDailyRewardRequest, source);
				ProtoBuf.ProtoReader.EndSubItem(token64, source);
				TorbevoProtocol.BuyBackDailyRewardRequest buyBackDailyRewardRequest3 = buyBackDailyRewardRequest2;
				if (buyBackDailyRewardRequest3 != null) {
					instance.buyBackDailyRewardRequest = buyBackDailyRewardRequest3;
				}
				continue;
			// Field 1600, tag 12802, reads setTutorialStepRequest.
			case 1600:
				if (instance == null) {
					instance = new TorbevoProtocol.Request ();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				TorbevoProtocol.SetTutorialStepRequest setTutorialStepRequest = instance.setTutorialStepRequest;
				ProtoBuf.SubItemToken token65 = ProtoBuf.ProtoReader.StartSubItem(source);
				TorbevoProtocol.SetTutorialStepRequest setTutorialStepRequest2 = WelbeVex.ReadSetTutorialStepRequest(setTutorialStepRequest, source);
				ProtoBuf.ProtoReader.EndSubItem(token65, source);
				TorbevoProtocol.SetTutorialStepRequest setTutorialStepRequest3 = setTutorialStepRequest2;
				if (setTutorialStepRequest3 != null) {
					instance.setTutorialStepRequest = setTutorialStepRequest3;
				}
				continue;
			// Field 1601, tag 12810, fills skipTutorialRequest.
			case 1601:
				if (instance == null) {
					instance = new TorbevoProtocol.Request ();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				TorbevoProtocol.SkipTutorialRequest skipTutorialRequest = instance.skipTutorialRequest;
				ProtoBuf.SubItemToken token66 = ProtoBuf.ProtoReader.StartSubItem(source);
				TorbevoProtocol.SkipTutorialRequest skipTutorialRequest2 = WelbeVex.ReadSkipTutorialRequest(skipTutorialRequest, source);
				ProtoBuf.ProtoReader.EndSubItem(token66, source);
				TorbevoProtocol.SkipTutorialRequest skipTutorialRequest3 = skipTutorialRequest2;
				if (skipTutorialRequest3 != null) {
					instance.skipTutorialRequest = skipTutorialRequest3;
				}
				continue;
			// Field 1602, tag 12818, fills setTutorialFinishedRequest.
			case 1602:
				if (instance == null) {
					instance = new TorbevoProtocol.Request ();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				TorbevoProtocol.SetTutorialFinishedRequest setTutorialFinishedRequest = instance.setTutorialFinishedRequest;
				ProtoBuf.SubItemToken token67 = ProtoBuf.ProtoReader.StartSubItem(source);
				TorbevoProtocol.SetTutorialFinishedRequest setTutorialFinishedRequest2 = WelbeVex.ReadSetTutorialFinishedRequest(setTutorialFinishedRequest, source);
				ProtoBuf.ProtoReader.EndSubItem(token67, source);
				TorbevoProtocol.SetTutorialFinishedRequest setTutorialFinishedRequest3 = setTutorialFinishedRequest2;
				if (setTutorialFinishedRequest3 != null) {
					instance.setTutorialFinishedRequest = setTutorialFinishedRequest3;
				}
				continue;
			// Field 1700, tag 13602, reads openMysteryBoxRequest.
			case 1700:
				if (instance == null) {
					instance = new TorbevoProtocol.Request ();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				TorbevoProtocol.OpenMysteryBoxRequest openMysteryBoxRequest = instance.openMysteryBoxRequest;
				ProtoBuf.SubItemToken token68 = ProtoBuf.ProtoReader.StartSubItem(source);
				TorbevoProtocol.OpenMysteryBoxRequest openMysteryBoxRequest2 = WelbeVex.ReadOpenMysteryBoxRequest(openMysteryBoxRequest, source);
				ProtoBuf.ProtoReader.EndSubItem(token68, source);
				TorbevoProtocol.OpenMysteryBoxRequest openMysteryBoxRequest3 = openMysteryBoxRequest2;
				if (openMysteryBoxRequest3 != null) {
					instance.openMysteryBoxRequest = openMysteryBoxRequest3;
				}
				continue;
			// Field 1701, tag 13610, fills claimMysteryBoxRequest.
			case 1701:
				if (instance == null) {
					instance = new TorbevoProtocol.Request ();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				TorbevoProtocol.ClaimMysteryBoxRequest claimMysteryBoxRequest = instance.claimMysteryBoxRequest;
				ProtoBuf.SubItemToken token69 = ProtoBuf.ProtoReader.StartSubItem(source);
				TorbevoProtocol.ClaimMysteryBoxRequest claimMysteryBoxRequest2 = WelbeVex.ReadClaimMysteryBoxRequest(claimMysteryBoxRequest, source);
				ProtoBuf.ProtoReader.EndSubItem(token69, source);
				TorbevoProtocol.ClaimMysteryBoxRequest claimMysteryBoxRequest3 = claimMysteryBoxRequest2;
				if (claimMysteryBoxRequest3 != null) {
					instance.claimMysteryBoxRequest = claimMysteryBoxRequest3;
				}
				continue;
			// Field 1702, tag 13618, merges into getMysteryBoxInfoRequest.
			case 1702:
				if (instance == null) {
					instance = new TorbevoProtocol.Request ();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				TorbevoProtocol.GetMysteryBoxInfoRequest getMysteryBoxInfoRequest = instance.getMysteryBoxInfoRequest;
				ProtoBuf.SubItemToken token70 = ProtoBuf.ProtoReader.StartSubItem(source);
				TorbevoProtocol.GetMysteryBoxInfoRequest getMysteryBoxInfoRequest2 = WelbeVex.ReadGetMysteryBoxInfoRequest(getMysteryBoxInfoRequest, source);
				ProtoBuf.ProtoReader.EndSubItem(token70, source);
				TorbevoProtocol.GetMysteryBoxInfoRequest getMysteryBoxInfoRequest3 = getMysteryBoxInfoRequest2;
				if (getMysteryBoxInfoRequest3 != null) {
					instance.getMysteryBoxInfoRequest = getMysteryBoxInfoRequest3;
				}
				continue;
			// Field 1800, tag 14402, reads forgeRequest.
			case 1800:
				if (instance == null) {
					instance = new TorbevoProtocol.Request ();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				TorbevoProtocol.ForgeRequest forgeRequest = instance.forgeRequest;
				ProtoBuf.SubItemToken token71 = ProtoBuf.ProtoReader.StartSubItem(source);
				TorbevoProtocol.ForgeRequest forgeRequest2 = WelbeVex.ReadForgeRequest(forgeRequest, source);
				ProtoBuf.ProtoReader.EndSubItem(token71, source);
				TorbevoProtocol.ForgeRequest forgeRequest3 = forgeRequest2;
				if (forgeRequest3 != null) {
					instance.forgeRequest = forgeRequest3;
				}
				continue;
			// Field 1801, tag 14410, fills forgeRerollRequest.
			case 1801:
				if (instance == null) {
					instance = new TorbevoProtocol.Request ();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				TorbevoProtocol.ForgeRerollRequest forgeRerollRequest = instance.forgeRerollRequest;
				ProtoBuf.SubItemToken token72 = ProtoBuf.ProtoReader.StartSubItem(source);
				TorbevoProtocol.ForgeRerollRequest forgeRerollRequest2 = WelbeVex.ReadForgeRerollRequest(forgeRerollRequest, source);
				ProtoBuf.ProtoReader.EndSubItem(token72, source);
				TorbevoProtocol.ForgeRerollRequest forgeRerollRequest3 = forgeRerollRequest2;
				if (forgeRerollRequest3 != null) {
					instance.forgeRerollRequest = forgeRerollRequest3;
				}
				continue;
			// Field 1802, tag 14418, fills forgeDuringTutorialRequest.
			case 1802:
				if (instance == null) {
					instance = new TorbevoProtocol.Request ();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				TorbevoProtocol.ForgeDuringTutorialRequest forgeDuringTutorialRequest = instance.forgeDuringTutorialRequest;
				ProtoBuf.SubItemToken token73 = ProtoBuf.ProtoReader.StartSubItem(source);
				TorbevoProtocol.ForgeDuringTutorialRequest forgeDuringTutorialRequest2 = WelbeVex.ReadForgeDuringTutorialRequest(forgeDuringTutorialRequest, source);
				ProtoBuf.ProtoReader.EndSubItem(token73, source);
				TorbevoProtocol.ForgeDuringTutorialRequest forgeDuringTutorialRequest3 = forgeDuringTutorialRequest2;
				if (forgeDuringTutorialRequest3 != null) {
					instance.forgeDuringTutorialRequest = forgeDuringTutorialRequest3;
				}
				continue;
			// Field 1803, tag 14426, fills forgeRerollDuringTutorialRequest.
			case 1803:
				if (instance == null) {
					instance = new TorbevoProtocol.Request ();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				TorbevoProtocol.ForgeRerollDuringTutorialRequest forgeRerollDuringTutorialRequest = instance.forgeRerollDuringTutorialRequest;
				ProtoBuf.SubItemToken token74 = ProtoBuf.ProtoReader.StartSubItem(source);
				TorbevoProtocol.ForgeRerollDuringTutorialRequest forgeRerollDuringTutorialRequest2 = WelbeVex.ReadForgeRerollDuringTutorialRequest(forgeRerollDuringTutorialRequest, source);
				ProtoBuf.ProtoReader.EndSubItem(token74, source);
				TorbevoProtocol.ForgeRerollDuringTutorialRequest forgeRerollDuringTutorialRequest3 = forgeRerollDuringTutorialRequest2;
				if (forgeRerollDuringTutorialRequest3 != null) {
					instance.forgeRerollDuringTutorialRequest = forgeRerollDuringTutorialRequest3;
				}
				continue;
			// Field 1900, tag 15202, reads verifyAppRequest; it is the last field whose tag fits
			// in two varint bytes, since two bytes hold tags up to 16383, which is field 2047.
			case 1900:
				if (instance == null) {
					instance = new TorbevoProtocol.Request ();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				TorbevoProtocol.VerifyAppRequest verifyAppRequest = instance.verifyAppRequest;
				ProtoBuf.SubItemToken token75 = ProtoBuf.ProtoReader.StartSubItem(source);
				TorbevoProtocol.VerifyAppRequest verifyAppRequest2 = WelbeVex.ReadVerifyAppRequest(verifyAppRequest, source);
				ProtoBuf.ProtoReader.EndSubItem(token75, source);
				TorbevoProtocol.VerifyAppRequest verifyAppRequest3 = verifyAppRequest2;
				if (verifyAppRequest3 != null) {
					instance.verifyAppRequest = verifyAppRequest3;
				}
				continue;
			// Field 2100 has tag (2100 << 3) | 2 = 16802, above 16383, so its header takes three
			// varint bytes; ReadFieldHeader handles that the same way.
			case 2100:
				if (instance == null) {
					instance = new TorbevoProtocol.Request ();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				TorbevoProtocol.ClaimQuestRewardRequest claimQuestRewardRequest = instance.claimQuestRewardRequest;
				ProtoBuf.SubItemToken token76 = ProtoBuf.ProtoReader.StartSubItem(source);
				TorbevoProtocol.ClaimQuestRewardRequest claimQuestRewardRequest2 = WelbeVex.ReadClaimQuestRewardRequest(claimQuestRewardRequest, source);
				ProtoBuf.ProtoReader.EndSubItem(token76, source);
				TorbevoProtocol.ClaimQuestRewardRequest claimQuestRewardRequest3 = claimQuestRewardRequest2;
				if (claimQuestRewardRequest3 != null) {
					instance.claimQuestRewardRequest = claimQuestRewardRequest3;
				}
				continue;
			// Field 2101, tag 16810, fills claimRankQuestCachedRewardRequest.
			case 2101:
				if (instance == null) {
					instance = new TorbevoProtocol.Request ();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				TorbevoProtocol.ClaimRankQuestCachedRewardRequest claimRankQuestCachedRewardRequest = instance.claimRankQuestCachedRewardRequest;
				ProtoBuf.SubItemToken token77 = ProtoBuf.ProtoReader.StartSubItem(source);
				TorbevoProtocol.ClaimRankQuestCachedRewardRequest claimRankQuestCachedRewardRequest2 = WelbeVex.ReadClaimRankQuestCachedRewardRequest(claimRankQuestCachedRewardRequest, source);
				ProtoBuf.ProtoReader.EndSubItem(token77, source);
				TorbevoProtocol.ClaimRankQuestCachedRewardRequest claimRankQuestCachedRewardRequest3 = claimRankQuestCachedRewardRequest2;
				if (claimRankQuestCachedRewardRequest3 != null) {
					instance.claimRankQuestCachedRewardRequest = claimRankQuestCachedRewardRequest3;
				}
				continue;
			// Field 2150, tag 17202, merges into claimWeeklyEventRewardRequest.
			case 2150:
				if (instance == null) {
					instance = new TorbevoProtocol.Request ();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				TorbevoProtocol.ClaimWeeklyEventRewardRequest claimWeeklyEventRewardRequest = instance.claimWeeklyEventRewardRequest;
				ProtoBuf.SubItemToken token78 = ProtoBuf.ProtoReader.StartSubItem(source);
				TorbevoProtocol.ClaimWeeklyEventRewardRequest claimWeeklyEventRewardRequest2 = WelbeVex.ReadClaimWeeklyEventRewardRequest(claimWeeklyEventRewardRequest, source);
				ProtoBuf.ProtoReader.EndSubItem(token78, source);
				TorbevoProtocol.ClaimWeeklyEventRewardRequest claimWeeklyEventRewardRequest3 = claimWeeklyEventRewardRequest2;
				if (claimWeeklyEventRewardRequest3 != null) {
					instance.claimWeeklyEventRewardRequest = claimWeeklyEventRewardRequest3;
				}
				continue;
			// Field 2200, tag 17602, reads collectAdRewardsRequest.
			case 2200:
				if (instance == null) {
					instance = new TorbevoProtocol.Request ();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				TorbevoProtocol.CollectAdRewardsRequest collectAdRewardsRequest = instance.collectAdRewardsRequest;
				ProtoBuf.SubItemToken token79 = ProtoBuf.ProtoReader.StartSubItem(source);
				TorbevoProtocol.CollectAdRewardsRequest collectAdRewardsRequest2 = WelbeVex.ReadCollectAdRewardsRequest(collectAdRewardsRequest, source);
				ProtoBuf.ProtoReader.EndSubItem(token79, source);
				TorbevoProtocol.CollectAdRewardsRequest collectAdRewardsRequest3 = collectAdRewardsRequest2;
				if (collectAdRewardsRequest3 != null) {
					instance.collectAdRewardsRequest = collectAdRewardsRequest3;
				}
				continue;
			// Field 2300, tag 18402, fills getLeaderBoardsRequest.
			case 2300:
				if (instance == null) {
					instance = new TorbevoProtocol.Request ();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				TorbevoProtocol.GetLeaderBoardsRequest getLeaderBoardsRequest = instance.getLeaderBoardsRequest;
				ProtoBuf.SubItemToken token80 = ProtoBuf.ProtoReader.StartSubItem(source);
				TorbevoProtocol.GetLeaderBoardsRequest getLeaderBoardsRequest2 = WelbeVex.ReadGetLeaderBoardsRequest(getLeaderBoardsRequest, source);
				ProtoBuf.ProtoReader.EndSubItem(token80, source);
				TorbevoProtocol.GetLeaderBoardsRequest getLeaderBoardsRequest3 = getLeaderBoardsRequest2;
				if (getLeaderBoardsRequest3 != null) {
					instance.getLeaderBoardsRequest = getLeaderBoardsRequest3;
				}
				continue;
			// Field 2400, tag 19202, fills getForeignAssassinRequest.
			case 2400:
				if (instance == null) {
					instance = new TorbevoProtocol.Request ();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				TorbevoProtocol.GetForeignAssassinRequest getForeignAssassinRequest = instance.getForeignAssassinRequest;
				ProtoBuf.SubItemToken token81 = ProtoBuf.ProtoReader.StartSubItem(source);
				TorbevoProtocol.GetForeignAssassinRequest getForeignAssassinRequest2 = WelbeVex.ReadGetForeignAssassinRequest(getForeignAssassinRequest, source);
				ProtoBuf.ProtoReader.EndSubItem(token81, source);
				TorbevoProtocol.GetForeignAssassinRequest getForeignAssassinRequest3 = getForeignAssassinRequest2;
				if (getForeignAssassinRequest3 != null) {
					instance.getForeignAssassinRequest = getForeignAssassinRequest3;
				}
				continue;
			// Field 2500, tag 20002, is the highest numbered case; anything above it goes to
			// extension data.
			case 2500:
				if (instance == null) {
					instance = new TorbevoProtocol.Request ();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				TorbevoProtocol.GetResetProfileRequest getResetProfileRequest = instance.getResetProfileRequest;
				ProtoBuf.SubItemToken token82 = ProtoBuf.ProtoReader.StartSubItem(source);
				TorbevoProtocol.GetResetProfileRequest getResetProfileRequest2 = WelbeVex.ReadGetResetProfileRequest(getResetProfileRequest, source);
				ProtoBuf.ProtoReader.EndSubItem(token82, source);
				TorbevoProtocol.GetResetProfileRequest getResetProfileRequest3 = getResetProfileRequest2;
				if (getResetProfileRequest3 != null) {
					instance.getResetProfileRequest = getResetProfileRequest3;
				}
				continue;
			}
			// Reached only for field numbers without a case, for example 5 or 101. The instance is
			// still created here so an unknown field that arrives first has somewhere to be
			// stored.
			if (instance == null) {
				instance = new TorbevoProtocol.Request ();
				ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			// AppendExtensionData consumes the whole current field from the reader and stores its
			// raw bytes on the instance as extension data, so the loop stays aligned on the next
			// header and the unknown field can be kept rather than lost.
			source.AppendExtensionData(instance);
		}
		// Reached when the loop read no field at all, as with a zero-length message, or only when
		// instance was null on entry and nothing created it; the new Request then has all fields
		// at their defaults.
		if (instance == null) {
			instance = new TorbevoProtocol.Request ();
			ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		// The result is never null: it is either the caller's instance, merged with the wire data,
		// or a new Request.
		return instance;
	}

}
