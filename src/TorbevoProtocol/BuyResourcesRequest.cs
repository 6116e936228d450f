/*
 * Protobuf-net purchase request that lists pairs of resource type and amount, plus an
 * EModuleOrigin value shared by all entries.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class BuyResourcesRequest : IExtensible
	{
		[ProtoMember(1)]
		public BuyResourcesRequest.Entry[] entries;

		[ProtoMember(2)]
		public EModuleOrigin origin;

		[ProtoContract]
		public class Entry : IExtensible
		{
			/// <summary>
			/// Starts at enum value 1, so an entry sent without resType reads back as 1, not 0.
			/// </summary>
			[ProtoMember(1)]
			public EResourceType resType = (EResourceType)1;

			/// <summary>
			/// A long, so amounts beyond the int range fit; this type puts no bounds on the value.
			/// </summary>
			[ProtoMember(2)]
			public long amount;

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
