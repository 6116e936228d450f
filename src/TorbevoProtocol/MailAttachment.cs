/*
 * Bundles five optional attachment kinds for a mail as separate nested messages under tags 1 to 5.
 * They are ordinary members rather than alternatives, so nothing here stops several from being set
 * at once.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class MailAttachment : IExtensible
	{
		[ProtoMember(1)]
		public MailGift gift;

		[ProtoMember(2)]
		public MailFriendRequest friendRequest;

		[ProtoMember(3)]
		public ShareMissionAttachement shareMission;

		[ProtoMember(4)]
		public MailProgressionEventAttachment progressionEvent;

		[ProtoMember(5)]
		public HirelingUsageStatisticsAttachment hirelingAttachement;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
