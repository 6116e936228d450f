/*
 * Mission sectors as nested protobuf-net contracts: the content holds an array of MissionSector,
 * and each sector holds an Index and an array of Vertex points. Every level keeps its own
 * extension object, so unknown fields are preserved at each depth.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class MissionSectorsContent : IExtensible
	{
		[ProtoMember(9)]
		public MissionSectorsContent.MissionSector[] Sectors;

		[ProtoMember(10)]
		public MissionBaseContent MissionBaseContent;

		[ProtoContract]
		public class MissionSector : IExtensible
		{
			[ProtoMember(1)]
			public MissionSectorsContent.MissionSector.Vertex[] Vertices;

			[ProtoMember(9)]
			public int Index;

			[ProtoContract]
			public class Vertex : IExtensible
			{
				/// <summary>
				/// PositionY uses tag 1 and PositionX uses tag 9. The tag, not the declaration
				/// order, decides which value is read, so swapping the tags would swap the axes of
				/// existing data.
				/// </summary>
				[ProtoMember(1)]
				public float PositionY;

				[ProtoMember(9)]
				public float PositionX;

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

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
