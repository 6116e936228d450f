/*
 * Request for verifying a store receipt, carrying receipt data, transaction ids, price fields,
 * store country and device id as strings under tags 1 to 8.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class VerifyReceiptRequest : IExtensible
	{
		[ProtoMember(1)]
		public string receiptData;

		[ProtoMember(2)]
		public string transactionId;

		[ProtoMember(3)]
		public string currencyCode;

		[ProtoMember(4)]
		public string costDecimal;

		[ProtoMember(5)]
		public string formattedPrice;

		[ProtoMember(6)]
		public string storeCountry;

		[ProtoMember(7)]
		public string deviceId;

		/// <summary>
		/// Carried under tag 8 next to transactionId at tag 2, so both ids can travel in one
		/// request.
		/// </summary>
		[ProtoMember(8)]
		public string originalTransactionId;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
