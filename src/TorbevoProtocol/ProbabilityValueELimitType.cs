/*
 * Protobuf pair of a float probability and an ELimitType value, giving one candidate limit type
 * with its weight.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class ProbabilityValueELimitType : IExtensible
	{
		[ProtoMember(1)]
		public float Probability;

		[ProtoMember(2)]
		public ELimitType Value;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
