/*
 * Protobuf message for a spawn objective: the common base block at tag 1 and an array of
 * SpawnContent frames. Each frame names what to spawn by a GUID string and adds a delay, candidate
 * spawn point IDs and a destination spot ID.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class ObjectiveSpawnContent : IExtensible
	{
		[ProtoMember(1)]
		public ObjectiveBaseContent ObjectiveBaseContent;

		[ProtoMember(2)]
		public ObjectiveSpawnContent.SpawnContent[] SpawnFrames;

		[ProtoContract]
		public class SpawnContent : IExtensible
		{
			/// <summary>
			/// Starts true through the initializer, while IsKillingMandatory starts false.
			/// </summary>
			[ProtoMember(1)]
			public bool IsCounted = true;

			[ProtoMember(2)]
			public bool IsKillingMandatory;

			[ProtoMember(3)]
			public float Delay;

			[ProtoMember(4)]
			public string Guid;

			[ProtoMember(5)]
			public long DestinationSpot;

			[ProtoMember(6)]
			public long[] SpawnPoints;

			private IExtension extensionObject;

			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			}
		}

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
