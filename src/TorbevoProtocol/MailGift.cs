/*
 * Bundles what a gift mail grants, with the sender's name and id, resources, inventory elements,
 * entitlement strings and an origin.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class MailGift : IExtensible
	{
		[ProtoMember(1)]
		public string senderName;

		[ProtoMember(2)]
		public string senderId;

		/// <summary>
		/// Tags jump from 2 to 4 and from 4 to 7, so a new member must take a number not used here.
		/// </summary>
		[ProtoMember(4)]
		public Resources resources;

		[ProtoMember(7)]
		public EModuleOrigin origin;

		[ProtoMember(8)]
		public InventoryElements elements;

		[ProtoMember(9)]
		public string[] entitlements;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
