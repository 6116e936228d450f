/*
 * Gives each resource type a 64-bit cap and a spendable flag, stored as a repeated list of
 * ResourcePropertiesEntry records.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class ResourcePropertiesMapping : IExtensible
	{
		[ProtoMember(1)]
		public ResourcePropertiesMapping.ResourcePropertiesEntry[] resourceProperties;

		[ProtoContract]
		public class ResourcePropertiesEntry : IExtensible
		{
			/// <summary>
			/// Initialized to EResourceType.troops, so an entry received without field 1 is read as
			/// troops.
			/// </summary>
			[ProtoMember(1)]
			public EResourceType resourceType = EResourceType.troops;

			[ProtoMember(2)]
			public long resourceCap;

			/// <summary>
			/// protobuf-net omits a false bool when writing, and an absent field reads back as
			/// false.
			/// </summary>
			[ProtoMember(3)]
			public bool spendable;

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
