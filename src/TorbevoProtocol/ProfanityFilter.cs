/*
 * Protobuf message carrying the profanity word list as a string array at tag 1.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class ProfanityFilter : IExtensible
	{
		[ProtoMember(1)]
		public string[] profanityList;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
