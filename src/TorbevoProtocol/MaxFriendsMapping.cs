/*
 * Pairs levels with friend limits as an array of Entry records. Nothing here sorts the entries or
 * rejects two with the same level, so any lookup rule lives with the caller.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class MaxFriendsMapping : IExtensible
	{
		[ProtoMember(1)]
		public MaxFriendsMapping.Entry[] entries;

		[ProtoContract]
		public class Entry : IExtensible
		{
			[ProtoMember(1)]
			public int level;

			[ProtoMember(2)]
			public int maxFriends;

			private IExtension extensionObject;

			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			}
		}

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
