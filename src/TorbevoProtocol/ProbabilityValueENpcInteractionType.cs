/*
 * Protobuf pair of a float probability and an ENpcInteractionType value, giving one candidate
 * interaction type with its weight.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class ProbabilityValueENpcInteractionType : IExtensible
	{
		[ProtoMember(1)]
		public float Probability;

		[ProtoMember(2)]
		public ENpcInteractionType Value;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
