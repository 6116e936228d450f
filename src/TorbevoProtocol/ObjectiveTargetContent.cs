/*
 * Protobuf block of target IDs plus the common base block; the interaction, kill, loot and
 * select-target objectives embed it at tag 10.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class ObjectiveTargetContent : IExtensible
	{
		[ProtoMember(9)]
		public long[] Targets;

		[ProtoMember(10)]
		public ObjectiveBaseContent ObjectiveBaseContent;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
