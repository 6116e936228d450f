/*
 * Wraps a repeated list of GlobalVariable messages under tag 1, and keeps any unrecognised tags in
 * the extension object.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class GlobalsMap : IExtensible
	{
		[ProtoMember(1)]
		public GlobalVariable[] mapping;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			// Protobuf-net calls this to get the store for unknown fields, creating it on first
			// use only when createIfMissing is true.
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
