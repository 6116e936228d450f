/*
 * Protobuf-net response that reports paidHardCurrency as a long under tag 1.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class BuyResourcesResponse : IExtensible
	{
		[ProtoMember(1)]
		public long paidHardCurrency;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
