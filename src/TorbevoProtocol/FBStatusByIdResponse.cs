/*
 * A reply with an EFBStatus and a UserProfile. The profile stays null when tag 2 is absent.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class FBStatusByIdResponse : IExtensible
	{
		[ProtoMember(1)]
		public EFBStatus status;

		[ProtoMember(2)]
		public UserProfile userProfile;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
