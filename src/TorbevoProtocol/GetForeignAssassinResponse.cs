/*
 * Protobuf response that returns one full Assassin under tag 1, with unknown fields kept in
 * extensionObject.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class GetForeignAssassinResponse : IExtensible
	{
		[ProtoMember(1)]
		public Assassin assassin;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
