/*
 * Protobuf table that groups generated leaderboard users by rank. The root holds
 * RankGeneratedLeaderBoardUser buckets, each with a rank and an array of GeneratedLeaderBoardUser
 * entries, and each entry carries a user name, its own rank and a
 * LeaderBoardUser.GeneratedLeaderBoardAssassin. The bucket rank and the per-user rank are separate
 * fields, and nothing here keeps them equal.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class GeneratedLeaderBoardMapping : IExtensible
	{
		[ProtoMember(1)]
		public GeneratedLeaderBoardMapping.RankGeneratedLeaderBoardUser[] rankGeneratedLeaderBoardUsers;

		[ProtoContract]
		public class GeneratedLeaderBoardUser : IExtensible
		{
			[ProtoMember(1)]
			public string userName;

			[ProtoMember(2)]
			public int rank;

			/// <summary>
			/// This type is nested inside LeaderBoardUser, so it depends on how that class declares
			/// it.
			/// </summary>
			[ProtoMember(3)]
			public LeaderBoardUser.GeneratedLeaderBoardAssassin generatedLeaderBoardAssassin;

			private IExtension extensionObject;

			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			}
		}

		[ProtoContract]
		public class RankGeneratedLeaderBoardUser : IExtensible
		{
			[ProtoMember(1)]
			public int rank;

			[ProtoMember(2)]
			public GeneratedLeaderBoardMapping.GeneratedLeaderBoardUser[] generatedLeaderBoardUsers;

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
