/*
 * Protobuf-net configuration for achievements. Each Definition names its category by categoryId
 * and lists RankDefinition entries. Each rank holds Condition entries, a combinationType that says
 * how they combine, and loot templates. Data runs from the root through Definition and
 * RankDefinition down to Condition; each Condition pairs a counter type with a goal.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class AchievementMapping : IExtensible
	{
		[ProtoMember(1)]
		public AchievementMapping.Definition[] achievements;

		[ProtoContract]
		public class Condition : IExtensible
		{
			[ProtoMember(1)]
			public ECounterType counterType;

			/// <summary>
			/// Stored as a long, so goals beyond the int range survive serialisation.
			/// </summary>
			[ProtoMember(2)]
			public long goal;

			private IExtension extensionObject;

			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			}
		}

		[ProtoContract]
		public class Definition : IExtensible
		{
			[ProtoMember(1)]
			public string id;

			[ProtoMember(2)]
			public string categoryId;

			[ProtoMember(3)]
			public AchievementMapping.RankDefinition[] ranks;

			[ProtoMember(4)]
			public bool hidden;

			[ProtoMember(5)]
			public string name;

			private IExtension extensionObject;

			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			}
		}

		[ProtoContract]
		public class RankDefinition : IExtensible
		{
			/// <summary>
			/// idx is a separate value from the element's position in ranks; nothing here ties the
			/// two together.
			/// </summary>
			[ProtoMember(1)]
			public int idx;

			[ProtoMember(2)]
			public AchievementMapping.Condition[] conditions;

			[ProtoMember(3)]
			public EAchievementConditionCombinationType combinationType;

			/// <summary>
			/// Tag numbers are the wire identity of each field. Renumbering one makes existing data
			/// read into the wrong field or be dropped.
			/// </summary>
			[ProtoMember(5)]
			public LootTemplate[] lootTemplates;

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
