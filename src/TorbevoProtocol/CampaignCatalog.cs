/*
 * Protobuf-net catalog of campaigns. Each campaign has an id and name, required entitlements, a
 * hidden flag, a sortIndex, missions grouped by location, early-access info and unlock costs.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class CampaignCatalog : IExtensible
	{
		[ProtoMember(1)]
		public CampaignCatalog.Campaign[] campaigns;

		[ProtoContract]
		public class Campaign : IExtensible
		{
			[ProtoMember(1)]
			public string id;

			[ProtoMember(2)]
			public string name;

			[ProtoMember(3)]
			public string[] reqEntitlements;

			[ProtoMember(4)]
			public bool hidden;

			/// <summary>
			/// Order is carried in sortIndex, apart from the element's position in campaigns.
			/// </summary>
			[ProtoMember(5)]
			public int sortIndex;

			[ProtoMember(6)]
			public MissionsAtLocation[] missions;

			[ProtoMember(7)]
			public EarlyAccessInfo earlyAccessInfo;

			/// <summary>
			/// Null when the campaign was sent without unlock costs.
			/// </summary>
			[ProtoMember(8)]
			public Resources unlockCosts;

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
