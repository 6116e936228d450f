/*
 * Response returning a transactionId and a vallaraTransactionId as strings.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class VerifyReceiptResponse : IExtensible
	{
		[ProtoMember(1)]
		public string transactionId;

		[ProtoMember(2)]
		public string vallaraTransactionId;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
