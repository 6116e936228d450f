/*
 * Protobuf response with mission goals and a reward preview under tags 18 and 19. Peers match
 * fields by these numbers, not by their order in the class.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class GetMissionInfoResponse : IExtensible
	{
		[ProtoMember(18)]
		public MissionGoals missionGoals;

		[ProtoMember(19)]
		public MissionReward missionRewardPreview;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
