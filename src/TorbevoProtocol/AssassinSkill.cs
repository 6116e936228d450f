/*
 * Protobuf-net record of one skill's level and unlocked flag. AssassinSkills holds three of these.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class AssassinSkill : IExtensible
	{
		[ProtoMember(1)]
		public int level;

		[ProtoMember(2)]
		public bool unlocked;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
