/*
 * Pairs a screen name with an array of TwitterStatus messages, each carrying its own text, counts
 * and entities.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class TwitterFeed : IExtensible
	{
		[ProtoMember(1)]
		public TwitterStatus[] statusMessages;

		[ProtoMember(2)]
		public string screenName;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
