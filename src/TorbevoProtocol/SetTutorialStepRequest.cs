/*
 * Protobuf request pairing a tutorial category with an int counter; either field left unset reads
 * as zero after decoding.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class SetTutorialStepRequest : IExtensible
	{
		[ProtoMember(1)]
		public ETutorialCategory category;

		[ProtoMember(2)]
		public int counter;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
