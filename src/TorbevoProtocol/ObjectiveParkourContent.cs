/*
 * Protobuf message for a parkour objective: an array of waypoint IDs, a waypoint waiting duration,
 * a type GUID string, an array of challenger IDs and the common base block at tag 10.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class ObjectiveParkourContent : IExtensible
	{
		[ProtoMember(1)]
		public long[] Waypoints;

		[ProtoMember(2)]
		public int WaypointWaitingDuration;

		[ProtoMember(3)]
		public string TypeGuid;

		[ProtoMember(9)]
		public long[] Challengers;

		[ProtoMember(10)]
		public ObjectiveBaseContent ObjectiveBaseContent;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
