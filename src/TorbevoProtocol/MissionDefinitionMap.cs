/*
 * Wraps a MissionDefinition array under tag 1 and stores no keys, so any lookup goes by position
 * or by the elements' own fields.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class MissionDefinitionMap : IExtensible
	{
		[ProtoMember(1)]
		public MissionDefinition[] mapping;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
