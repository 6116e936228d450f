/*
 * Request carrying an app receipt as a single string under tag 1.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class VerifyAppRequest : IExtensible
	{
		[ProtoMember(1)]
		public string appReceipt;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
