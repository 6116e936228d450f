/*
 * Protobuf message for an interaction objective whose only data is the shared target block at tag
 * 10.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class ObjectiveInteractionContent : IExtensible
	{
		[ProtoMember(10)]
		public ObjectiveTargetContent ObjectiveTargetContent;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			// Holds fields read off the wire that this class does not map, so they survive
			// re-serialization; the store is created lazily when createIfMissing is true.
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
