/*
 * A wrapper that carries a list of Counter messages as repeated field 1. Readers should allow the
 * array to be null when no counter was sent.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class Counters : IExtensible
	{
		[ProtoMember(1)]
		public Counter[] counters;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
