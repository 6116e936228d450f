/*
 * Pairs a float probability with an ETemplateTargetKind value, which the initializer sets to Start
 * when the object is constructed.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class ProbabilityValueETemplateTargetKind : IExtensible
	{
		[ProtoMember(1)]
		public float Probability;

		[ProtoMember(2)]
		public ETemplateTargetKind Value = ETemplateTargetKind.Start;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
