/*
 * Protobuf request to open a mystery box of a given quality and box type, with an item ID,
 * overspending and start-chain flags, and an assassin ID.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class OpenMysteryBoxRequest : IExtensible
	{
		/// <summary>
		/// ORDINARY has the value 1 in Quality.EQuality, so it compares equal to every other name
		/// that shares that value.
		/// </summary>
		[ProtoMember(1)]
		public Quality.EQuality quality = Quality.EQuality.ORDINARY;

		[ProtoMember(2)]
		public EMysteryBoxType mysteryBoxType = EMysteryBoxType.Ammo;

		[ProtoMember(3)]
		public string itemId;

		[ProtoMember(4)]
		public bool overspending;

		[ProtoMember(5)]
		public bool startChain;

		[ProtoMember(6)]
		public string assassinId;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
