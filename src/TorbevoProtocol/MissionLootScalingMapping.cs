/*
 * Configures loot scaling with per-mission flavour entries, a default flavour name, an exponent
 * and two level offsets. Each MissionFlavourEntry names a mission and a flavour and holds two
 * RarityWeighting tables, a normal one and an elite one. Each table lists rank index, quality and
 * weight triples. Nothing here applies the weights.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class MissionLootScalingMapping : IExtensible
	{
		[ProtoMember(1)]
		public MissionLootScalingMapping.MissionFlavourEntry[] entries;

		[ProtoMember(2)]
		public string defaultFlavour = "Default";

		/// <summary>
		/// The initializers 0.65, 1 and 2 apply when these tags are absent. Because protobuf-net by
		/// default does not write zero, a value set to 0 reads back as its initializer; for
		/// example, levelOffsetMax1 = 0 arrives as 1.
		/// </summary>
		[ProtoMember(3)]
		public float upDiffExp = 0.65f;

		[ProtoMember(4)]
		public int levelOffsetMax1 = 1;

		[ProtoMember(5)]
		public int levelOffsetMax2 = 2;

		[ProtoContract]
		public class MissionFlavourEntry : IExtensible
		{
			[ProtoMember(1)]
			public string mission;

			[ProtoMember(2)]
			public string flavour;

			[ProtoMember(3)]
			public MissionLootScalingMapping.MissionFlavourEntry.RarityWeighting rarityWeighting;

			[ProtoMember(4)]
			public MissionLootScalingMapping.MissionFlavourEntry.RarityWeighting rarityWeightingElite;

			[ProtoContract]
			public class RarityWeighting : IExtensible
			{
				[ProtoMember(1)]
				public MissionLootScalingMapping.MissionFlavourEntry.RarityWeighting.Entry[] entries;

				[ProtoContract]
				public class Entry : IExtensible
				{
					[ProtoMember(1)]
					public int rankIdx;

					/// <summary>
					/// Starts as Duel and stays so when tag 2 is missing.
					/// </summary>
					[ProtoMember(2)]
					public Quality.EQuality quality = Quality.EQuality.Duel;

					[ProtoMember(3)]
					public float weight;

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

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
