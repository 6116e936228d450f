/*
 * Protobuf-net record of one skill tier: its tier number, the AssassinSkills it contains and an
 * int pointsRemaining.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class AssassinSkillTier_ : IExtensible
	{
		[ProtoMember(1)]
		public int tier;

		[ProtoMember(2)]
		public AssassinSkills skills;

		[ProtoMember(3)]
		public int pointsRemaining;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
