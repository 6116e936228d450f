/*
 * Groups missions by place: a LocationSet paired with an array of MissionInfo, sent as one
 * protobuf-net message.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class MissionsAtLocation : IExtensible
	{
		[ProtoMember(1)]
		public LocationSet location;

		[ProtoMember(2)]
		public MissionInfo[] missions;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
