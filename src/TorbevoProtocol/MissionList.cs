/*
 * Wraps an array of MissionData as protobuf field 1, and keeps any undeclared fields in
 * extensionObject through IExtensible.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class MissionList : IExtensible
	{
		[ProtoMember(1)]
		public MissionData[] missions;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
