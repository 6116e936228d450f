/*
 * Protobuf request to buy inventory slots: how many were already bought, the payment resource
 * (Soft unless set) and the amount to buy.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class PurchaseInventorySlotRequest : IExtensible
	{
		[ProtoMember(1)]
		public int alreadyPurchasedInventorySlots;

		[ProtoMember(2)]
		public EResourceType paymentResource = EResourceType.Soft;

		[ProtoMember(3)]
		public int amount;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
