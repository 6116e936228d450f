/*
 * Converts eight enum types to and from their protobuf wire numbers, with one writer and one
 * reader per type, as static helpers on a protobuf-net TypeModel. Each writer emits field 1 as a
 * varint, then the number chosen by a switch over the enum member, so the wire number comes from
 * these tables and not from the member's own numeric value. Each reader reads only the varint, so
 * the caller must already have consumed the field header, and it maps the number back through a
 * mirror table. Values missing from a table raise an enum exception in both directions, so each
 * writer table and its reader table must list the same pairs.
 */
using TorbevoProtocol;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class WelbeVex : TypeModel
{
	/// <summary>
	/// Writes an email template kind as field 1. Wire numbers run from 1 to 25 and then from 101 to
	/// 110, and nothing maps to 0. Example: MISSION_TAKER_RATED produces the key byte 0x08 (field 1
	/// shifted left three bits, wire type 0) followed by 0x09.
	/// </summary>
	private static void WriteEMailTemplateType(EMailTemplateType val, ProtoWriter dest)
	{
		// The header is written before the switch, so when a value reaches the default case its
		// key has already been emitted at the moment the exception is raised.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		// Renumbering any case changes what stored or sent data means, so the matching case in
		// ReadEMailTemplateType must change with it.
		switch (val)
		{
		case EMailTemplateType.MISSION_AREA_ENTRY:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case EMailTemplateType.HELP_TRNASFER:
			ProtoWriter.WriteInt32(2, dest);
			break;
		case EMailTemplateType.TAKER_PAID:
			ProtoWriter.WriteInt32(3, dest);
			break;
		case EMailTemplateType.HELP_NO_TAKER:
			ProtoWriter.WriteInt32(4, dest);
			break;
		case EMailTemplateType.TAKER_NO_HELP:
			ProtoWriter.WriteInt32(5, dest);
			break;
		case EMailTemplateType.RATING_APOLOGY:
			ProtoWriter.WriteInt32(6, dest);
			break;
		case EMailTemplateType.RATING_THANKS:
			ProtoWriter.WriteInt32(7, dest);
			break;
		case EMailTemplateType.MISSION_YOU_RATED:
			ProtoWriter.WriteInt32(8, dest);
			break;
		case EMailTemplateType.MISSION_TAKER_RATED:
			ProtoWriter.WriteInt32(9, dest);
			break;
		case EMailTemplateType.MISSION_HELPER_RATED:
			ProtoWriter.WriteInt32(10, dest);
			break;
		case EMailTemplateType.MISSION_YOU_FAVORITE:
			ProtoWriter.WriteInt32(11, dest);
			break;
		case EMailTemplateType.MISSION_YOUR_CHOSEN_FAVORITE:
			ProtoWriter.WriteInt32(12, dest);
			break;
		case EMailTemplateType.MISSION_CHOSEN:
			ProtoWriter.WriteInt32(13, dest);
			break;
		case EMailTemplateType.MISSION_HAS_NEW_MESSAGES:
			ProtoWriter.WriteInt32(14, dest);
			break;
		case EMailTemplateType.MISSION_HELPER_NOT_CHOSEN:
			ProtoWriter.WriteInt32(15, dest);
			break;
		case EMailTemplateType.MISSION_NOT_TAKEN:
			ProtoWriter.WriteInt32(16, dest);
			break;
		case EMailTemplateType.WEEKLY_STATISTICS:
			ProtoWriter.WriteInt32(17, dest);
			break;
		case EMailTemplateType.DEACTIVATE_WARNING:
			ProtoWriter.WriteInt32(18, dest);
			break;
		case EMailTemplateType.DEACTIVATE_TURNOFF:
			ProtoWriter.WriteInt32(19, dest);
			break;
		case EMailTemplateType.DEACTIVATE_REACTIVATE:
			ProtoWriter.WriteInt32(20, dest);
			break;
		case EMailTemplateType.WELCOME_VERIFY:
			ProtoWriter.WriteInt32(21, dest);
			break;
		case EMailTemplateType.ACCEPTED_VERIFY:
			ProtoWriter.WriteInt32(22, dest);
			break;
		case EMailTemplateType.MISSION_MESSAGE:
			ProtoWriter.WriteInt32(23, dest);
			break;
		case EMailTemplateType.GIV21Newsletter:
			ProtoWriter.WriteInt32(24, dest);
			break;
		case EMailTemplateType.GIV21Newsletter_Accepted:
			ProtoWriter.WriteInt32(25, dest);
			break;
		// The second block starts at 101. Every value up to 110 is still below 128, so each one
		// fits in a single varint byte.
		case EMailTemplateType.LOGIN:
			ProtoWriter.WriteInt32(101, dest);
			break;
		case EMailTemplateType.STAGING_NOTIFY:
			ProtoWriter.WriteInt32(102, dest);
			break;
		case EMailTemplateType.STAGING_HELPER_NOTIFY:
			ProtoWriter.WriteInt32(103, dest);
			break;
		case EMailTemplateType.ACCOUNT_CREDIT:
			ProtoWriter.WriteInt32(104, dest);
			break;
		case EMailTemplateType.ACCOUNT_CHARGE:
			ProtoWriter.WriteInt32(105, dest);
			break;
		case EMailTemplateType.MISSION_YOU_POSTED:
			ProtoWriter.WriteInt32(106, dest);
			break;
		case EMailTemplateType.MISSION_YOU_FLAGGED:
			ProtoWriter.WriteInt32(107, dest);
			break;
		case EMailTemplateType.ACCOUNT_CASHED_OUT:
			ProtoWriter.WriteInt32(108, dest);
			break;
		case EMailTemplateType.ACCOUNT_CASHING_OUT_NOTICE_TO_MISSION_HOST:
			ProtoWriter.WriteInt32(109, dest);
			break;
		case EMailTemplateType.ACCOUNT_CASHING_OUT_NOTICE_TO_ADMIN:
			ProtoWriter.WriteInt32(110, dest);
			break;
		// Any member or cast integer not listed above ends up here and raises an exception rather
		// than writing a number.
		default:
			ProtoWriter.ThrowEnumException(dest, val);
			break;
		}
	}

	/// <summary>
	/// Reverses WriteEMailTemplateType. It must be called with the reader positioned on the value,
	/// after field 1's header has been read, because no header is read here.
	/// </summary>
	private static EMailTemplateType ReadEMailTemplateType(EMailTemplateType value, ProtoReader source)
	{
		// ReadInt32 decodes the varint. An input of 0, a number from 26 through 100, anything
		// above 110, or a negative number matches no case below.
		int field = source.ReadInt32();
		switch (field)
		{
		case 1:
			return EMailTemplateType.MISSION_AREA_ENTRY;
		case 2:
			return EMailTemplateType.HELP_TRNASFER;
		case 3:
			return EMailTemplateType.TAKER_PAID;
		case 4:
			return EMailTemplateType.HELP_NO_TAKER;
		case 5:
			return EMailTemplateType.TAKER_NO_HELP;
		case 6:
			return EMailTemplateType.RATING_APOLOGY;
		case 7:
			return EMailTemplateType.RATING_THANKS;
		case 8:
			return EMailTemplateType.MISSION_YOU_RATED;
		case 9:
			return EMailTemplateType.MISSION_TAKER_RATED;
		case 10:
			return EMailTemplateType.MISSION_HELPER_RATED;
		case 11:
			return EMailTemplateType.MISSION_YOU_FAVORITE;
		case 12:
			return EMailTemplateType.MISSION_YOUR_CHOSEN_FAVORITE;
		case 13:
			return EMailTemplateType.MISSION_CHOSEN;
		case 14:
			return EMailTemplateType.MISSION_HAS_NEW_MESSAGES;
		case 15:
			return EMailTemplateType.MISSION_HELPER_NOT_CHOSEN;
		case 16:
			return EMailTemplateType.MISSION_NOT_TAKEN;
		case 17:
			return EMailTemplateType.WEEKLY_STATISTICS;
		case 18:
			return EMailTemplateType.DEACTIVATE_WARNING;
		case 19:
			return EMailTemplateType.DEACTIVATE_TURNOFF;
		case 20:
			return EMailTemplateType.DEACTIVATE_REACTIVATE;
		case 21:
			return EMailTemplateType.WELCOME_VERIFY;
		case 22:
			return EMailTemplateType.ACCEPTED_VERIFY;
		case 23:
			return EMailTemplateType.MISSION_MESSAGE;
		case 24:
			return EMailTemplateType.GIV21Newsletter;
		case 25:
			return EMailTemplateType.GIV21Newsletter_Accepted;
		case 101:
			return EMailTemplateType.LOGIN;
		case 102:
			return EMailTemplateType.STAGING_NOTIFY;
		case 103:
			return EMailTemplateType.STAGING_HELPER_NOTIFY;
		case 104:
			return EMailTemplateType.ACCOUNT_CREDIT;
		case 105:
			return EMailTemplateType.ACCOUNT_CHARGE;
		case 106:
			return EMailTemplateType.MISSION_YOU_POSTED;
		case 107:
			return EMailTemplateType.MISSION_YOU_FLAGGED;
		case 108:
			return EMailTemplateType.ACCOUNT_CASHED_OUT;
		case 109:
			return EMailTemplateType.ACCOUNT_CASHING_OUT_NOTICE_TO_MISSION_HOST;
		case 110:
			return EMailTemplateType.ACCOUNT_CASHING_OUT_NOTICE_TO_ADMIN;
		// Raises the enum exception with the type and the number that was read. The return after
		// it only gives the method a value on every path.
		default:
			source.ThrowEnumException(typeof(EMailTemplateType), field);
			return default(EMailTemplateType);
		}
	}

	/// <summary>
	/// Maps the three mail formats to 0, 1 and 2. Unlike in the template table, 0 is a listed
	/// member here (DEFAULT).
	/// </summary>
	private static void WriteEMailType(EMailType val, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch (val)
		{
		case EMailType.DEFAULT:
			ProtoWriter.WriteInt32(0, dest);
			break;
		case EMailType.HTML:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case EMailType.Messaging:
			ProtoWriter.WriteInt32(2, dest);
			break;
		default:
			ProtoWriter.ThrowEnumException(dest, val);
			break;
		}
	}

	/// <summary>
	/// Reads 0 as DEFAULT, so an explicitly written zero round-trips. Any value of 3 or higher
	/// throws.
	/// </summary>
	private static EMailType ReadEMailType(EMailType value, ProtoReader source)
	{
		int field = source.ReadInt32();
		switch (field)
		{
		case 0:
			return EMailType.DEFAULT;
		case 1:
			return EMailType.HTML;
		case 2:
			return EMailType.Messaging;
		default:
			source.ThrowEnumException(typeof(EMailType), field);
			return default(EMailType);
		}
	}

	/// <summary>
	/// Writes a map icon kind. The numbering has gaps: 10, 13 and 14 are not assigned to any
	/// member, and the last member sits at 24.
	/// </summary>
	private static void WriteEMapIconType(EMapIconType val, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch (val)
		{
		case EMapIconType.Standard:
			ProtoWriter.WriteInt32(0, dest);
			break;
		case EMapIconType.Host:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case EMapIconType.Helper:
			ProtoWriter.WriteInt32(2, dest);
			break;
		case EMapIconType.Rating:
			ProtoWriter.WriteInt32(3, dest);
			break;
		case EMapIconType.Royalty:
			ProtoWriter.WriteInt32(4, dest);
			break;
		case EMapIconType.Tile:
			ProtoWriter.WriteInt32(5, dest);
			break;
		case EMapIconType.Cupping:
			ProtoWriter.WriteInt32(6, dest);
			break;
		case EMapIconType.Drying:
			ProtoWriter.WriteInt32(7, dest);
			break;
		case EMapIconType.Milling:
			ProtoWriter.WriteInt32(8, dest);
			break;
		case EMapIconType.LongTermPartnership:
			ProtoWriter.WriteInt32(9, dest);
			break;
		// Assurance is 11, not 10. The gap at 10 has to stay the same in both tables, or data
		// written as 11 would decode to a different member.
		case EMapIconType.Assurance:
			ProtoWriter.WriteInt32(11, dest);
			break;
		case EMapIconType.ShortTermFunding:
			ProtoWriter.WriteInt32(12, dest);
			break;
		// Meal jumps to 15, which leaves 13 and 14 unassigned.
		case EMapIconType.Meal:
			ProtoWriter.WriteInt32(15, dest);
			break;
		case EMapIconType.MentorshipHost:
			ProtoWriter.WriteInt32(16, dest);
			break;
		case EMapIconType.Mentorship:
			ProtoWriter.WriteInt32(17, dest);
			break;
		case EMapIconType.Curriculum:
			ProtoWriter.WriteInt32(18, dest);
			break;
		case EMapIconType.Ideas:
			ProtoWriter.WriteInt32(19, dest);
			break;
		case EMapIconType.ConversationExchange:
			ProtoWriter.WriteInt32(20, dest);
			break;
		case EMapIconType.Seminar:
			ProtoWriter.WriteInt32(21, dest);
			break;
		case EMapIconType.TechnologyTraining:
			ProtoWriter.WriteInt32(22, dest);
			break;
		case EMapIconType.YouthEmpowerment:
			ProtoWriter.WriteInt32(23, dest);
			break;
		case EMapIconType.DrinkingWater:
			ProtoWriter.WriteInt32(24, dest);
			break;
		default:
			ProtoWriter.ThrowEnumException(dest, val);
			break;
		}
	}

	/// <summary>
	/// Mirror of WriteEMapIconType. A 10, 13 or 14 read from the wire falls to the default case and
	/// throws, as does any number above 24.
	/// </summary>
	private static EMapIconType ReadEMapIconType(EMapIconType value, ProtoReader source)
	{
		int field = source.ReadInt32();
		switch (field)
		{
		case 0:
			return EMapIconType.Standard;
		case 1:
			return EMapIconType.Host;
		case 2:
			return EMapIconType.Helper;
		case 3:
			return EMapIconType.Rating;
		case 4:
			return EMapIconType.Royalty;
		case 5:
			return EMapIconType.Tile;
		case 6:
			return EMapIconType.Cupping;
		case 7:
			return EMapIconType.Drying;
		case 8:
			return EMapIconType.Milling;
		case 9:
			return EMapIconType.LongTermPartnership;
		case 11:
			return EMapIconType.Assurance;
		case 12:
			return EMapIconType.ShortTermFunding;
		case 15:
			return EMapIconType.Meal;
		case 16:
			return EMapIconType.MentorshipHost;
		case 17:
			return EMapIconType.Mentorship;
		case 18:
			return EMapIconType.Curriculum;
		case 19:
			return EMapIconType.Ideas;
		case 20:
			return EMapIconType.ConversationExchange;
		case 21:
			return EMapIconType.Seminar;
		case 22:
			return EMapIconType.TechnologyTraining;
		case 23:
			return EMapIconType.YouthEmpowerment;
		case 24:
			return EMapIconType.DrinkingWater;
		default:
			source.ThrowEnumException(typeof(EMapIconType), field);
			return default(EMapIconType);
		}
	}

	/// <summary>
	/// Writes a mission area type. Server is 0 and Type1 through Type7 take 1 through 7, so each
	/// member's suffix equals its wire number.
	/// </summary>
	private static void WriteEMissionAreaType(EMissionAreaType val, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch (val)
		{
		case EMissionAreaType.Server:
			ProtoWriter.WriteInt32(0, dest);
			break;
		case EMissionAreaType.Type1:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case EMissionAreaType.Type2:
			ProtoWriter.WriteInt32(2, dest);
			break;
		case EMissionAreaType.Type3:
			ProtoWriter.WriteInt32(3, dest);
			break;
		case EMissionAreaType.Type4:
			ProtoWriter.WriteInt32(4, dest);
			break;
		case EMissionAreaType.Type5:
			ProtoWriter.WriteInt32(5, dest);
			break;
		case EMissionAreaType.Type6:
			ProtoWriter.WriteInt32(6, dest);
			break;
		case EMissionAreaType.Type7:
			ProtoWriter.WriteInt32(7, dest);
			break;
		default:
			ProtoWriter.ThrowEnumException(dest, val);
			break;
		}
	}

	/// <summary>
	/// Accepts exactly the numbers 0 to 7 and throws on anything else.
	/// </summary>
	private static EMissionAreaType ReadEMissionAreaType(EMissionAreaType value, ProtoReader source)
	{
		int field = source.ReadInt32();
		switch (field)
		{
		case 0:
			return EMissionAreaType.Server;
		case 1:
			return EMissionAreaType.Type1;
		case 2:
			return EMissionAreaType.Type2;
		case 3:
			return EMissionAreaType.Type3;
		case 4:
			return EMissionAreaType.Type4;
		case 5:
			return EMissionAreaType.Type5;
		case 6:
			return EMissionAreaType.Type6;
		case 7:
			return EMissionAreaType.Type7;
		default:
			source.ThrowEnumException(typeof(EMissionAreaType), field);
			return default(EMissionAreaType);
		}
	}

	/// <summary>
	/// Writes challenge levels as 1, 2 and 3, with no member at zero.
	/// </summary>
	private static void WriteEMissionChallenge(EMissionChallenge val, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch (val)
		{
		case EMissionChallenge.Easy:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case EMissionChallenge.Moderate:
			ProtoWriter.WriteInt32(2, dest);
			break;
		case EMissionChallenge.Challenging:
			ProtoWriter.WriteInt32(3, dest);
			break;
		default:
			ProtoWriter.ThrowEnumException(dest, val);
			break;
		}
	}

	/// <summary>
	/// Example: a 4 on the wire matches no case here and throws, although EMissionDifficulty reads
	/// the same 4 as Challenging.
	/// </summary>
	private static EMissionChallenge ReadEMissionChallenge(EMissionChallenge value, ProtoReader source)
	{
		int field = source.ReadInt32();
		switch (field)
		{
		case 1:
			return EMissionChallenge.Easy;
		case 2:
			return EMissionChallenge.Moderate;
		case 3:
			return EMissionChallenge.Challenging;
		default:
			source.ThrowEnumException(typeof(EMissionChallenge), field);
			return default(EMissionChallenge);
		}
	}

	/// <summary>
	/// Uses the same three member names as EMissionChallenge but a different table: Challenging is
	/// written as 4, not 3. The two types cannot share a table, and a number taken from one type's
	/// encoding does not decode the same way under the other.
	/// </summary>
	private static void WriteEMissionDifficulty(EMissionDifficulty val, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch (val)
		{
		case EMissionDifficulty.Easy:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case EMissionDifficulty.Moderate:
			ProtoWriter.WriteInt32(2, dest);
			break;
		// Example: Challenging produces 0x08 followed by 0x04.
		case EMissionDifficulty.Challenging:
			ProtoWriter.WriteInt32(4, dest);
			break;
		default:
			ProtoWriter.ThrowEnumException(dest, val);
			break;
		}
	}

	/// <summary>
	/// Example: a 3 on the wire, which EMissionChallenge reads as Challenging, matches no case here
	/// and throws.
	/// </summary>
	private static EMissionDifficulty ReadEMissionDifficulty(EMissionDifficulty value, ProtoReader source)
	{
		int field = source.ReadInt32();
		switch (field)
		{
		case 1:
			return EMissionDifficulty.Easy;
		case 2:
			return EMissionDifficulty.Moderate;
		case 4:
			return EMissionDifficulty.Challenging;
		default:
			source.ThrowEnumException(typeof(EMissionDifficulty), field);
			return default(EMissionDifficulty);
		}
	}

	/// <summary>
	/// Goals use 1 to 3 (Help, Share, Cash). These numbers differ from the EMissionKind numbers for
	/// the same names, where Help, Share and Cash are 2, 3 and 4.
	/// </summary>
	private static void WriteEMissionGoal(EMissionGoal val, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch (val)
		{
		case EMissionGoal.Help:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case EMissionGoal.Share:
			ProtoWriter.WriteInt32(2, dest);
			break;
		case EMissionGoal.Cash:
			ProtoWriter.WriteInt32(3, dest);
			break;
		default:
			ProtoWriter.ThrowEnumException(dest, val);
			break;
		}
	}

	/// <summary>
	/// No goal is mapped to 0, so a zero read here throws, as does any value above 3.
	/// </summary>
	private static EMissionGoal ReadEMissionGoal(EMissionGoal value, ProtoReader source)
	{
		int field = source.ReadInt32();
		switch (field)
		{
		case 1:
			return EMissionGoal.Help;
		case 2:
			return EMissionGoal.Share;
		case 3:
			return EMissionGoal.Cash;
		default:
			source.ThrowEnumException(typeof(EMissionGoal), field);
			return default(EMissionGoal);
		}
	}

	/// <summary>
	/// Mission kinds run without gaps from 0 (Server) to 12 (Completed). Every value from 0 to 12
	/// has a member, and 13 or above does not.
	/// </summary>
	private static void WriteEMissionKind(EMissionKind val, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch (val)
		{
		case EMissionKind.Server:
			ProtoWriter.WriteInt32(0, dest);
			break;
		case EMissionKind.Request:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case EMissionKind.Help:
			ProtoWriter.WriteInt32(2, dest);
			break;
		case EMissionKind.Share:
			ProtoWriter.WriteInt32(3, dest);
			break;
		case EMissionKind.Cash:
			ProtoWriter.WriteInt32(4, dest);
			break;
		case EMissionKind.Any:
			ProtoWriter.WriteInt32(5, dest);
			break;
		case EMissionKind.Favorite:
			ProtoWriter.WriteInt32(6, dest);
			break;
		case EMissionKind.Message:
			ProtoWriter.WriteInt32(7, dest);
			break;
		case EMissionKind.MissionProposal:
			ProtoWriter.WriteInt32(8, dest);
			break;
		case EMissionKind.MissionConfirmation:
			ProtoWriter.WriteInt32(9, dest);
			break;
		case EMissionKind.StagingStart:
			ProtoWriter.WriteInt32(10, dest);
			break;
		case EMissionKind.StagingEnd:
			ProtoWriter.WriteInt32(11, dest);
			break;
		case EMissionKind.Completed:
			ProtoWriter.WriteInt32(12, dest);
			break;
		default:
			ProtoWriter.ThrowEnumException(dest, val);
			break;
		}
	}

	/// <summary>
	/// Mirror of WriteEMissionKind, with the same precondition that field 1's header has already
	/// been read.
	/// </summary>
	private static EMissionKind ReadEMissionKind(EMissionKind value, ProtoReader source)
	{
		int field = source.ReadInt32();
		switch (field)
		{
		case 0:
			return EMissionKind.Server;
		case 1:
			return EMissionKind.Request;
		case 2:
			return EMissionKind.Help;
		case 3:
			return EMissionKind.Share;
		case 4:
			return EMissionKind.Cash;
		case 5:
			return EMissionKind.Any;
		case 6:
			return EMissionKind.Favorite;
		case 7:
			return EMissionKind.Message;
		case 8:
			return EMissionKind.MissionProposal;
		case 9:
			return EMissionKind.MissionConfirmation;
		case 10:
			return EMissionKind.StagingStart;
		case 11:
			return EMissionKind.StagingEnd;
		case 12:
			return EMissionKind.Completed;
		// Example: reading 13 lands here and raises the exception with EMissionKind and 13.
		default:
			source.ThrowEnumException(typeof(EMissionKind), field);
			return default(EMissionKind);
		}
	}
}
