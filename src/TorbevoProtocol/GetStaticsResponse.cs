/*
 * Protobuf response that returns a Statics object under tag 1, with unknown fields kept.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class GetStaticsResponse : IExtensible
	{
		[ProtoMember(1)]
		public Statics statics;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
