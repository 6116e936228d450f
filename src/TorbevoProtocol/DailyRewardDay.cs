/*
 * Ties a day number to the ShopBundle for that day. The bundle reference stays null if tag 2 is
 * not sent.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class DailyRewardDay : IExtensible
	{
		[ProtoMember(1)]
		public int day;

		[ProtoMember(2)]
		public ShopBundle shopBundle;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
