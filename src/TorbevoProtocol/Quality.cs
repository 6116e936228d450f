/*
 * Protobuf container whose only content is the nested EQuality enum and the unknown-field store;
 * other messages, such as OpenMysteryBoxRequest, use Quality.EQuality.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class Quality : IExtensible
	{
		/// <summary>
		/// Many names share each of the values 1 to 5, so names with the same number compare equal
		/// and are interchangeable both in code and on the wire; ToString on such a value may
		/// return any one of its names.
		/// </summary>
		public enum EQuality
		{
			UNKNOWN = 1,
			City = 1,
			UNCOMMON = 1,
			DEFAULT = 1,
			DILAPIDATED = 1,
			White = 1,
			Duel = 1,
			None = 1,
			ORDINARY = 1,
			QUALITY_NONE = 1,
			Unknown = 1,
			EQ_NONE = 1,
			VeryCommon = 1,
			eWhite = 1,
			COMMON = 2,
			Wild = 2,
			CRUDE = 2,
			Green = 2,
			Unknown1 = 2,
			Common = 2,
			QUALITY_HIGH = 2,
			Default = 2,
			EQ_BRONZE = 2,
			eBlue = 2,
			RARE = 3,
			Danger = 3,
			GOOD = 3,
			Blue = 3,
			Unknown2 = 3,
			Epic = 3,
			QUALITY_MIDDLE = 3,
			Elite = 3,
			EQ_SILVER = 3,
			Rare = 3,
			eSword = 3,
			EPIC = 4,
			Legacy = 4,
			ELITE = 4,
			OUTSTANDING = 4,
			Purple = 4,
			Unknown3 = 4,
			Legendary = 4,
			UNIQUE = 4,
			QUALITY_LOW = 4,
			EQ_GOLD = 4,
			eGold = 4,
			MYTHICAL = 5,
			Genesis = 5,
			LEGENDARY = 5,
			EXCEPTIONAL = 5,
			Gold = 5,
			Unknown4 = 5,
			Rarest = 5,
			Invalid = 5,
			QUALITY_CUSTOM = 5,
			EQ_PLATINUM = 5,
			Perfection = 5,
			eBrilliant = 5,
		}

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
