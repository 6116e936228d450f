/*
 * Protobuf response that bundles the global leaderboard result, the latest event leaderboard
 * result and a long lastUpdatedSince value under tags 1–3.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class GetLeaderBoardsResponse : IExtensible
	{
		[ProtoMember(1)]
		public GlobalLeaderBoardResult globalLeaderBoardResult;

		[ProtoMember(2)]
		public EventLeaderBoardResult latestEventLeaderBoardResult;

		[ProtoMember(3)]
		public long lastUpdatedSince;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
