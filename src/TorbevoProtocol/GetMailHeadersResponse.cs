/*
 * Protobuf response that wraps a MailHeaders object under tag 1, with unknown fields kept for
 * round-tripping.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class GetMailHeadersResponse : IExtensible
	{
		[ProtoMember(1)]
		public MailHeaders headers;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
