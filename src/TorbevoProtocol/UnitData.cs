/*
 * Describes one unit by a guid string, an int cost and an int unlock level, serialized under tags
 * 1 to 3.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class UnitData : IExtensible
	{
		[ProtoMember(1)]
		public string guid;

		[ProtoMember(2)]
		public int cost;

		[ProtoMember(3)]
		public int unlockLevel;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
