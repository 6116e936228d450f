/*
 * Pairs an EObjectiveType with an integer difficulty. A difficulty of 0 and an omitted tag 2 read
 * back the same.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class ObjectiveDifficultyPair : IExtensible
	{
		[ProtoMember(1)]
		public EObjectiveType objectiveBaseType;

		[ProtoMember(2)]
		public int difficulty;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
