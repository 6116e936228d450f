/*
 * Holds one mail's metadata: the parties, folder, type, read state, subject, two long date values,
 * attachment details and priority. Its tags run 321 to 329 and then jump to 3210 to 3217; the wire
 * format needs each to be unique, not contiguous.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class MailHeader : IExtensible
	{
		[ProtoMember(321)]
		public string headerId;

		[ProtoMember(322)]
		public string senderName;

		[ProtoMember(323)]
		public string senderId;

		[ProtoMember(324)]
		public string receiverName;

		[ProtoMember(325)]
		public string receiverId;

		[ProtoMember(326)]
		public EMailFolder folder;

		[ProtoMember(327)]
		public EMailType type;

		[ProtoMember(328)]
		public bool isRead;

		[ProtoMember(329)]
		public string subject;

		/// <summary>
		/// A field key is the varint of the tag shifted left three bits plus the wire type: 329
		/// gives 2632 and up, two bytes, while 3210 gives 25680 and up, three bytes.
		/// </summary>
		[ProtoMember(3210)]
		public long creationDate;

		[ProtoMember(3211)]
		public long expirationDate;

		[ProtoMember(3212)]
		public bool hasAttachment;

		/// <summary>
		/// Starts at NONE, and that value stays in place whenever the input lacks tag 3213.
		/// </summary>
		[ProtoMember(3213)]
		public EMailAttachmentType attachmentType = EMailAttachmentType.NONE;

		[ProtoMember(3214)]
		public LangKey subjectLangKey;

		[ProtoMember(3215)]
		public EModuleOrigin requestOrigin;

		[ProtoMember(3216)]
		public bool fullInventory;

		[ProtoMember(3217)]
		public EMailPriority priority;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
