using ProtoBuf;

namespace TorbevoProtocol
{
	/// <summary>
	/// Generation settings for one location: hotspot configs, objective kinds, per-difficulty
	/// distance and count tables, population configs, an era, mood and region, and three lists of
	/// integer localisation keys. Tag 10 is not declared, so data under it goes to the extension
	/// object.
	/// </summary>
	[ProtoContract]
	public class Location : IExtensible
	{
		[ProtoMember(1)]
		public HotspotParameterConfiguration[] hotspotConfig;

		[ProtoMember(2)]
		public string[] objectiveKinds;

		[ProtoMember(3)]
		public DifficultyConfigurationDouble[] playerStartObjectiveMinDistance;

		[ProtoMember(4)]
		public PopulationConfiguration[] populationConfig;

		[ProtoMember(5)]
		public DifficultyConfigurationDouble[] populationMinDistance;

		[ProtoMember(6)]
		public DifficultyConfigurationInteger[] spawnPointUnitCount;

		/// <summary>
		/// These three enums have no initializer, so each is the enum's zero value when its tag is
		/// absent.
		/// </summary>
		[ProtoMember(7)]
		public EEra era;

		[ProtoMember(8)]
		public EMood mood;

		[ProtoMember(9)]
		public ERegion region;

		[ProtoMember(11)]
		public int[] generatedTitleLocaKeys;

		[ProtoMember(12)]
		public int[] generatedBriefingLocaKeys;

		[ProtoMember(13)]
		public int[] generatedDebriefingLocaKeys;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
