/*
 * Objective content with no settings of its own: it only wraps ObjectiveBaseContent at tag 10, so
 * all its data comes from the shared base.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class ObjectiveBecomeAnonymousContent : IExtensible
	{
		[ProtoMember(10)]
		public ObjectiveBaseContent ObjectiveBaseContent;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
