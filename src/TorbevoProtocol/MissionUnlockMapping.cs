/*
 * Table of mission unlock requirements: each Entry names a mission string and the entitlement
 * strings listed for it. The class only carries the lists; whether one or all entitlements are
 * needed, and how duplicate missions are handled, is left to the code that reads it.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class MissionUnlockMapping : IExtensible
	{
		[ProtoMember(1)]
		public MissionUnlockMapping.Entry[] entries;

		[ProtoContract]
		public class Entry : IExtensible
		{
			[ProtoMember(1)]
			public string mission;

			[ProtoMember(2)]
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
