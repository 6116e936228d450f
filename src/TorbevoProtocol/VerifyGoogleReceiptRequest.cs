/*
 * Request for verifying a Google Play purchase, carrying the purchase data and signature strings
 * plus price, currency, store country and device id.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class VerifyGoogleReceiptRequest : IExtensible
	{
		[ProtoMember(1)]
		public string inAppPurchaseData;

		[ProtoMember(2)]
		public string inAppPurchaseSignature;

		[ProtoMember(3)]
		public string currencyCode;

		/// <summary>
		/// The price is carried as text, so no numeric parsing or rounding happens in this message.
		/// </summary>
		[ProtoMember(4)]
		public string costDecimal;

		[ProtoMember(5)]
		public string formattedPrice;

		[ProtoMember(6)]
		public string storeCountry;

		[ProtoMember(7)]
		public string deviceId;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
