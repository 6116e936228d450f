/*
 * Versioned root for loot configuration, with four lists: macro tables grouped by integer range,
 * template tables, item-mod tables and the templates themselves. Macro tables point at template
 * tables through lootTemplateTableName, and template tables point at templates through
 * lootTemplateName. These links are plain strings, not nested objects, so the contract never
 * checks that a named target exists. Each nested type keeps its own extension object.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class LootMasterTable : IExtensible
	{
		/// <summary>
		/// Any of these lists reads back as null when it was empty on write, so iterate only after
		/// a null check.
		/// </summary>
		[ProtoMember(1)]
		public LootMasterTable.LootMacroTableRange[] lootMacroTableRanges;

		[ProtoMember(2)]
		public LootMasterTable.LootTemplateTable[] lootTemplateTables;

		[ProtoMember(3)]
		public LootMasterTable.ItemModTable[] itemModTables;

		[ProtoMember(4)]
		public LootTemplate[] lootTemplates;

		[ProtoMember(5)]
		public long version;

		/// <summary>
		/// A named list of item mods; other data can refer to it only through the name string.
		/// </summary>
		[ProtoContract]
		public class ItemModTable : IExtensible
		{
			[ProtoMember(1)]
			public string name;

			[ProtoMember(2)]
			public LootMasterTable.ItemModTable.ItemMod[] itemMods;

			/// <summary>
			/// One mod choice: a skill guid, an int minValue and maxValue, a float weight and a
			/// plainItemPower flag. Nothing here requires minValue to be at most maxValue or weight
			/// to be positive.
			/// </summary>
			[ProtoContract]
			public class ItemMod : IExtensible
			{
				[ProtoMember(1)]
				public string skillGuid;

				[ProtoMember(2)]
				public int minValue;

				[ProtoMember(3)]
				public int maxValue;

				[ProtoMember(4)]
				public float weight;

				[ProtoMember(5)]
				public bool plainItemPower;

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
		/// Groups macro tables under one integer Range; the range object is null when tag 1 is
		/// absent.
		/// </summary>
		[ProtoContract]
		public class LootMacroTableRange : IExtensible
		{
			[ProtoMember(1)]
			public LootMasterTable.LootMacroTableRange.Range range;

			[ProtoMember(2)]
			public LootMasterTable.LootMacroTableRange.LootMacroTable[] lootMacroTables;

			/// <summary>
			/// A named macro table limited by loot types, an optional LocationSet and a list of
			/// EFeature values, with weighted references to template tables.
			/// </summary>
			[ProtoContract]
			public class LootMacroTable : IExtensible
			{
				[ProtoMember(1)]
				public string name;

				[ProtoMember(2)]
				public LootTypes lootTypes;

				[ProtoMember(3)]
				public LootMasterTable.LootMacroTableRange.LootMacroTable.LootTemplateTableRef[] lootTemplateTableRefs;

				[ProtoMember(4)]
				public LocationSet location;

				[ProtoMember(5)]
				public EFeature[] features;

				/// <summary>
				/// The weight is a float attached to a table name; the contract does not require
				/// the weights to add up to any total.
				/// </summary>
				[ProtoContract]
				public class LootTemplateTableRef : IExtensible
				{
					[ProtoMember(1)]
					public string lootTemplateTableName;

					[ProtoMember(2)]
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

			/// <summary>
			/// Two plain ints, each 0 when unset. Whether the bounds are inclusive is not stated in
			/// the contract.
			/// </summary>
			[ProtoContract]
			public class Range : IExtensible
			{
				[ProtoMember(1)]
				public int min;

				[ProtoMember(2)]
				public int max;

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
		/// A named table of weighted template references with one quality. An unset quality keeps
		/// eWhite.
		/// </summary>
		[ProtoContract]
		public class LootTemplateTable : IExtensible
		{
			[ProtoMember(1)]
			public string name;

			[ProtoMember(2)]
			public LootMasterTable.LootTemplateTable.LootTemplateRef[] lootTemplateRefs;

			[ProtoMember(3)]
			public Quality.EQuality quality = Quality.EQuality.eWhite;

			/// <summary>
			/// Like LootTemplateTableRef, but one level down: the string names a LootTemplate, and
			/// weight is a float.
			/// </summary>
			[ProtoContract]
			public class LootTemplateRef : IExtensible
			{
				[ProtoMember(1)]
				public string lootTemplateName;

				[ProtoMember(2)]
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
}
