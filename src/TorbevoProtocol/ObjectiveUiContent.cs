/*
 * Protobuf message for a UI objective: an action enum, a wait-for-input flag, a target path
 * string, and the common base block at tag 10.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class ObjectiveUiContent : IExtensible
	{
		[ProtoMember(1)]
		public EAction Action;

		[ProtoMember(2)]
		public bool WaitForInput;

		[ProtoMember(9)]
		public string TargetPath;

		[ProtoMember(10)]
		public ObjectiveBaseContent ObjectiveBaseContent;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
