/*
 * Protobuf request to buy an item by ID for a receiver ID, with the costs carried as a nested
 * Resources message.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class PurchaseInGameItemRequest : IExtensible
	{
		[ProtoMember(1)]
		public string itemId;

		[ProtoMember(2)]
		public string receiverId;

		[ProtoMember(3)]
		public Resources costs;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
