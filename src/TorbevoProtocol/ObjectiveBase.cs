/*
 * Common data for a mission objective. It holds the ids sharedId, sharedIdSecondary and id, the
 * EObjective type, and a Parameter array. It also has descriptionLocaGroup-style int arrays, a map
 * icon, and flags for spawning, visibility, being optional and despawning units on termination.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class ObjectiveBase : IExtensible
	{
		/// <summary>
		/// Tag 3 is not declared, so data sent under it is kept in the extension object.
		/// </summary>
		[ProtoMember(1)]
		public int sharedId;

		[ProtoMember(2)]
		public int sharedIdSecondary;

		[ProtoMember(4)]
		public bool spawnInPreviousPhase;

		[ProtoMember(5)]
		public bool unitSpawnProvider;

		[ProtoMember(6)]
		public EObjective objectiveType;

		[ProtoMember(7)]
		public Parameter[] parameters;

		[ProtoMember(8)]
		public int[] descriptionLocaGroup;

		[ProtoMember(9)]
		public int[] shortDescriptionLocaGroup;

		[ProtoMember(10)]
		public EMapIconType mapIcon;

		[ProtoMember(11)]
		public int[] loadoutLocaGroup;

		[ProtoMember(12)]
		public bool isHiddenInTracker;

		[ProtoMember(13)]
		public bool isOptional;

		[ProtoMember(14)]
		public int id;

		[ProtoMember(15)]
		public bool despawnUnitsOnTermination;

		[ProtoMember(16)]
		public bool isHiddenInUi;

		[ProtoMember(17)]
		public int[] secondaryDescriptionLocaGroup;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
