/*
 * Holds two LeaderBoardUser lists for an event: eventsleaderBoards at tag 1 and
 * friendsleaderBoards at tag 2. Either list may be null.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class EventLeaderBoardResult : IExtensible
	{
		[ProtoMember(1)]
		public LeaderBoardUser[] eventsleaderBoards;

		[ProtoMember(2)]
		public LeaderBoardUser[] friendsleaderBoards;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
