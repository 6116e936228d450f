/*
 * Protobuf message for a loot objective: one flag about the identity and the map icon, plus the
 * shared target block at tag 10 that holds the target IDs.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class ObjectiveLootContent : IExtensible
	{
		[ProtoMember(1)]
		public bool IdentityActivatesMapIcon;

		[ProtoMember(10)]
		public ObjectiveTargetContent ObjectiveTargetContent;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
