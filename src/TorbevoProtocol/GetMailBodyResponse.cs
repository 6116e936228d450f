/*
 * Protobuf response that carries one MailBody under tag 1, plus a store for unrecognised fields.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class GetMailBodyResponse : IExtensible
	{
		[ProtoMember(1)]
		public MailBody mailBody;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
