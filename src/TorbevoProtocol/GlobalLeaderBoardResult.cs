/*
 * Protobuf leaderboard result. It holds an array of RankLeaderBoard buckets, each pairing an int
 * rank with its LeaderBoardUser list, plus a separate friends list of LeaderBoardUser entries. The
 * nested RankLeaderBoard keeps its own extension store, so unknown fields survive at both levels.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class GlobalLeaderBoardResult : IExtensible
	{
		[ProtoMember(1)]
		public GlobalLeaderBoardResult.RankLeaderBoard[] rankLeaderBoards;

		[ProtoMember(2)]
		public LeaderBoardUser[] friendsleaderBoards;

		[ProtoContract]
		public class RankLeaderBoard : IExtensible
		{
			[ProtoMember(1)]
			public int rank;

			[ProtoMember(2)]
			public LeaderBoardUser[] leaderBoardUsers;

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
