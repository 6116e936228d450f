/*
 * Holds everything stored for one generated mission. It covers naming and setting, objective,
 * budget, difficulty, rank, seed and kind, and localized texts. It also holds the structured
 * MissionFile and MissionGoals, campaign and entitlement data, and two raw string contents.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class MissionData : IExtensible
	{
		[ProtoMember(1)]
		public string fullName;

		[ProtoMember(2)]
		public string baseName;

		[ProtoMember(3)]
		public ERegion region;

		[ProtoMember(4)]
		public EEra era;

		[ProtoMember(5)]
		public EMood mood;

		[ProtoMember(6)]
		public string objective;

		[ProtoMember(7)]
		public int budget;

		[ProtoMember(8)]
		public int difficulty;

		[ProtoMember(9)]
		public int rank;

		[ProtoMember(10)]
		public int seed;

		[ProtoMember(11)]
		public EMissionKind missionKind;

		[ProtoMember(12)]
		public EObjectiveType baseObjectiveType;

		[ProtoMember(13)]
		public LangKey objectiveLangKey;

		[ProtoMember(14)]
		public LangKey missionDescription;

		[ProtoMember(15)]
		public LangKey missionShortDescription;

		[ProtoMember(16)]
		public LangKey missionFlavorTextLoca;

		[ProtoMember(17)]
		public MissionFile mission;

		[ProtoMember(18)]
		public MissionGoals missionGoals;

		/// <summary>
		/// Tags jump from 18 to 50 and from 53 to 70, so a new member needs a number not used here;
		/// any undeclared tag in the input goes to the extension object.
		/// </summary>
		[ProtoMember(50)]
		public string campaignId;

		[ProtoMember(51)]
		public int storyMissionSortIndex;

		[ProtoMember(52)]
		public string[] reqEntitlements;

		[ProtoMember(53)]
		public string regionAppearanceOption;

		[ProtoMember(70)]
		public string missionFileContent;

		[ProtoMember(71)]
		public string logFileContent;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
