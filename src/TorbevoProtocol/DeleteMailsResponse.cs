/*
 * The reply to DeleteMailsRequest. Its failedIds array lists the ids that were not deleted, and
 * readers should allow that array to be null.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class DeleteMailsResponse : IExtensible
	{
		[ProtoMember(1)]
		public string[] failedIds;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
