/*
 * Wrapper listing Location entries under tag 1; empty comes back as null.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class LocationMap : IExtensible
	{
		[ProtoMember(1)]
		public Location[] mapping;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
