/*
 * Reward configuration in two parts. Slices hold, per slice number, a list of objective rewards
 * with integer xp, soft currency and hero tokens. A second list maps a slice difference to three
 * float multipliers, one for each of those reward kinds. A long version number sits under tag 3.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class LevelSliceToRewardMapping : IExtensible
	{
		[ProtoMember(1)]
		public LevelSliceToRewardMapping.RewardMappingSlice[] slices;

		[ProtoMember(2)]
		public LevelSliceToRewardMapping.SliceDifferenceMapping[] sliceDifferenceMapping;

		[ProtoMember(3)]
		public long version;

		[ProtoContract]
		public class RewardMappingSlice : IExtensible
		{
			/// <summary>
			/// slice is the key for this group; repeated slice numbers are not rejected by the
			/// contract.
			/// </summary>
			[ProtoMember(1)]
			public int slice;

			[ProtoMember(2)]
			public LevelSliceToRewardMapping.RewardMappingSlice.RewardMapping[] rewardMapping;

			[ProtoContract]
			public class RewardMapping : IExtensible
			{
				/// <summary>
				/// objective is a free string key, so matching it to an objective is only a string
				/// comparison.
				/// </summary>
				[ProtoMember(1)]
				public string objective;

				[ProtoMember(2)]
				public int xp;

				[ProtoMember(3)]
				public int softCurrency;

				[ProtoMember(4)]
				public int heroTokens;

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
		public class SliceDifferenceMapping : IExtensible
		{
			/// <summary>
			/// sliceDifference is a signed int, so the table can hold negative as well as positive
			/// differences.
			/// </summary>
			[ProtoMember(1)]
			public int sliceDifference;

			[ProtoMember(2)]
			public float xpMultiplier;

			[ProtoMember(3)]
			public float softCurrencyMultiplier;

			[ProtoMember(4)]
			public float heroTokenMultiplier;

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
