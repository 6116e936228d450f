/*
 * Wraps a MissionsAtLocation array under tag 1; both null and an empty array write nothing.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class MissionCatalog : IExtensible
	{
		[ProtoMember(1)]
		public MissionsAtLocation[] missions;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
