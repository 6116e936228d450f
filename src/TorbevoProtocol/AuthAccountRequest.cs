/*
 * Protobuf-net authentication request. It carries a username and password, device and app tracking
 * info, two further id and token strings, a locale and a firstAuth flag. It also holds queued
 * tracking events and a signedData and signature string pair.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class AuthAccountRequest : IExtensible
	{
		[ProtoMember(1)]
		public string username;

		[ProtoMember(2)]
		public string password;

		[ProtoMember(3)]
		public TrackingDeviceInfo trackingDeviceInfo;

		[ProtoMember(4)]
		public TrackingAppInfo trackingAppInfo;

		[ProtoMember(5)]
		public string ubiFederatedId;

		[ProtoMember(6)]
		public string ubiPushToken;

		[ProtoMember(7)]
		public ELanguages locale;

		[ProtoMember(8)]
		public bool firstAuth;

		[ProtoMember(9)]
		public TrackingEvent[] trackingEvents;

		/// <summary>
		/// signedData and signature travel as plain strings; this type holds no logic that checks
		/// one against the other.
		/// </summary>
		[ProtoMember(10)]
		public string signedData;

		[ProtoMember(11)]
		public string signature;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
