/*
 * Wraps a single SerializedNode root under tag 2; tag 1 is not declared.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class MissionFile : IExtensible
	{
		[ProtoMember(2)]
		public SerializedNode RootNode;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
