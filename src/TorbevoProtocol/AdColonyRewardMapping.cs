/*
 * Protobuf-net reward table. Each RankEntry is keyed by rankIdx and pairs a LootFilter with a list
 * of entries, each mapping a quality to a weight. Everything sits in plain arrays, so lookup by
 * rankIdx or quality is left to the code that reads it.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class AdColonyRewardMapping : IExtensible
	{
		[ProtoMember(1)]
		public AdColonyRewardMapping.RankEntry[] rankEntries;

		[ProtoContract]
		public class RankEntry : IExtensible
		{
			[ProtoMember(1)]
			public LootFilter lootFilter;

			[ProtoMember(2)]
			public AdColonyRewardMapping.RankEntry.RarityWeightEntry[] rarityWeightEntries;

			[ProtoMember(3)]
			public int rankIdx;

			[ProtoContract]
			public class RarityWeightEntry : IExtensible
			{
				[ProtoMember(1)]
				public Quality.EQuality quality = Quality.EQuality.COMMON;

				/// <summary>
				/// Each entry stores a single double. Nothing here requires the weights in one
				/// RankEntry to add up to any total.
				/// </summary>
				[ProtoMember(2)]
				public double weight;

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
