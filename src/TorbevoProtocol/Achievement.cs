/*
 * Protobuf-net message that pairs an achievement definitionId with the progress records for each
 * of its ranks.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class Achievement : IExtensible
	{
		[ProtoMember(1)]
		public string definitionId;

		/// <summary>
		/// Has no initializer, so it stays null when no rank records arrive; readers must allow for
		/// null.
		/// </summary>
		[ProtoMember(2)]
		public AchievementRank[] ranks;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
