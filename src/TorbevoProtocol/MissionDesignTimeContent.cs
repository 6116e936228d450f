/*
 * Carries graph layout data. The shared MissionBaseContent sits here under tag 1 rather than 10,
 * next to a GraphLayout array of NodeLayout records, each a long ID with a Rectangle.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class MissionDesignTimeContent : IExtensible
	{
		[ProtoMember(1)]
		public MissionBaseContent MissionBaseContent;

		[ProtoMember(2)]
		public MissionDesignTimeContent.NodeLayout[] GraphLayout;

		[ProtoContract]
		public class NodeLayout : IExtensible
		{
			[ProtoMember(1)]
			public long ID;

			[ProtoMember(2)]
			public MissionDesignTimeContent.Rectangle Rectangle;

			private IExtension extensionObject;

			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			}
		}

		/// <summary>
		/// Stored as a minimum corner plus a size, so the far edges are XMin + Width and YMin +
		/// Height; for example, XMin 10 with Width 40 gives a right edge of 50.
		/// </summary>
		[ProtoContract]
		public class Rectangle : IExtensible
		{
			[ProtoMember(1)]
			public float XMin;

			[ProtoMember(2)]
			public float YMin;

			[ProtoMember(3)]
			public float Width;

			[ProtoMember(4)]
			public float Height;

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
