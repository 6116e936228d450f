/*
 * State of a mystery box chain: its quality and box type, an array of slots plus one bonus slot,
 * and the id of the inventory element used last. Each Slot holds an array of RolledLoot, and each
 * RolledLoot carries an inventory element, a resource and a flag for whether it is in the
 * inventory. The data therefore nests as chain, then slot, then rolled loot.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class MysteryBoxChain : IExtensible
	{
		/// <summary>
		/// quality and mysteryBoxType start at their None members, which messages without tag 1 or
		/// tag 2 keep after reading.
		/// </summary>
		[ProtoMember(1)]
		public Quality.EQuality quality = Quality.EQuality.None;

		[ProtoMember(2)]
		public EMysteryBoxType mysteryBoxType = EMysteryBoxType.None;

		[ProtoMember(3)]
		public MysteryBoxChain.Slot[] slots;

		[ProtoMember(4)]
		public MysteryBoxChain.Slot bonus;

		[ProtoMember(5)]
		public string lastUsedInventoryElementId;

		[ProtoContract]
		public class RolledLoot : IExtensible
		{
			[ProtoMember(1)]
			public InventoryElement element;

			[ProtoMember(2)]
			public Resource resources;

			[ProtoMember(3)]
			public bool inInventory;

			private IExtension extensionObject;

			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			}
		}

		[ProtoContract]
		public class Slot : IExtensible
		{
			[ProtoMember(1)]
			public MysteryBoxChain.RolledLoot[] rolledLoot;

			private IExtension extensionObject;

			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			}
		}

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
