/*
 * Selects a rank by rankIdx and a payment resource. Its initializer, EResourceType.XP, stays in
 * place whenever field 2 is absent.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class RerollQuestRewardRequest : IExtensible
	{
		[ProtoMember(1)]
		public int rankIdx;

		[ProtoMember(2)]
		public EResourceType paymentResource = EResourceType.XP;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
