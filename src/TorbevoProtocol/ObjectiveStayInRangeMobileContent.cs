/*
 * Protobuf message for the mobile stay-in-range variant: a float range to ToTargetID, layered over
 * the shared stay-in-range settings at tag 10.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class ObjectiveStayInRangeMobileContent : IExtensible
	{
		[ProtoMember(1)]
		public float Range;

		[ProtoMember(9)]
		public long ToTargetID;

		[ProtoMember(10)]
		public ObjectiveStayInRangeContent ObjectiveStayInRangeContent;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
