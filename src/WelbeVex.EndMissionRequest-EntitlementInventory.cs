/*
 * Converts a group of protocol messages and enums to and from the Protocol Buffers wire format
 * within a partial TypeModel. Each message has a Write method that emits its non-default fields in
 * field-number order, followed by retained unknown fields. Its Read method loops over field
 * headers until the reader reports the end, creating the target lazily or merging into one passed
 * in. Nested messages go through paired StartSubItem/EndSubItem calls around the child's Write or
 * Read, so EndMissionRequest reaches MissionResult, EndMissionResponse reaches MissionReward and
 * EntitlementInventory reaches Entry. Enums use explicit member-to-number tables and reject
 * unmapped values.
 */
using global::TorbevoProtocol;
using global::ProtoBuf;
using global::ProtoBuf.Meta;
public sealed partial class WelbeVex : global::ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Emits missionToken, won and missionResult as fields 1, 2 and 3, leaving out each one that
	/// holds its default, so an empty token, false and null produce no bytes; an object with all
	/// defaults writes only its extension data.
	/// </summary>
	private static void WriteEndMissionRequest(global::TorbevoProtocol.EndMissionRequest obj, global::ProtoBuf.ProtoWriter writer)
	{
		// An exact type match is required: a subclass instance is refused rather than written as
		// the base type, since only the base fields are known here.
		if (obj.GetType() != typeof(global::TorbevoProtocol.EndMissionRequest))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.EndMissionRequest), obj.GetType());
		}
		string missionToken = obj.missionToken;
		// Null and the empty string are both skipped, so a reader cannot tell them apart; after a
		// round trip the token is whatever the target object already held.
		if (missionToken != null && missionToken != "")
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(missionToken, writer);
		}
		bool won = obj.won;
		// Only true is written; false is implied by absence, so won=false sends nothing for field
		// 2.
		if (won)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteBoolean(won, writer);
		}
		global::TorbevoProtocol.MissionResult missionResult = obj.missionResult;
		if (missionResult != null)
		{
			// StartSubItem reserves the length prefix and EndSubItem fills it in after
			// WriteMissionResult runs, so the two calls must stay paired around the nested write.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(missionResult, writer);
			WriteMissionResult(missionResult, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		// Unknown fields captured by the reader's AppendExtensionData are emitted again here, so
		// fields this model does not know survive a read-then-write round trip.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Merges fields from the reader into obj, or into a new instance when obj is null; the loop
	/// ends when ReadFieldHeader returns zero, at the end of this message or its enclosing
	/// sub-item.
	/// </summary>
	private static global::TorbevoProtocol.EndMissionRequest ReadEndMissionRequest(global::TorbevoProtocol.EndMissionRequest obj, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			default:
				// The instance is created only on the first field that needs it, and NoteObject
				// registers it with the reader before any field is set on it.
				if (obj == null)
				{
					global::TorbevoProtocol.EndMissionRequest endMissionRequest = new global::TorbevoProtocol.EndMissionRequest();
					global::ProtoBuf.ProtoReader.NoteObject(endMissionRequest, reader);
					obj = endMissionRequest;
				}
				// Field numbers other than 1 to 3 are kept on obj as raw extension data instead of
				// being dropped.
				reader.AppendExtensionData(obj);
				break;
			case 1:
			{
				if (obj == null)
				{
					global::TorbevoProtocol.EndMissionRequest endMissionRequest2 = new global::TorbevoProtocol.EndMissionRequest();
					global::ProtoBuf.ProtoReader.NoteObject(endMissionRequest2, reader);
					obj = endMissionRequest2;
				}
				string text = reader.ReadString();
				// A null string leaves the existing token unchanged; a present field, even an
				// empty one, overwrites it.
				if (text != null)
				{
					obj.missionToken = text;
				}
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					global::TorbevoProtocol.EndMissionRequest endMissionRequest3 = new global::TorbevoProtocol.EndMissionRequest();
					global::ProtoBuf.ProtoReader.NoteObject(endMissionRequest3, reader);
					obj = endMissionRequest3;
				}
				// Each occurrence overwrites won, so if field 2 appears twice the last value wins.
				obj.won = reader.ReadBoolean();
				break;
			}
			case 3:
			{
				if (obj == null)
				{
					global::TorbevoProtocol.EndMissionRequest endMissionRequest4 = new global::TorbevoProtocol.EndMissionRequest();
					global::ProtoBuf.ProtoReader.NoteObject(endMissionRequest4, reader);
					obj = endMissionRequest4;
				}
				// The existing missionResult is passed down, so a repeated field 3, or a read into
				// a pre-filled object, merges into it rather than replacing it.
				global::TorbevoProtocol.MissionResult missionResult = obj.missionResult;
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
				global::TorbevoProtocol.MissionResult missionResult2 = ReadMissionResult(missionResult, reader);
				global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
				global::TorbevoProtocol.MissionResult missionResult3 = missionResult2;
				if (missionResult3 != null)
				{
					obj.missionResult = missionResult3;
				}
				break;
			}
			}
		}
		// An empty message still yields a fresh, registered instance, so the caller never gets
		// null back.
		if (obj == null)
		{
			global::TorbevoProtocol.EndMissionRequest endMissionRequest5 = new global::TorbevoProtocol.EndMissionRequest();
			global::ProtoBuf.ProtoReader.NoteObject(endMissionRequest5, reader);
			obj = endMissionRequest5;
		}
		return obj;
	}

	/// <summary>
	/// Writes missionReward as nested field 1 when it is not null; with a null reward the output
	/// holds only extension data.
	/// </summary>
	private static void WriteEndMissionResponse(global::TorbevoProtocol.EndMissionResponse obj, global::ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::TorbevoProtocol.EndMissionResponse))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.EndMissionResponse), obj.GetType());
		}
		global::TorbevoProtocol.MissionReward missionReward = obj.missionReward;
		if (missionReward != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(missionReward, writer);
			WriteMissionReward(missionReward, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads field 1 by merging through ReadMissionReward into the existing missionReward and keeps
	/// every other field as extension data; like ReadEndMissionRequest it creates the instance
	/// lazily and returns a non-null result even for zero fields.
	/// </summary>
	private static global::TorbevoProtocol.EndMissionResponse ReadEndMissionResponse(global::TorbevoProtocol.EndMissionResponse obj, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			default:
				if (obj == null)
				{
					global::TorbevoProtocol.EndMissionResponse endMissionResponse = new global::TorbevoProtocol.EndMissionResponse();
					global::ProtoBuf.ProtoReader.NoteObject(endMissionResponse, reader);
					obj = endMissionResponse;
				}
				reader.AppendExtensionData(obj);
				break;
			case 1:
			{
				if (obj == null)
				{
					global::TorbevoProtocol.EndMissionResponse endMissionResponse2 = new global::TorbevoProtocol.EndMissionResponse();
					global::ProtoBuf.ProtoReader.NoteObject(endMissionResponse2, reader);
					obj = endMissionResponse2;
				}
				global::TorbevoProtocol.MissionReward missionReward = obj.missionReward;
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
				global::TorbevoProtocol.MissionReward missionReward2 = ReadMissionReward(missionReward, reader);
				global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
				global::TorbevoProtocol.MissionReward missionReward3 = missionReward2;
				if (missionReward3 != null)
				{
					obj.missionReward = missionReward3;
				}
				break;
			}
			}
		}
		if (obj == null)
		{
			global::TorbevoProtocol.EndMissionResponse endMissionResponse3 = new global::TorbevoProtocol.EndMissionResponse();
			global::ProtoBuf.ProtoReader.NoteObject(endMissionResponse3, reader);
			obj = endMissionResponse3;
		}
		return obj;
	}

	/// <summary>
	/// Writes currentEnergy and updatedSinceTimeStamp as unsigned varint fields 1 and 2, skipping
	/// zero in each, so a bar with 0 energy and timestamp 0 serializes to nothing beyond extension
	/// data.
	/// </summary>
	private static void WriteEnergyBar(global::TorbevoProtocol.EnergyBar obj, global::ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::TorbevoProtocol.EnergyBar))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.EnergyBar), obj.GetType());
		}
		uint currentEnergy = obj.currentEnergy;
		if (currentEnergy != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			// Unsigned varint encoding: 300 becomes the two bytes 0xAC 0x02, and any value below
			// 128 takes one byte.
			global::ProtoBuf.ProtoWriter.WriteUInt32(currentEnergy, writer);
		}
		ulong updatedSinceTimeStamp = obj.updatedSinceTimeStamp;
		if (updatedSinceTimeStamp != 0L)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteUInt64(updatedSinceTimeStamp, writer);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Because zero is never written, reading into an existing bar cannot reset either field to 0;
	/// absent fields keep the values obj already had.
	/// </summary>
	private static global::TorbevoProtocol.EnergyBar ReadEnergyBar(global::TorbevoProtocol.EnergyBar obj, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			default:
				if (obj == null)
				{
					global::TorbevoProtocol.EnergyBar energyBar = new global::TorbevoProtocol.EnergyBar();
					global::ProtoBuf.ProtoReader.NoteObject(energyBar, reader);
					obj = energyBar;
				}
				reader.AppendExtensionData(obj);
				break;
			case 1:
			{
				if (obj == null)
				{
					global::TorbevoProtocol.EnergyBar energyBar2 = new global::TorbevoProtocol.EnergyBar();
					global::ProtoBuf.ProtoReader.NoteObject(energyBar2, reader);
					obj = energyBar2;
				}
				obj.currentEnergy = reader.ReadUInt32();
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					global::TorbevoProtocol.EnergyBar energyBar3 = new global::TorbevoProtocol.EnergyBar();
					global::ProtoBuf.ProtoReader.NoteObject(energyBar3, reader);
					obj = energyBar3;
				}
				// Read as unsigned 64-bit, matching WriteUInt64 in WriteEnergyBar, so values above
				// the signed range come back intact.
				obj.updatedSinceTimeStamp = reader.ReadUInt64();
				break;
			}
			}
		}
		if (obj == null)
		{
			global::TorbevoProtocol.EnergyBar energyBar4 = new global::TorbevoProtocol.EnergyBar();
			global::ProtoBuf.ProtoReader.NoteObject(energyBar4, reader);
			obj = energyBar4;
		}
		return obj;
	}

	/// <summary>
	/// Maps each member to a fixed wire number written as field 1: Language through Shop take 0 to
	/// 5 and Idle takes 10, leaving 6 to 9 with no member.
	/// </summary>
	private static void WriteENpcCategory(global::TorbevoProtocol.ENpcCategory obj, global::ProtoBuf.ProtoWriter writer)
	{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		switch (obj)
		{
		default:
			// Any value that is not one of the seven listed members goes to ThrowEnumException
			// instead of being written as a number.
			global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
			break;
		case global::TorbevoProtocol.ENpcCategory.Language:
			global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
			break;
		case global::TorbevoProtocol.ENpcCategory.Dialog:
			global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
			break;
		case global::TorbevoProtocol.ENpcCategory.Fight:
			global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
			break;
		case global::TorbevoProtocol.ENpcCategory.Record:
			global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
			break;
		case global::TorbevoProtocol.ENpcCategory.Guardian:
			global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
			break;
		case global::TorbevoProtocol.ENpcCategory.Shop:
			global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
			break;
		case global::TorbevoProtocol.ENpcCategory.Idle:
			global::ProtoBuf.ProtoWriter.WriteInt32(10, writer);
			break;
		}
	}
	/// <summary>
	/// Reads only the int32 value, not a field header, and reverses the table in WriteENpcCategory;
	/// obj is not used, so the result depends only on the wire value.
	/// </summary>
	private static global::TorbevoProtocol.ENpcCategory ReadENpcCategory(global::TorbevoProtocol.ENpcCategory obj, global::ProtoBuf.ProtoReader reader)
	{
		global::TorbevoProtocol.ENpcCategory result = default(global::TorbevoProtocol.ENpcCategory);
		int num = reader.ReadInt32();
		switch (num)
		{
		default:
			// Unmapped numbers such as 7, negatives or anything above 10 reach ThrowEnumException
			// instead of producing a member.
			reader.ThrowEnumException(typeof(global::TorbevoProtocol.ENpcCategory), num);
			break;
		case 0:
			result = global::TorbevoProtocol.ENpcCategory.Language;
			break;
		case 1:
			result = global::TorbevoProtocol.ENpcCategory.Dialog;
			break;
		case 2:
			result = global::TorbevoProtocol.ENpcCategory.Fight;
			break;
		case 3:
			result = global::TorbevoProtocol.ENpcCategory.Record;
			break;
		case 4:
			result = global::TorbevoProtocol.ENpcCategory.Guardian;
			break;
		case 5:
			result = global::TorbevoProtocol.ENpcCategory.Shop;
			break;
		case 10:
			result = global::TorbevoProtocol.ENpcCategory.Idle;
			break;
		}
		return result;
	}

	/// <summary>
	/// Same scheme as WriteENpcCategory: FriendGuard through Missing use 0 to 18 in order and Event
	/// uses 20, so 19 has no member.
	/// </summary>
	private static void WriteENpcIdleCategory(global::TorbevoProtocol.ENpcIdleCategory obj, global::ProtoBuf.ProtoWriter writer)
	{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		switch (obj)
		{
		default:
			global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
			break;
		case global::TorbevoProtocol.ENpcIdleCategory.FriendGuard:
			global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
			break;
		case global::TorbevoProtocol.ENpcIdleCategory.GiftShow:
			global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
			break;
		case global::TorbevoProtocol.ENpcIdleCategory.ChildOut:
			global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
			break;
		case global::TorbevoProtocol.ENpcIdleCategory.Photo:
			global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
			break;
		case global::TorbevoProtocol.ENpcIdleCategory.AudioStop:
			global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
			break;
		case global::TorbevoProtocol.ENpcIdleCategory.AvatarShow:
			global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
			break;
		case global::TorbevoProtocol.ENpcIdleCategory.ChildGather:
			global::ProtoBuf.ProtoWriter.WriteInt32(6, writer);
			break;
		case global::TorbevoProtocol.ENpcIdleCategory.CarouselShow:
			global::ProtoBuf.ProtoWriter.WriteInt32(7, writer);
			break;
		case global::TorbevoProtocol.ENpcIdleCategory.ActivityShow:
			global::ProtoBuf.ProtoWriter.WriteInt32(8, writer);
			break;
		case global::TorbevoProtocol.ENpcIdleCategory.DialogShow:
			global::ProtoBuf.ProtoWriter.WriteInt32(9, writer);
			break;
		case global::TorbevoProtocol.ENpcIdleCategory.StoryAct:
			global::ProtoBuf.ProtoWriter.WriteInt32(10, writer);
			break;
		case global::TorbevoProtocol.ENpcIdleCategory.CarouselList:
			global::ProtoBuf.ProtoWriter.WriteInt32(11, writer);
			break;
		case global::TorbevoProtocol.ENpcIdleCategory.StoryDialog:
			global::ProtoBuf.ProtoWriter.WriteInt32(12, writer);
			break;
		case global::TorbevoProtocol.ENpcIdleCategory.DialogMain:
			global::ProtoBuf.ProtoWriter.WriteInt32(13, writer);
			break;
		case global::TorbevoProtocol.ENpcIdleCategory.Fly:
			global::ProtoBuf.ProtoWriter.WriteInt32(14, writer);
			break;
		case global::TorbevoProtocol.ENpcIdleCategory.Electric:
			global::ProtoBuf.ProtoWriter.WriteInt32(15, writer);
			break;
		case global::TorbevoProtocol.ENpcIdleCategory.Point:
			global::ProtoBuf.ProtoWriter.WriteInt32(16, writer);
			break;
		case global::TorbevoProtocol.ENpcIdleCategory.Shuffle:
			global::ProtoBuf.ProtoWriter.WriteInt32(17, writer);
			break;
		case global::TorbevoProtocol.ENpcIdleCategory.Missing:
			global::ProtoBuf.ProtoWriter.WriteInt32(18, writer);
			break;
		case global::TorbevoProtocol.ENpcIdleCategory.Event:
			global::ProtoBuf.ProtoWriter.WriteInt32(20, writer);
			break;
		}
	}
	/// <summary>
	/// Inverse of WriteENpcIdleCategory; obj is ignored, and 19, negatives or values above 20 fall
	/// to ThrowEnumException.
	/// </summary>
	private static global::TorbevoProtocol.ENpcIdleCategory ReadENpcIdleCategory(global::TorbevoProtocol.ENpcIdleCategory obj, global::ProtoBuf.ProtoReader reader)
	{
		global::TorbevoProtocol.ENpcIdleCategory result = default(global::TorbevoProtocol.ENpcIdleCategory);
		int num = reader.ReadInt32();
		switch (num)
		{
		default:
			reader.ThrowEnumException(typeof(global::TorbevoProtocol.ENpcIdleCategory), num);
			break;
		case 0:
			result = global::TorbevoProtocol.ENpcIdleCategory.FriendGuard;
			break;
		case 1:
			result = global::TorbevoProtocol.ENpcIdleCategory.GiftShow;
			break;
		case 2:
			result = global::TorbevoProtocol.ENpcIdleCategory.ChildOut;
			break;
		case 3:
			result = global::TorbevoProtocol.ENpcIdleCategory.Photo;
			break;
		case 4:
			result = global::TorbevoProtocol.ENpcIdleCategory.AudioStop;
			break;
		case 5:
			result = global::TorbevoProtocol.ENpcIdleCategory.AvatarShow;
			break;
		case 6:
			result = global::TorbevoProtocol.ENpcIdleCategory.ChildGather;
			break;
		case 7:
			result = global::TorbevoProtocol.ENpcIdleCategory.CarouselShow;
			break;
		case 8:
			result = global::TorbevoProtocol.ENpcIdleCategory.ActivityShow;
			break;
		case 9:
			result = global::TorbevoProtocol.ENpcIdleCategory.DialogShow;
			break;
		case 10:
			result = global::TorbevoProtocol.ENpcIdleCategory.StoryAct;
			break;
		case 11:
			result = global::TorbevoProtocol.ENpcIdleCategory.CarouselList;
			break;
		case 12:
			result = global::TorbevoProtocol.ENpcIdleCategory.StoryDialog;
			break;
		case 13:
			result = global::TorbevoProtocol.ENpcIdleCategory.DialogMain;
			break;
		case 14:
			result = global::TorbevoProtocol.ENpcIdleCategory.Fly;
			break;
		case 15:
			result = global::TorbevoProtocol.ENpcIdleCategory.Electric;
			break;
		case 16:
			result = global::TorbevoProtocol.ENpcIdleCategory.Point;
			break;
		case 17:
			result = global::TorbevoProtocol.ENpcIdleCategory.Shuffle;
			break;
		case 18:
			result = global::TorbevoProtocol.ENpcIdleCategory.Missing;
			break;
		case 20:
			result = global::TorbevoProtocol.ENpcIdleCategory.Event;
			break;
		}
		return result;
	}

	/// <summary>
	/// Wire numbers do not follow the order of the cases: the first five members use 0 to 4, the
	/// next five use 50 to 54, and NPC_INTERACTION_TOP_FORGE, listed last, uses 5.
	/// </summary>
	private static void WriteENpcInteractionType(global::TorbevoProtocol.ENpcInteractionType obj, global::ProtoBuf.ProtoWriter writer)
	{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		switch (obj)
		{
		default:
			global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
			break;
		case global::TorbevoProtocol.ENpcInteractionType.NPC_INTERACTION_PLOT:
			global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
			break;
		case global::TorbevoProtocol.ENpcInteractionType.NPC_INTERACTION_MAIN_ACTIVITY:
			global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
			break;
		case global::TorbevoProtocol.ENpcInteractionType.NPC_INTERACTION_RANDOM_ACTIVITY:
			global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
			break;
		case global::TorbevoProtocol.ENpcInteractionType.NPC_INTERACTION_AVATAR_LIST:
			global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
			break;
		case global::TorbevoProtocol.ENpcInteractionType.NPC_INTERACTION_ACTIVITY_TRIGGER:
			global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
			break;
		case global::TorbevoProtocol.ENpcInteractionType.NPC_INTERACTION_EQUIPMENT:
			global::ProtoBuf.ProtoWriter.WriteInt32(50, writer);
			break;
		case global::TorbevoProtocol.ENpcInteractionType.NPC_INTERACTION_WEAPON:
			global::ProtoBuf.ProtoWriter.WriteInt32(51, writer);
			break;
		case global::TorbevoProtocol.ENpcInteractionType.NPC_INTERACTION_AUGMENT:
			global::ProtoBuf.ProtoWriter.WriteInt32(52, writer);
			break;
		case global::TorbevoProtocol.ENpcInteractionType.NPC_INTERACTION_FORGE:
			global::ProtoBuf.ProtoWriter.WriteInt32(53, writer);
			break;
		case global::TorbevoProtocol.ENpcInteractionType.NPC_INTERACTION_DISASSEMBLE:
			global::ProtoBuf.ProtoWriter.WriteInt32(54, writer);
			break;
		case global::TorbevoProtocol.ENpcInteractionType.NPC_INTERACTION_TOP_FORGE:
			// Written as 5 although listed after the 50-range members; each case pins its own
			// value, so reordering cases changes nothing on the wire.
			global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
			break;
		}
	}
	/// <summary>
	/// Decodes with the same table as WriteENpcInteractionType: 5 maps to
	/// NPC_INTERACTION_TOP_FORGE, while 6 to 49, negatives and anything above 54 are rejected.
	/// </summary>
	private static global::TorbevoProtocol.ENpcInteractionType ReadENpcInteractionType(global::TorbevoProtocol.ENpcInteractionType obj, global::ProtoBuf.ProtoReader reader)
	{
		global::TorbevoProtocol.ENpcInteractionType result = default(global::TorbevoProtocol.ENpcInteractionType);
		int num = reader.ReadInt32();
		switch (num)
		{
		default:
			reader.ThrowEnumException(typeof(global::TorbevoProtocol.ENpcInteractionType), num);
			break;
		case 0:
			result = global::TorbevoProtocol.ENpcInteractionType.NPC_INTERACTION_PLOT;
			break;
		case 1:
			result = global::TorbevoProtocol.ENpcInteractionType.NPC_INTERACTION_MAIN_ACTIVITY;
			break;
		case 2:
			result = global::TorbevoProtocol.ENpcInteractionType.NPC_INTERACTION_RANDOM_ACTIVITY;
			break;
		case 3:
			result = global::TorbevoProtocol.ENpcInteractionType.NPC_INTERACTION_AVATAR_LIST;
			break;
		case 4:
			result = global::TorbevoProtocol.ENpcInteractionType.NPC_INTERACTION_ACTIVITY_TRIGGER;
			break;
		case 50:
			result = global::TorbevoProtocol.ENpcInteractionType.NPC_INTERACTION_EQUIPMENT;
			break;
		case 51:
			result = global::TorbevoProtocol.ENpcInteractionType.NPC_INTERACTION_WEAPON;
			break;
		case 52:
			result = global::TorbevoProtocol.ENpcInteractionType.NPC_INTERACTION_AUGMENT;
			break;
		case 53:
			result = global::TorbevoProtocol.ENpcInteractionType.NPC_INTERACTION_FORGE;
			break;
		case 54:
			result = global::TorbevoProtocol.ENpcInteractionType.NPC_INTERACTION_DISASSEMBLE;
			break;
		case 5:
			result = global::TorbevoProtocol.ENpcInteractionType.NPC_INTERACTION_TOP_FORGE;
			break;
		}
		return result;
	}

	/// <summary>
	/// Writes each non-null element of entries as its own length-delimited field 1, one after
	/// another; a null or empty array writes no field 1 at all.
	/// </summary>
	private static void WriteEntitlementInventory(global::TorbevoProtocol.EntitlementInventory obj, global::ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::TorbevoProtocol.EntitlementInventory))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.EntitlementInventory), obj.GetType());
		}
		global::TorbevoProtocol.EntitlementInventory.Entry[] entries = obj.entries;
		if (entries != null)
		{
			global::TorbevoProtocol.EntitlementInventory.Entry[] array = entries;
			foreach (global::TorbevoProtocol.EntitlementInventory.Entry entry in array)
			{
				// Null elements are skipped, so an array [a, null, b] reads back as two entries
				// and the positions after the null shift down by one.
				if (entry != null)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(entry, writer);
					WriteEntry(entry, writer);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static global::TorbevoProtocol.EntitlementInventory ReadEntitlementInventory(global::TorbevoProtocol.EntitlementInventory obj, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			default:
				if (obj == null)
				{
					global::TorbevoProtocol.EntitlementInventory entitlementInventory = new global::TorbevoProtocol.EntitlementInventory();
					global::ProtoBuf.ProtoReader.NoteObject(entitlementInventory, reader);
					obj = entitlementInventory;
				}
				reader.AppendExtensionData(obj);
				break;
			case 1:
			{
				if (obj == null)
				{
					global::TorbevoProtocol.EntitlementInventory entitlementInventory2 = new global::TorbevoProtocol.EntitlementInventory();
					global::ProtoBuf.ProtoReader.NoteObject(entitlementInventory2, reader);
					obj = entitlementInventory2;
				}
				// The current array is kept so new entries are appended after it: reading into an
				// object that already has entries extends the array rather than replacing it.
				global::TorbevoProtocol.EntitlementInventory.Entry[] array = obj.entries;
				global::ProtoBuf.Meta.BasicList basicList = new global::ProtoBuf.Meta.BasicList();
				// Repeated elements arrive as repeated field-1 headers; the number is held so the
				// loop below can keep consuming consecutive ones.
				int fieldNumber = reader.FieldNumber;
				do
				{
					global::ProtoBuf.Meta.BasicList basicList2 = basicList;
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					// Each element starts from null, so ReadEntry builds a fresh Entry instead of
					// merging into an existing one.
					global::TorbevoProtocol.EntitlementInventory.Entry item = ReadEntry((global::TorbevoProtocol.EntitlementInventory.Entry)null, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					basicList2.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				// TryReadFieldHeader consumes the next header only when it is field 1 again, so a
				// consecutive run is gathered in one pass; a later, separated run re-enters this
				// case and appends again.
				global::TorbevoProtocol.EntitlementInventory.Entry[] array2 = array;
				int num2;
				if (array == null)
				{
					num2 = 0;
				}
				else
				{
					global::TorbevoProtocol.EntitlementInventory.Entry[] array3 = array2;
					num2 = array3.Length;
				}
				// From here fieldNumber holds the old array length, used as both the copy offset
				// and the extra size. Example: 2 existing entries and 3 read give a length-5 array
				// with the old ones at 0 and 1 and the new ones at 2 to 4.
				fieldNumber = num2;
				global::TorbevoProtocol.EntitlementInventory.Entry[] array4 = new global::TorbevoProtocol.EntitlementInventory.Entry[fieldNumber + basicList.Count];
				if (fieldNumber != 0)
				{
					array.CopyTo(array4, 0);
				}
				basicList.CopyTo(array4, fieldNumber);
				array = array4;
				if (array != null)
				{
					obj.entries = array;
				}
				break;
			}
			}
		}
		// With no field 1 present, the result is a new registered instance whose entries is left
		// untouched.
		if (obj == null)
		{
			global::TorbevoProtocol.EntitlementInventory entitlementInventory3 = new global::TorbevoProtocol.EntitlementInventory();
			global::ProtoBuf.ProtoReader.NoteObject(entitlementInventory3, reader);
			obj = entitlementInventory3;
		}
		return obj;
	}
	/// <summary>
	/// Writes gameIdGuid as string field 1 and unlockDate as varint field 2, skipping a null or
	/// empty string and a zero date.
	/// </summary>
	private static void WriteEntry(global::TorbevoProtocol.EntitlementInventory.Entry obj, global::ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::TorbevoProtocol.EntitlementInventory.Entry))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.EntitlementInventory.Entry), obj.GetType());
		}
		string gameIdGuid = obj.gameIdGuid;
		if (gameIdGuid != null && gameIdGuid != "")
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(gameIdGuid, writer);
		}
		long unlockDate = obj.unlockDate;
		if (unlockDate != 0L)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			// Plain int64 varint, not zigzag: a negative unlockDate such as -1 takes ten bytes,
			// while positive values below 128 take one.
			global::ProtoBuf.ProtoWriter.WriteInt64(unlockDate, writer);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Merges fields 1 and 2 into obj, or into a lazily created Entry; ReadEntitlementInventory
	/// always passes null, so each array element it reads is a new instance.
	/// </summary>
	private static global::TorbevoProtocol.EntitlementInventory.Entry ReadEntry(global::TorbevoProtocol.EntitlementInventory.Entry obj, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			default:
				if (obj == null)
				{
					global::TorbevoProtocol.EntitlementInventory.Entry entry = new global::TorbevoProtocol.EntitlementInventory.Entry();
					global::ProtoBuf.ProtoReader.NoteObject(entry, reader);
					obj = entry;
				}
				reader.AppendExtensionData(obj);
				break;
			case 1:
			{
				if (obj == null)
				{
					global::TorbevoProtocol.EntitlementInventory.Entry entry2 = new global::TorbevoProtocol.EntitlementInventory.Entry();
					global::ProtoBuf.ProtoReader.NoteObject(entry2, reader);
					obj = entry2;
				}
				string text = reader.ReadString();
				if (text != null)
				{
					// A present field overwrites gameIdGuid; when the field is absent, the value
					// already on obj is kept.
					obj.gameIdGuid = text;
				}
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					global::TorbevoProtocol.EntitlementInventory.Entry entry3 = new global::TorbevoProtocol.EntitlementInventory.Entry();
					global::ProtoBuf.ProtoReader.NoteObject(entry3, reader);
					obj = entry3;
				}
				// Read as signed 64-bit, matching WriteInt64 in WriteEntry, so negative dates
				// survive a round trip.
				obj.unlockDate = reader.ReadInt64();
				break;
			}
			}
		}
		if (obj == null)
		{
			global::TorbevoProtocol.EntitlementInventory.Entry entry4 = new global::TorbevoProtocol.EntitlementInventory.Entry();
			global::ProtoBuf.ProtoReader.NoteObject(entry4, reader);
			obj = entry4;
		}
		return obj;
	}
}
