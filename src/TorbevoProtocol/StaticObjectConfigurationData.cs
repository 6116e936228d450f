/*
 * Protobuf message holding one guid string in field 1; an absent guid decodes as null.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class StaticObjectConfigurationData : IExtensible
	{
		[ProtoMember(1)]
		public string guid;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
