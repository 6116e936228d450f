/*
 * Protobuf-net configuration of avatar classes. The root holds one AvatarClass per class, a
 * version, the Resources cost of a skill-tree reset, and name settings. Each AvatarClass combines
 * appearance guids, long-valued base stats, head options, AvatarTier entries and secondary-class
 * data. Each tier holds one active and two passive AvatarSkill entries plus unlock costs, and each
 * skill lists per-level TrainingData with normal and quick-finish costs. Class ids reuse
 * Assassin.EClassTypeId, so the alias rules of that enum apply here too.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class AvatarClassDefinitions : IExtensible
	{
		[ProtoMember(1)]
		public AvatarClassDefinitions.AvatarClass[] classes;

		[ProtoMember(2)]
		public long version;

		/// <summary>
		/// A single Resources cost kept once at the root, not once per class.
		/// </summary>
		[ProtoMember(3)]
		public Resources skilltreeResetCosts;

		[ProtoMember(4)]
		public AvatarClassDefinitions.AvatarNameSettings avatarNameSettings;

		[ProtoContract]
		public class AvatarClass : IExtensible
		{
			/// <summary>
			/// Defaults to Sniper, which is value 1, the same number as Assassin's default class
			/// id. Either name reads back as 1.
			/// </summary>
			[ProtoMember(1)]
			public Assassin.EClassTypeId classTypeId = Assassin.EClassTypeId.Sniper;

			[ProtoMember(2)]
			public string humanoidGuid;

			[ProtoMember(3)]
			public string weaponGuid;

			[ProtoMember(4)]
			public AvatarClassDefinitions.AvatarClass.AvatarHeadSettings heads;

			/// <summary>
			/// Tag numbers are the wire identity and must stay unchanged for existing data to read
			/// back into the right fields.
			/// </summary>
			[ProtoMember(6)]
			public AvatarClassDefinitions.AvatarClass.AvatarTier[] tiers;

			[ProtoMember(7)]
			public string[] hirelingAbilityGuids;

			[ProtoMember(8)]
			public string colorSetting;

			/// <summary>
			/// These stat fields share names and the long type with Assassin's stats, but nothing
			/// in this type copies values from one to the other.
			/// </summary>
			[ProtoMember(9)]
			public long hitPoints;

			[ProtoMember(10)]
			public long strength;

			[ProtoMember(11)]
			public long precision;

			[ProtoMember(12)]
			public long armoreRating;

			[ProtoMember(13)]
			public long incognito;

			[ProtoMember(14)]
			public long evasion;

			/// <summary>
			/// A second humanoid guid and color setting, held alongside humanoidGuid and
			/// colorSetting. This type stores both pairs without choosing between them.
			/// </summary>
			[ProtoMember(15)]
			public string noviceHumanoidGuid;

			[ProtoMember(16)]
			public string noviceColorSetting;

			[ProtoMember(17)]
			public int killTokensRequiredForKill;

			/// <summary>
			/// A float, so protobuf-net writes it as a fixed 32-bit value.
			/// </summary>
			[ProtoMember(18)]
			public float criticalMultiplier;

			[ProtoMember(19)]
			public EarlyAccessInfo earlyAccessInfo;

			[ProtoMember(20)]
			public AvatarClassDefinitions.AvatarClass.SecondaryClassData[] secondaryClassInfos;

			[ProtoMember(21)]
			public string[] reqEntitlements;

			[ProtoMember(22)]
			public int defaultFirstNameLocaId;

			[ProtoMember(23)]
			public int defaultLastNameLocaId;

			/// <summary>
			/// headGuid is one value and headOptions is a list; nothing here requires headGuid to
			/// appear in headOptions.
			/// </summary>
			[ProtoContract]
			public class AvatarHeadSettings : IExtensible
			{
				[ProtoMember(1)]
				public string headGuid;

				[ProtoMember(2)]
				public string[] headOptions;

				private IExtension extensionObject;

				IExtension IExtensible.GetExtensionObject(bool createIfMissing)
				{
					return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
				}
			}

			[ProtoContract]
			public class AvatarTier : IExtensible
			{
				[ProtoMember(1)]
				public int id;

				[ProtoMember(2)]
				public AvatarClassDefinitions.AvatarClass.AvatarTier.AvatarSkill activeSkill;

				[ProtoMember(3)]
				public AvatarClassDefinitions.AvatarClass.AvatarTier.AvatarSkill passiveSkillOne;

				[ProtoMember(4)]
				public AvatarClassDefinitions.AvatarClass.AvatarTier.AvatarSkill passiveSkillTwo;

				[ProtoMember(5)]
				public bool passiveOneConnected;

				/// <summary>
				/// The tier has two separate Resources costs, this one and
				/// secondPassivePayUnlockCosts; each is null when not sent.
				/// </summary>
				[ProtoMember(6)]
				public Resources tierPayUnlockCosts;

				[ProtoMember(7)]
				public Resources secondPassivePayUnlockCosts;

				[ProtoContract]
				public class AvatarSkill : IExtensible
				{
					[ProtoMember(1)]
					public string name;

					[ProtoMember(2)]
					public string guid;

					/// <summary>
					/// One entry per level. Each element carries its own level, so the array order
					/// and the level numbers are independent.
					/// </summary>
					[ProtoMember(5)]
					public AvatarClassDefinitions.AvatarClass.AvatarTier.AvatarSkill.TrainingData[] trainingData;

					[ProtoContract]
					public class TrainingData : IExtensible
					{
						[ProtoMember(1)]
						public int level;

						[ProtoMember(3)]
						public Resources costs;

						/// <summary>
						/// quickFinishCosts is a separate Resources value from costs for the same
						/// level, and either may be null.
						/// </summary>
						[ProtoMember(4)]
						public Resources quickFinishCosts;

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

				private IExtension extensionObject;

				IExtension IExtensible.GetExtensionObject(bool createIfMissing)
				{
					return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
				}
			}

			[ProtoContract]
			public class SecondaryClassData : IExtensible
			{
				/// <summary>
				/// Defaults to CLASS_ASSASSIN, value 1, the same number as the Sniper default on
				/// AvatarClass.
				/// </summary>
				[ProtoMember(1)]
				public Assassin.EClassTypeId classTypeId = Assassin.EClassTypeId.CLASS_ASSASSIN;

				[ProtoMember(2)]
				public AvatarClassDefinitions.AvatarClass.SecondaryClassData.SkillData[] skills;

				[ProtoContract]
				public class SkillData : IExtensible
				{
					[ProtoMember(1)]
					public string guid;

					/// <summary>
					/// Stored as a fixed 32-bit float next to its skill guid.
					/// </summary>
					[ProtoMember(2)]
					public float parameter;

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

			private IExtension extensionObject;

			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			}
		}

		[ProtoContract]
		public class AvatarNameSettings : IExtensible
		{
			/// <summary>
			/// Two independent int arrays. Nothing here pairs them, so their lengths need not
			/// match.
			/// </summary>
			[ProtoMember(1)]
			public int[] firstNameLocaIds;

			[ProtoMember(2)]
			public int[] lastNameLocaIds;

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
