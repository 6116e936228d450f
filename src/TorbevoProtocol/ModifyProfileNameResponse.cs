/*
 * Reply to ModifyProfileNameRequest carrying username and password strings. It has no field for a
 * status or an error.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class ModifyProfileNameResponse : IExtensible
	{
		[ProtoMember(1)]
		public string username;

		[ProtoMember(2)]
		public string password;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
