/*
 * Holds the fields shared by formation content: iteration type and direction, patrol type, a
 * fixed-leader flag, a radius and MissionBaseContent at tag 10. MissionNpcFormationContent embeds
 * it at tag 10.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class MissionFormationBaseContent : IExtensible
	{
		[ProtoMember(1)]
		public EFormationIterationType IterationType;

		[ProtoMember(2)]
		public EPatrolType Type;

		[ProtoMember(3)]
		public bool FixedLeaderSlot;

		[ProtoMember(4)]
		public float Radius;

		[ProtoMember(9)]
		public EFormationIterationDirection IterationDirection;

		[ProtoMember(10)]
		public MissionBaseContent MissionBaseContent;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
