/*
 * The ETemplateTargetKind variant of the difficulty configuration. It pairs
 * ProbabilityValueETemplateTargetKind entries at tag 1 with an int difficulty level at tag 2.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class DifficultyConfigurationETemplateTargetKind : IExtensible
	{
		[ProtoMember(1)]
		public ProbabilityValueETemplateTargetKind[] probabilityValue;

		[ProtoMember(2)]
		public int difficultyLevel;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
