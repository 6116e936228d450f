/*
 * Protobuf description of one shop bundle, held in arrays by ShopTable. It carries costs, language
 * keys for name and descriptions, preview settings, a category, a sort position, a quality and
 * required entitlement guids, plus a nested Payout holding premium time and loot templates. Field
 * numbers 7, 21 and 22 are unused.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class ShopBundle : IExtensible
	{
		[ProtoMember(1)]
		public string id;

		[ProtoMember(2)]
		public Resources costs;

		[ProtoMember(3)]
		public ShopBundle.Payout payout;

		[ProtoMember(4)]
		public string itemDefGuid;

		[ProtoMember(5)]
		public LangKey nameLangKey;

		[ProtoMember(6)]
		public LangKey descLangKey;

		[ProtoMember(8)]
		public bool enabled;

		/// <summary>
		/// category and quality start at DEFAULT through their initializers, and a decoded bundle
		/// lacking field 9 or 13 keeps that value.
		/// </summary>
		[ProtoMember(9)]
		public EShopCategory category = EShopCategory.DEFAULT;

		[ProtoMember(10)]
		public uint position;

		[ProtoMember(11)]
		public string colorDefGuid;

		[ProtoMember(12)]
		public string name;

		[ProtoMember(13)]
		public Quality.EQuality quality = Quality.EQuality.DEFAULT;

		[ProtoMember(14)]
		public LootTemplate shopPreview;

		[ProtoMember(15)]
		public bool isShopPreviewEnabled;

		[ProtoMember(16)]
		public string shopPreviewColorDefGuid;

		[ProtoMember(17)]
		public string[] reqEntitlementGuids;

		[ProtoMember(18)]
		public LangKey shortDescLangKey;

		[ProtoMember(19)]
		public EShopProductLabel shopProductLabel;

		[ProtoMember(20)]
		public int bundleValue;

		[ProtoMember(23)]
		public bool displayPayoutsStacked;

		[ProtoMember(24)]
		public string houstonId;

		/// <summary>
		/// Payout declares only members 2 and 5, numbered independently of the outer bundle's
		/// fields.
		/// </summary>
		[ProtoContract]
		public class Payout : IExtensible
		{
			[ProtoMember(2)]
			public int premiumTime;

			[ProtoMember(5)]
			public LootTemplate[] lootTemplates;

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
