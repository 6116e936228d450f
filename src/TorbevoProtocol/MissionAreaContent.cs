/*
 * Adds an EAreaSize to the shared area fields, which are reached by nesting MissionAreaBaseContent
 * and then MissionBaseContent, each at tag 10.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class MissionAreaContent : IExtensible
	{
		[ProtoMember(9)]
		public EAreaSize AreaSize;

		[ProtoMember(10)]
		public MissionAreaBaseContent MissionAreaBaseContent;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
