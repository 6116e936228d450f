/*
 * Protobuf request made of eleven boolean flags that select parts of a user profile: inventory,
 * assassins, resources, missions, counters, achievements, tutorial, entitlements, user settings,
 * progression quests and events progress. Every flag starts true on a new instance and stays true
 * unless it is set or decoded otherwise. Tag 2 is not declared.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class GetUserProfileRequest : IExtensible
	{
		[ProtoMember(1)]
		public bool needInventory = true;

		[ProtoMember(3)]
		public bool needAssassins = true;

		[ProtoMember(4)]
		public bool needResources = true;

		[ProtoMember(5)]
		public bool needMissions = true;

		[ProtoMember(6)]
		public bool needCounter = true;

		[ProtoMember(7)]
		public bool needAchievements = true;

		[ProtoMember(8)]
		public bool needTutorial = true;

		[ProtoMember(9)]
		public bool needEntitlements = true;

		[ProtoMember(10)]
		public bool needUserSettings = true;

		[ProtoMember(11)]
		public bool needProgressionQuests = true;

		[ProtoMember(12)]
		public bool needEventsProgress = true;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
