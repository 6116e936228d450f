/*
 * Versioned list of entries, each tying a LocationSet to a scene name and the entitlement strings
 * it requires. Entry declares tags 1, 11 and 12 only, so anything under tags 2 to 10 is kept in
 * its extension object.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class LocationUnlockMappings : IExtensible
	{
		[ProtoMember(1)]
		public LocationUnlockMappings.Entry[] entries;

		[ProtoMember(2)]
		public long version;

		[ProtoContract]
		public class Entry : IExtensible
		{
			[ProtoMember(1)]
			public LocationSet location;

			[ProtoMember(11)]
			public string sceneName;

			[ProtoMember(12)]
			public string[] reqEntitlements;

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
