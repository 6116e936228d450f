/*
 * Protobuf response that returns a FriendProfiles wrapper under tag 1 rather than a bare array.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class GetMyFriendsResponse : IExtensible
	{
		[ProtoMember(1)]
		public FriendProfiles friends;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
