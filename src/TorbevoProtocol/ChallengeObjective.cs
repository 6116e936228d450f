/*
 * Protobuf-net challenge objective. It wraps an ObjectiveBase with supported ranks, blacklisted
 * modifier ids, a LootFilter, a forced flag and a challenge type.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class ChallengeObjective : IExtensible
	{
		[ProtoMember(1)]
		public ObjectiveBase objectiveBase;

		/// <summary>
		/// Tags jump from 1 to 40. Only these numbers identify the fields on the wire, so they must
		/// stay as they are.
		/// </summary>
		[ProtoMember(40)]
		public RankSetting[] supportedRanks;

		[ProtoMember(41)]
		public int[] blacklistedModifier;

		[ProtoMember(43)]
		public LootFilter lootFilter;

		[ProtoMember(44)]
		public bool forced;

		[ProtoMember(45)]
		public EChallengeType challengeType;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
