/*
 * Protobuf wrapper that holds a FriendProfile array as repeated field 1; an empty array writes
 * nothing and decodes as null.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class FriendProfiles : IExtensible
	{
		[ProtoMember(1)]
		public FriendProfile[] friendProfiles;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
