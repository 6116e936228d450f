/*
 * Protobuf request that names one mail by its string mailId under tag 1; a null id writes nothing
 * for that field.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class GetMailBodyRequest : IExtensible
	{
		[ProtoMember(1)]
		public string mailId;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
