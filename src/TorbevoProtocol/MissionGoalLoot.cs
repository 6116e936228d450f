/*
 * Lists loot bound to one mission goal through an int missionGoalId: inventory elements,
 * template-based resources and entitlement strings; tag 3 is not declared.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class MissionGoalLoot : IExtensible
	{
		[ProtoMember(1)]
		public int missionGoalId;

		[ProtoMember(2)]
		public InventoryElements elements;

		[ProtoMember(4)]
		public ResourceFromTemplate[] resources;

		[ProtoMember(5)]
		public string[] entitlements;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
