/*
 * Carries the fields common to mission content messages, which nest it, mostly at tag 10: a long
 * ID, ActivateAtId and RemoveAtId values, a map icon and a border-clamp flag.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class MissionBaseContent : IExtensible
	{
		[ProtoMember(1)]
		public long ActivateAtId;

		[ProtoMember(2)]
		public long RemoveAtId;

		[ProtoMember(3)]
		public EMapIconType MapIcon;

		[ProtoMember(4)]
		public bool ClampMapIconOnBorder;

		[ProtoMember(9)]
		public long ID;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
