/*
 * Protobuf request with a single flag, useCached. A newly constructed instance holds it as true
 * until decoding or the caller changes it.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class GetMyFriendsRequest : IExtensible
	{
		[ProtoMember(1)]
		public bool useCached = true;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
