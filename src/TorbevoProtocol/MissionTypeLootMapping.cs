/*
 * Lookup table from mission kind to loot filters. entries is an array of Entry, each pairing an
 * EMissionKind with an array of LootFilter. Nothing here enforces one entry per kind, so the code
 * that reads the table decides how duplicates resolve.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class MissionTypeLootMapping : IExtensible
	{
		[ProtoMember(1)]
		public MissionTypeLootMapping.Entry[] entries;

		[ProtoContract]
		public class Entry : IExtensible
		{
			[ProtoMember(1)]
			public EMissionKind missionKind;

			[ProtoMember(2)]
			public LootFilter[] lootFilters;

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
