/*
 * Request to change the profile username. It carries a username, access token strings for several
 * social networks, an EModuleOrigin, and the forceFacebookLinkToCurrent flag.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class ModifyProfileNameRequest : IExtensible
	{
		[ProtoMember(1)]
		public string username;

		[ProtoMember(2)]
		public string fbAccessToken;

		[ProtoMember(3)]
		public string uplayAccessToken;

		[ProtoMember(4)]
		public EModuleOrigin origin;

		[ProtoMember(5)]
		public bool forceFacebookLinkToCurrent;

		[ProtoMember(6)]
		public string weiboAccessToken;

		/// <summary>
		/// The initializer means a message without tag 7 reads back as ESocialNetwork.FACEBOOK
		/// instead of the enum's zero value.
		/// </summary>
		[ProtoMember(7)]
		public ESocialNetwork socialNetwork = ESocialNetwork.FACEBOOK;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
