/*
 * Protobuf response that returns one StaticsMissionGenerator under tag 1, with a store that keeps
 * unrecognised fields.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class GetStaticsMissionGeneratorResponse : IExtensible
	{
		[ProtoMember(1)]
		public StaticsMissionGenerator staticsMissionGenerator;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
