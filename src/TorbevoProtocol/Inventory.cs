/*
 * Holds an inventory's maxSize and its elements; tag 1 is not declared, and an empty elements list
 * reads back as null.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class Inventory : IExtensible
	{
		[ProtoMember(2)]
		public int maxSize;

		[ProtoMember(3)]
		public InventoryElement[] elements;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
