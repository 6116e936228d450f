/*
 * One inventory entry: identity strings, a category and quality (both defaulting to the raw value
 * 1), localisation keys, a creation time, a stack size and flags. Tags 20 to 24 each hold a
 * separate optional payload object, and any of them is null when its tag is absent.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class InventoryElement : IExtensible
	{
		[ProtoMember(1)]
		public string id;

		/// <summary>
		/// The initializer value 1 is kept when tag 2 is missing; the next field follows the same
		/// rule.
		/// </summary>
		[ProtoMember(2)]
		public EInventoryElementCategory category = (EInventoryElementCategory)1;

		[ProtoMember(3)]
		public Quality.EQuality quality = (Quality.EQuality)1;

		[ProtoMember(5)]
		public string guid;

		[ProtoMember(6)]
		public LangKey langKey;

		[ProtoMember(7)]
		public LangKey descriptionlangKey;

		[ProtoMember(8)]
		public long createdAt;

		[ProtoMember(9)]
		public string templateName;

		[ProtoMember(10)]
		public int stackSize;

		[ProtoMember(11)]
		public string debugRollCode;

		[ProtoMember(12)]
		public bool isEquipable;

		[ProtoMember(13)]
		public string technicalName;

		/// <summary>
		/// The contract does not tie these payload fields to category, so readers check each one
		/// for null rather than assuming one is set.
		/// </summary>
		[ProtoMember(20)]
		public ItemData itemData;

		[ProtoMember(21)]
		public ModuleData moduleData;

		[ProtoMember(22)]
		public BlueprintData blueprintData;

		[ProtoMember(23)]
		public MysteryBoxData mysteryBoxData;

		[ProtoMember(24)]
		public CustomLootData customLootData;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
