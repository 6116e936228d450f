/*
 * Protobuf message that holds only the Resource cost the sender expects for a reroll, under tag 1,
 * plus a store for unknown fields.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class ForgeRerollDuringTutorialRequest : IExtensible
	{
		[ProtoMember(1)]
		public Resource expectedCost;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
