/*
 * Tags a configured object, identified by its guid string, with one category and a repeated list
 * of sub-categories.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class InteractableObjectConfigurationData : IExtensible
	{
		[ProtoMember(1)]
		public string guid;

		[ProtoMember(2)]
		public EObjectCategory category;

		[ProtoMember(3)]
		public EObjectSubCategory[] subCategories;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
