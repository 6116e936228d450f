/*
 * Protobuf pair of a result enum and a progress tracker enum; ObjectiveTimerContent holds three of
 * these for its initial, completion and termination outcomes.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class ObjectiveResult : IExtensible
	{
		[ProtoMember(1)]
		public EObjectiveResult Result;

		[ProtoMember(2)]
		public EObjectiveProgress Tracker;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
