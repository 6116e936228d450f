/*
 * Returns an Achievements message under protobuf field 1; the field is null when the encoded reply
 * does not include it.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class ReachNewAchievementsResponse : IExtensible
	{
		[ProtoMember(1)]
		public Achievements achievements;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
