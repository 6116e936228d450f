/*
 * Protobuf reply to OpenMissionRequest carrying one MissionToken, which stays null if tag 1 is
 * absent.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class OpenMissionResponse : IExtensible
	{
		[ProtoMember(1)]
		public MissionToken missionToken;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
