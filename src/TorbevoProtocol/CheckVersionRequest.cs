/*
 * Protobuf-net request that sends a protocolVersion as an unsigned int under tag 1.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class CheckVersionRequest : IExtensible
	{
		[ProtoMember(1)]
		public uint protocolVersion;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
