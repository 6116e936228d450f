/*
 * Protobuf request carrying a roll code string and a giveLoot flag, which is false when the field
 * is absent.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class SimulateLootRollRequest : IExtensible
	{
		[ProtoMember(1)]
		public string rollCode;

		[ProtoMember(2)]
		public bool giveLoot;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
