/*
 * Sell-price table. A global double salePercentage, then for each quality a list of
 * level-to-amount rows, so a lookup goes first by quality and then by level. For example, a White
 * item at level 5 uses the LevelMapping with level 5 under the White QualityMapping. A long
 * version number sits under tag 3.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class ItemSellMapping : IExtensible
	{
		[ProtoMember(1)]
		public double salePercentage;

		[ProtoMember(2)]
		public ItemSellMapping.QualityMapping[] qualityMapping;

		[ProtoMember(3)]
		public long version;

		[ProtoContract]
		public class QualityMapping : IExtensible
		{
			/// <summary>
			/// A QualityMapping without tag 1 keeps White from this initializer.
			/// </summary>
			[ProtoMember(1)]
			public Quality.EQuality quality = Quality.EQuality.White;

			[ProtoMember(2)]
			public ItemSellMapping.QualityMapping.LevelMapping[] levelMappings;

			[ProtoContract]
			public class LevelMapping : IExtensible
			{
				[ProtoMember(1)]
				public int level;

				/// <summary>
				/// Amount is a long, so it is wider than the int level it is paired with.
				/// </summary>
				[ProtoMember(2)]
				public long amount;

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

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
