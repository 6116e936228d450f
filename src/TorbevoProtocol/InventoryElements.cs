/*
 * Bare list wrapper for InventoryElement messages under tag 1, used where a message needs only the
 * list.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class InventoryElements : IExtensible
	{
		[ProtoMember(1)]
		public InventoryElement[] elements;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
