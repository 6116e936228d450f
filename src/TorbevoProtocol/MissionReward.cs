/*
 * Reward payload for a finished mission as a protobuf-net contract: granted items, resources,
 * entitlement strings and skill points, then xp, sc and ht amounts each recorded at several
 * stages. The stages are stored side by side. Nothing in the class derives finalXp, finalSc or
 * finalHt from the others, so whoever fills it must set every stage the reader needs.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class MissionReward : IExtensible
	{
		[ProtoMember(1)]
		public InventoryElement[] elements;

		[ProtoMember(2)]
		public ResourceFromTemplate[] resources;

		[ProtoMember(3)]
		public string[] entitlements;

		[ProtoMember(4)]
		public int skillPoints;

		[ProtoMember(5)]
		public long baseXp;

		[ProtoMember(6)]
		public long baseSc;

		[ProtoMember(7)]
		public long xpWithoutChallenge;

		[ProtoMember(8)]
		public long scWithoutChallenge;

		[ProtoMember(9)]
		public long xpFromPickpocketing;

		[ProtoMember(10)]
		public long scFromPickpocketing;

		[ProtoMember(11)]
		public long finalXp;

		[ProtoMember(12)]
		public long finalSc;

		[ProtoMember(13)]
		public MissionGoalLoot[] challengeLoots;

		[ProtoMember(14)]
		public long baseHt;

		[ProtoMember(15)]
		public long htWithoutChallenge;

		[ProtoMember(16)]
		public long htFromPickpocketing;

		[ProtoMember(17)]
		public long finalHt;

		[ProtoMember(18)]
		public bool fullInventory;

		[ProtoMember(19)]
		public long scFromHireling;

		[ProtoMember(20)]
		public long htFromHireling;

		private IExtension extensionObject;

		/// <summary>
		/// Explicit IExtensible hook that protobuf-net calls to hold fields whose tags this class
		/// does not declare. Storage is created lazily, and only when createIfMissing is true.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
