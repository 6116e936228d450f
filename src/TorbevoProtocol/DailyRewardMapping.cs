/*
 * Holds reward tables keyed by day. Each DailyRewardTable holds WeightedLoot options, and each
 * option has a float weight, loot templates, an id, item and color guids, name and description
 * LangKeys, and a quality. The nested types only carry data; choosing among the options by weight
 * is not done in these classes.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class DailyRewardMapping : IExtensible
	{
		[ProtoMember(1)]
		public DailyRewardMapping.DailyRewardTable[] dailyRewards;

		[ProtoContract]
		public class DailyRewardTable : IExtensible
		{
			/// <summary>
			/// The day number is an int with no uniqueness check across tables, so two tables could
			/// name the same day.
			/// </summary>
			[ProtoMember(1)]
			public int day;

			[ProtoMember(2)]
			public DailyRewardMapping.WeightedLoot[] lootTable;

			private IExtension extensionObject;

			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			}
		}

		[ProtoContract]
		public class WeightedLoot : IExtensible
		{
			/// <summary>
			/// A relative weight stored as a float. Nothing here normalizes the weights or checks
			/// that they are non-negative.
			/// </summary>
			[ProtoMember(1)]
			public float weight;

			[ProtoMember(2)]
			public LootTemplate[] lootTemplates;

			[ProtoMember(3)]
			public string id;

			[ProtoMember(4)]
			public string itemDefGuid;

			[ProtoMember(5)]
			public string colorDefGuid;

			[ProtoMember(6)]
			public LangKey nameLangKey;

			[ProtoMember(7)]
			public LangKey descLangKey;

			/// <summary>
			/// Starts as the EQuality member with numeric value 1 instead of the enum's zero value,
			/// and keeps it when tag 8 is absent.
			/// </summary>
			[ProtoMember(8)]
			public Quality.EQuality quality = (Quality.EQuality)1;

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
