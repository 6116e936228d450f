/*
 * Three integer localisation keys, one per grammatical form (neutral, female, male), each 0 when
 * its tag is absent.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class LangKey : IExtensible
	{
		[ProtoMember(1)]
		public int neutral;

		[ProtoMember(2)]
		public int female;

		[ProtoMember(3)]
		public int male;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
