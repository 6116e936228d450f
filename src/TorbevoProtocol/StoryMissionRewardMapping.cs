/*
 * Three-level protobuf table: the mapping holds named entries, and each entry holds two RankEntry
 * arrays for completion and challenge rewards. Each RankEntry lists xp, soft currency, hero tokens
 * and loot templates for one rank index. Every level keeps its own extensionObject.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class StoryMissionRewardMapping : IExtensible
	{
		[ProtoMember(1)]
		public StoryMissionRewardMapping.Entry[] entries;

		[ProtoContract]
		public class Entry : IExtensible
		{
			[ProtoMember(1)]
			public string name;

			[ProtoMember(2)]
			public StoryMissionRewardMapping.Entry.RankEntry[] completionRewards;

			[ProtoMember(3)]
			public StoryMissionRewardMapping.Entry.RankEntry[] challengeRewards;

			[ProtoContract]
			public class RankEntry : IExtensible
			{
				/// <summary>
				/// rankIdx is stored rather than implied by array position, so entries can arrive
				/// in any order or with gaps; the type enforces neither.
				/// </summary>
				[ProtoMember(1)]
				public int rankIdx;

				[ProtoMember(2)]
				public int xp;

				[ProtoMember(3)]
				public int softCurrency;

				[ProtoMember(4)]
				public LootTemplate[] lootTemplates;

				[ProtoMember(5)]
				public int heroTokens;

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

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
