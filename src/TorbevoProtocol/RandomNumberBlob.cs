/*
 * Wraps a repeated integer field, randomData, as protobuf field 1; the array stays null when no
 * values are sent.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class RandomNumberBlob : IExtensible
	{
		[ProtoMember(1)]
		public int[] randomData;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
