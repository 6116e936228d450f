/*
 * Escape objective content: a HideOutside flag and a float Distance on top of
 * ObjectiveTargetContent at tag 10.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class ObjectiveEscapeContent : IExtensible
	{
		[ProtoMember(8)]
		public bool HideOutside;

		[ProtoMember(9)]
		public float Distance;

		[ProtoMember(10)]
		public ObjectiveTargetContent ObjectiveTargetContent;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
