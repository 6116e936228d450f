/*
 * Describes an area with a long Target and a float Radius, on top of the shared area fields nested
 * at tag 10.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class MissionAreaMovingContent : IExtensible
	{
		[ProtoMember(1)]
		public long Target;

		[ProtoMember(9)]
		public float Radius;

		[ProtoMember(10)]
		public MissionAreaBaseContent MissionAreaBaseContent;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
