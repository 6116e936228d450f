/*
 * Top-level mission description as a protobuf-net contract: briefing and debriefing text, crowd
 * settings, difficulty, rank, identity strings, enum classifications and the player's assassin and
 * hireling GUIDs, with shared data nested in MissionBaseContent at tag 20. Tags 4 and 17 are not
 * declared, so anything sent under them lands in the extension object rather than a field.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class MissionRootContent : IExtensible
	{
		[ProtoMember(1)]
		public string BriefingText;

		[ProtoMember(2)]
		public int CrowdDensity;

		[ProtoMember(3)]
		public string DebriefingText;

		[ProtoMember(5)]
		public int DifficultyLevel;

		[ProtoMember(6)]
		public int Rank;

		[ProtoMember(7)]
		public string GUID;

		[ProtoMember(8)]
		public string BaseName;

		[ProtoMember(9)]
		public bool Hidden;

		[ProtoMember(10)]
		public int MaxCrowdEntities;

		[ProtoMember(11)]
		public EMissionType MissionType;

		[ProtoMember(12)]
		public EMood Mood;

		[ProtoMember(13)]
		public string Name;

		[ProtoMember(14)]
		public EObjectiveType ObjectiveType;

		[ProtoMember(15)]
		public ERegion Region;

		[ProtoMember(16)]
		public string Scene;

		/// <summary>
		/// GenerationTime is carried as a string, so its format is whatever the sender writes;
		/// nothing here parses it.
		/// </summary>
		[ProtoMember(18)]
		public string GenerationTime;

		[ProtoMember(19)]
		public EEra Age;

		[ProtoMember(20)]
		public MissionBaseContent MissionBaseContent;

		[ProtoMember(21)]
		public string MissionUrl;

		[ProtoMember(22)]
		public string PlayerAssassinGUID;

		[ProtoMember(23)]
		public string PlayerHirelingGUID;

		[ProtoMember(24)]
		public EMissionKind MissionKind;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
