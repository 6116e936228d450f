/*
 * Bundles mission configuration under tags 1 to 5: maps of globals, locations and mission
 * definitions, plus arrays of interactable and static object data.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class MissionConfigurations : IExtensible
	{
		[ProtoMember(1)]
		public GlobalsMap globalsMap;

		[ProtoMember(2)]
		public LocationMap locationMap;

		[ProtoMember(3)]
		public MissionDefinitionMap missionDefinitionMap;

		[ProtoMember(4)]
		public InteractableObjectConfigurationData[] interactableObjects;

		[ProtoMember(5)]
		public StaticObjectConfigurationData[] staticObjects;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
