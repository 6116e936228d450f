/*
 * Holds skill-point requirements for a primary and a secondary Class. Each Class has an
 * unlockClass value and a list of Tier entries, and each Tier pairs an idx with an unlockTier
 * value. Both Class fields share one nested type, and nothing here requires tiers to be sorted by
 * idx or idx values to be unique.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class RequiredSkillPointsMapping : IExtensible
	{
		[ProtoMember(1)]
		public RequiredSkillPointsMapping.Class primary;

		[ProtoMember(2)]
		public RequiredSkillPointsMapping.Class secondary;

		[ProtoContract]
		public class Class : IExtensible
		{
			[ProtoMember(1)]
			public int unlockClass;

			[ProtoMember(2)]
			public RequiredSkillPointsMapping.Class.Tier[] tiers;

			[ProtoContract]
			public class Tier : IExtensible
			{
				[ProtoMember(1)]
				public int idx;

				[ProtoMember(2)]
				public int unlockTier;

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

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
