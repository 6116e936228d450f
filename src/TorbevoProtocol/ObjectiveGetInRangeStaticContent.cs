/*
 * Static variant of the get-in-range objective. It adds a TypeGuid string instead of a range and
 * wraps ObjectiveGetInRangeContent at tag 10.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class ObjectiveGetInRangeStaticContent : IExtensible
	{
		[ProtoMember(9)]
		public string TypeGuid;

		[ProtoMember(10)]
		public ObjectiveGetInRangeContent ObjectiveGetInRangeContent;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
