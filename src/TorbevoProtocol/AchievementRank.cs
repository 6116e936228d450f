/*
 * Protobuf-net record of one achievement rank's state: its idx, a state enum, unlockDate as a long
 * and an isRead flag.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class AchievementRank : IExtensible
	{
		[ProtoMember(1)]
		public int idx;

		[ProtoMember(2)]
		public EAchievementState state;

		[ProtoMember(3)]
		public long unlockDate;

		[ProtoMember(4)]
		public bool isRead;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
