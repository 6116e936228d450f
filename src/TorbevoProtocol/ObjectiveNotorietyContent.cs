/*
 * Protobuf message for a notoriety objective: a maximum alert level, a comparison mode, a duration
 * in seconds, fail and reset flags, and the common base block at tag 10.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class ObjectiveNotorietyContent : IExtensible
	{
		[ProtoMember(1)]
		public bool FailOnTransgression;

		[ProtoMember(2)]
		public int StayBelowSec;

		/// <summary>
		/// Starts as ECompare.Equals through the initializer, not as the enum's zero value.
		/// </summary>
		[ProtoMember(3)]
		public ECompare Comparer = ECompare.Equals;

		[ProtoMember(4)]
		public bool ResetIfInvalidated;

		[ProtoMember(9)]
		public EAlertLevel MaxNotoriety;

		[ProtoMember(10)]
		public ObjectiveBaseContent ObjectiveBaseContent;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
