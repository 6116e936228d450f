/*
 * Protobuf message carrying an array of Assassin.EClassTypeId values at tag 1.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class PayUnlockedClasses : IExtensible
	{
		[ProtoMember(1)]
		public Assassin.EClassTypeId[] classes;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
