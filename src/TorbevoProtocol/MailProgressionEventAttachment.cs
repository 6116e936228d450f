/*
 * Carries a single int, eventHeaderLocaKey, under tag 321; under protobuf-net's default settings a
 * zero value is not written.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class MailProgressionEventAttachment : IExtensible
	{
		[ProtoMember(321)]
		public int eventHeaderLocaKey;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
