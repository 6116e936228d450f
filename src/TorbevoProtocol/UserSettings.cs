/*
 * Holds user settings, at present only an array of PushNotificationSetting messages under tag 1.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class UserSettings : IExtensible
	{
		[ProtoMember(1)]
		public PushNotificationSetting[] pushNotificationSettings;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
