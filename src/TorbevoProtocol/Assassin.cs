/*
 * Protobuf-net snapshot of one assassin. It holds an id, class ids, level and xp, long-valued
 * combat stats, appearance guids, equipped elements, two skill-tier sets, the skill in training, a
 * skill wheel, hirelings, an energy bar, a name and itemPower. Its nested protocol messages mean
 * one Assassin serialises the whole graph in a single pass, and each nested field is null when it
 * was not sent.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class Assassin : IExtensible
	{
		[ProtoMember(1)]
		public string id;

		[ProtoMember(3)]
		public int skillPoints;

		/// <summary>
		/// Starts at EASSASSIN_CLASSTYPE_ANY, which is value 1. Protobuf-net runs the constructor
		/// before reading, so an omitted field leaves 1 in place.
		/// </summary>
		[ProtoMember(4)]
		public Assassin.EClassTypeId classTypeId = Assassin.EClassTypeId.EASSASSIN_CLASSTYPE_ANY;

		[ProtoMember(5)]
		public Assassin.EClassTypeId extendedClassTypeId = Assassin.EClassTypeId.EASSASSIN_CLASSTYPE_ANY;

		[ProtoMember(6)]
		public int level;

		[ProtoMember(7)]
		public long xp;

		[ProtoMember(8)]
		public long hitPoints;

		[ProtoMember(9)]
		public long strength;

		[ProtoMember(10)]
		public long precision;

		[ProtoMember(11)]
		public long baseWeapon;

		[ProtoMember(12)]
		public long armoreRating;

		[ProtoMember(13)]
		public long incognito;

		[ProtoMember(14)]
		public long evasion;

		[ProtoMember(15)]
		public string humanoidGuid;

		[ProtoMember(16)]
		public string weaponGuid;

		[ProtoMember(17)]
		public string headGuid;

		[ProtoMember(18)]
		public EquippedElement[] equippedElements;

		/// <summary>
		/// baseClassskillTiers and extendedClassskillTiers are independent messages; nothing in
		/// this type links either one to classTypeId or extendedClassTypeId.
		/// </summary>
		[ProtoMember(20)]
		public AssassinSkillTiers baseClassskillTiers;

		[ProtoMember(21)]
		public AssassinSkillTiers extendedClassskillTiers;

		[ProtoMember(22)]
		public AssassinSkillInTraining assassinSkillInTraining;

		[ProtoMember(23)]
		public SkillWheel skillWheel;

		[ProtoMember(24)]
		public int pointsToSpendForExtendedClass;

		[ProtoMember(25)]
		public string colorSetting;

		[ProtoMember(27)]
		public HirelingAssassins hirelingAssassins;

		[ProtoMember(29)]
		public EnergyBar energyBar;

		[ProtoMember(30)]
		public AssassinName assassinName;

		[ProtoMember(31)]
		public long itemPower;

		/// <summary>
		/// Each value from 1 to 5 has many names, and all of them are aliases. Only the number
		/// travels on the wire or takes part in comparisons, and turning a value back into a name
		/// may return any alias. Compare by value, not by name string.
		/// </summary>
		public enum EClassTypeId
		{
			Sniper = 1,
			ECTAttacker = 1,
			EASSASSIN_CLASSTYPE_ANY = 1,
			INVALID = 1,
			EClassType_None = 1,
			EClassArtemis = 1,
			Iron = 1,
			WarriorDolce = 1,
			NONE = 1,
			CLASS_ASSASSIN = 1,
			FingerCannon = 2,
			ECTTanker = 2,
			EASSASSIN_CLASSTYPE_THIEF = 2,
			SCOUT = 2,
			EClassType_Warrior = 2,
			EClassKaine = 2,
			Bronze = 2,
			PrinceBonfire = 2,
			WIZARD = 2,
			CLASS_BERSERKER = 2,
			Bomber = 3,
			ECTSupporter = 3,
			EASSASSIN_CLASSTYPE_ASSASSINS = 3,
			ASSAULT = 3,
			EClassType_Guardian = 3,
			EClassYusuke = 3,
			Silver = 3,
			ChanGentille = 3,
			WARRIOR = 3,
			CLASS_WARDEN = 3,
			Martyr = 4,
			ECTWitch = 4,
			EASSASSIN_CLASSTYPE_SPEER = 4,
			ENGINEER = 4,
			EClassType_Wizard = 4,
			EClassZenith = 4,
			Gold = 4,
			OphelieBluebell = 4,
			ROGUE = 4,
			CLASS_MYSTIC = 4,
			Healer = 5,
			ECTMage = 5,
			EASSASSIN_CLASSTYPE_TECHNOMANCER = 5,
			SUPPORT = 5,
			EClassType_Enchanter = 5,
			EClassLocked = 5,
			Diamond = 5,
			KokoDie = 5,
			CLASS_GUARDIAN = 5,
		}

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
