/*
 * Single-field contract naming a mystery box type. The field starts at enum value 1, which a
 * message without tag 1 keeps after reading.
 */
using ProtoBuf;

namespace TorbevoProtocol
{
	[ProtoContract]
	public class MysteryBoxData : IExtensible
	{
		[ProtoMember(1)]
		public EMysteryBoxType mysteryBoxType = (EMysteryBoxType)1;

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
