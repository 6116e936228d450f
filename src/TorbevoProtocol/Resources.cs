/*
 * Wraps a repeated Resource list under field 1; the array stays null when the message contains no
 * resources.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class Resources : IExtensible
	{
		[ProtoMember(1)]
		public Resource[] resources;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
