/*
 * Protobuf message for a time limit objective: a duration and a retry time in seconds, a
 * wait-for-timer-end flag, an invert flag and the common base block at tag 10.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class ObjectiveTimeLimitContent : IExtensible
	{
		[ProtoMember(1)]
		public bool WaitForTimerEnd;

		[ProtoMember(2)]
		public int TimeInSeconds;

		[ProtoMember(3)]
		public int TimeForRetry;

		[ProtoMember(9)]
		public bool Invert;

		[ProtoMember(10)]
		public ObjectiveBaseContent ObjectiveBaseContent;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
