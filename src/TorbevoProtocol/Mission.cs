/*
 * Describes one mission under tags 1 to 17: identity strings, runtime type and kind, location set,
 * objective type and language keys, rank and difficulty, and won and elite flags.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class Mission : IExtensible
	{
		[ProtoMember(1)]
		public string id;

		/// <summary>
		/// Starts as EMT_Covert and keeps that value when tag 2 is absent from the input.
		/// </summary>
		[ProtoMember(2)]
		public ERuntimeMissionType type = ERuntimeMissionType.EMT_Covert;

		[ProtoMember(3)]
		public LocationSet locationSet;

		/// <summary>
		/// Tags 4, 12 and 14 are not declared; if they appear in input, the extension object keeps
		/// them.
		/// </summary>
		[ProtoMember(5)]
		public EObjectiveType objectiveBaseType;

		[ProtoMember(6)]
		public LangKey objectiveLangKey;

		[ProtoMember(7)]
		public int rank;

		[ProtoMember(8)]
		public string baseName;

		[ProtoMember(9)]
		public LangKey missionDescription;

		[ProtoMember(10)]
		public LangKey missionFlavorTextLoca;

		[ProtoMember(11)]
		public string objectiveType;

		[ProtoMember(13)]
		public bool wasWon;

		[ProtoMember(15)]
		public EMissionKind missionKind;

		[ProtoMember(16)]
		public int difficulty;

		[ProtoMember(17)]
		public bool eliteMission;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
