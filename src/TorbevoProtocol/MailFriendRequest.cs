/*
 * Describes a friend request carried by mail: a user's name, id and level plus a withReward flag,
 * under tags 1 to 4.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class MailFriendRequest : IExtensible
	{
		[ProtoMember(1)]
		public string userName;

		[ProtoMember(2)]
		public string userId;

		[ProtoMember(3)]
		public bool withReward;

		[ProtoMember(4)]
		public int userlevel;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
