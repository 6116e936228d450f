/*
 * Mystery box configuration. It holds one Entry per quality and box type, each with an
 * overspending cost, chain length, loot filters, bonus quality and feature. It also holds
 * table-wide chance and offset floats tied to the current and maximum assassin level. The class
 * only stores these values; nothing here applies the chances or offsets.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class MysteryBoxMapping : IExtensible
	{
		[ProtoMember(1)]
		public MysteryBoxMapping.Entry[] entries;

		/// <summary>
		/// The two chance floats and four offset floats are stored as given; their scale is set by
		/// the code that reads them.
		/// </summary>
		[ProtoMember(2)]
		public float chanceCurrentAssassinLevel;

		[ProtoMember(3)]
		public float chanceMaxAssassinLevel;

		[ProtoMember(4)]
		public float currentAssassinLevelLowerOffset;

		[ProtoMember(5)]
		public float currentAssassinLevelHigherOffset;

		[ProtoMember(6)]
		public float maxAssassinLevelLowerOffset;

		[ProtoMember(7)]
		public float maxAssassinLevelHigherOffset;

		[ProtoContract]
		public class Entry : IExtensible
		{
			/// <summary>
			/// quality, type, bonusQuality and feature start at enum value 1 rather than zero, and
			/// keep it when their tags are absent from a message.
			/// </summary>
			[ProtoMember(1)]
			public Quality.EQuality quality = (Quality.EQuality)1;

			[ProtoMember(2)]
			public EMysteryBoxType type = (EMysteryBoxType)1;

			[ProtoMember(3)]
			public Resource overspendingCost;

			[ProtoMember(4)]
			public int chainLength;

			[ProtoMember(5)]
			public LootFilter lootFilter;

			[ProtoMember(6)]
			public Quality.EQuality bonusQuality = (Quality.EQuality)1;

			[ProtoMember(7)]
			public LootFilter bonusLootFilter;

			[ProtoMember(8)]
			public EFeature feature = (EFeature)1;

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
