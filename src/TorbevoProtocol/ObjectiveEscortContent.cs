/*
 * Escort objective content: an escort area radius, a maximum survive time and a patrol resume
 * delay in seconds, an enemy count cap, and ObjectiveTargetContent at tag 10. A zero value and an
 * omitted tag read back alike.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class ObjectiveEscortContent : IExtensible
	{
		[ProtoMember(1)]
		public float EscortAreaRadius;

		[ProtoMember(2)]
		public int MaxSurviveDurationSec;

		[ProtoMember(3)]
		public int ResumePatrolDelaySec;

		[ProtoMember(9)]
		public int EnemyCountCap;

		[ProtoMember(10)]
		public ObjectiveTargetContent ObjectiveTargetContent;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
