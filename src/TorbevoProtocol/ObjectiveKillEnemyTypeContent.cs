/*
 * Protobuf message for a kill objective keyed by an enemy type GUID string instead of target IDs,
 * with a kill amount, a forbid flag and the common base block at tag 10.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class ObjectiveKillEnemyTypeContent : IExtensible
	{
		[ProtoMember(1)]
		public bool ForbidToKill;

		[ProtoMember(2)]
		public string TypeGuid;

		[ProtoMember(3)]
		public int KillAmount;

		[ProtoMember(10)]
		public ObjectiveBaseContent ObjectiveBaseContent;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
