/*
 * Static object spawn content: per-axis scale floats, an object TypeGuid and the common spawn
 * settings at tag 10.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class MissionSpawnStaticObjectContent : IExtensible
	{
		/// <summary>
		/// The scale fields have no initializer, so a message that omits them reads back with a
		/// scale of 0 on that axis.
		/// </summary>
		[ProtoMember(1)]
		public float ScaleX;

		[ProtoMember(2)]
		public float ScaleY;

		[ProtoMember(3)]
		public float ScaleZ;

		[ProtoMember(9)]
		public string TypeGuid;

		[ProtoMember(10)]
		public MissionSpawnEntityContent MissionSpawnEntityContent;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
