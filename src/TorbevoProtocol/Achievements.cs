/*
 * Protobuf-net wrapper that holds an array of Achievement entries, so a whole list travels as one
 * message.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class Achievements : IExtensible
	{
		[ProtoMember(1)]
		public Achievement[] entries;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
