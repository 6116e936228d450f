/*
 * Identifies an assassin by id string and an integer rank for a mission list refresh, encoded as
 * protobuf fields 1 and 2.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class RefreshMissionListRequest : IExtensible
	{
		[ProtoMember(1)]
		public string assassinId;

		[ProtoMember(2)]
		public int rank;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
