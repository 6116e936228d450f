/*
 * Item payload: a category, a level, a base value and a repeated list of Modification entries. A
 * missing category keeps Field, which is numeric 1.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class ItemData : IExtensible
	{
		[ProtoMember(1)]
		public Item.EItemCategory category = Item.EItemCategory.Field;

		[ProtoMember(2)]
		public int level;

		[ProtoMember(3)]
		public int baseValue;

		[ProtoMember(4)]
		public Modification[] modifications;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
