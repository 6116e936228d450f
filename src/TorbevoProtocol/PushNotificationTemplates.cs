/*
 * Protobuf set of push notification templates. Each PushNotificationTemplate pairs a notification
 * type with an array of Language entries. Each Language holds a language code with its localized
 * title and message text. All three levels keep their own unknown fields.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class PushNotificationTemplates : IExtensible
	{
		[ProtoMember(1)]
		public PushNotificationTemplates.PushNotificationTemplate[] templates;

		[ProtoContract]
		public class Language : IExtensible
		{
			[ProtoMember(1)]
			public string lang;

			[ProtoMember(2)]
			public string title;

			[ProtoMember(3)]
			public string message;

			private IExtension extensionObject;

			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			}
		}

		[ProtoContract]
		public class PushNotificationTemplate : IExtensible
		{
			/// <summary>
			/// Starts as EPushNotificationType.Unknown until a decoded message or a caller sets a
			/// type.
			/// </summary>
			[ProtoMember(1)]
			public EPushNotificationType type = EPushNotificationType.Unknown;

			[ProtoMember(2)]
			public PushNotificationTemplates.Language[] languages;

			private IExtension extensionObject;

			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			}
		}

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
