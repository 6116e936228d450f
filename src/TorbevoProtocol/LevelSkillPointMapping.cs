/*
 * Maps a level to the skill points granted at that level. The table is a repeated list of level
 * and skillPoint pairs under tag 1. Nothing in the contract prevents duplicate or missing levels.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class LevelSkillPointMapping : IExtensible
	{
		[ProtoMember(1)]
		public LevelSkillPointMapping.LevelSkillPointEntry[] skillPointsPerLevel;

		[ProtoContract]
		public class LevelSkillPointEntry : IExtensible
		{
			[ProtoMember(1)]
			public int level;

			[ProtoMember(2)]
			public int skillPoint;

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
