/*
 * Protobuf-net wrapper around an array of AssassinSkillTier_ records. Assassin uses it for both of
 * its tier sets.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class AssassinSkillTiers : IExtensible
	{
		[ProtoMember(1)]
		public AssassinSkillTier_[] skillTiers;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
