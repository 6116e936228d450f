/*
 * Protobuf-net response that carries one identity string under tag 1.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class AuthAccountResponse : IExtensible
	{
		[ProtoMember(1)]
		public string identity;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
