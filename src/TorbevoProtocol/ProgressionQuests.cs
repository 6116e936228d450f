/*
 * Protobuf tree of progression quests. The outer message holds one RankQuests per rank. Each
 * RankQuests holds a quest chain, an index into it, a progress flag, an expiry timestamp and a
 * reward cache. Each Quest tracks its progress against a required count, with a status, a reward
 * and localization keys for the title and description. Every level keeps its own unknown fields.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class ProgressionQuests : IExtensible
	{
		[ProtoMember(1)]
		public ProgressionQuests.RankQuests[] rankQuests;

		[ProtoContract]
		public class RankQuests : IExtensible
		{
			[ProtoMember(1)]
			public int rankIdx;

			[ProtoMember(2)]
			public ProgressionQuests.RankQuests.Quest[] questChain;

			/// <summary>
			/// Unsigned position in questChain; this class does not bound it by the array length,
			/// so readers must check it before indexing.
			/// </summary>
			[ProtoMember(3)]
			public uint currentQuestIndex;

			[ProtoMember(4)]
			public bool questChainProgress;

			[ProtoMember(6)]
			public ulong expiresAtTimeStamp;

			[ProtoMember(7)]
			public MissionGoalLoot rewardCache;

			[ProtoContract]
			public class Quest : IExtensible
			{
				[ProtoMember(1)]
				public uint progress;

				[ProtoMember(2)]
				public uint numberOfTimesToPerform;

				[ProtoMember(3)]
				public uint descriptionLocaKey;

				[ProtoMember(4)]
				public EQuestStatus status;

				[ProtoMember(5)]
				public MissionGoalLoot reward;

				[ProtoMember(6)]
				public int titleLocaKey;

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
