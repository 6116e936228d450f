/*
 * Protobuf description of one global mission parameter: an EGlobalMissionParameter name, a
 * ParameterType and one difficulty-configuration array for each value kind, under tags 4 through
 * 15. Nothing in this type ties type to which array is filled, and several arrays may be non-null
 * at once. type starts as ParameterType.K_ET_String on a new instance, and tag 3 is not declared.
 * A new value kind needs a new array field with an unused tag.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class GlobalMissionParameter : IExtensible
	{
		[ProtoMember(1)]
		public EGlobalMissionParameter name;

		[ProtoMember(2)]
		public ParameterType type = ParameterType.K_ET_String;

		[ProtoMember(4)]
		public DifficultyConfigurationInteger[] difficultyValuesInteger;

		[ProtoMember(5)]
		public DifficultyConfigurationFloat[] difficultyValuesFloat;

		[ProtoMember(6)]
		public DifficultyConfigurationDouble[] difficultyValuesDouble;

		[ProtoMember(7)]
		public DifficultyConfigurationString[] difficultyValuesString;

		[ProtoMember(8)]
		public DifficultyConfigurationEAlertLevel[] difficultyValuesEAlertLevel;

		[ProtoMember(9)]
		public DifficultyConfigurationECompare[] difficultyValuesECompare;

		[ProtoMember(10)]
		public DifficultyConfigurationELimitType[] difficultyValuesELimitType;

		[ProtoMember(11)]
		public DifficultyConfigurationEObjectSubCategory[] difficultyValuesEObjectSubCategory;

		[ProtoMember(12)]
		public DifficultyConfigurationBoolean[] difficultyValuesBoolean;

		[ProtoMember(13)]
		public DifficultyConfigurationETemplateTargetKind[] difficultyValuesETemplateTargetKind;

		[ProtoMember(14)]
		public DifficultyConfigurationENpcInteractionType[] difficultyValuesENpcInteractionType;

		[ProtoMember(15)]
		public DifficultyConfigurationEMissionAreaType[] difficultyValuesEMissionAreaType;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
