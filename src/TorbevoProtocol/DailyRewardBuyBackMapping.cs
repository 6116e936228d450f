/*
 * A lookup table that pairs a number of missed days with the Resources cost for that count. The
 * pairs are nested Entry messages in repeated field 1.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class DailyRewardBuyBackMapping : IExtensible
	{
		[ProtoMember(1)]
		public DailyRewardBuyBackMapping.Entry[] entries;

		[ProtoContract]
		public class Entry : IExtensible
		{
			/// <summary>
			/// This is the key of an entry. The code here enforces neither uniqueness nor ordering
			/// of missedDays across entries.
			/// </summary>
			[ProtoMember(1)]
			public int missedDays;

			/// <summary>
			/// Stays null when tag 2 is absent, so readers must expect an entry with no cost.
			/// </summary>
			[ProtoMember(2)]
			public Resources cost;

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
