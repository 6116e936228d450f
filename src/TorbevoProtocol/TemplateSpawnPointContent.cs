/*
 * Protobuf content with a max entity count, an array of spawn point kinds and a nested
 * MissionSpawnEntityContent; fields 2 through 8 are unused.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class TemplateSpawnPointContent : IExtensible
	{
		[ProtoMember(1)]
		public int MaxEntityCount;

		[ProtoMember(9)]
		public ESpawnPointKind[] SpawnPointKind;

		[ProtoMember(10)]
		public MissionSpawnEntityContent MissionSpawnEntityContent;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
