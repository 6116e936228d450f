/*
 * Protobuf request that acts on one mail by its ID with a boolean accept choice;
 * ProcessMailResponse is the reply.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class ProcessMailRequest : IExtensible
	{
		[ProtoMember(1)]
		public string mailId;

		[ProtoMember(2)]
		public bool accept;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
