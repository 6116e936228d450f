/*
 * Protobuf-net grouping of one active and two passive AssassinSkill records under tags 2 to 4.
 * Each one is null when it is absent from the wire.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class AssassinSkills : IExtensible
	{
		[ProtoMember(2)]
		public AssassinSkill activeSkill;

		[ProtoMember(3)]
		public AssassinSkill passiveOneSkill;

		[ProtoMember(4)]
		public AssassinSkill passiveTwoSkill;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
