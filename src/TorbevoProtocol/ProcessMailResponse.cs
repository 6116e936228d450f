/*
 * Protobuf reply to ProcessMailRequest; its single flag tells whether the mail should be removed.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class ProcessMailResponse : IExtensible
	{
		[ProtoMember(1)]
		public bool removeMail;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
