/*
 * A single-field message that names a custom loot template type.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class CustomLootData : IExtensible
	{
		/// <summary>
		/// Starts as CustomLootTemplateTypeCosmic, and keeps that value when tag 1 is missing from
		/// the input.
		/// </summary>
		[ProtoMember(1)]
		public ECustomLootTemplateType customLootType = ECustomLootTemplateType.CustomLootTemplateTypeCosmic;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
