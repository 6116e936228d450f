/*
 * Protobuf list of ProductPricing entries at tag 1, one per product ID and price string.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class ProductPricings : IExtensible
	{
		[ProtoMember(1)]
		public ProductPricing[] prices;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
