/*
 * Protobuf message with the shared stay-in-range settings: two timers in seconds, a line-of-sight
 * flag, a target ID and the base block. The mobile and static variants embed it at tag 10.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class ObjectiveStayInRangeContent : IExtensible
	{
		[ProtoMember(1)]
		public int TimerSeconds;

		[ProtoMember(2)]
		public int StayTimerSeconds;

		[ProtoMember(3)]
		public bool MaintainLineOfSight;

		[ProtoMember(9)]
		public long TargetID;

		[ProtoMember(10)]
		public ObjectiveBaseContent ObjectiveBaseContent;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
