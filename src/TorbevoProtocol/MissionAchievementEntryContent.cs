/*
 * Pairs an Achievement string with the shared MissionBaseContent, which is nested at tag 10 as in
 * the other content messages.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class MissionAchievementEntryContent : IExtensible
	{
		[ProtoMember(9)]
		public string Achievement;

		[ProtoMember(10)]
		public MissionBaseContent MissionBaseContent;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
