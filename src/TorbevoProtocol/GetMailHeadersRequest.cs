/*
 * Protobuf request with a long lastTimestamp and an int maxHeaders under tags 1 and 2; both decode
 * as 0 when the message omits them.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class GetMailHeadersRequest : IExtensible
	{
		[ProtoMember(1)]
		public long lastTimestamp;

		[ProtoMember(2)]
		public int maxHeaders;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
