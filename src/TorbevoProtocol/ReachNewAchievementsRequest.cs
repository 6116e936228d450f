/*
 * Sends a list of achievement id strings as repeated protobuf field 1; duplicates pass through
 * unchanged, and the list may be empty.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class ReachNewAchievementsRequest : IExtensible
	{
		[ProtoMember(1)]
		public string[] ids;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
