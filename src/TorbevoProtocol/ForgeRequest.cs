/*
 * Protobuf message with the same layout as ForgeDuringTutorialRequest: element ids, an expected
 * Resource cost and an expected item level under tags 1–3.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class ForgeRequest : IExtensible
	{
		[ProtoMember(1)]
		public string[] elementIds;

		[ProtoMember(2)]
		public Resource expectedCost;

		[ProtoMember(3)]
		public int expectedItemLevel;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
