/*
 * Protobuf request that carries one ELanguages value under tag 1; with no initializer, it starts
 * at the enum's zero value.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class GetTwitterTimelineRequest : IExtensible
	{
		[ProtoMember(1)]
		public ELanguages language;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
