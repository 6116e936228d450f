/*
 * A first-contact request that describes the client. It sends a build version string, the
 * platform, a numeric protocol version, the target server environment, a device identifier, and
 * tracking info for the device and the app.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class DiscoveryServiceRequest : IExtensible
	{
		[ProtoMember(1)]
		public string torbevoClientBuildVersion;

		[ProtoMember(2)]
		public EPlatform platform;

		/// <summary>
		/// An unsigned numeric version, kept separate from the free-form build string at tag 1.
		/// Each can change on its own.
		/// </summary>
		[ProtoMember(3)]
		public uint torbevoClientProtocolVersion;

		[ProtoMember(4)]
		public EServerEnvironment environment;

		[ProtoMember(5)]
		public string deviceIdentifier;

		/// <summary>
		/// Both tracking messages stay null when the client leaves them out.
		/// </summary>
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
