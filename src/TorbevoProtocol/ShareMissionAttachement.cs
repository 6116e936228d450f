/*
 * Protobuf payload describing a shared mission. It holds a location, a full mission name, a sender
 * id, an int duration, a reward-given flag, the id of a created mission, and a nested Mission in
 * field 7.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class ShareMissionAttachement : IExtensible
	{
		[ProtoMember(1)]
		public LocationSet location;

		[ProtoMember(2)]
		public string missionFullName;

		[ProtoMember(3)]
		public string senderId;

		[ProtoMember(4)]
		public int senderDuration;

		[ProtoMember(5)]
		public bool wasRewardGiven;

		[ProtoMember(6)]
		public string createdMissionId;

		[ProtoMember(7)]
		public Mission originalMission;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
