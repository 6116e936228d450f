/*
 * Asks for a social-network status, with the account identified by its id string.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class FBStatusByIdRequest : IExtensible
	{
		[ProtoMember(1)]
		public string facebookId;

		/// <summary>
		/// Starts as ESN_FACEBOOK, and keeps that value when tag 2 is absent from the input.
		/// </summary>
		[ProtoMember(2)]
		public ESocialNetwork socialNetwork = ESocialNetwork.ESN_FACEBOOK;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
