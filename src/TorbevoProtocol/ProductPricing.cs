/*
 * Protobuf pair of a product ID and its price, both strings, so the price is kept as text and not
 * as a number.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class ProductPricing : IExtensible
	{
		[ProtoMember(1)]
		public string productId;

		[ProtoMember(2)]
		public string productPrice;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
