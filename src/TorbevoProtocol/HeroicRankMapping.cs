/*
 * Table of per-rank settings. Entries under tag 1 each carry a rankIdx, a lower and upper scaling
 * level, a float multiplier, an entitlement string, three double multipliers and a lock-pick
 * count. The table and each row keep unrecognised tags in their own extension objects, so a
 * read-then-write round trip does not lose them.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class HeroicRankMapping : IExtensible
	{
		[ProtoMember(1)]
		public HeroicRankMapping.Entry[] entries;

		[ProtoContract]
		public class Entry : IExtensible
		{
			[ProtoMember(1)]
			public int rankIdx;

			/// <summary>
			/// Tag 2 is not declared on Entry, so a value sent under it is kept in the extension
			/// object instead of a field.
			/// </summary>
			[ProtoMember(3)]
			public int randomMissionsScalingLevelLower;

			[ProtoMember(4)]
			public int randomMissionsScalingLevelUpper;

			[ProtoMember(5)]
			public float missionsScalingMultiplier;

			[ProtoMember(6)]
			public string entitlement;

			[ProtoMember(7)]
			public double multiplierXp;

			[ProtoMember(8)]
			public double multiplierSc;

			[ProtoMember(9)]
			public double multiplierHt;

			[ProtoMember(10)]
			public int requiredLockPicks;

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
