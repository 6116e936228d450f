/*
 * Serialization routines for a set of request and response messages, with one writer and one
 * reader per message type, written against protobuf-net's low-level ProtoWriter and ProtoReader.
 * Each writer emits known fields in ascending field-number order, skipping null, empty or zero
 * values. Nested messages are delegated to the matching Write or Read method of another message
 * type, wrapped in length-prefixed sub-items. Each reader loops over field headers, creates its
 * target object on first need, and merges into any instance it was handed. Unknown fields are kept
 * as extension data on read and appended again on write, so they survive a round trip.
 */
using TorbevoProtocol;
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Runtime.CompilerServices;

public sealed partial class WelbeVex : TypeModel
{
	/// <summary>
	/// Writes the three known fields of a leaderboard response in field-number order, then any
	/// preserved unknown fields; the caller is expected to have written this message's own header
	/// and sub-item wrapper.
	/// </summary>
	private static void WriteGetLeaderBoardsResponse(GetLeaderBoardsResponse getLeaderBoardsResponse, ProtoWriter writer)
	{
		// Only the exact type is handled; a derived instance is rejected through
		// TypeModel.ThrowUnexpectedSubtype before any bytes are written, because this writer knows
		// no subtype fields.
		bool flag = getLeaderBoardsResponse.GetType() != typeof(GetLeaderBoardsResponse);
		if (flag)
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GetLeaderBoardsResponse), getLeaderBoardsResponse.GetType());
		}
		GlobalLeaderBoardResult globalLeaderBoardResult = getLeaderBoardsResponse.globalLeaderBoardResult;
		// A null child is left off the wire entirely, so the reader simply never sees field 1 and
		// keeps whatever value its target already has.
		bool flag2 = globalLeaderBoardResult != null;
		if (flag2)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			// WireType.String means length-delimited: the sub-item token lets the writer fill in
			// the nested message's byte length once WriteGlobalLeaderBoardResult has finished, so
			// StartSubItem and EndSubItem must always be paired around the nested write.
			SubItemToken token = ProtoWriter.StartSubItem(globalLeaderBoardResult, writer);
			WelbeVex.WriteGlobalLeaderBoardResult(globalLeaderBoardResult, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		EventLeaderBoardResult latestEventLeaderBoardResult = getLeaderBoardsResponse.latestEventLeaderBoardResult;
		bool flag3 = latestEventLeaderBoardResult != null;
		if (flag3)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			SubItemToken token2 = ProtoWriter.StartSubItem(latestEventLeaderBoardResult, writer);
			WelbeVex.WriteEventLeaderBoardResult(latestEventLeaderBoardResult, writer);
			ProtoWriter.EndSubItem(token2, writer);
		}
		long lastUpdatedSince = getLeaderBoardsResponse.lastUpdatedSince;
		// Zero counts as "not set" and is skipped; any non-zero value, including negatives, is
		// written as a varint, for example 1000 under field 3 becomes tag byte 24 followed by the
		// two bytes 0xE8 0x07.
		bool flag4 = lastUpdatedSince != 0L;
		if (flag4)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt64(lastUpdatedSince, writer);
		}
		// Re-emits fields the reader did not recognise and stored on this object, always after the
		// known fields.
		ProtoWriter.AppendExtensionData(getLeaderBoardsResponse, writer);
	}

	/// <summary>
	/// Reads fields until the current message or sub-item ends, merging into the instance passed in
	/// or into a new one created on the first field; never returns null.
	/// </summary>
	private static GetLeaderBoardsResponse ReadGetLeaderBoardsResponse(GetLeaderBoardsResponse getLeaderBoardsResponse, ProtoReader reader)
	{
		int num;
		// ReadFieldHeader returns 0 at the end of the stream or at the current sub-item's length
		// limit, which ends the loop without consuming any following data.
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			bool flag = num == 1;
			if (flag)
			{
				// The object is only created once a field actually arrives; the same lazy-creation
				// block recurs before every branch so that each branch can write into it.
				bool flag2 = getLeaderBoardsResponse == null;
				if (flag2)
				{
					GetLeaderBoardsResponse obj2;
					getLeaderBoardsResponse = (obj2 = new GetLeaderBoardsResponse());
					ProtoReader.NoteObject(obj2, reader);
				}
				// The existing child is handed to the nested reader so a repeated field 1 merges
				// into the first copy instead of replacing it.
				GlobalLeaderBoardResult globalLeaderBoardResult = getLeaderBoardsResponse.globalLeaderBoardResult;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				GlobalLeaderBoardResult globalLeaderBoardResult2 = WelbeVex.ReadGlobalLeaderBoardResult(globalLeaderBoardResult, reader);
				ProtoReader.EndSubItem(token, reader);
				// A null result leaves the previous child untouched rather than clearing it.
				bool flag3 = globalLeaderBoardResult2 != null;
				if (flag3) getLeaderBoardsResponse.globalLeaderBoardResult = globalLeaderBoardResult2;
			}
			else
			{
				bool flag4 = num == 2;
				if (flag4)
				{
					bool flag5 = getLeaderBoardsResponse == null;
					if (flag5)
					{
						GetLeaderBoardsResponse obj3;
						getLeaderBoardsResponse = (obj3 = new GetLeaderBoardsResponse());
						ProtoReader.NoteObject(obj3, reader);
					}
					EventLeaderBoardResult latestEventLeaderBoardResult = getLeaderBoardsResponse.latestEventLeaderBoardResult;
					SubItemToken token2 = ProtoReader.StartSubItem(reader);
					EventLeaderBoardResult eventLeaderBoardResult = WelbeVex.ReadEventLeaderBoardResult(latestEventLeaderBoardResult, reader);
					ProtoReader.EndSubItem(token2, reader);
					bool flag6 = eventLeaderBoardResult != null;
					if (flag6) getLeaderBoardsResponse.latestEventLeaderBoardResult = eventLeaderBoardResult;
				}
				else
				{
					bool flag7 = num == 3;
					if (flag7)
					{
						bool flag8 = getLeaderBoardsResponse == null;
						if (flag8)
						{
							GetLeaderBoardsResponse obj4;
							getLeaderBoardsResponse = (obj4 = new GetLeaderBoardsResponse());
							ProtoReader.NoteObject(obj4, reader);
						}
						long lastUpdatedSince;
						// A scalar field that appears more than once simply overwrites, so the
						// last occurrence in the stream wins.
						getLeaderBoardsResponse.lastUpdatedSince = (lastUpdatedSince = reader.ReadInt64());
					}
					else
					{
						bool flag9 = getLeaderBoardsResponse == null;
						if (flag9)
						{
							GetLeaderBoardsResponse obj5;
							getLeaderBoardsResponse = (obj5 = new GetLeaderBoardsResponse());
							ProtoReader.NoteObject(obj5, reader);
						}
						// Any field number other than 1, 2 or 3 is stored as extension data rather
						// than skipped, so a later write can reproduce it.
						reader.AppendExtensionData(getLeaderBoardsResponse);
					}
				}
			}
		}
		// An empty message (no fields at all) still yields a fresh, registered instance, so
		// callers never have to handle null.
		bool flag10 = getLeaderBoardsResponse == null;
		if (flag10)
		{
			GetLeaderBoardsResponse obj6;
			getLeaderBoardsResponse = (obj6 = new GetLeaderBoardsResponse());
			ProtoReader.NoteObject(obj6, reader);
		}
		return getLeaderBoardsResponse;
	}

	/// <summary>
	/// Writes the single mail identifier as field 1, then any preserved unknown fields.
	/// </summary>
	private static void WriteGetMailBodyRequest(GetMailBodyRequest getMailBodyRequest, ProtoWriter writer)
	{
		bool flag = getMailBodyRequest.GetType() != typeof(GetMailBodyRequest);
		if (flag)
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GetMailBodyRequest), getMailBodyRequest.GetType());
		}
		string mailId = getMailBodyRequest.mailId;
		// Both null and the empty string are treated as absent, so a reader cannot distinguish
		// them: either way field 1 is not sent.
		bool flag2 = mailId != null && mailId != "";
		if (flag2)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(mailId, writer);
		}
		ProtoWriter.AppendExtensionData(getMailBodyRequest, writer);
	}

	/// <summary>
	/// Reads the mail identifier from field 1 and routes every other field number to extension
	/// data, merging into the given instance when one is supplied.
	/// </summary>
	private static GetMailBodyRequest ReadGetMailBodyRequest(GetMailBodyRequest getMailBodyRequest, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			bool flag = num == 1;
			if (flag)
			{
				bool flag2 = getMailBodyRequest == null;
				if (flag2)
				{
					GetMailBodyRequest obj2;
					getMailBodyRequest = (obj2 = new GetMailBodyRequest());
					ProtoReader.NoteObject(obj2, reader);
				}
				string mailId = reader.ReadString();
				// Guarding against null keeps an existing identifier when the reader yields no
				// string.
				if (mailId != null) getMailBodyRequest.mailId = mailId;
			}
			else
			{
				bool flag3 = getMailBodyRequest == null;
				if (flag3)
				{
					GetMailBodyRequest obj3;
					getMailBodyRequest = (obj3 = new GetMailBodyRequest());
					ProtoReader.NoteObject(obj3, reader);
				}
				reader.AppendExtensionData(getMailBodyRequest);
			}
		}
		bool flag4 = getMailBodyRequest == null;
		if (flag4)
		{
			GetMailBodyRequest obj4;
			getMailBodyRequest = (obj4 = new GetMailBodyRequest());
			ProtoReader.NoteObject(obj4, reader);
		}
		return getMailBodyRequest;
	}

	/// <summary>
	/// Writes the mail body as nested message 1 via WriteMailBody, skipping it when null, then
	/// appends unknown fields.
	/// </summary>
	private static void WriteGetMailBodyResponse(GetMailBodyResponse getMailBodyResponse, ProtoWriter writer)
	{
		bool flag = getMailBodyResponse.GetType() != typeof(GetMailBodyResponse);
		if (flag)
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GetMailBodyResponse), getMailBodyResponse.GetType());
		}
		MailBody mailBody = getMailBodyResponse.mailBody;
		bool flag2 = mailBody != null;
		if (flag2)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(mailBody, writer);
			WelbeVex.WriteMailBody(mailBody, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		ProtoWriter.AppendExtensionData(getMailBodyResponse, writer);
	}

	/// <summary>
	/// Reads field 1 as a nested mail body, passing in the current one so a repeated field merges,
	/// and stores all other fields as extension data.
	/// </summary>
	private static GetMailBodyResponse ReadGetMailBodyResponse(GetMailBodyResponse getMailBodyResponse, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			bool flag = num == 1;
			if (flag)
			{
				bool flag2 = getMailBodyResponse == null;
				if (flag2)
				{
					GetMailBodyResponse obj2;
					getMailBodyResponse = (obj2 = new GetMailBodyResponse());
					ProtoReader.NoteObject(obj2, reader);
				}
				MailBody mailBody = getMailBodyResponse.mailBody;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				MailBody mailBody2 = WelbeVex.ReadMailBody(mailBody, reader);
				ProtoReader.EndSubItem(token, reader);
				MailBody mailBody3 = mailBody2;
				bool flag3 = mailBody3 != null;
				if (flag3) getMailBodyResponse.mailBody = mailBody3;
			}
			else
			{
				bool flag4 = getMailBodyResponse == null;
				if (flag4)
				{
					GetMailBodyResponse obj3;
					getMailBodyResponse = (obj3 = new GetMailBodyResponse());
					ProtoReader.NoteObject(obj3, reader);
				}
				reader.AppendExtensionData(getMailBodyResponse);
			}
		}
		bool flag5 = getMailBodyResponse == null;
		if (flag5)
		{
			GetMailBodyResponse obj4;
			getMailBodyResponse = (obj4 = new GetMailBodyResponse());
			ProtoReader.NoteObject(obj4, reader);
		}
		return getMailBodyResponse;
	}

	/// <summary>
	/// Writes two optional varint fields: the timestamp as field 1 and the header limit as field 2,
	/// each omitted when zero; for example a limit of 5 alone produces just the bytes 0x10 0x05.
	/// </summary>
	private static void WriteGetMailHeadersRequest(GetMailHeadersRequest getMailHeadersRequest, ProtoWriter writer)
	{
		bool flag = getMailHeadersRequest.GetType() != typeof(GetMailHeadersRequest);
		if (flag)
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GetMailHeadersRequest), getMailHeadersRequest.GetType());
		}
		long lastTimestamp = getMailHeadersRequest.lastTimestamp;
		bool flag2 = lastTimestamp != 0L;
		if (flag2)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt64(lastTimestamp, writer);
		}
		// Because zero is never sent, a limit of 0 and an unset limit look the same on the wire.
		int maxHeaders = getMailHeadersRequest.maxHeaders;
		bool flag3 = maxHeaders != 0;
		if (flag3)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(maxHeaders, writer);
		}
		ProtoWriter.AppendExtensionData(getMailHeadersRequest, writer);
	}

	/// <summary>
	/// Reads the timestamp from field 1 and the header limit from field 2, last value winning for
	/// each, with any other field kept as extension data.
	/// </summary>
	private static GetMailHeadersRequest ReadGetMailHeadersRequest(GetMailHeadersRequest getMailHeadersRequest, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			bool flag = num == 1;
			if (flag)
			{
				bool flag2 = getMailHeadersRequest == null;
				if (flag2)
				{
					GetMailHeadersRequest obj2;
					getMailHeadersRequest = (obj2 = new GetMailHeadersRequest());
					ProtoReader.NoteObject(obj2, reader);
				}
				long lastTimestamp;
				getMailHeadersRequest.lastTimestamp = (lastTimestamp = reader.ReadInt64());
			}
			else
			{
				bool flag3 = num == 2;
				if (flag3)
				{
					bool flag4 = getMailHeadersRequest == null;
					if (flag4)
					{
						GetMailHeadersRequest obj3;
						getMailHeadersRequest = (obj3 = new GetMailHeadersRequest());
						ProtoReader.NoteObject(obj3, reader);
					}
					int maxHeaders;
					// The value is read as a 32-bit varint into the int field.
					getMailHeadersRequest.maxHeaders = (maxHeaders = reader.ReadInt32());
				}
				else
				{
					bool flag5 = getMailHeadersRequest == null;
					if (flag5)
					{
						GetMailHeadersRequest obj4;
						getMailHeadersRequest = (obj4 = new GetMailHeadersRequest());
						ProtoReader.NoteObject(obj4, reader);
					}
					reader.AppendExtensionData(getMailHeadersRequest);
				}
			}
		}
		bool flag6 = getMailHeadersRequest == null;
		if (flag6)
		{
			GetMailHeadersRequest obj5;
			getMailHeadersRequest = (obj5 = new GetMailHeadersRequest());
			ProtoReader.NoteObject(obj5, reader);
		}
		return getMailHeadersRequest;
	}

	/// <summary>
	/// Writes the headers collection as nested message 1 through WriteMailHeaders when present,
	/// then appends unknown fields.
	/// </summary>
	private static void WriteGetMailHeadersResponse(GetMailHeadersResponse getMailHeadersResponse, ProtoWriter writer)
	{
		bool flag = getMailHeadersResponse.GetType() != typeof(GetMailHeadersResponse);
		if (flag)
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GetMailHeadersResponse), getMailHeadersResponse.GetType());
		}
		MailHeaders mailHeaders = getMailHeadersResponse.headers;
		bool flag2 = mailHeaders != null;
		if (flag2)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(mailHeaders, writer);
			WelbeVex.WriteMailHeaders(mailHeaders, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		ProtoWriter.AppendExtensionData(getMailHeadersResponse, writer);
	}

	/// <summary>
	/// Reads field 1 as nested mail headers, merging into any headers already on the target, and
	/// stores other fields as extension data.
	/// </summary>
	private static GetMailHeadersResponse ReadGetMailHeadersResponse(GetMailHeadersResponse getMailHeadersResponse, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			bool flag = num == 1;
			if (flag)
			{
				bool flag2 = getMailHeadersResponse == null;
				if (flag2)
				{
					GetMailHeadersResponse obj2;
					getMailHeadersResponse = (obj2 = new GetMailHeadersResponse());
					ProtoReader.NoteObject(obj2, reader);
				}
				MailHeaders mailHeaders = getMailHeadersResponse.headers;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				MailHeaders mailHeaders2 = WelbeVex.ReadMailHeaders(mailHeaders, reader);
				ProtoReader.EndSubItem(token, reader);
				MailHeaders mailHeaders3 = mailHeaders2;
				bool flag3 = mailHeaders3 != null;
				if (flag3) getMailHeadersResponse.headers = mailHeaders3;
			}
			else
			{
				bool flag4 = getMailHeadersResponse == null;
				if (flag4)
				{
					GetMailHeadersResponse obj3;
					getMailHeadersResponse = (obj3 = new GetMailHeadersResponse());
					ProtoReader.NoteObject(obj3, reader);
				}
				reader.AppendExtensionData(getMailHeadersResponse);
			}
		}
		bool flag5 = getMailHeadersResponse == null;
		if (flag5)
		{
			GetMailHeadersResponse obj4;
			getMailHeadersResponse = (obj4 = new GetMailHeadersResponse());
			ProtoReader.NoteObject(obj4, reader);
		}
		return getMailHeadersResponse;
	}

	/// <summary>
	/// Writes four string fields (1 to 4) and one int field (5) in ascending order; each string is
	/// skipped when null or empty and the int when zero.
	/// </summary>
	private static void WriteGetMissionInfoRequest(GetMissionInfoRequest getMissionInfoRequest, ProtoWriter writer)
	{
		bool flag = getMissionInfoRequest.GetType() != typeof(GetMissionInfoRequest);
		if (flag)
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GetMissionInfoRequest), getMissionInfoRequest.GetType());
		}
		string assassinId = getMissionInfoRequest.assassinId;
		bool flag2 = assassinId != null && assassinId != "";
		if (flag2)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(assassinId, writer);
		}
		string campaignId = getMissionInfoRequest.campaignId;
		bool flag3 = campaignId != null && campaignId != "";
		if (flag3)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(campaignId, writer);
		}
		string missionId = getMissionInfoRequest.missionId;
		bool flag4 = missionId != null && missionId != "";
		if (flag4)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(missionId, writer);
		}
		string hirelingId = getMissionInfoRequest.hirelingId;
		bool flag5 = hirelingId != null && hirelingId != "";
		if (flag5)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			ProtoWriter.WriteString(hirelingId, writer);
		}
		// A negative rank is still written as a plain varint, which per the protobuf encoding
		// takes the full ten bytes rather than a zig-zag form.
		int rank = getMissionInfoRequest.rank;
		bool flag6 = rank != 0;
		if (flag6)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt32(rank, writer);
		}
		ProtoWriter.AppendExtensionData(getMissionInfoRequest, writer);
	}

	/// <summary>
	/// Dispatches on field number through a nested if-else chain: 1 to 4 are strings, 5 is the
	/// rank, anything else becomes extension data; fields may arrive in any order and repeats
	/// overwrite.
	/// </summary>
	private static GetMissionInfoRequest ReadGetMissionInfoRequest(GetMissionInfoRequest getMissionInfoRequest, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			bool flag = num == 1;
			if (flag)
			{
				bool flag2 = getMissionInfoRequest == null;
				if (flag2)
				{
					GetMissionInfoRequest obj2;
					getMissionInfoRequest = (obj2 = new GetMissionInfoRequest());
					ProtoReader.NoteObject(obj2, reader);
				}
				string assassinId = reader.ReadString();
				if (assassinId != null) getMissionInfoRequest.assassinId = assassinId;
			}
			else
			{
				bool flag3 = num == 2;
				if (flag3)
				{
					bool flag4 = getMissionInfoRequest == null;
					if (flag4)
					{
						GetMissionInfoRequest obj3;
						getMissionInfoRequest = (obj3 = new GetMissionInfoRequest());
						ProtoReader.NoteObject(obj3, reader);
					}
					string campaignId = reader.ReadString();
					if (campaignId != null) getMissionInfoRequest.campaignId = campaignId;
				}
				else
				{
					bool flag5 = num == 3;
					if (flag5)
					{
						bool flag6 = getMissionInfoRequest == null;
						if (flag6)
						{
							GetMissionInfoRequest obj4;
							getMissionInfoRequest = (obj4 = new GetMissionInfoRequest());
							ProtoReader.NoteObject(obj4, reader);
						}
						string missionId = reader.ReadString();
						if (missionId != null) getMissionInfoRequest.missionId = missionId;
					}
					else
					{
						bool flag7 = num == 4;
						if (flag7)
						{
							bool flag8 = getMissionInfoRequest == null;
							if (flag8)
							{
								GetMissionInfoRequest obj5;
								getMissionInfoRequest = (obj5 = new GetMissionInfoRequest());
								ProtoReader.NoteObject(obj5, reader);
							}
							string hirelingId = reader.ReadString();
							if (hirelingId != null) getMissionInfoRequest.hirelingId = hirelingId;
						}
						else
						{
							bool flag9 = num == 5;
							if (flag9)
							{
								bool flag10 = getMissionInfoRequest == null;
								if (flag10)
								{
									GetMissionInfoRequest obj6;
									getMissionInfoRequest = (obj6 = new GetMissionInfoRequest());
									ProtoReader.NoteObject(obj6, reader);
								}
								int rank;
								getMissionInfoRequest.rank = (rank = reader.ReadInt32());
							}
							else
							{
								// This fallback also catches known field numbers sent with a
								// different meaning elsewhere, since only the number, not the wire
								// type, is checked here.
								bool flag11 = getMissionInfoRequest == null;
								if (flag11)
								{
									GetMissionInfoRequest obj7;
									getMissionInfoRequest = (obj7 = new GetMissionInfoRequest());
									ProtoReader.NoteObject(obj7, reader);
								}
								reader.AppendExtensionData(getMissionInfoRequest);
							}
						}
					}
				}
			}
		}
		bool flag12 = getMissionInfoRequest == null;
		if (flag12)
		{
			GetMissionInfoRequest obj8;
			getMissionInfoRequest = (obj8 = new GetMissionInfoRequest());
			ProtoReader.NoteObject(obj8, reader);
		}
		return getMissionInfoRequest;
	}

	/// <summary>
	/// Writes two nested messages under field numbers 18 and 19 rather than 1 and 2; with the
	/// length-delimited wire type their tag is (18 &lt;&lt; 3) | 2 = 146, which as a varint takes
	/// two bytes, 0x92 0x01.
	/// </summary>
	private static void WriteGetMissionInfoResponse(GetMissionInfoResponse getMissionInfoResponse, ProtoWriter writer)
	{
		bool flag = getMissionInfoResponse.GetType() != typeof(GetMissionInfoResponse);
		if (flag)
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GetMissionInfoResponse), getMissionInfoResponse.GetType());
		}
		MissionGoals missionGoals = getMissionInfoResponse.missionGoals;
		bool flag2 = missionGoals != null;
		if (flag2)
		{
			ProtoWriter.WriteFieldHeader(18, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(missionGoals, writer);
			WelbeVex.WriteMissionGoals(missionGoals, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		// The reward preview is written only when present, using the same sub-item pairing as the
		// goals above.
		MissionReward missionReward = getMissionInfoResponse.missionRewardPreview;
		bool flag3 = missionReward != null;
		if (flag3)
		{
			ProtoWriter.WriteFieldHeader(19, WireType.String, writer);
			SubItemToken token2 = ProtoWriter.StartSubItem(missionReward, writer);
			WelbeVex.WriteMissionReward(missionReward, writer);
			ProtoWriter.EndSubItem(token2, writer);
		}
		ProtoWriter.AppendExtensionData(getMissionInfoResponse, writer);
	}

	/// <summary>
	/// Reads field 18 as mission goals and field 19 as the reward preview, each merged into any
	/// existing child; fields 1 to 17 and all others go to extension data.
	/// </summary>
	private static GetMissionInfoResponse ReadGetMissionInfoResponse(GetMissionInfoResponse getMissionInfoResponse, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			bool flag = num == 18;
			if (flag)
			{
				bool flag2 = getMissionInfoResponse == null;
				if (flag2)
				{
					GetMissionInfoResponse obj2;
					getMissionInfoResponse = (obj2 = new GetMissionInfoResponse());
					ProtoReader.NoteObject(obj2, reader);
				}
				MissionGoals missionGoals = getMissionInfoResponse.missionGoals;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				MissionGoals missionGoals2 = WelbeVex.ReadMissionGoals(missionGoals, reader);
				ProtoReader.EndSubItem(token, reader);
				MissionGoals missionGoals3 = missionGoals2;
				bool flag3 = missionGoals3 != null;
				if (flag3) getMissionInfoResponse.missionGoals = missionGoals3;
			}
			else
			{
				bool flag4 = num == 19;
				if (flag4)
				{
					bool flag5 = getMissionInfoResponse == null;
					if (flag5)
					{
						GetMissionInfoResponse obj3;
						getMissionInfoResponse = (obj3 = new GetMissionInfoResponse());
						ProtoReader.NoteObject(obj3, reader);
					}
					MissionReward missionRewardPreview = getMissionInfoResponse.missionRewardPreview;
					SubItemToken token2 = ProtoReader.StartSubItem(reader);
					// The current preview is passed in so that a second occurrence of field 19
					// extends it instead of replacing it.
					MissionReward missionReward = WelbeVex.ReadMissionReward(missionRewardPreview, reader);
					ProtoReader.EndSubItem(token2, reader);
					MissionReward missionReward2 = missionReward;
					bool flag6 = missionReward2 != null;
					if (flag6) getMissionInfoResponse.missionRewardPreview = missionReward2;
				}
				else
				{
					bool flag7 = getMissionInfoResponse == null;
					if (flag7)
					{
						GetMissionInfoResponse obj4;
						getMissionInfoResponse = (obj4 = new GetMissionInfoResponse());
						ProtoReader.NoteObject(obj4, reader);
					}
					reader.AppendExtensionData(getMissionInfoResponse);
				}
			}
		}
		bool flag8 = getMissionInfoResponse == null;
		if (flag8)
		{
			GetMissionInfoResponse obj5;
			getMissionInfoResponse = (obj5 = new GetMissionInfoResponse());
			ProtoReader.NoteObject(obj5, reader);
		}
		return getMissionInfoResponse;
	}

	/// <summary>
	/// Writes the single boolean flag, but only when it is false; a true value produces no bytes
	/// for field 1.
	/// </summary>
	private static void WriteGetMyFriendsRequest(GetMyFriendsRequest getMyFriendsRequest, ProtoWriter writer)
	{
		bool flag = getMyFriendsRequest.GetType() != typeof(GetMyFriendsRequest);
		if (flag)
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GetMyFriendsRequest), getMyFriendsRequest.GetType());
		}
		bool useCached = getMyFriendsRequest.useCached;
		// Because only false is sent, a reader that never sees field 1 leaves useCached at
		// whatever value the object held before reading.
		if (!useCached)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(useCached, writer);
		}
		ProtoWriter.AppendExtensionData(getMyFriendsRequest, writer);
	}

	/// <summary>
	/// Reads field 1 as a boolean into useCached and keeps other fields as extension data; with no
	/// field 1 present the flag is left unchanged.
	/// </summary>
	private static GetMyFriendsRequest ReadGetMyFriendsRequest(GetMyFriendsRequest getMyFriendsRequest, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			bool flag = num == 1;
			if (flag)
			{
				bool flag2 = getMyFriendsRequest == null;
				if (flag2)
				{
					GetMyFriendsRequest obj2;
					getMyFriendsRequest = (obj2 = new GetMyFriendsRequest());
					ProtoReader.NoteObject(obj2, reader);
				}
				bool useCached;
				// Any non-zero varint is read as true, so the last occurrence of field 1 decides
				// the flag.
				getMyFriendsRequest.useCached = (useCached = reader.ReadBoolean());
			}
			else
			{
				bool flag3 = getMyFriendsRequest == null;
				if (flag3)
				{
					GetMyFriendsRequest obj3;
					getMyFriendsRequest = (obj3 = new GetMyFriendsRequest());
					ProtoReader.NoteObject(obj3, reader);
				}
				reader.AppendExtensionData(getMyFriendsRequest);
			}
		}
		bool flag4 = getMyFriendsRequest == null;
		if (flag4)
		{
			GetMyFriendsRequest obj4;
			getMyFriendsRequest = (obj4 = new GetMyFriendsRequest());
			ProtoReader.NoteObject(obj4, reader);
		}
		return getMyFriendsRequest;
	}

	/// <summary>
	/// Writes the friend list as nested message 1 via WriteFriendProfiles when present, then
	/// appends unknown fields.
	/// </summary>
	private static void WriteGetMyFriendsResponse(GetMyFriendsResponse getMyFriendsResponse, ProtoWriter writer)
	{
		bool flag = getMyFriendsResponse.GetType() != typeof(GetMyFriendsResponse);
		if (flag)
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GetMyFriendsResponse), getMyFriendsResponse.GetType());
		}
		FriendProfiles friendProfiles = getMyFriendsResponse.friends;
		bool flag2 = friendProfiles != null;
		if (flag2)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(friendProfiles, writer);
			WelbeVex.WriteFriendProfiles(friendProfiles, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		ProtoWriter.AppendExtensionData(getMyFriendsResponse, writer);
	}

	/// <summary>
	/// Reads field 1 as nested friend profiles, merging into the current list so repeated
	/// occurrences combine, and keeps other fields as extension data.
	/// </summary>
	private static GetMyFriendsResponse ReadGetMyFriendsResponse(GetMyFriendsResponse getMyFriendsResponse, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			bool flag = num == 1;
			if (flag)
			{
				bool flag2 = getMyFriendsResponse == null;
				if (flag2)
				{
					GetMyFriendsResponse obj2;
					getMyFriendsResponse = (obj2 = new GetMyFriendsResponse());
					ProtoReader.NoteObject(obj2, reader);
				}
				FriendProfiles friendProfiles = getMyFriendsResponse.friends;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				FriendProfiles friendProfiles2 = WelbeVex.ReadFriendProfiles(friendProfiles, reader);
				ProtoReader.EndSubItem(token, reader);
				FriendProfiles friendProfiles3 = friendProfiles2;
				bool flag3 = friendProfiles3 != null;
				if (flag3) getMyFriendsResponse.friends = friendProfiles3;
			}
			else
			{
				bool flag4 = getMyFriendsResponse == null;
				if (flag4)
				{
					GetMyFriendsResponse obj3;
					getMyFriendsResponse = (obj3 = new GetMyFriendsResponse());
					ProtoReader.NoteObject(obj3, reader);
				}
				reader.AppendExtensionData(getMyFriendsResponse);
			}
		}
		bool flag5 = getMyFriendsResponse == null;
		if (flag5)
		{
			GetMyFriendsResponse obj4;
			getMyFriendsResponse = (obj4 = new GetMyFriendsResponse());
			ProtoReader.NoteObject(obj4, reader);
		}
		return getMyFriendsResponse;
	}

	/// <summary>
	/// This message has no known fields, so after the subtype check only preserved extension data
	/// is written; an instance without it serializes to zero bytes.
	/// </summary>
	private static void WriteGetMysteryBoxInfoRequest(GetMysteryBoxInfoRequest getMysteryBoxInfoRequest, ProtoWriter writer)
	{
		bool flag = getMysteryBoxInfoRequest.GetType() != typeof(GetMysteryBoxInfoRequest);
		if (flag)
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GetMysteryBoxInfoRequest), getMysteryBoxInfoRequest.GetType());
		}
		ProtoWriter.AppendExtensionData(getMysteryBoxInfoRequest, writer);
	}

	/// <summary>
	/// With no known fields, every field header read here is stored as extension data, and the
	/// object is created on the first one or after the loop.
	/// </summary>
	private static GetMysteryBoxInfoRequest ReadGetMysteryBoxInfoRequest(GetMysteryBoxInfoRequest getMysteryBoxInfoRequest, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			bool flag = getMysteryBoxInfoRequest == null;
			if (flag)
			{
				GetMysteryBoxInfoRequest obj2;
				getMysteryBoxInfoRequest = (obj2 = new GetMysteryBoxInfoRequest());
				ProtoReader.NoteObject(obj2, reader);
			}
			reader.AppendExtensionData(getMysteryBoxInfoRequest);
		}
		bool flag2 = getMysteryBoxInfoRequest == null;
		if (flag2)
		{
			GetMysteryBoxInfoRequest obj3;
			getMysteryBoxInfoRequest = (obj3 = new GetMysteryBoxInfoRequest());
			ProtoReader.NoteObject(obj3, reader);
		}
		return getMysteryBoxInfoRequest;
	}

	/// <summary>
	/// Writes the box chain as nested message 1 via WriteMysteryBoxChain when not null, then
	/// appends unknown fields.
	/// </summary>
	private static void WriteGetMysteryBoxInfoResponse(GetMysteryBoxInfoResponse getMysteryBoxInfoResponse, ProtoWriter writer)
	{
		bool flag = getMysteryBoxInfoResponse.GetType() != typeof(GetMysteryBoxInfoResponse);
		if (flag)
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GetMysteryBoxInfoResponse), getMysteryBoxInfoResponse.GetType());
		}
		MysteryBoxChain mysteryBoxChain = getMysteryBoxInfoResponse.mysteryBoxChain;
		bool flag2 = mysteryBoxChain != null;
		if (flag2)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(mysteryBoxChain, writer);
			WelbeVex.WriteMysteryBoxChain(mysteryBoxChain, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		ProtoWriter.AppendExtensionData(getMysteryBoxInfoResponse, writer);
	}

	/// <summary>
	/// Reads field 1 as a nested box chain, merging into the current chain when one exists, and
	/// stores all other fields as extension data.
	/// </summary>
	private static GetMysteryBoxInfoResponse ReadGetMysteryBoxInfoResponse(GetMysteryBoxInfoResponse getMysteryBoxInfoResponse, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			bool flag = num == 1;
			if (flag)
			{
				bool flag2 = getMysteryBoxInfoResponse == null;
				if (flag2)
				{
					GetMysteryBoxInfoResponse obj2;
					getMysteryBoxInfoResponse = (obj2 = new GetMysteryBoxInfoResponse());
					ProtoReader.NoteObject(obj2, reader);
				}
				MysteryBoxChain mysteryBoxChain = getMysteryBoxInfoResponse.mysteryBoxChain;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				MysteryBoxChain mysteryBoxChain2 = WelbeVex.ReadMysteryBoxChain(mysteryBoxChain, reader);
				ProtoReader.EndSubItem(token, reader);
				MysteryBoxChain mysteryBoxChain3 = mysteryBoxChain2;
				bool flag3 = mysteryBoxChain3 != null;
				// A null result from the nested read keeps the previous chain.
				if (flag3) getMysteryBoxInfoResponse.mysteryBoxChain = mysteryBoxChain3;
			}
			else
			{
				bool flag4 = getMysteryBoxInfoResponse == null;
				if (flag4)
				{
					GetMysteryBoxInfoResponse obj3;
					getMysteryBoxInfoResponse = (obj3 = new GetMysteryBoxInfoResponse());
					ProtoReader.NoteObject(obj3, reader);
				}
				reader.AppendExtensionData(getMysteryBoxInfoResponse);
			}
		}
		bool flag5 = getMysteryBoxInfoResponse == null;
		if (flag5)
		{
			GetMysteryBoxInfoResponse obj4;
			getMysteryBoxInfoResponse = (obj4 = new GetMysteryBoxInfoResponse());
			ProtoReader.NoteObject(obj4, reader);
		}
		return getMysteryBoxInfoResponse;
	}
}
