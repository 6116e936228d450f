/*
 * Protobuf request with a single resetCatalog flag under tag 1; false is the zero default and is
 * not written.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class GetStaticsMissionGeneratorRequest : IExtensible
	{
		[ProtoMember(1)]
		public bool resetCatalog;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
