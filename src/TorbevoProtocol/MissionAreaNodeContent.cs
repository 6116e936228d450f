/*
 * Has as its only member the shared MissionBaseContent at tag 10, with no data of its own.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class MissionAreaNodeContent : IExtensible
	{
		[ProtoMember(10)]
		public MissionBaseContent MissionBaseContent;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
