/*
 * Protobuf-net request that carries a challengeId string under tag 2, the only tag it declares.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class ClaimWeeklyEventRewardRequest : IExtensible
	{
		[ProtoMember(2)]
		public string challengeId;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
