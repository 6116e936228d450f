/*
 * Protobuf-net message holding one EBlueprintType, which starts at enum value 1 and keeps it when
 * the field is omitted.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class BlueprintData : IExtensible
	{
		[ProtoMember(1)]
		public EBlueprintType type = (EBlueprintType)1;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
