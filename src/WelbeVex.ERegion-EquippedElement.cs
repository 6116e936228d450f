/*
 * Converts protocol enums to and from their protobuf wire form, and adds thin read and write pairs
 * for three messages. Every enum writer emits field number 1 with the varint wire type and then
 * the enum's number. Every enum reader reads a varint and maps it back onto the enum. Both sides
 * accept only a fixed list of numbers, and anything else goes to the library's enum exception
 * instead of being written or returned. The writer and reader for one enum must keep identical
 * lists, because a number that one side allows and the other refuses breaks the round trip. The
 * helpers touch no fields, so no state is shared and they can be called in any order.
 */
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class WelbeVex : ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Writes field header and value. For example, (ERegion)12 becomes the tag byte 0x08 (field 1,
	/// wire type varint) followed by the varint 0x0C. The accepted numbers are 0 to 14, and every
	/// one of them is listed.
	/// </summary>
	private static void WriteERegion(TorbevoProtocol.ERegion value, ProtoBuf.ProtoWriter writer) {
		// The header has to come first, because WriteInt32 only encodes a value and relies on the
		// open field to say where that value belongs.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		// Each branch writes the very number it tested. The chain therefore only filters the value
		// and never translates it.
		if ((value == (TorbevoProtocol.ERegion)0)) {
			ProtoBuf.ProtoWriter.WriteInt32(((int)0), writer);
		}
		else
		if ((value == (TorbevoProtocol.ERegion)1)) {
			ProtoBuf.ProtoWriter.WriteInt32(((int)1), writer);
		}
		else
		if ((value == (TorbevoProtocol.ERegion)2)) {
			ProtoBuf.ProtoWriter.WriteInt32(((int)2), writer);
		}
		else
		if ((value == (TorbevoProtocol.ERegion)3)) {
			ProtoBuf.ProtoWriter.WriteInt32(((int)3), writer);
		}
		else
		if ((value == (TorbevoProtocol.ERegion)4)) {
			ProtoBuf.ProtoWriter.WriteInt32(((int)4), writer);
		}
		else
		if ((value == (TorbevoProtocol.ERegion)5)) {
			ProtoBuf.ProtoWriter.WriteInt32(((int)5), writer);
		}
		else
		if ((value == (TorbevoProtocol.ERegion)6)) {
			ProtoBuf.ProtoWriter.WriteInt32(((int)6), writer);
		}
		else
		if ((value == (TorbevoProtocol.ERegion)9)) {
			// 9 to 14 are tested before 7 and 8. Every test is an exact equality, so this order
			// has no effect on which branch runs.
			ProtoBuf.ProtoWriter.WriteInt32(((int)9), writer);
		}
		else
		if ((value == (TorbevoProtocol.ERegion)10)) {
			ProtoBuf.ProtoWriter.WriteInt32(((int)10), writer);
		}
		else
		if ((value == (TorbevoProtocol.ERegion)11)) {
			ProtoBuf.ProtoWriter.WriteInt32(((int)11), writer);
		}
		else
		if ((value == (TorbevoProtocol.ERegion)12)) {
			ProtoBuf.ProtoWriter.WriteInt32(((int)12), writer);
		}
		else
		if ((value == (TorbevoProtocol.ERegion)13)) {
			ProtoBuf.ProtoWriter.WriteInt32(((int)13), writer);
		}
		else
		if ((value == (TorbevoProtocol.ERegion)14)) {
			ProtoBuf.ProtoWriter.WriteInt32(((int)14), writer);
		}
		else
		if ((value == (TorbevoProtocol.ERegion)7)) {
			ProtoBuf.ProtoWriter.WriteInt32(((int)7), writer);
		}
		else
		if ((value == (TorbevoProtocol.ERegion)8)) {
			ProtoBuf.ProtoWriter.WriteInt32(((int)8), writer);
		}
		else {
			// Reached for any number outside the list, such as (ERegion)15 or a negative cast, so
			// nothing is written after the header.
			ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
		}
	}
	
	/// <summary>
	/// The value parameter is never consulted, so the result depends only on the number read. The
	/// reader must already be positioned on the field, because ReadInt32 reads a bare value.
	/// </summary>
	private static TorbevoProtocol.ERegion ReadERegion(TorbevoProtocol.ERegion value, ProtoBuf.ProtoReader reader) {
		// The result is only assigned when a listed number matches. Until then it holds the enum's
		// zero value.
		TorbevoProtocol.ERegion result = default(TorbevoProtocol.ERegion);
		// A varint such as 0x0C gives num 12, which the chain below maps to (ERegion)12.
		int num = reader.ReadInt32();
		if ((num == 0)) {
			result = (TorbevoProtocol.ERegion)0;
		}
		else
		if ((num == 1)) {
			result = (TorbevoProtocol.ERegion)1;
		}
		else
		if ((num == 2)) {
			result = (TorbevoProtocol.ERegion)2;
		}
		else
		if ((num == 3)) {
			result = (TorbevoProtocol.ERegion)3;
		}
		else
		if ((num == 4)) {
			result = (TorbevoProtocol.ERegion)4;
		}
		else
		if ((num == 5)) {
			result = (TorbevoProtocol.ERegion)5;
		}
		else
		if ((num == 6)) {
			result = (TorbevoProtocol.ERegion)6;
		}
		else
		if ((num == 9)) {
			// This chain has the same 9–14-before-7–8 ordering as the writer, and for the same
			// reason it makes no difference.
			result = (TorbevoProtocol.ERegion)9;
		}
		else
		if ((num == 10)) {
			result = (TorbevoProtocol.ERegion)10;
		}
		else
		if ((num == 11)) {
			result = (TorbevoProtocol.ERegion)11;
		}
		else
		if ((num == 12)) {
			result = (TorbevoProtocol.ERegion)12;
		}
		else
		if ((num == 13)) {
			result = (TorbevoProtocol.ERegion)13;
		}
		else
		if ((num == 14)) {
			result = (TorbevoProtocol.ERegion)14;
		}
		else
		if ((num == 7)) {
			result = (TorbevoProtocol.ERegion)7;
		}
		else
		if ((num == 8)) {
			result = (TorbevoProtocol.ERegion)8;
		}
		else {
			// For example, num 15 matches no branch and is handed to the library's exception
			// together with the enum type and the raw number.
			reader.ThrowEnumException(typeof(TorbevoProtocol.ERegion), num);
		}
		return result;
	}
	
	/// <summary>
	/// EReportReason accepts 0, 1 and 2 only. The header is written even when the value is later
	/// refused.
	/// </summary>
	private static void WriteEReportReason(TorbevoProtocol.EReportReason value, ProtoBuf.ProtoWriter writer) {
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		if ((value == (TorbevoProtocol.EReportReason)0)) {
			ProtoBuf.ProtoWriter.WriteInt32(((int)0), writer);
		}
		else
		if ((value == (TorbevoProtocol.EReportReason)1)) {
			ProtoBuf.ProtoWriter.WriteInt32(((int)1), writer);
		}
		else
		if ((value == (TorbevoProtocol.EReportReason)2)) {
			ProtoBuf.ProtoWriter.WriteInt32(((int)2), writer);
		}
		else {
			ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
		}
	}
	
	/// <summary>
	/// Mirrors WriteEReportReason with the same three numbers, so anything it writes reads back
	/// unchanged.
	/// </summary>
	private static TorbevoProtocol.EReportReason ReadEReportReason(TorbevoProtocol.EReportReason value, ProtoBuf.ProtoReader reader) {
		TorbevoProtocol.EReportReason result = default(TorbevoProtocol.EReportReason);
		int num = reader.ReadInt32();
		if ((num == 0)) {
			result = (TorbevoProtocol.EReportReason)0;
		}
		else
		if ((num == 1)) {
			result = (TorbevoProtocol.EReportReason)1;
		}
		else
		if ((num == 2)) {
			result = (TorbevoProtocol.EReportReason)2;
		}
		else {
			reader.ThrowEnumException(typeof(TorbevoProtocol.EReportReason), num);
		}
		return result;
	}
	
	/// <summary>
	/// The accepted numbers are 1, 2, 3 and then 18, 19, 20. There is no zero and nothing from 4 to
	/// 17, so a default (EResourceType)0 reaches the exception branch.
	/// </summary>
	private static void WriteEResourceType(TorbevoProtocol.EResourceType value, ProtoBuf.ProtoWriter writer) {
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		if ((value == (TorbevoProtocol.EResourceType)1)) {
			ProtoBuf.ProtoWriter.WriteInt32(((int)1), writer);
		}
		else
		if ((value == (TorbevoProtocol.EResourceType)2)) {
			ProtoBuf.ProtoWriter.WriteInt32(((int)2), writer);
		}
		else
		if ((value == (TorbevoProtocol.EResourceType)3)) {
			ProtoBuf.ProtoWriter.WriteInt32(((int)3), writer);
		}
		else
		if ((value == (TorbevoProtocol.EResourceType)18)) {
			ProtoBuf.ProtoWriter.WriteInt32(((int)18), writer);
		}
		else
		if ((value == (TorbevoProtocol.EResourceType)19)) {
			ProtoBuf.ProtoWriter.WriteInt32(((int)19), writer);
		}
		else
		if ((value == (TorbevoProtocol.EResourceType)20)) {
			ProtoBuf.ProtoWriter.WriteInt32(((int)20), writer);
		}
		else {
			ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
		}
	}
	
	private static TorbevoProtocol.EResourceType ReadEResourceType(TorbevoProtocol.EResourceType value, ProtoBuf.ProtoReader reader) {
		// Zero is not an accepted EResourceType number. This default is only kept until a matching
		// branch assigns the result.
		TorbevoProtocol.EResourceType result = default(TorbevoProtocol.EResourceType);
		int num = reader.ReadInt32();
		if ((num == 1)) {
			result = (TorbevoProtocol.EResourceType)1;
		}
		else
		if ((num == 2)) {
			result = (TorbevoProtocol.EResourceType)2;
		}
		else
		if ((num == 3)) {
			result = (TorbevoProtocol.EResourceType)3;
		}
		else
		if ((num == 18)) {
			// Wire value 18 is one of the three high numbers after the 4–17 gap. Like 19 and 20,
			// it fits in a single varint byte.
			result = (TorbevoProtocol.EResourceType)18;
		}
		else
		if ((num == 19)) {
			result = (TorbevoProtocol.EResourceType)19;
		}
		else
		if ((num == 20)) {
			result = (TorbevoProtocol.EResourceType)20;
		}
		else {
			reader.ThrowEnumException(typeof(TorbevoProtocol.EResourceType), num);
		}
		return result;
	}
	
	/// <summary>
	/// ERotationAtWaypoint accepts 0, 1 and 2, using the same field-1 varint layout as the other
	/// enums.
	/// </summary>
	private static void WriteERotationAtWaypoint(TorbevoProtocol.ERotationAtWaypoint value, ProtoBuf.ProtoWriter writer) {
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		if ((value == (TorbevoProtocol.ERotationAtWaypoint)0)) {
			ProtoBuf.ProtoWriter.WriteInt32(((int)0), writer);
		}
		else
		if ((value == (TorbevoProtocol.ERotationAtWaypoint)1)) {
			ProtoBuf.ProtoWriter.WriteInt32(((int)1), writer);
		}
		else
		if ((value == (TorbevoProtocol.ERotationAtWaypoint)2)) {
			ProtoBuf.ProtoWriter.WriteInt32(((int)2), writer);
		}
		else {
			ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
		}
	}
	
	/// <summary>
	/// Accepts exactly the numbers its writer emits, so a round trip keeps the value.
	/// </summary>
	private static TorbevoProtocol.ERotationAtWaypoint ReadERotationAtWaypoint(TorbevoProtocol.ERotationAtWaypoint value, ProtoBuf.ProtoReader reader) {
		TorbevoProtocol.ERotationAtWaypoint result = default(TorbevoProtocol.ERotationAtWaypoint);
		int num = reader.ReadInt32();
		if ((num == 0)) {
			result = (TorbevoProtocol.ERotationAtWaypoint)0;
		}
		else
		if ((num == 1)) {
			result = (TorbevoProtocol.ERotationAtWaypoint)1;
		}
		else
		if ((num == 2)) {
			result = (TorbevoProtocol.ERotationAtWaypoint)2;
		}
		else {
			reader.ThrowEnumException(typeof(TorbevoProtocol.ERotationAtWaypoint), num);
		}
		return result;
	}
	
	/// <summary>
	/// ERouteIterationStart accepts 1 to 4 with no zero member, so an uninitialised value fails to
	/// write.
	/// </summary>
	private static void WriteERouteIterationStart(TorbevoProtocol.ERouteIterationStart value, ProtoBuf.ProtoWriter writer) {
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		if ((value == (TorbevoProtocol.ERouteIterationStart)1)) {
			ProtoBuf.ProtoWriter.WriteInt32(((int)1), writer);
		}
		else
		if ((value == (TorbevoProtocol.ERouteIterationStart)2)) {
			ProtoBuf.ProtoWriter.WriteInt32(((int)2), writer);
		}
		else
		if ((value == (TorbevoProtocol.ERouteIterationStart)3)) {
			ProtoBuf.ProtoWriter.WriteInt32(((int)3), writer);
		}
		else
		if ((value == (TorbevoProtocol.ERouteIterationStart)4)) {
			ProtoBuf.ProtoWriter.WriteInt32(((int)4), writer);
		}
		else {
			ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
		}
	}
	
	private static TorbevoProtocol.ERouteIterationStart ReadERouteIterationStart(TorbevoProtocol.ERouteIterationStart value, ProtoBuf.ProtoReader reader) {
		// Zero is outside the accepted 1–4 range. The result therefore only becomes meaningful
		// once a branch matches.
		TorbevoProtocol.ERouteIterationStart result = default(TorbevoProtocol.ERouteIterationStart);
		int num = reader.ReadInt32();
		if ((num == 1)) {
			result = (TorbevoProtocol.ERouteIterationStart)1;
		}
		else
		if ((num == 2)) {
			result = (TorbevoProtocol.ERouteIterationStart)2;
		}
		else
		if ((num == 3)) {
			result = (TorbevoProtocol.ERouteIterationStart)3;
		}
		else
		if ((num == 4)) {
			result = (TorbevoProtocol.ERouteIterationStart)4;
		}
		else {
			reader.ThrowEnumException(typeof(TorbevoProtocol.ERouteIterationStart), num);
		}
		return result;
	}

	// Enums that nothing else reads or writes: each maps every number the enum declares
	// and refuses any other.
	private static void WriteEPatrolType(TorbevoProtocol.EPatrolType value, ProtoBuf.ProtoWriter writer) {
		// The switch form behaves like the if chains above: a listed value passes through
		// unchanged, and any other value is refused after the header.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		switch (value) {
			case (TorbevoProtocol.EPatrolType)0:
			case (TorbevoProtocol.EPatrolType)1:
			case (TorbevoProtocol.EPatrolType)2:
			case (TorbevoProtocol.EPatrolType)3:
			case (TorbevoProtocol.EPatrolType)4:
			case (TorbevoProtocol.EPatrolType)5:
			case (TorbevoProtocol.EPatrolType)6:
			case (TorbevoProtocol.EPatrolType)7:
			case (TorbevoProtocol.EPatrolType)10:
				// Casting the value itself is correct only because every case label is the number
				// to be written. A case whose number differs on the wire would need its own
				// branch.
				ProtoBuf.ProtoWriter.WriteInt32((int)value, writer);
				break;
			default:
				ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
				break;
		}
	}

	/// <summary>
	/// Accepts 0 to 7 and 10 and rejects 8 and 9. So num 9 reaches the exception, while num 10
	/// becomes (EPatrolType)10.
	/// </summary>
	private static TorbevoProtocol.EPatrolType ReadEPatrolType(TorbevoProtocol.EPatrolType value, ProtoBuf.ProtoReader reader) {
		TorbevoProtocol.EPatrolType result = default(TorbevoProtocol.EPatrolType);
		int num = reader.ReadInt32();
		switch (num) {
			case 0: case 1: case 2: case 3: case 4: case 5: case 6: case 7: case 10:
				// The cast happens only after the case labels have confirmed that num is one of
				// the listed numbers.
				result = (TorbevoProtocol.EPatrolType)num;
				break;
			default:
				reader.ThrowEnumException(typeof(TorbevoProtocol.EPatrolType), num);
				break;
		}
		return result;
	}

	/// <summary>
	/// EPlatform accepts 0, 1 and 2.
	/// </summary>
	private static void WriteEPlatform(TorbevoProtocol.EPlatform value, ProtoBuf.ProtoWriter writer) {
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		switch (value) {
			case (TorbevoProtocol.EPlatform)0:
			case (TorbevoProtocol.EPlatform)1:
			case (TorbevoProtocol.EPlatform)2:
				ProtoBuf.ProtoWriter.WriteInt32((int)value, writer);
				break;
			default:
				ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
				break;
		}
	}

	/// <summary>
	/// The read side uses the same three numbers as WriteEPlatform.
	/// </summary>
	private static TorbevoProtocol.EPlatform ReadEPlatform(TorbevoProtocol.EPlatform value, ProtoBuf.ProtoReader reader) {
		TorbevoProtocol.EPlatform result = default(TorbevoProtocol.EPlatform);
		int num = reader.ReadInt32();
		switch (num) {
			case 0: case 1: case 2:
				result = (TorbevoProtocol.EPlatform)num;
				break;
			default:
				reader.ThrowEnumException(typeof(TorbevoProtocol.EPlatform), num);
				break;
		}
		return result;
	}

	/// <summary>
	/// EPushNotificationGroup accepts 1 to 8. Zero is excluded, so a default value is refused.
	/// </summary>
	private static void WriteEPushNotificationGroup(TorbevoProtocol.EPushNotificationGroup value, ProtoBuf.ProtoWriter writer) {
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		switch (value) {
			case (TorbevoProtocol.EPushNotificationGroup)1:
			case (TorbevoProtocol.EPushNotificationGroup)2:
			case (TorbevoProtocol.EPushNotificationGroup)3:
			case (TorbevoProtocol.EPushNotificationGroup)4:
			case (TorbevoProtocol.EPushNotificationGroup)5:
			case (TorbevoProtocol.EPushNotificationGroup)6:
			case (TorbevoProtocol.EPushNotificationGroup)7:
			case (TorbevoProtocol.EPushNotificationGroup)8:
				ProtoBuf.ProtoWriter.WriteInt32((int)value, writer);
				break;
			default:
				ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
				break;
		}
	}

	/// <summary>
	/// Num 0 or 9 hits the exception, and 1 to 8 are cast straight to the enum.
	/// </summary>
	private static TorbevoProtocol.EPushNotificationGroup ReadEPushNotificationGroup(TorbevoProtocol.EPushNotificationGroup value, ProtoBuf.ProtoReader reader) {
		TorbevoProtocol.EPushNotificationGroup result = default(TorbevoProtocol.EPushNotificationGroup);
		int num = reader.ReadInt32();
		switch (num) {
			case 1: case 2: case 3: case 4: case 5: case 6: case 7: case 8:
				result = (TorbevoProtocol.EPushNotificationGroup)num;
				break;
			default:
				reader.ThrowEnumException(typeof(TorbevoProtocol.EPushNotificationGroup), num);
				break;
		}
		return result;
	}

	/// <summary>
	/// EPushNotificationType accepts 1 to 16 with no gaps. Every one fits in one varint byte, so a
	/// written field is always two bytes long.
	/// </summary>
	private static void WriteEPushNotificationType(TorbevoProtocol.EPushNotificationType value, ProtoBuf.ProtoWriter writer) {
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		switch (value) {
			case (TorbevoProtocol.EPushNotificationType)1:
			case (TorbevoProtocol.EPushNotificationType)2:
			case (TorbevoProtocol.EPushNotificationType)3:
			case (TorbevoProtocol.EPushNotificationType)4:
			case (TorbevoProtocol.EPushNotificationType)5:
			case (TorbevoProtocol.EPushNotificationType)6:
			case (TorbevoProtocol.EPushNotificationType)7:
			case (TorbevoProtocol.EPushNotificationType)8:
			case (TorbevoProtocol.EPushNotificationType)9:
			case (TorbevoProtocol.EPushNotificationType)10:
			case (TorbevoProtocol.EPushNotificationType)11:
			case (TorbevoProtocol.EPushNotificationType)12:
			case (TorbevoProtocol.EPushNotificationType)13:
			case (TorbevoProtocol.EPushNotificationType)14:
			case (TorbevoProtocol.EPushNotificationType)15:
			case (TorbevoProtocol.EPushNotificationType)16:
				ProtoBuf.ProtoWriter.WriteInt32((int)value, writer);
				break;
			default:
				ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
				break;
		}
	}

	/// <summary>
	/// The case list must stay equal to the writer's 1–16. Adding 17 on only one side would make
	/// that value fail the round trip.
	/// </summary>
	private static TorbevoProtocol.EPushNotificationType ReadEPushNotificationType(TorbevoProtocol.EPushNotificationType value, ProtoBuf.ProtoReader reader) {
		TorbevoProtocol.EPushNotificationType result = default(TorbevoProtocol.EPushNotificationType);
		int num = reader.ReadInt32();
		switch (num) {
			case 1: case 2: case 3: case 4: case 5: case 6: case 7: case 8: case 9: case 10: case 11: case 12: case 13: case 14: case 15: case 16:
				result = (TorbevoProtocol.EPushNotificationType)num;
				break;
			default:
				reader.ThrowEnumException(typeof(TorbevoProtocol.EPushNotificationType), num);
				break;
		}
		return result;
	}

	/// <summary>
	/// EQualityAssetBundle accepts just 0 and 1.
	/// </summary>
	private static void WriteEQualityAssetBundle(TorbevoProtocol.EQualityAssetBundle value, ProtoBuf.ProtoWriter writer) {
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		switch (value) {
			case (TorbevoProtocol.EQualityAssetBundle)0:
			case (TorbevoProtocol.EQualityAssetBundle)1:
				ProtoBuf.ProtoWriter.WriteInt32((int)value, writer);
				break;
			default:
				ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
				break;
		}
	}

	private static TorbevoProtocol.EQualityAssetBundle ReadEQualityAssetBundle(TorbevoProtocol.EQualityAssetBundle value, ProtoBuf.ProtoReader reader) {
		TorbevoProtocol.EQualityAssetBundle result = default(TorbevoProtocol.EQualityAssetBundle);
		int num = reader.ReadInt32();
		switch (num) {
			case 0: case 1:
				result = (TorbevoProtocol.EQualityAssetBundle)num;
				break;
			default:
				reader.ThrowEnumException(typeof(TorbevoProtocol.EQualityAssetBundle), num);
				break;
		}
		return result;
	}

	/// <summary>
	/// The wire carries the stored numbers 0, 100, 200, 300, 400 and 500 themselves, not their
	/// positions. For example, 300 becomes the bytes 08 AC 02: the tag, then 0xAC (low seven bits
	/// 0x2C plus the continuation bit), then 0x02.
	/// </summary>
	private static void WriteEQualityShaderLOD(TorbevoProtocol.EQualityShaderLOD value, ProtoBuf.ProtoWriter writer) {
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		switch (value) {
			case (TorbevoProtocol.EQualityShaderLOD)0:
			case (TorbevoProtocol.EQualityShaderLOD)100:
			case (TorbevoProtocol.EQualityShaderLOD)200:
			case (TorbevoProtocol.EQualityShaderLOD)300:
			case (TorbevoProtocol.EQualityShaderLOD)400:
			case (TorbevoProtocol.EQualityShaderLOD)500:
				// 0 and 100 are below 128 and take one varint byte. 200 to 500 take two.
				ProtoBuf.ProtoWriter.WriteInt32((int)value, writer);
				break;
			default:
				ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
				break;
		}
	}

	private static TorbevoProtocol.EQualityShaderLOD ReadEQualityShaderLOD(TorbevoProtocol.EQualityShaderLOD value, ProtoBuf.ProtoReader reader) {
		TorbevoProtocol.EQualityShaderLOD result = default(TorbevoProtocol.EQualityShaderLOD);
		int num = reader.ReadInt32();
		switch (num) {
			// Only exact multiples listed here are accepted. A num such as 150 or 600 goes to the
			// exception rather than being rounded.
			case 0: case 100: case 200: case 300: case 400: case 500:
				result = (TorbevoProtocol.EQualityShaderLOD)num;
				break;
			default:
				reader.ThrowEnumException(typeof(TorbevoProtocol.EQualityShaderLOD), num);
				break;
		}
		return result;
	}

	/// <summary>
	/// EQualityTextureType accepts 0, 1 and 2.
	/// </summary>
	private static void WriteEQualityTextureType(TorbevoProtocol.EQualityTextureType value, ProtoBuf.ProtoWriter writer) {
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		switch (value) {
			case (TorbevoProtocol.EQualityTextureType)0:
			case (TorbevoProtocol.EQualityTextureType)1:
			case (TorbevoProtocol.EQualityTextureType)2:
				ProtoBuf.ProtoWriter.WriteInt32((int)value, writer);
				break;
			default:
				ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
				break;
		}
	}

	private static TorbevoProtocol.EQualityTextureType ReadEQualityTextureType(TorbevoProtocol.EQualityTextureType value, ProtoBuf.ProtoReader reader) {
		TorbevoProtocol.EQualityTextureType result = default(TorbevoProtocol.EQualityTextureType);
		int num = reader.ReadInt32();
		switch (num) {
			case 0: case 1: case 2:
				result = (TorbevoProtocol.EQualityTextureType)num;
				break;
			default:
				reader.ThrowEnumException(typeof(TorbevoProtocol.EQualityTextureType), num);
				break;
		}
		return result;
	}

	/// <summary>
	/// EQuestStatus accepts 0 to 3.
	/// </summary>
	private static void WriteEQuestStatus(TorbevoProtocol.EQuestStatus value, ProtoBuf.ProtoWriter writer) {
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		switch (value) {
			case (TorbevoProtocol.EQuestStatus)0:
			case (TorbevoProtocol.EQuestStatus)1:
			case (TorbevoProtocol.EQuestStatus)2:
			case (TorbevoProtocol.EQuestStatus)3:
				ProtoBuf.ProtoWriter.WriteInt32((int)value, writer);
				break;
			default:
				ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
				break;
		}
	}

	/// <summary>
	/// Accepts the same 0–3 range as WriteEQuestStatus.
	/// </summary>
	private static TorbevoProtocol.EQuestStatus ReadEQuestStatus(TorbevoProtocol.EQuestStatus value, ProtoBuf.ProtoReader reader) {
		TorbevoProtocol.EQuestStatus result = default(TorbevoProtocol.EQuestStatus);
		int num = reader.ReadInt32();
		switch (num) {
			case 0: case 1: case 2: case 3:
				result = (TorbevoProtocol.EQuestStatus)num;
				break;
			default:
				reader.ThrowEnumException(typeof(TorbevoProtocol.EQuestStatus), num);
				break;
		}
		return result;
	}

	// Messages with no known field: only the exact type is written, and every field read is
	// kept as extension data.
	private static global::TorbevoProtocol.EquipElementRequest ReadEquipElementRequest(global::TorbevoProtocol.EquipElementRequest instance, global::ProtoBuf.ProtoReader reader) => ReadExtensionDataOnly(instance, reader);
	/// <summary>
	/// Each write helper forwards the instance unchanged to the shared extension-data writer, so
	/// these three message types share one encoding path.
	/// </summary>
	private static void WriteEquipElementRequest(global::TorbevoProtocol.EquipElementRequest instance, global::ProtoBuf.ProtoWriter writer) => WriteExtensionDataOnly(instance, writer);
	private static global::TorbevoProtocol.EquipElementResponse ReadEquipElementResponse(global::TorbevoProtocol.EquipElementResponse instance, global::ProtoBuf.ProtoReader reader) => ReadExtensionDataOnly(instance, reader);
	private static void WriteEquipElementResponse(global::TorbevoProtocol.EquipElementResponse instance, global::ProtoBuf.ProtoWriter writer) => WriteExtensionDataOnly(instance, writer);
	private static global::TorbevoProtocol.EquippedElement ReadEquippedElement(global::TorbevoProtocol.EquippedElement instance, global::ProtoBuf.ProtoReader reader) => ReadExtensionDataOnly(instance, reader);
	private static void WriteEquippedElement(global::TorbevoProtocol.EquippedElement instance, global::ProtoBuf.ProtoWriter writer) => WriteExtensionDataOnly(instance, writer);
}
