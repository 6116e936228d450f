/*
 * Request message carrying one flag under tag 1; an absent flag reads back as false, the bool
 * default.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class HandleDailyRewardRequest : IExtensible
	{
		[ProtoMember(1)]
		public bool claim;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
