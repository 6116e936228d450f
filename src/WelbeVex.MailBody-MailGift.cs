/*
 * Converts five mail-related message types (MailBody, MailBoxMapping with its nested
 * PriorityLimit, MailFriendRequest and MailGift) to and from the protobuf wire format, as part of
 * a protobuf-net TypeModel. Each type has a Write method and a Read method. Write emits known
 * fields by number, then re-emits any unknown fields kept from an earlier read. Read loops over
 * field headers, creates the target object on first need, merges nested messages into existing
 * children, and stores unrecognised fields as extension data. MailBody and MailGift hand nested
 * messages to Write/Read methods defined elsewhere in the class.
 */
using System;
using TorbevoProtocol;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class WelbeVex : TypeModel
{
	/// <summary>
	/// Writes MailBody as fields 1–4: bodyId, body, attachment and bodyLangKey. A null or empty
	/// string and a null nested object are omitted, so a default MailBody writes only its extension
	/// data. The caller must pass a non-null value, because GetType() on null throws
	/// NullReferenceException.
	/// </summary>
	private static void WriteMailBody(TorbevoProtocol.MailBody value, ProtoWriter writer)
	{
		// Only the exact MailBody type is accepted. A derived instance throws rather than being
		// written with fields this serializer does not know.
		if (value.GetType() != typeof(TorbevoProtocol.MailBody))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(TorbevoProtocol.MailBody), value.GetType());
		}
		string bodyId = value.bodyId;
		// Both null and "" are left off the wire. A reader therefore cannot tell an empty bodyId
		// from one that was never set.
		if (bodyId != null && bodyId != "")
		{
			ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
			ProtoWriter.WriteString(bodyId, writer);
		}
		string body = value.body;
		if (body != null && body != "")
		{
			ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
			ProtoWriter.WriteString(body, writer);
		}
		TorbevoProtocol.MailAttachment attachment = value.attachment;
		if (attachment != null)
		{
			// Nested messages use the length-delimited wire type. StartSubItem and EndSubItem must
			// stay paired around the inner write so the length prefix covers exactly the
			// attachment's bytes.
			ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(attachment, writer);
			WelbeVex.WriteMailAttachment(attachment, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		TorbevoProtocol.LangKey bodyLangKey = value.bodyLangKey;
		if (bodyLangKey != null)
		{
			ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
			SubItemToken token2 = ProtoWriter.StartSubItem(bodyLangKey, writer);
			WelbeVex.WriteLangKey(bodyLangKey, writer);
			ProtoWriter.EndSubItem(token2, writer);
		}
		// Unknown fields captured by a previous read are written after all known fields, so they
		// survive a read-then-write round trip.
		ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// Reads MailBody fields into value, or into a new instance if value is null. A field that is
	/// absent from the input keeps whatever value the object already had.
	/// </summary>
	private static TorbevoProtocol.MailBody ReadMailBody(TorbevoProtocol.MailBody value, ProtoReader reader)
	{
		int field;
		// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
		// loop.
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
			{
				// The object is created and registered with NoteObject only when the first field
				// arrives. Each case repeats this check because any field may come first.
				if (value == null)
				{
					TorbevoProtocol.MailBody mailBody = new TorbevoProtocol.MailBody();
					ProtoReader.NoteObject(mailBody, reader);
					value = mailBody;
				}
				string text = reader.ReadString();
				if (text != null)
				{
					value.bodyId = text;
				}
				break;
			}
			case 2:
			{
				if (value == null)
				{
					TorbevoProtocol.MailBody mailBody = new TorbevoProtocol.MailBody();
					ProtoReader.NoteObject(mailBody, reader);
					value = mailBody;
				}
				string text = reader.ReadString();
				if (text != null)
				{
					value.body = text;
				}
				break;
			}
			case 3:
			{
				if (value == null)
				{
					TorbevoProtocol.MailBody mailBody = new TorbevoProtocol.MailBody();
					ProtoReader.NoteObject(mailBody, reader);
					value = mailBody;
				}
				// The existing attachment is passed to ReadMailAttachment so nested fields merge
				// into it rather than replace it. The result is stored back only if non-null.
				TorbevoProtocol.MailAttachment mailAttachment = value.attachment;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				TorbevoProtocol.MailAttachment readAttachment = WelbeVex.ReadMailAttachment(mailAttachment, reader);
				ProtoReader.EndSubItem(token, reader);
				TorbevoProtocol.MailAttachment mailAttachment2 = readAttachment;
				if (mailAttachment2 != null)
				{
					value.attachment = mailAttachment2;
				}
				break;
			}
			case 4:
			{
				if (value == null)
				{
					TorbevoProtocol.MailBody mailBody = new TorbevoProtocol.MailBody();
					ProtoReader.NoteObject(mailBody, reader);
					value = mailBody;
				}
				TorbevoProtocol.LangKey langKey = value.bodyLangKey;
				SubItemToken token2 = ProtoReader.StartSubItem(reader);
				TorbevoProtocol.LangKey readLangKey = WelbeVex.ReadLangKey(langKey, reader);
				ProtoReader.EndSubItem(token2, reader);
				TorbevoProtocol.LangKey langKey2 = readLangKey;
				if (langKey2 != null)
				{
					value.bodyLangKey = langKey2;
				}
				break;
			}
			// Any field number other than 1–4 is kept as extension data instead of being skipped,
			// so WriteMailBody can re-emit it.
			default:
			{
				if (value == null)
				{
					TorbevoProtocol.MailBody mailBody = new TorbevoProtocol.MailBody();
					ProtoReader.NoteObject(mailBody, reader);
					value = mailBody;
				}
				reader.AppendExtensionData(value);
				break;
			}
			}
		}
		// Empty input, or a sub-item with no fields, still returns a fresh default MailBody, never
		// null.
		if (value == null)
		{
			TorbevoProtocol.MailBody mailBody = new TorbevoProtocol.MailBody();
			ProtoReader.NoteObject(mailBody, reader);
			value = mailBody;
		}
		return value;
	}

	/// <summary>
	/// Writes each element of priorityLimitMapping as its own field-1 sub-message. A null array
	/// writes nothing for that field.
	/// </summary>
	private static void WriteMailBoxMapping(TorbevoProtocol.MailBoxMapping value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(TorbevoProtocol.MailBoxMapping))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(TorbevoProtocol.MailBoxMapping), value.GetType());
		}
		TorbevoProtocol.MailBoxMapping.PriorityLimit[] priorityLimitMapping = value.priorityLimitMapping;
		if (priorityLimitMapping != null)
		{
			for (int i = 0; i < priorityLimitMapping.Length; i++)
			{
				TorbevoProtocol.MailBoxMapping.PriorityLimit priorityLimit = priorityLimitMapping[i];
				// Null array entries are skipped. An array of three with one null writes two
				// entries, and a later read sees only two.
				if (priorityLimit != null)
				{
					ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(priorityLimit, writer);
					WelbeVex.WritePriorityLimit(priorityLimit, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
		}
		ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// Reads MailBoxMapping. Field 1 is repeated PriorityLimit, and every other field number goes
	/// to extension data.
	/// </summary>
	private static TorbevoProtocol.MailBoxMapping ReadMailBoxMapping(TorbevoProtocol.MailBoxMapping value, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field != 1)
			{
				if (value == null)
				{
					TorbevoProtocol.MailBoxMapping mailBoxMapping = new TorbevoProtocol.MailBoxMapping();
					ProtoReader.NoteObject(mailBoxMapping, reader);
					value = mailBoxMapping;
				}
				reader.AppendExtensionData(value);
				continue;
			}
			if (value == null)
			{
				TorbevoProtocol.MailBoxMapping mailBoxMapping = new TorbevoProtocol.MailBoxMapping();
				ProtoReader.NoteObject(mailBoxMapping, reader);
				value = mailBoxMapping;
			}
			TorbevoProtocol.MailBoxMapping.PriorityLimit[] priorityLimitMapping = value.priorityLimitMapping;
			BasicList list = new BasicList();
			int fieldNumber = reader.FieldNumber;
			// The do/while reads one element for the header already consumed. TryReadFieldHeader
			// then consumes further headers only while they carry the same field number, so a
			// consecutive run is gathered in one pass.
			do
			{
				SubItemToken token = ProtoReader.StartSubItem(reader);
				// A new PriorityLimit is read for every element. Elements are never merged into
				// existing array entries.
				TorbevoProtocol.MailBoxMapping.PriorityLimit priorityLimit = WelbeVex.ReadPriorityLimit(null, reader);
				ProtoReader.EndSubItem(token, reader);
				list.Add(priorityLimit);
			}
			while (reader.TryReadFieldHeader(fieldNumber));
			int existingCount;
			if (priorityLimitMapping == null)
			{
				existingCount = 0;
			}
			else
			{
				existingCount = priorityLimitMapping.Length;
			}
			// New elements are appended after existing ones. With 2 existing and 3 read, combined
			// has 5 slots: existing at 0–1, new at 2–4. A later, non-adjacent field-1 run appends
			// again in the same way.
			TorbevoProtocol.MailBoxMapping.PriorityLimit[] combined = new TorbevoProtocol.MailBoxMapping.PriorityLimit[existingCount + list.Count];
			if (existingCount != 0)
			{
				priorityLimitMapping.CopyTo(combined, 0);
			}
			list.CopyTo(combined, existingCount);
			if (combined != null)
			{
				value.priorityLimitMapping = combined;
			}
		}
		if (value == null)
		{
			TorbevoProtocol.MailBoxMapping mailBoxMapping = new TorbevoProtocol.MailBoxMapping();
			ProtoReader.NoteObject(mailBoxMapping, reader);
			value = mailBoxMapping;
		}
		return value;
	}

	/// <summary>
	/// Writes PriorityLimit. Unlike the other writers, it always writes both fields, even when
	/// emailPriority or limit is zero.
	/// </summary>
	private static void WritePriorityLimit(TorbevoProtocol.MailBoxMapping.PriorityLimit value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(TorbevoProtocol.MailBoxMapping.PriorityLimit))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(TorbevoProtocol.MailBoxMapping.PriorityLimit), value.GetType());
		}
		TorbevoProtocol.EMailPriority emailPriority = value.emailPriority;
		ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		// Each named priority maps to a fixed wire number: EMP_Normal is 0, EMP_Mid is 1 and Urgent
		// is 2. Any other enum value throws instead of writing an undefined number.
		switch (emailPriority)
		{
		default:
			ProtoWriter.ThrowEnumException(writer, emailPriority);
			break;
		case TorbevoProtocol.EMailPriority.EMP_Normal:
			ProtoWriter.WriteInt32(0, writer);
			break;
		case TorbevoProtocol.EMailPriority.EMP_Mid:
			ProtoWriter.WriteInt32(1, writer);
			break;
		case TorbevoProtocol.EMailPriority.Urgent:
			ProtoWriter.WriteInt32(2, writer);
			break;
		}
		// Zero is written explicitly, so limit = 0 still appears on the wire as field 2.
		int limit = value.limit;
		ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
		ProtoWriter.WriteInt32(limit, writer);
		ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// Reads PriorityLimit into value or a new instance. Fields 1 and 2 are decoded, and all others
	/// go to extension data.
	/// </summary>
	private static TorbevoProtocol.MailBoxMapping.PriorityLimit ReadPriorityLimit(TorbevoProtocol.MailBoxMapping.PriorityLimit value, ProtoReader reader)
	{
		// priorityValue holds the last accepted priority number. It is reset on every valid field
		// 1, so a repeated field 1 leaves the last one read.
		int priorityValue = 0;
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			int rawValue;
			switch (field)
			{
			case 1:
				if (value == null)
				{
					TorbevoProtocol.MailBoxMapping.PriorityLimit priorityLimit = new TorbevoProtocol.MailBoxMapping.PriorityLimit();
					ProtoReader.NoteObject(priorityLimit, reader);
					value = priorityLimit;
				}
				rawValue = reader.ReadInt32();
				// Only wire values 0, 1 and 2 are accepted. For example, 3 throws through
				// ThrowEnumException, and the object is not updated.
				switch (rawValue)
				{
				default:
					reader.ThrowEnumException(typeof(TorbevoProtocol.EMailPriority), rawValue);
					break;
				case 0:
					priorityValue = 0;
					break;
				case 1:
					priorityValue = 1;
					break;
				case 2:
					priorityValue = 2;
					break;
				}
				value.emailPriority = (TorbevoProtocol.EMailPriority)priorityValue;
				break;
			case 2:
				if (value == null)
				{
					TorbevoProtocol.MailBoxMapping.PriorityLimit priorityLimit = new TorbevoProtocol.MailBoxMapping.PriorityLimit();
					ProtoReader.NoteObject(priorityLimit, reader);
					value = priorityLimit;
				}
				rawValue = reader.ReadInt32();
				// The limit is stored as read, with no range check. A negative varint decodes to a
				// negative limit.
				value.limit = rawValue;
				break;
			default:
				if (value == null)
				{
					TorbevoProtocol.MailBoxMapping.PriorityLimit priorityLimit = new TorbevoProtocol.MailBoxMapping.PriorityLimit();
					ProtoReader.NoteObject(priorityLimit, reader);
					value = priorityLimit;
				}
				reader.AppendExtensionData(value);
				break;
			}
		}
		if (value == null)
		{
			TorbevoProtocol.MailBoxMapping.PriorityLimit priorityLimit = new TorbevoProtocol.MailBoxMapping.PriorityLimit();
			ProtoReader.NoteObject(priorityLimit, reader);
			value = priorityLimit;
		}
		return value;
	}

	/// <summary>
	/// Writes MailFriendRequest as fields 1–4. Each field is omitted when it holds its default:
	/// null or "" for strings, false for withReward, 0 for userlevel.
	/// </summary>
	private static void WriteMailFriendRequest(TorbevoProtocol.MailFriendRequest value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(TorbevoProtocol.MailFriendRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(TorbevoProtocol.MailFriendRequest), value.GetType());
		}
		string userName = value.userName;
		if (userName != null && userName != "")
		{
			ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
			ProtoWriter.WriteString(userName, writer);
		}
		string userId = value.userId;
		if (userId != null && userId != "")
		{
			ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
			ProtoWriter.WriteString(userId, writer);
		}
		// Only true is written. false is the default, and a reader that finds no field 3 leaves
		// withReward false on a fresh object.
		bool withReward = value.withReward;
		if (withReward)
		{
			ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteBoolean(withReward, writer);
		}
		int userlevel = value.userlevel;
		if (userlevel != 0)
		{
			ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(userlevel, writer);
		}
		ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// Reads MailFriendRequest into value or a new instance. An absent field keeps the object's
	/// current value, which for a fresh object is its default.
	/// </summary>
	private static TorbevoProtocol.MailFriendRequest ReadMailFriendRequest(TorbevoProtocol.MailFriendRequest value, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
			{
				if (value == null)
				{
					TorbevoProtocol.MailFriendRequest mailFriendRequest = new TorbevoProtocol.MailFriendRequest();
					ProtoReader.NoteObject(mailFriendRequest, reader);
					value = mailFriendRequest;
				}
				string text = reader.ReadString();
				if (text != null)
				{
					value.userName = text;
				}
				break;
			}
			case 2:
			{
				if (value == null)
				{
					TorbevoProtocol.MailFriendRequest mailFriendRequest = new TorbevoProtocol.MailFriendRequest();
					ProtoReader.NoteObject(mailFriendRequest, reader);
					value = mailFriendRequest;
				}
				string text = reader.ReadString();
				if (text != null)
				{
					value.userId = text;
				}
				break;
			}
			case 3:
			{
				if (value == null)
				{
					TorbevoProtocol.MailFriendRequest mailFriendRequest = new TorbevoProtocol.MailFriendRequest();
					ProtoReader.NoteObject(mailFriendRequest, reader);
					value = mailFriendRequest;
				}
				// The bool and int fields are assigned directly, without the null guard used for
				// strings.
				value.withReward = reader.ReadBoolean();
				break;
			}
			case 4:
			{
				if (value == null)
				{
					TorbevoProtocol.MailFriendRequest mailFriendRequest = new TorbevoProtocol.MailFriendRequest();
					ProtoReader.NoteObject(mailFriendRequest, reader);
					value = mailFriendRequest;
				}
				value.userlevel = reader.ReadInt32();
				break;
			}
			default:
				if (value == null)
				{
					TorbevoProtocol.MailFriendRequest mailFriendRequest = new TorbevoProtocol.MailFriendRequest();
					ProtoReader.NoteObject(mailFriendRequest, reader);
					value = mailFriendRequest;
				}
				reader.AppendExtensionData(value);
				break;
			}
		}
		if (value == null)
		{
			TorbevoProtocol.MailFriendRequest mailFriendRequest = new TorbevoProtocol.MailFriendRequest();
			ProtoReader.NoteObject(mailFriendRequest, reader);
			value = mailFriendRequest;
		}
		return value;
	}

	/// <summary>
	/// Writes MailGift fields 1, 2, 4, 7, 8 and 9 in that order. Numbers 3, 5 and 6 are not
	/// written, and the reader sends them to extension data if they appear.
	/// </summary>
	private static void WriteMailGift(TorbevoProtocol.MailGift value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(TorbevoProtocol.MailGift))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(TorbevoProtocol.MailGift), value.GetType());
		}
		string senderName = value.senderName;
		if (senderName != null && senderName != "")
		{
			ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
			ProtoWriter.WriteString(senderName, writer);
		}
		string senderId = value.senderId;
		if (senderId != null && senderId != "")
		{
			ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
			ProtoWriter.WriteString(senderId, writer);
		}
		TorbevoProtocol.Resources resources = value.resources;
		if (resources != null)
		{
			// resources is written as a nested length-delimited message through WriteResources.
			ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(resources, writer);
			WelbeVex.WriteResources(resources, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		TorbevoProtocol.EModuleOrigin origin = value.origin;
		// An origin whose underlying value is 0 is not written at all. The reader then leaves
		// origin at the object's existing value.
		if (origin != 0)
		{
			ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
			// Each named origin maps to a fixed wire number, and the case order is not numeric.
			// RECALLSYS writes 18 and CHARGEMONEY writes 19, while PRIVILEGECARD writes 9. Any
			// unnamed enum value throws.
			switch (origin)
			{
			default:
				ProtoWriter.ThrowEnumException(writer, origin);
				break;
			case TorbevoProtocol.EModuleOrigin.GRANT:
				ProtoWriter.WriteInt32(0, writer);
				break;
			case TorbevoProtocol.EModuleOrigin.PACK:
				ProtoWriter.WriteInt32(1, writer);
				break;
			case TorbevoProtocol.EModuleOrigin.IAP:
				ProtoWriter.WriteInt32(2, writer);
				break;
			case TorbevoProtocol.EModuleOrigin.ARMORY:
				ProtoWriter.WriteInt32(3, writer);
				break;
			case TorbevoProtocol.EModuleOrigin.MELDING:
				ProtoWriter.WriteInt32(4, writer);
				break;
			case TorbevoProtocol.EModuleOrigin.SIEGE:
				ProtoWriter.WriteInt32(5, writer);
				break;
			case TorbevoProtocol.EModuleOrigin.ELITE:
				ProtoWriter.WriteInt32(6, writer);
				break;
			case TorbevoProtocol.EModuleOrigin.FORGE:
				ProtoWriter.WriteInt32(7, writer);
				break;
			case TorbevoProtocol.EModuleOrigin.SHARE:
				ProtoWriter.WriteInt32(8, writer);
				break;
			case TorbevoProtocol.EModuleOrigin.RECALLSYS:
				ProtoWriter.WriteInt32(18, writer);
				break;
			case TorbevoProtocol.EModuleOrigin.CHARGEMONEY:
				ProtoWriter.WriteInt32(19, writer);
				break;
			case TorbevoProtocol.EModuleOrigin.PRIVILEGECARD:
				ProtoWriter.WriteInt32(9, writer);
				break;
			case TorbevoProtocol.EModuleOrigin.TASK:
				ProtoWriter.WriteInt32(10, writer);
				break;
			case TorbevoProtocol.EModuleOrigin.TALENT:
				ProtoWriter.WriteInt32(11, writer);
				break;
			case TorbevoProtocol.EModuleOrigin.EXPEDITION:
				ProtoWriter.WriteInt32(12, writer);
				break;
			case TorbevoProtocol.EModuleOrigin.SYSTEM:
				ProtoWriter.WriteInt32(13, writer);
				break;
			case TorbevoProtocol.EModuleOrigin.AWARD_HERO:
				ProtoWriter.WriteInt32(14, writer);
				break;
			case TorbevoProtocol.EModuleOrigin.EXCHANGE:
				ProtoWriter.WriteInt32(15, writer);
				break;
			case TorbevoProtocol.EModuleOrigin.PURCHAGE_POWER_POINT:
				ProtoWriter.WriteInt32(16, writer);
				break;
			case TorbevoProtocol.EModuleOrigin.ACTIVITY:
				ProtoWriter.WriteInt32(17, writer);
				break;
			case TorbevoProtocol.EModuleOrigin.INVADE:
				ProtoWriter.WriteInt32(20, writer);
				break;
			case TorbevoProtocol.EModuleOrigin.EQUIP_EXP_BACK:
				ProtoWriter.WriteInt32(21, writer);
				break;
			case TorbevoProtocol.EModuleOrigin.DATAPLACARD_EXCHANGE:
				ProtoWriter.WriteInt32(22, writer);
				break;
			}
		}
		TorbevoProtocol.InventoryElements elements = value.elements;
		if (elements != null)
		{
			ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
			SubItemToken token2 = ProtoWriter.StartSubItem(elements, writer);
			WelbeVex.WriteInventoryElements(elements, writer);
			ProtoWriter.EndSubItem(token2, writer);
		}
		// A null entitlements array writes nothing. Each non-null string is written as its own
		// field 9, and null entries are dropped.
		string[] entitlements = value.entitlements;
		if (entitlements != null)
		{
			for (int i = 0; i < entitlements.Length; i++)
			{
				string entitlement = entitlements[i];
				if (entitlement != null)
				{
					ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, writer);
					ProtoWriter.WriteString(entitlement, writer);
				}
			}
		}
		ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// Reads MailGift into value or a new instance. Field 7 is validated as an origin number, and
	/// field 9 builds a repeated string array.
	/// </summary>
	private static TorbevoProtocol.MailGift ReadMailGift(TorbevoProtocol.MailGift value, ProtoReader reader)
	{
		// originValue carries the accepted origin number from the switch to the cast below. A
		// fresh value is validated each time field 7 is read.
		int originValue = 0;
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
			{
				if (value == null)
				{
					TorbevoProtocol.MailGift mailGift = new TorbevoProtocol.MailGift();
					ProtoReader.NoteObject(mailGift, reader);
					value = mailGift;
				}
				string text = reader.ReadString();
				if (text != null)
				{
					value.senderName = text;
				}
				break;
			}
			case 2:
			{
				if (value == null)
				{
					TorbevoProtocol.MailGift mailGift = new TorbevoProtocol.MailGift();
					ProtoReader.NoteObject(mailGift, reader);
					value = mailGift;
				}
				string text = reader.ReadString();
				if (text != null)
				{
					value.senderId = text;
				}
				break;
			}
			case 4:
			{
				if (value == null)
				{
					TorbevoProtocol.MailGift mailGift = new TorbevoProtocol.MailGift();
					ProtoReader.NoteObject(mailGift, reader);
					value = mailGift;
				}
				TorbevoProtocol.Resources resources = value.resources;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				TorbevoProtocol.Resources readResources = WelbeVex.ReadResources(resources, reader);
				ProtoReader.EndSubItem(token, reader);
				TorbevoProtocol.Resources resources2 = readResources;
				if (resources2 != null)
				{
					value.resources = resources2;
				}
				break;
			}
			case 7:
			{
				if (value == null)
				{
					TorbevoProtocol.MailGift mailGift = new TorbevoProtocol.MailGift();
					ProtoReader.NoteObject(mailGift, reader);
					value = mailGift;
				}
				int rawValue = reader.ReadInt32();
				// Accepted wire numbers are exactly 0 through 22. Anything else, such as 23 or -1,
				// throws before origin is assigned.
				switch (rawValue)
				{
				default:
					reader.ThrowEnumException(typeof(TorbevoProtocol.EModuleOrigin), rawValue);
					break;
				case 0:
					originValue = 0;
					break;
				case 1:
					originValue = 1;
					break;
				case 2:
					originValue = 2;
					break;
				case 3:
					originValue = 3;
					break;
				case 4:
					originValue = 4;
					break;
				case 5:
					originValue = 5;
					break;
				case 6:
					originValue = 6;
					break;
				case 7:
					originValue = 7;
					break;
				case 8:
					originValue = 8;
					break;
				case 18:
					originValue = 18;
					break;
				case 19:
					originValue = 19;
					break;
				case 9:
					originValue = 9;
					break;
				case 10:
					originValue = 10;
					break;
				case 11:
					originValue = 11;
					break;
				case 12:
					originValue = 12;
					break;
				case 13:
					originValue = 13;
					break;
				case 14:
					originValue = 14;
					break;
				case 15:
					originValue = 15;
					break;
				case 16:
					originValue = 16;
					break;
				case 17:
					originValue = 17;
					break;
				case 20:
					originValue = 20;
					break;
				case 21:
					originValue = 21;
					break;
				case 22:
					originValue = 22;
					break;
				}
				// The accepted wire number is cast straight to EModuleOrigin, so reading 18 sets
				// the enum member whose underlying value is 18.
				value.origin = (TorbevoProtocol.EModuleOrigin)originValue;
				break;
			}
			case 8:
			{
				if (value == null)
				{
					TorbevoProtocol.MailGift mailGift = new TorbevoProtocol.MailGift();
					ProtoReader.NoteObject(mailGift, reader);
					value = mailGift;
				}
				TorbevoProtocol.InventoryElements inventoryElements = value.elements;
				SubItemToken token2 = ProtoReader.StartSubItem(reader);
				// Nested inventory fields merge into the existing elements object when one is
				// present.
				TorbevoProtocol.InventoryElements readElements = WelbeVex.ReadInventoryElements(inventoryElements, reader);
				ProtoReader.EndSubItem(token2, reader);
				TorbevoProtocol.InventoryElements inventoryElements2 = readElements;
				if (inventoryElements2 != null)
				{
					value.elements = inventoryElements2;
				}
				break;
			}
			case 9:
			{
				if (value == null)
				{
					TorbevoProtocol.MailGift mailGift = new TorbevoProtocol.MailGift();
					ProtoReader.NoteObject(mailGift, reader);
					value = mailGift;
				}
				string[] entitlements = value.entitlements;
				BasicList list = new BasicList();
				int fieldNumber = reader.FieldNumber;
				// Consecutive field-9 strings are collected in one pass, using the same
				// run-reading pattern as the PriorityLimit list.
				do
				{
					list.Add(reader.ReadString());
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				int existingCount;
				if (entitlements == null)
				{
					existingCount = 0;
				}
				else
				{
					existingCount = entitlements.Length;
				}
				// Read strings are appended to any existing array. With 1 existing and 2 read, the
				// result is 3 entries in that order.
				string[] combined = new string[existingCount + list.Count];
				if (existingCount != 0)
				{
					entitlements.CopyTo(combined, 0);
				}
				list.CopyTo(combined, existingCount);
				if (combined != null)
				{
					value.entitlements = combined;
				}
				break;
			}
			// Field numbers 3, 5, 6 and any beyond those handled are preserved as extension data
			// for WriteMailGift to append.
			default:
				if (value == null)
				{
					TorbevoProtocol.MailGift mailGift = new TorbevoProtocol.MailGift();
					ProtoReader.NoteObject(mailGift, reader);
					value = mailGift;
				}
				reader.AppendExtensionData(value);
				break;
			}
		}
		// Empty input returns a new default MailGift rather than null.
		if (value == null)
		{
			TorbevoProtocol.MailGift mailGift = new TorbevoProtocol.MailGift();
			ProtoReader.NoteObject(mailGift, reader);
			value = mailGift;
		}
		return value;
	}
}
