/*
 * Message holding a repeated list of HirelingAssassin entries under tag 1; an empty list comes
 * back as null, not as an empty array.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class HirelingAssassins : IExtensible
	{
		[ProtoMember(1)]
		public HirelingAssassin[] hirelingAssassins;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
