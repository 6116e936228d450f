/*
 * Fieldless protobuf request; unrecognised fields survive a decode and encode round trip through
 * extensionObject.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class SellItemRequest : IExtensible
	{
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
