/*
 * Protobuf name–value pair that maps a string name to a float value under tags 1 and 2.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class GlobalVariable : IExtensible
	{
		[ProtoMember(1)]
		public string name;

		[ProtoMember(2)]
		public float value;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
