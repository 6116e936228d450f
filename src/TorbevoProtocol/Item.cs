/*
 * Message with no fields that serves as the scope for the nested EItemCategory enum used by
 * ItemData and LootTemplate.ItemTemplate.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class Item : IExtensible
	{
		/// <summary>
		/// Many names share each number, from 1 through 14. At run time Field, Unknown and WEAPON
		/// are the same value 1, so comparisons and the wire format only see the number. ToString
		/// may return any of the names for that number, so code should not rely on which name it
		/// prints.
		/// </summary>
		public enum EItemCategory
		{
			Field = 1,
			Unknown = 1,
			Main = 1,
			Treasure = 1,
			WEAPON = 1,
			Ingredient = 2,
			Trash = 2,
			Off = 2,
			Hulls = 2,
			TANK = 2,
			Food = 3,
			Foodstuff = 3,
			Power = 3,
			Bonus = 3,
			HELMET = 3,
			Recycling = 4,
			Speciality = 4,
			Helm = 4,
			Traffic = 4,
			ARMOR = 4,
			Gift = 5,
			Jewelry = 5,
			Vest = 5,
			Missles = 5,
			ITEM = 5,
			RifleAmmo = 6,
			Consumable = 6,
			Gloves = 6,
			Laser = 6,
			MODULE = 6,
			PistolAmmo = 7,
			Head = 7,
			Pants = 7,
			Cargo = 7,
			RESOURCE = 7,
			ShotgunAmmo = 8,
			Chest = 8,
			Boots = 8,
			Collection = 8,
			PET = 8,
			SMGAmmo = 9,
			Legs = 9,
			Ring = 9,
			Equipment = 9,
			BLUEPRINT = 9,
			SniperAmmo = 10,
			Feet = 10,
			Amulet = 10,
			Teleport = 10,
			PLAYER_TITLE = 10,
			Mine = 11,
			Arm = 11,
			Belt = 11,
			MYSTERY_BOX = 11,
			Throwable = 12,
			ExoskeletonArms = 12,
			Boost = 12,
			AmmoLaser = 12,
			CUSTOM_LOOT_TEMPLATE = 12,
			FridgeFood = 13,
			Gun = 13,
			Str = 13,
			AmmoMissles = 13,
			RENT_KIT = 13,
			Instant = 14,
			MeleeWeapon = 14,
			Int = 14,
			BoosterFuel = 14,
			PET_RIDING_COMPONENT_ITEM = 14,
		}

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
