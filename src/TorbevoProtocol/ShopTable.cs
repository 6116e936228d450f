/*
 * Protobuf table holding a version number and an array of ShopBundle entries; Statics holds two
 * separate instances of it.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class ShopTable : IExtensible
	{
		[ProtoMember(1)]
		public ulong version;

		[ProtoMember(2)]
		public ShopBundle[] bundles;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
