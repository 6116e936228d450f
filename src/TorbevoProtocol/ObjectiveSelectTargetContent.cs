/*
 * Protobuf message for a target selection objective: whether selection is forced, whether
 * unselecting fails the objective, and the shared target block at tag 10.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class ObjectiveSelectTargetContent : IExtensible
	{
		[ProtoMember(1)]
		public bool ForceSelection;

		[ProtoMember(2)]
		public bool FailOnUnselect;

		[ProtoMember(10)]
		public ObjectiveTargetContent ObjectiveTargetContent;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
