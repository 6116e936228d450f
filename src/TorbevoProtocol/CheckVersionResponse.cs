/*
 * Protobuf-net reply to a version check: a needClientUpdate flag and the serverVersion as an
 * unsigned int.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class CheckVersionResponse : IExtensible
	{
		[ProtoMember(1)]
		public bool needClientUpdate;

		[ProtoMember(2)]
		public uint serverVersion;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
