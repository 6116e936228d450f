/*
 * Entitlement configuration. Each entry describes one entitlement with string and int guids, a
 * name, required ids, a level requirement and a reward-only flag. Tags 10 to 29 each hold the
 * string id of the entitlement required for one feature, one field per feature.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class EntitlementMapping : IExtensible
	{
		[ProtoMember(1)]
		public EntitlementMapping.Entry[] entries;

		/// <summary>
		/// Tags 2 to 9 are unused by this class. Tag numbers are the wire identity, so existing
		/// numbers must stay fixed and new fields need numbers no field has used.
		/// </summary>
		[ProtoMember(10)]
		public string reqEntHireling;

		[ProtoMember(11)]
		public string reqEntForge;

		[ProtoMember(12)]
		public string reqEntMysteryBox;

		[ProtoMember(13)]
		public string reqEntSkillTree;

		[ProtoMember(14)]
		public string reqEntShop;

		[ProtoMember(15)]
		public string reqEntEquipment;

		[ProtoMember(16)]
		public string reqEntEquipmentModule;

		[ProtoMember(17)]
		public string reqEntContracts;

		[ProtoMember(18)]
		public string reqEntEquipmentOutfit;

		[ProtoMember(19)]
		public string reqEntEquipmentInsignia;

		[ProtoMember(20)]
		public string reqEntFriending;

		[ProtoMember(21)]
		public string reqEntDailyQuests;

		[ProtoMember(22)]
		public string reqEntChallenges;

		[ProtoMember(23)]
		public string reqEntMailsButton;

		[ProtoMember(24)]
		public string reqEntRevive;

		[ProtoMember(25)]
		public string reqEntBerserker;

		[ProtoMember(26)]
		public string reqEntShadowblade;

		[ProtoMember(27)]
		public string reqEntTrickster;

		[ProtoMember(28)]
		public string reqEntThief;

		[ProtoMember(29)]
		public string reqEntProgressionEvents;

		[ProtoContract]
		public class Entry : IExtensible
		{
			[ProtoMember(1)]
			public string gameIdGuidStr;

			[ProtoMember(2)]
			public string name;

			/// <summary>
			/// An array of id strings that may be null when an entry lists none. No check here
			/// confirms that the ids match any gameIdGuidStr.
			/// </summary>
			[ProtoMember(3)]
			public string[] requiredIds;

			/// <summary>
			/// A plain int with no range check, so zero and negative values pass through.
			/// </summary>
			[ProtoMember(4)]
			public int requiredLvl;

			/// <summary>
			/// Entry uses no tag 5; its numbers run 1 to 4 and then 6 and 7.
			/// </summary>
			[ProtoMember(6)]
			public bool onlyGrantAsReward;

			/// <summary>
			/// The integer guid at tag 7 is separate from the string form at tag 1. Nothing here
			/// ties the two together.
			/// </summary>
			[ProtoMember(7)]
			public int gameIdGuid;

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
