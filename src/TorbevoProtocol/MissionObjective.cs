/*
 * Wraps an ObjectiveBase with a primary flag, a phaseCompletedMessageGroup int array and two long
 * overrides for activation and removal.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class MissionObjective : IExtensible
	{
		[ProtoMember(1)]
		public ObjectiveBase objectiveBase;

		[ProtoMember(2)]
		public bool primaryObjective;

		[ProtoMember(3)]
		public int[] phaseCompletedMessageGroup;

		[ProtoMember(4)]
		public long activationOverride;

		[ProtoMember(5)]
		public long removalOverride;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
