/*
 * Pairs a 64-bit amount with an EResourceType. When field 2 is absent, the type keeps its
 * initializer, EResourceType.XP.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class Resource : IExtensible
	{
		[ProtoMember(1)]
		public long amount;

		[ProtoMember(2)]
		public EResourceType type = EResourceType.XP;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
