/*
 * Ends a mission, identified by its token. It reports win or loss as a bool along with a detailed
 * MissionResult.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class EndMissionRequest : IExtensible
	{
		[ProtoMember(1)]
		public string missionToken;

		[ProtoMember(2)]
		public bool won;

		[ProtoMember(3)]
		public MissionResult missionResult;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
