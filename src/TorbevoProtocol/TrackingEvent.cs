/*
 * Describes one tracking event as an event type plus a list of key/value string pairs, both
 * serialized by protobuf-net. The nested TrackingParam is its own message with its own extension
 * store, so unknown fields are kept at both levels.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class TrackingEvent : IExtensible
	{
		[ProtoMember(1)]
		public ETrackingEventType eventType;

		/// <summary>
		/// Each pair travels as one repeated tag-2 element. Nothing here checks for duplicate or
		/// empty keys, so such pairs pass through as sent.
		/// </summary>
		[ProtoMember(2)]
		public TrackingEvent.TrackingParam[] trackingParams;

		[ProtoContract]
		public class TrackingParam : IExtensible
		{
			[ProtoMember(1)]
			public string key;

			[ProtoMember(2)]
			public string value;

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
