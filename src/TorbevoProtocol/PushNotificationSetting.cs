/*
 * Protobuf on/off setting for one push notification group; the group starts as Unknown until it is
 * set, and the value starts false.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class PushNotificationSetting : IExtensible
	{
		[ProtoMember(1)]
		public EPushNotificationGroup pushNotificationGroup = EPushNotificationGroup.Unknown;

		[ProtoMember(2)]
		public bool value;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
