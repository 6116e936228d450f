/*
 * Protobuf daily-reward status. It holds the DailyRewardDay list, whether today is already
 * handled, the missed-day count and first missed day, the current and max day, and a long
 * timestamp for the next day.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class GetDailyRewardInfoResponse : IExtensible
	{
		[ProtoMember(1)]
		public DailyRewardDay[] days;

		[ProtoMember(2)]
		public bool alreadyHandledToday;

		[ProtoMember(3)]
		public int missedDays;

		[ProtoMember(4)]
		public int firstMissedDay;

		[ProtoMember(5)]
		public int currentDay;

		[ProtoMember(6)]
		public int maxDay;

		[ProtoMember(7)]
		public long nextDayTimeStamp;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
