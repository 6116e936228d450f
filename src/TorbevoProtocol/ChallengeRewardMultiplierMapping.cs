/*
 * Protobuf-net table of per-challenge settings. Each Entry stores a float multiplier and the
 * forced and hidden flags, keyed by challengeObjectiveId.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class ChallengeRewardMultiplierMapping : IExtensible
	{
		[ProtoMember(1)]
		public ChallengeRewardMultiplierMapping.Entry[] entries;

		[ProtoContract]
		public class Entry : IExtensible
		{
			/// <summary>
			/// Nothing in this type stops two entries from sharing the same challengeObjectiveId.
			/// </summary>
			[ProtoMember(1)]
			public int challengeObjectiveId;

			[ProtoMember(2)]
			public float multiplier;

			[ProtoMember(3)]
			public bool forced;

			[ProtoMember(4)]
			public bool hidden;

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
