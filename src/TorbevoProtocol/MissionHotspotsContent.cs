/*
 * Lists three kinds of hotspot, Benches, Haystacks and RoofGardens, each as its own Hotspot array,
 * plus the shared MissionBaseContent at tag 10.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class MissionHotspotsContent : IExtensible
	{
		[ProtoMember(1)]
		public MissionHotspotsContent.Hotspot[] Benches;

		[ProtoMember(2)]
		public MissionHotspotsContent.Hotspot[] Haystacks;

		[ProtoMember(3)]
		public MissionHotspotsContent.Hotspot[] RoofGardens;

		[ProtoMember(10)]
		public MissionBaseContent MissionBaseContent;

		/// <summary>
		/// A point with an active flag and an int UniqueId. Its position is three separate floats,
		/// so at (0, 0, 0) protobuf-net writes no position bytes by default and a reader sees
		/// zeros.
		/// </summary>
		[ProtoContract]
		public class Hotspot : IExtensible
		{
			[ProtoMember(1)]
			public bool Active;

			[ProtoMember(2)]
			public float PositionX;

			[ProtoMember(3)]
			public float PositionY;

			[ProtoMember(4)]
			public float PositionZ;

			[ProtoMember(9)]
			public int UniqueId;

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
