/*
 * Protobuf request with three strings: a mission id, a receiver id and the mission's full name;
 * unset strings decode as null.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class ShareMissionRequest : IExtensible
	{
		[ProtoMember(1)]
		public string missionId;

		[ProtoMember(2)]
		public string receiverId;

		[ProtoMember(3)]
		public string missionFullName;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
