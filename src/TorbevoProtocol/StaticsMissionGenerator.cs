/*
 * Protobuf bundle of mission-generator inputs: an int level slice width plus nested
 * configurations, a catalog, alternatives, a level-to-budget table, a blacklist, a random number
 * blob and a HeroicRankMapping. That mapping is held separately from the one in Statics, and
 * nothing here keeps the two alike.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class StaticsMissionGenerator : IExtensible
	{
		[ProtoMember(1)]
		public int levelSliceWidth;

		[ProtoMember(2)]
		public MissionConfigurations missionConfigurations;

		[ProtoMember(3)]
		public MissionCatalog missionCatalog;

		[ProtoMember(4)]
		public MissionAlternatives missionAlternatives;

		[ProtoMember(5)]
		public AssassinLevelToMissionBudget assassinLevelToMissionBudget;

		[ProtoMember(6)]
		public MissionBlackList missionBlackList;

		[ProtoMember(7)]
		public RandomNumberBlob randomNumberBlob;

		[ProtoMember(8)]
		public HeroicRankMapping heroicRankMapping;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
