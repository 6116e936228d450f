/*
 * Protobuf request that sends device and app tracking info and a device identifier string under
 * tags 6–8. Tags below 6 are not declared in this type.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class GetQualitySettingsRequest : IExtensible
	{
		[ProtoMember(6)]
		public TrackingDeviceInfo deviceInfoTrack;

		[ProtoMember(7)]
		public TrackingAppInfo appInfoTrack;

		[ProtoMember(8)]
		public string deviceIdentifier;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
