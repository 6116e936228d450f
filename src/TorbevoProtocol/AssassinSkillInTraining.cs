/*
 * Protobuf-net state of a skill in training. It holds class and type enums, a start time, the
 * remaining and total durations in milliseconds, and a tierId. The two durations are separate
 * longs, and nothing here keeps remainingTimeInMs at or below totalTimeInMs.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class AssassinSkillInTraining : IExtensible
	{
		/// <summary>
		/// Starts at SKILL_CLASS_RANK_E, which is value 1. SkillClass has no member with value 0,
		/// while SkillType does.
		/// </summary>
		[ProtoMember(1)]
		public AssassinSkillInTraining.SkillClass skillClass = AssassinSkillInTraining.SkillClass.SKILL_CLASS_RANK_E;

		[ProtoMember(2)]
		public AssassinSkillInTraining.SkillType skillType;

		[ProtoMember(3)]
		public long startTime;

		[ProtoMember(4)]
		public long remainingTimeInMs;

		[ProtoMember(5)]
		public long totalTimeInMs;

		[ProtoMember(6)]
		public int tierId;

		/// <summary>
		/// Each value has three alias names. Only the number is stored, so which name shows up when
		/// a value is printed is not fixed.
		/// </summary>
		public enum SkillClass
		{
			AttackSkill = 1,
			SKILL_CLASS_RANK_E = 1,
			Hybrid = 1,
			MovementSkill = 2,
			SKILL_CLASS_RANK_D = 2,
			Melee = 2,
			DefenseSkill = 3,
			SKILL_CLASS_RANK_C = 3,
			Ranged = 3,
		}

		public enum SkillType
		{
			NoSkill = 0,
			SKILL_TYPE_ATTACK = 0,
			DefaultMeleeAttack = 1,
			SKILL_TYPE_BURN = 1,
			Dash = 2,
			SKILL_TYPE_SHIELD = 2,
			ShieldBlock = 3,
			SKILL_TYPE_STEALTH = 3,
		}

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
