/*
 * Mission session record as a protobuf-net contract. A token string ties a mission id to user,
 * assassin and hireling ids. It also carries creation and expiry stamps, the mission as XML and in
 * parsed form, goals, loot, a module, and campaign and rank data.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class MissionToken : IExtensible
	{
		[ProtoMember(1)]
		public string token;

		[ProtoMember(2)]
		public string missionId;

		[ProtoMember(3)]
		public string userId;

		[ProtoMember(4)]
		public string assassinId;

		[ProtoMember(6)]
		public string hirelingId;

		/// <summary>
		/// createdAt and expiresAt are plain longs. Their unit is set by whoever writes them, and
		/// nothing here compares them.
		/// </summary>
		[ProtoMember(7)]
		public long createdAt;

		[ProtoMember(8)]
		public long expiresAt;

		[ProtoMember(9)]
		public string missionXml;

		[ProtoMember(10)]
		public MissionFile missionFile;

		[ProtoMember(11)]
		public MissionGoals missionGoals;

		[ProtoMember(12)]
		public InventoryElement module;

		[ProtoMember(13)]
		public MissionGoalLoot[] missionGoalLoots;

		[ProtoMember(14)]
		public bool hirelingIsFriend;

		[ProtoMember(15)]
		public string campaignId;

		[ProtoMember(16)]
		public int rank;

		[ProtoMember(17)]
		public bool hirelingCanBeFriend;

		[ProtoMember(18)]
		public bool eliteMission;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
