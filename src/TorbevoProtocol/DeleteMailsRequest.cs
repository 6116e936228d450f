/*
 * A request that lists several mail ids to delete in one call. DeleteMailsResponse reports back
 * the ids that could not be deleted.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class DeleteMailsRequest : IExtensible
	{
		[ProtoMember(1)]
		public string[] mailIds;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
