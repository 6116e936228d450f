/*
 * Protobuf-net response returning one Achievement, with its rank records, as claimedAchievement.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class ClaimAchievementResponse : IExtensible
	{
		[ProtoMember(1)]
		public Achievement claimedAchievement;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
