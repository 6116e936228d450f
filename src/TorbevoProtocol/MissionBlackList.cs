/*
 * Holds a string array of mission names; protobuf-net keeps order and duplicates exactly as
 * written.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class MissionBlackList : IExtensible
	{
		[ProtoMember(1)]
		public string[] missions;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
