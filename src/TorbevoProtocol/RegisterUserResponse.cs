/*
 * A response message with no mapped fields; anything received under any number lands in its
 * extension object.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class RegisterUserResponse : IExtensible
	{
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
