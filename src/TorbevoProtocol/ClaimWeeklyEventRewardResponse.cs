/*
 * Protobuf-net response with two independent flags, challengeRewardInInventory and
 * mainEventRewardInInventory; both default to false.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class ClaimWeeklyEventRewardResponse : IExtensible
	{
		[ProtoMember(1)]
		public bool challengeRewardInInventory;

		[ProtoMember(2)]
		public bool mainEventRewardInInventory;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
