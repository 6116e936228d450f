using ProtoBuf;
using ProtoBuf.Meta;
public sealed class WelbeVex : ProtoBuf.Meta.TypeModel {
	private static void WriteERegion(TorbevoProtocol.ERegion value, ProtoBuf.ProtoWriter writer) {
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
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
			ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
		}
	}
	
	private static TorbevoProtocol.ERegion ReadERegion(TorbevoProtocol.ERegion value, ProtoBuf.ProtoReader reader) {
		TorbevoProtocol.ERegion result = default(TorbevoProtocol.ERegion);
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
			reader.ThrowEnumException(typeof(TorbevoProtocol.ERegion), num);
		}
		return result;
	}
	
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
}
