/*
 * Protobuf request with a single tutorial category; with no initializer, category holds the enum's
 * zero value when the field is absent.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class SetTutorialFinishedRequest : IExtensible
	{
		[ProtoMember(1)]
		public ETutorialCategory category;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
