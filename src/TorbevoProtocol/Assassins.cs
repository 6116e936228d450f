/*
 * Protobuf-net wrapper that carries an array of Assassin messages as one message.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class Assassins : IExtensible
	{
		[ProtoMember(1)]
		public Assassin[] assassins;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
