/*
 * Protobuf performance sample: device model and environment names, the minimum, maximum and
 * average frames per second, and nested device and app tracking messages at tags 6 and 7.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class PerformanceTrack : IExtensible
	{
		[ProtoMember(1)]
		public string deviceModelName;

		[ProtoMember(2)]
		public string environmentName;

		[ProtoMember(3)]
		public float minFps;

		[ProtoMember(4)]
		public float maxFps;

		[ProtoMember(5)]
		public float avgFps;

		[ProtoMember(6)]
		public TrackingDeviceInfo deviceInfoTrack;

		[ProtoMember(7)]
		public TrackingAppInfo appInfoTrack;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
