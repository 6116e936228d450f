/*
 * Waypoint settings for a route: idle time and idle category, rotation at the waypoint, minimum
 * and maximum movement speed, a warp flag, activation iteration settings and MissionBaseContent at
 * tag 10.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class MissionWaypointContent : IExtensible
	{
		[ProtoMember(1)]
		public float IdleTime;

		[ProtoMember(2)]
		public ERotationAtWaypoint RotationType;

		[ProtoMember(3)]
		public EMovementSpeed MinSpeed;

		[ProtoMember(4)]
		public EMovementSpeed MaxSpeed;

		[ProtoMember(5)]
		public bool WarpTarget;

		[ProtoMember(6)]
		public EFormationIterationType ActivationIterationType;

		/// <summary>
		/// The field starts at ERouteIterationStart.START, so a message without tag 7 keeps START
		/// after reading.
		/// </summary>
		[ProtoMember(7)]
		public ERouteIterationStart ActivationIterationStartType = ERouteIterationStart.START;

		[ProtoMember(9)]
		public ENpcIdleCategory IdleCategory;

		[ProtoMember(10)]
		public MissionBaseContent MissionBaseContent;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
