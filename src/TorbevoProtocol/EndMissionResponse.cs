/*
 * Returns the MissionReward for a mission ended through EndMissionRequest. The field stays null
 * when tag 1 is absent.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class EndMissionResponse : IExtensible
	{
		[ProtoMember(1)]
		public MissionReward missionReward;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
