/*
 * Protobuf-net response with two free-form string parameters, a MissionFile and a MissionToken.
 * Its tags start at 2.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class CheatResponse : IExtensible
	{
		[ProtoMember(2)]
		public string param1;

		[ProtoMember(3)]
		public string param2;

		[ProtoMember(4)]
		public MissionFile missionFile;

		[ProtoMember(5)]
		public MissionToken missionToken;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
