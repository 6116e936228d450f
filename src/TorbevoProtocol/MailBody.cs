/*
 * Holds one mail's body as a plain string, a LangKey and an optional MailAttachment, along with a
 * bodyId string.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class MailBody : IExtensible
	{
		[ProtoMember(1)]
		public string bodyId;

		[ProtoMember(2)]
		public string body;

		/// <summary>
		/// Left null when the input has no tag 3, and protobuf-net writes nothing for a null
		/// member.
		/// </summary>
		[ProtoMember(3)]
		public MailAttachment attachment;

		[ProtoMember(4)]
		public LangKey bodyLangKey;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
