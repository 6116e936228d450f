/*
 * Holds app-side tracking details (build, protocol version, launch time, language, bundle version,
 * quality settings name) as a protobuf-net contract keyed by the tag numbers below. Tag 6 is not
 * used, so a field 6 on the wire goes into the extension store and is kept rather than dropped.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class TrackingAppInfo : IExtensible
	{
		[ProtoMember(1)]
		public string buildNumber;

		[ProtoMember(2)]
		public int serverProtocolVersion;

		[ProtoMember(3)]
		public long appLaunchTime;

		[ProtoMember(4)]
		public string appLanguage;

		[ProtoMember(5)]
		public string bundleVersion;

		[ProtoMember(7)]
		public string qualitySettingsName;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
