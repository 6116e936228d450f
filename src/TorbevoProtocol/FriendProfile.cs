/*
 * Protobuf record for one friend. It holds an embedded UserProfile, an EFriendType, ids, a name, a
 * level, the last activity, the best item power and the rank index, plus FriendAssassin entries.
 * numAssassins is a separate field that this type does not derive from the array length, so the
 * two can disagree.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class FriendProfile : IExtensible
	{
		[ProtoMember(1)]
		public UserProfile userProfile;

		[ProtoMember(2)]
		public EFriendType friendType;

		[ProtoMember(3)]
		public string id;

		[ProtoMember(4)]
		public string userIdHash;

		[ProtoMember(5)]
		public string userName;

		[ProtoMember(6)]
		public int level;

		[ProtoMember(7)]
		public long lastActivity;

		[ProtoMember(8)]
		public long maxItemPower;

		[ProtoMember(9)]
		public int maxRankIdx;

		[ProtoMember(10)]
		public FriendAssassin[] friendAssassin;

		[ProtoMember(11)]
		public int numAssassins;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
