public sealed partial class WelbeVex : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Serializes a SetTutorialFinishedRequest. Field 1 carries the tutorial category as a varint.
	/// Any unknown fields kept from an earlier read are then appended, so they survive a read-write
	/// round trip.
	/// </summary>
	private static void WriteSetTutorialFinishedRequest(TorbevoProtocol.SetTutorialFinishedRequest message, ProtoBuf.ProtoWriter writer)
	{
		// Only an exact type match is accepted. A subclass instance is rejected rather than being
		// written with this type's field layout.
		if (message.GetType() != typeof(TorbevoProtocol.SetTutorialFinishedRequest))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TorbevoProtocol.SetTutorialFinishedRequest), message.GetType());
		}

		// The category is copied into a local once, so the zero check and the switch below both
		// test the same value.
		var fieldValue = message.category;
		// The enum's zero value is left off the wire entirely. A reader that sees no field 1 keeps
		// the category at its default, so both sides agree without spending any bytes.
		if (fieldValue != default(TorbevoProtocol.ETutorialCategory))
		{
			// This writes the header for field 1 with the varint wire type. The key byte is (1 <<
			// 3) | 0 = 0x08, so Mission goes out as the two bytes 08 05.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			// Each member maps to an explicit wire number rather than a cast. No case produces 3
			// or 4, so the numbering jumps from WorldMap (2) to Mission (5). This table must stay
			// identical to the reader below and to both step-request methods.
			switch (fieldValue)
			{
				case TorbevoProtocol.ETutorialCategory.None:
					ProtoBuf.ProtoWriter.WriteInt32(0, writer);
					break;
				case TorbevoProtocol.ETutorialCategory.HomeScreen:
					ProtoBuf.ProtoWriter.WriteInt32(1, writer);
					break;
				case TorbevoProtocol.ETutorialCategory.WorldMap:
					ProtoBuf.ProtoWriter.WriteInt32(2, writer);
					break;
				case TorbevoProtocol.ETutorialCategory.Mission:
					ProtoBuf.ProtoWriter.WriteInt32(5, writer);
					break;
				case TorbevoProtocol.ETutorialCategory.Deck:
					ProtoBuf.ProtoWriter.WriteInt32(6, writer);
					break;
				case TorbevoProtocol.ETutorialCategory.OnlineWait:
					ProtoBuf.ProtoWriter.WriteInt32(7, writer);
					break;
				case TorbevoProtocol.ETutorialCategory.GroundWar:
					ProtoBuf.ProtoWriter.WriteInt32(8, writer);
					break;
				case TorbevoProtocol.ETutorialCategory.MissionResult:
					ProtoBuf.ProtoWriter.WriteInt32(9, writer);
					break;
				case TorbevoProtocol.ETutorialCategory.Logistics:
					ProtoBuf.ProtoWriter.WriteInt32(10, writer);
					break;
				case TorbevoProtocol.ETutorialCategory.InGameMenu:
					ProtoBuf.ProtoWriter.WriteInt32(11, writer);
					break;
				case TorbevoProtocol.ETutorialCategory.LogisticsDetail:
					ProtoBuf.ProtoWriter.WriteInt32(12, writer);
					break;
				case TorbevoProtocol.ETutorialCategory.LogisticsSetting:
					ProtoBuf.ProtoWriter.WriteInt32(13, writer);
					break;
				case TorbevoProtocol.ETutorialCategory.OnlineWaitFullParty:
					ProtoBuf.ProtoWriter.WriteInt32(14, writer);
					break;
				case TorbevoProtocol.ETutorialCategory.LogisticsUpgradeDetail:
					ProtoBuf.ProtoWriter.WriteInt32(15, writer);
					break;
				case TorbevoProtocol.ETutorialCategory.OnlineWaitFail:
					ProtoBuf.ProtoWriter.WriteInt32(16, writer);
					break;
				default:
					// A category value outside the listed members, such as one made by casting an
					// arbitrary int, raises an enum error instead of writing an unknown number.
					ProtoBuf.ProtoWriter.ThrowEnumException(writer, fieldValue);
					break;
			}
		}
		// This re-emits fields that were not recognized when the message was read, placing them
		// after the known field.
		ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
	}

	/// <summary>
	/// Deserializes into the passed message when one is supplied, so a call can merge onto an
	/// existing instance. When null is passed, an instance is created only when the first field
	/// arrives or the input ends.
	/// </summary>
	private static TorbevoProtocol.SetTutorialFinishedRequest ReadSetTutorialFinishedRequest(TorbevoProtocol.SetTutorialFinishedRequest message, ProtoBuf.ProtoReader reader)
	{
		// This is held outside the loop. If field 1 appears more than once, each occurrence
		// overwrites the category, so the last one wins.
		TorbevoProtocol.ETutorialCategory fieldValue = default(TorbevoProtocol.ETutorialCategory);
		int fieldNumber;
		// ReadFieldHeader returns 0 at the end of the message or of the current sub-item, and that
		// ends the loop.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
				case 1:
					// The instance is created lazily, and NoteObject registers it with the reader
					// before any field is stored in it.
					if (message == null)
					{
						ProtoBuf.ProtoReader.NoteObject(message = new TorbevoProtocol.SetTutorialFinishedRequest(), reader);
					}
					int enumValue = reader.ReadInt32();
					// This is the inverse of the writer's table: wire value 5 becomes Mission and
					// 16 becomes OnlineWaitFail.
					switch (enumValue)
					{
						case 0:
							fieldValue = TorbevoProtocol.ETutorialCategory.None;
							break;
						case 1:
							fieldValue = TorbevoProtocol.ETutorialCategory.HomeScreen;
							break;
						case 2:
							fieldValue = TorbevoProtocol.ETutorialCategory.WorldMap;
							break;
						case 5:
							fieldValue = TorbevoProtocol.ETutorialCategory.Mission;
							break;
						case 6:
							fieldValue = TorbevoProtocol.ETutorialCategory.Deck;
							break;
						case 7:
							fieldValue = TorbevoProtocol.ETutorialCategory.OnlineWait;
							break;
						case 8:
							fieldValue = TorbevoProtocol.ETutorialCategory.GroundWar;
							break;
						case 9:
							fieldValue = TorbevoProtocol.ETutorialCategory.MissionResult;
							break;
						case 10:
							fieldValue = TorbevoProtocol.ETutorialCategory.Logistics;
							break;
						case 11:
							fieldValue = TorbevoProtocol.ETutorialCategory.InGameMenu;
							break;
						case 12:
							fieldValue = TorbevoProtocol.ETutorialCategory.LogisticsDetail;
							break;
						case 13:
							fieldValue = TorbevoProtocol.ETutorialCategory.LogisticsSetting;
							break;
						case 14:
							fieldValue = TorbevoProtocol.ETutorialCategory.OnlineWaitFullParty;
							break;
						case 15:
							fieldValue = TorbevoProtocol.ETutorialCategory.LogisticsUpgradeDetail;
							break;
						case 16:
							fieldValue = TorbevoProtocol.ETutorialCategory.OnlineWaitFail;
							break;
						default:
							// Values 3 and 4, anything above 16 and any negative number are
							// rejected here. For those values message.category is not assigned.
							reader.ThrowEnumException(typeof(TorbevoProtocol.ETutorialCategory), enumValue);
							break;
					}
					// This assignment happens only after a successful mapping, so a rejected value
					// never reaches the message.
					message.category = fieldValue;
					break;
				// Any field number other than 1 is stored as extension data on the message rather
				// than dropped. That is what lets the writer reproduce it later.
				default:
					if (message == null)
					{
						ProtoBuf.ProtoReader.NoteObject(message = new TorbevoProtocol.SetTutorialFinishedRequest(), reader);
					}
					reader.AppendExtensionData(message);
					break;
			}
		}
		// An empty payload still returns a fresh instance, so callers never receive null from this
		// method.
		if (message == null)
		{
			ProtoBuf.ProtoReader.NoteObject(message = new TorbevoProtocol.SetTutorialFinishedRequest(), reader);
		}
		return message;
	}

	/// <summary>
	/// The finished response has no known fields. Writing it only replays extension data captured
	/// by an earlier read.
	/// </summary>
	private static void WriteSetTutorialFinishedResponse(TorbevoProtocol.SetTutorialFinishedResponse message, ProtoBuf.ProtoWriter writer)
	{
		if (message.GetType() != typeof(TorbevoProtocol.SetTutorialFinishedResponse))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TorbevoProtocol.SetTutorialFinishedResponse), message.GetType());
		}

		ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
	}

	/// <summary>
	/// Every field number falls into the default branch, so the whole body is kept as extension
	/// data.
	/// </summary>
	private static TorbevoProtocol.SetTutorialFinishedResponse ReadSetTutorialFinishedResponse(TorbevoProtocol.SetTutorialFinishedResponse message, ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
				default:
					if (message == null)
					{
						ProtoBuf.ProtoReader.NoteObject(message = new TorbevoProtocol.SetTutorialFinishedResponse(), reader);
					}
					reader.AppendExtensionData(message);
					break;
			}
		}
		if (message == null)
		{
			ProtoBuf.ProtoReader.NoteObject(message = new TorbevoProtocol.SetTutorialFinishedResponse(), reader);
		}
		return message;
	}

	/// <summary>
	/// Uses the same category encoding on field 1 as the finished request, plus a counter on field
	/// 2. Both enum tables here must be kept in step with each other and with the reader.
	/// </summary>
	private static void WriteSetTutorialStepRequest(TorbevoProtocol.SetTutorialStepRequest message, ProtoBuf.ProtoWriter writer)
	{
		if (message.GetType() != typeof(TorbevoProtocol.SetTutorialStepRequest))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TorbevoProtocol.SetTutorialStepRequest), message.GetType());
		}

		var fieldValue = message.category;
		// As in the finished request, the enum's zero value is omitted and the reader falls back
		// to the default.
		if (fieldValue != default(TorbevoProtocol.ETutorialCategory))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			switch (fieldValue)
			{
				case TorbevoProtocol.ETutorialCategory.None:
					ProtoBuf.ProtoWriter.WriteInt32(0, writer);
					break;
				case TorbevoProtocol.ETutorialCategory.HomeScreen:
					ProtoBuf.ProtoWriter.WriteInt32(1, writer);
					break;
				case TorbevoProtocol.ETutorialCategory.WorldMap:
					ProtoBuf.ProtoWriter.WriteInt32(2, writer);
					break;
				case TorbevoProtocol.ETutorialCategory.Mission:
					ProtoBuf.ProtoWriter.WriteInt32(5, writer);
					break;
				case TorbevoProtocol.ETutorialCategory.Deck:
					ProtoBuf.ProtoWriter.WriteInt32(6, writer);
					break;
				case TorbevoProtocol.ETutorialCategory.OnlineWait:
					ProtoBuf.ProtoWriter.WriteInt32(7, writer);
					break;
				case TorbevoProtocol.ETutorialCategory.GroundWar:
					ProtoBuf.ProtoWriter.WriteInt32(8, writer);
					break;
				case TorbevoProtocol.ETutorialCategory.MissionResult:
					ProtoBuf.ProtoWriter.WriteInt32(9, writer);
					break;
				case TorbevoProtocol.ETutorialCategory.Logistics:
					ProtoBuf.ProtoWriter.WriteInt32(10, writer);
					break;
				case TorbevoProtocol.ETutorialCategory.InGameMenu:
					ProtoBuf.ProtoWriter.WriteInt32(11, writer);
					break;
				case TorbevoProtocol.ETutorialCategory.LogisticsDetail:
					ProtoBuf.ProtoWriter.WriteInt32(12, writer);
					break;
				case TorbevoProtocol.ETutorialCategory.LogisticsSetting:
					ProtoBuf.ProtoWriter.WriteInt32(13, writer);
					break;
				case TorbevoProtocol.ETutorialCategory.OnlineWaitFullParty:
					ProtoBuf.ProtoWriter.WriteInt32(14, writer);
					break;
				case TorbevoProtocol.ETutorialCategory.LogisticsUpgradeDetail:
					ProtoBuf.ProtoWriter.WriteInt32(15, writer);
					break;
				case TorbevoProtocol.ETutorialCategory.OnlineWaitFail:
					ProtoBuf.ProtoWriter.WriteInt32(16, writer);
					break;
				default:
					ProtoBuf.ProtoWriter.ThrowEnumException(writer, fieldValue);
					break;
			}

		}
		var counter = message.counter;
		// A zero counter is omitted, and a reader then leaves counter at its default. Nonzero
		// values go out as a plain varint, so a negative counter takes ten bytes on the wire.
		if (counter != default(int))
		{
			// The key byte for field 2 as a varint is (2 << 3) | 0 = 0x10, so a counter of 3 is
			// written as 10 03.
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(counter, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
	}

	/// <summary>
	/// Mirrors the writer. Field order in the input does not matter, because each case stores its
	/// own member as it is met.
	/// </summary>
	private static TorbevoProtocol.SetTutorialStepRequest ReadSetTutorialStepRequest(TorbevoProtocol.SetTutorialStepRequest message, ProtoBuf.ProtoReader reader)
	{
		TorbevoProtocol.ETutorialCategory fieldValue = default(TorbevoProtocol.ETutorialCategory);
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
				case 1:
					if (message == null)
					{
						ProtoBuf.ProtoReader.NoteObject(message = new TorbevoProtocol.SetTutorialStepRequest(), reader);
					}
					int enumValue = reader.ReadInt32();
					switch (enumValue)
					{
						case 0:
							fieldValue = TorbevoProtocol.ETutorialCategory.None;
							break;
						case 1:
							fieldValue = TorbevoProtocol.ETutorialCategory.HomeScreen;
							break;
						case 2:
							fieldValue = TorbevoProtocol.ETutorialCategory.WorldMap;
							break;
						case 5:
							fieldValue = TorbevoProtocol.ETutorialCategory.Mission;
							break;
						case 6:
							fieldValue = TorbevoProtocol.ETutorialCategory.Deck;
							break;
						case 7:
							fieldValue = TorbevoProtocol.ETutorialCategory.OnlineWait;
							break;
						case 8:
							fieldValue = TorbevoProtocol.ETutorialCategory.GroundWar;
							break;
						case 9:
							fieldValue = TorbevoProtocol.ETutorialCategory.MissionResult;
							break;
						case 10:
							fieldValue = TorbevoProtocol.ETutorialCategory.Logistics;
							break;
						case 11:
							fieldValue = TorbevoProtocol.ETutorialCategory.InGameMenu;
							break;
						case 12:
							fieldValue = TorbevoProtocol.ETutorialCategory.LogisticsDetail;
							break;
						case 13:
							fieldValue = TorbevoProtocol.ETutorialCategory.LogisticsSetting;
							break;
						case 14:
							fieldValue = TorbevoProtocol.ETutorialCategory.OnlineWaitFullParty;
							break;
						case 15:
							fieldValue = TorbevoProtocol.ETutorialCategory.LogisticsUpgradeDetail;
							break;
						case 16:
							fieldValue = TorbevoProtocol.ETutorialCategory.OnlineWaitFail;
							break;
						default:
							// The same rejection rule applies as in the finished request reader:
							// only the fifteen listed wire numbers are accepted.
							reader.ThrowEnumException(typeof(TorbevoProtocol.ETutorialCategory), enumValue);
							break;
					}
					message.category = fieldValue;
					break;
				case 2:
					if (message == null)
					{
						ProtoBuf.ProtoReader.NoteObject(message = new TorbevoProtocol.SetTutorialStepRequest(), reader);
					}
					// This is read as a signed 32-bit varint, matching WriteInt32 on the writer
					// side. A repeated field 2 keeps its last value.
					message.counter = reader.ReadInt32();
					break;
				default:
					if (message == null)
					{
						ProtoBuf.ProtoReader.NoteObject(message = new TorbevoProtocol.SetTutorialStepRequest(), reader);
					}
					reader.AppendExtensionData(message);
					break;
			}
		}
		if (message == null)
		{
			ProtoBuf.ProtoReader.NoteObject(message = new TorbevoProtocol.SetTutorialStepRequest(), reader);
		}
		return message;
	}

	/// <summary>
	/// Like the other responses, this writes only extension data, since it has no known fields.
	/// </summary>
	private static void WriteSetTutorialStepResponse(TorbevoProtocol.SetTutorialStepResponse message, ProtoBuf.ProtoWriter writer)
	{
		if (message.GetType() != typeof(TorbevoProtocol.SetTutorialStepResponse))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TorbevoProtocol.SetTutorialStepResponse), message.GetType());
		}

		ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
	}

	/// <summary>
	/// Any input, including an empty one, yields a SetTutorialStepResponse, with every field kept
	/// as extension data.
	/// </summary>
	private static TorbevoProtocol.SetTutorialStepResponse ReadSetTutorialStepResponse(TorbevoProtocol.SetTutorialStepResponse message, ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
				default:
					if (message == null)
					{
						ProtoBuf.ProtoReader.NoteObject(message = new TorbevoProtocol.SetTutorialStepResponse(), reader);
					}
					reader.AppendExtensionData(message);
					break;
			}
		}
		if (message == null)
		{
			ProtoBuf.ProtoReader.NoteObject(message = new TorbevoProtocol.SetTutorialStepResponse(), reader);
		}
		return message;
	}

	/// <summary>
	/// Writes a ShareMissionAttachement. It has two nested messages (fields 1 and 7) framed as
	/// length-delimited sub-items, plus three strings, an int and a bool. Each is omitted when it
	/// holds its default.
	/// </summary>
	private static void WriteShareMissionAttachement(TorbevoProtocol.ShareMissionAttachement message, ProtoBuf.ProtoWriter writer)
	{
		if (message.GetType() != typeof(TorbevoProtocol.ShareMissionAttachement))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TorbevoProtocol.ShareMissionAttachement), message.GetType());
		}

		// One token serves both nested messages because each sub-item is ended before the next one
		// begins.
		ProtoBuf.SubItemToken token;
		var location = message.location;
		if (location != null)
		{
			// Nested messages use the length-delimited wire type, named String here. The key byte
			// for field 1 is (1 << 3) | 2 = 0x0A.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
			// StartSubItem and EndSubItem bracket the nested write so the writer can produce the
			// length prefix. WriteLocationSet has to run between them.
			token = ProtoBuf.ProtoWriter.StartSubItem(location, writer);
			WriteLocationSet(location, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		var missionFullName = message.missionFullName;
		// Null and empty strings are both skipped, so a reader cannot tell them apart: either one
		// arrives as an absent field 2.
		if (missionFullName != null && missionFullName != "")
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(missionFullName, writer);
		}
		// The sender id follows the same rule as field 2: null and empty are both omitted. The key
		// byte is (3 << 3) | 2 = 0x1A.
		var senderId = message.senderId;
		if (senderId != null && senderId != "")
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(senderId, writer);
		}
		var senderDuration = message.senderDuration;
		// A zero duration is omitted, so an absent field 4 and a zero duration read back the same.
		if (senderDuration != default(int))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(senderDuration, writer);
		}
		var wasRewardGiven = message.wasRewardGiven;
		// Only true is written, as key 0x28 ((5 << 3) | 0) followed by 01. False is left off.
		if (wasRewardGiven)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteBoolean(wasRewardGiven, writer);
		}
		var createdMissionId = message.createdMissionId;
		// Field 6 follows the same null-or-empty rule as the other strings.
		if (createdMissionId != null && createdMissionId != "")
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(createdMissionId, writer);
		}
		var originalMission = message.originalMission;
		// The nested Mission uses the same bracketing as the location. Its key byte is (7 << 3) |
		// 2 = 0x3A.
		if (originalMission != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
			token = ProtoBuf.ProtoWriter.StartSubItem(originalMission, writer);
			WriteMission(originalMission, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
	}

	/// <summary>
	/// Reads the attachment and merges into a supplied instance when one is passed. Strings, the
	/// int and the bool simply overwrite on repeat, while the two nested messages merge.
	/// </summary>
	private static TorbevoProtocol.ShareMissionAttachement ReadShareMissionAttachement(TorbevoProtocol.ShareMissionAttachement message, ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
				case 1:
					if (message == null)
					{
						ProtoBuf.ProtoReader.NoteObject(message = new TorbevoProtocol.ShareMissionAttachement(), reader);
					}
					// The current location is passed down, so a repeated field 1 merges into the
					// existing LocationSet instead of starting a new one.
					var location = message.location;
					// The token limits ReadLocationSet to the sub-item's bytes. Its header loop
					// stops at the sub-item's end, and EndSubItem then returns the reader to the
					// outer message.
					var token = ProtoBuf.ProtoReader.StartSubItem(reader);
					TorbevoProtocol.LocationSet readLocation = ReadLocationSet(location, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					// The location is assigned only when the nested read produced an object, so a
					// null result leaves any existing location in place.
					if (readLocation != null)
					{
						message.location = readLocation;
					}
					break;
				case 2:
					if (message == null)
					{
						ProtoBuf.ProtoReader.NoteObject(message = new TorbevoProtocol.ShareMissionAttachement(), reader);
					}
					string missionFullName;
					// A null result leaves the stored value untouched. A zero-length string on the
					// wire is stored as empty, even though the writer never emits one.
					if ((missionFullName = reader.ReadString()) != null)
					{
						message.missionFullName = missionFullName;
					}
					break;
				case 3:
					if (message == null)
					{
						ProtoBuf.ProtoReader.NoteObject(message = new TorbevoProtocol.ShareMissionAttachement(), reader);
					}
					string senderId;
					if ((senderId = reader.ReadString()) != null)
					{
						message.senderId = senderId;
					}
					break;
				case 4:
					if (message == null)
					{
						ProtoBuf.ProtoReader.NoteObject(message = new TorbevoProtocol.ShareMissionAttachement(), reader);
					}
					// This is read as a signed 32-bit varint, matching WriteInt32 in the writer.
					message.senderDuration = reader.ReadInt32();
					break;
				case 5:
					if (message == null)
					{
						ProtoBuf.ProtoReader.NoteObject(message = new TorbevoProtocol.ShareMissionAttachement(), reader);
					}
					message.wasRewardGiven = reader.ReadBoolean();
					break;
				case 6:
					if (message == null)
					{
						ProtoBuf.ProtoReader.NoteObject(message = new TorbevoProtocol.ShareMissionAttachement(), reader);
					}
					string createdMissionId;
					if ((createdMissionId = reader.ReadString()) != null)
					{
						message.createdMissionId = createdMissionId;
					}
					break;
				case 7:
					if (message == null)
					{
						ProtoBuf.ProtoReader.NoteObject(message = new TorbevoProtocol.ShareMissionAttachement(), reader);
					}
					// The same merge rule as field 1 applies: an existing originalMission is read
					// into, and only a non-null result replaces it.
					var originalMission = message.originalMission;
					// A separate token brackets the Mission's bytes, so ReadMission cannot read
					// past its own sub-item into the outer fields.
					var missionToken = ProtoBuf.ProtoReader.StartSubItem(reader);
					TorbevoProtocol.Mission readMission = ReadMission(originalMission, reader);
					ProtoBuf.ProtoReader.EndSubItem(missionToken, reader);
					if (readMission != null)
					{
						message.originalMission = readMission;
					}
					break;
				default:
					if (message == null)
					{
						ProtoBuf.ProtoReader.NoteObject(message = new TorbevoProtocol.ShareMissionAttachement(), reader);
					}
					// Unknown field numbers, including any beyond 7, are kept on the attachment
					// for a later write.
					reader.AppendExtensionData(message);
					break;
			}
		}
		if (message == null)
		{
			ProtoBuf.ProtoReader.NoteObject(message = new TorbevoProtocol.ShareMissionAttachement(), reader);
		}
		return message;
	}

	/// <summary>
	/// Writes a ShareMissionRequest with three string fields numbered 1 to 3. Each is omitted when
	/// null or empty.
	/// </summary>
	private static void WriteShareMissionRequest(TorbevoProtocol.ShareMissionRequest message, ProtoBuf.ProtoWriter writer)
	{
		if (message.GetType() != typeof(TorbevoProtocol.ShareMissionRequest))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TorbevoProtocol.ShareMissionRequest), message.GetType());
		}

		var missionId = message.missionId;
		// The mission id's key byte is (1 << 3) | 2 = 0x0A, followed by the UTF-8 length and
		// bytes.
		if (missionId != null && missionId != "")
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(missionId, writer);
		}
		var receiverId = message.receiverId;
		if (receiverId != null && receiverId != "")
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(receiverId, writer);
		}
		var missionFullName = message.missionFullName;
		if (missionFullName != null && missionFullName != "")
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(missionFullName, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
	}

	/// <summary>
	/// Reads the request in any field order, and a repeated string field keeps its last value.
	/// </summary>
	private static TorbevoProtocol.ShareMissionRequest ReadShareMissionRequest(TorbevoProtocol.ShareMissionRequest message, ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
				case 1:
					if (message == null)
					{
						ProtoBuf.ProtoReader.NoteObject(message = new TorbevoProtocol.ShareMissionRequest(), reader);
					}
					string missionId;
					// A null read leaves missionId as it was on a supplied message. Otherwise the
					// read value replaces it.
					if ((missionId = reader.ReadString()) != null)
					{
						message.missionId = missionId;
					}
					break;
				case 2:
					if (message == null)
					{
						ProtoBuf.ProtoReader.NoteObject(message = new TorbevoProtocol.ShareMissionRequest(), reader);
					}
					string receiverId;
					if ((receiverId = reader.ReadString()) != null)
					{
						message.receiverId = receiverId;
					}
					break;
				case 3:
					if (message == null)
					{
						ProtoBuf.ProtoReader.NoteObject(message = new TorbevoProtocol.ShareMissionRequest(), reader);
					}
					string missionFullName;
					if ((missionFullName = reader.ReadString()) != null)
					{
						message.missionFullName = missionFullName;
					}
					break;
				default:
					if (message == null)
					{
						ProtoBuf.ProtoReader.NoteObject(message = new TorbevoProtocol.ShareMissionRequest(), reader);
					}
					reader.AppendExtensionData(message);
					break;
			}
		}
		if (message == null)
		{
			ProtoBuf.ProtoReader.NoteObject(message = new TorbevoProtocol.ShareMissionRequest(), reader);
		}
		return message;
	}

	/// <summary>
	/// Like the other responses, this carries only extension data.
	/// </summary>
	private static void WriteShareMissionResponse(TorbevoProtocol.ShareMissionResponse message, ProtoBuf.ProtoWriter writer)
	{
		if (message.GetType() != typeof(TorbevoProtocol.ShareMissionResponse))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TorbevoProtocol.ShareMissionResponse), message.GetType());
		}

		ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
	}

	/// <summary>
	/// Every field is kept as extension data, and an empty input yields a new, empty
	/// ShareMissionResponse.
	/// </summary>
	private static TorbevoProtocol.ShareMissionResponse ReadShareMissionResponse(TorbevoProtocol.ShareMissionResponse message, ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
				default:
					if (message == null)
					{
						ProtoBuf.ProtoReader.NoteObject(message = new TorbevoProtocol.ShareMissionResponse(), reader);
					}
					reader.AppendExtensionData(message);
					break;
			}
		}
		if (message == null)
		{
			ProtoBuf.ProtoReader.NoteObject(message = new TorbevoProtocol.ShareMissionResponse(), reader);
		}
		return message;
	}

}
