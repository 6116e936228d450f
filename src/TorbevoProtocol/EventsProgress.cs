/*
 * A player's progress in events. It holds the main event id, a score, a leaderboard position,
 * challenge entries and score-threshold rewards. ChallengeEvent links a challenge to a counter
 * type, a starting counter value, a status, times to complete, a reward score, reward loot and an
 * index. EventReward pairs loot with a score marker.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class EventsProgress : IExtensible
	{
		[ProtoMember(1)]
		public string mainEventId;

		[ProtoMember(2)]
		public EventsProgress.ChallengeEvent[] challengeEvents;

		/// <summary>
		/// Score is a long while leaderboardPosition is an int. The two are set independently, and
		/// neither is derived from the other here.
		/// </summary>
		[ProtoMember(3)]
		public long score;

		[ProtoMember(4)]
		public EventsProgress.EventReward[] eventRewards;

		[ProtoMember(5)]
		public int leaderboardPosition;

		[ProtoContract]
		public class ChallengeEvent : IExtensible
		{
			[ProtoMember(1)]
			public string challengeId;

			/// <summary>
			/// A long counter value saved alongside challengeCounter. The class does not compare it
			/// with current counter values.
			/// </summary>
			[ProtoMember(2)]
			public long startCounterValue;

			[ProtoMember(3)]
			public ECounterType challengeCounter;

			[ProtoMember(4)]
			public EEventChallengeStatus status;

			/// <summary>
			/// An int with no range check, so zero or negative values pass through unchanged.
			/// </summary>
			[ProtoMember(5)]
			public int timesToComplete;

			[ProtoMember(6)]
			public int rewardScore;

			[ProtoMember(7)]
			public MissionGoalLoot rewardLoot;

			/// <summary>
			/// An int index carried explicitly, so array order and challengeIndex can differ.
			/// </summary>
			[ProtoMember(8)]
			public int challengeIndex;

			private IExtension extensionObject;

			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			}
		}

		[ProtoContract]
		public class EventReward : IExtensible
		{
			[ProtoMember(1)]
			public MissionGoalLoot rewardLoot;

			/// <summary>
			/// A long score threshold attached to this reward. Nothing here checks it against the
			/// score field of EventsProgress.
			/// </summary>
			[ProtoMember(2)]
			public long scoreMarker;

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
