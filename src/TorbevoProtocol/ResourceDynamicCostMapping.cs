/*
 * Maps each resource type to a list of CostEntry records, each giving the Resources cost for one
 * purchaseIndex, under an overall 64-bit version number. resourceType starts at EST_INVALID, so an
 * entry without field 1 reads as that value. Nothing here requires purchaseIndex values to be
 * contiguous or ordered.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class ResourceDynamicCostMapping : IExtensible
	{
		[ProtoMember(1)]
		public ResourceDynamicCostMapping.DynamicCostEntry[] dynamicCostEntries;

		[ProtoMember(2)]
		public long version;

		[ProtoContract]
		public class CostEntry : IExtensible
		{
			/// <summary>
			/// Unsigned, so 0 is the lowest index that can be expressed.
			/// </summary>
			[ProtoMember(1)]
			public uint purchaseIndex;

			[ProtoMember(2)]
			public Resources costs;

			private IExtension extensionObject;

			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			}
		}

		[ProtoContract]
		public class DynamicCostEntry : IExtensible
		{
			[ProtoMember(1)]
			public EResourceType resourceType = EResourceType.EST_INVALID;

			[ProtoMember(2)]
			public ResourceDynamicCostMapping.CostEntry[] entries;

			private IExtension extensionObject;

			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			}
		}

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
