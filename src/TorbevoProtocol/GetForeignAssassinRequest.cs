/*
 * Protobuf request that names another player's assassin by type, plus optional hireling, user
 * hash, assassin and user ids. type starts as EForeignAssassinType.Hireling on a new instance and
 * keeps it when absent.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class GetForeignAssassinRequest : IExtensible
	{
		[ProtoMember(1)]
		public EForeignAssassinType type = EForeignAssassinType.Hireling;

		[ProtoMember(2)]
		public string hirelingId;

		[ProtoMember(3)]
		public string userIdHash;

		[ProtoMember(4)]
		public string assassinId;

		[ProtoMember(5)]
		public string userId;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
