/*
 * Shared objective settings that the Objective*Content types in this set wrap at tag 10. They
 * include flags for optional, primary and elite objectives and for visibility, description
 * strings, success and fail ids as longs, a phase message id, a tracker icon, a termination
 * result, and MissionBaseContent at tag 20.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class ObjectiveBaseContent : IExtensible
	{
		[ProtoMember(1)]
		public bool IsOptionalObjective;

		[ProtoMember(2)]
		public bool HideDescription;

		[ProtoMember(3)]
		public bool IsEliteObjective;

		[ProtoMember(4)]
		public string Description;

		[ProtoMember(5)]
		public string ShortDescription;

		/// <summary>
		/// OnSuccessId and OnFailId are longs, so a value of 0 and an omitted tag read back the
		/// same.
		/// </summary>
		[ProtoMember(6)]
		public long OnSuccessId;

		[ProtoMember(7)]
		public long OnFailId;

		[ProtoMember(10)]
		public bool IsPrimaryObjective;

		[ProtoMember(11)]
		public int PhaseCompletedMessage;

		[ProtoMember(12)]
		public bool IsVisibleInEagleVision;

		[ProtoMember(13)]
		public EObjectiveType TrackerIcon;

		[ProtoMember(14)]
		public EObjectiveResult TerminationResult;

		[ProtoMember(15)]
		public string SecondaryDescription;

		[ProtoMember(16)]
		public bool ShowFailMessageEvenIfHidden;

		[ProtoMember(20)]
		public MissionBaseContent MissionBaseContent;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
