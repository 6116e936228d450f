/*
 * Pairs a loot template name with a LootTypes value; each field is null when its tag is absent.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class LootFilter : IExtensible
	{
		[ProtoMember(1)]
		public string lootTemplateName;

		[ProtoMember(2)]
		public LootTypes lootTypes;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
