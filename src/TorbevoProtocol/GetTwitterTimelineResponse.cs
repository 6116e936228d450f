/*
 * Protobuf response that returns a TwitterFeed under tag 1, with an extension store for
 * unrecognised fields.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class GetTwitterTimelineResponse : IExtensible
	{
		[ProtoMember(1)]
		public TwitterFeed twitterFeed;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
