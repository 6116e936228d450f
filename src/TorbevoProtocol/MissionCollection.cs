/*
 * Groups missions in two levels. Each AssassinMissions entry has an assassin id and a RankMissions
 * array, and each RankMissions pairs a rank index with a Mission array. Nothing here enforces
 * unique ids or ranks.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class MissionCollection : IExtensible
	{
		[ProtoMember(1)]
		public MissionCollection.AssassinMissions[] assassinMissions;

		[ProtoContract]
		public class AssassinMissions : IExtensible
		{
			[ProtoMember(1)]
			public string assassinId;

			[ProtoMember(2)]
			public MissionCollection.RankMissions[] rankMissions;

			private IExtension extensionObject;

			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			}
		}

		[ProtoContract]
		public class RankMissions : IExtensible
		{
			/// <summary>
			/// Stored as a number rather than implied by array position, so rankMissions may list
			/// ranks in any order or with gaps.
			/// </summary>
			[ProtoMember(1)]
			public int rankIdx;

			[ProtoMember(2)]
			public Mission[] missions;

			private IExtension extensionObject;

			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			}
		}

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
