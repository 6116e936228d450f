/*
 * Carries six independent arrays of loot-related enum values as a protobuf-net message, one array
 * per wire tag from 1 to 6, with no logic beyond storing them.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class LootTypes : IExtensible
	{
		[ProtoMember(1)]
		public Item.EItemCategory[] itemCategories;

		[ProtoMember(2)]
		public EResourceType[] resourceTypes;

		[ProtoMember(3)]
		public EModuleType[] moduleTypes;

		[ProtoMember(4)]
		public EBlueprintType[] blueprintTypes;

		[ProtoMember(5)]
		public EMysteryBoxType[] mysteryBoxTypes;

		[ProtoMember(6)]
		public ECustomLootTemplateType[] customLootTemplateTypes;

		private IExtension extensionObject;

		/// <summary>
		/// Keeps any wire fields whose tags this class does not declare, so they are written back
		/// out unchanged.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
