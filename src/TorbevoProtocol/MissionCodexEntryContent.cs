/*
 * Pairs a TypeGuid string with the shared MissionBaseContent nested at tag 10.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class MissionCodexEntryContent : IExtensible
	{
		[ProtoMember(9)]
		public string TypeGuid;

		[ProtoMember(10)]
		public MissionBaseContent MissionBaseContent;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
