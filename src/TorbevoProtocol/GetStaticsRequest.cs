/*
 * Protobuf request that sends a long staticsVersion and a shop portal id; the portal id starts as
 * EShopPortal.Android on a fresh instance.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class GetStaticsRequest : IExtensible
	{
		[ProtoMember(1)]
		public long staticsVersion;

		[ProtoMember(2)]
		public EShopPortal shopPortalId = EShopPortal.Android;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
