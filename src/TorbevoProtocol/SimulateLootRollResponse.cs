/*
 * Protobuf reply with roll information text, arrays of inventory elements and template resources,
 * and two long hashes. Field 4 is unused and the hashes sit at 5 and 6.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class SimulateLootRollResponse : IExtensible
	{
		[ProtoMember(1)]
		public string rollInformation;

		[ProtoMember(2)]
		public InventoryElement[] elements;

		[ProtoMember(3)]
		public ResourceFromTemplate[] resources;

		[ProtoMember(5)]
		public long currentVersionHash;

		[ProtoMember(6)]
		public long rollCodeHash;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
