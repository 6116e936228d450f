/*
 * The server's answer to discovery. It carries the CDN and server URLs, the user's GeoIP country,
 * quality settings with a separate name, and a set of boolean switches for client features.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class DiscoveryServiceResponse : IExtensible
	{
		[ProtoMember(1)]
		public string cdnUrl;

		[ProtoMember(2)]
		public string serverUrl;

		/// <summary>
		/// Every switch here is a bool with no initializer, so any switch the server omits reads as
		/// false.
		/// </summary>
		[ProtoMember(3)]
		public bool showLowEndDeviceWarning;

		[ProtoMember(4)]
		public bool everplayEnabled;

		[ProtoMember(5)]
		public string userGeoIPCountry;

		/// <summary>
		/// The quality settings object and qualitySettingsName sit at separate tags, 6 and 11.
		/// Nothing in this class keeps the two consistent.
		/// </summary>
		[ProtoMember(6)]
		public QualitySettings qualitySettings;

		[ProtoMember(7)]
		public bool fbAchievementsEnabled;

		[ProtoMember(8)]
		public bool fbEnabled;

		[ProtoMember(9)]
		public bool supportEnabled;

		[ProtoMember(10)]
		public bool adColonyEnabled;

		[ProtoMember(11)]
		public string qualitySettingsName;

		[ProtoMember(12)]
		public bool cp2Enabled;

		[ProtoMember(13)]
		public bool uplayEnabled;

		[ProtoMember(14)]
		public bool weiboEnabled;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
