/*
 * Returns a single Achievement under protobuf field 1, named readAchievement; it is null when the
 * reply omits that field.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class ReadAchievementResponse : IExtensible
	{
		[ProtoMember(1)]
		public Achievement readAchievement;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
