/*
 * An empty reply message; it maps no fields, and unknown data received is kept in the extension
 * object.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class RemoveFriendResponse : IExtensible
	{
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
