/*
 * Protobuf-net price list. Each Entry ties a uint purchaseIndex to the Resources it costs, and a
 * version long travels with the entries.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class AssassinSlotCostsMapping : IExtensible
	{
		[ProtoMember(1)]
		public AssassinSlotCostsMapping.Entry[] entries;

		[ProtoMember(2)]
		public long version;

		[ProtoContract]
		public class Entry : IExtensible
		{
			/// <summary>
			/// Unsigned, so negative indexes cannot be represented. The index is carried in each
			/// entry instead of coming from array position.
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

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
