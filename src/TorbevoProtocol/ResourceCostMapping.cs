/*
 * Lists per-resource cost tables. Each Table names a resource type and holds Entry rows that pair
 * a 64-bit amount with a double exchange value, and factorTable gives each resource type a double
 * factor. Both resType fields start at EST_INVALID, so a record sent without field 1 is read as
 * EST_INVALID.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class ResourceCostMapping : IExtensible
	{
		[ProtoMember(1)]
		public ResourceCostMapping.Table[] tables;

		[ProtoMember(2)]
		public ResourceCostMapping.ResourceToSoftCurrency[] factorTable;

		[ProtoContract]
		public class Entry : IExtensible
		{
			/// <summary>
			/// Entries keep their wire order; nothing here sorts them by amount or rejects repeated
			/// amounts.
			/// </summary>
			[ProtoMember(1)]
			public long amount;

			/// <summary>
			/// Stored as a double, so a fractional exchange value such as 0.5 is kept as sent.
			/// </summary>
			[ProtoMember(2)]
			public double exchange;

			private IExtension extensionObject;

			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			}
		}

		[ProtoContract]
		public class ResourceToSoftCurrency : IExtensible
		{
			[ProtoMember(1)]
			public EResourceType resType = EResourceType.EST_INVALID;

			[ProtoMember(2)]
			public double factor;

			private IExtension extensionObject;

			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			}
		}

		[ProtoContract]
		public class Table : IExtensible
		{
			[ProtoMember(1)]
			public EResourceType resType = EResourceType.EST_INVALID;

			[ProtoMember(2)]
			public ResourceCostMapping.Entry[] entries;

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
