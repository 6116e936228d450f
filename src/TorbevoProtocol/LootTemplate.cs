using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class LootTemplate : IExtensible
	{
		[ProtoMember(1)]
		public string name;

		[ProtoMember(2)]
		public int level;

		[ProtoMember(3)]
		public Quality.EQuality quality = (Quality.EQuality)1;

		[ProtoMember(4)]
		public string guid;

		[ProtoMember(5)]
		public int[] nameKeys;

		[ProtoMember(6)]
		public int[] descKeys;

		[ProtoMember(7)]
		public int itemPowerOverride;

		[ProtoMember(8)]
		public string id;

		/// <summary>
		/// Each of these seven sub-template fields is null when its tag is missing, and the
		/// contract does not stop more than one being set.
		/// </summary>
		[ProtoMember(10)]
		public LootTemplate.ItemTemplate itemTemplate;

		[ProtoMember(11)]
		public LootTemplate.ModuleTemplate moduleTemplate;

		[ProtoMember(12)]
		public LootTemplate.ResourceTemplate resourceTemplate;

		[ProtoMember(13)]
		public LootTemplate.BlueprintTemplate blueprintTemplate;

		[ProtoMember(14)]
		public LootTemplate.MysteryBoxTemplate mysteryBoxTemplate;

		[ProtoMember(15)]
		public LootTemplate.EntitlementTemplate entitlementTemplate;

		[ProtoMember(16)]
		public LootTemplate.CustomTemplate customTemplate;

		/// <summary>
		/// Blueprint loot: a type (raw value 1 by default) and an unsigned amount range.
		/// </summary>
		[ProtoContract]
		public class BlueprintTemplate : IExtensible
		{
			[ProtoMember(1)]
			public EBlueprintType type = (EBlueprintType)1;

			[ProtoMember(2)]
			public uint minAmount;

			[ProtoMember(3)]
			public uint maxAmount;

			private IExtension extensionObject;

			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			}
		}

		/// <summary>
		/// Custom loot: a type that defaults to Unknown when tag 1 is absent, plus an unsigned
		/// amount range.
		/// </summary>
		[ProtoContract]
		public class CustomTemplate : IExtensible
		{
			[ProtoMember(1)]
			public ECustomLootTemplateType type = ECustomLootTemplateType.Unknown;

			[ProtoMember(2)]
			public uint minAmount;

			[ProtoMember(3)]
			public uint maxAmount;

			private IExtension extensionObject;

			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			}
		}

		/// <summary>
		/// Holds one guid string; it is null when its tag is absent.
		/// </summary>
		[ProtoContract]
		public class EntitlementTemplate : IExtensible
		{
			[ProtoMember(1)]
			public string gameIdGuid;

			private IExtension extensionObject;

			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			}
		}

		/// <summary>
		/// Item loot recipe. Tags start at 6, so data under tags 1 to 5 survives only in the
		/// extension object. It lists fixed preset mods and mod-table names to draw from, with
		/// maxModCount capping how many mods apply. It also names a base stat with an int min and
		/// max value. The category default, Unknown, is numerically 1, the same as Field in
		/// ItemData, so both defaults are written identically on the wire.
		/// </summary>
		[ProtoContract]
		public class ItemTemplate : IExtensible
		{
			[ProtoMember(6)]
			public LootTemplate.ItemTemplate.ModStaticTemplate[] presetMods;

			[ProtoMember(7)]
			public string[] modTableNames;

			[ProtoMember(8)]
			public int maxModCount;

			[ProtoMember(9)]
			public string baseStatStr;

			[ProtoMember(10)]
			public int minBaseStatValue;

			[ProtoMember(11)]
			public int maxBaseStatValue;

			[ProtoMember(12)]
			public Item.EItemCategory category = Item.EItemCategory.Unknown;

			/// <summary>
			/// A fixed mod: a skill guid with an int value range, a plainItemPower flag and a
			/// module modifier. The modifier is the enum zero value when unset.
			/// </summary>
			[ProtoContract]
			public class ModStaticTemplate : IExtensible
			{
				[ProtoMember(1)]
				public string skillGuid;

				[ProtoMember(2)]
				public int minValue;

				[ProtoMember(3)]
				public int maxValue;

				[ProtoMember(4)]
				public bool plainItemPower;

				[ProtoMember(5)]
				public EModuleModifier moduleModifier;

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

		/// <summary>
		/// Module loot: a duration type (FiveMinutes if unset), a uint duration, a list of
		/// Modification skills, a module type and an unsigned amount range. Tags start at 6 here as
		/// well.
		/// </summary>
		[ProtoContract]
		public class ModuleTemplate : IExtensible
		{
			[ProtoMember(6)]
			public EDurationType durationType = EDurationType.FiveMinutes;

			[ProtoMember(7)]
			public uint duration;

			[ProtoMember(8)]
			public Modification[] skills;

			[ProtoMember(9)]
			public EModuleType type;

			[ProtoMember(10)]
			public uint minAmount;

			[ProtoMember(11)]
			public uint maxAmount;

			private IExtension extensionObject;

			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			}
		}

		/// <summary>
		/// Mystery box loot: a type that stays Random if tag 1 is absent, plus an unsigned amount
		/// range.
		/// </summary>
		[ProtoContract]
		public class MysteryBoxTemplate : IExtensible
		{
			[ProtoMember(1)]
			public EMysteryBoxType type = EMysteryBoxType.Random;

			[ProtoMember(2)]
			public uint minAmount;

			[ProtoMember(3)]
			public uint maxAmount;

			private IExtension extensionObject;

			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			}
		}

		/// <summary>
		/// Bounds a resource drop with two Resource objects instead of numbers; either one is null
		/// when its tag is missing.
		/// </summary>
		[ProtoContract]
		public class ResourceTemplate : IExtensible
		{
			[ProtoMember(1)]
			public Resource minResource;

			[ProtoMember(2)]
			public Resource maxResource;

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
