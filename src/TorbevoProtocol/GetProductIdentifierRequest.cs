/*
 * Protobuf request that names a shop portal; shopPortalId starts as EShopPortal.Android on a new
 * instance and stays so when absent.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class GetProductIdentifierRequest : IExtensible
	{
		[ProtoMember(1)]
		public EShopPortal shopPortalId = EShopPortal.Android;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
