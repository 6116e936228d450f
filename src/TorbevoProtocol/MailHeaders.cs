/*
 * Wraps a MailHeader array under tag 321; an empty array writes no bytes and so reads back as
 * null.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class MailHeaders : IExtensible
	{
		[ProtoMember(321)]
		public MailHeader[] headers;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
