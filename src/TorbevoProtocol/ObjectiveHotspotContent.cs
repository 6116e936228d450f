/*
 * Hotspot objective content: an int array of target hotspot ids, an Invert flag, and the shared
 * ObjectiveBaseContent at tag 10.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class ObjectiveHotspotContent : IExtensible
	{
		[ProtoMember(1)]
		public bool Invert;

		[ProtoMember(9)]
		public int[] TargetHotspots;

		[ProtoMember(10)]
		public ObjectiveBaseContent ObjectiveBaseContent;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
