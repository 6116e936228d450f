/*
 * Identify objective content: an array of long target area ids, a Minimum count, and flags for
 * plain sight and for failing when the target dies, over ObjectiveTargetContent at tag 10.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class ObjectiveIdentifyContent : IExtensible
	{
		[ProtoMember(1)]
		public long[] TargetAreas;

		[ProtoMember(7)]
		public int Minimum;

		[ProtoMember(8)]
		public bool UsePlainSight;

		[ProtoMember(9)]
		public bool FailIfTargetDies;

		[ProtoMember(10)]
		public ObjectiveTargetContent ObjectiveTargetContent;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
