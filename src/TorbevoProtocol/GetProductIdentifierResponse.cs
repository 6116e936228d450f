/*
 * Protobuf response that returns a ShopTable under tag 1, with unknown fields kept in
 * extensionObject.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class GetProductIdentifierResponse : IExtensible
	{
		[ProtoMember(1)]
		public ShopTable shopTable;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
