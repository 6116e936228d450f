/*
 * Protobuf-net daily-reward state: an array of DailyRewardDay, the currentDay and maxDay ints, and
 * nextDayTimeStamp as a long.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class BuyBackDailyRewardResponse : IExtensible
	{
		[ProtoMember(1)]
		public DailyRewardDay[] days;

		[ProtoMember(2)]
		public int currentDay;

		[ProtoMember(3)]
		public int maxDay;

		[ProtoMember(4)]
		public long nextDayTimeStamp;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
