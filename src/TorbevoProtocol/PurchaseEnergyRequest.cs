/*
 * Protobuf request to buy energy for the assassin with the given ID, paid with a resource type
 * that starts as Soft.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class PurchaseEnergyRequest : IExtensible
	{
		[ProtoMember(1)]
		public string assassinId;

		[ProtoMember(2)]
		public EResourceType paymentResource = EResourceType.Soft;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
