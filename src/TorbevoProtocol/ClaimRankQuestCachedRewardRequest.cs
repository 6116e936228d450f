/*
 * Protobuf-net request carrying a single rankIdx int under tag 1. A rankIdx of zero is not
 * written.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class ClaimRankQuestCachedRewardRequest : IExtensible
	{
		[ProtoMember(1)]
		public int rankIdx;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
