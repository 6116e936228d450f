/*
 * Protobuf-serialized forge configuration. It holds a float levelReferenceFactor; reroll-cost,
 * needed-slot-count and auto-completion-cost tables keyed by Quality.EQuality; a CostData list
 * keyed by quality and level; and two LootTemplate references for the tutorial forge and reroll.
 * Each nested type is its own message with its own extensionObject, so unknown fields are kept at
 * every nesting level. Tag 4 is not declared, and every declared tag must stay unique and
 * unchanged.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class ForgeMapping : IExtensible
	{
		[ProtoMember(1)]
		public float levelReferenceFactor;

		/// <summary>
		/// Arrays are encoded as repeated fields. An empty array writes nothing, so a decoded
		/// message without entries leaves the field null rather than empty.
		/// </summary>
		[ProtoMember(2)]
		public ForgeMapping.ReRollCost[] reRollCosts;

		[ProtoMember(3)]
		public ForgeMapping.NeededSlotCount[] neededSlotCounts;

		[ProtoMember(5)]
		public ForgeMapping.AutoCompletionCost[] autoCompletionCosts;

		[ProtoMember(6)]
		public ForgeMapping.CostData costData;

		[ProtoMember(7)]
		public LootTemplate tutorialRerollLoot;

		[ProtoMember(8)]
		public LootTemplate tutorialForgeLoot;

		[ProtoContract]
		public class AutoCompletionCost : IExtensible
		{
			[ProtoMember(1)]
			public Resource cost;

			/// <summary>
			/// A newly constructed instance holds (Quality.EQuality)1 until field 2 is decoded. A
			/// message that omits the field leaves this value in place, and the same holds for the
			/// other quality fields in this class.
			/// </summary>
			[ProtoMember(2)]
			public Quality.EQuality quality = (Quality.EQuality)1;

			[ProtoMember(3)]
			public int occupiedSlots;

			private IExtension extensionObject;

			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			}
		}

		[ProtoContract]
		public class CostData : IExtensible
		{
			/// <summary>
			/// Nothing in this type makes quality and level pairs unique, so a lookup has to scan
			/// the entries and decide for itself how to treat duplicates.
			/// </summary>
			[ProtoMember(1)]
			public ForgeMapping.CostData.Entry[] entries;

			[ProtoContract]
			public class Entry : IExtensible
			{
				[ProtoMember(1)]
				public Quality.EQuality quality = (Quality.EQuality)1;

				[ProtoMember(2)]
				public int level;

				[ProtoMember(3)]
				public Resource cost;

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

		[ProtoContract]
		public class NeededSlotCount : IExtensible
		{
			[ProtoMember(1)]
			public int slotCount;

			[ProtoMember(2)]
			public Quality.EQuality quality = (Quality.EQuality)1;

			private IExtension extensionObject;

			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			}
		}

		[ProtoContract]
		public class ReRollCost : IExtensible
		{
			[ProtoMember(1)]
			public Resource cost;

			[ProtoMember(2)]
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
