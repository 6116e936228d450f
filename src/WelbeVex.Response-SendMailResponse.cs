/*
 * Decodes one protobuf Response from a ProtoReader by looping over field headers and sending each
 * field number to its own branch. It also supplies reader and writer pairs for several smaller
 * message types. Strings and the 64-bit value are read in place. Every embedded message is fenced
 * by StartSubItem and EndSubItem and decoded by a per-type Read method, which gets the current
 * field value as its merge target. Some of those Read methods are the one-line forwarders at the
 * end, which pass straight to ReadExtensionDataOnly or WriteExtensionDataOnly. All of these calls
 * share the reader's position, nesting depth and noted objects, so these must stay in step.
 */
using ProtoBuf.Meta;
using ProtoBuf;

public sealed partial class WelbeVex : ProtoBuf.Meta.TypeModel
{
		/// <summary>
		/// Reads one Response message from the reader's current position and merges it into the
		/// given instance. If instance is null, a new Response is created the first time any field
		/// is read, and another at the end if none was read. So the result is never null, even for
		/// an empty message. Fields already set on a passed-in instance stay as they are unless the
		/// stream carries that field again.
		/// </summary>
		private static TorbevoProtocol.Response ReadResponse(TorbevoProtocol.Response instance, ProtoBuf.ProtoReader source)
		{
			// Declared outside the loop because the header read and the loop test share one
			// expression. When the loop ends, it holds the value that stopped it, zero or less,
			// and nothing after the loop reads it.
			int fieldNumber;
			// ReadFieldHeader returns 0 at the end of the stream or at the end of the enclosing
			// sub-item, which ends the loop. Each branch must consume exactly its field's payload.
			// Otherwise the next header is read from the middle of a value and every later field
			// is misparsed.
			while ((fieldNumber = source.ReadFieldHeader()) > 0)
			{
				// The branches test field numbers in rising order and stop at the first match, so
				// a field's cost depends on its place in the chain. Field 1 needs one comparison.
				// Field 2500, the 88th and last branch, needs 88, and so does any number that ends
				// in the final else.
				if (fieldNumber == 1)
				{
					// When null is passed in, no object exists until the first field header
					// arrives. Whichever branch runs first creates it, so at most one Response is
					// created per call.
					if (instance == null)
					{
						TorbevoProtocol.Response response = new TorbevoProtocol.Response();
						// The new object is registered with the reader before any of its fields
						// are read. Reference-tracked data later in the stream, including inside
						// nested sub-items, can then resolve back to this object. Every branch
						// repeats this lazy-create-and-note step, so none of them can run against
						// a null instance.
						ProtoBuf.ProtoReader.NoteObject(response, source);
						// After this assignment, instance stays non-null for the rest of the call,
						// because no branch ever sets it back to null. The null checks in later
						// iterations are then always false.
						instance = response;
					}
					// As a length-prefixed field, field 1's tag is (1 << 3) | 2 = 10, the single
					// byte 0x0A. A varint byte count follows, then that many UTF-8 bytes, and
					// ReadString consumes all of them.
					string text = source.ReadString();
					// A null string keeps whatever sessionToken already held. An empty string is
					// not null and is stored. If the field appears more than once, the last value
					// wins.
					if (text != null)
					{
						instance.sessionToken = text;
					}
				}
				else if (fieldNumber == 2)
				{
					// Field 2 is the first embedded message in the chain. Its length-prefixed tag
					// is (2 << 3) | 2 = 18, byte 0x12.
					if (instance == null)
					{
						TorbevoProtocol.Response response = new TorbevoProtocol.Response();
						ProtoBuf.ProtoReader.NoteObject(response, source);
						instance = response;
					}
					// The current error is read before StartSubItem so it can be passed to
					// ReadError as the merge target. When it is still null, whatever ReadError
					// builds becomes the new value.
					TorbevoProtocol.Error error = instance.error;
					// StartSubItem reads the length prefix and limits the reader to this nested
					// message. The nested reader then stops at that boundary. EndSubItem must be
					// called with the same token before the next field is read. If it is skipped
					// or the calls are misordered, the reader's position and nesting depth go out
					// of step.
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					// The current error is passed in, so a second occurrence of field 2 merges
					// into the existing Error rather than replacing it. That matches protobuf's
					// rule for repeated embedded messages.
					TorbevoProtocol.Error error2 = WelbeVex.ReadError(error, source);
					// EndSubItem runs whatever ReadError returned, so the token is closed even on
					// a null result, before the null test decides whether to store anything.
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					TorbevoProtocol.Error error3 = error2;
					// A null result leaves the existing value in place, so a failed or empty
					// nested read never clears a value already set.
					if (error3 != null)
					{
						instance.error = error3;
					}
				}
				else if (fieldNumber == 3)
				{
					// Field 3's length-prefixed tag is (3 << 3) | 2 = 26, byte 0x1A. ReadString
					// consumes the whole value whether or not it ends up stored.
					if (instance == null)
					{
						TorbevoProtocol.Response response = new TorbevoProtocol.Response();
						ProtoBuf.ProtoReader.NoteObject(response, source);
						instance = response;
					}
					// Same rule as the session token: the last occurrence wins, and a null read
					// leaves userProfileHash unchanged.
					string text = source.ReadString();
					if (text != null)
					{
						instance.userProfileHash = text;
					}
				}
				else if (fieldNumber == 4)
				{
					if (instance == null)
					{
						TorbevoProtocol.Response response = new TorbevoProtocol.Response();
						ProtoBuf.ProtoReader.NoteObject(response, source);
						instance = response;
					}
					// Field 4's tag is (4 << 3) | 2 = 34, byte 0x22. The profile is taken from
					// instance before StartSubItem. Every embedded-message branch keeps this
					// order: take the target, open the sub-item, decode, close, then store.
					TorbevoProtocol.UserProfile userProfile = instance.userProfile;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					// The profile is merged into any existing profile object, as with the other
					// embedded messages. A partial profile in a later field occurrence only
					// updates the sub-fields it carries.
					TorbevoProtocol.UserProfile userProfile2 = WelbeVex.ReadUserProfile(userProfile, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					TorbevoProtocol.UserProfile userProfile3 = userProfile2;
					if (userProfile3 != null)
					{
						instance.userProfile = userProfile3;
					}
				}
				else if (fieldNumber == 5)
				{
					// Field 5's tag is (5 << 3) | 2 = 42, byte 0x2A. As the fifth branch it is
					// reached after four failed comparisons, so a reply holding only the string
					// fields 1, 3 and 5 never goes past this point in the chain.
					if (instance == null)
					{
						TorbevoProtocol.Response response = new TorbevoProtocol.Response();
						ProtoBuf.ProtoReader.NoteObject(response, source);
						instance = response;
					}
					// Same rule: the last requestToken wins, and a null read keeps the previous
					// value.
					string text = source.ReadString();
					if (text != null)
					{
						instance.requestToken = text;
					}
				}
				else if (fieldNumber == 7)
				{
					// Field 7 is the sixth branch, reached after five failed comparisons. Its
					// length-prefixed tag is (7 << 3) | 2 = 58, byte 0x3A.
					if (instance == null)
					{
						TorbevoProtocol.Response response = new TorbevoProtocol.Response();
						ProtoBuf.ProtoReader.NoteObject(response, source);
						instance = response;
					}
					// Each per-action reply from here on follows the same pattern as field 2. The
					// existing value is merged, the read is wrapped in StartSubItem/EndSubItem,
					// and a null result is ignored. A reply can set any number of these fields;
					// nothing here makes them mutually exclusive.
					TorbevoProtocol.EventTrigger eventTrigger = instance.eventTrigger;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					TorbevoProtocol.EventTrigger eventTrigger2 = WelbeVex.ReadEventTrigger(eventTrigger, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					TorbevoProtocol.EventTrigger eventTrigger3 = eventTrigger2;
					if (eventTrigger3 != null)
					{
						instance.eventTrigger = eventTrigger3;
					}
				}
				else if (fieldNumber == 8)
				{
					// Field 8's tag is (8 << 3) | 2 = 66, byte 0x42. ReadEvents receives the
					// current events object as its merge target, or null if field 8 has not
					// appeared yet in this call.
					if (instance == null)
					{
						TorbevoProtocol.Response response = new TorbevoProtocol.Response();
						ProtoBuf.ProtoReader.NoteObject(response, source);
						instance = response;
					}
					TorbevoProtocol.Events events = instance.events;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					TorbevoProtocol.Events events2 = WelbeVex.ReadEvents(events, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					TorbevoProtocol.Events events3 = events2;
					if (events3 != null)
					{
						instance.events = events3;
					}
				}
				else if (fieldNumber == 9)
				{
					// Field 9 is the last branch with a one-byte tag. As a varint its tag is (9 <<
					// 3) | 0 = 72, byte 0x48. Field numbers up to 15 fit in one tag byte, and
					// every branch after this one needs at least two.
					if (instance == null)
					{
						TorbevoProtocol.Response response = new TorbevoProtocol.Response();
						ProtoBuf.ProtoReader.NoteObject(response, source);
						instance = response;
					}
					// Read as a 64-bit varint. It is a value type, so there is no null check:
					// every occurrence overwrites the field, including 0. If the field is absent,
					// serverTime keeps its prior value.
					instance.serverTime = source.ReadInt64();
				}
				else if (fieldNumber == 100)
				{
					if (instance == null)
					{
						TorbevoProtocol.Response response = new TorbevoProtocol.Response();
						ProtoBuf.ProtoReader.NoteObject(response, source);
						instance = response;
					}
					// Field 100 is the first branch with a two-byte tag: (100 << 3) | 2 = 802,
					// written as the varint bytes 0xA2 0x06 (802 & 127 = 34 plus the continuation
					// bit, then 802 >> 7 = 6). Field numbers 10 through 99 have no branch and fall
					// to the else.
					TorbevoProtocol.RegisterUserResponse registerUserResponse = instance.registerUserResponse;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					// Field numbers are grouped in ranges by feature, but this loop does not rely
					// on their order. Fields may arrive in any order and are dispatched by number
					// alone.
					TorbevoProtocol.RegisterUserResponse registerUserResponse2 = WelbeVex.ReadRegisterUserResponse(registerUserResponse, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					TorbevoProtocol.RegisterUserResponse registerUserResponse3 = registerUserResponse2;
					if (registerUserResponse3 != null)
					{
						instance.registerUserResponse = registerUserResponse3;
					}
				}
				else if (fieldNumber == 102)
				{
					if (instance == null)
					{
						TorbevoProtocol.Response response = new TorbevoProtocol.Response();
						ProtoBuf.ProtoReader.NoteObject(response, source);
						instance = response;
					}
					// Field 102's tag is (102 << 3) | 2 = 818. It is the tenth branch, reached
					// after nine failed comparisons. AuthAccountResponse is decoded by its own
					// reader with the stored value as the merge target.
					TorbevoProtocol.AuthAccountResponse authAccountResponse = instance.authAccountResponse;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					TorbevoProtocol.AuthAccountResponse authAccountResponse2 = WelbeVex.ReadAuthAccountResponse(authAccountResponse, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					TorbevoProtocol.AuthAccountResponse authAccountResponse3 = authAccountResponse2;
					if (authAccountResponse3 != null)
					{
						instance.authAccountResponse = authAccountResponse3;
					}
				}
				else if (fieldNumber == 103)
				{
					if (instance == null)
					{
						TorbevoProtocol.Response response = new TorbevoProtocol.Response();
						ProtoBuf.ProtoReader.NoteObject(response, source);
						instance = response;
					}
					// Field 103's tag is (103 << 3) | 2 = 826. The next branch tests 105, so a
					// field 104 finds no match and goes to the else.
					TorbevoProtocol.GetUserProfileResponse getUserProfileResponse = instance.getUserProfileResponse;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					TorbevoProtocol.GetUserProfileResponse getUserProfileResponse2 = WelbeVex.ReadGetUserProfileResponse(getUserProfileResponse, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					TorbevoProtocol.GetUserProfileResponse getUserProfileResponse3 = getUserProfileResponse2;
					if (getUserProfileResponse3 != null)
					{
						instance.getUserProfileResponse = getUserProfileResponse3;
					}
				}
				else if (fieldNumber == 105)
				{
					if (instance == null)
					{
						TorbevoProtocol.Response response = new TorbevoProtocol.Response();
						ProtoBuf.ProtoReader.NoteObject(response, source);
						instance = response;
					}
					// Field 105's tag is (105 << 3) | 2 = 842, the twelfth branch.
					// ReadModifyProfileNameResponse gets the stored object, or null before the
					// first occurrence, as its merge target.
					TorbevoProtocol.ModifyProfileNameResponse modifyProfileNameResponse = instance.modifyProfileNameResponse;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					TorbevoProtocol.ModifyProfileNameResponse modifyProfileNameResponse2 = WelbeVex.ReadModifyProfileNameResponse(modifyProfileNameResponse, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					TorbevoProtocol.ModifyProfileNameResponse modifyProfileNameResponse3 = modifyProfileNameResponse2;
					if (modifyProfileNameResponse3 != null)
					{
						instance.modifyProfileNameResponse = modifyProfileNameResponse3;
					}
				}
				else if (fieldNumber == 106)
				{
					if (instance == null)
					{
						TorbevoProtocol.Response response = new TorbevoProtocol.Response();
						ProtoBuf.ProtoReader.NoteObject(response, source);
						instance = response;
					}
					// Field 106's tag is (106 << 3) | 2 = 850. The member on instance is spelled
					// fbStatusResponse while its type is FBStatusResponse. This branch reads and
					// writes that same member, so the two spellings must stay matched.
					TorbevoProtocol.FBStatusResponse fBStatusResponse = instance.fbStatusResponse;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					TorbevoProtocol.FBStatusResponse fBStatusResponse2 = WelbeVex.ReadFBStatusResponse(fBStatusResponse, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					TorbevoProtocol.FBStatusResponse fBStatusResponse3 = fBStatusResponse2;
					if (fBStatusResponse3 != null)
					{
						instance.fbStatusResponse = fBStatusResponse3;
					}
				}
				else if (fieldNumber == 108)
				{
					if (instance == null)
					{
						TorbevoProtocol.Response response = new TorbevoProtocol.Response();
						ProtoBuf.ProtoReader.NoteObject(response, source);
						instance = response;
					}
					// Field 108's tag is (108 << 3) | 2 = 866. There is no test for 107 between
					// 106 and 108, so that number goes to the else.
					TorbevoProtocol.FBStatusByIdResponse fBStatusByIdResponse = instance.fbStatusByIdResponse;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					TorbevoProtocol.FBStatusByIdResponse fBStatusByIdResponse2 = WelbeVex.ReadFBStatusByIdResponse(fBStatusByIdResponse, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					TorbevoProtocol.FBStatusByIdResponse fBStatusByIdResponse3 = fBStatusByIdResponse2;
					if (fBStatusByIdResponse3 != null)
					{
						instance.fbStatusByIdResponse = fBStatusByIdResponse3;
					}
				}
				else if (fieldNumber == 109)
				{
					if (instance == null)
					{
						TorbevoProtocol.Response response = new TorbevoProtocol.Response();
						ProtoBuf.ProtoReader.NoteObject(response, source);
						instance = response;
					}
					// Field 109's tag is (109 << 3) | 2 = 874. As the fifteenth branch it costs
					// fifteen comparisons to reach.
					TorbevoProtocol.ModifyUserSettingsResponse modifyUserSettingsResponse = instance.modifyUserSettingsResponse;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					TorbevoProtocol.ModifyUserSettingsResponse modifyUserSettingsResponse2 = WelbeVex.ReadModifyUserSettingsResponse(modifyUserSettingsResponse, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					TorbevoProtocol.ModifyUserSettingsResponse modifyUserSettingsResponse3 = modifyUserSettingsResponse2;
					if (modifyUserSettingsResponse3 != null)
					{
						instance.modifyUserSettingsResponse = modifyUserSettingsResponse3;
					}
				}
				else if (fieldNumber == 110)
				{
					if (instance == null)
					{
						TorbevoProtocol.Response response = new TorbevoProtocol.Response();
						ProtoBuf.ProtoReader.NoteObject(response, source);
						instance = response;
					}
					// Field 110's tag is (110 << 3) | 2 = 882. It closes the 100-range of
					// branches. The next test is 150, so 111 through 149 go to the else.
					TorbevoProtocol.GetQualitySettingsResponse getQualitySettingsResponse = instance.getQualitySettingsResponse;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					TorbevoProtocol.GetQualitySettingsResponse getQualitySettingsResponse2 = WelbeVex.ReadGetQualitySettingsResponse(getQualitySettingsResponse, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					TorbevoProtocol.GetQualitySettingsResponse getQualitySettingsResponse3 = getQualitySettingsResponse2;
					if (getQualitySettingsResponse3 != null)
					{
						instance.getQualitySettingsResponse = getQualitySettingsResponse3;
					}
				}
				else if (fieldNumber == 150)
				{
					if (instance == null)
					{
						TorbevoProtocol.Response response = new TorbevoProtocol.Response();
						ProtoBuf.ProtoReader.NoteObject(response, source);
						instance = response;
					}
					// Field 150's tag is (150 << 3) | 2 = 1202, written as 0xB2 0x09 (1202 & 127 =
					// 50 plus the continuation bit, then 1202 >> 7 = 9). It is the seventeenth
					// branch.
					TorbevoProtocol.DiscoveryServiceResponse discoveryServiceResponse = instance.discoveryServiceResponse;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					TorbevoProtocol.DiscoveryServiceResponse discoveryServiceResponse2 = WelbeVex.ReadDiscoveryServiceResponse(discoveryServiceResponse, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					TorbevoProtocol.DiscoveryServiceResponse discoveryServiceResponse3 = discoveryServiceResponse2;
					if (discoveryServiceResponse3 != null)
					{
						instance.discoveryServiceResponse = discoveryServiceResponse3;
					}
				}
				else if (fieldNumber == 151)
				{
					if (instance == null)
					{
						TorbevoProtocol.Response response = new TorbevoProtocol.Response();
						ProtoBuf.ProtoReader.NoteObject(response, source);
						instance = response;
					}
					// Field 151's tag is (151 << 3) | 2 = 1210. The numbers 152 through 199 have
					// no branch.
					TorbevoProtocol.GetTwitterTimelineResponse getTwitterTimelineResponse = instance.getTwitterTimelineResponse;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					TorbevoProtocol.GetTwitterTimelineResponse getTwitterTimelineResponse2 = WelbeVex.ReadGetTwitterTimelineResponse(getTwitterTimelineResponse, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					TorbevoProtocol.GetTwitterTimelineResponse getTwitterTimelineResponse3 = getTwitterTimelineResponse2;
					if (getTwitterTimelineResponse3 != null)
					{
						instance.getTwitterTimelineResponse = getTwitterTimelineResponse3;
					}
				}
				else if (fieldNumber == 200)
				{
					if (instance == null)
					{
						TorbevoProtocol.Response response = new TorbevoProtocol.Response();
						ProtoBuf.ProtoReader.NoteObject(response, source);
						instance = response;
					}
					// Field 200's tag is (200 << 3) | 2 = 1602, the nineteenth branch. It opens
					// the 200-range, which has branches for 200, 201, 202, 204, 206 and 207 only.
					TorbevoProtocol.OpenMissionResponse openMissionResponse = instance.openMissionResponse;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					TorbevoProtocol.OpenMissionResponse openMissionResponse2 = WelbeVex.ReadOpenMissionResponse(openMissionResponse, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					TorbevoProtocol.OpenMissionResponse openMissionResponse3 = openMissionResponse2;
					if (openMissionResponse3 != null)
					{
						instance.openMissionResponse = openMissionResponse3;
					}
				}
				else if (fieldNumber == 201)
				{
					if (instance == null)
					{
						TorbevoProtocol.Response response = new TorbevoProtocol.Response();
						ProtoBuf.ProtoReader.NoteObject(response, source);
						instance = response;
					}
					// Field 201's tag is (201 << 3) | 2 = 1610. Like the others, its value is only
					// replaced when ReadEndMissionResponse returns non-null.
					TorbevoProtocol.EndMissionResponse endMissionResponse = instance.endMissionResponse;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					TorbevoProtocol.EndMissionResponse endMissionResponse2 = WelbeVex.ReadEndMissionResponse(endMissionResponse, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					TorbevoProtocol.EndMissionResponse endMissionResponse3 = endMissionResponse2;
					if (endMissionResponse3 != null)
					{
						instance.endMissionResponse = endMissionResponse3;
					}
				}
				else if (fieldNumber == 202)
				{
					if (instance == null)
					{
						TorbevoProtocol.Response response = new TorbevoProtocol.Response();
						ProtoBuf.ProtoReader.NoteObject(response, source);
						instance = response;
					}
					// Field 202's tag is (202 << 3) | 2 = 1618. The next test is 204, so 203 goes
					// to the else.
					TorbevoProtocol.GetMissionInfoResponse getMissionInfoResponse = instance.getMissionInfoResponse;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					TorbevoProtocol.GetMissionInfoResponse getMissionInfoResponse2 = WelbeVex.ReadGetMissionInfoResponse(getMissionInfoResponse, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					TorbevoProtocol.GetMissionInfoResponse getMissionInfoResponse3 = getMissionInfoResponse2;
					if (getMissionInfoResponse3 != null)
					{
						instance.getMissionInfoResponse = getMissionInfoResponse3;
					}
				}
				else if (fieldNumber == 204)
				{
					if (instance == null)
					{
						TorbevoProtocol.Response response = new TorbevoProtocol.Response();
						ProtoBuf.ProtoReader.NoteObject(response, source);
						instance = response;
					}
					// Field 204's tag is (204 << 3) | 2 = 1634. The next test is 206, so 205 goes
					// to the else.
					TorbevoProtocol.ShareMissionResponse shareMissionResponse = instance.shareMissionResponse;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					TorbevoProtocol.ShareMissionResponse shareMissionResponse2 = WelbeVex.ReadShareMissionResponse(shareMissionResponse, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					TorbevoProtocol.ShareMissionResponse shareMissionResponse3 = shareMissionResponse2;
					if (shareMissionResponse3 != null)
					{
						instance.shareMissionResponse = shareMissionResponse3;
					}
				}
				else if (fieldNumber == 206)
				{
					if (instance == null)
					{
						TorbevoProtocol.Response response = new TorbevoProtocol.Response();
						ProtoBuf.ProtoReader.NoteObject(response, source);
						instance = response;
					}
					// Field 206's tag is (206 << 3) | 2 = 1650, the twenty-third branch.
					TorbevoProtocol.RefreshMissionListResponse refreshMissionListResponse = instance.refreshMissionListResponse;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					TorbevoProtocol.RefreshMissionListResponse refreshMissionListResponse2 = WelbeVex.ReadRefreshMissionListResponse(refreshMissionListResponse, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					TorbevoProtocol.RefreshMissionListResponse refreshMissionListResponse3 = refreshMissionListResponse2;
					if (refreshMissionListResponse3 != null)
					{
						instance.refreshMissionListResponse = refreshMissionListResponse3;
					}
				}
				else if (fieldNumber == 207)
				{
					if (instance == null)
					{
						TorbevoProtocol.Response response = new TorbevoProtocol.Response();
						ProtoBuf.ProtoReader.NoteObject(response, source);
						instance = response;
					}
					// Field 207's tag is (207 << 3) | 2 = 1658. ReadReviveResponse is one of the
					// one-line forwarders at the end of this class, so the body of this field is
					// handed whole to ReadExtensionDataOnly rather than to per-field branches.
					TorbevoProtocol.ReviveResponse reviveResponse = instance.reviveResponse;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					TorbevoProtocol.ReviveResponse reviveResponse2 = WelbeVex.ReadReviveResponse(reviveResponse, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					TorbevoProtocol.ReviveResponse reviveResponse3 = reviveResponse2;
					if (reviveResponse3 != null)
					{
						instance.reviveResponse = reviveResponse3;
					}
				}
				else if (fieldNumber == 300)
				{
					if (instance == null)
					{
						TorbevoProtocol.Response response = new TorbevoProtocol.Response();
						ProtoBuf.ProtoReader.NoteObject(response, source);
						instance = response;
					}
					// Field 300's tag is (300 << 3) | 2 = 2402, written as 0xE2 0x12. The numbers
					// 208 through 299 have no branch and go to the else.
					TorbevoProtocol.EquipElementResponse equipElementResponse = instance.equipElementResponse;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					TorbevoProtocol.EquipElementResponse equipElementResponse2 = WelbeVex.ReadEquipElementResponse(equipElementResponse, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					TorbevoProtocol.EquipElementResponse equipElementResponse3 = equipElementResponse2;
					if (equipElementResponse3 != null)
					{
						instance.equipElementResponse = equipElementResponse3;
					}
				}
				else if (fieldNumber == 302)
				{
					if (instance == null)
					{
						TorbevoProtocol.Response response = new TorbevoProtocol.Response();
						ProtoBuf.ProtoReader.NoteObject(response, source);
						instance = response;
					}
					// Field 302's tag is (302 << 3) | 2 = 2418. There is no test for 301 between
					// 300 and 302.
					TorbevoProtocol.UnequipElementResponse unequipElementResponse = instance.unequipElementResponse;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					TorbevoProtocol.UnequipElementResponse unequipElementResponse2 = WelbeVex.ReadUnequipElementResponse(unequipElementResponse, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					TorbevoProtocol.UnequipElementResponse unequipElementResponse3 = unequipElementResponse2;
					if (unequipElementResponse3 != null)
					{
						instance.unequipElementResponse = unequipElementResponse3;
					}
				}
				else if (fieldNumber == 303)
				{
					if (instance == null)
					{
						TorbevoProtocol.Response response = new TorbevoProtocol.Response();
						ProtoBuf.ProtoReader.NoteObject(response, source);
						instance = response;
					}
					// Field 303's tag is (303 << 3) | 2 = 2426. ReadSellItemResponse is a one-line
					// forwarder to ReadExtensionDataOnly, shown at the end of this class.
					TorbevoProtocol.SellItemResponse sellItemResponse = instance.sellItemResponse;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					TorbevoProtocol.SellItemResponse sellItemResponse2 = WelbeVex.ReadSellItemResponse(sellItemResponse, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					TorbevoProtocol.SellItemResponse sellItemResponse3 = sellItemResponse2;
					if (sellItemResponse3 != null)
					{
						instance.sellItemResponse = sellItemResponse3;
					}
				}
				else if (fieldNumber == 400)
				{
					if (instance == null)
					{
						TorbevoProtocol.Response response = new TorbevoProtocol.Response();
						ProtoBuf.ProtoReader.NoteObject(response, source);
						instance = response;
					}
					// Field 400's tag is (400 << 3) | 2 = 3202. It starts the longest run of
					// consecutive branches, 400 through 411, twelve in all. Numbers 304 through
					// 399 go to the else.
					TorbevoProtocol.CreateAssassinResponse createAssassinResponse = instance.createAssassinResponse;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					TorbevoProtocol.CreateAssassinResponse createAssassinResponse2 = WelbeVex.ReadCreateAssassinResponse(createAssassinResponse, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					TorbevoProtocol.CreateAssassinResponse createAssassinResponse3 = createAssassinResponse2;
					if (createAssassinResponse3 != null)
					{
						instance.createAssassinResponse = createAssassinResponse3;
					}
				}
				else if (fieldNumber == 401)
				{
					if (instance == null)
					{
						TorbevoProtocol.Response response = new TorbevoProtocol.Response();
						ProtoBuf.ProtoReader.NoteObject(response, source);
						instance = response;
					}
					// Field 401's tag is (401 << 3) | 2 = 3210. Its sub-message has its own
					// reader, separate from field 402's.
					TorbevoProtocol.TrainAssassinResponse trainAssassinResponse = instance.trainAssassinResponse;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					TorbevoProtocol.TrainAssassinResponse trainAssassinResponse2 = WelbeVex.ReadTrainAssassinResponse(trainAssassinResponse, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					TorbevoProtocol.TrainAssassinResponse trainAssassinResponse3 = trainAssassinResponse2;
					if (trainAssassinResponse3 != null)
					{
						instance.trainAssassinResponse = trainAssassinResponse3;
					}
				}
				else if (fieldNumber == 402)
				{
					if (instance == null)
					{
						TorbevoProtocol.Response response = new TorbevoProtocol.Response();
						ProtoBuf.ProtoReader.NoteObject(response, source);
						instance = response;
					}
					// Field 402's tag is (402 << 3) | 2 = 3218. This is a separate member from
					// field 401's, so both can be set on one reply.
					TorbevoProtocol.TrainAssassinDuringTutorialResponse trainAssassinDuringTutorialResponse = instance.trainAssassinDuringTutorialResponse;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					TorbevoProtocol.TrainAssassinDuringTutorialResponse trainAssassinDuringTutorialResponse2 = WelbeVex.ReadTrainAssassinDuringTutorialResponse(trainAssassinDuringTutorialResponse, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					TorbevoProtocol.TrainAssassinDuringTutorialResponse trainAssassinDuringTutorialResponse3 = trainAssassinDuringTutorialResponse2;
					if (trainAssassinDuringTutorialResponse3 != null)
					{
						instance.trainAssassinDuringTutorialResponse = trainAssassinDuringTutorialResponse3;
					}
				}
				else if (fieldNumber == 403)
				{
					if (instance == null)
					{
						TorbevoProtocol.Response response = new TorbevoProtocol.Response();
						ProtoBuf.ProtoReader.NoteObject(response, source);
						instance = response;
					}
					// Field 403's tag is (403 << 3) | 2 = 3226, the thirtieth branch.
					TorbevoProtocol.ResetSkillTreeResponse resetSkillTreeResponse = instance.resetSkillTreeResponse;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					TorbevoProtocol.ResetSkillTreeResponse resetSkillTreeResponse2 = WelbeVex.ReadResetSkillTreeResponse(resetSkillTreeResponse, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					TorbevoProtocol.ResetSkillTreeResponse resetSkillTreeResponse3 = resetSkillTreeResponse2;
					if (resetSkillTreeResponse3 != null)
					{
						instance.resetSkillTreeResponse = resetSkillTreeResponse3;
					}
				}
				else if (fieldNumber == 404)
				{
					if (instance == null)
					{
						TorbevoProtocol.Response response = new TorbevoProtocol.Response();
						ProtoBuf.ProtoReader.NoteObject(response, source);
						instance = response;
					}
					// Field 404's tag is (404 << 3) | 2 = 3234. ReadSetExtendedClassTypeResponse
					// receives the stored value as its merge target.
					TorbevoProtocol.SetExtendedClassTypeResponse setExtendedClassTypeResponse = instance.setExtendedClassTypeResponse;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					TorbevoProtocol.SetExtendedClassTypeResponse setExtendedClassTypeResponse2 = WelbeVex.ReadSetExtendedClassTypeResponse(setExtendedClassTypeResponse, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					TorbevoProtocol.SetExtendedClassTypeResponse setExtendedClassTypeResponse3 = setExtendedClassTypeResponse2;
					if (setExtendedClassTypeResponse3 != null)
					{
						instance.setExtendedClassTypeResponse = setExtendedClassTypeResponse3;
					}
				}
				else if (fieldNumber == 405)
				{
					if (instance == null)
					{
						TorbevoProtocol.Response response = new TorbevoProtocol.Response();
						ProtoBuf.ProtoReader.NoteObject(response, source);
						instance = response;
					}
					// Field 405's tag is (405 << 3) | 2 = 3242.
					TorbevoProtocol.UpdateSkillWheelResponse updateSkillWheelResponse = instance.updateSkillWheelResponse;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					TorbevoProtocol.UpdateSkillWheelResponse updateSkillWheelResponse2 = WelbeVex.ReadUpdateSkillWheelResponse(updateSkillWheelResponse, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					TorbevoProtocol.UpdateSkillWheelResponse updateSkillWheelResponse3 = updateSkillWheelResponse2;
					if (updateSkillWheelResponse3 != null)
					{
						instance.updateSkillWheelResponse = updateSkillWheelResponse3;
					}
				}
				else if (fieldNumber == 406)
				{
					if (instance == null)
					{
						TorbevoProtocol.Response response = new TorbevoProtocol.Response();
						ProtoBuf.ProtoReader.NoteObject(response, source);
						instance = response;
					}
					// Field 406's tag is (406 << 3) | 2 = 3250, the thirty-third branch.
					TorbevoProtocol.QuickFinishTrainingResponse quickFinishTrainingResponse = instance.quickFinishTrainingResponse;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					TorbevoProtocol.QuickFinishTrainingResponse quickFinishTrainingResponse2 = WelbeVex.ReadQuickFinishTrainingResponse(quickFinishTrainingResponse, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					TorbevoProtocol.QuickFinishTrainingResponse quickFinishTrainingResponse3 = quickFinishTrainingResponse2;
					if (quickFinishTrainingResponse3 != null)
					{
						instance.quickFinishTrainingResponse = quickFinishTrainingResponse3;
					}
				}
				else if (fieldNumber == 407)
				{
					if (instance == null)
					{
						TorbevoProtocol.Response response = new TorbevoProtocol.Response();
						ProtoBuf.ProtoReader.NoteObject(response, source);
						instance = response;
					}
					// Field 407's tag is (407 << 3) | 2 = 3258.
					TorbevoProtocol.AbortTrainingResponse abortTrainingResponse = instance.abortTrainingResponse;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					TorbevoProtocol.AbortTrainingResponse abortTrainingResponse2 = WelbeVex.ReadAbortTrainingResponse(abortTrainingResponse, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					TorbevoProtocol.AbortTrainingResponse abortTrainingResponse3 = abortTrainingResponse2;
					if (abortTrainingResponse3 != null)
					{
						instance.abortTrainingResponse = abortTrainingResponse3;
					}
				}
				else if (fieldNumber == 408)
				{
					if (instance == null)
					{
						TorbevoProtocol.Response response = new TorbevoProtocol.Response();
						ProtoBuf.ProtoReader.NoteObject(response, source);
						instance = response;
					}
					// Field 408's tag is (408 << 3) | 2 = 3266. The stored value is replaced only
					// by a non-null result from ReadUnlockTierResponse.
					TorbevoProtocol.UnlockTierResponse unlockTierResponse = instance.unlockTierResponse;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					TorbevoProtocol.UnlockTierResponse unlockTierResponse2 = WelbeVex.ReadUnlockTierResponse(unlockTierResponse, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					TorbevoProtocol.UnlockTierResponse unlockTierResponse3 = unlockTierResponse2;
					if (unlockTierResponse3 != null)
					{
						instance.unlockTierResponse = unlockTierResponse3;
					}
				}
				else if (fieldNumber == 409)
				{
					if (instance == null)
					{
						TorbevoProtocol.Response response = new TorbevoProtocol.Response();
						ProtoBuf.ProtoReader.NoteObject(response, source);
						instance = response;
					}
					// Field 409's tag is (409 << 3) | 2 = 3274.
					TorbevoProtocol.UnlockPassiveSkillResponse unlockPassiveSkillResponse = instance.unlockPassiveSkillResponse;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					TorbevoProtocol.UnlockPassiveSkillResponse unlockPassiveSkillResponse2 = WelbeVex.ReadUnlockPassiveSkillResponse(unlockPassiveSkillResponse, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					TorbevoProtocol.UnlockPassiveSkillResponse unlockPassiveSkillResponse3 = unlockPassiveSkillResponse2;
					if (unlockPassiveSkillResponse3 != null)
					{
						instance.unlockPassiveSkillResponse = unlockPassiveSkillResponse3;
					}
				}
				else if (fieldNumber == 410)
				{
					if (instance == null)
					{
						TorbevoProtocol.Response response = new TorbevoProtocol.Response();
						ProtoBuf.ProtoReader.NoteObject(response, source);
						instance = response;
					}
					// Field 410's tag is (410 << 3) | 2 = 3282, the thirty-eighth branch.
					TorbevoProtocol.RemoveHirelingAndMissionResponse removeHirelingAndMissionResponse = instance.removeHirelingAndMissionResponse;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					TorbevoProtocol.RemoveHirelingAndMissionResponse removeHirelingAndMissionResponse2 = WelbeVex.ReadRemoveHirelingAndMissionResponse(removeHirelingAndMissionResponse, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					TorbevoProtocol.RemoveHirelingAndMissionResponse removeHirelingAndMissionResponse3 = removeHirelingAndMissionResponse2;
					if (removeHirelingAndMissionResponse3 != null)
					{
						instance.removeHirelingAndMissionResponse = removeHirelingAndMissionResponse3;
					}
				}
				else if (fieldNumber == 411)
				{
					if (instance == null)
					{
						TorbevoProtocol.Response response = new TorbevoProtocol.Response();
						ProtoBuf.ProtoReader.NoteObject(response, source);
						instance = response;
					}
					// Field 411's tag is (411 << 3) | 2 = 3290. It ends the 400-run as the
					// thirty-ninth branch. Numbers 412 through 499 go to the else.
					TorbevoProtocol.DeleteAssassinResponse deleteAssassinResponse = instance.deleteAssassinResponse;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					TorbevoProtocol.DeleteAssassinResponse deleteAssassinResponse2 = WelbeVex.ReadDeleteAssassinResponse(deleteAssassinResponse, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					TorbevoProtocol.DeleteAssassinResponse deleteAssassinResponse3 = deleteAssassinResponse2;
					if (deleteAssassinResponse3 != null)
					{
						instance.deleteAssassinResponse = deleteAssassinResponse3;
					}
				}
				else if (fieldNumber == 500)
				{
					if (instance == null)
					{
						TorbevoProtocol.Response response = new TorbevoProtocol.Response();
						ProtoBuf.ProtoReader.NoteObject(response, source);
						instance = response;
					}
					// Field 500's tag is (500 << 3) | 2 = 4002, written as 0xA2 0x1F (4002 & 127 =
					// 34 plus the continuation bit, then 4002 >> 7 = 31). It is the fortieth
					// branch.
					TorbevoProtocol.CheatResponse cheatResponse = instance.cheatResponse;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					TorbevoProtocol.CheatResponse cheatResponse2 = WelbeVex.ReadCheatResponse(cheatResponse, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					TorbevoProtocol.CheatResponse cheatResponse3 = cheatResponse2;
					if (cheatResponse3 != null)
					{
						instance.cheatResponse = cheatResponse3;
					}
				}
				else if (fieldNumber == 501)
				{
					if (instance == null)
					{
						TorbevoProtocol.Response response = new TorbevoProtocol.Response();
						ProtoBuf.ProtoReader.NoteObject(response, source);
						instance = response;
					}
					// Field 501's tag is (501 << 3) | 2 = 4010.
					TorbevoProtocol.UpdateStaticsResponse updateStaticsResponse = instance.updateStaticsResponse;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					TorbevoProtocol.UpdateStaticsResponse updateStaticsResponse2 = WelbeVex.ReadUpdateStaticsResponse(updateStaticsResponse, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					TorbevoProtocol.UpdateStaticsResponse updateStaticsResponse3 = updateStaticsResponse2;
					if (updateStaticsResponse3 != null)
					{
						instance.updateStaticsResponse = updateStaticsResponse3;
					}
				}
				else if (fieldNumber == 502)
				{
					if (instance == null)
					{
						TorbevoProtocol.Response response = new TorbevoProtocol.Response();
						ProtoBuf.ProtoReader.NoteObject(response, source);
						instance = response;
					}
					// Field 502's tag is (502 << 3) | 2 = 4018. The next test is 603, so the
					// hundred numbers 503 through 602 all go to the else.
					TorbevoProtocol.SimulateLootRollResponse simulateLootRollResponse = instance.simulateLootRollResponse;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					TorbevoProtocol.SimulateLootRollResponse simulateLootRollResponse2 = WelbeVex.ReadSimulateLootRollResponse(simulateLootRollResponse, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					TorbevoProtocol.SimulateLootRollResponse simulateLootRollResponse3 = simulateLootRollResponse2;
					if (simulateLootRollResponse3 != null)
					{
						instance.simulateLootRollResponse = simulateLootRollResponse3;
					}
				}
				else if (fieldNumber == 603)
				{
					if (instance == null)
					{
						TorbevoProtocol.Response response = new TorbevoProtocol.Response();
						ProtoBuf.ProtoReader.NoteObject(response, source);
						instance = response;
					}
					// Field 603's tag is (603 << 3) | 2 = 4826, the forty-third branch.
					TorbevoProtocol.GetStaticsResponse getStaticsResponse = instance.getStaticsResponse;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					TorbevoProtocol.GetStaticsResponse getStaticsResponse2 = WelbeVex.ReadGetStaticsResponse(getStaticsResponse, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					TorbevoProtocol.GetStaticsResponse getStaticsResponse3 = getStaticsResponse2;
					if (getStaticsResponse3 != null)
					{
						instance.getStaticsResponse = getStaticsResponse3;
					}
				}
				else if (fieldNumber == 604)
				{
					if (instance == null)
					{
						TorbevoProtocol.Response response = new TorbevoProtocol.Response();
						ProtoBuf.ProtoReader.NoteObject(response, source);
						instance = response;
					}
					// Field 604's tag is (604 << 3) | 2 = 4834. Numbers 605 through 699 have no
					// branch.
					TorbevoProtocol.GetStaticsMissionGeneratorResponse getStaticsMissionGeneratorResponse = instance.getStaticsMissionGeneratorResponse;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					TorbevoProtocol.GetStaticsMissionGeneratorResponse getStaticsMissionGeneratorResponse2 = WelbeVex.ReadGetStaticsMissionGeneratorResponse(getStaticsMissionGeneratorResponse, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					TorbevoProtocol.GetStaticsMissionGeneratorResponse getStaticsMissionGeneratorResponse3 = getStaticsMissionGeneratorResponse2;
					if (getStaticsMissionGeneratorResponse3 != null)
					{
						instance.getStaticsMissionGeneratorResponse = getStaticsMissionGeneratorResponse3;
					}
				}
				else if (fieldNumber == 700)
				{
					if (instance == null)
					{
						TorbevoProtocol.Response response = new TorbevoProtocol.Response();
						ProtoBuf.ProtoReader.NoteObject(response, source);
						instance = response;
					}
					// Field 700's tag is (700 << 3) | 2 = 5602. It is reached after forty-four
					// failed comparisons.
					TorbevoProtocol.CheckVersionResponse checkVersionResponse = instance.checkVersionResponse;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					TorbevoProtocol.CheckVersionResponse checkVersionResponse2 = WelbeVex.ReadCheckVersionResponse(checkVersionResponse, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					TorbevoProtocol.CheckVersionResponse checkVersionResponse3 = checkVersionResponse2;
					if (checkVersionResponse3 != null)
					{
						instance.checkVersionResponse = checkVersionResponse3;
					}
				}
				else if (fieldNumber == 701)
				{
					if (instance == null)
					{
						TorbevoProtocol.Response response = new TorbevoProtocol.Response();
						ProtoBuf.ProtoReader.NoteObject(response, source);
						instance = response;
					}
					// Field 701's tag is (701 << 3) | 2 = 5610. Numbers 702 through 799 have no
					// branch.
					TorbevoProtocol.BuyResourcesResponse buyResourcesResponse = instance.buyResourcesResponse;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					TorbevoProtocol.BuyResourcesResponse buyResourcesResponse2 = WelbeVex.ReadBuyResourcesResponse(buyResourcesResponse, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					TorbevoProtocol.BuyResourcesResponse buyResourcesResponse3 = buyResourcesResponse2;
					if (buyResourcesResponse3 != null)
					{
						instance.buyResourcesResponse = buyResourcesResponse3;
					}
				}
				else if (fieldNumber == 800)
				{
					if (instance == null)
					{
						TorbevoProtocol.Response response = new TorbevoProtocol.Response();
						ProtoBuf.ProtoReader.NoteObject(response, source);
						instance = response;
					}
					// Field 800's tag is (800 << 3) | 2 = 6402, the forty-seventh branch.
					TorbevoProtocol.GetProductIdentifierResponse getProductIdentifierResponse = instance.getProductIdentifierResponse;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					TorbevoProtocol.GetProductIdentifierResponse getProductIdentifierResponse2 = WelbeVex.ReadGetProductIdentifierResponse(getProductIdentifierResponse, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					TorbevoProtocol.GetProductIdentifierResponse getProductIdentifierResponse3 = getProductIdentifierResponse2;
					if (getProductIdentifierResponse3 != null)
					{
						instance.getProductIdentifierResponse = getProductIdentifierResponse3;
					}
				}
				else if (fieldNumber == 801)
				{
					if (instance == null)
					{
						TorbevoProtocol.Response response = new TorbevoProtocol.Response();
						ProtoBuf.ProtoReader.NoteObject(response, source);
						instance = response;
					}
					// Field 801's tag is (801 << 3) | 2 = 6410.
					TorbevoProtocol.VerifyReceiptResponse verifyReceiptResponse = instance.verifyReceiptResponse;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					TorbevoProtocol.VerifyReceiptResponse verifyReceiptResponse2 = WelbeVex.ReadVerifyReceiptResponse(verifyReceiptResponse, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					TorbevoProtocol.VerifyReceiptResponse verifyReceiptResponse3 = verifyReceiptResponse2;
					if (verifyReceiptResponse3 != null)
					{
						instance.verifyReceiptResponse = verifyReceiptResponse3;
					}
				}
				else if (fieldNumber == 802)
				{
					if (instance == null)
					{
						TorbevoProtocol.Response response = new TorbevoProtocol.Response();
						ProtoBuf.ProtoReader.NoteObject(response, source);
						instance = response;
					}
					// Field 802's tag is (802 << 3) | 2 = 6418. Its member is separate from field
					// 801's, so a reply may carry both. Numbers 803 through 899 go to the else.
					TorbevoProtocol.VerifyGoogleReceiptResponse verifyGoogleReceiptResponse = instance.verifyGoogleReceiptResponse;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					TorbevoProtocol.VerifyGoogleReceiptResponse verifyGoogleReceiptResponse2 = WelbeVex.ReadVerifyGoogleReceiptResponse(verifyGoogleReceiptResponse, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					TorbevoProtocol.VerifyGoogleReceiptResponse verifyGoogleReceiptResponse3 = verifyGoogleReceiptResponse2;
					if (verifyGoogleReceiptResponse3 != null)
					{
						instance.verifyGoogleReceiptResponse = verifyGoogleReceiptResponse3;
					}
				}
				else if (fieldNumber == 900)
				{
					if (instance == null)
					{
						TorbevoProtocol.Response response = new TorbevoProtocol.Response();
						ProtoBuf.ProtoReader.NoteObject(response, source);
						instance = response;
					}
					// Field 900's tag is (900 << 3) | 2 = 7202, the fiftieth branch.
					TorbevoProtocol.PurchaseInGameItemResponse purchaseInGameItemResponse = instance.purchaseInGameItemResponse;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					TorbevoProtocol.PurchaseInGameItemResponse purchaseInGameItemResponse2 = WelbeVex.ReadPurchaseInGameItemResponse(purchaseInGameItemResponse, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					TorbevoProtocol.PurchaseInGameItemResponse purchaseInGameItemResponse3 = purchaseInGameItemResponse2;
					if (purchaseInGameItemResponse3 != null)
					{
						instance.purchaseInGameItemResponse = purchaseInGameItemResponse3;
					}
				}
				else if (fieldNumber == 901)
				{
					if (instance == null)
					{
						TorbevoProtocol.Response response = new TorbevoProtocol.Response();
						ProtoBuf.ProtoReader.NoteObject(response, source);
						instance = response;
					}
					// Field 901's tag is (901 << 3) | 2 = 7210.
					TorbevoProtocol.PurchaseAssassinSlotResponse purchaseAssassinSlotResponse = instance.purchaseAssassinSlotResponse;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					TorbevoProtocol.PurchaseAssassinSlotResponse purchaseAssassinSlotResponse2 = WelbeVex.ReadPurchaseAssassinSlotResponse(purchaseAssassinSlotResponse, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					TorbevoProtocol.PurchaseAssassinSlotResponse purchaseAssassinSlotResponse3 = purchaseAssassinSlotResponse2;
					if (purchaseAssassinSlotResponse3 != null)
					{
						instance.purchaseAssassinSlotResponse = purchaseAssassinSlotResponse3;
					}
				}
				else if (fieldNumber == 902)
				{
					if (instance == null)
					{
						TorbevoProtocol.Response response = new TorbevoProtocol.Response();
						ProtoBuf.ProtoReader.NoteObject(response, source);
						instance = response;
					}
					// Field 902's tag is (902 << 3) | 2 = 7218. The next test is 905, so 903 and
					// 904 go to the else.
					TorbevoProtocol.PurchaseInventorySlotResponse purchaseInventorySlotResponse = instance.purchaseInventorySlotResponse;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					TorbevoProtocol.PurchaseInventorySlotResponse purchaseInventorySlotResponse2 = WelbeVex.ReadPurchaseInventorySlotResponse(purchaseInventorySlotResponse, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					TorbevoProtocol.PurchaseInventorySlotResponse purchaseInventorySlotResponse3 = purchaseInventorySlotResponse2;
					if (purchaseInventorySlotResponse3 != null)
					{
						instance.purchaseInventorySlotResponse = purchaseInventorySlotResponse3;
					}
				}
				else if (fieldNumber == 905)
				{
					if (instance == null)
					{
						TorbevoProtocol.Response response = new TorbevoProtocol.Response();
						ProtoBuf.ProtoReader.NoteObject(response, source);
						instance = response;
					}
					// Field 905's tag is (905 << 3) | 2 = 7242.
					TorbevoProtocol.EarlyAccessClassResponse earlyAccessClassResponse = instance.earlyAccessClassResponse;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					TorbevoProtocol.EarlyAccessClassResponse earlyAccessClassResponse2 = WelbeVex.ReadEarlyAccessClassResponse(earlyAccessClassResponse, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					TorbevoProtocol.EarlyAccessClassResponse earlyAccessClassResponse3 = earlyAccessClassResponse2;
					if (earlyAccessClassResponse3 != null)
					{
						instance.earlyAccessClassResponse = earlyAccessClassResponse3;
					}
				}
				else if (fieldNumber == 906)
				{
					if (instance == null)
					{
						TorbevoProtocol.Response response = new TorbevoProtocol.Response();
						ProtoBuf.ProtoReader.NoteObject(response, source);
						instance = response;
					}
					// Field 906's tag is (906 << 3) | 2 = 7250, the fifty-fourth branch.
					TorbevoProtocol.PurchaseEnergyResponse purchaseEnergyResponse = instance.purchaseEnergyResponse;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					TorbevoProtocol.PurchaseEnergyResponse purchaseEnergyResponse2 = WelbeVex.ReadPurchaseEnergyResponse(purchaseEnergyResponse, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					TorbevoProtocol.PurchaseEnergyResponse purchaseEnergyResponse3 = purchaseEnergyResponse2;
					if (purchaseEnergyResponse3 != null)
					{
						instance.purchaseEnergyResponse = purchaseEnergyResponse3;
					}
				}
				else if (fieldNumber == 907)
				{
					if (instance == null)
					{
						TorbevoProtocol.Response response = new TorbevoProtocol.Response();
						ProtoBuf.ProtoReader.NoteObject(response, source);
						instance = response;
					}
					// Field 907's tag is (907 << 3) | 2 = 7258.
					TorbevoProtocol.RerollQuestRewardResponse rerollQuestRewardResponse = instance.rerollQuestRewardResponse;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					TorbevoProtocol.RerollQuestRewardResponse rerollQuestRewardResponse2 = WelbeVex.ReadRerollQuestRewardResponse(rerollQuestRewardResponse, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					TorbevoProtocol.RerollQuestRewardResponse rerollQuestRewardResponse3 = rerollQuestRewardResponse2;
					if (rerollQuestRewardResponse3 != null)
					{
						instance.rerollQuestRewardResponse = rerollQuestRewardResponse3;
					}
				}
				else if (fieldNumber == 908)
				{
					if (instance == null)
					{
						TorbevoProtocol.Response response = new TorbevoProtocol.Response();
						ProtoBuf.ProtoReader.NoteObject(response, source);
						instance = response;
					}
					// Field 908's tag is (908 << 3) | 2 = 7266. Numbers 909 through 999 go to the
					// else.
					TorbevoProtocol.RegenerateRankQuestsResponse regenerateRankQuestsResponse = instance.regenerateRankQuestsResponse;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					TorbevoProtocol.RegenerateRankQuestsResponse regenerateRankQuestsResponse2 = WelbeVex.ReadRegenerateRankQuestsResponse(regenerateRankQuestsResponse, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					TorbevoProtocol.RegenerateRankQuestsResponse regenerateRankQuestsResponse3 = regenerateRankQuestsResponse2;
					if (regenerateRankQuestsResponse3 != null)
					{
						instance.regenerateRankQuestsResponse = regenerateRankQuestsResponse3;
					}
				}
				else if (fieldNumber == 1000)
				{
					if (instance == null)
					{
						TorbevoProtocol.Response response = new TorbevoProtocol.Response();
						ProtoBuf.ProtoReader.NoteObject(response, source);
						instance = response;
					}
					// Field 1000's tag is (1000 << 3) | 2 = 8002, the fifty-seventh branch.
					TorbevoProtocol.GetMailHeadersResponse getMailHeadersResponse = instance.getMailHeadersResponse;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					TorbevoProtocol.GetMailHeadersResponse getMailHeadersResponse2 = WelbeVex.ReadGetMailHeadersResponse(getMailHeadersResponse, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					TorbevoProtocol.GetMailHeadersResponse getMailHeadersResponse3 = getMailHeadersResponse2;
					if (getMailHeadersResponse3 != null)
					{
						instance.getMailHeadersResponse = getMailHeadersResponse3;
					}
				}
				else if (fieldNumber == 1001)
				{
					if (instance == null)
					{
						TorbevoProtocol.Response response = new TorbevoProtocol.Response();
						ProtoBuf.ProtoReader.NoteObject(response, source);
						instance = response;
					}
					// Field 1001's tag is (1001 << 3) | 2 = 8010. The next test is 1004, so 1002
					// and 1003 go to the else.
					TorbevoProtocol.GetMailBodyResponse getMailBodyResponse = instance.getMailBodyResponse;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					TorbevoProtocol.GetMailBodyResponse getMailBodyResponse2 = WelbeVex.ReadGetMailBodyResponse(getMailBodyResponse, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					TorbevoProtocol.GetMailBodyResponse getMailBodyResponse3 = getMailBodyResponse2;
					if (getMailBodyResponse3 != null)
					{
						instance.getMailBodyResponse = getMailBodyResponse3;
					}
				}
				else if (fieldNumber == 1004)
				{
					if (instance == null)
					{
						TorbevoProtocol.Response response = new TorbevoProtocol.Response();
						ProtoBuf.ProtoReader.NoteObject(response, source);
						instance = response;
					}
					// Field 1004's tag is (1004 << 3) | 2 = 8034, written as 0xE2 0x3E (8034 & 127
					// = 98 plus the continuation bit, then 8034 >> 7 = 62). ReadSendMailResponse
					// is the last forwarder in this class and hands the whole body to
					// ReadExtensionDataOnly.
					TorbevoProtocol.SendMailResponse sendMailResponse = instance.sendMailResponse;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					TorbevoProtocol.SendMailResponse sendMailResponse2 = WelbeVex.ReadSendMailResponse(sendMailResponse, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					TorbevoProtocol.SendMailResponse sendMailResponse3 = sendMailResponse2;
					if (sendMailResponse3 != null)
					{
						instance.sendMailResponse = sendMailResponse3;
					}
				}
				else if (fieldNumber == 1005)
				{
					if (instance == null)
					{
						TorbevoProtocol.Response response = new TorbevoProtocol.Response();
						ProtoBuf.ProtoReader.NoteObject(response, source);
						instance = response;
					}
					// Field 1005's tag is (1005 << 3) | 2 = 8042.
					TorbevoProtocol.DeleteMailsResponse deleteMailsResponse = instance.deleteMailsResponse;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					TorbevoProtocol.DeleteMailsResponse deleteMailsResponse2 = WelbeVex.ReadDeleteMailsResponse(deleteMailsResponse, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					TorbevoProtocol.DeleteMailsResponse deleteMailsResponse3 = deleteMailsResponse2;
					if (deleteMailsResponse3 != null)
					{
						instance.deleteMailsResponse = deleteMailsResponse3;
					}
				}
				else if (fieldNumber == 1006)
				{
					if (instance == null)
					{
						TorbevoProtocol.Response response = new TorbevoProtocol.Response();
						ProtoBuf.ProtoReader.NoteObject(response, source);
						instance = response;
					}
					// Field 1006's tag is (1006 << 3) | 2 = 8050. ReadSendFriendRequestResponse is
					// a one-line forwarder to ReadExtensionDataOnly, shown at the end of this
					// class.
					TorbevoProtocol.SendFriendRequestResponse sendFriendRequestResponse = instance.sendFriendRequestResponse;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					TorbevoProtocol.SendFriendRequestResponse sendFriendRequestResponse2 = WelbeVex.ReadSendFriendRequestResponse(sendFriendRequestResponse, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					TorbevoProtocol.SendFriendRequestResponse sendFriendRequestResponse3 = sendFriendRequestResponse2;
					if (sendFriendRequestResponse3 != null)
					{
						instance.sendFriendRequestResponse = sendFriendRequestResponse3;
					}
				}
				else if (fieldNumber == 1007)
				{
					if (instance == null)
					{
						TorbevoProtocol.Response response = new TorbevoProtocol.Response();
						ProtoBuf.ProtoReader.NoteObject(response, source);
						instance = response;
					}
					// Field 1007's tag is (1007 << 3) | 2 = 8058, the sixty-second branch. Numbers
					// 1008 through 1099 go to the else.
					TorbevoProtocol.ProcessMailResponse processMailResponse = instance.processMailResponse;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					TorbevoProtocol.ProcessMailResponse processMailResponse2 = WelbeVex.ReadProcessMailResponse(processMailResponse, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					TorbevoProtocol.ProcessMailResponse processMailResponse3 = processMailResponse2;
					if (processMailResponse3 != null)
					{
						instance.processMailResponse = processMailResponse3;
					}
				}
				else if (fieldNumber == 1100)
				{
					if (instance == null)
					{
						TorbevoProtocol.Response response = new TorbevoProtocol.Response();
						ProtoBuf.ProtoReader.NoteObject(response, source);
						instance = response;
					}
					// Field 1100's tag is (1100 << 3) | 2 = 8802.
					TorbevoProtocol.GetMyFriendsResponse getMyFriendsResponse = instance.getMyFriendsResponse;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					TorbevoProtocol.GetMyFriendsResponse getMyFriendsResponse2 = WelbeVex.ReadGetMyFriendsResponse(getMyFriendsResponse, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					TorbevoProtocol.GetMyFriendsResponse getMyFriendsResponse3 = getMyFriendsResponse2;
					if (getMyFriendsResponse3 != null)
					{
						instance.getMyFriendsResponse = getMyFriendsResponse3;
					}
				}
				else if (fieldNumber == 1101)
				{
					if (instance == null)
					{
						TorbevoProtocol.Response response = new TorbevoProtocol.Response();
						ProtoBuf.ProtoReader.NoteObject(response, source);
						instance = response;
					}
					// Field 1101's tag is (1101 << 3) | 2 = 8810. The next test is 1300, so 1102
					// through 1299 go to the else.
					TorbevoProtocol.RemoveFriendResponse removeFriendResponse = instance.removeFriendResponse;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					TorbevoProtocol.RemoveFriendResponse removeFriendResponse2 = WelbeVex.ReadRemoveFriendResponse(removeFriendResponse, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					TorbevoProtocol.RemoveFriendResponse removeFriendResponse3 = removeFriendResponse2;
					if (removeFriendResponse3 != null)
					{
						instance.removeFriendResponse = removeFriendResponse3;
					}
				}
				else if (fieldNumber == 1300)
				{
					if (instance == null)
					{
						TorbevoProtocol.Response response = new TorbevoProtocol.Response();
						ProtoBuf.ProtoReader.NoteObject(response, source);
						instance = response;
					}
					// Field 1300's tag is (1300 << 3) | 2 = 10402. The reader is named
					// ReadReadAchievementResponse because the type's own name already begins with
					// Read.
					TorbevoProtocol.ReadAchievementResponse readAchievementResponse = instance.readAchievementResponse;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					TorbevoProtocol.ReadAchievementResponse readAchievementResponse2 = WelbeVex.ReadReadAchievementResponse(readAchievementResponse, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					TorbevoProtocol.ReadAchievementResponse readAchievementResponse3 = readAchievementResponse2;
					if (readAchievementResponse3 != null)
					{
						instance.readAchievementResponse = readAchievementResponse3;
					}
				}
				else if (fieldNumber == 1301)
				{
					if (instance == null)
					{
						TorbevoProtocol.Response response = new TorbevoProtocol.Response();
						ProtoBuf.ProtoReader.NoteObject(response, source);
						instance = response;
					}
					// Field 1301's tag is (1301 << 3) | 2 = 10410.
					TorbevoProtocol.ClaimAchievementResponse claimAchievementResponse = instance.claimAchievementResponse;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					TorbevoProtocol.ClaimAchievementResponse claimAchievementResponse2 = WelbeVex.ReadClaimAchievementResponse(claimAchievementResponse, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					TorbevoProtocol.ClaimAchievementResponse claimAchievementResponse3 = claimAchievementResponse2;
					if (claimAchievementResponse3 != null)
					{
						instance.claimAchievementResponse = claimAchievementResponse3;
					}
				}
				else if (fieldNumber == 1302)
				{
					if (instance == null)
					{
						TorbevoProtocol.Response response = new TorbevoProtocol.Response();
						ProtoBuf.ProtoReader.NoteObject(response, source);
						instance = response;
					}
					// Field 1302's tag is (1302 << 3) | 2 = 10418, the sixty-seventh branch.
					TorbevoProtocol.ReachNewAchievementsResponse reachNewAchievementsResponse = instance.reachNewAchievementsResponse;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					TorbevoProtocol.ReachNewAchievementsResponse reachNewAchievementsResponse2 = WelbeVex.ReadReachNewAchievementsResponse(reachNewAchievementsResponse, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					TorbevoProtocol.ReachNewAchievementsResponse reachNewAchievementsResponse3 = reachNewAchievementsResponse2;
					if (reachNewAchievementsResponse3 != null)
					{
						instance.reachNewAchievementsResponse = reachNewAchievementsResponse3;
					}
				}
				else if (fieldNumber == 1400)
				{
					if (instance == null)
					{
						TorbevoProtocol.Response response = new TorbevoProtocol.Response();
						ProtoBuf.ProtoReader.NoteObject(response, source);
						instance = response;
					}
					// Field 1400's tag is (1400 << 3) | 2 = 11202. Numbers 1303 through 1399 go to
					// the else.
					TorbevoProtocol.GetDailyRewardInfoResponse getDailyRewardInfoResponse = instance.getDailyRewardInfoResponse;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					TorbevoProtocol.GetDailyRewardInfoResponse getDailyRewardInfoResponse2 = WelbeVex.ReadGetDailyRewardInfoResponse(getDailyRewardInfoResponse, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					TorbevoProtocol.GetDailyRewardInfoResponse getDailyRewardInfoResponse3 = getDailyRewardInfoResponse2;
					if (getDailyRewardInfoResponse3 != null)
					{
						instance.getDailyRewardInfoResponse = getDailyRewardInfoResponse3;
					}
				}
				else if (fieldNumber == 1401)
				{
					if (instance == null)
					{
						TorbevoProtocol.Response response = new TorbevoProtocol.Response();
						ProtoBuf.ProtoReader.NoteObject(response, source);
						instance = response;
					}
					// Field 1401's tag is (1401 << 3) | 2 = 11210.
					TorbevoProtocol.HandleDailyRewardResponse handleDailyRewardResponse = instance.handleDailyRewardResponse;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					TorbevoProtocol.HandleDailyRewardResponse handleDailyRewardResponse2 = WelbeVex.ReadHandleDailyRewardResponse(handleDailyRewardResponse, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					TorbevoProtocol.HandleDailyRewardResponse handleDailyRewardResponse3 = handleDailyRewardResponse2;
					if (handleDailyRewardResponse3 != null)
					{
						instance.handleDailyRewardResponse = handleDailyRewardResponse3;
					}
				}
				else if (fieldNumber == 1402)
				{
					if (instance == null)
					{
						TorbevoProtocol.Response response = new TorbevoProtocol.Response();
						ProtoBuf.ProtoReader.NoteObject(response, source);
						instance = response;
					}
					// Field 1402's tag is (1402 << 3) | 2 = 11218. The next test is 1600, so 1403
					// through 1599 go to the else.
					TorbevoProtocol.BuyBackDailyRewardResponse buyBackDailyRewardResponse = instance.buyBackDailyRewardResponse;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					TorbevoProtocol.BuyBackDailyRewardResponse buyBackDailyRewardResponse2 = WelbeVex.ReadBuyBackDailyRewardResponse(buyBackDailyRewardResponse, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					TorbevoProtocol.BuyBackDailyRewardResponse buyBackDailyRewardResponse3 = buyBackDailyRewardResponse2;
					if (buyBackDailyRewardResponse3 != null)
					{
						instance.buyBackDailyRewardResponse = buyBackDailyRewardResponse3;
					}
				}
				else if (fieldNumber == 1600)
				{
					if (instance == null)
					{
						TorbevoProtocol.Response response = new TorbevoProtocol.Response();
						ProtoBuf.ProtoReader.NoteObject(response, source);
						instance = response;
					}
					// Field 1600's tag is (1600 << 3) | 2 = 12802, the seventy-first branch.
					TorbevoProtocol.SetTutorialStepResponse setTutorialStepResponse = instance.setTutorialStepResponse;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					TorbevoProtocol.SetTutorialStepResponse setTutorialStepResponse2 = WelbeVex.ReadSetTutorialStepResponse(setTutorialStepResponse, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					TorbevoProtocol.SetTutorialStepResponse setTutorialStepResponse3 = setTutorialStepResponse2;
					if (setTutorialStepResponse3 != null)
					{
						instance.setTutorialStepResponse = setTutorialStepResponse3;
					}
				}
				else if (fieldNumber == 1601)
				{
					if (instance == null)
					{
						TorbevoProtocol.Response response = new TorbevoProtocol.Response();
						ProtoBuf.ProtoReader.NoteObject(response, source);
						instance = response;
					}
					// Field 1601's tag is (1601 << 3) | 2 = 12810.
					TorbevoProtocol.SkipTutorialResponse skipTutorialResponse = instance.skipTutorialResponse;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					TorbevoProtocol.SkipTutorialResponse skipTutorialResponse2 = WelbeVex.ReadSkipTutorialResponse(skipTutorialResponse, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					TorbevoProtocol.SkipTutorialResponse skipTutorialResponse3 = skipTutorialResponse2;
					if (skipTutorialResponse3 != null)
					{
						instance.skipTutorialResponse = skipTutorialResponse3;
					}
				}
				else if (fieldNumber == 1602)
				{
					if (instance == null)
					{
						TorbevoProtocol.Response response = new TorbevoProtocol.Response();
						ProtoBuf.ProtoReader.NoteObject(response, source);
						instance = response;
					}
					// Field 1602's tag is (1602 << 3) | 2 = 12818. Numbers 1603 through 1699 go to
					// the else.
					TorbevoProtocol.SetTutorialFinishedResponse setTutorialFinishedResponse = instance.setTutorialFinishedResponse;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					TorbevoProtocol.SetTutorialFinishedResponse setTutorialFinishedResponse2 = WelbeVex.ReadSetTutorialFinishedResponse(setTutorialFinishedResponse, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					TorbevoProtocol.SetTutorialFinishedResponse setTutorialFinishedResponse3 = setTutorialFinishedResponse2;
					if (setTutorialFinishedResponse3 != null)
					{
						instance.setTutorialFinishedResponse = setTutorialFinishedResponse3;
					}
				}
				else if (fieldNumber == 1700)
				{
					if (instance == null)
					{
						TorbevoProtocol.Response response = new TorbevoProtocol.Response();
						ProtoBuf.ProtoReader.NoteObject(response, source);
						instance = response;
					}
					// Field 1700's tag is (1700 << 3) | 2 = 13602.
					TorbevoProtocol.OpenMysteryBoxResponse openMysteryBoxResponse = instance.openMysteryBoxResponse;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					TorbevoProtocol.OpenMysteryBoxResponse openMysteryBoxResponse2 = WelbeVex.ReadOpenMysteryBoxResponse(openMysteryBoxResponse, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					TorbevoProtocol.OpenMysteryBoxResponse openMysteryBoxResponse3 = openMysteryBoxResponse2;
					if (openMysteryBoxResponse3 != null)
					{
						instance.openMysteryBoxResponse = openMysteryBoxResponse3;
					}
				}
				else if (fieldNumber == 1701)
				{
					if (instance == null)
					{
						TorbevoProtocol.Response response = new TorbevoProtocol.Response();
						ProtoBuf.ProtoReader.NoteObject(response, source);
						instance = response;
					}
					// Field 1701's tag is (1701 << 3) | 2 = 13610, the seventy-fifth branch.
					TorbevoProtocol.ClaimMysteryBoxResponse claimMysteryBoxResponse = instance.claimMysteryBoxResponse;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					TorbevoProtocol.ClaimMysteryBoxResponse claimMysteryBoxResponse2 = WelbeVex.ReadClaimMysteryBoxResponse(claimMysteryBoxResponse, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					TorbevoProtocol.ClaimMysteryBoxResponse claimMysteryBoxResponse3 = claimMysteryBoxResponse2;
					if (claimMysteryBoxResponse3 != null)
					{
						instance.claimMysteryBoxResponse = claimMysteryBoxResponse3;
					}
				}
				else if (fieldNumber == 1702)
				{
					if (instance == null)
					{
						TorbevoProtocol.Response response = new TorbevoProtocol.Response();
						ProtoBuf.ProtoReader.NoteObject(response, source);
						instance = response;
					}
					// Field 1702's tag is (1702 << 3) | 2 = 13618. Numbers 1703 through 1799 go to
					// the else.
					TorbevoProtocol.GetMysteryBoxInfoResponse getMysteryBoxInfoResponse = instance.getMysteryBoxInfoResponse;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					TorbevoProtocol.GetMysteryBoxInfoResponse getMysteryBoxInfoResponse2 = WelbeVex.ReadGetMysteryBoxInfoResponse(getMysteryBoxInfoResponse, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					TorbevoProtocol.GetMysteryBoxInfoResponse getMysteryBoxInfoResponse3 = getMysteryBoxInfoResponse2;
					if (getMysteryBoxInfoResponse3 != null)
					{
						instance.getMysteryBoxInfoResponse = getMysteryBoxInfoResponse3;
					}
				}
				else if (fieldNumber == 1800)
				{
					if (instance == null)
					{
						TorbevoProtocol.Response response = new TorbevoProtocol.Response();
						ProtoBuf.ProtoReader.NoteObject(response, source);
						instance = response;
					}
					// Field 1800's tag is (1800 << 3) | 2 = 14402. It opens a run of four
					// consecutive branches, 1800 through 1803.
					TorbevoProtocol.ForgeResponse forgeResponse = instance.forgeResponse;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					TorbevoProtocol.ForgeResponse forgeResponse2 = WelbeVex.ReadForgeResponse(forgeResponse, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					TorbevoProtocol.ForgeResponse forgeResponse3 = forgeResponse2;
					if (forgeResponse3 != null)
					{
						instance.forgeResponse = forgeResponse3;
					}
				}
				else if (fieldNumber == 1801)
				{
					if (instance == null)
					{
						TorbevoProtocol.Response response = new TorbevoProtocol.Response();
						ProtoBuf.ProtoReader.NoteObject(response, source);
						instance = response;
					}
					// Field 1801's tag is (1801 << 3) | 2 = 14410.
					TorbevoProtocol.ForgeRerollResponse forgeRerollResponse = instance.forgeRerollResponse;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					TorbevoProtocol.ForgeRerollResponse forgeRerollResponse2 = WelbeVex.ReadForgeRerollResponse(forgeRerollResponse, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					TorbevoProtocol.ForgeRerollResponse forgeRerollResponse3 = forgeRerollResponse2;
					if (forgeRerollResponse3 != null)
					{
						instance.forgeRerollResponse = forgeRerollResponse3;
					}
				}
				else if (fieldNumber == 1802)
				{
					if (instance == null)
					{
						TorbevoProtocol.Response response = new TorbevoProtocol.Response();
						ProtoBuf.ProtoReader.NoteObject(response, source);
						instance = response;
					}
					// Field 1802's tag is (1802 << 3) | 2 = 14418. Its member is separate from
					// field 1800's, so both can be set.
					TorbevoProtocol.ForgeDuringTutorialResponse forgeDuringTutorialResponse = instance.forgeDuringTutorialResponse;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					TorbevoProtocol.ForgeDuringTutorialResponse forgeDuringTutorialResponse2 = WelbeVex.ReadForgeDuringTutorialResponse(forgeDuringTutorialResponse, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					TorbevoProtocol.ForgeDuringTutorialResponse forgeDuringTutorialResponse3 = forgeDuringTutorialResponse2;
					if (forgeDuringTutorialResponse3 != null)
					{
						instance.forgeDuringTutorialResponse = forgeDuringTutorialResponse3;
					}
				}
				else if (fieldNumber == 1803)
				{
					if (instance == null)
					{
						TorbevoProtocol.Response response = new TorbevoProtocol.Response();
						ProtoBuf.ProtoReader.NoteObject(response, source);
						instance = response;
					}
					// Field 1803's tag is (1803 << 3) | 2 = 14426, the eightieth branch.
					TorbevoProtocol.ForgeRerollDuringTutorialResponse forgeRerollDuringTutorialResponse = instance.forgeRerollDuringTutorialResponse;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					TorbevoProtocol.ForgeRerollDuringTutorialResponse forgeRerollDuringTutorialResponse2 = WelbeVex.ReadForgeRerollDuringTutorialResponse(forgeRerollDuringTutorialResponse, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					TorbevoProtocol.ForgeRerollDuringTutorialResponse forgeRerollDuringTutorialResponse3 = forgeRerollDuringTutorialResponse2;
					if (forgeRerollDuringTutorialResponse3 != null)
					{
						instance.forgeRerollDuringTutorialResponse = forgeRerollDuringTutorialResponse3;
					}
				}
				else if (fieldNumber == 1900)
				{
					if (instance == null)
					{
						TorbevoProtocol.Response response = new TorbevoProtocol.Response();
						ProtoBuf.ProtoReader.NoteObject(response, source);
						instance = response;
					}
					// Field 1900's tag is (1900 << 3) | 2 = 15202, the last branch whose tag fits
					// in two varint bytes. 2047 is the highest field number that still fits there,
					// since (2047 << 3) | 7 = 16383.
					TorbevoProtocol.VerifyAppResponse verifyAppResponse = instance.verifyAppResponse;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					TorbevoProtocol.VerifyAppResponse verifyAppResponse2 = WelbeVex.ReadVerifyAppResponse(verifyAppResponse, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					TorbevoProtocol.VerifyAppResponse verifyAppResponse3 = verifyAppResponse2;
					if (verifyAppResponse3 != null)
					{
						instance.verifyAppResponse = verifyAppResponse3;
					}
				}
				else if (fieldNumber == 2100)
				{
					if (instance == null)
					{
						TorbevoProtocol.Response response = new TorbevoProtocol.Response();
						ProtoBuf.ProtoReader.NoteObject(response, source);
						instance = response;
					}
					// Field 2100's tag is (2100 << 3) | 2 = 16802, above the two-byte limit of
					// 16383. From here on, every branch's tag takes three bytes. Numbers 1901
					// through 2099 go to the else.
					TorbevoProtocol.ClaimQuestRewardResponse claimQuestRewardResponse = instance.claimQuestRewardResponse;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					TorbevoProtocol.ClaimQuestRewardResponse claimQuestRewardResponse2 = WelbeVex.ReadClaimQuestRewardResponse(claimQuestRewardResponse, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					TorbevoProtocol.ClaimQuestRewardResponse claimQuestRewardResponse3 = claimQuestRewardResponse2;
					if (claimQuestRewardResponse3 != null)
					{
						instance.claimQuestRewardResponse = claimQuestRewardResponse3;
					}
				}
				else if (fieldNumber == 2101)
				{
					if (instance == null)
					{
						TorbevoProtocol.Response response = new TorbevoProtocol.Response();
						ProtoBuf.ProtoReader.NoteObject(response, source);
						instance = response;
					}
					// Field 2101's tag is (2101 << 3) | 2 = 16810, the eighty-third branch.
					TorbevoProtocol.ClaimRankQuestCachedRewardResponse claimRankQuestCachedRewardResponse = instance.claimRankQuestCachedRewardResponse;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					TorbevoProtocol.ClaimRankQuestCachedRewardResponse claimRankQuestCachedRewardResponse2 = WelbeVex.ReadClaimRankQuestCachedRewardResponse(claimRankQuestCachedRewardResponse, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					TorbevoProtocol.ClaimRankQuestCachedRewardResponse claimRankQuestCachedRewardResponse3 = claimRankQuestCachedRewardResponse2;
					if (claimRankQuestCachedRewardResponse3 != null)
					{
						instance.claimRankQuestCachedRewardResponse = claimRankQuestCachedRewardResponse3;
					}
				}
				else if (fieldNumber == 2150)
				{
					if (instance == null)
					{
						TorbevoProtocol.Response response = new TorbevoProtocol.Response();
						ProtoBuf.ProtoReader.NoteObject(response, source);
						instance = response;
					}
					// Field 2150's tag is (2150 << 3) | 2 = 17202. Numbers 2102 through 2149 and
					// 2151 through 2199 go to the else.
					TorbevoProtocol.ClaimWeeklyEventRewardResponse claimWeeklyEventRewardResponse = instance.claimWeeklyEventRewardResponse;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					TorbevoProtocol.ClaimWeeklyEventRewardResponse claimWeeklyEventRewardResponse2 = WelbeVex.ReadClaimWeeklyEventRewardResponse(claimWeeklyEventRewardResponse, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					TorbevoProtocol.ClaimWeeklyEventRewardResponse claimWeeklyEventRewardResponse3 = claimWeeklyEventRewardResponse2;
					if (claimWeeklyEventRewardResponse3 != null)
					{
						instance.claimWeeklyEventRewardResponse = claimWeeklyEventRewardResponse3;
					}
				}
				else if (fieldNumber == 2200)
				{
					if (instance == null)
					{
						TorbevoProtocol.Response response = new TorbevoProtocol.Response();
						ProtoBuf.ProtoReader.NoteObject(response, source);
						instance = response;
					}
					// Field 2200's tag is (2200 << 3) | 2 = 17602.
					TorbevoProtocol.CollectAdRewardsResponse collectAdRewardsResponse = instance.collectAdRewardsResponse;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					TorbevoProtocol.CollectAdRewardsResponse collectAdRewardsResponse2 = WelbeVex.ReadCollectAdRewardsResponse(collectAdRewardsResponse, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					TorbevoProtocol.CollectAdRewardsResponse collectAdRewardsResponse3 = collectAdRewardsResponse2;
					if (collectAdRewardsResponse3 != null)
					{
						instance.collectAdRewardsResponse = collectAdRewardsResponse3;
					}
				}
				else if (fieldNumber == 2300)
				{
					if (instance == null)
					{
						TorbevoProtocol.Response response = new TorbevoProtocol.Response();
						ProtoBuf.ProtoReader.NoteObject(response, source);
						instance = response;
					}
					// Field 2300's tag is (2300 << 3) | 2 = 18402, the eighty-sixth branch.
					TorbevoProtocol.GetLeaderBoardsResponse getLeaderBoardsResponse = instance.getLeaderBoardsResponse;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					TorbevoProtocol.GetLeaderBoardsResponse getLeaderBoardsResponse2 = WelbeVex.ReadGetLeaderBoardsResponse(getLeaderBoardsResponse, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					TorbevoProtocol.GetLeaderBoardsResponse getLeaderBoardsResponse3 = getLeaderBoardsResponse2;
					if (getLeaderBoardsResponse3 != null)
					{
						instance.getLeaderBoardsResponse = getLeaderBoardsResponse3;
					}
				}
				else if (fieldNumber == 2400)
				{
					if (instance == null)
					{
						TorbevoProtocol.Response response = new TorbevoProtocol.Response();
						ProtoBuf.ProtoReader.NoteObject(response, source);
						instance = response;
					}
					// Field 2400's tag is (2400 << 3) | 2 = 19202.
					TorbevoProtocol.GetForeignAssassinResponse getForeignAssassinResponse = instance.getForeignAssassinResponse;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					TorbevoProtocol.GetForeignAssassinResponse getForeignAssassinResponse2 = WelbeVex.ReadGetForeignAssassinResponse(getForeignAssassinResponse, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					TorbevoProtocol.GetForeignAssassinResponse getForeignAssassinResponse3 = getForeignAssassinResponse2;
					if (getForeignAssassinResponse3 != null)
					{
						instance.getForeignAssassinResponse = getForeignAssassinResponse3;
					}
				}
				else if (fieldNumber == 2500)
				{
					if (instance == null)
					{
						TorbevoProtocol.Response response = new TorbevoProtocol.Response();
						ProtoBuf.ProtoReader.NoteObject(response, source);
						instance = response;
					}
					// Field 2500 is the last branch. Its tag is (2500 << 3) | 2 = 20002, written
					// as 0xA2 0x9C 0x01 (20002 & 127 = 34, then 156 & 127 = 28, each with the
					// continuation bit, then 1). Any number above 2500 goes to the else.
					TorbevoProtocol.GetResetProfileResponse getResetProfileResponse = instance.getResetProfileResponse;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					TorbevoProtocol.GetResetProfileResponse getResetProfileResponse2 = WelbeVex.ReadGetResetProfileResponse(getResetProfileResponse, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					TorbevoProtocol.GetResetProfileResponse getResetProfileResponse3 = getResetProfileResponse2;
					if (getResetProfileResponse3 != null)
					{
						instance.getResetProfileResponse = getResetProfileResponse3;
					}
				}
				else
				{
					// An unknown field as the very first field still creates and notes the
					// instance, so the extension data has an object to attach to.
					if (instance == null)
					{
						TorbevoProtocol.Response response = new TorbevoProtocol.Response();
						ProtoBuf.ProtoReader.NoteObject(response, source);
						instance = response;
					}
					// Any field number without a branch above is stored as extension data on the
					// instance instead of being dropped. Re-serializing the object keeps those
					// fields. Numbers such as 6 or 101 land here as well. Adding a branch for a
					// new number stops that field from going to extension data.
					source.AppendExtensionData(instance);
				}
			}
			// Only reached when the message held no fields at all and no instance was passed in.
			// The empty Response is noted with the reader as well, so it is handled like objects
			// created inside the loop.
			if (instance == null)
			{
				TorbevoProtocol.Response emptyResponse = new TorbevoProtocol.Response();
				ProtoBuf.ProtoReader.NoteObject(emptyResponse, source);
				instance = emptyResponse;
			}
			// Returns either the instance that was passed in or the one created here. Callers that
			// passed a non-null instance get the same reference back.
			return instance;
		}

		/// <summary>
		/// Reads a ReviveRequest by handing the instance and reader straight to
		/// ReadExtensionDataOnly and returning its result. No per-field branch for this type exists
		/// in this class.
		/// </summary>
		private static global::TorbevoProtocol.ReviveRequest ReadReviveRequest(global::TorbevoProtocol.ReviveRequest instance, global::ProtoBuf.ProtoReader reader) => ReadExtensionDataOnly(instance, reader);
		/// <summary>
		/// Writes a ReviveRequest by passing it and the writer to WriteExtensionDataOnly. It
		/// mirrors the reader above, so both directions go through the extension-data helpers.
		/// </summary>
		private static void WriteReviveRequest(global::TorbevoProtocol.ReviveRequest instance, global::ProtoBuf.ProtoWriter writer) => WriteExtensionDataOnly(instance, writer);
		/// <summary>
		/// This is the reader that field 207 of ReadResponse calls. It returns whatever
		/// ReadExtensionDataOnly gives back, and that branch stores the result only if it is
		/// non-null.
		/// </summary>
		private static global::TorbevoProtocol.ReviveResponse ReadReviveResponse(global::TorbevoProtocol.ReviveResponse instance, global::ProtoBuf.ProtoReader reader) => ReadExtensionDataOnly(instance, reader);
		/// <summary>
		/// Write side of ReviveResponse, forwarded unchanged to WriteExtensionDataOnly.
		/// </summary>
		private static void WriteReviveResponse(global::TorbevoProtocol.ReviveResponse instance, global::ProtoBuf.ProtoWriter writer) => WriteExtensionDataOnly(instance, writer);
		/// <summary>
		/// Reads a SecondSkillTreeCostMapping through ReadExtensionDataOnly. It is not one of the
		/// fields ReadResponse dispatches, so it is reached from elsewhere in this partial class.
		/// </summary>
		private static global::TorbevoProtocol.SecondSkillTreeCostMapping ReadSecondSkillTreeCostMapping(global::TorbevoProtocol.SecondSkillTreeCostMapping instance, global::ProtoBuf.ProtoReader reader) => ReadExtensionDataOnly(instance, reader);
		/// <summary>
		/// Write side of SecondSkillTreeCostMapping, forwarded to WriteExtensionDataOnly with the
		/// same instance and writer.
		/// </summary>
		private static void WriteSecondSkillTreeCostMapping(global::TorbevoProtocol.SecondSkillTreeCostMapping instance, global::ProtoBuf.ProtoWriter writer) => WriteExtensionDataOnly(instance, writer);
		/// <summary>
		/// The entry type is nested inside SecondSkillTreeCostMapping, while the method name drops
		/// the outer prefix. The body still forwards to ReadExtensionDataOnly like the rest.
		/// </summary>
		private static global::TorbevoProtocol.SecondSkillTreeCostMapping.SecondSkillTreeCostEntry ReadSecondSkillTreeCostEntry(global::TorbevoProtocol.SecondSkillTreeCostMapping.SecondSkillTreeCostEntry instance, global::ProtoBuf.ProtoReader reader) => ReadExtensionDataOnly(instance, reader);
		/// <summary>
		/// Write side of the nested cost entry, forwarded to WriteExtensionDataOnly.
		/// </summary>
		private static void WriteSecondSkillTreeCostEntry(global::TorbevoProtocol.SecondSkillTreeCostMapping.SecondSkillTreeCostEntry instance, global::ProtoBuf.ProtoWriter writer) => WriteExtensionDataOnly(instance, writer);
		/// <summary>
		/// Reads a SellItemRequest by forwarding to ReadExtensionDataOnly and returning the
		/// helper's result as is.
		/// </summary>
		private static global::TorbevoProtocol.SellItemRequest ReadSellItemRequest(global::TorbevoProtocol.SellItemRequest instance, global::ProtoBuf.ProtoReader reader) => ReadExtensionDataOnly(instance, reader);
		/// <summary>
		/// Write side of SellItemRequest, forwarded to WriteExtensionDataOnly.
		/// </summary>
		private static void WriteSellItemRequest(global::TorbevoProtocol.SellItemRequest instance, global::ProtoBuf.ProtoWriter writer) => WriteExtensionDataOnly(instance, writer);
		/// <summary>
		/// Field 303 of ReadResponse decodes its sub-message through this forwarder, inside the
		/// StartSubItem and EndSubItem pair that branch opens and closes.
		/// </summary>
		private static global::TorbevoProtocol.SellItemResponse ReadSellItemResponse(global::TorbevoProtocol.SellItemResponse instance, global::ProtoBuf.ProtoReader reader) => ReadExtensionDataOnly(instance, reader);
		/// <summary>
		/// Write side of SellItemResponse, forwarded to WriteExtensionDataOnly.
		/// </summary>
		private static void WriteSellItemResponse(global::TorbevoProtocol.SellItemResponse instance, global::ProtoBuf.ProtoWriter writer) => WriteExtensionDataOnly(instance, writer);
		/// <summary>
		/// Reads a SendFriendRequestRequest through ReadExtensionDataOnly. The doubled word in the
		/// name comes from the type name, which already ends in Request.
		/// </summary>
		private static global::TorbevoProtocol.SendFriendRequestRequest ReadSendFriendRequestRequest(global::TorbevoProtocol.SendFriendRequestRequest instance, global::ProtoBuf.ProtoReader reader) => ReadExtensionDataOnly(instance, reader);
		/// <summary>
		/// Write side of SendFriendRequestRequest, forwarded to WriteExtensionDataOnly.
		/// </summary>
		private static void WriteSendFriendRequestRequest(global::TorbevoProtocol.SendFriendRequestRequest instance, global::ProtoBuf.ProtoWriter writer) => WriteExtensionDataOnly(instance, writer);
		/// <summary>
		/// Field 1006 of ReadResponse calls this reader, passing the stored
		/// sendFriendRequestResponse, or null, as the instance.
		/// </summary>
		private static global::TorbevoProtocol.SendFriendRequestResponse ReadSendFriendRequestResponse(global::TorbevoProtocol.SendFriendRequestResponse instance, global::ProtoBuf.ProtoReader reader) => ReadExtensionDataOnly(instance, reader);
		/// <summary>
		/// Write side of SendFriendRequestResponse, forwarded to WriteExtensionDataOnly.
		/// </summary>
		private static void WriteSendFriendRequestResponse(global::TorbevoProtocol.SendFriendRequestResponse instance, global::ProtoBuf.ProtoWriter writer) => WriteExtensionDataOnly(instance, writer);
		/// <summary>
		/// Reads a SendMailRequest by forwarding the instance and reader to ReadExtensionDataOnly.
		/// </summary>
		private static global::TorbevoProtocol.SendMailRequest ReadSendMailRequest(global::TorbevoProtocol.SendMailRequest instance, global::ProtoBuf.ProtoReader reader) => ReadExtensionDataOnly(instance, reader);
		/// <summary>
		/// Write side of SendMailRequest, forwarded to WriteExtensionDataOnly.
		/// </summary>
		private static void WriteSendMailRequest(global::TorbevoProtocol.SendMailRequest instance, global::ProtoBuf.ProtoWriter writer) => WriteExtensionDataOnly(instance, writer);
		/// <summary>
		/// Field 1004 of ReadResponse calls this reader with the stored sendMailResponse as the
		/// instance. The reference it returns is what that branch stores when non-null.
		/// </summary>
		private static global::TorbevoProtocol.SendMailResponse ReadSendMailResponse(global::TorbevoProtocol.SendMailResponse instance, global::ProtoBuf.ProtoReader reader) => ReadExtensionDataOnly(instance, reader);
		/// <summary>
		/// Write side of SendMailResponse, forwarded to WriteExtensionDataOnly with the same
		/// instance and writer.
		/// </summary>
		private static void WriteSendMailResponse(global::TorbevoProtocol.SendMailResponse instance, global::ProtoBuf.ProtoWriter writer) => WriteExtensionDataOnly(instance, writer);
}
