/*
 * Mobile variant of the get-in-range objective. It adds a float Range and wraps
 * ObjectiveGetInRangeContent, which in turn wraps ObjectiveTargetContent.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class ObjectiveGetInRangeMobileContent : IExtensible
	{
		[ProtoMember(9)]
		public float Range;

		[ProtoMember(10)]
		public ObjectiveGetInRangeContent ObjectiveGetInRangeContent;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
