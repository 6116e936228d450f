/*
 * Maps TorbevoProtocol enum values to and from protobuf varint numbers for the WelbeVex TypeModel,
 * with one private static writer and, where one is shown, a matching reader per enum. Every writer
 * first emits a field-1 Variant header and then picks the wire number in a switch over enum
 * members. So the number on the wire comes from the case label, not from the enum's underlying C#
 * value. Every reader calls ReadInt32 without reading a header, so its caller must already have
 * consumed the field header. Numbers or values that no case lists go to ThrowEnumException on both
 * sides, so the two switches of a pair must stay in step.
 */
using TorbevoProtocol;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Concurrent;

public sealed partial class WelbeVex : TypeModel
{
	/// <summary>
	/// Writes an ECustomLootTemplateType, which has a single mapped member. Only
	/// CUSTOM_LOOT_TEMPLATE_TYPE_FIXED produces output, and it goes out as 1, never as 0.
	/// </summary>
	private static void WriteECustomLootTemplateType(global::TorbevoProtocol.ECustomLootTemplateType value, ProtoWriter writer)
	{
		// The field header is written before the switch runs. If the value turns out to be
		// unmapped, the header is already in the writer when the default branch is reached.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		switch (value)
		{
		case global::TorbevoProtocol.ECustomLootTemplateType.CUSTOM_LOOT_TEMPLATE_TYPE_FIXED:
			// The 1 here is fixed by this case label. Renumbering the member in the C# enum does
			// not change the bytes produced, but it must be matched by case 1 in the reader below.
			ProtoWriter.WriteInt32(1, writer);
			break;
		default:
			// Any value that is not the one listed member, including
			// default(ECustomLootTemplateType) if that differs from FIXED, is passed to
			// ThrowEnumException.
			ProtoWriter.ThrowEnumException(writer, value);
			break;
		}
	}
	/// <summary>
	/// Reads one varint through reader.ReadInt32 and turns it back into an ECustomLootTemplateType.
	/// No header is read here, so the reader must already be positioned on the field's value.
	/// </summary>
	private static global::TorbevoProtocol.ECustomLootTemplateType ReadECustomLootTemplateType(global::TorbevoProtocol.ECustomLootTemplateType value, ProtoReader reader)
	{
		// result starts at the type default and is replaced only when a case matches.
		global::TorbevoProtocol.ECustomLootTemplateType result = default(global::TorbevoProtocol.ECustomLootTemplateType);
		// ReadInt32 decodes according to the wire type of the header the caller already read. For
		// this enum that is the Variant written by the writer above.
		int num = reader.ReadInt32();
		switch (num)
		{
		case 1:
			result = global::TorbevoProtocol.ECustomLootTemplateType.CUSTOM_LOOT_TEMPLATE_TYPE_FIXED;
			break;
		default:
			// Any number other than 1 is handed to ThrowEnumException together with the enum type.
			// For example, a 0 or a 2 arriving from the peer reaches this branch.
			reader.ThrowEnumException(typeof(global::TorbevoProtocol.ECustomLootTemplateType), num);
			break;
		}
		return result;
	}
	/// <summary>
	/// Writes an EDirtyFlag as one of the powers of two 1, 2, 4 or 8. A value that equals none of
	/// the four listed members matches no case and goes to ThrowEnumException.
	/// </summary>
	private static void WriteEDirtyFlag(global::TorbevoProtocol.EDirtyFlag value, ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		switch (value)
		{
		case global::TorbevoProtocol.EDirtyFlag.EDIRTY_FLAG_BASIC:
			ProtoWriter.WriteInt32(1, writer);
			break;
		case global::TorbevoProtocol.EDirtyFlag.EDIRTY_FLAG_DRESS_UP:
			ProtoWriter.WriteInt32(2, writer);
			break;
		case global::TorbevoProtocol.EDirtyFlag.EDIRTY_FLAG_UNLOCKED_UNITS:
			ProtoWriter.WriteInt32(4, writer);
			break;
		case global::TorbevoProtocol.EDirtyFlag.EDIRTY_FLAG_BATTLE_FORMATION:
			ProtoWriter.WriteInt32(8, writer);
			break;
		default:
			ProtoWriter.ThrowEnumException(writer, value);
			break;
		}
	}
	private static global::TorbevoProtocol.EDirtyFlag ReadEDirtyFlag(global::TorbevoProtocol.EDirtyFlag value, ProtoReader reader)
	{
		global::TorbevoProtocol.EDirtyFlag result = default(global::TorbevoProtocol.EDirtyFlag);
		// The reader accepts only the four single numbers listed below. A combined number such as
		// 3 (1 plus 2) or 15 is not a case label, so it reaches ThrowEnumException instead of
		// being split into flags.
		int num = reader.ReadInt32();
		switch (num)
		{
		case 1:
			result = global::TorbevoProtocol.EDirtyFlag.EDIRTY_FLAG_BASIC;
			break;
		case 2:
			result = global::TorbevoProtocol.EDirtyFlag.EDIRTY_FLAG_DRESS_UP;
			break;
		case 4:
			result = global::TorbevoProtocol.EDirtyFlag.EDIRTY_FLAG_UNLOCKED_UNITS;
			break;
		case 8:
			result = global::TorbevoProtocol.EDirtyFlag.EDIRTY_FLAG_BATTLE_FORMATION;
			break;
		default:
			// Any number outside 1, 2, 4 and 8 ends here, including 0.
			reader.ThrowEnumException(typeof(global::TorbevoProtocol.EDirtyFlag), num);
			break;
		}
		return result;
	}
	/// <summary>
	/// Writes an EDurationType as 1 for LONG or 2 for SHORT. No member is written as 0.
	/// </summary>
	private static void WriteEDurationType(global::TorbevoProtocol.EDurationType value, ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		switch (value)
		{
		case global::TorbevoProtocol.EDurationType.DURATION_TYPE_LONG:
			ProtoWriter.WriteInt32(1, writer);
			break;
		case global::TorbevoProtocol.EDurationType.DURATION_TYPE_SHORT:
			ProtoWriter.WriteInt32(2, writer);
			break;
		default:
			ProtoWriter.ThrowEnumException(writer, value);
			break;
		}
	}
	private static global::TorbevoProtocol.EDurationType ReadEDurationType(global::TorbevoProtocol.EDurationType value, ProtoReader reader)
	{
		global::TorbevoProtocol.EDurationType result = default(global::TorbevoProtocol.EDurationType);
		// With this reader, a 0 on the wire is rejected, since only 1 and 2 are case labels.
		int num = reader.ReadInt32();
		switch (num)
		{
		case 1:
			result = global::TorbevoProtocol.EDurationType.DURATION_TYPE_LONG;
			break;
		case 2:
			result = global::TorbevoProtocol.EDurationType.DURATION_TYPE_SHORT;
			break;
		default:
			reader.ThrowEnumException(typeof(global::TorbevoProtocol.EDurationType), num);
			break;
		}
		return result;
	}
	/// <summary>
	/// Writes an EEffectSpawnerSoundType using the contiguous numbers 0 to 3 in the order OnSpawn,
	/// Periodic, OnDeSpawn, OnStop.
	/// </summary>
	private static void WriteEEffectSpawnerSoundType(global::TorbevoProtocol.EEffectSpawnerSoundType value, ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		switch (value)
		{
		case global::TorbevoProtocol.EEffectSpawnerSoundType.eEffectSpawnerSoundType_OnSpawn:
			ProtoWriter.WriteInt32(0, writer);
			break;
		case global::TorbevoProtocol.EEffectSpawnerSoundType.eEffectSpawnerSoundType_Periodic:
			ProtoWriter.WriteInt32(1, writer);
			break;
		case global::TorbevoProtocol.EEffectSpawnerSoundType.eEffectSpawnerSoundType_OnDeSpawn:
			ProtoWriter.WriteInt32(2, writer);
			break;
		case global::TorbevoProtocol.EEffectSpawnerSoundType.eEffectSpawnerSoundType_OnStop:
			ProtoWriter.WriteInt32(3, writer);
			break;
		default:
			ProtoWriter.ThrowEnumException(writer, value);
			break;
		}
	}
	private static global::TorbevoProtocol.EEffectSpawnerSoundType ReadEEffectSpawnerSoundType(global::TorbevoProtocol.EEffectSpawnerSoundType value, ProtoReader reader)
	{
		global::TorbevoProtocol.EEffectSpawnerSoundType result = default(global::TorbevoProtocol.EEffectSpawnerSoundType);
		// Numbers 0 to 3 map back in the same order the writer uses. Anything else, for example 4
		// or a negative number, goes to the default branch.
		int num = reader.ReadInt32();
		switch (num)
		{
		case 0:
			result = global::TorbevoProtocol.EEffectSpawnerSoundType.eEffectSpawnerSoundType_OnSpawn;
			break;
		case 1:
			result = global::TorbevoProtocol.EEffectSpawnerSoundType.eEffectSpawnerSoundType_Periodic;
			break;
		case 2:
			result = global::TorbevoProtocol.EEffectSpawnerSoundType.eEffectSpawnerSoundType_OnDeSpawn;
			break;
		case 3:
			result = global::TorbevoProtocol.EEffectSpawnerSoundType.eEffectSpawnerSoundType_OnStop;
			break;
		default:
			reader.ThrowEnumException(typeof(global::TorbevoProtocol.EEffectSpawnerSoundType), num);
			break;
		}
		return result;
	}
	/// <summary>
	/// Writes an EEra. ERA_Unknow is 0 and ERA_Unknow_Mask is 1, and the remaining members take
	/// powers of two: 2, 4, 8, 16, and 32 for ERA_MAX.
	/// </summary>
	private static void WriteEEra(global::TorbevoProtocol.EEra value, ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		switch (value)
		{
		case global::TorbevoProtocol.EEra.ERA_Unknow:
			ProtoWriter.WriteInt32(0, writer);
			break;
		case global::TorbevoProtocol.EEra.ERA_Unknow_Mask:
			ProtoWriter.WriteInt32(1, writer);
			break;
		case global::TorbevoProtocol.EEra.ERA_CODE_MOBILE:
			ProtoWriter.WriteInt32(2, writer);
			break;
		case global::TorbevoProtocol.EEra.ERA_MARCH_TEST:
			ProtoWriter.WriteInt32(4, writer);
			break;
		case global::TorbevoProtocol.EEra.ERA_CODE_MOBILE_MASK:
			ProtoWriter.WriteInt32(8, writer);
			break;
		case global::TorbevoProtocol.EEra.ERA_MARCH_TEST_MASK:
			ProtoWriter.WriteInt32(16, writer);
			break;
		case global::TorbevoProtocol.EEra.ERA_MAX:
			ProtoWriter.WriteInt32(32, writer);
			break;
		default:
			ProtoWriter.ThrowEnumException(writer, value);
			break;
		}
	}
	private static global::TorbevoProtocol.EEra ReadEEra(global::TorbevoProtocol.EEra value, ProtoReader reader)
	{
		global::TorbevoProtocol.EEra result = default(global::TorbevoProtocol.EEra);
		// Only the seven single numbers listed are accepted. A sum such as 6 (2 plus 4), or 12, is
		// not a case label and is passed to ThrowEnumException.
		int num = reader.ReadInt32();
		switch (num)
		{
		case 0:
			result = global::TorbevoProtocol.EEra.ERA_Unknow;
			break;
		case 1:
			result = global::TorbevoProtocol.EEra.ERA_Unknow_Mask;
			break;
		case 2:
			result = global::TorbevoProtocol.EEra.ERA_CODE_MOBILE;
			break;
		case 4:
			result = global::TorbevoProtocol.EEra.ERA_MARCH_TEST;
			break;
		case 8:
			result = global::TorbevoProtocol.EEra.ERA_CODE_MOBILE_MASK;
			break;
		case 16:
			result = global::TorbevoProtocol.EEra.ERA_MARCH_TEST_MASK;
			break;
		// ERA_MAX is read back from 32, the same number its writer case produces.
		case 32:
			result = global::TorbevoProtocol.EEra.ERA_MAX;
			break;
		default:
			reader.ThrowEnumException(typeof(global::TorbevoProtocol.EEra), num);
			break;
		}
		return result;
	}
	/// <summary>
	/// Writes an EEventChallengeStatus as 1 for BATTLING, 2 for SUCCESS or 3 for FAILED. No member
	/// uses 0.
	/// </summary>
	private static void WriteEEventChallengeStatus(global::TorbevoProtocol.EEventChallengeStatus value, ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		switch (value)
		{
		case global::TorbevoProtocol.EEventChallengeStatus.EVENT_CHALLENGE_STATUS_BATTLING:
			ProtoWriter.WriteInt32(1, writer);
			break;
		case global::TorbevoProtocol.EEventChallengeStatus.EVENT_CHALLENGE_STATUS_SUCCESS:
			ProtoWriter.WriteInt32(2, writer);
			break;
		case global::TorbevoProtocol.EEventChallengeStatus.EVENT_CHALLENGE_STATUS_FAILED:
			ProtoWriter.WriteInt32(3, writer);
			break;
		default:
			ProtoWriter.ThrowEnumException(writer, value);
			break;
		}
	}
	private static global::TorbevoProtocol.EEventChallengeStatus ReadEEventChallengeStatus(global::TorbevoProtocol.EEventChallengeStatus value, ProtoReader reader)
	{
		global::TorbevoProtocol.EEventChallengeStatus result = default(global::TorbevoProtocol.EEventChallengeStatus);
		// A 0 on the wire is not one of the three case labels and is rejected like any other
		// unmapped number.
		int num = reader.ReadInt32();
		switch (num)
		{
		case 1:
			result = global::TorbevoProtocol.EEventChallengeStatus.EVENT_CHALLENGE_STATUS_BATTLING;
			break;
		case 2:
			result = global::TorbevoProtocol.EEventChallengeStatus.EVENT_CHALLENGE_STATUS_SUCCESS;
			break;
		case 3:
			result = global::TorbevoProtocol.EEventChallengeStatus.EVENT_CHALLENGE_STATUS_FAILED;
			break;
		default:
			reader.ThrowEnumException(typeof(global::TorbevoProtocol.EEventChallengeStatus), num);
			break;
		}
		return result;
	}
	/// <summary>
	/// Writes an EEventType using the contiguous numbers 0 to 10, with EVENT_TYPE_NONE at 0 and
	/// EVENT_TYPE_EPIC_GACHA at 10.
	/// </summary>
	private static void WriteEEventType(global::TorbevoProtocol.EEventType value, ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		switch (value)
		{
		case global::TorbevoProtocol.EEventType.EVENT_TYPE_NONE:
			ProtoWriter.WriteInt32(0, writer);
			break;
		case global::TorbevoProtocol.EEventType.EVENT_TYPE_NORMAL:
			ProtoWriter.WriteInt32(1, writer);
			break;
		case global::TorbevoProtocol.EEventType.EVENT_TYPE_SEASON:
			ProtoWriter.WriteInt32(2, writer);
			break;
		case global::TorbevoProtocol.EEventType.EVENT_TYPE_DAILY:
			ProtoWriter.WriteInt32(3, writer);
			break;
		case global::TorbevoProtocol.EEventType.EVENT_TYPE_MISSION:
			ProtoWriter.WriteInt32(4, writer);
			break;
		case global::TorbevoProtocol.EEventType.EVENT_TYPE_PUZZLE:
			ProtoWriter.WriteInt32(5, writer);
			break;
		case global::TorbevoProtocol.EEventType.EVENT_TYPE_TRIAL:
			ProtoWriter.WriteInt32(6, writer);
			break;
		case global::TorbevoProtocol.EEventType.EVENT_TYPE_EXTENT:
			ProtoWriter.WriteInt32(7, writer);
			break;
		case global::TorbevoProtocol.EEventType.EVENT_TYPE_CHALLENGE:
			ProtoWriter.WriteInt32(8, writer);
			break;
		case global::TorbevoProtocol.EEventType.EVENT_TYPE_CAVE:
			ProtoWriter.WriteInt32(9, writer);
			break;
		case global::TorbevoProtocol.EEventType.EVENT_TYPE_EPIC_GACHA:
			ProtoWriter.WriteInt32(10, writer);
			break;
		default:
			ProtoWriter.ThrowEnumException(writer, value);
			break;
		}
	}
	private static global::TorbevoProtocol.EEventType ReadEEventType(global::TorbevoProtocol.EEventType value, ProtoReader reader)
	{
		global::TorbevoProtocol.EEventType result = default(global::TorbevoProtocol.EEventType);
		// The eleven cases cover exactly 0 through 10. For example, 11 reaches the default branch
		// and throws.
		int num = reader.ReadInt32();
		switch (num)
		{
		case 0:
			result = global::TorbevoProtocol.EEventType.EVENT_TYPE_NONE;
			break;
		case 1:
			result = global::TorbevoProtocol.EEventType.EVENT_TYPE_NORMAL;
			break;
		case 2:
			result = global::TorbevoProtocol.EEventType.EVENT_TYPE_SEASON;
			break;
		case 3:
			result = global::TorbevoProtocol.EEventType.EVENT_TYPE_DAILY;
			break;
		case 4:
			result = global::TorbevoProtocol.EEventType.EVENT_TYPE_MISSION;
			break;
		case 5:
			result = global::TorbevoProtocol.EEventType.EVENT_TYPE_PUZZLE;
			break;
		case 6:
			result = global::TorbevoProtocol.EEventType.EVENT_TYPE_TRIAL;
			break;
		case 7:
			result = global::TorbevoProtocol.EEventType.EVENT_TYPE_EXTENT;
			break;
		case 8:
			result = global::TorbevoProtocol.EEventType.EVENT_TYPE_CHALLENGE;
			break;
		case 9:
			result = global::TorbevoProtocol.EEventType.EVENT_TYPE_CAVE;
			break;
		case 10:
			result = global::TorbevoProtocol.EEventType.EVENT_TYPE_EPIC_GACHA;
			break;
		default:
			reader.ThrowEnumException(typeof(global::TorbevoProtocol.EEventType), num);
			break;
		}
		return result;
	}
	/// <summary>
	/// Writes an EExclusiveContentType, which has one mapped member,
	/// EXCLUSIVECONTENTTYPE_DEACTIVATED, written as 0.
	/// </summary>
	private static void WriteEExclusiveContentType(global::TorbevoProtocol.EExclusiveContentType value, ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		switch (value)
		{
		case global::TorbevoProtocol.EExclusiveContentType.EXCLUSIVECONTENTTYPE_DEACTIVATED:
			ProtoWriter.WriteInt32(0, writer);
			break;
		default:
			ProtoWriter.ThrowEnumException(writer, value);
			break;
		}
	}
	private static global::TorbevoProtocol.EExclusiveContentType ReadEExclusiveContentType(global::TorbevoProtocol.EExclusiveContentType value, ProtoReader reader)
	{
		global::TorbevoProtocol.EExclusiveContentType result = default(global::TorbevoProtocol.EExclusiveContentType);
		// Only 0 is accepted. Every other number goes to ThrowEnumException.
		int num = reader.ReadInt32();
		switch (num)
		{
		case 0:
			result = global::TorbevoProtocol.EExclusiveContentType.EXCLUSIVECONTENTTYPE_DEACTIVATED;
			break;
		default:
			reader.ThrowEnumException(typeof(global::TorbevoProtocol.EExclusiveContentType), num);
			break;
		}
		return result;
	}
	/// <summary>
	/// Writes an EFadeMode as 0 for CATCH, 1 for RELEASE or 2 for STATIC.
	/// </summary>
	private static void WriteEFadeMode(global::TorbevoProtocol.EFadeMode value, ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		switch (value)
		{
		case global::TorbevoProtocol.EFadeMode.EFADE_CATCH:
			ProtoWriter.WriteInt32(0, writer);
			break;
		case global::TorbevoProtocol.EFadeMode.EFADE_RELEASE:
			ProtoWriter.WriteInt32(1, writer);
			break;
		case global::TorbevoProtocol.EFadeMode.EFADE_STATIC:
			ProtoWriter.WriteInt32(2, writer);
			break;
		default:
			ProtoWriter.ThrowEnumException(writer, value);
			break;
		}
	}
	private static global::TorbevoProtocol.EFadeMode ReadEFadeMode(global::TorbevoProtocol.EFadeMode value, ProtoReader reader)
	{
		global::TorbevoProtocol.EFadeMode result = default(global::TorbevoProtocol.EFadeMode);
		// Numbers 0 to 2 map back in the writer's order. Any other number is rejected.
		int num = reader.ReadInt32();
		switch (num)
		{
		case 0:
			result = global::TorbevoProtocol.EFadeMode.EFADE_CATCH;
			break;
		case 1:
			result = global::TorbevoProtocol.EFadeMode.EFADE_RELEASE;
			break;
		case 2:
			result = global::TorbevoProtocol.EFadeMode.EFADE_STATIC;
			break;
		default:
			reader.ThrowEnumException(typeof(global::TorbevoProtocol.EFadeMode), num);
			break;
		}
		return result;
	}
	/// <summary>
	/// Writes an EFBStatus as 0 for EFB_Denied or 1 for EFB_Bound.
	/// </summary>
	private static void WriteEFBStatus(global::TorbevoProtocol.EFBStatus value, ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		switch (value)
		{
		case global::TorbevoProtocol.EFBStatus.EFB_Denied:
			ProtoWriter.WriteInt32(0, writer);
			break;
		case global::TorbevoProtocol.EFBStatus.EFB_Bound:
			ProtoWriter.WriteInt32(1, writer);
			break;
		default:
			ProtoWriter.ThrowEnumException(writer, value);
			break;
		}
	}
	private static global::TorbevoProtocol.EFBStatus ReadEFBStatus(global::TorbevoProtocol.EFBStatus value, ProtoReader reader)
	{
		global::TorbevoProtocol.EFBStatus result = default(global::TorbevoProtocol.EFBStatus);
		// Only 0 and 1 are case labels, so any other number reaches ThrowEnumException.
		int num = reader.ReadInt32();
		switch (num)
		{
		case 0:
			result = global::TorbevoProtocol.EFBStatus.EFB_Denied;
			break;
		case 1:
			result = global::TorbevoProtocol.EFBStatus.EFB_Bound;
			break;
		default:
			reader.ThrowEnumException(typeof(global::TorbevoProtocol.EFBStatus), num);
			break;
		}
		return result;
	}
	/// <summary>
	/// EFeature numbers are not contiguous: INVALID is 1, and the rest run 3 to 7. No member is
	/// written as 0 or 2. The member names are used exactly as they are declared in TorbevoProtocol.
	/// </summary>
	private static void WriteEFeature(global::TorbevoProtocol.EFeature value, ProtoWriter writer)
	{
		// As in the other writers, field 1 with the Variant wire type is announced before the
		// member is matched.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		switch (value)
		{
		case global::TorbevoProtocol.EFeature.EFEATURE_INVALID:
			ProtoWriter.WriteInt32(1, writer);
			break;
		case global::TorbevoProtocol.EFeature.EFEATURE_BATTLE:
			ProtoWriter.WriteInt32(3, writer);
			break;
		case global::TorbevoProtocol.EFeature.EEATRUE_ROOM:
			ProtoWriter.WriteInt32(4, writer);
			break;
		case global::TorbevoProtocol.EFeature.EEATRUE_GUIDE_LOCKED:
			ProtoWriter.WriteInt32(5, writer);
			break;
		case global::TorbevoProtocol.EFeature.EFEATURE_LOGIN_PREPARE:
			ProtoWriter.WriteInt32(6, writer);
			break;
		case global::TorbevoProtocol.EFeature.EFEATURE_PVP_OFFLINE_LOCK:
			ProtoWriter.WriteInt32(7, writer);
			break;
		default:
			ProtoWriter.ThrowEnumException(writer, value);
			break;
		}
	}
	private static global::TorbevoProtocol.EFeature ReadEFeature(global::TorbevoProtocol.EFeature value, ProtoReader reader)
	{
		global::TorbevoProtocol.EFeature result = default(global::TorbevoProtocol.EFeature);
		// Because no member is written as 0 or 2, this reader rejects both. A 0 or a 2 arriving on
		// the wire is passed to ThrowEnumException.
		int num = reader.ReadInt32();
		switch (num)
		{
		case 1:
			result = global::TorbevoProtocol.EFeature.EFEATURE_INVALID;
			break;
		case 3:
			result = global::TorbevoProtocol.EFeature.EFEATURE_BATTLE;
			break;
		case 4:
			result = global::TorbevoProtocol.EFeature.EEATRUE_ROOM;
			break;
		case 5:
			result = global::TorbevoProtocol.EFeature.EEATRUE_GUIDE_LOCKED;
			break;
		case 6:
			result = global::TorbevoProtocol.EFeature.EFEATURE_LOGIN_PREPARE;
			break;
		case 7:
			result = global::TorbevoProtocol.EFeature.EFEATURE_PVP_OFFLINE_LOCK;
			break;
		default:
			reader.ThrowEnumException(typeof(global::TorbevoProtocol.EFeature), num);
			break;
		}
		return result;
	}
	/// <summary>
	/// Writes an EForeignAssassinType as 1 for Auto, 2 for Bronze or 3 for Master. 0 is not used.
	/// </summary>
	private static void WriteEForeignAssassinType(global::TorbevoProtocol.EForeignAssassinType value, ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		switch (value)
		{
		case global::TorbevoProtocol.EForeignAssassinType.EForeignAssassinType_Auto:
			ProtoWriter.WriteInt32(1, writer);
			break;
		case global::TorbevoProtocol.EForeignAssassinType.EForeignAssassinType_Bronze:
			ProtoWriter.WriteInt32(2, writer);
			break;
		case global::TorbevoProtocol.EForeignAssassinType.EForeignAssassinType_Master:
			ProtoWriter.WriteInt32(3, writer);
			break;
		default:
			ProtoWriter.ThrowEnumException(writer, value);
			break;
		}
	}
	private static global::TorbevoProtocol.EForeignAssassinType ReadEForeignAssassinType(global::TorbevoProtocol.EForeignAssassinType value, ProtoReader reader)
	{
		global::TorbevoProtocol.EForeignAssassinType result = default(global::TorbevoProtocol.EForeignAssassinType);
		// Only 1, 2 and 3 are accepted back. A 0 falls into the default branch.
		int num = reader.ReadInt32();
		switch (num)
		{
		case 1:
			result = global::TorbevoProtocol.EForeignAssassinType.EForeignAssassinType_Auto;
			break;
		case 2:
			result = global::TorbevoProtocol.EForeignAssassinType.EForeignAssassinType_Bronze;
			break;
		case 3:
			result = global::TorbevoProtocol.EForeignAssassinType.EForeignAssassinType_Master;
			break;
		default:
			reader.ThrowEnumException(typeof(global::TorbevoProtocol.EForeignAssassinType), num);
			break;
		}
		return result;
	}
	/// <summary>
	/// Writes an EFormationIterationDirection as 0 for Forward or 1 for Rear.
	/// </summary>
	private static void WriteEFormationIterationDirection(global::TorbevoProtocol.EFormationIterationDirection value, ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		switch (value)
		{
		case global::TorbevoProtocol.EFormationIterationDirection.EFormationIterationDirection_Forward:
			ProtoWriter.WriteInt32(0, writer);
			break;
		case global::TorbevoProtocol.EFormationIterationDirection.EFormationIterationDirection_Rear:
			ProtoWriter.WriteInt32(1, writer);
			break;
		default:
			ProtoWriter.ThrowEnumException(writer, value);
			break;
		}
	}
	private static global::TorbevoProtocol.EFormationIterationDirection ReadEFormationIterationDirection(global::TorbevoProtocol.EFormationIterationDirection value, ProtoReader reader)
	{
		global::TorbevoProtocol.EFormationIterationDirection result = default(global::TorbevoProtocol.EFormationIterationDirection);
		// Any number other than 0 or 1 is rejected by the default branch.
		int num = reader.ReadInt32();
		switch (num)
		{
		case 0:
			result = global::TorbevoProtocol.EFormationIterationDirection.EFormationIterationDirection_Forward;
			break;
		case 1:
			result = global::TorbevoProtocol.EFormationIterationDirection.EFormationIterationDirection_Rear;
			break;
		default:
			reader.ThrowEnumException(typeof(global::TorbevoProtocol.EFormationIterationDirection), num);
			break;
		}
		return result;
	}
	/// <summary>
	/// Writes an EFormationIterationType as 0 for BigToSmall or 1 for SmallToBig.
	/// </summary>
	private static void WriteEFormationIterationType(global::TorbevoProtocol.EFormationIterationType value, ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		switch (value)
		{
		case global::TorbevoProtocol.EFormationIterationType.EFormationIterationType_BigToSmall:
			ProtoWriter.WriteInt32(0, writer);
			break;
		case global::TorbevoProtocol.EFormationIterationType.EFormationIterationType_SmallToBig:
			ProtoWriter.WriteInt32(1, writer);
			break;
		default:
			ProtoWriter.ThrowEnumException(writer, value);
			break;
		}
	}
	private static global::TorbevoProtocol.EFormationIterationType ReadEFormationIterationType(global::TorbevoProtocol.EFormationIterationType value, ProtoReader reader)
	{
		global::TorbevoProtocol.EFormationIterationType result = default(global::TorbevoProtocol.EFormationIterationType);
		// Accepts only 0 and 1, mirroring the writer's two cases.
		int num = reader.ReadInt32();
		switch (num)
		{
		case 0:
			result = global::TorbevoProtocol.EFormationIterationType.EFormationIterationType_BigToSmall;
			break;
		case 1:
			result = global::TorbevoProtocol.EFormationIterationType.EFormationIterationType_SmallToBig;
			break;
		default:
			reader.ThrowEnumException(typeof(global::TorbevoProtocol.EFormationIterationType), num);
			break;
		}
		return result;
	}
	/// <summary>
	/// Writes an EFriendType as 0 for FRIENDTYPE_TEMP or 1 for FRIENDTYPE_PERMANENT.
	/// </summary>
	private static void WriteEFriendType(global::TorbevoProtocol.EFriendType value, ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		switch (value)
		{
		case global::TorbevoProtocol.EFriendType.FRIENDTYPE_TEMP:
			ProtoWriter.WriteInt32(0, writer);
			break;
		case global::TorbevoProtocol.EFriendType.FRIENDTYPE_PERMANENT:
			ProtoWriter.WriteInt32(1, writer);
			break;
		default:
			ProtoWriter.ThrowEnumException(writer, value);
			break;
		}
	}
	private static global::TorbevoProtocol.EFriendType ReadEFriendType(global::TorbevoProtocol.EFriendType value, ProtoReader reader)
	{
		global::TorbevoProtocol.EFriendType result = default(global::TorbevoProtocol.EFriendType);
		// Numbers other than 0 and 1 reach ThrowEnumException.
		int num = reader.ReadInt32();
		switch (num)
		{
		case 0:
			result = global::TorbevoProtocol.EFriendType.FRIENDTYPE_TEMP;
			break;
		case 1:
			result = global::TorbevoProtocol.EFriendType.FRIENDTYPE_PERMANENT;
			break;
		default:
			reader.ThrowEnumException(typeof(global::TorbevoProtocol.EFriendType), num);
			break;
		}
		return result;
	}
	/// <summary>
	/// Writes an EGlobalMissionParameter, which has one mapped member,
	/// EGlobalMissionParameter_Regular, written as 0.
	/// </summary>
	private static void WriteEGlobalMissionParameter(global::TorbevoProtocol.EGlobalMissionParameter value, ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		switch (value)
		{
		case global::TorbevoProtocol.EGlobalMissionParameter.EGlobalMissionParameter_Regular:
			ProtoWriter.WriteInt32(0, writer);
			break;
		default:
			ProtoWriter.ThrowEnumException(writer, value);
			break;
		}
	}
	private static global::TorbevoProtocol.EGlobalMissionParameter ReadEGlobalMissionParameter(global::TorbevoProtocol.EGlobalMissionParameter value, ProtoReader reader)
	{
		global::TorbevoProtocol.EGlobalMissionParameter result = default(global::TorbevoProtocol.EGlobalMissionParameter);
		// Only 0 maps to a member. Every other number is rejected.
		int num = reader.ReadInt32();
		switch (num)
		{
		case 0:
			result = global::TorbevoProtocol.EGlobalMissionParameter.EGlobalMissionParameter_Regular;
			break;
		default:
			reader.ThrowEnumException(typeof(global::TorbevoProtocol.EGlobalMissionParameter), num);
			break;
		}
		return result;
	}
	/// <summary>
	/// Writes an EHotspot using the contiguous numbers 0 to 10, with EHotspot_Invalid at 0 and
	/// EHotspot_ActivityHint at 10. The member names are used as declared.
	/// </summary>
	private static void WriteEHotspot(global::TorbevoProtocol.EHotspot value, ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		switch (value)
		{
		case global::TorbevoProtocol.EHotspot.EHotspot_Invalid:
			ProtoWriter.WriteInt32(0, writer);
			break;
		case global::TorbevoProtocol.EHotspot.EHotspot_StageHint:
			ProtoWriter.WriteInt32(1, writer);
			break;
		case global::TorbevoProtocol.EHotspot.EHotspot_StageCDHint:
			ProtoWriter.WriteInt32(2, writer);
			break;
		case global::TorbevoProtocol.EHotspot.EHotspot_StageInheritHint:
			ProtoWriter.WriteInt32(3, writer);
			break;
		case global::TorbevoProtocol.EHotspot.EHotspot_Badge_Affinity:
			ProtoWriter.WriteInt32(4, writer);
			break;
		case global::TorbevoProtocol.EHotspot.EHotspot_Badge_Friend_Apply:
			ProtoWriter.WriteInt32(5, writer);
			break;
		case global::TorbevoProtocol.EHotspot.EHotspot_Badge_Character_Unclaimd:
			ProtoWriter.WriteInt32(6, writer);
			break;
		case global::TorbevoProtocol.EHotspot.EHotspot_Effects_Unlocked:
			ProtoWriter.WriteInt32(7, writer);
			break;
		case global::TorbevoProtocol.EHotspot.EHotspot_Badge_Character_GiftUnclaimd:
			ProtoWriter.WriteInt32(8, writer);
			break;
		case global::TorbevoProtocol.EHotspot.EHotspot_Badge_Rank_Reach:
			ProtoWriter.WriteInt32(9, writer);
			break;
		case global::TorbevoProtocol.EHotspot.EHotspot_ActivityHint:
			ProtoWriter.WriteInt32(10, writer);
			break;
		default:
			ProtoWriter.ThrowEnumException(writer, value);
			break;
		}
	}
	private static global::TorbevoProtocol.EHotspot ReadEHotspot(global::TorbevoProtocol.EHotspot value, ProtoReader reader)
	{
		global::TorbevoProtocol.EHotspot result = default(global::TorbevoProtocol.EHotspot);
		// The cases cover 0 through 10 in the same order as the writer. For example, 11 or -1
		// reaches ThrowEnumException.
		int num = reader.ReadInt32();
		switch (num)
		{
		case 0:
			result = global::TorbevoProtocol.EHotspot.EHotspot_Invalid;
			break;
		case 1:
			result = global::TorbevoProtocol.EHotspot.EHotspot_StageHint;
			break;
		case 2:
			result = global::TorbevoProtocol.EHotspot.EHotspot_StageCDHint;
			break;
		case 3:
			result = global::TorbevoProtocol.EHotspot.EHotspot_StageInheritHint;
			break;
		case 4:
			result = global::TorbevoProtocol.EHotspot.EHotspot_Badge_Affinity;
			break;
		case 5:
			result = global::TorbevoProtocol.EHotspot.EHotspot_Badge_Friend_Apply;
			break;
		case 6:
			result = global::TorbevoProtocol.EHotspot.EHotspot_Badge_Character_Unclaimd;
			break;
		case 7:
			result = global::TorbevoProtocol.EHotspot.EHotspot_Effects_Unlocked;
			break;
		case 8:
			result = global::TorbevoProtocol.EHotspot.EHotspot_Badge_Character_GiftUnclaimd;
			break;
		case 9:
			result = global::TorbevoProtocol.EHotspot.EHotspot_Badge_Rank_Reach;
			break;
		case 10:
			result = global::TorbevoProtocol.EHotspot.EHotspot_ActivityHint;
			break;
		default:
			reader.ThrowEnumException(typeof(global::TorbevoProtocol.EHotspot), num);
			break;
		}
		return result;
	}
	/// <summary>
	/// Writes an EHotspotParameter using the numbers 9 to 14. Numbering starts at 9, with
	/// EHotspotParameter_Invalid written as 9, so no member of this enum is written as 0.
	/// </summary>
	private static void WriteEHotspotParameter(global::TorbevoProtocol.EHotspotParameter value, ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		switch (value)
		{
		case global::TorbevoProtocol.EHotspotParameter.EHotspotParameter_Invalid:
			// EHotspotParameter_Invalid goes out as 9, not 0. Anything reading this field must
			// treat 9, not 0, as the Invalid marker.
			ProtoWriter.WriteInt32(9, writer);
			break;
		case global::TorbevoProtocol.EHotspotParameter.EHotspotParameter_Badge_path:
			ProtoWriter.WriteInt32(10, writer);
			break;
		case global::TorbevoProtocol.EHotspotParameter.EHotspotParameter_Badge_path_notlocked:
			ProtoWriter.WriteInt32(11, writer);
			break;
		case global::TorbevoProtocol.EHotspotParameter.EHotspotParameter_StageHint_path:
			ProtoWriter.WriteInt32(12, writer);
			break;
		case global::TorbevoProtocol.EHotspotParameter.EHotspotParameter_Badge_Arena_Matrix_path:
			ProtoWriter.WriteInt32(13, writer);
			break;
		case global::TorbevoProtocol.EHotspotParameter.EHotspotParameter_Badge_Arena_Matrix_State:
			// EHotspotParameter_Badge_Arena_Matrix_State is written as 14, the highest number in
			// this enum's mapping.
			ProtoWriter.WriteInt32(14, writer);
			break;
		default:
			// A value matching none of the six members, such as default(EHotspotParameter) if it
			// is not one of them, is passed to ThrowEnumException after the field header has
			// already been written.
			ProtoWriter.ThrowEnumException(writer, value);
			break;
		}
	}
}
