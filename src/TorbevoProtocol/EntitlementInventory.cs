/*
 * A list of held entitlements. Each entry pairs a game id guid string with a long unlockDate.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class EntitlementInventory : IExtensible
	{
		[ProtoMember(1)]
		public EntitlementInventory.Entry[] entries;

		[ProtoContract]
		public class Entry : IExtensible
		{
			/// <summary>
			/// A string guid. By contrast, EntitlementMapping.Entry carries both a string form and
			/// an int form of its guid.
			/// </summary>
			[ProtoMember(1)]
			public string gameIdGuid;

			[ProtoMember(2)]
			public long unlockDate;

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
