/*
 * Request carrying an assassin id, a tier id and a skill class, with the same tag layout as the
 * passive-skill unlock request.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class UnlockTierRequest : IExtensible
	{
		[ProtoMember(1)]
		public string assassinId;

		[ProtoMember(2)]
		public int tierId;

		/// <summary>
		/// Starts at the enum value 1 instead of zero, and keeps it after decoding when tag 3 is
		/// not sent.
		/// </summary>
		[ProtoMember(3)]
		public AssassinSkillInTraining.SkillClass skillClass = (AssassinSkillInTraining.SkillClass)1;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
