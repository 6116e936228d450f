/*
 * Names an assassin by id and gives a skillClass. When field 2 is absent, the initializer
 * AssassinSkillInTraining.SkillClass.Hybrid remains, so readers see Hybrid.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class ResetSkillTreeRequest : IExtensible
	{
		[ProtoMember(1)]
		public string assassinId;

		[ProtoMember(2)]
		public AssassinSkillInTraining.SkillClass skillClass = AssassinSkillInTraining.SkillClass.Hybrid;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
