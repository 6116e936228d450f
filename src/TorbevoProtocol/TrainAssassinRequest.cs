/*
 * Request carrying an assassin id, skill class, tier and skill type under tags 1 to 4, with the
 * same layout as the tutorial training request.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class TrainAssassinRequest : IExtensible
	{
		[ProtoMember(1)]
		public string assassinId;

		/// <summary>
		/// A new request starts at AttackSkill, and a decoded one keeps that value when tag 2 is
		/// not on the wire.
		/// </summary>
		[ProtoMember(2)]
		public AssassinSkillInTraining.SkillClass skillClass = AssassinSkillInTraining.SkillClass.AttackSkill;

		[ProtoMember(3)]
		public int tierId;

		[ProtoMember(4)]
		public AssassinSkillInTraining.SkillType skillType;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
