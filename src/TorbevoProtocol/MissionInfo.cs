/*
 * Defines a protobuf-net message for one mission: its objective, localization ids, required
 * entitlements, ordering, rank, difficulty and kind. Each ProtoMember number is that field's wire
 * tag, so renumbering a field breaks data already written.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class MissionInfo : IExtensible
	{
		[ProtoMember(1)]
		public EObjectiveType objectiveBaseType;

		[ProtoMember(2)]
		public string baseName;

		[ProtoMember(3)]
		public string objective;

		[ProtoMember(4)]
		public LangKey objectiveLangKey;

		[ProtoMember(5)]
		public int missionDescription;

		[ProtoMember(6)]
		public int missionFlavorTextLoca;

		[ProtoMember(7)]
		public string[] reqEntitlements;

		[ProtoMember(8)]
		public int sortIndex;

		[ProtoMember(9)]
		public int rank;

		[ProtoMember(10)]
		public int difficulty;

		[ProtoMember(11)]
		public EMissionKind missionKind;

		[ProtoMember(12)]
		public string regionAppearanceOption;

		/// <summary>
		/// Holds fields the message does not declare, so a read-then-write round trip keeps them.
		/// </summary>
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
