/*
 * Mission target content: a float range, an array of ETemplateTargetKind values so that several
 * kinds can be listed at once, and MissionBaseContent at tag 10.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class MissionTargetContent : IExtensible
	{
		[ProtoMember(1)]
		public float Range;

		[ProtoMember(2)]
		public ETemplateTargetKind[] TargetKind;

		[ProtoMember(10)]
		public MissionBaseContent MissionBaseContent;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
