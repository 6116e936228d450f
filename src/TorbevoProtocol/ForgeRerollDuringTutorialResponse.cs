/*
 * Protobuf message that returns one rolled InventoryElement under tag 1; extensionObject keeps
 * unrecognised fields for round-tripping.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class ForgeRerollDuringTutorialResponse : IExtensible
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
