/*
 * Protobuf reply to OpenMysteryBoxRequest carrying the resulting MysteryBoxChain at tag 1.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class OpenMysteryBoxResponse : IExtensible
	{
		[ProtoMember(1)]
		public MysteryBoxChain mysteryBoxChain;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
