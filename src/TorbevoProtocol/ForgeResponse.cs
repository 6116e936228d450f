/*
 * Protobuf response that returns one rolled InventoryElement under tag 1 and keeps any
 * unrecognised fields.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class ForgeResponse : IExtensible
	{
		[ProtoMember(1)]
		public InventoryElement rolledElement;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
