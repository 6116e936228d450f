/*
 * Protobuf message for a timer objective: the base block at tag 1, a duration in seconds, and
 * three ObjectiveResult values for the initial, completion and termination states. Each of these
 * stays null when its tag is absent.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class ObjectiveTimerContent : IExtensible
	{
		[ProtoMember(1)]
		public ObjectiveBaseContent ObjectiveBaseContent;

		[ProtoMember(2)]
		public int TimeInSeconds;

		[ProtoMember(3)]
		public ObjectiveResult InitialResult;

		[ProtoMember(4)]
		public ObjectiveResult CompletionResult;

		[ProtoMember(5)]
		public ObjectiveResult TerminationResult;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
