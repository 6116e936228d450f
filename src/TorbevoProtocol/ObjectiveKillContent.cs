/*
 * Protobuf message for a kill objective: a minimum count, a do-not-kill flag, and the shared
 * target block at tag 10 that holds the target IDs.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class ObjectiveKillContent : IExtensible
	{
		[ProtoMember(8)]
		public int Minimum;

		[ProtoMember(9)]
		public bool DoNotKill;

		[ProtoMember(10)]
		public ObjectiveTargetContent ObjectiveTargetContent;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
