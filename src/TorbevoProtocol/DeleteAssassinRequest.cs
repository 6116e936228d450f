/*
 * A request that names one assassin by its string id for deletion. The matching
 * DeleteAssassinResponse carries no fields.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class DeleteAssassinRequest : IExtensible
	{
		[ProtoMember(1)]
		public string assassinId;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
