/*
 * Pairs a float probability with an EObjectSubCategory value, which the initializer sets to NPC at
 * construction.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class ProbabilityValueEObjectSubCategory : IExtensible
	{
		[ProtoMember(1)]
		public float Probability;

		[ProtoMember(2)]
		public EObjectSubCategory Value = EObjectSubCategory.NPC;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
