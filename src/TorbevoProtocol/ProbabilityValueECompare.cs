/*
 * Pairs a float probability with an ECompare value, which the initializer sets to the ECompare
 * value 1 rather than zero.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class ProbabilityValueECompare : IExtensible
	{
		[ProtoMember(1)]
		public float Probability;

		[ProtoMember(2)]
		public ECompare Value = (ECompare)1;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
