/*
 * Names one achievement by its id string together with an integer rankIdx, sent as protobuf fields
 * 1 and 2.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class ReadAchievementRequest : IExtensible
	{
		[ProtoMember(1)]
		public string achievementId;

		[ProtoMember(2)]
		public int rankIdx;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
