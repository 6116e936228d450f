/*
 * Spawn point content: a delay in seconds and a spawn count, combined with the common spawn
 * settings from MissionSpawnEntityContent at tag 10.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class MissionSpawnPointContent : IExtensible
	{
		[ProtoMember(1)]
		public int SpawnDelaySec;

		[ProtoMember(9)]
		public int SpawnCount;

		[ProtoMember(10)]
		public MissionSpawnEntityContent MissionSpawnEntityContent;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
