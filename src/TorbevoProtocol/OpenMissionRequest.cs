/*
 * Protobuf request to open a mission: string IDs for the assassin, campaign, mission and hireling,
 * a retry flag and an integer rank; OpenMissionResponse is the reply.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class OpenMissionRequest : IExtensible
	{
		[ProtoMember(1)]
		public string assassinId;

		[ProtoMember(2)]
		public string campaignId;

		[ProtoMember(3)]
		public string missionId;

		[ProtoMember(4)]
		public string hirelingId;

		[ProtoMember(5)]
		public bool retry;

		[ProtoMember(6)]
		public int rank;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
