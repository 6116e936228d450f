/*
 * Holds the fields shared by mission area messages: an area type, a minimap flag and nested
 * MissionBaseContent. MissionAreaContent and MissionAreaMovingContent embed it at tag 10.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class MissionAreaBaseContent : IExtensible
	{
		[ProtoMember(1)]
		public EMissionAreaType Type;

		[ProtoMember(9)]
		public bool DoNotRenderOnMiniMap;

		[ProtoMember(10)]
		public MissionBaseContent MissionBaseContent;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
