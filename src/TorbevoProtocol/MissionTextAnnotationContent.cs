/*
 * Mission text annotation: header and body text referenced by integer ids rather than stored
 * strings, an annotation type, a texture string, a flag for waiting on confirmation, and
 * MissionBaseContent.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class MissionTextAnnotationContent : IExtensible
	{
		[ProtoMember(1)]
		public bool WaitForConfirmation;

		[ProtoMember(2)]
		public EMissionTextAnnotationType Type;

		[ProtoMember(3)]
		public string Texture;

		[ProtoMember(8)]
		public int HeaderTextId;

		[ProtoMember(9)]
		public int TextId;

		[ProtoMember(10)]
		public MissionBaseContent MissionBaseContent;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
