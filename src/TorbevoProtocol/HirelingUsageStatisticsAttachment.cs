/*
 * Per-assassin usage report: a repeated list of entries under tag 1, each keyed by assassinId.
 * Each entry pairs a usage count with a Resource reward, once for non-friends and once for
 * friends.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class HirelingUsageStatisticsAttachment : IExtensible
	{
		[ProtoMember(1)]
		public HirelingUsageStatisticsAttachment.StatisticsEntry[] hirelingUsages;

		/// <summary>
		/// Non-friend data uses tags 2 and 3 and friend data uses tags 4 and 5. The two Resource
		/// fields are null when their tags are absent.
		/// </summary>
		[ProtoContract]
		public class StatisticsEntry : IExtensible
		{
			[ProtoMember(1)]
			public string assassinId;

			[ProtoMember(2)]
			public int timesUsedByNonFriends;

			[ProtoMember(3)]
			public Resource rewardForTimesUsedByNonFriends;

			[ProtoMember(4)]
			public int timesUsedByFriends;

			[ProtoMember(5)]
			public Resource rewardForTimesUsedByFriends;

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
