/*
 * One leaderboard row: position, name, user id and hash, a long score, friend and current-user
 * flags, rank, and either a full Assassin or a GeneratedLeaderBoardAssassin summary. Both object
 * fields are optional and are null when their tags are absent.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class LeaderBoardUser : IExtensible
	{
		[ProtoMember(1)]
		public int position;

		[ProtoMember(2)]
		public string userName;

		[ProtoMember(3)]
		public string userIdHash;

		[ProtoMember(4)]
		public long score;

		[ProtoMember(5)]
		public bool friend;

		[ProtoMember(6)]
		public bool currentUser;

		[ProtoMember(7)]
		public Assassin assassin;

		[ProtoMember(8)]
		public int rank;

		[ProtoMember(9)]
		public LeaderBoardUser.GeneratedLeaderBoardAssassin generatedLeaderBoardAssassin;

		[ProtoMember(10)]
		public string userId;

		/// <summary>
		/// Compact assassin summary: combat stats, primary and secondary class, appearance guids, a
		/// long itemPower and a long eventScore. Both class fields default to NONE, which they keep
		/// when tags 4 or 5 are missing.
		/// </summary>
		[ProtoContract]
		public class GeneratedLeaderBoardAssassin : IExtensible
		{
			[ProtoMember(1)]
			public int damage;

			[ProtoMember(2)]
			public int health;

			[ProtoMember(3)]
			public int armorRating;

			[ProtoMember(4)]
			public Assassin.EClassTypeId primaryClass = Assassin.EClassTypeId.NONE;

			[ProtoMember(5)]
			public Assassin.EClassTypeId secondaryClass = Assassin.EClassTypeId.NONE;

			[ProtoMember(6)]
			public string outfitId;

			[ProtoMember(7)]
			public long itemPower;

			[ProtoMember(8)]
			public string headDefGuid;

			[ProtoMember(9)]
			public string colorDefGuid;

			[ProtoMember(10)]
			public long eventScore;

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
