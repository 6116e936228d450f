/*
 * Describes quest-generation data as nested protobuf messages. Each Strategy record has a Template
 * of allowed regions, eras, moods, difficulties, mission kinds and objective types, plus slot,
 * completion-count and reward settings. Configuration records give chain lengths, and the
 * top-level fields set reroll limits and costs. MinMaxRegion is the shared pair of unsigned bounds
 * used for chain length, slot locations and completion counts. These classes only hold data and
 * check no bounds or weights.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class QuestGenerationMapping : IExtensible
	{
		[ProtoMember(1)]
		public QuestGenerationMapping.Strategy[] strategies;

		/// <summary>
		/// Numbers 3 and 4 are not mapped in this class; data sent under them goes to the extension
		/// object.
		/// </summary>
		[ProtoMember(2)]
		public QuestGenerationMapping.Configuration[] configurations;

		/// <summary>
		/// protobuf-net runs the constructor before reading fields, so a message that omits field 5
		/// reads back with this value at 1.
		/// </summary>
		[ProtoMember(5)]
		public uint maxNumberOfRerolls = 1;

		[ProtoMember(6)]
		public Resources questsRerollCosts;

		[ProtoMember(7)]
		public Resources rankQuestRegenerationCosts;

		[ProtoContract]
		public class Configuration : IExtensible
		{
			[ProtoMember(1)]
			public QuestGenerationMapping.MinMaxRegion chainLength;

			[ProtoMember(2)]
			public int[] heroicIndices;

			private IExtension extensionObject;

			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			}
		}

		[ProtoContract]
		public class MinMaxRegion : IExtensible
		{
			/// <summary>
			/// Both bounds are unsigned, so negative limits cannot be expressed, and nothing here
			/// requires minValue to be at most maxValue.
			/// </summary>
			[ProtoMember(1)]
			public uint minValue;

			[ProtoMember(2)]
			public uint maxValue;

			private IExtension extensionObject;

			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			}
		}

		[ProtoContract]
		public class Strategy : IExtensible
		{
			[ProtoMember(1)]
			public string strategyId;

			[ProtoMember(2)]
			public QuestGenerationMapping.Strategy.Template template;

			[ProtoMember(3)]
			public QuestGenerationMapping.Strategy.Rarity slotRarity;

			[ProtoMember(4)]
			public QuestGenerationMapping.MinMaxRegion[] slotLocations;

			[ProtoMember(5)]
			public QuestGenerationMapping.MinMaxRegion timesToComplete;

			[ProtoMember(6)]
			public int[] heroicIndices;

			[ProtoMember(7)]
			public LootFilter reward;

			[ProtoMember(8)]
			public int descriptionLocaKey;

			[ProtoMember(9)]
			public QuestGenerationMapping.Strategy.QualityWeight[] qualityWeights;

			[ProtoMember(10)]
			public LootMasterTable.LootMacroTableRange.Range range;

			[ProtoMember(11)]
			public int titleLocaKey;

			/// <summary>
			/// This initializer works like the one on maxNumberOfRerolls: an absent field 12 leaves
			/// the multiplier at 1 rather than 0.
			/// </summary>
			[ProtoMember(12)]
			public int rewardMultiplier = 1;

			[ProtoContract]
			public class QualityWeight : IExtensible
			{
				/// <summary>
				/// Starts at Quality.EQuality.Unknown, and an entry received without field 1 keeps
				/// that value.
				/// </summary>
				[ProtoMember(1)]
				public Quality.EQuality quality = Quality.EQuality.Unknown;

				[ProtoMember(2)]
				public float weight;

				private IExtension extensionObject;

				IExtension IExtensible.GetExtensionObject(bool createIfMissing)
				{
					return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
				}
			}

			[ProtoContract]
			public class Rarity : IExtensible
			{
				[ProtoMember(1)]
				public float weight;

				private IExtension extensionObject;

				IExtension IExtensible.GetExtensionObject(bool createIfMissing)
				{
					return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
				}
			}

			[ProtoContract]
			public class Template : IExtensible
			{
				[ProtoMember(1)]
				public ERegion[] regions;

				[ProtoMember(2)]
				public EEra[] eras;

				[ProtoMember(3)]
				public EMood[] moods;

				[ProtoMember(4)]
				public int[] difficulties;

				[ProtoMember(5)]
				public EMissionKind[] missionKinds;

				[ProtoMember(6)]
				public EObjectiveType[] baseObjectiveTypes;

				[ProtoMember(7)]
				public QuestGenerationMapping.Strategy.Template.StoryCondition[] storyConditions;

				/// <summary>
				/// Has no mapped fields, so any content sent for a story condition is kept only in
				/// its extension object.
				/// </summary>
				[ProtoContract]
				public class StoryCondition : IExtensible
				{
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
