/*
 * Deliver objective variant with a flee flag, the long id of a flee target and an EAlertLevel cap
 * named MaxNotoriety, layered over ObjectiveTargetContent at tag 10.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class ObjectiveDeliverNotorietyContent : IExtensible
	{
		[ProtoMember(1)]
		public bool FleeOnTransgression;

		[ProtoMember(2)]
		public long FleeTargetID;

		[ProtoMember(3)]
		public EAlertLevel MaxNotoriety;

		[ProtoMember(10)]
		public ObjectiveTargetContent ObjectiveTargetContent;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
