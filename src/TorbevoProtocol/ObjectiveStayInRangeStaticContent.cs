/*
 * Static variant of the stay-in-range objective; unlike the mobile one it adds no fields of its
 * own over the shared settings at tag 10.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class ObjectiveStayInRangeStaticContent : IExtensible
	{
		[ProtoMember(10)]
		public ObjectiveStayInRangeContent ObjectiveStayInRangeContent;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
