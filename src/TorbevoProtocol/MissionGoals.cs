/*
 * Holds a mission's goals and an int missionLevel. Each MissionGoal has a type, ids, forced,
 * hidden and elite flags, a loot filter, a description, objective and challenge types, and a
 * mapping array. A MappingEntry pairs an EObjectiveBoundWildcards key with five value slots of
 * different types, all stored side by side.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class MissionGoals : IExtensible
	{
		[ProtoMember(1)]
		public MissionGoals.MissionGoal[] missionGoals;

		[ProtoMember(2)]
		public int missionLevel;

		[ProtoContract]
		public class MissionGoal : IExtensible
		{
			/// <summary>
			/// Initialized to Unlocked, and it stays so when tag 1 is absent from the input.
			/// </summary>
			[ProtoMember(1)]
			public EMissionGoal goalType = EMissionGoal.Unlocked;

			[ProtoMember(3)]
			public long objectiveId;

			[ProtoMember(4)]
			public int id;

			[ProtoMember(5)]
			public bool forced;

			[ProtoMember(6)]
			public bool hidden;

			[ProtoMember(7)]
			public LootFilter lootFilter;

			[ProtoMember(8)]
			public LangKey description;

			[ProtoMember(9)]
			public MissionGoals.MissionGoal.MappingEntry[] mapping;

			[ProtoMember(10)]
			public EObjective type;

			[ProtoMember(11)]
			public EChallengeType challengeType;

			[ProtoMember(12)]
			public bool elite;

			[ProtoContract]
			public class MappingEntry : IExtensible
			{
				/// <summary>
				/// Starts as Empty. Nothing marks which value slot below is meaningful; all five
				/// may be set or left at zero or null, and any rule for choosing one lives outside
				/// this class.
				/// </summary>
				[ProtoMember(1)]
				public EObjectiveBoundWildcards key = EObjectiveBoundWildcards.Empty;

				[ProtoMember(2)]
				public string valueString;

				[ProtoMember(3)]
				public int valueInt;

				[ProtoMember(4)]
				public string[] valueStrings;

				[ProtoMember(5)]
				public EAlertLevel valueAlertLevel;

				[ProtoMember(6)]
				public float valueFloat;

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
