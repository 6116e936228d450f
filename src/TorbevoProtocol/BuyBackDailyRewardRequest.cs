/*
 * Protobuf-net request with one bool field, buy. False is the default, and protobuf-net leaves it
 * off the wire.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class BuyBackDailyRewardRequest : IExtensible
	{
		[ProtoMember(1)]
		public bool buy;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
