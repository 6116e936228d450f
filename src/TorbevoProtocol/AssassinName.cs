/*
 * Protobuf-net name record: an overrideName string plus the int ids firstNameLocaId and
 * lastNameLocaId.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class AssassinName : IExtensible
	{
		[ProtoMember(1)]
		public string overrideName;

		[ProtoMember(2)]
		public int firstNameLocaId;

		[ProtoMember(3)]
		public int lastNameLocaId;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
