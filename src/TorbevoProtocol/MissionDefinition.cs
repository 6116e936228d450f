/*
 * Defines a mission type: phases, base objective, objective kind, language groups, icon, global
 * parameters, candidate challenges and modifiers, per-difficulty counts, forced challenges and
 * kind.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class MissionDefinition : IExtensible
	{
		[ProtoMember(1)]
		public MissionPhase[] phases;

		[ProtoMember(2)]
		public EObjective baseType;

		[ProtoMember(3)]
		public string objectiveKind;

		[ProtoMember(4)]
		public int[] locaGroup;

		[ProtoMember(5)]
		public int[] storyLocaGroup;

		[ProtoMember(6)]
		public EObjectiveType iconType;

		[ProtoMember(8)]
		public GlobalMissionParameter[] globalParameters;

		[ProtoMember(9)]
		public ChallengeObjective[] challenges;

		/// <summary>
		/// challengeCount goes with challenges and modifierCount with modifiers, as
		/// DifficultyConfigurationInteger arrays; tags 7 and 13 are not declared.
		/// </summary>
		[ProtoMember(10)]
		public DifficultyConfigurationInteger[] challengeCount;

		[ProtoMember(11)]
		public ModifierObjective[] modifiers;

		[ProtoMember(12)]
		public DifficultyConfigurationInteger[] modifierCount;

		[ProtoMember(14)]
		public ChallengeObjective[] forcedChallenges;

		[ProtoMember(15)]
		public EMissionKind missionKind;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
